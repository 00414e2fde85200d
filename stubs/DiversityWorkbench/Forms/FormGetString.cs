// Stand-in for the DiversityWorkbench library: a dialog asking for one string.
using System.Drawing;
using System.Windows.Forms;

namespace DiversityWorkbench.Forms
{
    public class FormGetString : Form
    {
        private readonly TextBox textBox = new TextBox { Dock = DockStyle.Top };

        public FormGetString(string title, string text, string value, Image image)
        {
            Button buttonOK = new Button { Text = "OK", DialogResult = DialogResult.OK, Dock = DockStyle.Right };
            Button buttonCancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Dock = DockStyle.Right };
            Panel panelButtons = new Panel { Dock = DockStyle.Bottom, Height = 28 };
            panelButtons.Controls.AddRange(new Control[] { buttonOK, buttonCancel });
            this.textBox.Text = value;
            this.Controls.Add(this.textBox);
            this.Controls.Add(new Label { Text = text, Dock = DockStyle.Top, Image = image, ImageAlign = ContentAlignment.MiddleLeft });
            this.Controls.Add(panelButtons);
            this.Text = title;
            this.ClientSize = new Size(360, 90);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.StartPosition = FormStartPosition.CenterParent;
            this.AcceptButton = buttonOK;
            this.CancelButton = buttonCancel;
        }

        /// <summary>The string entered.</summary>
        public string String => this.textBox.Text;
    }
}
