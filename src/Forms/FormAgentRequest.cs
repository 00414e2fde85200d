using System.Data;
using System.Windows.Forms;

namespace DiversityAgents.Forms
{
    /// <summary>
    /// Asks for an agent, e.g. the superior agent of another hierarchy.
    /// </summary>
    public partial class FormAgentRequest : Form
    {
        public FormAgentRequest(FormDiversityAgents.RequestType requestType, DataTable agents)
        {
            this.InitializeComponent();
            this.listBoxAgents.DataSource = new DataView(agents, "", "AgentName", DataViewRowState.CurrentRows);
            if (requestType == FormDiversityAgents.RequestType.SuperiorAgent)
                this.Text = "Select the superior agent";
            else
                this.Text = "Select the replacing agent";
        }

        /// <summary>
        /// The ID of the agent selected.
        /// </summary>
        public int AgentID => (int)this.listBoxAgents.SelectedValue;
    }
}
