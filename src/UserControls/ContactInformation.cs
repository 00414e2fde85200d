using System.Data;
using System.Windows.Forms;

namespace DiversityAgents.UserControls
{
    public partial class ContactInformation : UserControl
    {
        public ContactInformation(int AgentID, int DisplayOrder)
        {
            this.InitializeComponent();
            this.initControl(AgentID, DisplayOrder);
        }

        public void initControl(int AgentID, int DisplayOrder)
        {
            // TOP 1 with ORDER BY DisplayOrder keeps only the lowest-ordered entry, so the bound
            // fields show at most one contact.
            string SqlAgentContact = "SELECT TOP 1 AgentID, DisplayOrder, ParentName, AddressType, " +
                "Country, City, PostalCode, Streetaddress, Address, Telephone, CellularPhone, Telefax, Email, URI, Notes, ValidFrom, ValidUntil, LogUpdatedWhen " +
                "FROM dbo.AgentContactInformation_Public() WHERE (AgentID = " + AgentID.ToString() + ") ORDER BY DisplayOrder ";
            DiversityWorkbench.Forms.FormFunctions.initSqlAdapter(ref this._SqlDataAdapterAgentContact,
                (System.Data.DataTable)this.dataSetAgent.AgentContactInformation,
                SqlAgentContact,
                DiversityWorkbench.Settings.ConnectionString);
            // The designer leaves the panel disabled. It is enabled only here, after the adapter
            // has been set up.
            this.tableLayoutPanelContact.Enabled = true;
        }

        public bool ContainsData()
        {
            if (this.dataSetAgent.AgentContactInformation.Rows.Count > 0)
                return true;
            else
                return false;
        }

    }
}
