/*
 * Edits one agent at a time from a data set that holds the Agent table and its
 * AgentHierarchyOther, AgentDescriptor and AgentReference tables. initData fills the data set, and
 * showAgent moves the agent binding source to an agent. listBoxAgents_SelectedIndexChanged then
 * saves the previous agent, filters the three child binding sources to the new AgentID and
 * rebuilds the trees, lists and panels. The buttons and menus change rows in the data set
 * directly. saveChanges is the only place that writes to the database; it runs before each switch
 * of agent and when the form closes. The AgentParentID and SynonymToAgentID columns of Agent link
 * agents into chains; agentChain and agentNode walk those chains for the hierarchy and synonymy
 * trees.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DiversityAgents.Datasets;
using DiversityWorkbench;
using DiversityWorkbench.UserControls;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.Configuration;

namespace DiversityAgents
{
    /// <summary>
    /// The data of an agent can be collected in this form 
    /// which is a workbench unit for using under the DiversityWorkbench application.
    /// </summary>
    public partial class FormDiversityAgents : Form, WorkbenchUnitUserInterface
    {
        /// <summary>
        /// Lays out the controls of the tab pages for other hierarchies, all hierarchies, synonymy,
        /// descriptors and references, and wires their events to the handlers further down. The
        /// controls and binding sources it configures must already be created.
        /// </summary>
        private void InitializeComponentTabPages()
        {
            // Reads the images that are not taken from the project resources: the synonym button,
            // the two reference buttons and the descriptor image list stream.
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormDiversityAgents));

            this.splitContainerOtherHierarchy.Panel2.Controls.Add(this.toolStripHierarchyOther);
            // Panel2 is 836 - 590 - 5 = 241 pixels wide, the same width given to
            // listBoxHierarchyOther and toolStripHierarchyOther below;
            // tableLayoutPanelHierarchyOther is 590 wide, matching the splitter distance.
            this.splitContainerOtherHierarchy.Size = new System.Drawing.Size(836, 72); 
            this.splitContainerOtherHierarchy.SplitterDistance = 590;
            this.splitContainerOtherHierarchy.SplitterWidth = 5;
            this.splitContainerOtherHierarchy.TabIndex = 2;
            // 
            // tableLayoutPanelHierarchyOther
            // 
            this.tableLayoutPanelHierarchyOther.BackColor = SystemColors.Control;
            // Five auto-sized columns hold the labels and date pickers, the sixth takes the
            // remaining width for the notes, and the seventh is fixed at 23 pixels for the
            // 23-pixel search button.
            this.tableLayoutPanelHierarchyOther.ColumnCount = 7;
            this.tableLayoutPanelHierarchyOther.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelHierarchyOther.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelHierarchyOther.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelHierarchyOther.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelHierarchyOther.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelHierarchyOther.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelHierarchyOther.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 23F));
            // The column argument places each control, not the order of the calls. Row 1 reads
            // From label (0), picker (1), To label (2), picker (3), Notes label (4), notes box
            // (5), search button (6). The tree sits alone in row 0.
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
            // Row 0 takes all spare height, so the tree grows with the panel, and row 1 keeps the
            // natural height of the editing controls.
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
            // The true argument turns on formatting, so values pass through the binding's Format
            // and Parse events; a Parse handler of the kind emptyField_Parse is can act on them
            // there.
            this.dateTimePickerHierarchyOtherValidUntil.DataBindings.Add(new Binding("Value", this.agentHierarchyOtherBindingSource, "ValidUntil", true));
            this.dateTimePickerHierarchyOtherValidUntil.Format = DateTimePickerFormat.Custom;
            this.dateTimePickerHierarchyOtherValidUntil.Location = new System.Drawing.Point(140, 45);
            this.dateTimePickerHierarchyOtherValidUntil.Margin = new Padding(0, 3, 0, 0);
            this.dateTimePickerHierarchyOtherValidUntil.Name = "dateTimePickerHierarchyOtherValidUntil";
            this.dateTimePickerHierarchyOtherValidUntil.Size = new System.Drawing.Size(86, 23);
            this.dateTimePickerHierarchyOtherValidUntil.TabIndex = 5;
            // The CloseUp handler writes the picked date into the current row as soon as the
            // drop-down closes.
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
            // The data set's schema is written together with its data whenever the data set is
            // serialized.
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
            // The tree spans all seven columns of row 0, so it uses the full width above the
            // editing row.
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
            // An image-only flat button, so the tool tip is its only label.
            this.toolTip.SetToolTip(this.buttonHierarchyOtherSearch, "Search selected agent");
            this.buttonHierarchyOtherSearch.UseVisualStyleBackColor = true;
            this.buttonHierarchyOtherSearch.Click += new EventHandler(this.buttonHierarchyOtherSearch_Click);
            // 
            // listBoxHierarchyOther
            // 
            this.listBoxHierarchyOther.Dock = DockStyle.Fill;
            this.listBoxHierarchyOther.FormattingEnabled = true;
            // With IntegralHeight off, the list fills its docked area exactly instead of shrinking
            // to a whole number of 15-pixel items.
            this.listBoxHierarchyOther.IntegralHeight = false;
            this.listBoxHierarchyOther.ItemHeight = 15;
            this.listBoxHierarchyOther.Location = new System.Drawing.Point(0, 0);
            this.listBoxHierarchyOther.Margin = new Padding(0, 0, 4, 0);
            this.listBoxHierarchyOther.Name = "listBoxHierarchyOther";
            this.listBoxHierarchyOther.Size = new System.Drawing.Size(241, 47);
            this.listBoxHierarchyOther.TabIndex = 1;
            // Moving the selection moves the binding source's position and redraws the path tree
            // of the chosen superior.
            this.listBoxHierarchyOther.SelectedIndexChanged += new EventHandler(this.listBoxHierarchyOther_SelectedIndexChanged);
            // 
            // toolStripHierarchyOther
            // 
            this.toolStripHierarchyOther.Dock = DockStyle.Bottom;
            this.toolStripHierarchyOther.GripStyle = ToolStripGripStyle.Hidden;
            // Each tool strip button shows only its image. Its Text appears as the tool tip,
            // because tool strip buttons take their tool tip from Text by default.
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
            // A page that shows the full tree of the shown agent along AgentParentID, with refresh
            // and find buttons on the right.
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
            // The tree takes column 0 at 100 percent; the tool strip takes the auto-sized column 1
            // and is docked right. At x = 812 it is 836 - 24, its own width.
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
            // Pressing F1 on this page opens the help at this keyword through the keyword index;
            // the help string stays empty.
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
            // Double-clicking a synonym node shows that agent; the node's Tag holds its AgentID.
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
            // This image comes from the form's resource file, not from the project resources.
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
            // The two 50 percent columns split the width between the descriptor text and the URL
            // text; the auto-sized columns between them hold the URL label and the browse button.
            this.tableLayoutPanelDescriptor.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanelDescriptor.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanelDescriptor.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            this.tableLayoutPanelDescriptor.ColumnStyles.Add(new ColumnStyle());
            // Row 0 holds the tree across all four columns, row 1 the descriptor text, URL label,
            // URL text and button, and row 2 the module panel across all four columns.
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
            // Each node's image index marks the descriptor's type. Index 0 is the default for
            // nodes given no image.
            this.treeViewDescriptor.ImageList = this.imageListDescriptor;
            this.treeViewDescriptor.Location = new System.Drawing.Point(4, 3);
            this.treeViewDescriptor.Margin = new Padding(4, 3, 4, 3);
            this.treeViewDescriptor.Name = "treeViewDescriptor";
            this.treeViewDescriptor.SelectedImageIndex = 0;
            this.treeViewDescriptor.Size = new System.Drawing.Size(160, 1);
            this.treeViewDescriptor.TabIndex = 0;
            // Selecting a node brings that descriptor's row to the front of the binding source and
            // shows its details.
            this.treeViewDescriptor.AfterSelect += new TreeViewEventHandler(this.treeViewDescriptor_AfterSelect);
            // 
            // imageListDescriptor
            // 
            this.imageListDescriptor.ColorDepth = ColorDepth.Depth32Bit;
            // The order of the images matters. DescriptorTypes and the modules array in
            // treeViewDescriptor_AfterSelect both use these indexes.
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
            // All eight module controls share one panel. treeViewDescriptor_AfterSelect docks the
            // control matching the selected type to fill the panel and hides the rest.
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
            // The panel stays hidden until a descriptor whose type has a module control is
            // selected.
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
            // Asks for a new URL for the current descriptor and writes it into the row.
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
            // The edit-types button is aligned to the far end of the vertical strip. The layout
            // call hooked in initData keeps it there once the strip is shown.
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
            this.tableLayoutPanelReferences.Controls.Add(this.textBoxReferenceDetails, 1, 1);
            this.tableLayoutPanelReferences.Dock = DockStyle.Fill;
            this.tableLayoutPanelReferences.Name = "tableLayoutPanelReferences";
            this.tableLayoutPanelReferences.RowCount = 2;
            this.tableLayoutPanelReferences.RowStyles.Add(new RowStyle());
            this.tableLayoutPanelReferences.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelReferences.TabIndex = 1;
            // Hidden until a reference is selected; listBoxReferences_SelectedIndexChanged
            // switches it.
            this.tableLayoutPanelReferences.Visible = false;
            // 
            // labelReferenceDetails
            // 
            this.labelReferenceDetails.AutoSize = true;
            this.labelReferenceDetails.Dock = DockStyle.Top;
            this.labelReferenceDetails.Margin = new Padding(4, 6, 0, 0);
            this.labelReferenceDetails.Name = "labelReferenceDetails";
            this.labelReferenceDetails.Text = "Details:";
            // 
            // textBoxReferenceDetails
            // 
            this.tableLayoutPanelReferences.SetColumnSpan(this.textBoxReferenceDetails, 2);
            // The multi-line details box edits ReferenceDetails of the reference selected in the
            // list.
            this.textBoxReferenceDetails.DataBindings.Add(new Binding("Text", this.agentReferenceBindingSource, "ReferenceDetails", true));
            this.textBoxReferenceDetails.Dock = DockStyle.Fill;
            this.textBoxReferenceDetails.Multiline = true;
            this.textBoxReferenceDetails.Name = "textBoxReferenceDetails";
            this.textBoxReferenceDetails.ScrollBars = ScrollBars.Vertical;
        }

        #region Construction

        /// <summary>
        /// Reads and writes the Agent table through its own connection, made from the connection
        /// string in initData.
        /// </summary>
        private DiversityAgents.Datasets.DataSetAgentTableAdapters.AgentTableAdapter _AgentTableAdapter;
        /// <summary>
        /// The select statements of these three adapters name no agent, so they work on the rows of
        /// every agent; the binding sources narrow the view to the shown one.
        /// </summary>
        private SqlDataAdapter _SqlDataAdapterHierarchyOther;
        private SqlDataAdapter _SqlDataAdapterDescriptor;
        private SqlDataAdapter _SqlDataAdapterReference;
        /// <summary>
        /// The contact panel of the shown agent. It is disposed and replaced each time another
        /// agent is shown.
        /// </summary>
        private UserControls.ContactInformation _ContactInformation;
        /// <summary>
        /// The descriptor type menu, kept so the previous menu can be disposed when the menu is
        /// opened again.
        /// </summary>
        private ContextMenuStrip _ContextMenuStripDescriptorTypes;

        /// <summary>
        /// The descriptor types at the index of their image in imageListDescriptor; "" is none.
        /// </summary>
        private static readonly string[] DescriptorTypes = { "", "keyword", "agent", "collection", "gazetteer", "project", "reference", "sampling plot", "term", "taxon" };

        /// <summary>
        /// The ID of the agent shown in the tabs, -1 before the first is shown.
        /// </summary>
        private int _AgentID = -1;

        /// <summary>
        /// Start without arguments: the database connection is read from the program's configuration.
        /// </summary>
        public FormDiversityAgents()
        {
            // The designer controls must exist before the connection string is set and initData
            // binds data to them.
            this.InitializeComponent();
            // The configuration comes from the workbench service provider. The connection named
            // DiversityAgents becomes the shared connection string used by every adapter in
            // initData.
            IConfiguration configuration = (IConfiguration)DWBServices.DwbServiceProviderAccessor.Instance.GetService(typeof(IConfiguration));
            DiversityWorkbench.Settings.ConnectionString = configuration.GetConnectionString("DiversityAgents");
            // With -1, showAgent finds no agent and leaves the agent list where it starts, so the
            // agent at the current position is shown.
            this.initData(-1);
        }

        /// <summary>
        /// Start with arguments: the database connection and the ID of the agent shown first.
        /// </summary>
        public FormDiversityAgents(string[] args)
        {
            this.InitializeComponent();
            // args[0] must be a connection string and args[1] an integer AgentID. Fewer than two
            // arguments, or a second that is not a number, throws before any data is loaded.
            DiversityWorkbench.Settings.ConnectionString = args[0];
            this.initData(int.Parse(args[1]));
        }

        /// <summary>
        /// Loads the data set and shows the first agent; both constructors run it once, after the
        /// connection string is set.
        /// </summary>
        private void initData(int AgentID)
        {
            this._AgentTableAdapter = new DiversityAgents.Datasets.DataSetAgentTableAdapters.AgentTableAdapter();
            // The table adapter gets its own connection on the shared connection string before
            // Fill reads the Agent table.
            this._AgentTableAdapter.Connection = new SqlConnection(DiversityWorkbench.Settings.ConnectionString);
            this._AgentTableAdapter.Fill(this.dataSetAgent.Agent);
            // Each child table gets an adapter built from the table, its select statement and the
            // shared connection string; saveChanges later calls Update on the same three adapters.
            DiversityWorkbench.Forms.FormFunctions.initSqlAdapter(ref this._SqlDataAdapterHierarchyOther, this.dataSetAgent.AgentHierarchyOther,
                "SELECT AgentID, AgentParentID, ValidFrom, ValidUntil, Notes FROM AgentHierarchyOther", DiversityWorkbench.Settings.ConnectionString);
            DiversityWorkbench.Forms.FormFunctions.initSqlAdapter(ref this._SqlDataAdapterDescriptor, this.dataSetAgent.AgentDescriptor,
                "SELECT AgentID, DescriptorID, Descriptor, URL, DescriptorType FROM AgentDescriptor", DiversityWorkbench.Settings.ConnectionString);
            DiversityWorkbench.Forms.FormFunctions.initSqlAdapter(ref this._SqlDataAdapterReference, this.dataSetAgent.AgentReference,
                "SELECT AgentID, ReferenceTitle, ReferenceDetails FROM AgentReference", DiversityWorkbench.Settings.ConnectionString);
            // The explicit call below shows the agent even if moving the position raised no
            // selection event. If the event did run, the call returns at once, because the AgentID
            // is already shown.
            this.showAgent(AgentID);
            this.listBoxAgents_SelectedIndexChanged(this, EventArgs.Empty);
            // Mono lays out the right-aligned item at the top until the strip is laid out again once it is shown
            this.toolStripDescriptor.VisibleChanged += (sender, e) => this.toolStripDescriptor.PerformLayout();
        }

        #endregion

        #region Agent

        /// <summary>
        /// Selects the agent in the list of agents, which shows it in the tabs.
        /// </summary>
        private void showAgent(int AgentID)
        {
            // Find returns -1 for an ID not in the Agent table, and the position then stays
            // unchanged.
            int position = this.agentBindingSource.Find("AgentID", AgentID);
            if (position >= 0)
                this.agentBindingSource.Position = position;
        }

        /// <summary>
        /// Switches the tabs to the agent at the agent binding source's position; it does nothing
        /// when there is no current agent or it is already shown.
        /// </summary>
        private void listBoxAgents_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView agent = this.agentBindingSource.Current as DataRowView;
            if (agent == null || (int)agent["AgentID"] == this._AgentID)
                return;
            // Saving must happen before _AgentID changes, while the filters still show the
            // previous agent's rows.
            this.saveChanges();
            this._AgentID = (int)agent["AgentID"];
            // The same filter text, for example "AgentID = 42", narrows all three child binding
            // sources to the new agent.
            string filter = "AgentID = " + this._AgentID.ToString();
            // Mono keeps a position past the end of a list the filter shortens, and the next EndEdit or Position change reads it
            this.agentHierarchyOtherBindingSource.Position = 0;
            this.agentHierarchyOtherBindingSource.Filter = filter;
            this.agentDescriptorBindingSource.Position = 0;
            this.agentDescriptorBindingSource.Filter = filter;
            this.agentReferenceBindingSource.Position = 0;
            this.agentReferenceBindingSource.Filter = filter;
            // The views are refilled after the filters are set, because they read the filtered
            // lists and _AgentID.
            this.fillHierarchyOther();
            this.fillTree(this.treeViewHierarchyAll, "AgentParentID");
            this.fillTree(this.treeViewSynonymy, "SynonymToAgentID");
            this.fillDescriptors();
            this.listBoxReferences_SelectedIndexChanged(this, EventArgs.Empty);
            // Disposing the old contact control also removes it from the tab page's controls, so
            // the page holds only the new one.
            this._ContactInformation?.Dispose();
            this._ContactInformation = new UserControls.ContactInformation(this._AgentID, 0) { Dock = DockStyle.Fill };
            this.tabPageContact.Controls.Add(this._ContactInformation);
        }

        /// <summary>
        /// Writes the changes of the agents, their other hierarchies, descriptors and references to the database.
        /// </summary>
        private void saveChanges()
        {
            // Before the first agent is shown there is nothing to save; _AgentID is still -1.
            if (this._AgentID < 0)
                return;
            // Validate pushes the value of the focused bound control into its row, and EndEdit
            // commits each binding source's pending row edit; Update only sees committed rows.
            this.Validate();
            this.agentHierarchyOtherBindingSource.EndEdit();
            this.agentDescriptorBindingSource.EndEdit();
            this.agentReferenceBindingSource.EndEdit();
            // The Agent table is written first, before the three tables that carry its AgentID.
            this._AgentTableAdapter.Update(this.dataSetAgent.Agent);
            // Rows added, changed or deleted in each child table since the last update are sent
            // through that table's adapter.
            this._SqlDataAdapterHierarchyOther.Update(this.dataSetAgent.AgentHierarchyOther);
            this._SqlDataAdapterDescriptor.Update(this.dataSetAgent.AgentDescriptor);
            this._SqlDataAdapterReference.Update(this.dataSetAgent.AgentReference);
        }

        /// <summary>
        /// Closing the form writes the shown agent's pending changes like a switch of agent does.
        /// </summary>
        private void FormDiversityAgents_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.saveChanges();
        }

        /// <summary>
        /// The agent and the agents above it along the column (AgentParentID or SynonymToAgentID), the top last.
        /// </summary>
        private List<DataSetAgent.AgentRow> agentChain(int AgentID, string parentColumn)
        {
            // Follows parentColumn upward from the agent, stopping at a null column, an ID missing
            // from the table, or a row already in the chain. A cycle A -> B -> A therefore gives
            // [A, B]; an unknown AgentID gives an empty list.
            List<DataSetAgent.AgentRow> chain = new List<DataSetAgent.AgentRow>();
            DataSetAgent.AgentRow agent = this.dataSetAgent.Agent.FindByAgentID(AgentID);
            while (agent != null && !chain.Contains(agent))
            {
                chain.Add(agent);
                // The column is read by name, so the same walk serves both AgentParentID and
                // SynonymToAgentID.
                agent = agent.IsNull(parentColumn) ? null : this.dataSetAgent.Agent.FindByAgentID((int)agent[parentColumn]);
            }
            return chain;
        }

        /// <summary>
        /// Fills the tree from the top of the shown agent's chain along the column down through all agents
        /// below it, and selects the shown agent.
        /// </summary>
        private void fillTree(TreeView treeView, string parentColumn)
        {
            // The tree is cleared first, so an agent with no row leaves it empty.
            treeView.Nodes.Clear();
            List<DataSetAgent.AgentRow> chain = this.agentChain(this._AgentID, parentColumn);
            if (chain.Count == 0)
                return;
            // The last entry of the chain is the topmost agent. The tree starts there, and one
            // shared done set keeps each agent to a single node.
            treeView.Nodes.Add(this.agentNode(chain[chain.Count - 1], parentColumn, new HashSet<int>()));
            treeView.ExpandAll();
            // Nodes are named by their AgentID text, so a search through all levels finds the
            // shown agent. It lies on the chain below the top, so the tree always contains it.
            treeView.SelectedNode = treeView.Nodes.Find(this._AgentID.ToString(), true)[0];
        }

        /// <summary>
        /// Builds the node of an agent with all agents below it, recursing once for each agent
        /// whose parentColumn holds this agent's ID.
        /// </summary>
        private TreeNode agentNode(DataSetAgent.AgentRow agent, string parentColumn, HashSet<int> done)
        {
            // Name holds the ID as text for Nodes.Find, and Tag holds it as an int for showAgent.
            TreeNode node = new TreeNode(agent.AgentName) { Name = agent.AgentID.ToString(), Tag = agent.AgentID };
            done.Add(agent.AgentID);
            // For AgentID 12 and AgentParentID the filter is "AgentParentID = 12", and the agents
            // below come sorted by AgentName.
            foreach (DataSetAgent.AgentRow below in this.dataSetAgent.Agent.Select(parentColumn + " = " + agent.AgentID.ToString(), "AgentName"))
            {
                // The done set stops a cycle in the data from recursing forever. An agent already
                // placed elsewhere is not added a second time.
                if (!done.Contains(below.AgentID))
                    node.Nodes.Add(this.agentNode(below, parentColumn, done));
            }
            return node;
        }

        #endregion

        #region Hierarchy

        /// <summary>
        /// Rebuilds the list of other superiors from the filtered AgentHierarchyOther rows. List
        /// index i matches binding position i, which the selection handler relies on.
        /// </summary>
        private void fillHierarchyOther()
        {
            // Clearing the items drops the selection, and the selection handler returns on index
            // -1.
            this.listBoxHierarchyOther.Items.Clear();
            this.treeViewHierarchyOther.Nodes.Clear();
            // Each entry shows the superior's name, or its ID as text when that ID is not in the
            // Agent table.
            foreach (DataRowView hierarchy in this.agentHierarchyOtherBindingSource.List)
                this.listBoxHierarchyOther.Items.Add(this.dataSetAgent.Agent.FindByAgentID((int)hierarchy["AgentParentID"])?.AgentName ?? hierarchy["AgentParentID"].ToString());
            // Selecting the last entry fires the selection handler, which moves the binding
            // position and draws that superior's path.
            if (this.listBoxHierarchyOther.Items.Count > 0)
                this.listBoxHierarchyOther.SelectedIndex = this.listBoxHierarchyOther.Items.Count - 1;
            // The editing panel shows only when the agent has at least one other hierarchy.
            this.tableLayoutPanelHierarchyOther.Visible = this.listBoxHierarchyOther.Items.Count > 0;
        }

        /// <summary>
        /// The AgentHierarchyOther row at the binding position. Callers first check that an entry
        /// is selected, since with an empty list Current is null and the cast fails.
        /// </summary>
        private DataSetAgent.AgentHierarchyOtherRow currentHierarchyOther()
        {
            return (DataSetAgent.AgentHierarchyOtherRow)((DataRowView)this.agentHierarchyOtherBindingSource.Current).Row;
        }

        private void listBoxHierarchyOther_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.listBoxHierarchyOther.SelectedIndex < 0)
                return;
            // Moving the position makes the bound date pickers and notes box show this row.
            this.agentHierarchyOtherBindingSource.Position = this.listBoxHierarchyOther.SelectedIndex;
            this.treeViewHierarchyOther.Nodes.Clear();
            TreeNodeCollection nodes = this.treeViewHierarchyOther.Nodes;
            // The chain runs from the selected superior to the top. Walking it backwards gives a
            // single path from the top down to that superior.
            List<DataSetAgent.AgentRow> chain = this.agentChain(this.currentHierarchyOther().AgentParentID, "AgentParentID");
            for (int i = chain.Count - 1; i >= 0; i--)
                nodes = nodes.Add(chain[i].AgentID.ToString(), chain[i].AgentName).Nodes;
            this.treeViewHierarchyOther.ExpandAll();
        }

        private void toolStripButtonHierarchyOtherAdd_Click(object sender, EventArgs e)
        {
            // The dialog lets the user pick the superior agent from the loaded Agent table;
            // f.AgentID is read only after OK.
            using (Forms.FormAgentRequest f = new Forms.FormAgentRequest(RequestType.SuperiorAgent, this.dataSetAgent.Agent))
            {
                if (f.ShowDialog(this) != DialogResult.OK)
                    return;
                DataSetAgent.AgentHierarchyOtherRow hierarchy = this.dataSetAgent.AgentHierarchyOther.NewAgentHierarchyOtherRow();
                // The new row carries the shown AgentID, so it passes the binding source's filter
                // and appears in the refilled list.
                hierarchy.AgentID = this._AgentID;
                hierarchy.AgentParentID = f.AgentID;
                this.dataSetAgent.AgentHierarchyOther.Rows.Add(hierarchy);
            }
            // Refilling selects the last entry of the list.
            this.fillHierarchyOther();
        }

        /// <summary>
        /// Removes the row at the binding position, which the selection handler keeps in step with
        /// the selected entry.
        /// </summary>
        private void toolStripButtonHierarchyOtherDelete_Click(object sender, EventArgs e)
        {
            if (this.listBoxHierarchyOther.SelectedIndex < 0)
                return;
            // A row added since the last save is dropped outright; a loaded row is marked deleted,
            // and saveChanges then deletes it in the database.
            this.agentHierarchyOtherBindingSource.RemoveCurrent();
            this.fillHierarchyOther();
        }

        /// <summary>
        /// The selected superior becomes the main one; the former main superior, if any, takes its place.
        /// </summary>
        private void toolStripButtonHierarchyOtherMakeMain_Click(object sender, EventArgs e)
        {
            // Needs both a selected other hierarchy and the shown agent's row in the Agent table.
            if (this.listBoxHierarchyOther.SelectedIndex < 0)
                return;
            DataSetAgent.AgentHierarchyOtherRow hierarchy = this.currentHierarchyOther();
            DataSetAgent.AgentRow agent = this.dataSetAgent.Agent.FindByAgentID(this._AgentID);
            // The ID is read before the row can be deleted, because the values of a deleted row
            // cannot be read.
            int superiorID = hierarchy.AgentParentID;
            // When the agent has no main superior, the other entry has nothing to take in exchange
            // and is removed.
            if (agent.IsAgentParentIDNull())
                hierarchy.Delete();
            else
                hierarchy.AgentParentID = agent.AgentParentID;
            agent.AgentParentID = superiorID;
            // Both views change, so both are rebuilt: the list of other superiors and the tree of
            // main superiors.
            this.fillHierarchyOther();
            this.fillTree(this.treeViewHierarchyAll, "AgentParentID");
        }

        private void buttonHierarchyOtherSearch_Click(object sender, EventArgs e)
        {
            // Moves the agent list to the selected superior; if it is found, it becomes the shown
            // agent.
            if (this.listBoxHierarchyOther.SelectedIndex >= 0)
                this.showAgent(this.currentHierarchyOther().AgentParentID);
        }

        private void dateTimePickerHierarchyOtherValidFrom_CloseUp(object sender, EventArgs e)
        {
            // Writes the picked date straight into the current row instead of waiting for the
            // binding to write it on validation.
            if (this.listBoxHierarchyOther.SelectedIndex >= 0)
                this.currentHierarchyOther().ValidFrom = this.dateTimePickerHierarchyOtherValidFrom.Value;
        }

        private void dateTimePickerHierarchyOtherValidUntil_CloseUp(object sender, EventArgs e)
        {
            // Same as for ValidFrom, for the end of the validity.
            if (this.listBoxHierarchyOther.SelectedIndex >= 0)
                this.currentHierarchyOther().ValidUntil = this.dateTimePickerHierarchyOtherValidUntil.Value;
        }

        /// <summary>
        /// A picker shows today for an empty date, a text box "" for an empty text, and Mono writes what is shown back
        /// when the control is validated: an empty field that was not changed stays empty.
        /// </summary>
        internal static void emptyField_Parse(object sender, ConvertEventArgs e)
        {
            // Parse handler for a binding whose current item is a DataRowView. It compares the
            // parsed value with the binding's NullValue, or "" when that is null.
            Binding binding = (Binding)sender;
            // An empty box over a null field stays DBNull instead of becoming "". A box the user
            // cleared over a field that held text is written back as "", because that field was
            // not null.
            if (e.Value.Equals(binding.NullValue ?? "") && ((DataRowView)binding.BindingManagerBase.Current).Row.IsNull(binding.BindingMemberInfo.BindingField))
                e.Value = DBNull.Value;
        }

        private void toolStripButtonHierarchyAllRefresh_Click(object sender, EventArgs e)
        {
            // Rebuilds the tree from the current data set, picking up main superiors changed since
            // the last switch.
            this.fillTree(this.treeViewHierarchyAll, "AgentParentID");
        }

        private void toolStripButtonHierarchyAllFind_Click(object sender, EventArgs e)
        {
            // The node's Tag holds the AgentID, and showAgent moves the agent list to it.
            if (this.treeViewHierarchyAll.SelectedNode != null)
                this.showAgent((int)this.treeViewHierarchyAll.SelectedNode.Tag);
        }

        #endregion

        #region Synonymy

        private void treeViewSynonymy_NodeMouseDoubleClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Nodes built by agentNode carry their AgentID in Tag, so the double-clicked synonym
            // becomes the shown agent.
            this.showAgent((int)e.Node.Tag);
        }

        private void toolStripButtonChangeToSynonym_Click(object sender, EventArgs e)
        {
            // Does nothing when no node is selected.
            if (this.treeViewSynonymy.SelectedNode != null)
                this.showAgent((int)this.treeViewSynonymy.SelectedNode.Tag);
        }

        #endregion

        #region Descriptors

        /// <summary>
        /// Rebuilds the descriptor tree from the filtered rows, one top-level node per descriptor.
        /// Each node's Tag holds its DescriptorID, and its image index holds the index of its type
        /// in DescriptorTypes.
        /// </summary>
        private void fillDescriptors()
        {
            this.treeViewDescriptor.Nodes.Clear();
            foreach (DataRowView descriptor in this.agentDescriptorBindingSource.List)
            {
                // A DBNull type reads as "", which gives index 0. An unknown text gives -1, which
                // Math.Max also turns into 0, while "gazetteer" gives 4.
                int type = Math.Max(0, Array.IndexOf(DescriptorTypes, descriptor["DescriptorType"] as string ?? ""));
                this.treeViewDescriptor.Nodes.Add(new TreeNode(descriptor["Descriptor"].ToString(), type, type) { Tag = descriptor["DescriptorID"] });
            }
            // The details are hidden after a rebuild, because no node is selected until
            // AfterSelect runs again.
            this.textBoxDescriptor.Visible = this.labelDescriptorURL.Visible = this.textBoxDescriptorURL.Visible = this.buttonDescriptorURL.Visible = false;
            this.panelDescriptorModules.Visible = false;
        }

        /// <summary>
        /// Shows the selected descriptor: its text, its URL and the control of the module of its type.
        /// </summary>
        private void treeViewDescriptor_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // DescriptorID counts per agent. The binding source is filtered to the shown agent, so
            // Find lands on this agent's row with that ID.
            int position = this.agentDescriptorBindingSource.Find("DescriptorID", e.Node.Tag);
            // Mono selects a node of the former agent while the tree is cleared for the next one
            if (position < 0)
                return;
            this.agentDescriptorBindingSource.Position = position;
            DataRowView descriptor = (DataRowView)this.agentDescriptorBindingSource.Current;
            // From here on there is a current descriptor, so its text and URL controls are shown.
            this.textBoxDescriptor.Visible = this.labelDescriptorURL.Visible = this.textBoxDescriptorURL.Visible = this.buttonDescriptorURL.Visible = true;
            // Indexed like DescriptorTypes. Types 0 (none) and 1 (keyword) have no module control;
            // 2 to 9 map to the agent, collection, gazetteer, project, reference, plots, terms and
            // taxa controls.
            UserControlModuleRelatedEntry[] modules = { null, null, this.userControlModuleRelatedEntryDescriptorAgent, this.userControlModuleRelatedEntryDescriptorCollection,
                this.userControlModuleRelatedEntryDescriptorGazetteer, this.userControlModuleRelatedEntryDescriptorProject, this.userControlModuleRelatedEntryDescriptorReference,
                this.userControlModuleRelatedEntryDescriptorPlots, this.userControlModuleRelatedEntryDescriptorTerms, this.userControlModuleRelatedEntryDescriptorTaxa };
            // The node's image index is its type index, set in fillDescriptors. For "taxon" that
            // is 9, the taxa control.
            UserControlModuleRelatedEntry module = modules[e.Node.ImageIndex];
            foreach (Control control in this.panelDescriptorModules.Controls)
            {
                // Every control is docked to fill the panel, and only the matching one is visible,
                // so it alone takes the space.
                control.Dock = DockStyle.Fill;
                control.Visible = control == module;
            }
            // For a descriptor of no type or of keyword type, module is null and the panel stays
            // hidden.
            this.panelDescriptorModules.Visible = module != null;
            module?.showEntry(descriptor["Descriptor"].ToString(), descriptor["URL"].ToString());
        }

        private void selectDescriptor(object DescriptorID)
        {
            // DescriptorID compares by value, so a boxed ID from a Tag or a row matches. Setting
            // SelectedNode raises AfterSelect, which shows the details.
            foreach (TreeNode node in this.treeViewDescriptor.Nodes)
            {
                if (node.Tag.Equals(DescriptorID))
                    this.treeViewDescriptor.SelectedNode = node;
            }
        }

        private void toolStripButtonDescriptorAdd_Click(object sender, EventArgs e)
        {
            using (DiversityWorkbench.Forms.FormGetString f = new DiversityWorkbench.Forms.FormGetString("New descriptor", "Please enter the descriptor", "", this.imageListDescriptor.Images[1]))
            {
                if (f.ShowDialog(this) != DialogResult.OK)
                    return;
                // The row is built only after the user confirms a descriptor text in the dialog.
                DataSetAgent.AgentDescriptorRow descriptor = this.dataSetAgent.AgentDescriptor.NewAgentDescriptorRow();
                descriptor.AgentID = this._AgentID;
                // Compute returns DBNull when this agent has no descriptors yet, and then the ID
                // is 1. With IDs 1, 2 and 5 it returns 5, and the new ID is 6.
                object maxID = this.dataSetAgent.AgentDescriptor.Compute("MAX(DescriptorID)", "AgentID = " + this._AgentID.ToString());
                descriptor.DescriptorID = maxID is int max ? max + 1 : 1;
                descriptor.Descriptor = f.String;
                this.dataSetAgent.AgentDescriptor.Rows.Add(descriptor);
                // The rebuild includes the new row, and selecting it shows its details at once.
                this.fillDescriptors();
                this.selectDescriptor(descriptor.DescriptorID);
            }
        }

        private void toolStripButtonDescriptorDelete_Click(object sender, EventArgs e)
        {
            if (this.treeViewDescriptor.SelectedNode == null)
                return;
            // The binding position was set by AfterSelect for the selected node, so the selected
            // descriptor is removed; the rebuild then hides the details.
            this.agentDescriptorBindingSource.RemoveCurrent();
            this.fillDescriptors();
        }

        /// <summary>
        /// Offers the descriptor types; the one chosen becomes the type of the selected descriptor.
        /// </summary>
        private void toolStripButtonDescriptorEditTypes_Click(object sender, EventArgs e)
        {
            if (this.treeViewDescriptor.SelectedNode == null)
                return;
            // The ID is kept so that the descriptor can be selected again after the tree is
            // rebuilt.
            object DescriptorID = this.treeViewDescriptor.SelectedNode.Tag;
            // The previous menu is disposed before a new one is built, so menus do not pile up
            // across clicks.
            this._ContextMenuStripDescriptorTypes?.Dispose();
            this._ContextMenuStripDescriptorTypes = new ContextMenuStrip { ImageList = this.imageListDescriptor };
            // Menu item i uses image i, so each type shows the same icon as its nodes in the tree.
            for (int i = 0; i < DescriptorTypes.Length; i++)
            {
                // type is declared inside the loop, so each click handler keeps its own type
                // rather than the last one.
                string type = DescriptorTypes[i];
                ToolStripItem item = this._ContextMenuStripDescriptorTypes.Items.Add(type.Length > 0 ? type : "none");
                item.ImageIndex = i;
                item.Click += (s, a) =>
                {
                    ((DataRowView)this.agentDescriptorBindingSource.Current).Row["DescriptorType"] = type.Length > 0 ? (object)type : DBNull.Value;
                    // The node's image comes from the type, so the tree is rebuilt and the same
                    // descriptor selected again.
                    this.fillDescriptors();
                    this.selectDescriptor(DescriptorID);
                };
            }
            // The menu opens at the right edge of the vertical tool strip, level with its top.
            this._ContextMenuStripDescriptorTypes.Show(this.toolStripDescriptor, this.toolStripDescriptor.Width, 0);
        }

        /// <summary>
        /// The button is visible only after a descriptor is selected, so a current row exists here.
        /// </summary>
        private void buttonDescriptorURL_Click(object sender, EventArgs e)
        {
            DataRowView descriptor = (DataRowView)this.agentDescriptorBindingSource.Current;
            // The dialog starts with the current URL, or "" when the field is DBNull.
            using (DiversityWorkbench.Forms.FormGetString f = new DiversityWorkbench.Forms.FormGetString("URL", "Please enter the URL of the descriptor", descriptor["URL"].ToString(), null))
            {
                if (f.ShowDialog(this) != DialogResult.OK)
                    return;
                // The row is changed directly. Refilling hides the details, and selecting the
                // descriptor again shows them with its module entry.
                descriptor.Row["URL"] = f.String;
                this.fillDescriptors();
                this.selectDescriptor(descriptor["DescriptorID"]);
                // The text box takes the new URL from the row instead of keeping the value it
                // showed before.
                this.textBoxDescriptorURL.DataBindings[0].ReadValue();
            }
        }

        #endregion

        #region References

        private void listBoxReferences_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The details panel shows only while a reference is selected, so the details box never
            // edits with no row behind it.
            this.tableLayoutPanelReferences.Visible = this.listBoxReferences.SelectedIndex >= 0;
        }

        private void toolStripButtonReferenceNew_Click(object sender, EventArgs e)
        {
            using (DiversityWorkbench.Forms.FormGetString f = new DiversityWorkbench.Forms.FormGetString("New reference", "Please enter the title of the reference", "", null))
            {
                if (f.ShowDialog(this) != DialogResult.OK)
                    return;
                // The new reference carries the shown AgentID, so it passes the filter and joins
                // the list.
                DataSetAgent.AgentReferenceRow reference = this.dataSetAgent.AgentReference.NewAgentReferenceRow();
                reference.AgentID = this._AgentID;
                reference.ReferenceTitle = f.String;
                this.dataSetAgent.AgentReference.Rows.Add(reference);
                // Find locates the new title; with two references of the same title it gives the
                // first, which then becomes selected.
                this.agentReferenceBindingSource.Position = this.agentReferenceBindingSource.Find("ReferenceTitle", f.String);
            }
        }

        private void toolStripButtonReferencesDelete_Click(object sender, EventArgs e)
        {
            // RemoveCurrent removes the reference selected in the list, because the list box and
            // the binding source share their position.
            if (this.listBoxReferences.SelectedIndex >= 0)
                this.agentReferenceBindingSource.RemoveCurrent();
            // After a removal the selection may be gone, so the details panel is shown or hidden
            // again.
            this.listBoxReferences_SelectedIndexChanged(this, EventArgs.Empty);
        }

        #endregion

        #region Administration

        private void externalDatabasesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Opens the dialog modally; the using block disposes it once it closes.
            using (Forms.FormExternalDatabase f = new Forms.FormExternalDatabase())
                f.ShowDialog(this);
        }

        private void customizeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Like the external databases dialog, modal and disposed after it closes.
            using (Forms.FormCustomize f = new Forms.FormCustomize())
                f.ShowDialog(this);
        }

        #endregion
    }
}
