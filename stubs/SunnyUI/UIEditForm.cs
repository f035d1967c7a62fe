// Stand-in for the SunnyUI control library's UIEditForm (the package is not served here):
// a plain edit dialog with an OK and a Cancel button along its bottom.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
        public UIEditForm()
        {
            Button btnOK = new Button();
            btnOK.Name = "btnOK";
            btnOK.Text = "OK";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.Dock = DockStyle.Right;
            Button btnCancel = new Button();
            btnCancel.Name = "btnCancel";
            btnCancel.Text = "Cancel";
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Dock = DockStyle.Right;
            Panel pnlBtm = new Panel();
            pnlBtm.Name = "pnlBtm";
            pnlBtm.Height = 32;
            pnlBtm.Dock = DockStyle.Bottom;
            pnlBtm.Controls.Add(btnOK);
            pnlBtm.Controls.Add(btnCancel);
            Controls.Add(pnlBtm);
            AcceptButton = btnOK;
            CancelButton = btnCancel;
        }
    }
}
