namespace Obsalin
{
    public partial class FrmOlxComPkSetting
    {
        public FrmOlxComPkSetting()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            SuspendLayout();
            Name = "FrmOlxComPkSetting";
            Text = "OLX.com.pk Setting";
            ResumeLayout(false);
        }
    }
}
