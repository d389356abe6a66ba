namespace appRTU_LorleTec.Forms
{
    partial class FormSerialPort
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSerialPort));
            this.cmbPort = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancelar = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.dgvSerialPort = new System.Windows.Forms.DataGridView();
            this.usbTimer = new System.Windows.Forms.Timer(this.components);
            this.lnlColumn03 = new System.Windows.Forms.Label();
            this.lblColumn02 = new System.Windows.Forms.Label();
            this.lblColumn01 = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerialPort)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbPort
            // 
            this.cmbPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPort.FormattingEnabled = true;
            resources.ApplyResources(this.cmbPort, "cmbPort");
            this.cmbPort.Name = "cmbPort";
            this.cmbPort.SelectedIndexChanged += new System.EventHandler(this.cmbPort_SelectedIndexChanged);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Black;
            this.label1.Name = "label1";
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.Name = "btnOK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancelar
            // 
            resources.ApplyResources(this.btnCancelar, "btnCancelar");
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.ForeColor = System.Drawing.Color.DarkRed;
            this.label2.Name = "label2";
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.panel1.Controls.Add(this.btnOK);
            this.panel1.Controls.Add(this.btnCancelar);
            this.panel1.Controls.Add(this.cmbPort);
            this.panel1.Controls.Add(this.label1);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // dgvSerialPort
            // 
            this.dgvSerialPort.BackgroundColor = System.Drawing.Color.White;
            this.dgvSerialPort.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dgvSerialPort, "dgvSerialPort");
            this.dgvSerialPort.Name = "dgvSerialPort";
            this.dgvSerialPort.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvSerialPort_RowEnter);
            this.dgvSerialPort.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.dgvSerialPort_MouseDoubleClick);
            // 
            // usbTimer
            // 
            this.usbTimer.Tick += new System.EventHandler(this.usbTimer_Tick);
            // 
            // lnlColumn03
            // 
            this.lnlColumn03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            resources.ApplyResources(this.lnlColumn03, "lnlColumn03");
            this.lnlColumn03.ForeColor = System.Drawing.Color.White;
            this.lnlColumn03.Name = "lnlColumn03";
            // 
            // lblColumn02
            // 
            this.lblColumn02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            resources.ApplyResources(this.lblColumn02, "lblColumn02");
            this.lblColumn02.ForeColor = System.Drawing.Color.White;
            this.lblColumn02.Name = "lblColumn02";
            // 
            // lblColumn01
            // 
            this.lblColumn01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            resources.ApplyResources(this.lblColumn01, "lblColumn01");
            this.lblColumn01.ForeColor = System.Drawing.Color.White;
            this.lblColumn01.Name = "lblColumn01";
            // 
            // FormSerialPort
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lnlColumn03);
            this.Controls.Add(this.lblColumn02);
            this.Controls.Add(this.lblColumn01);
            this.Controls.Add(this.dgvSerialPort);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FormSerialPort";
            this.Load += new System.EventHandler(this.FormSerialPort_Load);
            this.Shown += new System.EventHandler(this.FormSerialPort_Shown);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvSerialPort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cmbPort;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancelar;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dgvSerialPort;
        private System.Windows.Forms.Timer usbTimer;
        private System.Windows.Forms.Label lnlColumn03;
        private System.Windows.Forms.Label lblColumn02;
        private System.Windows.Forms.Label lblColumn01;
    }
}
