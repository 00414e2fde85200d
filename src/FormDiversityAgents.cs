using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DiversityWorkbench;

namespace DiversityAgents
{
    /// <summary>
    /// The data of an agent can be collected in this form 
    /// which is a workbench unit for using under the DiversityWorkbench application.
    /// </summary>
    public partial class FormDiversityAgents : Form, WorkbenchUnitUserInterface
    {
        /// <summary>
        /// Image resource keys match control names, so renaming those controls needs matching
        /// resource entries.
        /// </summary>
        private void InitializeComponentPart2()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormDiversityAgents));

            this.splitContainerOtherHierarchy.Panel2.Controls.Add(this.toolStripHierarchyOther);
            this.splitContainerOtherHierarchy.Size = new System.Drawing.Size(836, 72); 
            this.splitContainerOtherHierarchy.SplitterDistance = 590;
            this.splitContainerOtherHierarchy.SplitterWidth = 5;
            this.splitContainerOtherHierarchy.TabIndex = 2;
            // 
            // tableLayoutPanelHierarchyOther
            // 
            this.tableLayoutPanelHierarchyOther.BackColor = SystemColors.Control;
            this.tableLayoutPanelHierarchyOther.ColumnCount = 7;
            this.tableLayoutPanelHierarchyOther.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelHierarchyOther.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelHierarchyOther.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelHierarchyOther.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelHierarchyOther.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelHierarchyOther.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelHierarchyOther.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 23F));
            this.tableLayoutPanelHierarchyOther.Controls.Add(this.labelHierarchyOtherValidFrom, 0, 1);
            this.tableLayoutPanelHierarchyOther.Controls.Add(this.labelHierarchyOtherValidUntil, 2, 1);
            this.tableLayoutPanelHierarchyOther.Controls.Add(this.dateTimePickerHierarchyOtherValidUntil, 3, 1);
            this.tableLayoutPanelHierarchyOther.Controls.Add(this.dateTimePickerHierarchyOtherValidFrom, 1, 1);
            this.tableLayoutPanelHierarchyOther.Controls.Add(this.labelHierarchyOtherNotes, 4, 1);
            this.tableLayoutPanelHierarchyOther.Controls.Add(this.textBoxHierarchyOtherNotes, 5, 1);
            this.tableLayoutPanelHierarchyOther.Controls.Add(this.treeViewHierarchyOther, 0, 0);
            this.tableLayoutPanelHierarchyOther.Controls.Add(this.buttonHierarchyOtherSearch, 6, 1);
            this.tableLayoutPanelHierarchyOther.Dock = DockStyle.Fill;
            this.tableLayoutPanelHierarchyOther.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelHierarchyOther.Margin = new Padding(4, 3, 4, 3);
            this.tableLayoutPanelHierarchyOther.Name = "tableLayoutPanelHierarchyOther";
            this.tableLayoutPanelHierarchyOther.RowCount = 2;
            this.tableLayoutPanelHierarchyOther.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelHierarchyOther.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelHierarchyOther.Size = new System.Drawing.Size(590, 72);
            this.tableLayoutPanelHierarchyOther.TabIndex = 1;
            // 
            // labelHierarchyOtherValidFrom
            // 
            this.labelHierarchyOtherValidFrom.AutoSize = true;
            this.labelHierarchyOtherValidFrom.Dock = DockStyle.Fill;
            this.labelHierarchyOtherValidFrom.Location = new System.Drawing.Point(0, 42);
            this.labelHierarchyOtherValidFrom.Margin = new Padding(0, 0, 0, 3);
            this.labelHierarchyOtherValidFrom.Name = "labelHierarchyOtherValidFrom";
            this.labelHierarchyOtherValidFrom.Size = new System.Drawing.Size(35, 27);
            this.labelHierarchyOtherValidFrom.TabIndex = 3;
            this.labelHierarchyOtherValidFrom.Text = "From";
            this.labelHierarchyOtherValidFrom.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelHierarchyOtherValidUntil
            // 
            this.labelHierarchyOtherValidUntil.AutoSize = true;
            this.labelHierarchyOtherValidUntil.Dock = DockStyle.Fill;
            this.labelHierarchyOtherValidUntil.Location = new System.Drawing.Point(121, 42);
            this.labelHierarchyOtherValidUntil.Margin = new Padding(0, 0, 0, 3);
            this.labelHierarchyOtherValidUntil.Name = "labelHierarchyOtherValidUntil";
            this.labelHierarchyOtherValidUntil.Size = new System.Drawing.Size(19, 27);
            this.labelHierarchyOtherValidUntil.TabIndex = 4;
            this.labelHierarchyOtherValidUntil.Text = "To";
            this.labelHierarchyOtherValidUntil.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dateTimePickerHierarchyOtherValidUntil
            // 
            this.dateTimePickerHierarchyOtherValidUntil.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerHierarchyOtherValidUntil.DataBindings.Add(new Binding("Value", this.agentHierarchyOtherBindingSource, "ValidUntil", true));
            this.dateTimePickerHierarchyOtherValidUntil.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerHierarchyOtherValidUntil.Location = new System.Drawing.Point(140, 45);
            this.dateTimePickerHierarchyOtherValidUntil.Margin = new Padding(0, 3, 0, 0);
            this.dateTimePickerHierarchyOtherValidUntil.Name = "dateTimePickerHierarchyOtherValidUntil";
            this.dateTimePickerHierarchyOtherValidUntil.Size = new System.Drawing.Size(86, 23);
            this.dateTimePickerHierarchyOtherValidUntil.TabIndex = 5;
            this.dateTimePickerHierarchyOtherValidUntil.CloseUp += new EventHandler(this.dateTimePickerHierarchyOtherValidUntil_CloseUp);
            // 
            // agentHierarchyOtherBindingSource
            // 
            this.agentHierarchyOtherBindingSource.DataMember = "AgentHierarchyOther";
            this.agentHierarchyOtherBindingSource.DataSource = this.dataSetAgent;
            // 
            // dataSetAgent
            // 
            this.dataSetAgent.DataSetName = "DataSetAgent";
            this.dataSetAgent.Namespace = "http://tempuri.org/DataSetAgent.xsd";
            this.dataSetAgent.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // dateTimePickerHierarchyOtherValidFrom
            // 
            this.dateTimePickerHierarchyOtherValidFrom.CustomFormat = "yyyy-MM-dd";
            this.dateTimePickerHierarchyOtherValidFrom.DataBindings.Add(new Binding("Value", this.agentHierarchyOtherBindingSource, "ValidFrom", true));
            this.dateTimePickerHierarchyOtherValidFrom.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerHierarchyOtherValidFrom.Location = new System.Drawing.Point(35, 45);
            this.dateTimePickerHierarchyOtherValidFrom.Margin = new Padding(0, 3, 0, 0);
            this.dateTimePickerHierarchyOtherValidFrom.Name = "dateTimePickerHierarchyOtherValidFrom";
            this.dateTimePickerHierarchyOtherValidFrom.Size = new System.Drawing.Size(86, 23);
            this.dateTimePickerHierarchyOtherValidFrom.TabIndex = 6;
            this.dateTimePickerHierarchyOtherValidFrom.CloseUp += new EventHandler(this.dateTimePickerHierarchyOtherValidFrom_CloseUp);
            // 
            // labelHierarchyOtherNotes
            // 
            this.labelHierarchyOtherNotes.AutoSize = true;
            this.labelHierarchyOtherNotes.Dock = DockStyle.Fill;
            this.labelHierarchyOtherNotes.Location = new System.Drawing.Point(230, 42);
            this.labelHierarchyOtherNotes.Margin = new Padding(4, 0, 0, 3);
            this.labelHierarchyOtherNotes.Name = "labelHierarchyOtherNotes";
            this.labelHierarchyOtherNotes.Size = new System.Drawing.Size(38, 27);
            this.labelHierarchyOtherNotes.TabIndex = 7;
            this.labelHierarchyOtherNotes.Text = "Notes";
            this.labelHierarchyOtherNotes.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBoxHierarchyOtherNotes
            // 
            this.textBoxHierarchyOtherNotes.DataBindings.Add(new Binding("Text", this.agentHierarchyOtherBindingSource, "Notes", true));
            this.textBoxHierarchyOtherNotes.Dock = DockStyle.Fill;
            this.textBoxHierarchyOtherNotes.Location = new System.Drawing.Point(268, 45);
            this.textBoxHierarchyOtherNotes.Margin = new Padding(0, 3, 4, 0);
            this.textBoxHierarchyOtherNotes.Name = "textBoxHierarchyOtherNotes";
            this.textBoxHierarchyOtherNotes.Size = new System.Drawing.Size(295, 23);
            this.textBoxHierarchyOtherNotes.TabIndex = 8;
            // 
            // treeViewHierarchyOther
            // 
            this.treeViewHierarchyOther.BackColor = System.Drawing.SystemColors.Control;
            this.treeViewHierarchyOther.BorderStyle = BorderStyle.None;
            this.tableLayoutPanelHierarchyOther.SetColumnSpan(this.treeViewHierarchyOther, 7);
            this.treeViewHierarchyOther.Dock = DockStyle.Fill;
            this.treeViewHierarchyOther.Location = new System.Drawing.Point(0, 0);
            this.treeViewHierarchyOther.Margin = new Padding(0, 0, 4, 0);
            this.treeViewHierarchyOther.Name = "treeViewHierarchyOther";
            this.treeViewHierarchyOther.Size = new System.Drawing.Size(586, 42);
            this.treeViewHierarchyOther.TabIndex = 9;
            // 
            // buttonHierarchyOtherSearch
            // 
            this.buttonHierarchyOtherSearch.Dock = DockStyle.Fill;
            this.buttonHierarchyOtherSearch.FlatAppearance.BorderSize = 0;
            this.buttonHierarchyOtherSearch.FlatStyle = FlatStyle.Flat;
            this.buttonHierarchyOtherSearch.Image = DiversityAgents.Properties.Resources.Find;
            this.buttonHierarchyOtherSearch.Location = new System.Drawing.Point(567, 42);
            this.buttonHierarchyOtherSearch.Margin = new Padding(0);
            this.buttonHierarchyOtherSearch.Name = "buttonHierarchyOtherSearch";
            this.buttonHierarchyOtherSearch.Size = new System.Drawing.Size(23, 30);
            this.buttonHierarchyOtherSearch.TabIndex = 10;
            this.toolTip.SetToolTip(this.buttonHierarchyOtherSearch, "Search selected agent");
            this.buttonHierarchyOtherSearch.UseVisualStyleBackColor = true;
            this.buttonHierarchyOtherSearch.Click += new EventHandler(this.buttonHierarchyOtherSearch_Click);
            // 
            // listBoxHierarchyOther
            // 
            this.listBoxHierarchyOther.Dock = DockStyle.Fill;
            this.listBoxHierarchyOther.FormattingEnabled = true;
            this.listBoxHierarchyOther.IntegralHeight = false;
            this.listBoxHierarchyOther.ItemHeight = 15;
            this.listBoxHierarchyOther.Location = new System.Drawing.Point(0, 0);
            this.listBoxHierarchyOther.Margin = new Padding(0, 0, 4, 0);
            this.listBoxHierarchyOther.Name = "listBoxHierarchyOther";
            this.listBoxHierarchyOther.Size = new System.Drawing.Size(241, 47);
            this.listBoxHierarchyOther.TabIndex = 1;
            this.listBoxHierarchyOther.SelectedIndexChanged += new EventHandler(this.listBoxHierarchyOther_SelectedIndexChanged);
            // 
            // toolStripHierarchyOther
            // 
            this.toolStripHierarchyOther.Dock = DockStyle.Bottom;
            this.toolStripHierarchyOther.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStripHierarchyOther.Items.AddRange(new ToolStripItem[] {
            this.toolStripButtonHierarchyOtherAdd,
            this.toolStripButtonHierarchyOtherDelete,
            this.toolStripButtonHierarchyOtherMakeMain});
            this.toolStripHierarchyOther.Location = new System.Drawing.Point(0, 47);
            this.toolStripHierarchyOther.Name = "toolStripHierarchyOther";
            this.toolStripHierarchyOther.Size = new System.Drawing.Size(241, 25);
            this.toolStripHierarchyOther.TabIndex = 2;
            this.toolStripHierarchyOther.Text = "toolStrip1";
            // 
            // toolStripButtonHierarchyOtherAdd
            // 
            this.toolStripButtonHierarchyOtherAdd.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHierarchyOtherAdd.Image = DiversityAgents.Properties.Resources.Add;
            this.toolStripButtonHierarchyOtherAdd.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButtonHierarchyOtherAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHierarchyOtherAdd.Name = "toolStripButtonHierarchyOtherAdd";
            this.toolStripButtonHierarchyOtherAdd.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonHierarchyOtherAdd.Text = "Add an alternative hierarchy";
            this.toolStripButtonHierarchyOtherAdd.Click += new EventHandler(this.toolStripButtonHierarchyOtherAdd_Click);
            // 
            // toolStripButtonHierarchyOtherDelete
            // 
            this.toolStripButtonHierarchyOtherDelete.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHierarchyOtherDelete.Image = DiversityAgents.Properties.Resources.Delete;
            this.toolStripButtonHierarchyOtherDelete.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButtonHierarchyOtherDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHierarchyOtherDelete.Name = "toolStripButtonHierarchyOtherDelete";
            this.toolStripButtonHierarchyOtherDelete.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonHierarchyOtherDelete.Text = "Delete the selected hierarchy";
            this.toolStripButtonHierarchyOtherDelete.Click += new EventHandler(this.toolStripButtonHierarchyOtherDelete_Click);
            // 
            // toolStripButtonHierarchyOtherMakeMain
            // 
            this.toolStripButtonHierarchyOtherMakeMain.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHierarchyOtherMakeMain.Image = DiversityAgents.Properties.Resources.HierarchyUpdate;
            this.toolStripButtonHierarchyOtherMakeMain.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHierarchyOtherMakeMain.Name = "toolStripButtonHierarchyOtherMakeMain";
            this.toolStripButtonHierarchyOtherMakeMain.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonHierarchyOtherMakeMain.Text = "Make selected entry main hierarchy";
            this.toolStripButtonHierarchyOtherMakeMain.Click += new EventHandler(this.toolStripButtonHierarchyOtherMakeMain_Click);
            // 
            // tabPageHierarchyAll
            // 
            this.tabPageHierarchyAll.Controls.Add(this.tableLayoutPanelHierarchyAll);
            this.tabPageHierarchyAll.Location = new System.Drawing.Point(4, 4);
            this.tabPageHierarchyAll.Margin = new Padding(4, 3, 4, 3);
            this.tabPageHierarchyAll.Name = "tabPageHierarchyAll";
            this.tabPageHierarchyAll.Size = new System.Drawing.Size(836, 72);
            this.tabPageHierarchyAll.TabIndex = 2;
            this.tabPageHierarchyAll.Text = "All";
            this.tabPageHierarchyAll.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelHierarchyAll
            // 
            this.tableLayoutPanelHierarchyAll.ColumnCount = 2;
            this.tableLayoutPanelHierarchyAll.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelHierarchyAll.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelHierarchyAll.Controls.Add(this.toolStripHierarchyAll, 1, 0);
            this.tableLayoutPanelHierarchyAll.Controls.Add(this.treeViewHierarchyAll, 0, 0);
            this.tableLayoutPanelHierarchyAll.Dock = DockStyle.Fill;
            this.tableLayoutPanelHierarchyAll.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelHierarchyAll.Margin = new Padding(4, 3, 4, 3);
            this.tableLayoutPanelHierarchyAll.Name = "tableLayoutPanelHierarchyAll";
            this.tableLayoutPanelHierarchyAll.RowCount = 1;
            this.tableLayoutPanelHierarchyAll.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelHierarchyAll.Size = new System.Drawing.Size(836, 72);
            this.tableLayoutPanelHierarchyAll.TabIndex = 0;
            // 
            // toolStripHierarchyAll
            // 
            this.toolStripHierarchyAll.Dock = DockStyle.Right;
            this.toolStripHierarchyAll.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStripHierarchyAll.Items.AddRange(new ToolStripItem[] {
            this.toolStripButtonHierarchyAllRefresh,
            this.toolStripButtonHierarchyAllFind});
            this.toolStripHierarchyAll.Location = new System.Drawing.Point(812, 0);
            this.toolStripHierarchyAll.Name = "toolStripHierarchyAll";
            this.toolStripHierarchyAll.Size = new System.Drawing.Size(24, 72);
            this.toolStripHierarchyAll.TabIndex = 0;
            this.toolStripHierarchyAll.Text = "toolStrip1";
            // 
            // toolStripButtonHierarchyAllRefresh
            // 
            this.toolStripButtonHierarchyAllRefresh.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHierarchyAllRefresh.Image = DiversityAgents.Properties.Resources.Update;
            this.toolStripButtonHierarchyAllRefresh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHierarchyAllRefresh.Name = "toolStripButtonHierarchyAllRefresh";
            this.toolStripButtonHierarchyAllRefresh.Size = new System.Drawing.Size(21, 20);
            this.toolStripButtonHierarchyAllRefresh.Text = "Update hierarchy tree";
            this.toolStripButtonHierarchyAllRefresh.Click += new EventHandler(this.toolStripButtonHierarchyAllRefresh_Click);
            // 
            // toolStripButtonHierarchyAllFind
            // 
            this.toolStripButtonHierarchyAllFind.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonHierarchyAllFind.Image = DiversityAgents.Properties.Resources.Find;
            this.toolStripButtonHierarchyAllFind.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonHierarchyAllFind.Name = "toolStripButtonHierarchyAllFind";
            this.toolStripButtonHierarchyAllFind.Size = new System.Drawing.Size(21, 20);
            this.toolStripButtonHierarchyAllFind.Text = "Find selected agent";
            this.toolStripButtonHierarchyAllFind.Click += new EventHandler(this.toolStripButtonHierarchyAllFind_Click);
            // 
            // treeViewHierarchyAll
            // 
            this.treeViewHierarchyAll.BackColor = System.Drawing.SystemColors.Control;
            this.treeViewHierarchyAll.BorderStyle = BorderStyle.None;
            this.treeViewHierarchyAll.Dock = DockStyle.Fill;
            this.treeViewHierarchyAll.Location = new System.Drawing.Point(4, 3);
            this.treeViewHierarchyAll.Margin = new Padding(4, 3, 4, 3);
            this.treeViewHierarchyAll.Name = "treeViewHierarchyAll";
            this.treeViewHierarchyAll.Size = new System.Drawing.Size(804, 66);
            this.treeViewHierarchyAll.TabIndex = 1;
            // 
            // tabPageSynonymy
            // 
            this.tabPageSynonymy.Controls.Add(this.treeViewSynonymy);
            this.tabPageSynonymy.Controls.Add(this.toolStripSynonymy);
            this.helpProvider.SetHelpKeyword(this.tabPageSynonymy, "synonymy_da");
            this.helpProvider.SetHelpNavigator(this.tabPageSynonymy, HelpNavigator.KeywordIndex);
            this.helpProvider.SetHelpString(this.tabPageSynonymy, "");
            this.tabPageSynonymy.ImageIndex = 2;
            this.tabPageSynonymy.Location = new System.Drawing.Point(4, 24);
            this.tabPageSynonymy.Margin = new Padding(4, 3, 4, 3);
            this.tabPageSynonymy.Name = "tabPageSynonymy";
            this.helpProvider.SetShowHelp(this.tabPageSynonymy, true);
            this.tabPageSynonymy.Size = new System.Drawing.Size(192, 72);
            this.tabPageSynonymy.TabIndex = 1;
            this.tabPageSynonymy.Text = "Synonymy";
            this.tabPageSynonymy.UseVisualStyleBackColor = true;
            // 
            // treeViewSynonymy
            // 
            this.treeViewSynonymy.BackColor = System.Drawing.SystemColors.Control;
            this.treeViewSynonymy.BorderStyle = BorderStyle.None;
            this.treeViewSynonymy.Dock = DockStyle.Fill;
            this.treeViewSynonymy.Location = new System.Drawing.Point(0, 0);
            this.treeViewSynonymy.Margin = new Padding(4, 3, 4, 3);
            this.treeViewSynonymy.Name = "treeViewSynonymy";
            this.treeViewSynonymy.Size = new System.Drawing.Size(168, 72);
            this.treeViewSynonymy.TabIndex = 0;
            this.treeViewSynonymy.NodeMouseDoubleClick += new TreeNodeMouseClickEventHandler(this.treeViewSynonymy_NodeMouseDoubleClick);
            // 
            // toolStripSynonymy
            // 
            this.toolStripSynonymy.Dock = DockStyle.Right;
            this.toolStripSynonymy.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStripSynonymy.Items.AddRange(new ToolStripItem[] {
            this.toolStripButtonChangeToSynonym});
            this.toolStripSynonymy.Location = new System.Drawing.Point(168, 0);
            this.toolStripSynonymy.Name = "toolStripSynonymy";
            this.toolStripSynonymy.Size = new System.Drawing.Size(24, 72);
            this.toolStripSynonymy.TabIndex = 1;
            this.toolStripSynonymy.Text = "toolStrip1";
            // 
            // toolStripButtonChangeToSynonym
            // 
            this.toolStripButtonChangeToSynonym.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonChangeToSynonym.Image = ((Image)(resources.GetObject("toolStripButtonChangeToSynonym.Image")));
            this.toolStripButtonChangeToSynonym.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButtonChangeToSynonym.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonChangeToSynonym.Name = "toolStripButtonChangeToSynonym";
            this.toolStripButtonChangeToSynonym.Size = new System.Drawing.Size(21, 20);
            this.toolStripButtonChangeToSynonym.Text = "Change to selected synonym";
            this.toolStripButtonChangeToSynonym.Click += new EventHandler(this.toolStripButtonChangeToSynonym_Click);
            // 
            // tabPageDescriptors
            // 
            this.tabPageDescriptors.Controls.Add(this.tableLayoutPanelDescriptor);
            this.tabPageDescriptors.Controls.Add(this.toolStripDescriptor);
            this.tabPageDescriptors.ImageIndex = 9;
            this.tabPageDescriptors.Location = new System.Drawing.Point(4, 24);
            this.tabPageDescriptors.Margin = new Padding(4, 3, 4, 3);
            this.tabPageDescriptors.Name = "tabPageDescriptors";
            this.tabPageDescriptors.Size = new System.Drawing.Size(192, 72);
            this.tabPageDescriptors.TabIndex = 9;
            this.tabPageDescriptors.Text = "Descriptors";
            this.tabPageDescriptors.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelDescriptor
            // 
            this.tableLayoutPanelDescriptor.ColumnCount = 4;
            this.tableLayoutPanelDescriptor.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanelDescriptor.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelDescriptor.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanelDescriptor.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelDescriptor.Controls.Add(this.treeViewDescriptor, 0, 0);
            this.tableLayoutPanelDescriptor.Controls.Add(this.panelDescriptorModules, 0, 2);
            this.tableLayoutPanelDescriptor.Controls.Add(this.textBoxDescriptor, 0, 1);
            this.tableLayoutPanelDescriptor.Controls.Add(this.buttonDescriptorURL, 3, 1);
            this.tableLayoutPanelDescriptor.Controls.Add(this.textBoxDescriptorURL, 2, 1);
            this.tableLayoutPanelDescriptor.Controls.Add(this.labelDescriptorURL, 1, 1);
            this.tableLayoutPanelDescriptor.Dock = DockStyle.Fill;
            this.tableLayoutPanelDescriptor.Location = new System.Drawing.Point(24, 0);
            this.tableLayoutPanelDescriptor.Margin = new Padding(4, 3, 4, 3);
            this.tableLayoutPanelDescriptor.Name = "tableLayoutPanelDescriptor";
            this.tableLayoutPanelDescriptor.RowCount = 3;
            this.tableLayoutPanelDescriptor.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelDescriptor.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelDescriptor.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelDescriptor.Size = new System.Drawing.Size(168, 72);
            this.tableLayoutPanelDescriptor.TabIndex = 0;
            // 
            // treeViewDescriptor
            // 
            this.tableLayoutPanelDescriptor.SetColumnSpan(this.treeViewDescriptor, 4);
            this.treeViewDescriptor.Dock = DockStyle.Fill;
            this.treeViewDescriptor.ImageIndex = 0;
            this.treeViewDescriptor.ImageList = this.imageListDescriptor;
            this.treeViewDescriptor.Location = new System.Drawing.Point(4, 3);
            this.treeViewDescriptor.Margin = new Padding(4, 3, 4, 3);
            this.treeViewDescriptor.Name = "treeViewDescriptor";
            this.treeViewDescriptor.SelectedImageIndex = 0;
            this.treeViewDescriptor.Size = new System.Drawing.Size(160, 1);
            this.treeViewDescriptor.TabIndex = 0;
            this.treeViewDescriptor.AfterSelect += new TreeViewEventHandler(this.treeViewDescriptor_AfterSelect);
            // 
            // imageListDescriptor
            // 
            this.imageListDescriptor.ColorDepth = ColorDepth.Depth32Bit;
            this.imageListDescriptor.ImageStream = ((ImageListStreamer)(resources.GetObject("imageListDescriptor.ImageStream")));
            this.imageListDescriptor.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListDescriptor.Images.SetKeyName(0, "NULL.ico");
            this.imageListDescriptor.Images.SetKeyName(1, "KeyBlue.ico");
            this.imageListDescriptor.Images.SetKeyName(2, "Agent.ico");
            this.imageListDescriptor.Images.SetKeyName(3, "Collection.ico");
            this.imageListDescriptor.Images.SetKeyName(4, "Country.ico");
            this.imageListDescriptor.Images.SetKeyName(5, "Project.ico");
            this.imageListDescriptor.Images.SetKeyName(6, "References.ico");
            this.imageListDescriptor.Images.SetKeyName(7, "SamplingPlot.ico");
            this.imageListDescriptor.Images.SetKeyName(8, "Kristall.ico");
            this.imageListDescriptor.Images.SetKeyName(9, "Plant.ico");
            // 
            // panelDescriptorModules
            // 
            this.tableLayoutPanelDescriptor.SetColumnSpan(this.panelDescriptorModules, 4);
            this.panelDescriptorModules.Controls.Add(this.userControlModuleRelatedEntryDescriptorPlots);
            this.panelDescriptorModules.Controls.Add(this.userControlModuleRelatedEntryDescriptorTerms);
            this.panelDescriptorModules.Controls.Add(this.userControlModuleRelatedEntryDescriptorReference);
            this.panelDescriptorModules.Controls.Add(this.userControlModuleRelatedEntryDescriptorTaxa);
            this.panelDescriptorModules.Controls.Add(this.userControlModuleRelatedEntryDescriptorProject);
            this.panelDescriptorModules.Controls.Add(this.userControlModuleRelatedEntryDescriptorGazetteer);
            this.panelDescriptorModules.Controls.Add(this.userControlModuleRelatedEntryDescriptorCollection);
            this.panelDescriptorModules.Controls.Add(this.userControlModuleRelatedEntryDescriptorAgent);
            this.panelDescriptorModules.Dock = DockStyle.Fill;
            this.panelDescriptorModules.Location = new System.Drawing.Point(4, 41);
            this.panelDescriptorModules.Margin = new Padding(4, 3, 4, 3);
            this.panelDescriptorModules.Name = "panelDescriptorModules";
            this.panelDescriptorModules.Size = new System.Drawing.Size(160, 28);
            this.panelDescriptorModules.TabIndex = 0;
            this.panelDescriptorModules.Visible = false;
            // 
            // userControlModuleRelatedEntryDescriptorPlots
            // 
            this.userControlModuleRelatedEntryDescriptorPlots.CanDeleteConnectionToModule = true;
            this.userControlModuleRelatedEntryDescriptorPlots.DependsOnUri = "";
            this.userControlModuleRelatedEntryDescriptorPlots.Domain = "";
            this.userControlModuleRelatedEntryDescriptorPlots.LinkDeleteConnectionToModuleToTableGrant = false;
            this.userControlModuleRelatedEntryDescriptorPlots.Location = new System.Drawing.Point(636, 3);
            this.userControlModuleRelatedEntryDescriptorPlots.Margin = new Padding(5, 3, 5, 3);
            this.userControlModuleRelatedEntryDescriptorPlots.Module = null;
            this.userControlModuleRelatedEntryDescriptorPlots.Name = "userControlModuleRelatedEntryDescriptorPlots";
            this.userControlModuleRelatedEntryDescriptorPlots.Padding = new Padding(0, 0, 0, 1);
            this.userControlModuleRelatedEntryDescriptorPlots.ShowHtmlUnitValues = false;
            this.userControlModuleRelatedEntryDescriptorPlots.ShowInfo = false;
            this.userControlModuleRelatedEntryDescriptorPlots.Size = new System.Drawing.Size(70, 25);
            this.userControlModuleRelatedEntryDescriptorPlots.SupressEmptyRemoteValues = false;
            this.userControlModuleRelatedEntryDescriptorPlots.TabIndex = 7;
            this.userControlModuleRelatedEntryDescriptorPlots.Visible = false;
            // 
            // userControlModuleRelatedEntryDescriptorTerms
            // 
            this.userControlModuleRelatedEntryDescriptorTerms.CanDeleteConnectionToModule = true;
            this.userControlModuleRelatedEntryDescriptorTerms.DependsOnUri = "";
            this.userControlModuleRelatedEntryDescriptorTerms.Domain = "";
            this.userControlModuleRelatedEntryDescriptorTerms.LinkDeleteConnectionToModuleToTableGrant = false;
            this.userControlModuleRelatedEntryDescriptorTerms.Location = new System.Drawing.Point(722, 5);
            this.userControlModuleRelatedEntryDescriptorTerms.Margin = new Padding(5, 3, 5, 3);
            this.userControlModuleRelatedEntryDescriptorTerms.Module = null;
            this.userControlModuleRelatedEntryDescriptorTerms.Name = "userControlModuleRelatedEntryDescriptorTerms";
            this.userControlModuleRelatedEntryDescriptorTerms.Padding = new Padding(0, 0, 0, 1);
            this.userControlModuleRelatedEntryDescriptorTerms.ShowHtmlUnitValues = false;
            this.userControlModuleRelatedEntryDescriptorTerms.ShowInfo = false;
            this.userControlModuleRelatedEntryDescriptorTerms.Size = new System.Drawing.Size(93, 25);
            this.userControlModuleRelatedEntryDescriptorTerms.SupressEmptyRemoteValues = false;
            this.userControlModuleRelatedEntryDescriptorTerms.TabIndex = 6;
            this.userControlModuleRelatedEntryDescriptorTerms.Visible = false;
            // 
            // userControlModuleRelatedEntryDescriptorReference
            // 
            this.userControlModuleRelatedEntryDescriptorReference.CanDeleteConnectionToModule = true;
            this.userControlModuleRelatedEntryDescriptorReference.DependsOnUri = "";
            this.userControlModuleRelatedEntryDescriptorReference.Domain = "";
            this.userControlModuleRelatedEntryDescriptorReference.LinkDeleteConnectionToModuleToTableGrant = false;
            this.userControlModuleRelatedEntryDescriptorReference.Location = new System.Drawing.Point(509, 2);
            this.userControlModuleRelatedEntryDescriptorReference.Margin = new Padding(5, 3, 5, 3);
            this.userControlModuleRelatedEntryDescriptorReference.Module = null;
            this.userControlModuleRelatedEntryDescriptorReference.Name = "userControlModuleRelatedEntryDescriptorReference";
            this.userControlModuleRelatedEntryDescriptorReference.Padding = new Padding(0, 0, 0, 1);
            this.userControlModuleRelatedEntryDescriptorReference.ShowHtmlUnitValues = false;
            this.userControlModuleRelatedEntryDescriptorReference.ShowInfo = false;
            this.userControlModuleRelatedEntryDescriptorReference.Size = new System.Drawing.Size(47, 25);
            this.userControlModuleRelatedEntryDescriptorReference.SupressEmptyRemoteValues = false;
            this.userControlModuleRelatedEntryDescriptorReference.TabIndex = 5;
            this.userControlModuleRelatedEntryDescriptorReference.Visible = false;
            // 
            // userControlModuleRelatedEntryDescriptorTaxa
            // 
            this.userControlModuleRelatedEntryDescriptorTaxa.CanDeleteConnectionToModule = true;
            this.userControlModuleRelatedEntryDescriptorTaxa.DependsOnUri = "";
            this.userControlModuleRelatedEntryDescriptorTaxa.Domain = "";
            this.userControlModuleRelatedEntryDescriptorTaxa.LinkDeleteConnectionToModuleToTableGrant = false;
            this.userControlModuleRelatedEntryDescriptorTaxa.Location = new System.Drawing.Point(859, 5);
            this.userControlModuleRelatedEntryDescriptorTaxa.Margin = new Padding(5, 3, 5, 3);
            this.userControlModuleRelatedEntryDescriptorTaxa.Module = null;
            this.userControlModuleRelatedEntryDescriptorTaxa.Name = "userControlModuleRelatedEntryDescriptorTaxa";
            this.userControlModuleRelatedEntryDescriptorTaxa.Padding = new Padding(0, 0, 0, 1);
            this.userControlModuleRelatedEntryDescriptorTaxa.ShowHtmlUnitValues = false;
            this.userControlModuleRelatedEntryDescriptorTaxa.ShowInfo = false;
            this.userControlModuleRelatedEntryDescriptorTaxa.Size = new System.Drawing.Size(47, 25);
            this.userControlModuleRelatedEntryDescriptorTaxa.SupressEmptyRemoteValues = false;
            this.userControlModuleRelatedEntryDescriptorTaxa.TabIndex = 4;
            this.userControlModuleRelatedEntryDescriptorTaxa.Visible = false;
            // 
            // userControlModuleRelatedEntryDescriptorProject
            // 
            this.userControlModuleRelatedEntryDescriptorProject.CanDeleteConnectionToModule = true;
            this.userControlModuleRelatedEntryDescriptorProject.DependsOnUri = "";
            this.userControlModuleRelatedEntryDescriptorProject.Domain = "";
            this.userControlModuleRelatedEntryDescriptorProject.LinkDeleteConnectionToModuleToTableGrant = false;
            this.userControlModuleRelatedEntryDescriptorProject.Location = new System.Drawing.Point(401, 3);
            this.userControlModuleRelatedEntryDescriptorProject.Margin = new Padding(5, 3, 5, 3);
            this.userControlModuleRelatedEntryDescriptorProject.Module = null;
            this.userControlModuleRelatedEntryDescriptorProject.Name = "userControlModuleRelatedEntryDescriptorProject";
            this.userControlModuleRelatedEntryDescriptorProject.Padding = new Padding(0, 0, 0, 1);
            this.userControlModuleRelatedEntryDescriptorProject.ShowHtmlUnitValues = false;
            this.userControlModuleRelatedEntryDescriptorProject.ShowInfo = false;
            this.userControlModuleRelatedEntryDescriptorProject.Size = new System.Drawing.Size(59, 25);
            this.userControlModuleRelatedEntryDescriptorProject.SupressEmptyRemoteValues = false;
            this.userControlModuleRelatedEntryDescriptorProject.TabIndex = 3;
            this.userControlModuleRelatedEntryDescriptorProject.Visible = false;
            // 
            // userControlModuleRelatedEntryDescriptorGazetteer
            // 
            this.userControlModuleRelatedEntryDescriptorGazetteer.CanDeleteConnectionToModule = true;
            this.userControlModuleRelatedEntryDescriptorGazetteer.DependsOnUri = "";
            this.userControlModuleRelatedEntryDescriptorGazetteer.Domain = "";
            this.userControlModuleRelatedEntryDescriptorGazetteer.LinkDeleteConnectionToModuleToTableGrant = false;
            this.userControlModuleRelatedEntryDescriptorGazetteer.Location = new System.Drawing.Point(270, 5);
            this.userControlModuleRelatedEntryDescriptorGazetteer.Margin = new Padding(5, 3, 5, 3);
            this.userControlModuleRelatedEntryDescriptorGazetteer.Module = null;
            this.userControlModuleRelatedEntryDescriptorGazetteer.Name = "userControlModuleRelatedEntryDescriptorGazetteer";
            this.userControlModuleRelatedEntryDescriptorGazetteer.Padding = new Padding(0, 0, 0, 1);
            this.userControlModuleRelatedEntryDescriptorGazetteer.ShowHtmlUnitValues = false;
            this.userControlModuleRelatedEntryDescriptorGazetteer.ShowInfo = false;
            this.userControlModuleRelatedEntryDescriptorGazetteer.Size = new System.Drawing.Size(103, 25);
            this.userControlModuleRelatedEntryDescriptorGazetteer.SupressEmptyRemoteValues = false;
            this.userControlModuleRelatedEntryDescriptorGazetteer.TabIndex = 2;
            this.userControlModuleRelatedEntryDescriptorGazetteer.Visible = false;
            // 
            // userControlModuleRelatedEntryDescriptorCollection
            // 
            this.userControlModuleRelatedEntryDescriptorCollection.CanDeleteConnectionToModule = true;
            this.userControlModuleRelatedEntryDescriptorCollection.DependsOnUri = "";
            this.userControlModuleRelatedEntryDescriptorCollection.Domain = "";
            this.userControlModuleRelatedEntryDescriptorCollection.LinkDeleteConnectionToModuleToTableGrant = false;
            this.userControlModuleRelatedEntryDescriptorCollection.Location = new System.Drawing.Point(138, 5);
            this.userControlModuleRelatedEntryDescriptorCollection.Margin = new Padding(5, 3, 5, 3);
            this.userControlModuleRelatedEntryDescriptorCollection.Module = null;
            this.userControlModuleRelatedEntryDescriptorCollection.Name = "userControlModuleRelatedEntryDescriptorCollection";
            this.userControlModuleRelatedEntryDescriptorCollection.Padding = new Padding(0, 0, 0, 1);
            this.userControlModuleRelatedEntryDescriptorCollection.ShowHtmlUnitValues = false;
            this.userControlModuleRelatedEntryDescriptorCollection.ShowInfo = false;
            this.userControlModuleRelatedEntryDescriptorCollection.Size = new System.Drawing.Size(93, 25);
            this.userControlModuleRelatedEntryDescriptorCollection.SupressEmptyRemoteValues = false;
            this.userControlModuleRelatedEntryDescriptorCollection.TabIndex = 1;
            this.userControlModuleRelatedEntryDescriptorCollection.Visible = false;
            // 
            // userControlModuleRelatedEntryDescriptorAgent
            // 
            this.userControlModuleRelatedEntryDescriptorAgent.CanDeleteConnectionToModule = true;
            this.userControlModuleRelatedEntryDescriptorAgent.DependsOnUri = "";
            this.userControlModuleRelatedEntryDescriptorAgent.Domain = "";
            this.userControlModuleRelatedEntryDescriptorAgent.LinkDeleteConnectionToModuleToTableGrant = false;
            this.userControlModuleRelatedEntryDescriptorAgent.Location = new System.Drawing.Point(16, 5);
            this.userControlModuleRelatedEntryDescriptorAgent.Margin = new Padding(5, 3, 5, 3);
            this.userControlModuleRelatedEntryDescriptorAgent.Module = null;
            this.userControlModuleRelatedEntryDescriptorAgent.Name = "userControlModuleRelatedEntryDescriptorAgent";
            this.userControlModuleRelatedEntryDescriptorAgent.Padding = new Padding(0, 0, 0, 1);
            this.userControlModuleRelatedEntryDescriptorAgent.ShowHtmlUnitValues = false;
            this.userControlModuleRelatedEntryDescriptorAgent.ShowInfo = false;
            this.userControlModuleRelatedEntryDescriptorAgent.Size = new System.Drawing.Size(108, 25);
            this.userControlModuleRelatedEntryDescriptorAgent.SupressEmptyRemoteValues = false;
            this.userControlModuleRelatedEntryDescriptorAgent.TabIndex = 0;
            this.userControlModuleRelatedEntryDescriptorAgent.Visible = false;
            // 
            // textBoxDescriptor
            // 
            this.textBoxDescriptor.DataBindings.Add(new Binding("Text", this.agentDescriptorBindingSource, "Descriptor", true));
            this.textBoxDescriptor.Dock = DockStyle.Fill;
            this.textBoxDescriptor.Location = new System.Drawing.Point(4, 8);
            this.textBoxDescriptor.Margin = new Padding(4, 3, 4, 3);
            this.textBoxDescriptor.Name = "textBoxDescriptor";
            this.textBoxDescriptor.Size = new System.Drawing.Size(37, 23);
            this.textBoxDescriptor.TabIndex = 1;
            this.textBoxDescriptor.Visible = false;
            // 
            // agentDescriptorBindingSource
            // 
            this.agentDescriptorBindingSource.DataMember = "AgentDescriptor";
            this.agentDescriptorBindingSource.DataSource = this.dataSetAgent;
            // 
            // buttonDescriptorURL
            // 
            this.buttonDescriptorURL.Dock = DockStyle.Fill;
            this.buttonDescriptorURL.FlatAppearance.BorderSize = 0;
            this.buttonDescriptorURL.FlatStyle = FlatStyle.Flat;
            this.buttonDescriptorURL.Image = DiversityAgents.Properties.Resources.Browse;
            this.buttonDescriptorURL.Location = new System.Drawing.Point(133, 8);
            this.buttonDescriptorURL.Margin = new Padding(4, 3, 4, 3);
            this.buttonDescriptorURL.Name = "buttonDescriptorURL";
            this.buttonDescriptorURL.Size = new System.Drawing.Size(31, 27);
            this.buttonDescriptorURL.TabIndex = 2;
            this.toolTip.SetToolTip(this.buttonDescriptorURL, "Set the URL for the descriptor");
            this.buttonDescriptorURL.UseVisualStyleBackColor = true;
            this.buttonDescriptorURL.Visible = false;
            this.buttonDescriptorURL.Click += new EventHandler(this.buttonDescriptorURL_Click);
            // 
            // textBoxDescriptorURL
            // 
            this.textBoxDescriptorURL.DataBindings.Add(new Binding("Text", this.agentDescriptorBindingSource, "URL", true));
            this.textBoxDescriptorURL.Dock = DockStyle.Fill;
            this.textBoxDescriptorURL.Location = new System.Drawing.Point(88, 8);
            this.textBoxDescriptorURL.Margin = new Padding(4, 3, 4, 3);
            this.textBoxDescriptorURL.Name = "textBoxDescriptorURL";
            this.textBoxDescriptorURL.Size = new System.Drawing.Size(37, 23);
            this.textBoxDescriptorURL.TabIndex = 3;
            this.textBoxDescriptorURL.Visible = false;
            // 
            // labelDescriptorURL
            // 
            this.labelDescriptorURL.AutoSize = true;
            this.labelDescriptorURL.Dock = DockStyle.Fill;
            this.labelDescriptorURL.Location = new System.Drawing.Point(49, 5);
            this.labelDescriptorURL.Margin = new Padding(4, 0, 4, 0);
            this.labelDescriptorURL.Name = "labelDescriptorURL";
            this.labelDescriptorURL.Size = new System.Drawing.Size(31, 33);
            this.labelDescriptorURL.TabIndex = 4;
            this.labelDescriptorURL.Text = "URL:";
            this.labelDescriptorURL.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelDescriptorURL.Visible = false;
            // 
            // toolStripDescriptor
            // 
            this.toolStripDescriptor.Dock = DockStyle.Left;
            this.toolStripDescriptor.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStripDescriptor.Items.AddRange(new ToolStripItem[] {
            this.toolStripButtonDescriptorAdd,
            this.toolStripButtonDescriptorDelete,
            this.toolStripButtonDescriptorEditTypes});
            this.toolStripDescriptor.Location = new System.Drawing.Point(0, 0);
            this.toolStripDescriptor.Name = "toolStripDescriptor";
            this.toolStripDescriptor.Size = new System.Drawing.Size(24, 72);
            this.toolStripDescriptor.TabIndex = 2;
            this.toolStripDescriptor.Text = "toolStrip1";
            // 
            // toolStripButtonDescriptorAdd
            // 
            this.toolStripButtonDescriptorAdd.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonDescriptorAdd.Image = DiversityAgents.Properties.Resources.Add;
            this.toolStripButtonDescriptorAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonDescriptorAdd.Name = "toolStripButtonDescriptorAdd";
            this.toolStripButtonDescriptorAdd.Size = new System.Drawing.Size(21, 20);
            this.toolStripButtonDescriptorAdd.Text = "Add a new descriptor";
            this.toolStripButtonDescriptorAdd.Click += new EventHandler(this.toolStripButtonDescriptorAdd_Click);
            // 
            // toolStripButtonDescriptorDelete
            // 
            this.toolStripButtonDescriptorDelete.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonDescriptorDelete.Image = DiversityAgents.Properties.Resources.Delete;
            this.toolStripButtonDescriptorDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonDescriptorDelete.Name = "toolStripButtonDescriptorDelete";
            this.toolStripButtonDescriptorDelete.Size = new System.Drawing.Size(21, 20);
            this.toolStripButtonDescriptorDelete.Text = "Remove the selected descriptor";
            this.toolStripButtonDescriptorDelete.Click += new EventHandler(this.toolStripButtonDescriptorDelete_Click);
            // 
            // toolStripButtonDescriptorEditTypes
            // 
            this.toolStripButtonDescriptorEditTypes.Alignment = ToolStripItemAlignment.Right;
            this.toolStripButtonDescriptorEditTypes.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonDescriptorEditTypes.Image = DiversityAgents.Properties.Resources.KeyBlue;
            this.toolStripButtonDescriptorEditTypes.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonDescriptorEditTypes.Name = "toolStripButtonDescriptorEditTypes";
            this.toolStripButtonDescriptorEditTypes.Size = new System.Drawing.Size(21, 20);
            this.toolStripButtonDescriptorEditTypes.Text = "Edit the descriptor types";
            this.toolStripButtonDescriptorEditTypes.Click += new EventHandler(this.toolStripButtonDescriptorEditTypes_Click);
            // 
            // tabPageReferences
            // 
            this.tabPageReferences.Controls.Add(this.splitContainerReferences);
            this.helpProvider.SetHelpKeyword(this.tabPageReferences, "references_da");
            this.helpProvider.SetHelpNavigator(this.tabPageReferences, HelpNavigator.KeywordIndex);
            this.helpProvider.SetHelpString(this.tabPageReferences, "");
            this.tabPageReferences.ImageIndex = 4;
            this.tabPageReferences.Location = new System.Drawing.Point(4, 24);
            this.tabPageReferences.Margin = new Padding(4, 3, 4, 3);
            this.tabPageReferences.Name = "tabPageReferences";
            this.helpProvider.SetShowHelp(this.tabPageReferences, true);
            this.tabPageReferences.Size = new System.Drawing.Size(192, 72);
            this.tabPageReferences.TabIndex = 2;
            this.tabPageReferences.Text = "References";
            this.tabPageReferences.UseVisualStyleBackColor = true;
            // 
            // splitContainerReferences
            // 
            this.splitContainerReferences.Dock = DockStyle.Fill;
            this.splitContainerReferences.Location = new System.Drawing.Point(0, 0);
            this.splitContainerReferences.Margin = new Padding(4, 3, 4, 3);
            this.splitContainerReferences.Name = "splitContainerReferences";
            // 
            // splitContainerReferences.Panel1
            // 
            this.splitContainerReferences.Panel1.Controls.Add(this.listBoxReferences);
            this.splitContainerReferences.Panel1.Controls.Add(this.toolStripReferences);
            // 
            // splitContainerReferences.Panel2
            // 
            this.splitContainerReferences.Panel2.Controls.Add(this.tableLayoutPanelReferences);
            this.splitContainerReferences.Size = new System.Drawing.Size(192, 72);
            this.splitContainerReferences.SplitterDistance = 63;
            this.splitContainerReferences.SplitterWidth = 5;
            this.splitContainerReferences.TabIndex = 0;
            // 
            // listBoxReferences
            // 
            this.listBoxReferences.DataSource = this.agentReferenceBindingSource;
            this.listBoxReferences.DisplayMember = "ReferenceTitle";
            this.listBoxReferences.Dock = DockStyle.Fill;
            this.listBoxReferences.FormattingEnabled = true;
            this.listBoxReferences.IntegralHeight = false;
            this.listBoxReferences.ItemHeight = 15;
            this.listBoxReferences.Location = new System.Drawing.Point(0, 0);
            this.listBoxReferences.Margin = new Padding(4, 3, 4, 3);
            this.listBoxReferences.Name = "listBoxReferences";
            this.listBoxReferences.Size = new System.Drawing.Size(63, 47);
            this.listBoxReferences.TabIndex = 1;
            this.listBoxReferences.ValueMember = "ReferenceTitle";
            this.listBoxReferences.SelectedIndexChanged += new EventHandler(this.listBoxReferences_SelectedIndexChanged);
            // 
            // agentReferenceBindingSource
            // 
            this.agentReferenceBindingSource.DataMember = "AgentReference";
            this.agentReferenceBindingSource.DataSource = this.dataSetAgent;
            // 
            // toolStripReferences
            // 
            this.toolStripReferences.Dock = DockStyle.Bottom;
            this.toolStripReferences.GripStyle = ToolStripGripStyle.Hidden;
            this.toolStripReferences.Items.AddRange(new ToolStripItem[] {
            this.toolStripButtonReferenceNew,
            this.toolStripButtonReferencesDelete});
            this.toolStripReferences.Location = new System.Drawing.Point(0, 47);
            this.toolStripReferences.Name = "toolStripReferences";
            this.toolStripReferences.Size = new System.Drawing.Size(63, 25);
            this.toolStripReferences.TabIndex = 0;
            // 
            // toolStripButtonReferenceNew
            // 
            this.toolStripButtonReferenceNew.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonReferenceNew.Image = ((Image)(resources.GetObject("toolStripButtonReferenceNew.Image")));
            this.toolStripButtonReferenceNew.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButtonReferenceNew.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonReferenceNew.Name = "toolStripButtonReferenceNew";
            this.toolStripButtonReferenceNew.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonReferenceNew.Text = "Add a new reference";
            this.toolStripButtonReferenceNew.Click += new EventHandler(this.toolStripButtonReferenceNew_Click);
            // 
            // toolStripButtonReferencesDelete
            // 
            this.toolStripButtonReferencesDelete.DisplayStyle = ToolStripItemDisplayStyle.Image;
            this.toolStripButtonReferencesDelete.Image = ((Image)(resources.GetObject("toolStripButtonReferencesDelete.Image")));
            this.toolStripButtonReferencesDelete.ImageScaling = ToolStripItemImageScaling.None;
            this.toolStripButtonReferencesDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonReferencesDelete.Name = "toolStripButtonReferencesDelete";
            this.toolStripButtonReferencesDelete.Size = new System.Drawing.Size(23, 22);
            this.toolStripButtonReferencesDelete.Text = "Delete the selected reference";
            this.toolStripButtonReferencesDelete.Click += new EventHandler(this.toolStripButtonReferencesDelete_Click);
            // 
            // tableLayoutPanelReferences
            // 
            this.tableLayoutPanelReferences.ColumnCount = 3;
            this.tableLayoutPanelReferences.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelReferences.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelReferences.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelReferences.Controls.Add(this.labelReferenceDetails, 0, 1);
        }
    }
}
