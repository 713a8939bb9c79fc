/*
 * Form in which a checkbox decides whether one text box accepts input.
 */
namespace MT0391
{
    public partial class FrmMT0391_変更 : System.Windows.Forms.Form
    {
        public FrmMT0391_変更()
        {
            this.InitializeComponent();
        }

        private void ChkSyobetu_CheckedChanged(object sender, System.EventArgs e)
        {
            // Mirrors the checkbox on each change, so unchecking it disables the text box.
            this.txtSyubetu_Nm.Enabled = this.ChkSyobetu.Checked;
        }
    }
}
