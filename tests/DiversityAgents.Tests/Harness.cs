using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Data.SqlClient;
using Xunit;

// The program's settings are static and its windows share one display: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DiversityAgents.Tests
{
    /// <summary>A database made from the program's schema file, with a few agents, on a file of its own.</summary>
    public sealed class TestDatabase : IDisposable
    {
        public const string Agents =
            "INSERT INTO Agent (AgentID, AgentParentID, AgentName, Version, SynonymToAgentID) VALUES " +
            "(1, NULL, 'Institute of Botany', 1, NULL), (2, 1, 'Department of Mycology', 1, NULL), (3, 2, 'Smith, John', 1, NULL), " +
            "(4, 7, 'University', 1, NULL), (5, NULL, 'Smith, J.', 1, 3), (6, NULL, 'J. Smith', 1, 5), (7, NULL, 'Ministry', 1, NULL);" +
            "INSERT INTO AgentHierarchyOther (AgentID, AgentParentID, Notes) VALUES (3, 4, 'guest'), (1, 4, NULL);" +
            "INSERT INTO AgentDescriptor VALUES (3, 1, 'mycology', NULL, 'keyword'), (3, 2, 'Bavaria', 'https://example.org/bavaria', 'gazetteer');" +
            "INSERT INTO AgentReference VALUES (3, 'Flora of Bavaria', 'p. 12');" +
            "INSERT INTO AgentContactInformation (AgentID, DisplayOrder, City) VALUES (3, 2, 'Berlin'), (3, 1, 'Munich');" +
            "INSERT INTO AgentExternalDatabase (ExternalDatabaseID, ExternalDatabaseName) VALUES (1, 'GBIF');";

        public TestDatabase(string data = Agents, string path = null)
        {
            Path = path ?? System.IO.Path.Combine(System.IO.Path.GetTempPath(), "DiversityAgentsTest" + Guid.NewGuid().ToString("N") + ".db");
            ConnectionString = "Data Source=" + Path;
            DiversityWorkbench.Settings.ConnectionString = ConnectionString;
            Execute(File.ReadAllText(System.IO.Path.Combine(AppContext.BaseDirectory, "DiversityAgents.sql")) + data);
        }

        public string Path { get; }

        public string ConnectionString { get; }

        public object Scalar(string sql)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            {
                connection.Open();
                return new SqlCommand(sql, connection).ExecuteScalar();
            }
        }

        public void Execute(string sql)
        {
            using (SqlConnection connection = new SqlConnection(ConnectionString))
            {
                connection.Open();
                new SqlCommand(sql, connection).ExecuteNonQuery();
            }
        }

        /// <summary>The main window as the program starts it with two arguments, shown.</summary>
        public FormDiversityAgents OpenMainWindow(int agentID)
        {
            FormDiversityAgents form = new FormDiversityAgents(new[] { ConnectionString, agentID.ToString() });
            form.Show();
            return form;
        }

        public void Dispose() => File.Delete(Path);
    }

    public static class Ui
    {
        /// <summary>A control or component of a form, by its field name.</summary>
        public static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

        public static void Call(object owner, string method, params object[] args) =>
            owner.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, args);

        public static void Click(object owner, string toolStripItem) => Field<ToolStripItem>(owner, toolStripItem).PerformClick();

        /// <summary>Answers the next dialog of type T once it is shown, from inside its modal loop.</summary>
        public static Timer Answer<T>(Action<T> answer) where T : Form
        {
            Timer timer = new Timer { Interval = 20 };
            timer.Tick += (sender, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && f.Modal);
                if (dialog == null)
                    return;
                timer.Dispose();
                answer(dialog);
            };
            timer.Start();
            return timer;
        }

        /// <summary>Answers the next FormGetString: OK with the text, or Cancel when the text is null.</summary>
        public static void AnswerString(string text) => Answer<DiversityWorkbench.Forms.FormGetString>(dialog =>
        {
            dialog.Controls.OfType<TextBox>().Single().Text = text ?? "not taken";
            dialog.DialogResult = text == null ? DialogResult.Cancel : DialogResult.OK;
        });

        /// <summary>Pushes a text into a bound box as typing does.</summary>
        public static void Type(TextBox box, string text)
        {
            box.Text = text;
            box.DataBindings[0].WriteValue();
        }
    }
}
