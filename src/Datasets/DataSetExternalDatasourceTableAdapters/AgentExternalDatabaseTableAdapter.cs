namespace DiversityAgents.Datasets.DataSetExternalDatasourceTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    public class AgentExternalDatabaseTableAdapter : global::System.ComponentModel.Component {
        
        public AgentExternalDatabaseTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        public bool ClearBeforeFill { get; set; }
    }
}
