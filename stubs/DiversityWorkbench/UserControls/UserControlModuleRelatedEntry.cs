// Stand-in for the DiversityWorkbench library: shows an entry related to another module, as a
// text with a link to the entry's address.
using System.Diagnostics;
using System.Windows.Forms;

namespace DiversityWorkbench.UserControls
{
    public class UserControlModuleRelatedEntry : UserControl
    {
        private readonly LinkLabel linkLabel = new LinkLabel { Dock = DockStyle.Fill, AutoEllipsis = true };

        public UserControlModuleRelatedEntry()
        {
            this.Controls.Add(this.linkLabel);
            this.linkLabel.LinkClicked += (sender, e) => Process.Start(this.URI);
        }

        public bool CanDeleteConnectionToModule { get; set; }

        public string DependsOnUri { get; set; }

        public string Domain { get; set; }

        public bool LinkDeleteConnectionToModuleToTableGrant { get; set; }

        public object Module { get; set; }

        public bool ShowHtmlUnitValues { get; set; }

        public bool ShowInfo { get; set; }

        public bool SupressEmptyRemoteValues { get; set; }

        /// <summary>The address of the entry shown.</summary>
        public string URI { get; private set; } = "";

        /// <summary>Shows the entry's text, linked to its address when there is one.</summary>
        public void showEntry(string text, string uri)
        {
            this.URI = uri ?? "";
            this.linkLabel.Text = text;
            this.linkLabel.LinkArea = new LinkArea(0, this.URI.Length > 0 ? text.Length : 0);
        }
    }
}
