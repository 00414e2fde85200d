#pragma warning disable 1591

namespace DiversityAgents.Datasets.DataSetAgentTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=10.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class AgentTableAdapter : global::System.ComponentModel.Component {
        private global::Microsoft.Data.SqlClient.SqlDataAdapter _adapter;
        private global::Microsoft.Data.SqlClient.SqlConnection _connection;
        private global::Microsoft.Data.SqlClient.SqlCommand[] _commandCollection;
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public AgentTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private global::Microsoft.Data.SqlClient.SqlDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        internal global::Microsoft.Data.SqlClient.SqlConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                if (((this.CommandCollection != null) 
                            && (0 < this.CommandCollection.Length))) {
                    if ((this.CommandCollection[0] != null)) {
                        ((global::Microsoft.Data.SqlClient.SqlCommand)(this.CommandCollection[0])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        protected global::Microsoft.Data.SqlClient.SqlCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::Microsoft.Data.SqlClient.SqlDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "Agent";
            tableMapping.ColumnMappings.Add("AgentID", "AgentID");
            tableMapping.ColumnMappings.Add("AgentParentID", "AgentParentID");
            tableMapping.ColumnMappings.Add("AgentName", "AgentName");
            tableMapping.ColumnMappings.Add("Version", "Version");
            tableMapping.ColumnMappings.Add("AgentTitle", "AgentTitle");
            tableMapping.ColumnMappings.Add("GivenName", "GivenName");
            tableMapping.ColumnMappings.Add("GivenNamePostfix", "GivenNamePostfix");
            tableMapping.ColumnMappings.Add("InheritedNamePrefix", "InheritedNamePrefix");
            tableMapping.ColumnMappings.Add("InheritedName", "InheritedName");
            tableMapping.ColumnMappings.Add("InheritedNamePostfix", "InheritedNamePostfix");
            tableMapping.ColumnMappings.Add("Abbreviation", "Abbreviation");
            tableMapping.ColumnMappings.Add("AgentType", "AgentType");
            tableMapping.ColumnMappings.Add("AgentRole", "AgentRole");
            tableMapping.ColumnMappings.Add("AgentGender", "AgentGender");
            tableMapping.ColumnMappings.Add("Description", "Description");
            tableMapping.ColumnMappings.Add("OriginalSpelling", "OriginalSpelling");
            tableMapping.ColumnMappings.Add("Notes", "Notes");
            tableMapping.ColumnMappings.Add("ValidFromDate", "ValidFromDate");
            tableMapping.ColumnMappings.Add("ValidFromDay", "ValidFromDay");
            tableMapping.ColumnMappings.Add("ValidFromMonth", "ValidFromMonth");
            tableMapping.ColumnMappings.Add("ValidFromYear", "ValidFromYear");
            tableMapping.ColumnMappings.Add("ValidUntilDate", "ValidUntilDate");
            tableMapping.ColumnMappings.Add("ValidUntilDay", "ValidUntilDay");
            tableMapping.ColumnMappings.Add("ValidUntilMonth", "ValidUntilMonth");
            tableMapping.ColumnMappings.Add("ValidUntilYear", "ValidUntilYear");
            tableMapping.ColumnMappings.Add("ValidDateSupplement", "ValidDateSupplement");
            tableMapping.ColumnMappings.Add("SynonymToAgentID", "SynonymToAgentID");
            tableMapping.ColumnMappings.Add("SynonymisationType", "SynonymisationType");
            tableMapping.ColumnMappings.Add("RevisionLevel", "RevisionLevel");
            tableMapping.ColumnMappings.Add("DataWithholdingReason", "DataWithholdingReason");
            tableMapping.ColumnMappings.Add("PlaceOfBirth", "PlaceOfBirth");
            tableMapping.ColumnMappings.Add("PlaceOfDeath", "PlaceOfDeath");
            tableMapping.ColumnMappings.Add("IgnoreButKeepForReference", "IgnoreButKeepForReference");
            tableMapping.ColumnMappings.Add("ContentLanguage", "ContentLanguage");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::Microsoft.Data.SqlClient.SqlCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM [Agent] WHERE (([AgentID] = @Original_AgentID) AND ((@IsNull_AgentParentID = 1 AND [AgentParentID] IS NULL) OR ([AgentParentID] = @Original_AgentParentID)) AND ([AgentName] = @Original_AgentName) AND ([Version] = @Original_Version) AND ((@IsNull_AgentTitle = 1 AND [AgentTitle] IS NULL) OR ([AgentTitle] = @Original_AgentTitle)) AND ((@IsNull_GivenName = 1 AND [GivenName] IS NULL) OR ([GivenName] = @Original_GivenName)) AND ((@IsNull_GivenNamePostfix = 1 AND [GivenNamePostfix] IS NULL) OR ([GivenNamePostfix] = @Original_GivenNamePostfix)) AND ((@IsNull_InheritedNamePrefix = 1 AND [InheritedNamePrefix] IS NULL) OR ([InheritedNamePrefix] = @Original_InheritedNamePrefix)) AND ((@IsNull_InheritedName = 1 AND [InheritedName] IS NULL) OR ([InheritedName] = @Original_InheritedName)) AND ((@IsNull_InheritedNamePostfix = 1 AND [InheritedNamePostfix] IS NULL) OR ([InheritedNamePostfix] = @Original_InheritedNamePostfix)) AND ((@IsNull_Abbreviation = 1 AND [Abbreviation] IS NULL) OR ([Abbreviation] = @Original_Abbreviation)) AND ((@IsNull_AgentType = 1 AND [AgentType] IS NULL) OR ([AgentType] = @Original_AgentType)) AND ((@IsNull_AgentRole = 1 AND [AgentRole] IS NULL) OR ([AgentRole] = @Original_AgentRole)) AND ((@IsNull_AgentGender = 1 AND [AgentGender] IS NULL) OR ([AgentGender] = @Original_AgentGender)) AND ((@IsNull_Description = 1 AND [Description] IS NULL) OR ([Description] = @Original_Description)) AND ((@IsNull_OriginalSpelling = 1 AND [OriginalSpelling] IS NULL) OR ([OriginalSpelling] = @Original_OriginalSpelling)) AND ((@IsNull_ValidFromDate = 1 AND [ValidFromDate] IS NULL) OR ([ValidFromDate] = @Original_ValidFromDate)) AND ((@IsNull_ValidFromDay = 1 AND [ValidFromDay] IS NULL) OR ([ValidFromDay] = @Original_ValidFromDay)) AND ((@IsNull_ValidFromMonth = 1 AND [ValidFromMonth] IS NULL) OR ([ValidFromMonth] = @Original_ValidFromMonth)) AND ((@IsNull_ValidFromYear = 1 AND [ValidFromYear] IS NULL) OR ([ValidFromYear] = @Original_ValidFromYear)) AND ((@IsNull_ValidUntilDate = 1 AND [ValidUntilDate] IS NULL) OR ([ValidUntilDate] = @Original_ValidUntilDate)) AND ((@IsNull_ValidUntilDay = 1 AND [ValidUntilDay] IS NULL) OR ([ValidUntilDay] = @Original_ValidUntilDay)) AND ((@IsNull_ValidUntilMonth = 1 AND [ValidUntilMonth] IS NULL) OR ([ValidUntilMonth] = @Original_ValidUntilMonth)) AND ((@IsNull_ValidUntilYear = 1 AND [ValidUntilYear] IS NULL) OR ([ValidUntilYear] = @Original_ValidUntilYear)) AND ((@IsNull_ValidDateSupplement = 1 AND [ValidDateSupplement] IS NULL) OR ([ValidDateSupplement] = @Original_ValidDateSupplement)) AND ((@IsNull_SynonymToAgentID = 1 AND [SynonymToAgentID] IS NULL) OR ([SynonymToAgentID] = @Original_SynonymToAgentID)) AND ((@IsNull_SynonymisationType = 1 AND [SynonymisationType] IS NULL) OR ([SynonymisationType] = @Original_SynonymisationType)) AND ((@IsNull_RevisionLevel = 1 AND [RevisionLevel] IS NULL) OR ([RevisionLevel] = @Original_RevisionLevel)) AND ((@IsNull_DataWithholdingReason = 1 AND [DataWithholdingReason] IS NULL) OR ([DataWithholdingReason] = @Original_DataWithholdingReason)) AND ((@IsNull_PlaceOfBirth = 1 AND [PlaceOfBirth] IS NULL) OR ([PlaceOfBirth] = @Original_PlaceOfBirth)) AND ((@IsNull_PlaceOfDeath = 1 AND [PlaceOfDeath] IS NULL) OR ([PlaceOfDeath] = @Original_PlaceOfDeath)) AND ((@IsNull_IgnoreButKeepForReference = 1 AND [IgnoreButKeepForReference] IS NULL) OR ([IgnoreButKeepForReference] = @Original_IgnoreButKeepForReference)) AND ((@IsNull_ContentLanguage = 1 AND [ContentLanguage] IS NULL) OR ([ContentLanguage] = @Original_ContentLanguage)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_AgentID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_AgentParentID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentParentID", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_AgentParentID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentParentID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_AgentName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentName", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_Version", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Version", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_AgentTitle", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentTitle", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_AgentTitle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentTitle", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_GivenName", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GivenName", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_GivenName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GivenName", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_GivenNamePostfix", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GivenNamePostfix", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_GivenNamePostfix", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GivenNamePostfix", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_InheritedNamePrefix", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedNamePrefix", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_InheritedNamePrefix", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedNamePrefix", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_InheritedName", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedName", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_InheritedName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedName", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_InheritedNamePostfix", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedNamePostfix", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_InheritedNamePostfix", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedNamePostfix", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_Abbreviation", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Abbreviation", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_Abbreviation", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Abbreviation", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_AgentType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentType", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_AgentType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentType", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_AgentRole", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentRole", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_AgentRole", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentRole", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_AgentGender", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentGender", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_AgentGender", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentGender", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_Description", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_OriginalSpelling", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OriginalSpelling", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_OriginalSpelling", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OriginalSpelling", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidFromDate", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromDate", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidFromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromDate", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidFromDay", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromDay", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidFromDay", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromDay", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidFromMonth", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromMonth", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidFromMonth", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromMonth", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidFromYear", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromYear", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidFromYear", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromYear", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidUntilDate", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilDate", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidUntilDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilDate", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidUntilDay", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilDay", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidUntilDay", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilDay", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidUntilMonth", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilMonth", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidUntilMonth", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilMonth", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidUntilYear", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilYear", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidUntilYear", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilYear", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidDateSupplement", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidDateSupplement", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidDateSupplement", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidDateSupplement", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_SynonymToAgentID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SynonymToAgentID", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_SynonymToAgentID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SynonymToAgentID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_SynonymisationType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SynonymisationType", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_SynonymisationType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SynonymisationType", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_RevisionLevel", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RevisionLevel", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_RevisionLevel", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RevisionLevel", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_DataWithholdingReason", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataWithholdingReason", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_DataWithholdingReason", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataWithholdingReason", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_PlaceOfBirth", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlaceOfBirth", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_PlaceOfBirth", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlaceOfBirth", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_PlaceOfDeath", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlaceOfDeath", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_PlaceOfDeath", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlaceOfDeath", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_IgnoreButKeepForReference", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IgnoreButKeepForReference", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_IgnoreButKeepForReference", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IgnoreButKeepForReference", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ContentLanguage", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContentLanguage", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.DeleteCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ContentLanguage", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContentLanguage", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.InsertCommand = new global::Microsoft.Data.SqlClient.SqlCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO [Agent] ([AgentParentID], [AgentName], [Version], [AgentTitle], [GivenN" +
                "ame], [GivenNamePostfix], [InheritedNamePrefix], [InheritedName], [InheritedNamePo" +
                "stfix], [Abbreviation], [AgentType], [AgentRole], [AgentGender], [Description], [" +
                "OriginalSpelling], [Notes], [ValidFromDate], [ValidFromDay], [ValidFromMonth], [V" +
                "alidFromYear], [ValidUntilDate], [ValidUntilDay], [ValidUntilMonth], [ValidUntilYe" +
                "ar], [ValidDateSupplement], [SynonymToAgentID], [SynonymisationType], [RevisionLev" +
                "el], [DataWithholdingReason], [PlaceOfBirth], [PlaceOfDeath], [IgnoreButKeepForRef" +
                "erence], [ContentLanguage]) VALUES (@AgentParentID, @AgentName, @Version, @AgentTi" +
                "tle, @GivenName, @GivenNamePostfix, @InheritedNamePrefix, @InheritedName, @Inherit" +
                "edNamePostfix, @Abbreviation, @AgentType, @AgentRole, @AgentGender, @Description, " +
                "@OriginalSpelling, @Notes, @ValidFromDate, @ValidFromDay, @ValidFromMonth, @ValidF" +
                "romYear, @ValidUntilDate, @ValidUntilDay, @ValidUntilMonth, @ValidUntilYear, @Vali" +
                "dDateSupplement, @SynonymToAgentID, @SynonymisationType, @RevisionLevel, @DataWith" +
                "holdingReason, @PlaceOfBirth, @PlaceOfDeath, @IgnoreButKeepForReference, @Content" +
                "Language);\r\nSELECT AgentID, AgentParentID, AgentName, Version, AgentTitle, Gi" +
                "venName, GivenNamePostfix, InheritedNamePrefix, InheritedName, InheritedNamePostfi" +
                "x, Abbreviation, AgentType, AgentRole, AgentGender, Description, OriginalSpelling," +
                " Notes, ValidFromDate, ValidFromDay, ValidFromMonth, ValidFromYear, ValidUntilDate" +
                ", ValidUntilDay, ValidUntilMonth, ValidUntilYear, ValidDateSupplement, SynonymToAg" +
                "entID, SynonymisationType, RevisionLevel, DataWithholdingReason, PlaceOfBirth, Pla" +
                "ceOfDeath, IgnoreButKeepForReference, ContentLanguage FROM Agent WHERE (AgentID =" +
                " SCOPE_IDENTITY())";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@AgentParentID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentParentID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@AgentName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Version", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Version", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@AgentTitle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentTitle", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@GivenName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GivenName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@GivenNamePostfix", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GivenNamePostfix", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@InheritedNamePrefix", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedNamePrefix", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@InheritedName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@InheritedNamePostfix", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedNamePostfix", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Abbreviation", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Abbreviation", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@AgentType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@AgentRole", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentRole", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@AgentGender", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentGender", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@OriginalSpelling", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OriginalSpelling", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Notes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Notes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidFromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidFromDay", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromDay", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidFromMonth", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromMonth", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidFromYear", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromYear", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidUntilDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidUntilDay", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilDay", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidUntilMonth", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilMonth", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidUntilYear", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilYear", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidDateSupplement", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidDateSupplement", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@SynonymToAgentID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SynonymToAgentID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@SynonymisationType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SynonymisationType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@RevisionLevel", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RevisionLevel", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@DataWithholdingReason", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataWithholdingReason", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@PlaceOfBirth", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlaceOfBirth", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@PlaceOfDeath", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlaceOfDeath", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IgnoreButKeepForReference", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IgnoreButKeepForReference", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.InsertCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ContentLanguage", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContentLanguage", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand = new global::Microsoft.Data.SqlClient.SqlCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE [Agent] SET [AgentParentID] = @AgentParentID, [AgentName] = @AgentName, [Version] = @Version, [AgentTitle] = @AgentTitle, [GivenName] = @GivenName, [GivenNamePostfix] = @GivenNamePostfix, [InheritedNamePrefix] = @InheritedNamePrefix, [InheritedName] = @InheritedName, [InheritedNamePostfix] = @InheritedNamePostfix, [Abbreviation] = @Abbreviation, [AgentType] = @AgentType, [AgentRole] = @AgentRole, [AgentGender] = @AgentGender, [Description] = @Description, [OriginalSpelling] = @OriginalSpelling, [Notes] = @Notes, [ValidFromDate] = @ValidFromDate, [ValidFromDay] = @ValidFromDay, [ValidFromMonth] = @ValidFromMonth, [ValidFromYear] = @ValidFromYear, [ValidUntilDate] = @ValidUntilDate, [ValidUntilDay] = @ValidUntilDay, [ValidUntilMonth] = @ValidUntilMonth, [ValidUntilYear] = @ValidUntilYear, [ValidDateSupplement] = @ValidDateSupplement, [SynonymToAgentID] = @SynonymToAgentID, [SynonymisationType] = @SynonymisationType, [RevisionLevel] = @RevisionLevel, [DataWithholdingReason] = @DataWithholdingReason, [PlaceOfBirth] = @PlaceOfBirth, [PlaceOfDeath] = @PlaceOfDeath, [IgnoreButKeepForReference] = @IgnoreButKeepForReference, [ContentLanguage] = @ContentLanguage WHERE (([AgentID] = @Original_AgentID) AND ((@IsNull_AgentParentID = 1 AND [AgentParentID] IS NULL) OR ([AgentParentID] = @Original_AgentParentID)) AND ([AgentName] = @Original_AgentName) AND ([Version] = @Original_Version) AND ((@IsNull_AgentTitle = 1 AND [AgentTitle] IS NULL) OR ([AgentTitle] = @Original_AgentTitle)) AND ((@IsNull_GivenName = 1 AND [GivenName] IS NULL) OR ([GivenName] = @Original_GivenName)) AND ((@IsNull_GivenNamePostfix = 1 AND [GivenNamePostfix] IS NULL) OR ([GivenNamePostfix] = @Original_GivenNamePostfix)) AND ((@IsNull_InheritedNamePrefix = 1 AND [InheritedNamePrefix] IS NULL) OR ([InheritedNamePrefix] = @Original_InheritedNamePrefix)) AND ((@IsNull_InheritedName = 1 AND [InheritedName] IS NULL) OR ([InheritedName] = @Original_InheritedName)) AND ((@IsNull_InheritedNamePostfix = 1 AND [InheritedNamePostfix] IS NULL) OR ([InheritedNamePostfix] = @Original_InheritedNamePostfix)) AND ((@IsNull_Abbreviation = 1 AND [Abbreviation] IS NULL) OR ([Abbreviation] = @Original_Abbreviation)) AND ((@IsNull_AgentType = 1 AND [AgentType] IS NULL) OR ([AgentType] = @Original_AgentType)) AND ((@IsNull_AgentRole = 1 AND [AgentRole] IS NULL) OR ([AgentRole] = @Original_AgentRole)) AND ((@IsNull_AgentGender = 1 AND [AgentGender] IS NULL) OR ([AgentGender] = @Original_AgentGender)) AND ((@IsNull_Description = 1 AND [Description] IS NULL) OR ([Description] = @Original_Description)) AND ((@IsNull_OriginalSpelling = 1 AND [OriginalSpelling] IS NULL) OR ([OriginalSpelling] = @Original_OriginalSpelling)) AND ((@IsNull_ValidFromDate = 1 AND [ValidFromDate] IS NULL) OR ([ValidFromDate] = @Original_ValidFromDate)) AND ((@IsNull_ValidFromDay = 1 AND [ValidFromDay] IS NULL) OR ([ValidFromDay] = @Original_ValidFromDay)) AND ((@IsNull_ValidFromMonth = 1 AND [ValidFromMonth] IS NULL) OR ([ValidFromMonth] = @Original_ValidFromMonth)) AND ((@IsNull_ValidFromYear = 1 AND [ValidFromYear] IS NULL) OR ([ValidFromYear] = @Original_ValidFromYear)) AND ((@IsNull_ValidUntilDate = 1 AND [ValidUntilDate] IS NULL) OR ([ValidUntilDate] = @Original_ValidUntilDate)) AND ((@IsNull_ValidUntilDay = 1 AND [ValidUntilDay] IS NULL) OR ([ValidUntilDay] = @Original_ValidUntilDay)) AND ((@IsNull_ValidUntilMonth = 1 AND [ValidUntilMonth] IS NULL) OR ([ValidUntilMonth] = @Original_ValidUntilMonth)) AND ((@IsNull_ValidUntilYear = 1 AND [ValidUntilYear] IS NULL) OR ([ValidUntilYear] = @Original_ValidUntilYear)) AND ((@IsNull_ValidDateSupplement = 1 AND [ValidDateSupplement] IS NULL) OR ([ValidDateSupplement] = @Original_ValidDateSupplement)) AND ((@IsNull_SynonymToAgentID = 1 AND [SynonymToAgentID] IS NULL) OR ([SynonymToAgentID] = @Original_SynonymToAgentID)) AND ((@IsNull_SynonymisationType = 1 AND [SynonymisationType] IS NULL) OR ([SynonymisationType] = @Original_SynonymisationType)) AND ((@IsNull_RevisionLevel = 1 AND [RevisionLevel] IS NULL) OR ([RevisionLevel] = @Original_RevisionLevel)) AND ((@IsNull_DataWithholdingReason = 1 AND [DataWithholdingReason] IS NULL) OR ([DataWithholdingReason] = @Original_DataWithholdingReason)) AND ((@IsNull_PlaceOfBirth = 1 AND [PlaceOfBirth] IS NULL) OR ([PlaceOfBirth] = @Original_PlaceOfBirth)) AND ((@IsNull_PlaceOfDeath = 1 AND [PlaceOfDeath] IS NULL) OR ([PlaceOfDeath] = @Original_PlaceOfDeath)) AND ((@IsNull_IgnoreButKeepForReference = 1 AND [IgnoreButKeepForReference] IS NULL) OR ([IgnoreButKeepForReference] = @Original_IgnoreButKeepForReference)) AND ((@IsNull_ContentLanguage = 1 AND [ContentLanguage] IS NULL) OR ([ContentLanguage] = @Original_ContentLanguage)));
SELECT AgentID, AgentParentID, AgentName, Version, AgentTitle, GivenName, GivenNamePostfix, InheritedNamePrefix, InheritedName, InheritedNamePostfix, Abbreviation, AgentType, AgentRole, AgentGender, Description, OriginalSpelling, Notes, ValidFromDate, ValidFromDay, ValidFromMonth, ValidFromYear, ValidUntilDate, ValidUntilDay, ValidUntilMonth, ValidUntilYear, ValidDateSupplement, SynonymToAgentID, SynonymisationType, RevisionLevel, DataWithholdingReason, PlaceOfBirth, PlaceOfDeath, IgnoreButKeepForReference, ContentLanguage FROM Agent WHERE (AgentID = @AgentID)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@AgentParentID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentParentID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@AgentName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Version", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Version", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@AgentTitle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentTitle", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@GivenName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GivenName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@GivenNamePostfix", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GivenNamePostfix", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@InheritedNamePrefix", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedNamePrefix", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@InheritedName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedName", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@InheritedNamePostfix", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedNamePostfix", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Abbreviation", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Abbreviation", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@AgentType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@AgentRole", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentRole", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@AgentGender", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentGender", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@OriginalSpelling", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OriginalSpelling", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Notes", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Notes", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidFromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidFromDay", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromDay", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidFromMonth", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromMonth", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidFromYear", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromYear", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidUntilDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilDate", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidUntilDay", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilDay", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidUntilMonth", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilMonth", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidUntilYear", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilYear", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ValidDateSupplement", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidDateSupplement", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@SynonymToAgentID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SynonymToAgentID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@SynonymisationType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SynonymisationType", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@RevisionLevel", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RevisionLevel", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@DataWithholdingReason", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataWithholdingReason", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@PlaceOfBirth", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlaceOfBirth", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@PlaceOfDeath", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlaceOfDeath", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IgnoreButKeepForReference", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IgnoreButKeepForReference", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@ContentLanguage", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContentLanguage", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_AgentID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_AgentParentID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentParentID", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_AgentParentID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentParentID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_AgentName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentName", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_Version", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Version", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_AgentTitle", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentTitle", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_AgentTitle", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentTitle", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_GivenName", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GivenName", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_GivenName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GivenName", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_GivenNamePostfix", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GivenNamePostfix", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_GivenNamePostfix", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "GivenNamePostfix", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_InheritedNamePrefix", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedNamePrefix", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_InheritedNamePrefix", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedNamePrefix", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_InheritedName", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedName", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_InheritedName", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedName", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_InheritedNamePostfix", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedNamePostfix", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_InheritedNamePostfix", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "InheritedNamePostfix", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_Abbreviation", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Abbreviation", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_Abbreviation", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Abbreviation", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_AgentType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentType", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_AgentType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentType", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_AgentRole", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentRole", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_AgentRole", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentRole", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_AgentGender", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentGender", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_AgentGender", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "AgentGender", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_Description", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_Description", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "Description", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_OriginalSpelling", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OriginalSpelling", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_OriginalSpelling", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "OriginalSpelling", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidFromDate", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromDate", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidFromDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromDate", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidFromDay", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromDay", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidFromDay", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromDay", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidFromMonth", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromMonth", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidFromMonth", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromMonth", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidFromYear", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromYear", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidFromYear", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidFromYear", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidUntilDate", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilDate", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidUntilDate", global::System.Data.SqlDbType.DateTime, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilDate", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidUntilDay", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilDay", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidUntilDay", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilDay", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidUntilMonth", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilMonth", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidUntilMonth", global::System.Data.SqlDbType.TinyInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilMonth", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidUntilYear", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilYear", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidUntilYear", global::System.Data.SqlDbType.SmallInt, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidUntilYear", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ValidDateSupplement", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidDateSupplement", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ValidDateSupplement", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ValidDateSupplement", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_SynonymToAgentID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SynonymToAgentID", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_SynonymToAgentID", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SynonymToAgentID", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_SynonymisationType", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SynonymisationType", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_SynonymisationType", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "SynonymisationType", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_RevisionLevel", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RevisionLevel", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_RevisionLevel", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "RevisionLevel", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_DataWithholdingReason", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataWithholdingReason", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_DataWithholdingReason", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "DataWithholdingReason", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_PlaceOfBirth", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlaceOfBirth", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_PlaceOfBirth", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlaceOfBirth", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_PlaceOfDeath", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlaceOfDeath", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_PlaceOfDeath", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "PlaceOfDeath", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_IgnoreButKeepForReference", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IgnoreButKeepForReference", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_IgnoreButKeepForReference", global::System.Data.SqlDbType.Bit, 0, global::System.Data.ParameterDirection.Input, 0, 0, "IgnoreButKeepForReference", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@IsNull_ContentLanguage", global::System.Data.SqlDbType.Int, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContentLanguage", global::System.Data.DataRowVersion.Original, true, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@Original_ContentLanguage", global::System.Data.SqlDbType.NVarChar, 0, global::System.Data.ParameterDirection.Input, 0, 0, "ContentLanguage", global::System.Data.DataRowVersion.Original, false, null, "", "", ""));
            this._adapter.UpdateCommand.Parameters.Add(new global::Microsoft.Data.SqlClient.SqlParameter("@AgentID", global::System.Data.SqlDbType.Int, 4, global::System.Data.ParameterDirection.Input, 0, 0, "AgentID", global::System.Data.DataRowVersion.Current, false, null, "", "", ""));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitConnection() {
            this._connection = new global::Microsoft.Data.SqlClient.SqlConnection();
            this._connection.ConnectionString = global::DiversityAgents.Properties.Settings.Default.DiversityAgents_TestConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::Microsoft.Data.SqlClient.SqlCommand[1];
            this._commandCollection[0] = new global::Microsoft.Data.SqlClient.SqlCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT        AgentID, AgentParentID, AgentName, Version, AgentTitle, GivenName, GivenNamePostfix, InheritedNamePrefix, InheritedName, InheritedNamePostfix, Abbreviation, AgentType, AgentRole, AgentGender, Description, 
                         OriginalSpelling, Notes, ValidFromDate, ValidFromDay, ValidFromMonth, ValidFromYear, ValidUntilDate, ValidUntilDay, ValidUntilMonth, ValidUntilYear, ValidDateSupplement, SynonymToAgentID, SynonymisationType, 
                         RevisionLevel, DataWithholdingReason, PlaceOfBirth, PlaceOfDeath, IgnoreButKeepForReference, ContentLanguage
FROM            Agent";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(DataSetAgent.AgentDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual DataSetAgent.AgentDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            DataSetAgent.AgentDataTable dataTable = new DataSetAgent.AgentDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetAgent.AgentDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(DataSetAgent dataSet) {
            return this.Adapter.Update(dataSet, "Agent");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_AgentID, global::System.Nullable<int> Original_AgentParentID, string Original_AgentName, short Original_Version, string Original_AgentTitle, string Original_GivenName, string Original_GivenNamePostfix, string Original_InheritedNamePrefix, string Original_InheritedName, string Original_InheritedNamePostfix, string Original_Abbreviation, string Original_AgentType, string Original_AgentRole, string Original_AgentGender, string Original_Description, string Original_OriginalSpelling, global::System.Nullable<global::System.DateTime> Original_ValidFromDate, global::System.Nullable<byte> Original_ValidFromDay, global::System.Nullable<byte> Original_ValidFromMonth, global::System.Nullable<short> Original_ValidFromYear, global::System.Nullable<global::System.DateTime> Original_ValidUntilDate, global::System.Nullable<byte> Original_ValidUntilDay, global::System.Nullable<byte> Original_ValidUntilMonth, global::System.Nullable<short> Original_ValidUntilYear, string Original_ValidDateSupplement, global::System.Nullable<int> Original_SynonymToAgentID, string Original_SynonymisationType, string Original_RevisionLevel, string Original_DataWithholdingReason, string Original_PlaceOfBirth, string Original_PlaceOfDeath, global::System.Nullable<bool> Original_IgnoreButKeepForReference, string Original_ContentLanguage) {
            ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_AgentID));
            if ((Original_AgentParentID.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((int)(Original_AgentParentID.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((Original_AgentName == null)) {
                throw new global::System.ArgumentNullException("Original_AgentName");
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((string)(Original_AgentName));
            }
            ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((short)(Original_Version));
            if ((Original_AgentTitle == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_AgentTitle));
            }
            if ((Original_GivenName == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_GivenName));
            }
            if ((Original_GivenNamePostfix == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_GivenNamePostfix));
            }
            if ((Original_InheritedNamePrefix == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_InheritedNamePrefix));
            }
            if ((Original_InheritedName == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_InheritedName));
            }
            if ((Original_InheritedNamePostfix == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_InheritedNamePostfix));
            }
            if ((Original_Abbreviation == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_Abbreviation));
            }
            if ((Original_AgentType == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_AgentType));
            }
            if ((Original_AgentRole == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_AgentRole));
            }
            if ((Original_AgentGender == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_AgentGender));
            }
            if ((Original_Description == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(Original_Description));
            }
            if ((Original_OriginalSpelling == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(Original_OriginalSpelling));
            }
            if ((Original_ValidFromDate.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((System.DateTime)(Original_ValidFromDate.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((Original_ValidFromDay.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((byte)(Original_ValidFromDay.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            if ((Original_ValidFromMonth.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((byte)(Original_ValidFromMonth.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((Original_ValidFromYear.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((short)(Original_ValidFromYear.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            if ((Original_ValidUntilDate.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((System.DateTime)(Original_ValidUntilDate.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            if ((Original_ValidUntilDay.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((byte)(Original_ValidUntilDay.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            if ((Original_ValidUntilMonth.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((byte)(Original_ValidUntilMonth.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((Original_ValidUntilYear.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((short)(Original_ValidUntilYear.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            if ((Original_ValidDateSupplement == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((string)(Original_ValidDateSupplement));
            }
            if ((Original_SynonymToAgentID.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((int)(Original_SynonymToAgentID.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            if ((Original_SynonymisationType == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((string)(Original_SynonymisationType));
            }
            if ((Original_RevisionLevel == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((string)(Original_RevisionLevel));
            }
            if ((Original_DataWithholdingReason == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((string)(Original_DataWithholdingReason));
            }
            if ((Original_PlaceOfBirth == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((string)(Original_PlaceOfBirth));
            }
            if ((Original_PlaceOfDeath == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((string)(Original_PlaceOfDeath));
            }
            if ((Original_IgnoreButKeepForReference.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((bool)(Original_IgnoreButKeepForReference.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            if ((Original_ContentLanguage == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = ((string)(Original_ContentLanguage));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(global::System.Nullable<int> AgentParentID, string AgentName, short Version, string AgentTitle, string GivenName, string GivenNamePostfix, string InheritedNamePrefix, string InheritedName, string InheritedNamePostfix, string Abbreviation, string AgentType, string AgentRole, string AgentGender, string Description, string OriginalSpelling, string Notes, global::System.Nullable<global::System.DateTime> ValidFromDate, global::System.Nullable<byte> ValidFromDay, global::System.Nullable<byte> ValidFromMonth, global::System.Nullable<short> ValidFromYear, global::System.Nullable<global::System.DateTime> ValidUntilDate, global::System.Nullable<byte> ValidUntilDay, global::System.Nullable<byte> ValidUntilMonth, global::System.Nullable<short> ValidUntilYear, string ValidDateSupplement, global::System.Nullable<int> SynonymToAgentID, string SynonymisationType, string RevisionLevel, string DataWithholdingReason, string PlaceOfBirth, string PlaceOfDeath, global::System.Nullable<bool> IgnoreButKeepForReference, string ContentLanguage) {
            if ((AgentParentID.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(AgentParentID.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((AgentName == null)) {
                throw new global::System.ArgumentNullException("AgentName");
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(AgentName));
            }
            ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((short)(Version));
            if ((AgentTitle == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(AgentTitle));
            }
            if ((GivenName == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(GivenName));
            }
            if ((GivenNamePostfix == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(GivenNamePostfix));
            }
            if ((InheritedNamePrefix == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(InheritedNamePrefix));
            }
            if ((InheritedName == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(InheritedName));
            }
            if ((InheritedNamePostfix == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(InheritedNamePostfix));
            }
            if ((Abbreviation == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(Abbreviation));
            }
            if ((AgentType == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(AgentType));
            }
            if ((AgentRole == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(AgentRole));
            }
            if ((AgentGender == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(AgentGender));
            }
            if ((Description == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(Description));
            }
            if ((OriginalSpelling == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(OriginalSpelling));
            }
            if ((Notes == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(Notes));
            }
            if ((ValidFromDate.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((System.DateTime)(ValidFromDate.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((ValidFromDay.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((byte)(ValidFromDay.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            if ((ValidFromMonth.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((byte)(ValidFromMonth.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((ValidFromYear.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((short)(ValidFromYear.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((ValidUntilDate.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((System.DateTime)(ValidUntilDate.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((ValidUntilDay.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((byte)(ValidUntilDay.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((ValidUntilMonth.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((byte)(ValidUntilMonth.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((ValidUntilYear.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((short)(ValidUntilYear.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((ValidDateSupplement == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((string)(ValidDateSupplement));
            }
            if ((SynonymToAgentID.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((int)(SynonymToAgentID.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            if ((SynonymisationType == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((string)(SynonymisationType));
            }
            if ((RevisionLevel == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((string)(RevisionLevel));
            }
            if ((DataWithholdingReason == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((string)(DataWithholdingReason));
            }
            if ((PlaceOfBirth == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((string)(PlaceOfBirth));
            }
            if ((PlaceOfDeath == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((string)(PlaceOfDeath));
            }
            if ((IgnoreButKeepForReference.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((bool)(IgnoreButKeepForReference.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            if ((ContentLanguage == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((string)(ContentLanguage));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> AgentParentID, string AgentName, short Version, string AgentTitle, string GivenName, string GivenNamePostfix, string InheritedNamePrefix, string InheritedName, string InheritedNamePostfix, string Abbreviation, string AgentType, string AgentRole, string AgentGender, string Description, string OriginalSpelling, string Notes, global::System.Nullable<global::System.DateTime> ValidFromDate, global::System.Nullable<byte> ValidFromDay, global::System.Nullable<byte> ValidFromMonth, global::System.Nullable<short> ValidFromYear, global::System.Nullable<global::System.DateTime> ValidUntilDate, global::System.Nullable<byte> ValidUntilDay, global::System.Nullable<byte> ValidUntilMonth, global::System.Nullable<short> ValidUntilYear, string ValidDateSupplement, global::System.Nullable<int> SynonymToAgentID, string SynonymisationType, string RevisionLevel, string DataWithholdingReason, string PlaceOfBirth, string PlaceOfDeath, global::System.Nullable<bool> IgnoreButKeepForReference, string ContentLanguage, int Original_AgentID, global::System.Nullable<int> Original_AgentParentID, string Original_AgentName, short Original_Version, string Original_AgentTitle, string Original_GivenName, string Original_GivenNamePostfix, string Original_InheritedNamePrefix, string Original_InheritedName, string Original_InheritedNamePostfix, string Original_Abbreviation, string Original_AgentType, string Original_AgentRole, string Original_AgentGender, string Original_Description, string Original_OriginalSpelling, global::System.Nullable<global::System.DateTime> Original_ValidFromDate, global::System.Nullable<byte> Original_ValidFromDay, global::System.Nullable<byte> Original_ValidFromMonth, global::System.Nullable<short> Original_ValidFromYear, global::System.Nullable<global::System.DateTime> Original_ValidUntilDate, global::System.Nullable<byte> Original_ValidUntilDay, global::System.Nullable<byte> Original_ValidUntilMonth, global::System.Nullable<short> Original_ValidUntilYear, string Original_ValidDateSupplement, global::System.Nullable<int> Original_SynonymToAgentID, string Original_SynonymisationType, string Original_RevisionLevel, string Original_DataWithholdingReason, string Original_PlaceOfBirth, string Original_PlaceOfDeath, global::System.Nullable<bool> Original_IgnoreButKeepForReference, string Original_ContentLanguage, int AgentID) {
            if ((AgentParentID.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(AgentParentID.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = global::System.DBNull.Value;
            }
            if ((AgentName == null)) {
                throw new global::System.ArgumentNullException("AgentName");
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(AgentName));
            }
            ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((short)(Version));
            if ((AgentTitle == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(AgentTitle));
            }
            if ((GivenName == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(GivenName));
            }
            if ((GivenNamePostfix == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(GivenNamePostfix));
            }
            if ((InheritedNamePrefix == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(InheritedNamePrefix));
            }
            if ((InheritedName == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(InheritedName));
            }
            if ((InheritedNamePostfix == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(InheritedNamePostfix));
            }
            if ((Abbreviation == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(Abbreviation));
            }
            if ((AgentType == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(AgentType));
            }
            if ((AgentRole == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(AgentRole));
            }
            if ((AgentGender == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(AgentGender));
            }
            if ((Description == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(Description));
            }
            if ((OriginalSpelling == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(OriginalSpelling));
            }
            if ((Notes == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(Notes));
            }
            if ((ValidFromDate.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((System.DateTime)(ValidFromDate.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((ValidFromDay.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((byte)(ValidFromDay.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            if ((ValidFromMonth.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((byte)(ValidFromMonth.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((ValidFromYear.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((short)(ValidFromYear.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((ValidUntilDate.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((System.DateTime)(ValidUntilDate.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((ValidUntilDay.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((byte)(ValidUntilDay.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((ValidUntilMonth.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((byte)(ValidUntilMonth.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            if ((ValidUntilYear.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((short)(ValidUntilYear.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((ValidDateSupplement == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((string)(ValidDateSupplement));
            }
            if ((SynonymToAgentID.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((int)(SynonymToAgentID.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            if ((SynonymisationType == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(SynonymisationType));
            }
            if ((RevisionLevel == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((string)(RevisionLevel));
            }
            if ((DataWithholdingReason == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(DataWithholdingReason));
            }
            if ((PlaceOfBirth == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((string)(PlaceOfBirth));
            }
            if ((PlaceOfDeath == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(PlaceOfDeath));
            }
            if ((IgnoreButKeepForReference.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((bool)(IgnoreButKeepForReference.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            if ((ContentLanguage == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((string)(ContentLanguage));
            }
            ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((int)(Original_AgentID));
            if ((Original_AgentParentID.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((int)(Original_AgentParentID.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            if ((Original_AgentName == null)) {
                throw new global::System.ArgumentNullException("Original_AgentName");
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((string)(Original_AgentName));
            }
            ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((short)(Original_Version));
            if ((Original_AgentTitle == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((string)(Original_AgentTitle));
            }
            if ((Original_GivenName == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((string)(Original_GivenName));
            }
            if ((Original_GivenNamePostfix == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((string)(Original_GivenNamePostfix));
            }
            if ((Original_InheritedNamePrefix == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((string)(Original_InheritedNamePrefix));
            }
            if ((Original_InheritedName == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((string)(Original_InheritedName));
            }
            if ((Original_InheritedNamePostfix == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((string)(Original_InheritedNamePostfix));
            }
            if ((Original_Abbreviation == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((string)(Original_Abbreviation));
            }
            if ((Original_AgentType == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((string)(Original_AgentType));
            }
            if ((Original_AgentRole == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((string)(Original_AgentRole));
            }
            if ((Original_AgentGender == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((string)(Original_AgentGender));
            }
            if ((Original_Description == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((string)(Original_Description));
            }
            if ((Original_OriginalSpelling == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((string)(Original_OriginalSpelling));
            }
            if ((Original_ValidFromDate.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((System.DateTime)(Original_ValidFromDate.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = global::System.DBNull.Value;
            }
            if ((Original_ValidFromDay.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((byte)(Original_ValidFromDay.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = global::System.DBNull.Value;
            }
            if ((Original_ValidFromMonth.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((byte)(Original_ValidFromMonth.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = global::System.DBNull.Value;
            }
            if ((Original_ValidFromYear.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((short)(Original_ValidFromYear.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = global::System.DBNull.Value;
            }
            if ((Original_ValidUntilDate.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((System.DateTime)(Original_ValidUntilDate.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = global::System.DBNull.Value;
            }
            if ((Original_ValidUntilDay.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((byte)(Original_ValidUntilDay.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = global::System.DBNull.Value;
            }
            if ((Original_ValidUntilMonth.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((byte)(Original_ValidUntilMonth.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = global::System.DBNull.Value;
            }
            if ((Original_ValidUntilYear.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((short)(Original_ValidUntilYear.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = global::System.DBNull.Value;
            }
            if ((Original_ValidDateSupplement == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((string)(Original_ValidDateSupplement));
            }
            if ((Original_SynonymToAgentID.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((int)(Original_SynonymToAgentID.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = global::System.DBNull.Value;
            }
            if ((Original_SynonymisationType == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((string)(Original_SynonymisationType));
            }
            if ((Original_RevisionLevel == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((string)(Original_RevisionLevel));
            }
            if ((Original_DataWithholdingReason == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((string)(Original_DataWithholdingReason));
            }
            if ((Original_PlaceOfBirth == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = ((string)(Original_PlaceOfBirth));
            }
            if ((Original_PlaceOfDeath == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = ((string)(Original_PlaceOfDeath));
            }
            if ((Original_IgnoreButKeepForReference.HasValue == true)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = ((bool)(Original_IgnoreButKeepForReference.Value));
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = global::System.DBNull.Value;
            }
            if ((Original_ContentLanguage == null)) {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((object)(1));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((object)(0));
                ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = ((string)(Original_ContentLanguage));
            }
            ((global::Microsoft.Data.SqlClient.SqlParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = ((int)(AgentID));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "15.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<int> AgentParentID, string AgentName, short Version, string AgentTitle, string GivenName, string GivenNamePostfix, string InheritedNamePrefix, string InheritedName, string InheritedNamePostfix, string Abbreviation, string AgentType, string AgentRole, string AgentGender, string Description, string OriginalSpelling, string Notes, global::System.Nullable<global::System.DateTime> ValidFromDate, global::System.Nullable<byte> ValidFromDay, global::System.Nullable<byte> ValidFromMonth, global::System.Nullable<short> ValidFromYear, global::System.Nullable<global::System.DateTime> ValidUntilDate, global::System.Nullable<byte> ValidUntilDay, global::System.Nullable<byte> ValidUntilMonth, global::System.Nullable<short> ValidUntilYear, string ValidDateSupplement, global::System.Nullable<int> SynonymToAgentID, string SynonymisationType, string RevisionLevel, string DataWithholdingReason, string PlaceOfBirth, string PlaceOfDeath, global::System.Nullable<bool> IgnoreButKeepForReference, string ContentLanguage, int Original_AgentID, global::System.Nullable<int> Original_AgentParentID, string Original_AgentName, short Original_Version, string Original_AgentTitle, string Original_GivenName, string Original_GivenNamePostfix, string Original_InheritedNamePrefix, string Original_InheritedName, string Original_InheritedNamePostfix, string Original_Abbreviation, string Original_AgentType, string Original_AgentRole, string Original_AgentGender, string Original_Description, string Original_OriginalSpelling, global::System.Nullable<global::System.DateTime> Original_ValidFromDate, global::System.Nullable<byte> Original_ValidFromDay, global::System.Nullable<byte> Original_ValidFromMonth, global::System.Nullable<short> Original_ValidFromYear, global::System.Nullable<global::System.DateTime> Original_ValidUntilDate, global::System.Nullable<byte> Original_ValidUntilDay, global::System.Nullable<byte> Original_ValidUntilMonth, global::System.Nullable<short> Original_ValidUntilYear, string Original_ValidDateSupplement, global::System.Nullable<int> Original_SynonymToAgentID, string Original_SynonymisationType, string Original_RevisionLevel, string Original_DataWithholdingReason, string Original_PlaceOfBirth, string Original_PlaceOfDeath, global::System.Nullable<bool> Original_IgnoreButKeepForReference, string Original_ContentLanguage) {
            return this.Update(AgentParentID, AgentName, Version, AgentTitle, GivenName, GivenNamePostfix, InheritedNamePrefix, InheritedName, InheritedNamePostfix, Abbreviation, AgentType, AgentRole, AgentGender, Description, OriginalSpelling, Notes, ValidFromDate, ValidFromDay, ValidFromMonth, ValidFromYear, ValidUntilDate, ValidUntilDay, ValidUntilMonth, ValidUntilYear, ValidDateSupplement, SynonymToAgentID, SynonymisationType, RevisionLevel, DataWithholdingReason, PlaceOfBirth, PlaceOfDeath, IgnoreButKeepForReference, ContentLanguage, Original_AgentID, Original_AgentParentID, Original_AgentName, Original_Version, Original_AgentTitle, Original_GivenName, Original_GivenNamePostfix, Original_InheritedNamePrefix, Original_InheritedName, Original_InheritedNamePostfix, Original_Abbreviation, Original_AgentType, Original_AgentRole, Original_AgentGender, Original_Description, Original_OriginalSpelling, Original_ValidFromDate, Original_ValidFromDay, Original_ValidFromMonth, Original_ValidFromYear, Original_ValidUntilDate, Original_ValidUntilDay, Original_ValidUntilMonth, Original_ValidUntilYear, Original_ValidDateSupplement, Original_SynonymToAgentID, Original_SynonymisationType, Original_RevisionLevel, Original_DataWithholdingReason, Original_PlaceOfBirth, Original_PlaceOfDeath, Original_IgnoreButKeepForReference, Original_ContentLanguage, Original_AgentID);
        }
    }
}
