/*
 * Shows one contact record of an agent in read-only text boxes bound to dataSetAgent. The
 * constructor builds the controls, then initControl fills the table and enables the panel;
 * ContainsData reports whether a row came back.
 */
using System.Data;
using System.Windows.Forms;

namespace DiversityAgents.UserControls
{
    public partial class ContactInformation : UserControl
    {
        public ContactInformation(int AgentID, int DisplayOrder)
        {
            this.InitializeComponent();
            // Must follow InitializeComponent, which creates the dataset and panel that
            // initControl uses.
            this.initControl(AgentID, DisplayOrder);
        }

        public void initControl(int AgentID, int DisplayOrder)
        {
            // TOP 1 with ORDER BY DisplayOrder keeps only the lowest-ordered entry from the given
            // display order on (the first contact for 0), so the bound fields show at most one contact.
            string SqlAgentContact = "SELECT TOP 1 AgentID, DisplayOrder, ParentName, AddressType, " +
                "Country, City, PostalCode, Streetaddress, Address, Telephone, CellularPhone, Telefax, Email, URI, Notes, ValidFrom, ValidUntil, LogUpdatedWhen " +
                "FROM dbo.AgentContactInformation_Public() WHERE (AgentID = " + AgentID.ToString() + ") AND DisplayOrder >= @DisplayOrder ORDER BY DisplayOrder ";
            this._SqlDataAdapterAgentContact = new Microsoft.Data.SqlClient.SqlDataAdapter(SqlAgentContact, DiversityWorkbench.Settings.ConnectionString);
            this._SqlDataAdapterAgentContact.SelectCommand.Parameters.AddWithValue("@DisplayOrder", DisplayOrder);
            this._SqlDataAdapterAgentContact.Fill(this.dataSetAgent.AgentContactInformation);
            // The designer leaves the panel disabled; it is enabled even when no row was found.
            this.tableLayoutPanelContact.Enabled = true;
        }

        public bool ContainsData()
        {
            // Zero when the agent has no contact at or after the given DisplayOrder.
            if (this.dataSetAgent.AgentContactInformation.Rows.Count > 0)
                return true;
            else
                return false;
        }

    }
}
