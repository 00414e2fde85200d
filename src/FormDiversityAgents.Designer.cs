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
            ((System.ComponentModel.ISupportInitialize)(this.diversityWorkbench1)).BeginInit();
            this.SuspendLayout();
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
            this.Name = "FormDiversityAgents";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FormDiversityAgents_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.diversityWorkbench1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DiversityWorkbench.DiversityWorkbench diversityWorkbench1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
