/*
 * Opens the settings dialog and closes it through its own accept or cancel button.
 */
using System.Windows.Forms;
using Xunit;

namespace Obsalin.Tests
{
    public class FrmOlxComPkSettingTests
    {
        private static DialogResult Choose(bool ok)
        {
            using (FrmOlxComPkSetting frm = new FrmOlxComPkSetting())
            {
                Assert.Equal("OLX.com.pk Setting", frm.Text);
                // Shown fires once the modal dialog is visible, so clicking there returns from
                // ShowDialog without user input.
                frm.Shown += (s, e) => (ok ? frm.AcceptButton : frm.CancelButton).PerformClick();
                return frm.ShowDialog();
            }
        }

        [Fact]
        public void OkAndCancelCloseTheDialogWithTheirResult()
        {
            Assert.Equal(DialogResult.OK, Choose(true));
            Assert.Equal(DialogResult.Cancel, Choose(false));
        }
    }
}
