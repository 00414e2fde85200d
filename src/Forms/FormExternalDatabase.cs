/*
 * Lets the user edit the rows of the AgentExternalDatabase table. The constructor loads them into
 * the dataset table through an SQL adapter, and the designer-bound list and text boxes show the
 * current row. The toolbar adds or removes rows only in memory. Closing the form writes all
 * pending changes back through that same adapter, which is the state shared between the
 * constructor and FormClosing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DiversityAgents.Forms
{
    /// <summary>
    /// FormExternalDatabase
    /// </summary>
    public partial class FormExternalDatabase : Form
    {

        #region Fields

        /// <summary>
        /// Passed by ref to initSqlAdapter in the constructor, then used by FormClosing to push
        /// changes back.
        /// </summary>
        private Microsoft.Data.SqlClient.SqlDataAdapter _SqlDAagentExternalDatabase;

        #endregion
        public FormExternalDatabase()
        {
            this.InitializeComponent();
            // Every binding on the detail panel gets the shared emptyField_Parse handler;
            // textBoxRights has no binding, so it is not affected.
            foreach (Control control in this.tableLayoutPanelSource.Controls)
                foreach (Binding binding in control.DataBindings)
                    binding.Parse += new ConvertEventHandler(FormDiversityAgents.emptyField_Parse);

            // Empties the table first, so the adapter setup below starts from no cached rows.
            this.dataSetExternalDatasource.AgentExternalDatabase.Clear();
            string tAgentExternalDatabase = "SELECT ExternalDatabaseID, ExternalDatabaseName, ExternalDatabaseVersion, Rights, ExternalDatabaseAuthors, ExternalDatabaseURI, ExternalDatabaseInstitution, InternalNotes, ExternalAttribute_AgentID, PreferredSequence, Disabled FROM AgentExternalDatabase";
            DiversityWorkbench.Forms.FormFunctions.initSqlAdapter(ref this._SqlDAagentExternalDatabase,
                this.dataSetExternalDatasource.AgentExternalDatabase,
                tAgentExternalDatabase, DiversityWorkbench.Settings.ConnectionString);
        }

        private void FormExternalDatabase_Load(object sender, EventArgs e)
        {

        }

        private void toolStripButtonSourceAdd_Click(object sender, EventArgs e)
        {
            DiversityWorkbench.Forms.FormGetString f = new DiversityWorkbench.Forms.FormGetString("New datasource", "Please enter the name of the new datasource", "", null);
            f.ShowDialog();
            if (f.DialogResult == System.Windows.Forms.DialogResult.OK)
            {
                DiversityAgents.Datasets.DataSetExternalDatasource.AgentExternalDatabaseRow r = this.dataSetExternalDatasource.AgentExternalDatabase.NewAgentExternalDatabaseRow();
                r.ExternalDatabaseName = f.String;
                int ID = -1;
                // The next ID is the database maximum plus one; if the query result does not parse
                // as an int, ID falls back to 1.
                if (!int.TryParse(DiversityWorkbench.Forms.FormFunctions.SqlExecuteScalar("SELECT MAX(ExternalDatabaseID) + 1 AS ID FROM AgentExternalDatabase", false), out ID))
                {
                    ID = 1;
                }
                // Rows added here are written only when the dialog closes: number after them too.
                object addedMax = this.dataSetExternalDatasource.AgentExternalDatabase.Compute("MAX(ExternalDatabaseID)", "");
                // Example: the database maximum is 5, so ID is 6; if a row 6 was already added in
                // this session, Compute returns 6 and ID becomes 7. Compute returns DBNull when
                // the table is empty.
                if (addedMax != DBNull.Value && (int)addedMax >= ID)
                    ID = (int)addedMax + 1;
                r.ExternalDatabaseID = ID;
                this.dataSetExternalDatasource.AgentExternalDatabase.Rows.Add(r);
            }
            f.Dispose();
        }

        private void toolStripButtonSourceDelete_Click(object sender, EventArgs e)
        {
            // Only changes the dataset; the database delete happens in Update when the form
            // closes.
            this.agentExternalDatabaseBindingSource.RemoveCurrent();
        }

        private void FormExternalDatabase_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Ending an edit on the current row commits values still being typed, so Update
                // sees them; current is null when the list is empty.
                DataRowView current = (DataRowView)this.agentExternalDatabaseBindingSource.Current;
                current?.BeginEdit();
                current?.EndEdit();
                // Update writes every added, changed and deleted row through the adapter built in
                // the constructor. A failure is shown, and the dialog still closes.
                this._SqlDAagentExternalDatabase.Update(this.dataSetExternalDatasource.AgentExternalDatabase);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void FormExternalDatabase_HelpRequested(object sender, HelpEventArgs hlpevent)
        {
            // Opens this manual page when help is requested.
            string sURL = "https://www.manual-host.example/manual/diversityagents/editingdata/externaldata/index.html";
            Help.ShowHelp(this, sURL);
        }
    }
}
