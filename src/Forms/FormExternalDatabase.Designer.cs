namespace DiversityAgents.Forms
{
    partial class FormExternalDatabase
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormExternalDatabase));
            this.splitContainerMain = new System.Windows.Forms.SplitContainer();
            this.listBoxSource = new System.Windows.Forms.ListBox();
            this.agentExternalDatabaseBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetExternalDatasource = new DiversityAgents.Datasets.DataSetExternalDatasource();
            this.toolStripSource = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonSourceAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSourceDelete = new System.Windows.Forms.ToolStripButton();
            this.tableLayoutPanelSource = new System.Windows.Forms.TableLayoutPanel();
            this.labelExternalDatabaseName = new System.Windows.Forms.Label();
            this.textBoxExternalDatabaseName = new System.Windows.Forms.TextBox();
            this.labelExternalDatabaseVersion = new System.Windows.Forms.Label();
            this.textBoxExternalDatabaseVersion = new System.Windows.Forms.TextBox();
            this.labelExternalDatabaseAuthors = new System.Windows.Forms.Label();
            this.textBoxExternalDatabaseAuthors = new System.Windows.Forms.TextBox();
            this.labelExternalDatabaseURI = new System.Windows.Forms.Label();
            this.textBoxExternalDatabaseURI = new System.Windows.Forms.TextBox();
            this.labelExternalDatabaseInstitution = new System.Windows.Forms.Label();
            this.textBoxExternalDatabaseInstitution = new System.Windows.Forms.TextBox();
            this.labelInternalNotes = new System.Windows.Forms.Label();
            this.textBoxInternalNotes = new System.Windows.Forms.TextBox();
            this.labelExternalAttribute_AgentID = new System.Windows.Forms.Label();
            this.textBoxExternalAttribute_AgentID = new System.Windows.Forms.TextBox();
            this.labelRights = new System.Windows.Forms.Label();
            this.textBoxRights = new System.Windows.Forms.TextBox();
            this.agentExternalDatabaseTableAdapter = new DiversityAgents.Datasets.DataSetExternalDatasourceTableAdapters.AgentExternalDatabaseTableAdapter();
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.agentExternalDatabaseBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetExternalDatasource)).BeginInit();
            this.toolStripSource.SuspendLayout();
            this.tableLayoutPanelSource.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerMain.Location = new System.Drawing.Point(0, 0);
            this.splitContainerMain.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.splitContainerMain.Name = "splitContainerMain";
            // 
            // splitContainerMain.Panel1
            // 
            this.splitContainerMain.Panel1.Controls.Add(this.listBoxSource);
            this.splitContainerMain.Panel1.Controls.Add(this.toolStripSource);
            // 
            // splitContainerMain.Panel2
            // 
            this.splitContainerMain.Panel2.Controls.Add(this.tableLayoutPanelSource);
            this.splitContainerMain.Size = new System.Drawing.Size(525, 268);
            this.splitContainerMain.SplitterDistance = 175;
            this.splitContainerMain.SplitterWidth = 5;
            this.splitContainerMain.TabIndex = 0;
            // 
            // listBoxSource
            // 
            this.listBoxSource.DataSource = this.agentExternalDatabaseBindingSource;
            this.listBoxSource.DisplayMember = "ExternalDatabaseName";
            this.listBoxSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxSource.FormattingEnabled = true;
            this.listBoxSource.ItemHeight = 15;
            this.listBoxSource.Location = new System.Drawing.Point(0, 0);
            this.listBoxSource.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.listBoxSource.Name = "listBoxSource";
            this.listBoxSource.Size = new System.Drawing.Size(175, 243);
            this.listBoxSource.TabIndex = 0;
            this.listBoxSource.ValueMember = "ExternalDatabaseID";
            // 
            // agentExternalDatabaseBindingSource
            // 
            this.agentExternalDatabaseBindingSource.DataMember = "AgentExternalDatabase";
            this.agentExternalDatabaseBindingSource.DataSource = this.dataSetExternalDatasource;
            // 
            // dataSetExternalDatasource
            // 
            this.dataSetExternalDatasource.DataSetName = "DataSetExternalDatasource";
            this.dataSetExternalDatasource.Namespace = "http://tempuri.org/DataSetExternalDatasource.xsd";
            this.dataSetExternalDatasource.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // toolStripSource
            // 
            this.toolStripSource.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.toolStripSource.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripSource.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButtonSourceAdd,
            this.toolStripButtonSourceDelete});
            this.toolStripSource.Location = new System.Drawing.Point(0, 243);
            this.toolStripSource.Name = "toolStripSource";
            this.toolStripSource.Size = new System.Drawing.Size(175, 25);
            this.toolStripSource.TabIndex = 1;
            this.toolStripSource.Text = "toolStrip1";
            // 
            // toolStripButtonSourceAdd
            // 
            this.toolStripButtonSourceAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSourceAdd.Image = global::DiversityAgents.Properties.Resources.New;
            this.toolStripButtonSourceAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSourceAdd.Name = "toolStripButtonSourceAdd";
            this.toolStripButtonSourceAdd.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSourceAdd.Text = "toolStripButton1";
            this.toolStripButtonSourceAdd.Click += new System.EventHandler(this.toolStripButtonSourceAdd_Click);
            // 
            // toolStripButtonSourceDelete
            // 
            this.toolStripButtonSourceDelete.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSourceDelete.Image = global::DiversityAgents.Properties.Resources.Delete;
            this.toolStripButtonSourceDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonSourceDelete.Name = "toolStripButtonSourceDelete";
            this.toolStripButtonSourceDelete.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonSourceDelete.Text = "toolStripButton1";
            this.toolStripButtonSourceDelete.Click += new System.EventHandler(this.toolStripButtonSourceDelete_Click);
            // 
            // tableLayoutPanelSource
            // 
            this.tableLayoutPanelSource.ColumnCount = 2;
            this.tableLayoutPanelSource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelSource.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSource.Controls.Add(this.labelExternalDatabaseName, 0, 0);
            this.tableLayoutPanelSource.Controls.Add(this.textBoxExternalDatabaseName, 1, 0);
            this.tableLayoutPanelSource.Controls.Add(this.labelExternalDatabaseVersion, 0, 1);
            this.tableLayoutPanelSource.Controls.Add(this.textBoxExternalDatabaseVersion, 1, 1);
            this.tableLayoutPanelSource.Controls.Add(this.labelExternalDatabaseAuthors, 0, 2);
            this.tableLayoutPanelSource.Controls.Add(this.textBoxExternalDatabaseAuthors, 1, 2);
            this.tableLayoutPanelSource.Controls.Add(this.labelExternalDatabaseURI, 0, 4);
            this.tableLayoutPanelSource.Controls.Add(this.textBoxExternalDatabaseURI, 1, 4);
            this.tableLayoutPanelSource.Controls.Add(this.labelExternalDatabaseInstitution, 0, 5);
            this.tableLayoutPanelSource.Controls.Add(this.textBoxExternalDatabaseInstitution, 1, 5);
            this.tableLayoutPanelSource.Controls.Add(this.labelInternalNotes, 0, 6);
            this.tableLayoutPanelSource.Controls.Add(this.textBoxInternalNotes, 1, 6);
            this.tableLayoutPanelSource.Controls.Add(this.labelExternalAttribute_AgentID, 0, 7);
            this.tableLayoutPanelSource.Controls.Add(this.textBoxExternalAttribute_AgentID, 1, 7);
            this.tableLayoutPanelSource.Controls.Add(this.labelRights, 0, 3);
            this.tableLayoutPanelSource.Controls.Add(this.textBoxRights, 1, 3);
            this.tableLayoutPanelSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelSource.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelSource.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanelSource.Name = "tableLayoutPanelSource";
            this.tableLayoutPanelSource.RowCount = 8;
            this.tableLayoutPanelSource.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSource.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSource.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSource.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSource.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSource.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSource.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSource.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelSource.Size = new System.Drawing.Size(345, 268);
            this.tableLayoutPanelSource.TabIndex = 0;
            // 
            // labelExternalDatabaseName
            // 
            this.labelExternalDatabaseName.AutoSize = true;
            this.labelExternalDatabaseName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelExternalDatabaseName.Location = new System.Drawing.Point(4, 0);
            this.labelExternalDatabaseName.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExternalDatabaseName.Name = "labelExternalDatabaseName";
            this.labelExternalDatabaseName.Size = new System.Drawing.Size(68, 29);
            this.labelExternalDatabaseName.TabIndex = 0;
            this.labelExternalDatabaseName.Text = "Name";
            this.labelExternalDatabaseName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxExternalDatabaseName
            // 
            this.textBoxExternalDatabaseName.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentExternalDatabaseBindingSource, "ExternalDatabaseName", true));
            this.textBoxExternalDatabaseName.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxExternalDatabaseName.Location = new System.Drawing.Point(80, 3);
            this.textBoxExternalDatabaseName.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxExternalDatabaseName.Name = "textBoxExternalDatabaseName";
            this.textBoxExternalDatabaseName.Size = new System.Drawing.Size(261, 23);
            this.textBoxExternalDatabaseName.TabIndex = 1;
            // 
            // labelExternalDatabaseVersion
            // 
            this.labelExternalDatabaseVersion.AutoSize = true;
            this.labelExternalDatabaseVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelExternalDatabaseVersion.Location = new System.Drawing.Point(4, 29);
            this.labelExternalDatabaseVersion.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExternalDatabaseVersion.Name = "labelExternalDatabaseVersion";
            this.labelExternalDatabaseVersion.Size = new System.Drawing.Size(68, 29);
            this.labelExternalDatabaseVersion.TabIndex = 2;
            this.labelExternalDatabaseVersion.Text = "Version";
            this.labelExternalDatabaseVersion.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxExternalDatabaseVersion
            // 
            this.textBoxExternalDatabaseVersion.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentExternalDatabaseBindingSource, "ExternalDatabaseVersion", true));
            this.textBoxExternalDatabaseVersion.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxExternalDatabaseVersion.Location = new System.Drawing.Point(80, 32);
            this.textBoxExternalDatabaseVersion.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxExternalDatabaseVersion.Name = "textBoxExternalDatabaseVersion";
            this.textBoxExternalDatabaseVersion.Size = new System.Drawing.Size(261, 23);
            this.textBoxExternalDatabaseVersion.TabIndex = 3;
            // 
            // labelExternalDatabaseAuthors
            // 
            this.labelExternalDatabaseAuthors.AutoSize = true;
            this.labelExternalDatabaseAuthors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelExternalDatabaseAuthors.Location = new System.Drawing.Point(4, 58);
            this.labelExternalDatabaseAuthors.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExternalDatabaseAuthors.Name = "labelExternalDatabaseAuthors";
            this.labelExternalDatabaseAuthors.Size = new System.Drawing.Size(68, 29);
            this.labelExternalDatabaseAuthors.TabIndex = 4;
            this.labelExternalDatabaseAuthors.Text = "Authors";
            this.labelExternalDatabaseAuthors.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxExternalDatabaseAuthors
            // 
            this.textBoxExternalDatabaseAuthors.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentExternalDatabaseBindingSource, "ExternalDatabaseAuthors", true));
            this.textBoxExternalDatabaseAuthors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxExternalDatabaseAuthors.Location = new System.Drawing.Point(80, 61);
            this.textBoxExternalDatabaseAuthors.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxExternalDatabaseAuthors.Name = "textBoxExternalDatabaseAuthors";
            this.textBoxExternalDatabaseAuthors.Size = new System.Drawing.Size(261, 23);
            this.textBoxExternalDatabaseAuthors.TabIndex = 5;
            // 
            // labelExternalDatabaseURI
            // 
            this.labelExternalDatabaseURI.AutoSize = true;
            this.labelExternalDatabaseURI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelExternalDatabaseURI.Location = new System.Drawing.Point(4, 116);
            this.labelExternalDatabaseURI.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExternalDatabaseURI.Name = "labelExternalDatabaseURI";
            this.labelExternalDatabaseURI.Size = new System.Drawing.Size(68, 29);
            this.labelExternalDatabaseURI.TabIndex = 6;
            this.labelExternalDatabaseURI.Text = "URI";
            this.labelExternalDatabaseURI.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxExternalDatabaseURI
            // 
            this.textBoxExternalDatabaseURI.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentExternalDatabaseBindingSource, "ExternalDatabaseURI", true));
            this.textBoxExternalDatabaseURI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxExternalDatabaseURI.Location = new System.Drawing.Point(80, 119);
            this.textBoxExternalDatabaseURI.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxExternalDatabaseURI.Name = "textBoxExternalDatabaseURI";
            this.textBoxExternalDatabaseURI.Size = new System.Drawing.Size(261, 23);
            this.textBoxExternalDatabaseURI.TabIndex = 7;
            // 
            // labelExternalDatabaseInstitution
            // 
            this.labelExternalDatabaseInstitution.AutoSize = true;
            this.labelExternalDatabaseInstitution.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelExternalDatabaseInstitution.Location = new System.Drawing.Point(4, 145);
            this.labelExternalDatabaseInstitution.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExternalDatabaseInstitution.Name = "labelExternalDatabaseInstitution";
            this.labelExternalDatabaseInstitution.Size = new System.Drawing.Size(68, 29);
            this.labelExternalDatabaseInstitution.TabIndex = 8;
            this.labelExternalDatabaseInstitution.Text = "Institution";
            this.labelExternalDatabaseInstitution.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxExternalDatabaseInstitution
            // 
            this.textBoxExternalDatabaseInstitution.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentExternalDatabaseBindingSource, "ExternalDatabaseInstitution", true));
            this.textBoxExternalDatabaseInstitution.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxExternalDatabaseInstitution.Location = new System.Drawing.Point(80, 148);
            this.textBoxExternalDatabaseInstitution.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxExternalDatabaseInstitution.Name = "textBoxExternalDatabaseInstitution";
            this.textBoxExternalDatabaseInstitution.Size = new System.Drawing.Size(261, 23);
            this.textBoxExternalDatabaseInstitution.TabIndex = 9;
            // 
            // labelInternalNotes
            // 
            this.labelInternalNotes.AutoSize = true;
            this.labelInternalNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelInternalNotes.Location = new System.Drawing.Point(4, 181);
            this.labelInternalNotes.Margin = new System.Windows.Forms.Padding(4, 7, 4, 0);
            this.labelInternalNotes.Name = "labelInternalNotes";
            this.labelInternalNotes.Size = new System.Drawing.Size(68, 58);
            this.labelInternalNotes.TabIndex = 10;
            this.labelInternalNotes.Text = "Notes";
            this.labelInternalNotes.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // textBoxInternalNotes
            // 
            this.textBoxInternalNotes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentExternalDatabaseBindingSource, "InternalNotes", true));
            this.textBoxInternalNotes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxInternalNotes.Location = new System.Drawing.Point(80, 177);
            this.textBoxInternalNotes.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxInternalNotes.Multiline = true;
            this.textBoxInternalNotes.Name = "textBoxInternalNotes";
            this.textBoxInternalNotes.Size = new System.Drawing.Size(261, 59);
            this.textBoxInternalNotes.TabIndex = 11;
            // 
            // labelExternalAttribute_AgentID
            // 
            this.labelExternalAttribute_AgentID.AutoSize = true;
            this.labelExternalAttribute_AgentID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelExternalAttribute_AgentID.Location = new System.Drawing.Point(4, 239);
            this.labelExternalAttribute_AgentID.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelExternalAttribute_AgentID.Name = "labelExternalAttribute_AgentID";
            this.labelExternalAttribute_AgentID.Size = new System.Drawing.Size(68, 29);
            this.labelExternalAttribute_AgentID.TabIndex = 12;
            this.labelExternalAttribute_AgentID.Text = "Attribute ID";
            this.labelExternalAttribute_AgentID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxExternalAttribute_AgentID
            // 
            this.textBoxExternalAttribute_AgentID.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.agentExternalDatabaseBindingSource, "ExternalAttribute_AgentID", true));
            this.textBoxExternalAttribute_AgentID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxExternalAttribute_AgentID.Location = new System.Drawing.Point(80, 242);
            this.textBoxExternalAttribute_AgentID.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxExternalAttribute_AgentID.Name = "textBoxExternalAttribute_AgentID";
            this.textBoxExternalAttribute_AgentID.Size = new System.Drawing.Size(261, 23);
            this.textBoxExternalAttribute_AgentID.TabIndex = 13;
            // 
            // labelRights
            // 
            this.labelRights.AutoSize = true;
            this.labelRights.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelRights.Location = new System.Drawing.Point(4, 87);
            this.labelRights.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.labelRights.Name = "labelRights";
            this.labelRights.Size = new System.Drawing.Size(68, 29);
            this.labelRights.TabIndex = 14;
            this.labelRights.Text = "Rights";
            this.labelRights.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxRights
            // 
            this.textBoxRights.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBoxRights.Location = new System.Drawing.Point(80, 90);
            this.textBoxRights.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBoxRights.Name = "textBoxRights";
            this.textBoxRights.Size = new System.Drawing.Size(261, 23);
            this.textBoxRights.TabIndex = 15;
            // 
            // agentExternalDatabaseTableAdapter
            // 
            this.agentExternalDatabaseTableAdapter.ClearBeforeFill = true;
            // 
            // FormExternalDatabase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(525, 268);
            this.Controls.Add(this.splitContainerMain);
            this.helpProvider.SetHelpKeyword(this, "externaldata_da");
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "FormExternalDatabase";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "External database";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormExternalDatabase_FormClosing);
            this.Load += new System.EventHandler(this.FormExternalDatabase_Load);
            this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.FormExternalDatabase_HelpRequested);
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel1.PerformLayout();
            this.splitContainerMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.agentExternalDatabaseBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataSetExternalDatasource)).EndInit();
            this.toolStripSource.ResumeLayout(false);
            this.toolStripSource.PerformLayout();
            this.tableLayoutPanelSource.ResumeLayout(false);
            this.tableLayoutPanelSource.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.SplitContainer splitContainerMain;
        private System.Windows.Forms.ListBox listBoxSource;
        private System.Windows.Forms.ToolStrip toolStripSource;
        private System.Windows.Forms.ToolStripButton toolStripButtonSourceAdd;
        private System.Windows.Forms.ToolStripButton toolStripButtonSourceDelete;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSource;
        private Datasets.DataSetExternalDatasource dataSetExternalDatasource;
        private System.Windows.Forms.BindingSource agentExternalDatabaseBindingSource;
        private Datasets.DataSetExternalDatasourceTableAdapters.AgentExternalDatabaseTableAdapter agentExternalDatabaseTableAdapter;
        private System.Windows.Forms.Label labelExternalDatabaseName;
        private System.Windows.Forms.TextBox textBoxExternalDatabaseName;
        private System.Windows.Forms.Label labelExternalDatabaseVersion;
        private System.Windows.Forms.TextBox textBoxExternalDatabaseVersion;
        private System.Windows.Forms.Label labelExternalDatabaseAuthors;
        private System.Windows.Forms.TextBox textBoxExternalDatabaseAuthors;
        private System.Windows.Forms.Label labelExternalDatabaseURI;
        private System.Windows.Forms.TextBox textBoxExternalDatabaseURI;
        private System.Windows.Forms.Label labelExternalDatabaseInstitution;
        private System.Windows.Forms.TextBox textBoxExternalDatabaseInstitution;
        private System.Windows.Forms.Label labelInternalNotes;
        private System.Windows.Forms.TextBox textBoxInternalNotes;
        private System.Windows.Forms.Label labelExternalAttribute_AgentID;
        private System.Windows.Forms.TextBox textBoxExternalAttribute_AgentID;
        private System.Windows.Forms.Label labelRights;
        private System.Windows.Forms.TextBox textBoxRights;
        private System.Windows.Forms.HelpProvider helpProvider;
    }
}
