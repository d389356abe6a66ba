/*
 * Shows a modal numeric password prompt that closes with DialogResult.OK only when the typed
 * digits equal the value ClassPassword.GetPass derives from SSenha and IPasswordSize, and with
 * DialogResult.Cancel when Cancel is clicked. The caller sets SSenha, SLembreteSenha and
 * IPasswordSize before showing the form, because Load reads them to pick the input mask and fill
 * the reminder label. OK stays disabled until the typed length reaches the size, and each click
 * checks the length again before comparing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace appRTU_LorleTec
{
    public partial class FormPassword : Form
    {
        #region "Variables..."

        ClassPassword cp = new ClassPassword();

        private string sSenha;
        public string SSenha
        {
            get { return sSenha; }
            set { sSenha = value; }
        }

        private string sLembreteSenha;
        public string SLembreteSenha
        {
            get { return sLembreteSenha; }
            set { sLembreteSenha = value; }
        }

        private int iPasswordSize;
        public int IPasswordSize
        {
            get { return iPasswordSize; }
            set { iPasswordSize = value; }
        }

        #endregion

        public FormPassword()
        {
            
            InitializeComponent();

            this.Text = mTR("Senha");
            lblTypePassword.Text = mTR("DigiteASenha") + ":";
        }

        private void FormPassword_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Size = new System.Drawing.Size(300, 180);
            System.Media.SystemSounds.Beep.Play();
            System.Media.SystemSounds.Beep.Play();
            btnOK.Enabled = false;

            // Only sizes 3 and 4 get a digits-only mask. The mask keeps the later Convert.ToInt16
            // input numeric and within short range, at most 9999.
            if (iPasswordSize == 3) txtPassword.Mask = "000";
            if (iPasswordSize == 4) txtPassword.Mask = "0000";

            lblRemember.Text = mTR("LembreteSenha") + ": " + this.sLembreteSenha;
            txtPassword.Focus();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (this.txtPassword.Text.Length != this.iPasswordSize) return;

            int si = cp.GetPass(Convert.ToInt16(this.sSenha), this.iPasswordSize);
            
            // The comparison is numeric, so leading zeros do not count: typing 0042 parses to 42
            // and passes if GetPass returned 42.
            if (Convert.ToInt16(this.txtPassword.Text) == si)
            {
                this.DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                string sWarning = ClassLanguages.RetornaMensagem("SenhaInvalida");
                MessageBox.Show(sWarning, ClassLanguages.RetornaMensagem("Atencao"),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        private bool VerifyPassword()
        {
            return false;
        }

        private void txtPassword_TextChanged(object sender, EventArgs e)
        {
            // With a mask, the text reaches IPasswordSize only when every position is filled. That
            // enables OK and moves focus to it, and dropping below the size disables it again.
            if (this.txtPassword.Text.Length == this.iPasswordSize)
            {
                this.btnOK.Enabled = true;
                this.btnOK.Focus();
            }

            if(this.txtPassword.Text.Length < this.iPasswordSize) this.btnOK.Enabled = false;
        }

        private void txtPassword_MouseHover(object sender, EventArgs e)
        {
            if(this.iPasswordSize == 3) myToolTip.Show("Digite 3 dígitos para a senha...", (Control)sender);
            if (this.iPasswordSize == 4) myToolTip.Show("Digite 4 dígitos para a senha...", (Control)sender);
        }

        private string mTR(string sStr)
        {
            return ClassLanguages.RetornaMensagem(sStr);
        }

    }
}
