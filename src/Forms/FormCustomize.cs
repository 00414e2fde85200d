/*
 * Lets the user switch three program-wide defaults held on DiversityWorkbench.Settings: optimized
 * queries, remembering query settings, and loading linked datasources at start. The constructor
 * builds the controls, copies the current settings into them, and records the two query defaults
 * as they were when the form opened. QueryDefaultsChanged later compares that record with the live
 * settings. Each click handler writes the setting, and the query handlers then redraw their
 * controls from it. Setting up the help manual waits until the first key press.
 */
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace DiversityAgents.Forms
{
    public partial class FormCustomize : Form
    {
        #region Construction

        public FormCustomize()
        {
            InitializeComponent();
            initForm();
        }

        #endregion

        #region Form

        private void initForm()
        {
            initQuery();
            initLoadConnections();
        }

        private void FormCustomize_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        #endregion

        #region Settings

        #region Defaults

        /// <summary>
        /// Compares against the values captured in initQuery, so switching a box on and off again
        /// reports no change.
        /// </summary>
        public bool QueryDefaultsChanged()
        {
            return _QueryDefaultOptimizedAtOpen != DiversityWorkbench.Settings.QueryOptimizedByDefault
                || _QueryDefaultRememberAtOpen != DiversityWorkbench.Settings.QueryRememberQuerySettingsByDefault;
        }

        private bool _QueryDefaultOptimizedAtOpen = false;
        private bool _QueryDefaultRememberAtOpen = false;
        /// <summary>
        /// Both snapshot fields stay false until this runs.
        /// </summary>
        private void initQuery()
        {
            this.setQueryRememberControl();
            this.setQueryOptimizedControl();

            _QueryDefaultOptimizedAtOpen = DiversityWorkbench.Settings.QueryOptimizedByDefault;
            _QueryDefaultRememberAtOpen = DiversityWorkbench.Settings.QueryRememberQuerySettingsByDefault;
        }

        /// <summary>
        /// Both the checkbox and the icon highlight follow the stored setting: yellow when it is
        /// on, transparent when it is off.
        /// </summary>
        private void setQueryOptimizedControl()
        {
            this.checkBoxQueryOptimized.Checked = DiversityWorkbench.Settings.QueryOptimizedByDefault;
            if (DiversityWorkbench.Settings.QueryOptimizedByDefault)
                this.pictureBoxQueryOptimized.BackColor = Color.Yellow;
            else
                this.pictureBoxQueryOptimized.BackColor = Color.Transparent;
        }

        private void setQueryRememberControl()
        {
            this.checkBoxQueryRemember.Checked = DiversityWorkbench.Settings.QueryRememberQuerySettingsByDefault;
            if (DiversityWorkbench.Settings.QueryRememberQuerySettingsByDefault)
                this.pictureBoxQueryRemember.BackColor = Color.Yellow;
            else
                this.pictureBoxQueryRemember.BackColor = Color.Transparent;
        }

        private void checkBoxQueryOptimized_Click(object sender, EventArgs e)
        {
            // Flips the stored setting instead of reading Checked, then redraws from it, so the
            // box always matches the setting.
            DiversityWorkbench.Settings.QueryOptimizedByDefault = !DiversityWorkbench.Settings.QueryOptimizedByDefault;
            this.setQueryOptimizedControl();
        }

        private void checkBoxQueryRemember_Click(object sender, EventArgs e)
        {
            DiversityWorkbench.Settings.QueryRememberQuerySettingsByDefault = !DiversityWorkbench.Settings.QueryRememberQuerySettingsByDefault;
            this.setQueryRememberControl();
        }
        #endregion

        #region Start        

        private void initLoadConnections()
        {
            this.checkBoxLoadConnections.Checked = DiversityWorkbench.Settings.LoadConnections;
        }      

        private void checkBoxLoadConnections_Click(object sender, EventArgs e)
        {
            // This copies Checked directly; with AutoCheck the checkbox has already toggled itself
            // by the time Click fires.
            DiversityWorkbench.Settings.LoadConnections = this.checkBoxLoadConnections.Checked;
        }
        #endregion

        #endregion

        #region IDwbFormController

        private bool _InitManualDone = false;

        /// <summary>
        /// A failure while creating the manual helper or attaching F1 is written to the error log
        /// and not shown to the user.
        /// </summary>
        private async Task InitManual()
        {
            try
            {
                DiversityWorkbench.DwbManual.Hugo DM = new DiversityWorkbench.DwbManual.Hugo(this.helpProvider, this);
                if (DM != null)
                    await DM.addKeyDownF1ToForm();
            }
            catch (Exception ex)
            {
                DiversityWorkbench.ExceptionHandling.WriteToErrorLogFile(ex);
            }
        }

        private async void Form_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                // The first key press sets up F1 help, and the flag then stops later presses from
                // doing it again.
                if (!_InitManualDone)
                {
                    await this.InitManual();
                    _InitManualDone = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        #endregion
    }
}
