/*
 * Walks the user through a three-step password change. First the current password must match the
 * value ClassPassword.GetPass derives from SPassword with size 4, then a new 4-character password
 * is typed twice. Each TextChanged handler enables the next box only when its own step is
 * complete, and clears and disables the later boxes when its step breaks, so editing an earlier
 * box resets the ones after it. OK is enabled only when both new entries match. Clicking it copies
 * the second entry into SPasswordOut and closes with DialogResult.OK, so callers set SPassword
 * first and read SPasswordOut after an OK result.
 */
using System;
using Microsoft.Win32;
using System.Drawing;
using System.Windows.Forms;

namespace appRTU_LorleTec
{
    public partial class FormPasswordChange : Form
    {
        #region "Variables..."

        ClassPassword cp = new ClassPassword();

        private string sPassword;
        public string SPassword
        {
            get { return sPassword; }
            set { sPassword = value; }
        }

        private string sPasswordOut;
        public string SPasswordOut
        {
            get { return sPasswordOut; }
            set { sPasswordOut = value; }
        }

        private string sLembreteSenha;
        public string SLembreteSenha
        {
            get { return sLembreteSenha; }
            set { sLembreteSenha = value; }
        }

        #endregion

        public FormPasswordChange()
        {
            InitializeComponent();

            this.Text = mTR("AlterarSenhaAcesso");
            this.lblCurrentPassword.Text = mTR("DigiteASenhaAtual") + ":";
            this.lblNewPassword.Text = mTR("DigiteUmaNovaSenha") + ":";
            this.lblNewPassword2.Text = mTR("RedigiteANovaSenha") + ":";
            this.btnCancel.Text = mTR("Cancelar");
        }

        private void FormPasswordChange_Load(object sender, EventArgs e)
        {
            this.MaximizeBox = false;
            this.MinimizeBox = false;

            // In the starting state, OK and both new-password boxes are disabled and both tick
            // icons are hidden, so input has to begin at the current-password box.
            this.btnOK.Enabled = false;
            this.pbxTickPassword.Visible = false;
            this.pbxTickEnter.Visible = false;

            this.lblRemember.Text = mTR("LembreteSenha") + ": " + this.sPassword;

            this.txtPassword1.Enabled = false;
            this.txtPassword2.Enabled = false;

            this.txtPassword.Focus();
        }

        private void FormPasswordChange_Shown(object sender, EventArgs e)
        {
            this.BringToFront();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only the confirmation entry is copied out, and it is returned as the raw text
            // without going through ClassPassword.
            this.sPasswordOut = this.txtPassword2.Text;

            this.DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        private void txtPassword_TextChanged(object sender, EventArgs e)
        {
            if (this.txtPassword.Text.Length == 4)
            {
                int password = cp.GetPass(Convert.ToInt16(this.sPassword), 4);
                short typedPassword;
                // TryParse keeps a non-numeric entry from throwing; such an entry is simply
                // treated as a mismatch and shows the cancel tick.
                bool isNumber = short.TryParse(this.txtPassword.Text, out typedPassword);
                if (isNumber && typedPassword == password)
                {
                    this.pbxTickPassword.Image = Properties.Resources.Tick_OK_circle_21x21;
                    this.pbxTickPassword.Visible = true;
                    this.txtPassword1.Enabled = true;
                    this.txtPassword1.Focus();
                }
                if (!isNumber || typedPassword != password)
                {
                    this.pbxTickPassword.Image = Properties.Resources.Tick_Cancel_circle_21x21;
                    this.pbxTickPassword.Visible = true;
                    // Clearing txtPassword1 also fires its own TextChanged handler, which clears
                    // and disables txtPassword2 in turn.
                    this.txtPassword1.Text = "";
                    this.txtPassword2.Text = "";
                    this.txtPassword1.Enabled = false;
                    this.txtPassword2.Enabled = false;
                }
            }

            // Any length other than 4 hides the tick instead of showing a failure, so a partial
            // entry is not flagged as wrong, and the new-password boxes are reset.
            if (this.txtPassword.Text.Length != 4)
            {
                this.pbxTickPassword.Image = Properties.Resources.Tick_Cancel_circle_21x21;
                this.pbxTickPassword.Visible = false;
                this.txtPassword1.Text = "";
                this.txtPassword2.Text = "";
                this.txtPassword1.Enabled = false;
                this.txtPassword2.Enabled = false;
            }

        }

        private void txtPassword1_TextChanged(object sender, EventArgs e)
        {
            if (this.txtPassword1.Text.Length == 4)
            {
                this.txtPassword2.Enabled = true;
                this.txtPassword2.Focus();
            }

            // Any length other than 4 wipes the confirmation and disables it, so it must be typed
            // again to match the changed first entry.
            if (this.txtPassword1.Text.Length != 4)
            {
                this.txtPassword2.Text = "";
                this.txtPassword2.Enabled = false;
            }
        }

        private void txtPassword2_TextChanged(object sender, EventArgs e)
        {
            if (this.txtPassword2.Text.Length == 4)
            {
                // This is plain string equality: 1234 and 1234 match and enable OK, while 1234 and
                // 1243 show the cancel tick and keep OK disabled.
                if (this.txtPassword1.Text == this.txtPassword2.Text)
                {
                    this.pbxTickEnter.Image = Properties.Resources.Tick_OK_circle_21x21;
                    this.pbxTickEnter.Visible = true;
                    this.btnOK.Enabled = true;
                }

                if (this.txtPassword1.Text != this.txtPassword2.Text)
                {
                    this.pbxTickEnter.Image = Properties.Resources.Tick_Cancel_circle_21x21;
                    this.pbxTickEnter.Visible = true;
                    this.btnOK.Enabled = false;
                }
            }

            if (this.txtPassword2.Text.Length != 4)
            {
                this.pbxTickEnter.Visible = false;
                this.btnOK.Enabled = false;
            }
        }

        private string mTR(string sStr)
        {
            return ClassLanguages.RetornaMensagem(sStr);
        }
    }
}
