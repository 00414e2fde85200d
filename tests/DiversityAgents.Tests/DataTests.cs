/*
 * Checks the agent table adapter and the ContactInformation control against a seeded TestDatabase,
 * created anew in each test and disposed by its using block. The adapter reads and writes through
 * a SqlConnection of its own on the database's connection string. db.Scalar and db.Execute read or
 * change the same data from outside, either to check what was really stored or to act as a second
 * writer. COUNT(*) comes back from SQLite as a long, hence the L suffix on those expected values.
 */
using System.Data;
using System.Linq;
using DiversityAgents.Datasets;
using DiversityAgents.Datasets.DataSetAgentTableAdapters;
using DiversityAgents.UserControls;
using Microsoft.Data.SqlClient;
using Xunit;

namespace DiversityAgents.Tests
{
    public class DataTests
    {
        /// <summary>
        /// Each test builds a fresh adapter whose connection is opened on the test database's
        /// connection string, not on the one in the settings.
        /// </summary>
        private static AgentTableAdapter Adapter(TestDatabase db) =>
            new AgentTableAdapter { Connection = new SqlConnection(db.ConnectionString) };

        [Fact]
        public void AgentTableAdapterReadsWritesAndDeletesAgents()
        {
            using (TestDatabase db = new TestDatabase())
            {
                AgentTableAdapter adapter = Adapter(db);
                // Insert returns the number of rows it wrote, so 1 means the single Herbarium row
                // went in; all the optional columns are passed as null.
                Assert.Equal(1, adapter.Insert(1, "Herbarium", 1, null, null, null, null, null, null, null, "institution", null, null, null, null, "notes",
                    null, null, null, null, null, null, null, null, null, null, null, null, null, null, null, false, null));
                DataSetAgent.AgentDataTable agents = adapter.GetData();
                // Single also fails the test if the seed data already held an agent with this
                // name, so the row found is surely the one just inserted.
                DataSetAgent.AgentRow herbarium = (DataSetAgent.AgentRow)agents.Select("AgentName = 'Herbarium'").Single();
                Assert.Equal(1, herbarium.AgentParentID);

                herbarium.AgentName = "Herbarium M";
                DataSetAgent.AgentRow added = agents.NewAgentRow();
                added.AgentParentID = herbarium.AgentID;
                added.AgentName = "Curator";
                added.Version = 1;
                agents.AddAgentRow(added);
                // One Update call writes both the renamed row and the added row, and it returns 2,
                // the count of rows affected.
                Assert.Equal(2, adapter.Update(agents));
                // The new row's key is read back after the insert. It has to exceed 7, the highest
                // count of seed rows that the count of 8 below leaves room for, which shows the
                // key was given by the database.
                Assert.True(added.AgentID > 7);
                Assert.Equal("Herbarium M", db.Scalar("SELECT AgentName FROM Agent WHERE AgentID = " + herbarium.AgentID));
                Assert.Equal("Curator", db.Scalar("SELECT AgentName FROM Agent WHERE AgentParentID = " + herbarium.AgentID));

                added.Delete();
                adapter.Update(agents);
                // After Curator's delete is written, eight rows remain: the seed rows plus
                // Herbarium.
                Assert.Equal(8L, db.Scalar("SELECT COUNT(*) FROM Agent"));
            }
        }

        [Fact]
        public void AgentTableAdapterDoesNotOverwriteARowChangedMeanwhile()
        {
            using (TestDatabase db = new TestDatabase())
            {
                AgentTableAdapter adapter = Adapter(db);
                DataSetAgent.AgentDataTable agents = adapter.GetData();
                // The row changes behind the loaded table, so the update matches no row.
                // DbDataAdapter raises DBConcurrencyException when a statement affects zero rows.
                db.Execute("UPDATE Agent SET AgentName = 'University of Munich' WHERE AgentID = 4");
                agents.FindByAgentID(4).AgentName = "University of Bonn";
                Assert.Throws<DBConcurrencyException>(() => adapter.Update(agents));
                // The outside change survives, because the failed update wrote nothing.
                Assert.Equal("University of Munich", db.Scalar("SELECT AgentName FROM Agent WHERE AgentID = 4"));

                agents = adapter.GetData();
                // Deletes are guarded the same way: changing only GivenName after loading is
                // enough to make the delete match nothing, so row 7 stays.
                agents.FindByAgentID(7).Delete();
                db.Execute("UPDATE Agent SET GivenName = 'Federal' WHERE AgentID = 7");
                Assert.Throws<DBConcurrencyException>(() => adapter.Update(agents));
                Assert.Equal(1L, db.Scalar("SELECT COUNT(*) FROM Agent WHERE AgentID = 7"));
            }
        }

        [Fact]
        public void ContactInformationShowsTheFirstContactOfTheAgentOnly()
        {
            using (TestDatabase db = new TestDatabase())
            {
                using (System.Windows.Forms.Form host = new System.Windows.Forms.Form())
                {
                    // The second argument picks which of agent 3's contacts is shown: 0 shows the
                    // Munich contact and 2 shows the Berlin one.
                    ContactInformation contact = new ContactInformation(3, 0);
                    ContactInformation second = new ContactInformation(3, 2);
                    host.Controls.Add(contact);
                    host.Controls.Add(second);
                    host.Show();
                    Assert.True(contact.ContainsData());
                    Assert.Equal("Munich", Ui.Field<System.Windows.Forms.TextBox>(contact, "textBoxCity").Text);
                    Assert.Equal("Berlin", Ui.Field<System.Windows.Forms.TextBox>(second, "textBoxCity").Text);
                }
                // Agent 4 has no contact, so a control for it reports that it holds no data.
                Assert.False(new ContactInformation(4, 0).ContainsData());
            }
        }
    }
}
