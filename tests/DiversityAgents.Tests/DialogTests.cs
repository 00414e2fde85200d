/*
 * Drives FormExternalDatabase and FormCustomize on shown forms, then checks the database or the
 * shared static DiversityWorkbench.Settings. The external database form writes its adds, edits and
 * deletes only when it is closed, so every check of AgentExternalDatabase comes after Close. Each
 * click that asks for a name is preceded by AnswerString. Where that call gets null, the click
 * changes nothing, as the item counts show.
 */
using System.Linq;
using System.Windows.Forms;
using DiversityAgents.Forms;
using Xunit;

namespace DiversityAgents.Tests
{
    public class DialogTests
    {
        /// <summary>
        /// Show rather than ShowDialog lets the test keep driving the form. The form must then be
        /// closed for its changes to be written.
        /// </summary>
        private static FormExternalDatabase OpenExternalDatabases()
        {
            FormExternalDatabase form = new FormExternalDatabase();
            form.Show();
            return form;
        }

        [Fact]
        public void ExternalDatabasesAreAddedEditedAndDeletedOnClose()
        {
            using (TestDatabase db = new TestDatabase())
            {
                FormExternalDatabase form = OpenExternalDatabases();
                ListBox sources = Ui.Field<ListBox>(form, "listBoxSource");
                // The seed data holds one external database, GBIF, and it is selected on opening.
                Assert.Equal("GBIF", sources.Text);
                Ui.Type(Ui.Field<TextBox>(form, "textBoxExternalDatabaseURI"), "https://gbif.example");

                // With null the add click leaves the list at its single item.
                Ui.AnswerString(null);
                Ui.Click(form, "toolStripButtonSourceAdd");
                Assert.Single(sources.Items);
                // The two adds are stored with IDs 2 and 3, after GBIF's 1, and the URI typed for
                // GBIF is written on the same close.
                Ui.AnswerString("Index Fungorum");
                Ui.Click(form, "toolStripButtonSourceAdd");
                Ui.AnswerString("IPNI");
                Ui.Click(form, "toolStripButtonSourceAdd");
                form.Close();
                Assert.Equal("https://gbif.example", db.Scalar("SELECT ExternalDatabaseURI FROM AgentExternalDatabase WHERE ExternalDatabaseID = 1"));
                Assert.Equal("Index Fungorum", db.Scalar("SELECT ExternalDatabaseName FROM AgentExternalDatabase WHERE ExternalDatabaseID = 2"));
                Assert.Equal("IPNI", db.Scalar("SELECT ExternalDatabaseName FROM AgentExternalDatabase WHERE ExternalDatabaseID = 3"));
                // A version that was never entered is stored as NULL, not as an empty string.
                Assert.Equal(System.DBNull.Value, db.Scalar("SELECT ExternalDatabaseVersion FROM AgentExternalDatabase WHERE ExternalDatabaseID = 1"));

                form = OpenExternalDatabases();
                // Three deletes empty the three-item list, and closing writes all three deletions.
                Ui.Click(form, "toolStripButtonSourceDelete");
                Ui.Click(form, "toolStripButtonSourceDelete");
                Ui.Click(form, "toolStripButtonSourceDelete");
                form.Close();
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM AgentExternalDatabase"));
            }
        }

        [Fact]
        public void AnExternalDatabaseThatCannotBeSavedIsReportedOnClose()
        {
            using (TestDatabase db = new TestDatabase())
            {
                FormExternalDatabase form = OpenExternalDatabases();
                Ui.AnswerString("IPNI");
                Ui.Click(form, "toolStripButtonSourceAdd");
                // Another writer takes ID 2, the number the previous test shows the first added
                // source gets, so the form's pending IPNI row cannot be inserted on close.
                db.Execute("INSERT INTO AgentExternalDatabase (ExternalDatabaseID, ExternalDatabaseName) VALUES (2, 'Tropicos')");
                bool reported = false;
                // The failed save opens a form during Close. The handler notes it and closes it so
                // that Close can return.
                using (Ui.Answer<Form>(dialog => { reported = true; dialog.Close(); }))
                    form.Close();
                Assert.True(reported);
                // The other writer's row is left as it was.
                Assert.Equal("Tropicos", db.Scalar("SELECT ExternalDatabaseName FROM AgentExternalDatabase WHERE ExternalDatabaseID = 2"));
            }
        }

        [Fact]
        public void TheFirstExternalDatabaseIsNumberedOne()
        {
            using (TestDatabase db = new TestDatabase(""))
            {
                FormExternalDatabase form = OpenExternalDatabases();
                Ui.AnswerString("GBIF");
                Ui.Click(form, "toolStripButtonSourceAdd");
                form.Close();
                // The first source added here must be stored with ID 1.
                Assert.Equal(1, db.Scalar("SELECT ExternalDatabaseID FROM AgentExternalDatabase"));
            }
        }

        [Fact]
        public void CustomizeFlipsTheDefaultsAndAttachesTheManualOnTheFirstKey()
        {
            // These settings are static and shared by every test, so they are set to false first
            // to give the toggles below a known start.
            DiversityWorkbench.Settings.QueryOptimizedByDefault = false;
            DiversityWorkbench.Settings.LoadConnections = false;
            using (FormCustomize form = new FormCustomize())
            {
                form.Show();
                CheckBox optimized = Ui.Field<CheckBox>(form, "checkBoxQueryOptimized");
                // OnClick is protected on CheckBox. With AutoCheck on, it flips Checked just as a
                // user's click does, and the form pushes the new value into the setting.
                Ui.Call(optimized, "OnClick", System.EventArgs.Empty);
                Assert.True(DiversityWorkbench.Settings.QueryOptimizedByDefault);
                Assert.True(optimized.Checked);
                // A default that differs from its start is marked with a yellow picture box beside
                // the check box.
                Assert.Equal(System.Drawing.Color.Yellow, Ui.Field<PictureBox>(form, "pictureBoxQueryOptimized").BackColor);
                Assert.True(form.QueryDefaultsChanged());
                // Remember is flipped twice and Optimized flipped back, so every query default
                // returns to its starting value and QueryDefaultsChanged reports false.
                Ui.Call(Ui.Field<CheckBox>(form, "checkBoxQueryRemember"), "OnClick", System.EventArgs.Empty);
                Ui.Call(Ui.Field<CheckBox>(form, "checkBoxQueryRemember"), "OnClick", System.EventArgs.Empty);
                Ui.Call(optimized, "OnClick", System.EventArgs.Empty);
                Assert.False(form.QueryDefaultsChanged());

                Ui.Call(Ui.Field<CheckBox>(form, "checkBoxLoadConnections"), "OnClick", System.EventArgs.Empty);
                Assert.True(DiversityWorkbench.Settings.LoadConnections);

                HelpProvider help = Ui.Field<HelpProvider>(form, "helpProvider");
                // No manual is attached until a key is pressed. Any first KeyDown, here A, sets
                // the help namespace to the manual's address.
                Assert.Null(help.HelpNamespace);
                Ui.Call(form, "Form_KeyDown", form, new KeyEventArgs(Keys.A));
                Assert.Equal(DiversityWorkbench.DwbManual.Hugo.ManualUrl, help.HelpNamespace);
            }
        }
    }
}
