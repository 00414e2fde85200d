using System.Windows.Forms;
using DiversityWorkbench;

namespace DiversityAgents
{
    /// <summary>
    /// Hauptformular zur visuellen Bearbeitung von DiversityAgents
    /// </summary>
    public partial class FormDiversityAgents : Form, DiversityWorkbench.WorkbenchUnitUserInterface
    {
        /// <summary>
        /// Darstellungshierarchien
        /// </summary>
        private enum Hierarchy
        {
            ///<summary>Main hierarchy for presentation</summary>
            Main = 0,
            ///<summary>Other hierarchies for presentation</summary>
            Other = 1,
            ///<summary>All hierarchies for presentation</summary>
            All = 2,
            ///<summary>Synonym hierarchy for presentation</summary>
            Synonym = 3
        };

        /// <summary>
        ///  Verwaltung des Importassistenten
        /// </summary>
        private enum ImportWizardMainTables
        {
            ///<summary>Tabelle Agent</summary>
            Agent = 0,
            ///<summary>Tabelle AgentProject</summary>
            AgentProject = 1,
            ///<summary>Tabelle AgentContactInformation</summary>
            AgentContactInformation = 2,
            ///<summary>Tabelle AgentExternalId</summary>
            AgentExternalID = 3,
            ///<summary>Tabelle AgentIdentifier</summary>
            AgentIdentifier = 4,
            ///<summary>Table AgentKeywords</summary>
            AgentKeyword = 5,
            ///<summary>Tabelle AgentReference</summary>
            AgentReference = 6,
            ///<summary>Tabelle AgentDescriptor</summary>
            AgentDescriptor = 7,

        };

        /// <summary>
        /// Verwaltung des Bearbeitungsmodus
        /// </summary>
        private enum ProcessingMode
        {
            ///<summary>Interactive display</summary>
            RegularInteractive,
            ///<summary>Interactive display for queries</summary>
            InteractiveQuery,
            ///<summary>Connecting a database requesting user</summary>
            SetDatabase,
            ///<summary>Updating database requesting user</summary>
            UpdateDatabase,
            ///<summary>No visual display. Sufficient cache available to provide output.</summary>
            HiddenCache,
            ///<summary>No visual display. Pick up the watch in local work archive.</summary>
            HiddenArchive,
            ///<summary>No visual display. Coded is revolutionary. All previously developed special tasks are in vain and do nothing.</summary>
            IrregularAbort
        };
        /// <summary>
        /// Requesttype for FormAgentRequest
        /// </summary>
        public enum RequestType
        {
            /// <summary>
            /// Superior DiversityAgents as target for FormAgentsRequest
            /// </summary>
            SuperiorAgent,

            /// <summary>
            /// Replacing DiversityAgents as target for FormAgentsRequest
            /// </summary>
            ReplacingAgent
        };
    }
}
