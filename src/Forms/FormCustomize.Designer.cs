namespace DiversityAgents.Forms
{
    partial class FormCustomize
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Die verwendeten Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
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
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormCustomize));
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageDefaults = new System.Windows.Forms.TabPage();
            this.tableLayoutPanelDefaults = new System.Windows.Forms.TableLayoutPanel();
            this.groupBoxQuery = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanelQuery = new System.Windows.Forms.TableLayoutPanel();
            this.pictureBoxQueryOptimized = new System.Windows.Forms.PictureBox();
            this.pictureBoxQueryRemember = new System.Windows.Forms.PictureBox();
            this.checkBoxQueryRemember = new System.Windows.Forms.CheckBox();
            this.checkBoxQueryOptimized = new System.Windows.Forms.CheckBox();
            this.groupBoxStart = new System.Windows.Forms.GroupBox();
            this.checkBoxLoadConnections = new System.Windows.Forms.CheckBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.helpProvider = new System.Windows.Forms.HelpProvider();
            this.tabControlMain.SuspendLayout();
            this.tabPageDefaults.SuspendLayout();
            this.tableLayoutPanelDefaults.SuspendLayout();
            this.groupBoxQuery.SuspendLayout();
            this.tableLayoutPanelQuery.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQueryOptimized)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQueryRemember)).BeginInit();
            this.groupBoxStart.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageDefaults);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Location = new System.Drawing.Point(0, 0);
            this.tabControlMain.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(266, 158);
            this.tabControlMain.TabIndex = 0;
            // 
            // tabPageDefaults
            // 
            this.tabPageDefaults.Controls.Add(this.tableLayoutPanelDefaults);
            this.tabPageDefaults.Location = new System.Drawing.Point(4, 24);
            this.tabPageDefaults.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPageDefaults.Name = "tabPageDefaults";
            this.tabPageDefaults.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tabPageDefaults.Size = new System.Drawing.Size(258, 130);
            this.tabPageDefaults.TabIndex = 0;
            this.tabPageDefaults.Text = "Defaults";
            this.tabPageDefaults.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanelDefaults
            // 
            this.tableLayoutPanelDefaults.ColumnCount = 1;
            this.tableLayoutPanelDefaults.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDefaults.Controls.Add(this.groupBoxQuery, 0, 0);
            this.tableLayoutPanelDefaults.Controls.Add(this.groupBoxStart, 0, 1);
            this.tableLayoutPanelDefaults.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelDefaults.Location = new System.Drawing.Point(4, 3);
            this.tableLayoutPanelDefaults.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.tableLayoutPanelDefaults.Name = "tableLayoutPanelDefaults";
            this.tableLayoutPanelDefaults.RowCount = 3;
            this.tableLayoutPanelDefaults.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDefaults.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.tableLayoutPanelDefaults.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelDefaults.Size = new System.Drawing.Size(250, 124);
            this.tableLayoutPanelDefaults.TabIndex = 0;
            // 
            // groupBoxQuery
            // 
            this.groupBoxQuery.Controls.Add(this.tableLayoutPanelQuery);
            this.groupBoxQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxQuery.Location = new System.Drawing.Point(4, 3);
            this.groupBoxQuery.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxQuery.Name = "groupBoxQuery";
            this.groupBoxQuery.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.groupBoxQuery.Size = new System.Drawing.Size(242, 46);
            this.groupBoxQuery.TabIndex = 33;
            this.groupBoxQuery.TabStop = false;
            this.groupBoxQuery.Text = "Query";
            // 
            // tableLayoutPanelQuery
            // 
            this.tableLayoutPanelQuery.ColumnCount = 5;
            this.tableLayoutPanelQuery.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 21F));
            this.tableLayoutPanelQuery.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelQuery.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.tableLayoutPanelQuery.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanelQuery.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelQuery.Controls.Add(this.pictureBoxQueryOptimized, 0, 0);
            this.tableLayoutPanelQuery.Controls.Add(this.pictureBoxQueryRemember, 2, 0);
            this.tableLayoutPanelQuery.Controls.Add(this.checkBoxQueryRemember, 3, 0);
            this.tableLayoutPanelQuery.Controls.Add(this.checkBoxQueryOptimized, 1, 0);
            this.tableLayoutPanelQuery.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelQuery.Location = new System.Drawing.Point(4, 16);
            this.tableLayoutPanelQuery.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanelQuery.Name = "tableLayoutPanelQuery";
            this.tableLayoutPanelQuery.RowCount = 1;
            this.tableLayoutPanelQuery.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelQuery.Size = new System.Drawing.Size(238, 30);
            this.tableLayoutPanelQuery.TabIndex = 4;
            // 
            // pictureBoxQueryOptimized
            // 
            this.pictureBoxQueryOptimized.BackColor = System.Drawing.Color.Yellow;
            this.pictureBoxQueryOptimized.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxQueryOptimized.Image = global::DiversityAgents.Properties.Resources.SpeedUp;
            this.pictureBoxQueryOptimized.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxQueryOptimized.Location = new System.Drawing.Point(2, 2);
            this.pictureBoxQueryOptimized.Margin = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.pictureBoxQueryOptimized.Name = "pictureBoxQueryOptimized";
            this.pictureBoxQueryOptimized.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.pictureBoxQueryOptimized.Size = new System.Drawing.Size(19, 26);
            this.pictureBoxQueryOptimized.TabIndex = 2;
            this.pictureBoxQueryOptimized.TabStop = false;
            // 
            // pictureBoxQueryRemember
            // 
            this.pictureBoxQueryRemember.BackColor = System.Drawing.Color.Yellow;
            this.pictureBoxQueryRemember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureBoxQueryRemember.Image = global::DiversityAgents.Properties.Resources.Pin_3;
            this.pictureBoxQueryRemember.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBoxQueryRemember.Location = new System.Drawing.Point(110, 2);
            this.pictureBoxQueryRemember.Margin = new System.Windows.Forms.Padding(0, 2, 0, 2);
            this.pictureBoxQueryRemember.Name = "pictureBoxQueryRemember";
            this.pictureBoxQueryRemember.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.pictureBoxQueryRemember.Size = new System.Drawing.Size(16, 26);
            this.pictureBoxQueryRemember.TabIndex = 3;
            this.pictureBoxQueryRemember.TabStop = false;
            // 
            // checkBoxQueryRemember
            // 
            this.checkBoxQueryRemember.AutoSize = true;
            this.checkBoxQueryRemember.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxQueryRemember.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBoxQueryRemember.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxQueryRemember.Location = new System.Drawing.Point(128, 0);
            this.checkBoxQueryRemember.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBoxQueryRemember.Name = "checkBoxQueryRemember";
            this.checkBoxQueryRemember.Size = new System.Drawing.Size(84, 30);
            this.checkBoxQueryRemember.TabIndex = 1;
            this.checkBoxQueryRemember.Text = "Remember";
            this.toolTip.SetToolTip(this.checkBoxQueryRemember, "Set remembering of query settings as default");
            this.checkBoxQueryRemember.UseVisualStyleBackColor = true;
            this.checkBoxQueryRemember.Click += new System.EventHandler(this.checkBoxQueryRemember_Click);
            // 
            // checkBoxQueryOptimized
            // 
            this.checkBoxQueryOptimized.AutoSize = true;
            this.checkBoxQueryOptimized.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxQueryOptimized.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBoxQueryOptimized.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxQueryOptimized.Location = new System.Drawing.Point(23, 0);
            this.checkBoxQueryOptimized.Margin = new System.Windows.Forms.Padding(2, 0, 0, 0);
            this.checkBoxQueryOptimized.Name = "checkBoxQueryOptimized";
            this.checkBoxQueryOptimized.Size = new System.Drawing.Size(87, 30);
            this.checkBoxQueryOptimized.TabIndex = 0;
            this.checkBoxQueryOptimized.Text = "Optimized  ";
            this.toolTip.SetToolTip(this.checkBoxQueryOptimized, "Set optimizing the query as default");
            this.checkBoxQueryOptimized.UseVisualStyleBackColor = true;
            this.checkBoxQueryOptimized.Click += new System.EventHandler(this.checkBoxQueryOptimized_Click);
            // 
            // groupBoxStart
            // 
            this.groupBoxStart.Controls.Add(this.checkBoxLoadConnections);
            this.groupBoxStart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBoxStart.Location = new System.Drawing.Point(4, 55);
            this.groupBoxStart.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxStart.Name = "groupBoxStart";
            this.groupBoxStart.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.groupBoxStart.Size = new System.Drawing.Size(242, 51);
            this.groupBoxStart.TabIndex = 34;
            this.groupBoxStart.TabStop = false;
            this.groupBoxStart.Text = "Start";
            // 
            // checkBoxLoadConnections
            // 
            this.checkBoxLoadConnections.BackColor = System.Drawing.Color.PeachPuff;
            this.checkBoxLoadConnections.Dock = System.Windows.Forms.DockStyle.Fill;
            this.checkBoxLoadConnections.Image = global::DiversityAgents.Properties.Resources.DataSource;
            this.checkBoxLoadConnections.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.checkBoxLoadConnections.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.checkBoxLoadConnections.Location = new System.Drawing.Point(4, 19);
            this.checkBoxLoadConnections.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.checkBoxLoadConnections.Name = "checkBoxLoadConnections";
            this.checkBoxLoadConnections.Padding = new System.Windows.Forms.Padding(0, 3, 0, 0);
            this.checkBoxLoadConnections.Size = new System.Drawing.Size(234, 29);
            this.checkBoxLoadConnections.TabIndex = 19;
            this.checkBoxLoadConnections.Text = "Load linked datasources at start";
            this.checkBoxLoadConnections.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.toolTip.SetToolTip(this.checkBoxLoadConnections, "Load datasources from linked server when starting the program");
            this.checkBoxLoadConnections.UseVisualStyleBackColor = false;
            this.checkBoxLoadConnections.Click += new System.EventHandler(this.checkBoxLoadConnections_Click);
            // 
            // FormCustomize
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(266, 158);
            this.Controls.Add(this.tabControlMain);
            this.helpProvider.SetHelpKeyword(this, "customize_da");
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "FormCustomize";
            this.helpProvider.SetShowHelp(this, true);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Customize form";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormCustomize_FormClosing);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form_KeyDown);
            this.tabControlMain.ResumeLayout(false);
            this.tabPageDefaults.ResumeLayout(false);
            this.tableLayoutPanelDefaults.ResumeLayout(false);
            this.groupBoxQuery.ResumeLayout(false);
            this.tableLayoutPanelQuery.ResumeLayout(false);
            this.tableLayoutPanelQuery.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQueryOptimized)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQueryRemember)).EndInit();
            this.groupBoxStart.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControlMain;
        private System.Windows.Forms.TabPage tabPageDefaults;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelDefaults;
        private System.Windows.Forms.GroupBox groupBoxQuery;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelQuery;
        private System.Windows.Forms.PictureBox pictureBoxQueryOptimized;
        private System.Windows.Forms.PictureBox pictureBoxQueryRemember;
        private System.Windows.Forms.CheckBox checkBoxQueryRemember;
        private System.Windows.Forms.CheckBox checkBoxQueryOptimized;
        private System.Windows.Forms.GroupBox groupBoxStart;
        private System.Windows.Forms.CheckBox checkBoxLoadConnections;
        private System.Windows.Forms.ToolTip toolTip;
        private System.Windows.Forms.HelpProvider helpProvider;

    }
}
