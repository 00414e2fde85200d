namespace DiversityAgents
{
    partial class FormDiversityAgents
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDiversityAgents));
            this.diversityWorkbench1 = new DiversityWorkbench.DiversityWorkbench();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.components = new System.ComponentModel.Container();
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.administrationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.externalDatabasesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.customizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.listBoxAgents = new System.Windows.Forms.ListBox();
            this.agentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dataSetAgent = new DiversityAgents.Datasets.DataSetAgent();
            this.tabControlAgent = new System.Windows.Forms.TabControl();
            this.tabPageHierarchy = new System.Windows.Forms.TabPage();
            this.tabControlHierarchy = new System.Windows.Forms.TabControl();
            this.tabPageHierarchyOther = new System.Windows.Forms.TabPage();
            this.splitContainerOtherHierarchy = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanelHierarchyOther = new System.Windows.Forms.TableLayoutPanel();
            this.labelHierarchyOtherValidFrom = new System.Windows.Forms.Label();
            this.labelHierarchyOtherValidUntil = new System.Windows.Forms.Label();
            this.dateTimePickerHierarchyOtherValidUntil = new System.Windows.Forms.DateTimePicker();
            this.agentHierarchyOtherBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dateTimePickerHierarchyOtherValidFrom = new System.Windows.Forms.DateTimePicker();
            this.labelHierarchyOtherNotes = new System.Windows.Forms.Label();
            this.textBoxHierarchyOtherNotes = new System.Windows.Forms.TextBox();
            this.treeViewHierarchyOther = new System.Windows.Forms.TreeView();
            this.buttonHierarchyOtherSearch = new System.Windows.Forms.Button();
            this.listBoxHierarchyOther = new System.Windows.Forms.ListBox();
            this.toolStripHierarchyOther = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonHierarchyOtherAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonHierarchyOtherDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonHierarchyOtherMakeMain = new System.Windows.Forms.ToolStripButton();
            this.tabPageHierarchyAll = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelHierarchyAll = new System.Windows.Forms.TableLayoutPanel();
            this.toolStripHierarchyAll = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonHierarchyAllRefresh = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonHierarchyAllFind = new System.Windows.Forms.ToolStripButton();
            this.treeViewHierarchyAll = new System.Windows.Forms.TreeView();
            this.tabPageSynonymy = new System.Windows.Forms.TabPage();
            this.treeViewSynonymy = new System.Windows.Forms.TreeView();
            this.toolStripSynonymy = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonChangeToSynonym = new System.Windows.Forms.ToolStripButton();
            this.tabPageDescriptors = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelDescriptor = new System.Windows.Forms.TableLayoutPanel();
            this.treeViewDescriptor = new System.Windows.Forms.TreeView();
            this.imageListDescriptor = new System.Windows.Forms.ImageList(this.components);
            this.panelDescriptorModules = new System.Windows.Forms.Panel();
            this.userControlModuleRelatedEntryDescriptorPlots = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.userControlModuleRelatedEntryDescriptorTerms = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.userControlModuleRelatedEntryDescriptorReference = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.userControlModuleRelatedEntryDescriptorTaxa = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.userControlModuleRelatedEntryDescriptorProject = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.userControlModuleRelatedEntryDescriptorGazetteer = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.userControlModuleRelatedEntryDescriptorCollection = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.userControlModuleRelatedEntryDescriptorAgent = new DiversityWorkbench.UserControls.UserControlModuleRelatedEntry();
            this.textBoxDescriptor = new System.Windows.Forms.TextBox();
            this.agentDescriptorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.buttonDescriptorURL = new System.Windows.Forms.Button();
            this.textBoxDescriptorURL = new System.Windows.Forms.TextBox();
            this.labelDescriptorURL = new System.Windows.Forms.Label();
            this.toolStripDescriptor = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonDescriptorAdd = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDescriptorDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonDescriptorEditTypes = new System.Windows.Forms.ToolStripButton();
            this.tabPageReferences = new System.Windows.Forms.TabPage();
            this.splitContainerReferences = new System.Windows.Forms.SplitContainer();
            this.listBoxReferences = new System.Windows.Forms.ListBox();
            this.agentReferenceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.toolStripReferences = new System.Windows.Forms.ToolStrip();
            this.toolStripButtonReferenceNew = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonReferencesDelete = new System.Windows.Forms.ToolStripButton();
            this.tableLayoutPanelReferences = new System.Windows.Forms.TableLayoutPanel();
            this.labelReferenceDetails = new System.Windows.Forms.Label();
            this.textBoxReferenceDetails = new System.Windows.Forms.TextBox();
            this.tabPageContact = new System.Windows.Forms.TabPage();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            ((System.ComponentModel.ISupportInitialize)(this.diversityWorkbench1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainerOtherHierarchy
            // 
            this.splitContainerOtherHierarchy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerOtherHierarchy.Name = "splitContainerOtherHierarchy";
            this.splitContainerOtherHierarchy.Panel1.Controls.Add(this.tableLayoutPanelHierarchyOther);
            this.splitContainerOtherHierarchy.Panel2.Controls.Add(this.listBoxHierarchyOther);
            this.InitializeComponentTabPages();
            this.dateTimePickerHierarchyOtherValidFrom.DataBindings[0].NullValue = System.DateTime.Today;
            this.dateTimePickerHierarchyOtherValidUntil.DataBindings[0].NullValue = System.DateTime.Today;
            foreach (System.Windows.Forms.Control control in new System.Windows.Forms.Control[] { this.dateTimePickerHierarchyOtherValidFrom, this.dateTimePickerHierarchyOtherValidUntil,
                this.textBoxHierarchyOtherNotes, this.textBoxDescriptor, this.textBoxDescriptorURL, this.textBoxReferenceDetails })
                control.DataBindings[0].Parse += new System.Windows.Forms.ConvertEventHandler(FormDiversityAgents.emptyField_Parse);
            // 
            // tabControlHierarchy
            // 
            this.tabPageHierarchyOther.Controls.Add(this.splitContainerOtherHierarchy);
            this.tabPageHierarchyOther.Name = "tabPageHierarchyOther";
            this.tabPageHierarchyOther.Text = "Other";
            this.tabControlHierarchy.Alignment = System.Windows.Forms.TabAlignment.Bottom;
            this.tabControlHierarchy.Controls.Add(this.tabPageHierarchyOther);
            this.tabControlHierarchy.Controls.Add(this.tabPageHierarchyAll);
            this.tabControlHierarchy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlHierarchy.Name = "tabControlHierarchy";
            this.tabPageHierarchy.Controls.Add(this.tabControlHierarchy);
            this.tabPageHierarchy.Name = "tabPageHierarchy";
            this.tabPageHierarchy.Text = "Hierarchy";
            this.tabPageContact.Name = "tabPageContact";
            this.tabPageContact.Text = "Contact";
            // 
            // tabControlAgent
            // 
            this.tabControlAgent.Controls.Add(this.tabPageHierarchy);
            this.tabControlAgent.Controls.Add(this.tabPageSynonymy);
            this.tabControlAgent.Controls.Add(this.tabPageDescriptors);
            this.tabControlAgent.Controls.Add(this.tabPageReferences);
            this.tabControlAgent.Controls.Add(this.tabPageContact);
            this.tabControlAgent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlAgent.Name = "tabControlAgent";
            // 
            // listBoxAgents
            // 
            this.agentBindingSource.DataMember = "Agent";
            this.agentBindingSource.DataSource = this.dataSetAgent;
            this.agentBindingSource.Sort = "AgentName";
            this.listBoxAgents.DataSource = this.agentBindingSource;
            this.listBoxAgents.DisplayMember = "AgentName";
            this.listBoxAgents.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listBoxAgents.IntegralHeight = false;
            this.listBoxAgents.Name = "listBoxAgents";
            this.listBoxAgents.ValueMember = "AgentID";
            this.listBoxAgents.SelectedIndexChanged += new System.EventHandler(this.listBoxAgents_SelectedIndexChanged);
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 250F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.listBoxAgents, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.tabControlAgent, 1, 0);
            // 
            // menuStripMain
            // 
            this.menuStripMain.Items.Add(this.administrationToolStripMenuItem);
            this.menuStripMain.Name = "menuStripMain";
            this.administrationToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.externalDatabasesToolStripMenuItem,
            this.customizeToolStripMenuItem});
            this.administrationToolStripMenuItem.Name = "administrationToolStripMenuItem";
            this.administrationToolStripMenuItem.Text = "Administration";
            this.externalDatabasesToolStripMenuItem.Name = "externalDatabasesToolStripMenuItem";
            this.externalDatabasesToolStripMenuItem.Text = "External databases ...";
            this.externalDatabasesToolStripMenuItem.Click += new System.EventHandler(this.externalDatabasesToolStripMenuItem_Click);
            this.customizeToolStripMenuItem.Name = "customizeToolStripMenuItem";
            this.customizeToolStripMenuItem.Text = "Customize ...";
            this.customizeToolStripMenuItem.Click += new System.EventHandler(this.customizeToolStripMenuItem_Click);
            // 
            // diversityWorkbench1
            // 
            resources.ApplyResources(this.diversityWorkbench1, "diversityWorkbench1");
            this.diversityWorkbench1.Name = "diversityWorkbench1";
            // 
            // tableLayoutPanel1
            // 
            resources.ApplyResources(this.tableLayoutPanel1, "tableLayoutPanel1");
            this.tableLayoutPanel1.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            // 
            // FormDiversityAgents
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.diversityWorkbench1);
            this.Controls.Add(this.menuStripMain);
            this.MainMenuStrip = this.menuStripMain;
            this.Name = "FormDiversityAgents";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDiversityAgents_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.diversityWorkbench1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DiversityWorkbench.DiversityWorkbench diversityWorkbench1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.ToolStripMenuItem administrationToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem externalDatabasesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem customizeToolStripMenuItem;
        private System.Windows.Forms.ListBox listBoxAgents;
        private System.Windows.Forms.BindingSource agentBindingSource;
        private DiversityAgents.Datasets.DataSetAgent dataSetAgent;
        private System.Windows.Forms.TabControl tabControlAgent;
        private System.Windows.Forms.TabPage tabPageHierarchy;
        private System.Windows.Forms.TabControl tabControlHierarchy;
        private System.Windows.Forms.TabPage tabPageHierarchyOther;
        private System.Windows.Forms.SplitContainer splitContainerOtherHierarchy;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHierarchyOther;
        private System.Windows.Forms.Label labelHierarchyOtherValidFrom;
        private System.Windows.Forms.Label labelHierarchyOtherValidUntil;
        private System.Windows.Forms.DateTimePicker dateTimePickerHierarchyOtherValidUntil;
        private System.Windows.Forms.BindingSource agentHierarchyOtherBindingSource;
        private System.Windows.Forms.DateTimePicker dateTimePickerHierarchyOtherValidFrom;
        private System.Windows.Forms.Label labelHierarchyOtherNotes;
        private System.Windows.Forms.TextBox textBoxHierarchyOtherNotes;
        private System.Windows.Forms.TreeView treeViewHierarchyOther;
        private System.Windows.Forms.Button buttonHierarchyOtherSearch;
        private System.Windows.Forms.ListBox listBoxHierarchyOther;
        private System.Windows.Forms.ToolStrip toolStripHierarchyOther;
        private System.Windows.Forms.ToolStripButton toolStripButtonHierarchyOtherAdd;
        private System.Windows.Forms.ToolStripButton toolStripButtonHierarchyOtherDelete;
        private System.Windows.Forms.ToolStripButton toolStripButtonHierarchyOtherMakeMain;
        private System.Windows.Forms.TabPage tabPageHierarchyAll;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelHierarchyAll;
        private System.Windows.Forms.ToolStrip toolStripHierarchyAll;
        private System.Windows.Forms.ToolStripButton toolStripButtonHierarchyAllRefresh;
        private System.Windows.Forms.ToolStripButton toolStripButtonHierarchyAllFind;
        private System.Windows.Forms.TreeView treeViewHierarchyAll;
        private System.Windows.Forms.TabPage tabPageSynonymy;
        private System.Windows.Forms.TreeView treeViewSynonymy;
        private System.Windows.Forms.ToolStrip toolStripSynonymy;
        private System.Windows.Forms.ToolStripButton toolStripButtonChangeToSynonym;
        private System.Windows.Forms.TabPage tabPageDescriptors;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDescriptor;
        private System.Windows.Forms.TreeView treeViewDescriptor;
        private System.Windows.Forms.ImageList imageListDescriptor;
        private System.Windows.Forms.Panel panelDescriptorModules;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryDescriptorPlots;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryDescriptorTerms;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryDescriptorReference;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryDescriptorTaxa;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryDescriptorProject;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryDescriptorGazetteer;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryDescriptorCollection;
        private DiversityWorkbench.UserControls.UserControlModuleRelatedEntry userControlModuleRelatedEntryDescriptorAgent;
        private System.Windows.Forms.TextBox textBoxDescriptor;
        private System.Windows.Forms.BindingSource agentDescriptorBindingSource;
        private System.Windows.Forms.Button buttonDescriptorURL;
        private System.Windows.Forms.TextBox textBoxDescriptorURL;
        private System.Windows.Forms.Label labelDescriptorURL;
        private System.Windows.Forms.ToolStrip toolStripDescriptor;
        private System.Windows.Forms.ToolStripButton toolStripButtonDescriptorAdd;
        private System.Windows.Forms.ToolStripButton toolStripButtonDescriptorDelete;
        private System.Windows.Forms.ToolStripButton toolStripButtonDescriptorEditTypes;
        private System.Windows.Forms.TabPage tabPageReferences;
        private System.Windows.Forms.SplitContainer splitContainerReferences;
        private System.Windows.Forms.ListBox listBoxReferences;
        private System.Windows.Forms.BindingSource agentReferenceBindingSource;
        private System.Windows.Forms.ToolStrip toolStripReferences;
        private System.Windows.Forms.ToolStripButton toolStripButtonReferenceNew;
        private System.Windows.Forms.ToolStripButton toolStripButtonReferencesDelete;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelReferences;
        private System.Windows.Forms.Label labelReferenceDetails;
        private System.Windows.Forms.TextBox textBoxReferenceDetails;
        private System.Windows.Forms.TabPage tabPageContact;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.HelpProvider helpProvider;
    }
}
