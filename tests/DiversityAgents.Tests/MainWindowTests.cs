/*
 * Opens the main window on a seeded TestDatabase, mostly through db.OpenMainWindow with an agent
 * ID, and drives its lists, trees and tool buttons by control name. Edits to the shown agent reach
 * the database when another agent is selected in listBoxAgents or when the form closes, so
 * database checks follow one of those two steps. The static helpers read or change that selection
 * and turn lists and tree paths into plain name arrays for comparison. The first test instead
 * builds the window through the program's service registration and the connection string from the
 * settings file.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DiversityAgents.Forms;
using DiversityAgents.UserControls;
using DiversityWorkbench.UserControls;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace DiversityAgents.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// A ListBox's Text is the display text of its selected item, so this gives the name of the
        /// agent now shown.
        /// </summary>
        private static string ShownAgent(FormDiversityAgents form) => Ui.Field<ListBox>(form, "listBoxAgents").Text;

        private static void Show(FormDiversityAgents form, string agentName)
        {
            ListBox agents = Ui.Field<ListBox>(form, "listBoxAgents");
            // Selecting by exact display name is what switches the form to another agent. An
            // unknown name gives -1, which clears the selection instead.
            agents.SelectedIndex = agents.FindStringExact(agentName);
        }

        private static void ShowTab(FormDiversityAgents form, string tabPage) =>
            Ui.Field<TabControl>(form, "tabControlAgent").SelectedTab = Ui.Field<TabPage>(form, tabPage);

        /// <summary>
        /// Each item is turned into the text the list displays, so assertions compare names rather
        /// than data rows.
        /// </summary>
        private static string[] Names(ListBox list) => list.Items.Cast<object>().Select(list.GetItemText).ToArray();

        /// <summary>
        /// Gives the names from the root down to the selected node, split on the tree's own
        /// separator. SelectedNode must be set, or reading FullPath throws.
        /// </summary>
        private static string[] Path(TreeView tree) =>
            tree.SelectedNode.FullPath.Split(new[] { tree.PathSeparator }, StringSplitOptions.None);

        [Fact]
        public void StartFromTheSettingsFileListsTheAgentsOfItsDatabase()
        {
            // The file goes into the working directory under the name that the settings' default
            // connection string points to, Data Source=DiversityAgents.db.
            string path = System.IO.Path.Combine(Environment.CurrentDirectory, "DiversityAgents.db");
            using (new TestDatabase(TestDatabase.Agents, path))
            {
                ServiceCollection services = new ServiceCollection();
                // ConfigureServices is private and static, so it is reached by reflection. The
                // provider built from it is stored where the form resolves its services.
                typeof(Program).GetMethod("ConfigureServices", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, new object[] { services });
                DWBServices.DwbServiceProviderAccessor.Instance = services.BuildServiceProvider();
                // With the connection string emptied, showing the form loads it from the settings,
                // as the next assertion checks.
                DiversityWorkbench.Settings.ConnectionString = "";
                using (FormDiversityAgents form = DWBServices.DwbServiceProviderAccessor.Instance.GetRequiredService<FormDiversityAgents>())
                {
                    form.Show();
                    Assert.Equal("Data Source=DiversityAgents.db", DiversityWorkbench.Settings.ConnectionString);
                    // All seven seeded agents are listed.
                    Assert.Equal(7, Ui.Field<ListBox>(form, "listBoxAgents").Items.Count);
                }
            }
        }

        [Fact]
        public void StartWithArgumentsShowsTheGivenAgentAndSavesOnSelectionAndClose()
        {
            using (TestDatabase db = new TestDatabase())
            {
                // The window opens on agent 3, and the agent list holds all seven agents in
                // alphabetical order.
                FormDiversityAgents form = db.OpenMainWindow(3);
                Assert.Equal(new[] { "Department of Mycology", "Institute of Botany", "J. Smith", "Ministry", "Smith, J.", "Smith, John", "University" },
                    Names(Ui.Field<ListBox>(form, "listBoxAgents")));
                Assert.Equal("Smith, John", ShownAgent(form));
                Assert.Equal(new[] { "Flora of Bavaria" }, Names(Ui.Field<ListBox>(form, "listBoxReferences")));

                ShowTab(form, "tabPageReferences");
                // The detail typed for agent 3's reference is written when University is selected,
                // before University's empty reference list replaces it.
                Ui.Type(Ui.Field<TextBox>(form, "textBoxReferenceDetails"), "pp. 12-14");
                Show(form, "University");
                Assert.Equal("pp. 12-14", db.Scalar("SELECT ReferenceDetails FROM AgentReference WHERE AgentID = 3"));
                Assert.Empty(Ui.Field<ListBox>(form, "listBoxReferences").Items);

                // The reference added while University (agent 4) is shown is saved when the form
                // closes.
                Ui.AnswerString("Annals");
                Ui.Click(form, "toolStripButtonReferenceNew");
                form.Close();
                Assert.Equal("Annals", db.Scalar("SELECT ReferenceTitle FROM AgentReference WHERE AgentID = 4"));
            }
        }

        [Fact]
        public void SwitchingFromTheLaterOfTwoItemsToAnAgentWithOneShowsItAndSavesTheEdit()
        {
            using (TestDatabase db = new TestDatabase())
            {
                // Gives agent 3 a second other superior (7, Ministry) and a second reference, and
                // gives agent 1 one descriptor and one reference. Agent 3 then has two items in
                // each list and agent 1 has one.
                db.Execute("INSERT INTO AgentHierarchyOther (AgentID, AgentParentID) VALUES (3, 7);" +
                    "INSERT INTO AgentDescriptor VALUES (1, 1, 'herbarium', NULL, 'keyword');" +
                    "INSERT INTO AgentReference VALUES (3, 'Lichens', 'vol. 3'), (1, 'Museum guide', 'p. 1');");
                FormDiversityAgents form = db.OpenMainWindow(3);
                ListBox others = Ui.Field<ListBox>(form, "listBoxHierarchyOther");
                ListBox references = Ui.Field<ListBox>(form, "listBoxReferences");
                TreeView descriptors = Ui.Field<TreeView>(form, "treeViewDescriptor");
                // Of the two other hierarchies, the later one is selected on opening.
                Assert.Equal(1, others.SelectedIndex);
                // The second reference and the second descriptor are selected, and the descriptor
                // is edited. Switching to agent 1, whose lists have one item each, must then
                // neither keep that index nor lose the edit.
                references.SelectedIndex = 1;
                ShowTab(form, "tabPageDescriptors");
                descriptors.SelectedNode = descriptors.Nodes[1];
                Ui.Type(Ui.Field<TextBox>(form, "textBoxDescriptor"), "Upper Bavaria");

                Show(form, "Institute of Botany");
                Assert.Equal(new[] { "University" }, Names(others));
                Assert.Equal(new[] { "Museum guide" }, Names(references));
                Assert.Equal("p. 1", Ui.Field<TextBox>(form, "textBoxReferenceDetails").Text);
                // Agent 1's single descriptor replaces both of agent 3's.
                Assert.Equal(new[] { "herbarium" }, descriptors.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Show(form, "Smith, John");
                Assert.Equal(new[] { "University", "Ministry" }, Names(others));
                // The text typed into descriptor 2 of agent 3 was saved when the shown agent
                // changed.
                Assert.Equal("Upper Bavaria", db.Scalar("SELECT Descriptor FROM AgentDescriptor WHERE AgentID = 3 AND DescriptorID = 2"));
                form.Close();
            }
        }

        [Fact]
        public void OtherHierarchiesAreListedAddedAndDeleted()
        {
            using (TestDatabase db = new TestDatabase())
            {
                FormDiversityAgents form = db.OpenMainWindow(3);
                ListBox others = Ui.Field<ListBox>(form, "listBoxHierarchyOther");
                Assert.Equal(new[] { "University" }, Names(others));
                // The notes shown belong to the selected other superior.
                Assert.Equal("guest", Ui.Field<TextBox>(form, "textBoxHierarchyOtherNotes").Text);
                TreeView chain = Ui.Field<TreeView>(form, "treeViewHierarchyOther");
                // The chain tree runs from the top: Ministry, with University below it.
                Assert.Equal("Ministry", chain.Nodes.Cast<TreeNode>().Single().Text);
                Assert.Equal("University", chain.Nodes[0].Nodes.Cast<TreeNode>().Single().Text);

                // A cancelled request adds nothing to the list.
                Ui.Answer<FormAgentRequest>(dialog => dialog.DialogResult = DialogResult.Cancel);
                Ui.Click(form, "toolStripButtonHierarchyOtherAdd");
                Assert.Single(others.Items);
                Ui.Answer<FormAgentRequest>(dialog =>
                {
                    // FormAgentRequest holds a single ListBox showing AgentName, so the one found
                    // by type is the agent list, and FindStringExact picks Ministry by its name.
                    ListBox agents = dialog.Controls.OfType<ListBox>().Single();
                    agents.SelectedIndex = agents.FindStringExact("Ministry");
                    dialog.DialogResult = DialogResult.OK;
                });
                Ui.Click(form, "toolStripButtonHierarchyOtherAdd");
                Assert.Equal(new[] { "University", "Ministry" }, Names(others));

                DateTimePicker from = Ui.Field<DateTimePicker>(form, "dateTimePickerHierarchyOtherValidFrom");
                // OnCloseUp is raised after setting Value, as closing the calendar would raise it.
                // The picked date ends up on the Ministry entry, as checked after closing.
                from.Value = new DateTime(2021, 3, 1);
                Ui.Call(from, "OnCloseUp", EventArgs.Empty);
                // Deleting University leaves only Ministry.
                others.SelectedIndex = 0;
                Ui.Click(form, "toolStripButtonHierarchyOtherDelete");
                Assert.Equal(new[] { "Ministry" }, Names(others));
                form.Close();
                // Only the Ministry row (7) remains for agent 3, so the sum of parent IDs is 7.
                // Its ValidFrom is the picked date, and ValidUntil and Notes stayed NULL.
                Assert.Equal(7L, db.Scalar("SELECT SUM(AgentParentID) FROM AgentHierarchyOther WHERE AgentID = 3"));
                Assert.Equal(new DateTime(2021, 3, 1), db.Scalar("SELECT ValidFrom FROM AgentHierarchyOther WHERE AgentID = 3"));
                Assert.Equal(DBNull.Value, db.Scalar("SELECT ValidUntil FROM AgentHierarchyOther WHERE AgentID = 3"));
                Assert.Equal(DBNull.Value, db.Scalar("SELECT Notes FROM AgentHierarchyOther WHERE AgentID = 3"));
            }
        }

        [Fact]
        public void MakeMainSwapsTheSuperiorsOrMovesTheOnlyOne()
        {
            using (TestDatabase db = new TestDatabase())
            {
                FormDiversityAgents form = db.OpenMainWindow(3);
                // Agent 3's main superior is Department of Mycology (ID 2), as the path in the
                // tree test shows, and its only other superior is University. Make main swaps the
                // two.
                Ui.Click(form, "toolStripButtonHierarchyOtherMakeMain");
                Assert.Equal(new[] { "Department of Mycology" }, Names(Ui.Field<ListBox>(form, "listBoxHierarchyOther")));
                // The main path now leads from Ministry through University to agent 3.
                Assert.Equal(new[] { "Ministry", "University", "Smith, John" }, Path(Ui.Field<TreeView>(form, "treeViewHierarchyAll")));

                Show(form, "Institute of Botany");
                // Institute of Botany is a root with one other superior, University. Here Make
                // main moves it to the main superior instead of swapping, which leaves the other
                // list empty.
                Ui.Click(form, "toolStripButtonHierarchyOtherMakeMain");
                Assert.Empty(Ui.Field<ListBox>(form, "listBoxHierarchyOther").Items);
                form.Close();
                // Agents 3 and 1 now both have University (4) as their main superior.
                Assert.Equal(4, db.Scalar("SELECT AgentParentID FROM Agent WHERE AgentID = 3"));
                Assert.Equal(4, db.Scalar("SELECT AgentParentID FROM Agent WHERE AgentID = 1"));
                // Only Department of Mycology (2), swapped out from agent 3, remains among the
                // other hierarchies.
                Assert.Equal("2", db.Scalar("SELECT group_concat(AgentParentID) FROM AgentHierarchyOther").ToString());
            }
        }

        [Fact]
        public void TheHierarchyTreeRunsFromTheTopAndFindsItsAgents()
        {
            using (TestDatabase db = new TestDatabase())
            {
                FormDiversityAgents form = db.OpenMainWindow(3);
                TreeView tree = Ui.Field<TreeView>(form, "treeViewHierarchyAll");
                // The tree runs from the topmost superior down to the shown agent, which is the
                // selected node.
                Assert.Equal(new[] { "Institute of Botany", "Department of Mycology", "Smith, John" }, Path(tree));

                // The search button shows the selected other superior, University, and rebuilds
                // the tree as far as that agent.
                Ui.Field<Button>(form, "buttonHierarchyOtherSearch").PerformClick();
                Assert.Equal("University", ShownAgent(form));
                Assert.Equal(new[] { "Ministry", "University" }, Path(tree));

                // Find on the root node shows Ministry. The tree is rebuilt with Ministry as its
                // only root and keeps that node selected.
                tree.SelectedNode = tree.Nodes[0];
                Ui.Click(form, "toolStripButtonHierarchyAllFind");
                Assert.Equal("Ministry", ShownAgent(form));
                Assert.Equal("Ministry", tree.Nodes.Cast<TreeNode>().Single().Text);
                Assert.Same(tree.Nodes[0], tree.SelectedNode);

                // Refresh rebuilds the cleared tree for the agent now shown.
                tree.Nodes.Clear();
                Ui.Click(form, "toolStripButtonHierarchyAllRefresh");
                Assert.Equal(new[] { "Ministry" }, Path(tree));
                form.Close();
            }
        }

        [Fact]
        public void SynonymyShowsTheWholeChainAndChangesToASynonym()
        {
            using (TestDatabase db = new TestDatabase())
            {
                // Agent 6 is the selected node at the end of a three-level synonymy chain.
                FormDiversityAgents form = db.OpenMainWindow(6);
                TreeView tree = Ui.Field<TreeView>(form, "treeViewSynonymy");
                Assert.Equal(new[] { "Smith, John", "Smith, J.", "J. Smith" }, Path(tree));

                // The handler is called with a double-click on the root node. This shows that
                // agent, whose own tree then ends at the root.
                Ui.Call(form, "treeViewSynonymy_NodeMouseDoubleClick", tree, new TreeNodeMouseClickEventArgs(tree.Nodes[0], MouseButtons.Left, 2, 0, 0));
                Assert.Equal("Smith, John", ShownAgent(form));
                Assert.Equal(new[] { "Smith, John" }, Path(tree));

                // Change to synonym on the root's child shows the agent in that node.
                tree.SelectedNode = tree.Nodes[0].Nodes[0];
                Ui.Click(form, "toolStripButtonChangeToSynonym");
                Assert.Equal("Smith, J.", ShownAgent(form));
                form.Close();
            }
        }

        [Fact]
        public void DescriptorsShowTheirTypeAndAreAddedTypedLinkedAndDeleted()
        {
            using (TestDatabase db = new TestDatabase())
            {
                FormDiversityAgents form = db.OpenMainWindow(3);
                ShowTab(form, "tabPageDescriptors");
                // The Edit types button lies wholly below the Delete button on the tool strip.
                Assert.True(Ui.Field<ToolStripItem>(form, "toolStripButtonDescriptorEditTypes").Bounds.Top > Ui.Field<ToolStripItem>(form, "toolStripButtonDescriptorDelete").Bounds.Bottom);
                TreeView tree = Ui.Field<TreeView>(form, "treeViewDescriptor");
                // Each node shows its text together with an image index that depends on its type:
                // 1 for mycology, 4 for Bavaria.
                Assert.Equal(new[] { "mycology:1", "Bavaria:4" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text + ":" + n.ImageIndex));

                // Selecting Bavaria shows its text box and URL. It also shows the gazetteer link,
                // which carries the descriptor's text and the same URL.
                tree.SelectedNode = tree.Nodes[1];
                Assert.True(Ui.Field<TextBox>(form, "textBoxDescriptor").Visible);
                Assert.Equal("https://example.org/bavaria", Ui.Field<TextBox>(form, "textBoxDescriptorURL").Text);
                UserControlModuleRelatedEntry gazetteer = Ui.Field<UserControlModuleRelatedEntry>(form, "userControlModuleRelatedEntryDescriptorGazetteer");
                Assert.True(gazetteer.Visible);
                Assert.Equal("Bavaria", gazetteer.Controls[0].Text);
                Assert.Equal("https://example.org/bavaria", gazetteer.URI);

                Ui.AnswerString(null);
                // With null the add click creates no node, so the count stays at 2.
                Ui.Click(form, "toolStripButtonDescriptorAdd");
                Assert.Equal(2, tree.Nodes.Count);
                Ui.AnswerString("Boletus");
                Ui.Click(form, "toolStripButtonDescriptorAdd");
                Assert.Equal("Boletus", tree.SelectedNode.Text);
                Ui.Click(form, "toolStripButtonDescriptorEditTypes");
                // Item 9 of the type menu gives the new node image index 9 and shows the taxa
                // link. The type is stored as taxon, as the query below shows.
                Ui.Field<ContextMenuStrip>(form, "_ContextMenuStripDescriptorTypes").Items[9].PerformClick();
                Assert.Equal(9, tree.SelectedNode.ImageIndex);
                Assert.True(Ui.Field<UserControlModuleRelatedEntry>(form, "userControlModuleRelatedEntryDescriptorTaxa").Visible);
                Ui.AnswerString(null);
                // The URL button with null leaves the URL empty. With a string, the URL is set to
                // that string.
                Ui.Field<Button>(form, "buttonDescriptorURL").PerformClick();
                Assert.Equal("", Ui.Field<TextBox>(form, "textBoxDescriptorURL").Text);
                Ui.AnswerString("https://example.org/boletus");
                Ui.Field<Button>(form, "buttonDescriptorURL").PerformClick();
                Assert.Equal("https://example.org/boletus", Ui.Field<TextBox>(form, "textBoxDescriptorURL").Text);
                // Selecting another node and then another agent saves the new descriptor as number
                // 3, with its text, URL and type.
                tree.SelectedNode = tree.Nodes[0];
                Show(form, "University");
                Assert.Empty(tree.Nodes);
                Assert.Equal("3 Boletus https://example.org/boletus taxon",
                    db.Scalar("SELECT DescriptorID || ' ' || Descriptor || ' ' || URL || ' ' || DescriptorType FROM AgentDescriptor WHERE AgentID = 3 AND DescriptorID = 3"));

                Show(form, "Smith, John");
                // Descriptors are deleted from the top until none is left, after which the module
                // panel is hidden.
                while (tree.Nodes.Count > 0)
                {
                    tree.SelectedNode = tree.Nodes[0];
                    Ui.Click(form, "toolStripButtonDescriptorDelete");
                }
                Assert.False(Ui.Field<Panel>(form, "panelDescriptorModules").Visible);
                form.Close();
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM AgentDescriptor"));
            }
        }

        [Fact]
        public void ReferencesShowTheirDetailsAndTheLastIsDeleted()
        {
            using (TestDatabase db = new TestDatabase())
            {
                FormDiversityAgents form = db.OpenMainWindow(3);
                ListBox references = Ui.Field<ListBox>(form, "listBoxReferences");
                // Agent 3's one reference shows its details on opening.
                Assert.Equal("p. 12", Ui.Field<TextBox>(form, "textBoxReferenceDetails").Text);
                Ui.AnswerString(null);
                Ui.Click(form, "toolStripButtonReferenceNew");
                // With null no reference is added, so one item remains.
                Assert.Single(references.Items);

                Ui.Click(form, "toolStripButtonReferencesDelete");
                Assert.Empty(references.Items);
                // When the last reference is deleted, the details table is hidden.
                Assert.False(Ui.Field<TableLayoutPanel>(form, "tableLayoutPanelReferences").Visible);
                form.Close();
                Assert.Equal(0L, db.Scalar("SELECT COUNT(*) FROM AgentReference"));
            }
        }

        [Fact]
        public void TheContactTabShowsTheFirstContactOfTheShownAgent()
        {
            using (TestDatabase db = new TestDatabase())
            {
                FormDiversityAgents form = db.OpenMainWindow(3);
                TabPage tab = Ui.Field<TabPage>(form, "tabPageContact");
                // The tab is expected to hold exactly one ContactInformation control, and it is
                // fetched again after the agent changes.
                ContactInformation contact = tab.Controls.OfType<ContactInformation>().Single();
                Assert.True(contact.ContainsData());
                Assert.Equal("Munich", Ui.Field<TextBox>(contact, "textBoxCity").Text);

                Show(form, "University");
                contact = tab.Controls.OfType<ContactInformation>().Single();
                // University has no contact, so the control holds no data and the city is empty.
                Assert.False(contact.ContainsData());
                Assert.Equal("", Ui.Field<TextBox>(contact, "textBoxCity").Text);
                form.Close();
            }
        }

        [Fact]
        public void TheMenuOpensTheDialogs()
        {
            using (TestDatabase db = new TestDatabase())
            {
                FormDiversityAgents form = db.OpenMainWindow(3);
                string opened = "";
                // Each handler records the dialog's title and closes it, so the text built up
                // shows both menu items opened their dialogs, in order.
                Ui.Answer<FormExternalDatabase>(dialog => { opened += dialog.Text; dialog.Close(); });
                Ui.Click(form, "externalDatabasesToolStripMenuItem");
                Ui.Answer<FormCustomize>(dialog => { opened += ", " + dialog.Text; dialog.Close(); });
                Ui.Click(form, "customizeToolStripMenuItem");
                Assert.Equal("External database, Customize form", opened);
                form.Close();
            }
        }
    }
}
