namespace appRTU_LorleTec
{
    partial class FormPasswordChange
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
        /// </summary>
        /// <param name="disposing">true se for necessário descartar os recursos gerenciados; caso contrário, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Windows Form Designer

        /// <summary>
        /// Método necessário para suporte ao Designer - não modifique 
        /// o conteúdo deste método com o editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormPasswordChange));
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtPassword = new System.Windows.Forms.MaskedTextBox();
            this.lblCurrentPassword = new System.Windows.Forms.Label();
            this.lblNewPassword = new System.Windows.Forms.Label();
            this.lblNewPassword2 = new System.Windows.Forms.Label();
            this.txtPassword1 = new System.Windows.Forms.MaskedTextBox();
            this.txtPassword2 = new System.Windows.Forms.MaskedTextBox();
            this.pbxTickPassword = new System.Windows.Forms.PictureBox();
            this.pbxTickEnter = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblRemember = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTickPassword)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTickEnter)).BeginInit();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtPassword
            // 
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.PasswordChar = '*';
            this.txtPassword.TextChanged += new System.EventHandler(this.txtPassword_TextChanged);
            // 
            // lblCurrentPassword
            // 
            resources.ApplyResources(this.lblCurrentPassword, "lblCurrentPassword");
            this.lblCurrentPassword.Name = "lblCurrentPassword";
            // 
            // lblNewPassword
            // 
            resources.ApplyResources(this.lblNewPassword, "lblNewPassword");
            this.lblNewPassword.Name = "lblNewPassword";
            // 
            // lblNewPassword2
            // 
            resources.ApplyResources(this.lblNewPassword2, "lblNewPassword2");
            this.lblNewPassword2.Name = "lblNewPassword2";
            // 
            // txtPassword1
            // 
            resources.ApplyResources(this.txtPassword1, "txtPassword1");
            this.txtPassword1.Name = "txtPassword1";
            this.txtPassword1.PasswordChar = '*';
            this.txtPassword1.TextChanged += new System.EventHandler(this.txtPassword1_TextChanged);
            // 
            // txtPassword2
            // 
            resources.ApplyResources(this.txtPassword2, "txtPassword2");
            this.txtPassword2.Name = "txtPassword2";
            this.txtPassword2.PasswordChar = '*';
            this.txtPassword2.TextChanged += new System.EventHandler(this.txtPassword2_TextChanged);
            // 
            // pbxTickPassword
            // 
            this.pbxTickPassword.BackColor = System.Drawing.Color.Transparent;
            this.pbxTickPassword.Image = global::appRTU_LorleTec.Properties.Resources.Tick_Cancel_circle_21x21;
            resources.ApplyResources(this.pbxTickPassword, "pbxTickPassword");
            this.pbxTickPassword.Name = "pbxTickPassword";
            this.pbxTickPassword.TabStop = false;
            // 
            // pbxTickEnter
            // 
            this.pbxTickEnter.BackColor = System.Drawing.Color.Transparent;
            this.pbxTickEnter.Image = global::appRTU_LorleTec.Properties.Resources.Tick_Cancel_circle_21x21;
            resources.ApplyResources(this.pbxTickEnter, "pbxTickEnter");
            this.pbxTickEnter.Name = "pbxTickEnter";
            this.pbxTickEnter.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Controls.Add(this.btnOK);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // lblRemember
            // 
            this.lblRemember.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.lblRemember, "lblRemember");
            this.lblRemember.ForeColor = System.Drawing.Color.DarkBlue;
            this.lblRemember.Name = "lblRemember";
            // 
            // FormPasswordChange
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lblRemember);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.pbxTickEnter);
            this.Controls.Add(this.pbxTickPassword);
            this.Controls.Add(this.txtPassword2);
            this.Controls.Add(this.txtPassword1);
            this.Controls.Add(this.lblNewPassword2);
            this.Controls.Add(this.lblNewPassword);
            this.Controls.Add(this.txtPassword);
            this.Controls.Add(this.lblCurrentPassword);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FormPasswordChange";
            this.Load += new System.EventHandler(this.FormPasswordChange_Load);
            this.Shown += new System.EventHandler(this.FormPasswordChange_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pbxTickPassword)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbxTickEnter)).EndInit();
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.MaskedTextBox txtPassword;
        private System.Windows.Forms.Label lblCurrentPassword;
        private System.Windows.Forms.Label lblNewPassword;
        private System.Windows.Forms.Label lblNewPassword2;
        private System.Windows.Forms.MaskedTextBox txtPassword1;
        private System.Windows.Forms.MaskedTextBox txtPassword2;
        private System.Windows.Forms.PictureBox pbxTickPassword;
        private System.Windows.Forms.PictureBox pbxTickEnter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblRemember;
    }
}
