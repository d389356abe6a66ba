using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using appRTU_LorleTec;
using System.Data.SqlClient;
using System.Windows.Forms.DataVisualization.Charting;

namespace appRTU_LorleTec.Forms {
    public partial class FormRTU_IoT : Form {
        /// <summary>
        /// Serial addresses are limited to 1–254. The SRL1 and SRL3 combos share cmbDI_SL_DrawItem,
        /// and both PCA toggles share chkPCA_CheckedChanged.
        /// </summary>
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRTU_IoT));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();

            #region SetupPRT  rdbESP_On
            #region rdbESP_On  Main
            // 
            // lblMACAddress
            // 
            this.lblMACAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.lblMACAddress.ForeColor = System.Drawing.Color.DarkRed;
            this.lblMACAddress.Location = new System.Drawing.Point(366, 248);
            this.lblMACAddress.Name = "lblMACAddress";
            this.lblMACAddress.Size = new System.Drawing.Size(160, 24);
            this.lblMACAddress.TabIndex = 459;
            this.lblMACAddress.Text = "FF:FF:FF:FF:FF:FF";
            this.lblMACAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblMACAddress.Visible = false;
            // 
            // txtWiFiUser
            // 
            this.txtWiFiUser.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.txtWiFiUser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWiFiUser.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txtWiFiUser.ForeColor = System.Drawing.Color.DarkRed;
            this.txtWiFiUser.Location = new System.Drawing.Point(366, 71);
            this.txtWiFiUser.MaxLength = 40;
            this.txtWiFiUser.Multiline = true;
            this.txtWiFiUser.Name = "txtWiFiUser";
            this.txtWiFiUser.Size = new System.Drawing.Size(370, 22);
            this.txtWiFiUser.TabIndex = 396;
            this.txtWiFiUser.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtWiFiUser_KeyDown);
            // 
            // lblNetworks
            // 
            this.lblNetworks.BackColor = System.Drawing.Color.White;
            this.lblNetworks.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblNetworks.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNetworks.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNetworks.Location = new System.Drawing.Point(10, 70);
            this.lblNetworks.Name = "lblNetworks";
            this.lblNetworks.Size = new System.Drawing.Size(350, 24);
            this.lblNetworks.TabIndex = 407;
            this.lblNetworks.Text = "Rede";
            this.lblNetworks.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMAC
            // 
            this.lblMAC.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblMAC.ForeColor = System.Drawing.Color.Black;
            this.lblMAC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblMAC.Location = new System.Drawing.Point(10, 248);
            this.lblMAC.Name = "lblMAC";
            this.lblMAC.Size = new System.Drawing.Size(350, 24);
            this.lblMAC.TabIndex = 397;
            this.lblMAC.Text = "Wi-Fi Board MAC Address";
            this.lblMAC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMAC.Visible = false;
            // 
            // pbxCWF
            // 
            this.pbxCWF.BackColor = System.Drawing.Color.Transparent;
            this.pbxCWF.Image = ((System.Drawing.Image)(resources.GetObject("pbxCWF.Image")));
            this.pbxCWF.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbxCWF.Location = new System.Drawing.Point(532, 218);
            this.pbxCWF.Name = "pbxCWF";
            this.pbxCWF.Size = new System.Drawing.Size(20, 19);
            this.pbxCWF.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxCWF.TabIndex = 394;
            this.pbxCWF.TabStop = false;
            this.pbxCWF.Visible = false;
            // 
            // pbxMAC
            pbxMAC.BackColor = System.Drawing.Color.Transparent;
            pbxMAC.Image = ((System.Drawing.Image)(resources.GetObject("pbxMAC.Image")));
            pbxMAC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbxMAC.Location = new System.Drawing.Point(532, 248);
            pbxMAC.Name = "pbxMAC";
            pbxMAC.Size = new System.Drawing.Size(20, 19);
            pbxMAC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pbxMAC.TabIndex = 394;
            pbxMAC.TabStop = false;
            pbxMAC.Visible = false;
            // 
            // cmbAvailableNetworks
            cmbAvailableNetworks.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            cmbAvailableNetworks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbAvailableNetworks.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cmbAvailableNetworks.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            cmbAvailableNetworks.ForeColor = System.Drawing.Color.DarkRed;
            cmbAvailableNetworks.FormattingEnabled = true;
            cmbAvailableNetworks.ItemHeight = 16;
            cmbAvailableNetworks.Location = new System.Drawing.Point(366, 70);
            cmbAvailableNetworks.Name = "cmbAvailableNetworks";
            cmbAvailableNetworks.Size = new System.Drawing.Size(390, 24);
            cmbAvailableNetworks.TabIndex = 1;
            cmbAvailableNetworks.SelectedIndexChanged += new System.EventHandler(cmbAvailableNetworks_SelectedIndexChanged);
            // 
            // lblCWF
            // 
            this.lblCWF.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblCWF.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblCWF.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblCWF.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCWF.Location = new System.Drawing.Point(10, 218);
            this.lblCWF.Name = "lblCWF";
            this.lblCWF.Size = new System.Drawing.Size(350, 24);
            this.lblCWF.TabIndex = 395;
            this.lblCWF.Text = "Habilita a comunicação com Wi-Fi";
            this.lblCWF.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblCWF.Visible = false;
            // 
            // lblCOO
            // 
            this.lblCOO.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCOO.ForeColor = System.Drawing.Color.Black;
            this.lblCOO.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCOO.Location = new System.Drawing.Point(10, 130);
            this.lblCOO.Name = "lblCOO";
            this.lblCOO.Size = new System.Drawing.Size(350, 24);
            this.lblCOO.TabIndex = 399;
            this.lblCOO.Text = "Coordenadas de localização do equipamento";
            this.lblCOO.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox1.Location = new System.Drawing.Point(366, 130);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(20, 19);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 394;
            this.pictureBox1.TabStop = false;
            // 
            // panel10
            // 
            this.panel10.BackColor = System.Drawing.Color.DarkRed;
            this.panel10.Controls.Add(this.rdbESP_Off);
            this.panel10.Controls.Add(this.rdbESP_On);
            this.panel10.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold);
            this.panel10.ForeColor = System.Drawing.SystemColors.Window;
            this.panel10.Location = new System.Drawing.Point(561, 217);
            this.panel10.Name = "panel10";
            this.panel10.Size = new System.Drawing.Size(230, 26);
            this.panel10.TabIndex = 0;
            this.panel10.Visible = false;
            // 
            // rdbESP_Off
            // 
            this.rdbESP_Off.AutoSize = true;
            this.rdbESP_Off.Checked = true;
            this.rdbESP_Off.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.rdbESP_Off.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbESP_Off.Location = new System.Drawing.Point(110, 3);
            this.rdbESP_Off.Name = "rdbESP_Off";
            this.rdbESP_Off.Size = new System.Drawing.Size(115, 20);
            this.rdbESP_Off.TabIndex = 1;
            this.rdbESP_Off.TabStop = true;
            this.rdbESP_Off.Text = "Desabilitado";
            this.rdbESP_Off.UseVisualStyleBackColor = true;
            // 
            // rdbESP_On
            // 
            this.rdbESP_On.AutoSize = true;
            this.rdbESP_On.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.rdbESP_On.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbESP_On.Location = new System.Drawing.Point(6, 3);
            this.rdbESP_On.Name = "rdbESP_On";
            this.rdbESP_On.Size = new System.Drawing.Size(99, 20);
            this.rdbESP_On.TabIndex = 0;
            this.rdbESP_On.Text = "Habilitado";
            this.rdbESP_On.UseVisualStyleBackColor = true;
            #endregion
            #region rdbESP_On  Label & PictureBox
            // 
            // lblWiFiPassword
            // 
            this.lblWiFiPassword.BackColor = System.Drawing.Color.White;
            this.lblWiFiPassword.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblWiFiPassword.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblWiFiPassword.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblWiFiPassword.Location = new System.Drawing.Point(10, 100);
            this.lblWiFiPassword.Name = "lblWiFiPassword";
            this.lblWiFiPassword.Size = new System.Drawing.Size(350, 24);
            this.lblWiFiPassword.TabIndex = 395;
            this.lblWiFiPassword.Text = "Senha";
            this.lblWiFiPassword.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label22
            // 
            this.label22.BackColor = System.Drawing.Color.White;
            this.label22.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.label22.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label22.Location = new System.Drawing.Point(10, 160);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(350, 24);
            this.label22.TabIndex = 1;
            this.label22.Text = "Latitude";
            this.label22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.label21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label21.Location = new System.Drawing.Point(10, 190);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(350, 24);
            this.label21.TabIndex = 395;
            this.label21.Text = "Longitude";
            this.label21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pbxUPS
            // 
            this.pbxUPS.BackColor = System.Drawing.Color.Transparent;
            this.pbxUPS.Image = ((System.Drawing.Image)(resources.GetObject("pbxUPS.Image")));
            this.pbxUPS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbxUPS.Location = new System.Drawing.Point(366, 40);
            this.pbxUPS.Name = "pbxUPS";
            this.pbxUPS.Size = new System.Drawing.Size(20, 19);
            this.pbxUPS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxUPS.TabIndex = 394;
            this.pbxUPS.TabStop = false;
            #endregion
            #region rdbESP_On  Network
            // 
            // pnlSetupRS485
            // 
            this.pnlSetupRS485.AllowDrop = true;
            this.pnlSetupRS485.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlSetupRS485.AutoScroll = true;
            this.pnlSetupRS485.BackColor = System.Drawing.Color.White;
            this.pnlSetupRS485.Controls.Add(this.pnlERS_SRL2);
            this.pnlSetupRS485.Controls.Add(this.pnlERS_SRL3);
            this.pnlSetupRS485.Controls.Add(this.lblSRL02);
            this.pnlSetupRS485.Controls.Add(this.cmbProtocol_SRL2);
            this.pnlSetupRS485.Controls.Add(this.chkPCA_SRL2);
            this.pnlSetupRS485.Controls.Add(this.txtPassword_SRL2);
            this.pnlSetupRS485.Controls.Add(this.cmbPDD_SRL2);
            this.pnlSetupRS485.Controls.Add(this.cmbVCS_SRL2);
            this.pnlSetupRS485.Controls.Add(this.lblSRL03);
            this.pnlSetupRS485.Controls.Add(this.lblSRL01);
            this.pnlSetupRS485.Controls.Add(this.pictureBox22);
            this.pnlSetupRS485.Controls.Add(this.label16);
            this.pnlSetupRS485.Controls.Add(this.lblPageSubTitle_SRL1);
            this.pnlSetupRS485.Controls.Add(this.cmbProtocol_SRL3);
            this.pnlSetupRS485.Controls.Add(this.cmbProtocol);
            this.pnlSetupRS485.Controls.Add(this.label18);
            this.pnlSetupRS485.Controls.Add(this.chkPCA_SRL3);
            this.pnlSetupRS485.Controls.Add(this.chkPCA);
            this.pnlSetupRS485.Controls.Add(this.pbxPSS);
            this.pnlSetupRS485.Controls.Add(this.pbxPCP);
            this.pnlSetupRS485.Controls.Add(this.txtPassword_SRL3);
            this.pnlSetupRS485.Controls.Add(this.txtPassword);
            this.pnlSetupRS485.Controls.Add(this.pbxPDD);
            this.pnlSetupRS485.Controls.Add(this.pbxERS);
            this.pnlSetupRS485.Controls.Add(this.cmbPDD_SRL3);
            this.pnlSetupRS485.Controls.Add(this.cmbPDD);
            this.pnlSetupRS485.Controls.Add(this.pbxPTC);
            this.pnlSetupRS485.Controls.Add(this.lblPSS);
            this.pnlSetupRS485.Controls.Add(this.lblPCP);
            this.pnlSetupRS485.Controls.Add(this.lblPDD);
            this.pnlSetupRS485.Controls.Add(this.lblERS);
            this.pnlSetupRS485.Controls.Add(this.lblPTC);
            this.pnlSetupRS485.Controls.Add(this.pbxVCS);
            this.pnlSetupRS485.Controls.Add(this.lblVCS);
            this.pnlSetupRS485.Controls.Add(this.cmbVCS_SRL3);
            this.pnlSetupRS485.Controls.Add(this.cmbVCS);
            this.pnlSetupRS485.Controls.Add(this.pnlERS_SRL1);
            this.pnlSetupRS485.Location = new System.Drawing.Point(10, 3);
            this.pnlSetupRS485.Name = "pnlSetupRS485";
            this.pnlSetupRS485.Size = new System.Drawing.Size(958, 85);
            this.pnlSetupRS485.TabIndex = 446;
            this.pnlSetupRS485.TabStop = true;
            this.pnlSetupRS485.Visible = false;
            // 
            // pnlERS_SRL2
            // 
            this.pnlERS_SRL2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlERS_SRL2.Controls.Add(this.nudERS_SRL2);
            this.pnlERS_SRL2.Location = new System.Drawing.Point(724, 100);
            this.pnlERS_SRL2.Name = "pnlERS_SRL2";
            this.pnlERS_SRL2.Size = new System.Drawing.Size(158, 24);
            this.pnlERS_SRL2.TabIndex = 488;
            this.pnlERS_SRL2.Visible = false;
            // 
            // nudERS_SRL2
            // 
            this.nudERS_SRL2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.nudERS_SRL2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudERS_SRL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudERS_SRL2.ForeColor = System.Drawing.Color.DarkRed;
            this.nudERS_SRL2.Location = new System.Drawing.Point(16, 2);
            this.nudERS_SRL2.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nudERS_SRL2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudERS_SRL2.Name = "nudERS_SRL2";
            this.nudERS_SRL2.Size = new System.Drawing.Size(140, 20);
            this.nudERS_SRL2.TabIndex = 476;
            this.nudERS_SRL2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudERS_SRL2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudERS_SRL2.Visible = false;
            // 
            // pnlERS_SRL3
            // 
            this.pnlERS_SRL3.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlERS_SRL3.Controls.Add(this.nudERS_SRL3);
            this.pnlERS_SRL3.Location = new System.Drawing.Point(532, 100);
            this.pnlERS_SRL3.Name = "pnlERS_SRL3";
            this.pnlERS_SRL3.Size = new System.Drawing.Size(158, 24);
            this.pnlERS_SRL3.TabIndex = 487;
            // 
            // nudERS_SRL3
            // 
            this.nudERS_SRL3.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.nudERS_SRL3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudERS_SRL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudERS_SRL3.ForeColor = System.Drawing.Color.DarkRed;
            this.nudERS_SRL3.Location = new System.Drawing.Point(16, 2);
            this.nudERS_SRL3.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nudERS_SRL3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudERS_SRL3.Name = "nudERS_SRL3";
            this.nudERS_SRL3.Size = new System.Drawing.Size(140, 20);
            this.nudERS_SRL3.TabIndex = 0;
            this.nudERS_SRL3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudERS_SRL3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudERS_SRL3.ValueChanged += new System.EventHandler(this.nudERS_SRL3_ValueChanged);
            // 
            // lblSRL02
            // 
            this.lblSRL02.AutoSize = true;
            this.lblSRL02.BackColor = System.Drawing.Color.Transparent;
            this.lblSRL02.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblSRL02.ForeColor = System.Drawing.Color.FromArgb(147, 155, 165);
            this.lblSRL02.Location = new System.Drawing.Point(720, 11);
            this.lblSRL02.Name = "lblSRL02";
            this.lblSRL02.Size = new System.Drawing.Size(82, 20);
            this.lblSRL02.TabIndex = 481;
            this.lblSRL02.Text = "(SRL-02)";
            this.lblSRL02.Visible = false;
            // 
            // cmbProtocol_SRL2
            this.cmbProtocol_SRL2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.cmbProtocol_SRL2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbProtocol_SRL2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProtocol_SRL2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbProtocol_SRL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cmbProtocol_SRL2.ForeColor = System.Drawing.Color.DarkRed;
            this.cmbProtocol_SRL2.FormatString = " ";
            this.cmbProtocol_SRL2.FormattingEnabled = true;
            this.cmbProtocol_SRL2.IntegralHeight = false;
            this.cmbProtocol_SRL2.ItemHeight = 18;
            this.cmbProtocol_SRL2.Location = new System.Drawing.Point(723, 70);
            this.cmbProtocol_SRL2.Name = "cmbProtocol_SRL2";
            this.cmbProtocol_SRL2.Size = new System.Drawing.Size(160, 24);
            this.cmbProtocol_SRL2.TabIndex = 480;
            this.cmbProtocol_SRL2.Visible = false;
            // 
            // chkPCA_SRL2
            this.chkPCA_SRL2.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkPCA_SRL2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.chkPCA_SRL2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPCA_SRL2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.chkPCA_SRL2.FlatAppearance.BorderSize = 0;
            this.chkPCA_SRL2.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.chkPCA_SRL2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.chkPCA_SRL2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.chkPCA_SRL2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPCA_SRL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.chkPCA_SRL2.ForeColor = System.Drawing.Color.DarkRed;
            this.chkPCA_SRL2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chkPCA_SRL2.Location = new System.Drawing.Point(724, 160);
            this.chkPCA_SRL2.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.chkPCA_SRL2.Name = "chkPCA_SRL2";
            this.chkPCA_SRL2.Size = new System.Drawing.Size(158, 24);
            this.chkPCA_SRL2.TabIndex = 479;
            this.chkPCA_SRL2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPCA_SRL2.UseVisualStyleBackColor = false;
            this.chkPCA_SRL2.Visible = false;
            // 
            // txtPassword_SRL2
            this.txtPassword_SRL2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.txtPassword_SRL2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPassword_SRL2.Enabled = false;
            this.txtPassword_SRL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txtPassword_SRL2.ForeColor = System.Drawing.Color.DarkRed;
            this.txtPassword_SRL2.Location = new System.Drawing.Point(724, 190);
            this.txtPassword_SRL2.MaxLength = 4;
            this.txtPassword_SRL2.Multiline = true;
            this.txtPassword_SRL2.Name = "txtPassword_SRL2";
            this.txtPassword_SRL2.Size = new System.Drawing.Size(158, 24);
            this.txtPassword_SRL2.TabIndex = 474;
            this.txtPassword_SRL2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPassword_SRL2.Visible = false;
            // 
            // cmbPDD_SRL2
            this.cmbPDD_SRL2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.cmbPDD_SRL2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbPDD_SRL2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPDD_SRL2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPDD_SRL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cmbPDD_SRL2.ForeColor = System.Drawing.Color.DarkRed;
            this.cmbPDD_SRL2.FormattingEnabled = true;
            this.cmbPDD_SRL2.ItemHeight = 18;
            this.cmbPDD_SRL2.Items.AddRange(new object[] {
            "Nenhuma",
            "Par",
            "Ímpar"});
            this.cmbPDD_SRL2.Location = new System.Drawing.Point(723, 130);
            this.cmbPDD_SRL2.Name = "cmbPDD_SRL2";
            this.cmbPDD_SRL2.Size = new System.Drawing.Size(160, 24);
            this.cmbPDD_SRL2.TabIndex = 475;
            this.cmbPDD_SRL2.Visible = false;
            // 
            // cmbVCS_SRL2
            this.cmbVCS_SRL2.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.cmbVCS_SRL2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVCS_SRL2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVCS_SRL2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbVCS_SRL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cmbVCS_SRL2.ForeColor = System.Drawing.Color.DarkRed;
            this.cmbVCS_SRL2.FormatString = " ";
            this.cmbVCS_SRL2.FormattingEnabled = true;
            this.cmbVCS_SRL2.IntegralHeight = false;
            this.cmbVCS_SRL2.ItemHeight = 18;
            this.cmbVCS_SRL2.Items.AddRange(new object[] {
            "Automático",
            "2400 bps",
            "4800 bps",
            "9600 bps",
            "19200 bps",
            "38400 bps",
            "57600 bps"});
            this.cmbVCS_SRL2.Location = new System.Drawing.Point(723, 40);
            this.cmbVCS_SRL2.Name = "cmbVCS_SRL2";
            this.cmbVCS_SRL2.Size = new System.Drawing.Size(160, 24);
            this.cmbVCS_SRL2.TabIndex = 477;
            this.cmbVCS_SRL2.Visible = false;
            // 
            // lblSRL03
            // 
            this.lblSRL03.AutoSize = true;
            this.lblSRL03.BackColor = System.Drawing.Color.Transparent;
            this.lblSRL03.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblSRL03.ForeColor = System.Drawing.Color.FromArgb(147, 155, 165);
            this.lblSRL03.Location = new System.Drawing.Point(528, 10);
            this.lblSRL03.Name = "lblSRL03";
            this.lblSRL03.Size = new System.Drawing.Size(82, 20);
            this.lblSRL03.TabIndex = 473;
            this.lblSRL03.Text = "(SRL-03)";
            // 
            // lblSRL01
            // 
            this.lblSRL01.AutoSize = true;
            this.lblSRL01.BackColor = System.Drawing.Color.Transparent;
            this.lblSRL01.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblSRL01.ForeColor = System.Drawing.Color.FromArgb(147, 155, 165);
            this.lblSRL01.Location = new System.Drawing.Point(362, 10);
            this.lblSRL01.Name = "lblSRL01";
            this.lblSRL01.Size = new System.Drawing.Size(82, 20);
            this.lblSRL01.TabIndex = 472;
            this.lblSRL01.Text = "(SRL-01)";
            // 
            // pictureBox22
            // 
            this.pictureBox22.BackColor = System.Drawing.Color.FromArgb(237, 241, 247);
            this.pictureBox22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox22.Location = new System.Drawing.Point(0, 31);
            this.pictureBox22.Name = "pictureBox22";
            this.pictureBox22.Size = new System.Drawing.Size(930, 1);
            this.pictureBox22.TabIndex = 471;
            this.pictureBox22.TabStop = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(3, 3);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(49, 13);
            this.label16.TabIndex = 427;
            this.label16.Text = "800; 250";
            this.label16.Visible = false;
            // 
            // lblPageSubTitle_SRL1
            // 
            this.lblPageSubTitle_SRL1.AutoSize = true;
            this.lblPageSubTitle_SRL1.BackColor = System.Drawing.Color.Transparent;
            this.lblPageSubTitle_SRL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPageSubTitle_SRL1.ForeColor = System.Drawing.Color.FromArgb(147, 155, 165);
            this.lblPageSubTitle_SRL1.Location = new System.Drawing.Point(20, 10);
            this.lblPageSubTitle_SRL1.Name = "lblPageSubTitle_SRL1";
            this.lblPageSubTitle_SRL1.Size = new System.Drawing.Size(207, 20);
            this.lblPageSubTitle_SRL1.TabIndex = 421;
            this.lblPageSubTitle_SRL1.Text = "Configuração da RS-485";
            // 
            // cmbProtocol_SRL3
            this.cmbProtocol_SRL3.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.cmbProtocol_SRL3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbProtocol_SRL3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProtocol_SRL3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbProtocol_SRL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cmbProtocol_SRL3.ForeColor = System.Drawing.Color.DarkRed;
            this.cmbProtocol_SRL3.FormatString = " ";
            this.cmbProtocol_SRL3.FormattingEnabled = true;
            this.cmbProtocol_SRL3.IntegralHeight = false;
            this.cmbProtocol_SRL3.ItemHeight = 18;
            this.cmbProtocol_SRL3.Location = new System.Drawing.Point(531, 70);
            this.cmbProtocol_SRL3.Name = "cmbProtocol_SRL3";
            this.cmbProtocol_SRL3.Size = new System.Drawing.Size(160, 24);
            this.cmbProtocol_SRL3.TabIndex = 429;
            this.cmbProtocol_SRL3.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmbDI_SL_DrawItem);
            // 
            // cmbProtocol
            this.cmbProtocol.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.cmbProtocol.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbProtocol.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbProtocol.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbProtocol.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cmbProtocol.ForeColor = System.Drawing.Color.DarkRed;
            this.cmbProtocol.FormatString = " ";
            this.cmbProtocol.FormattingEnabled = true;
            this.cmbProtocol.IntegralHeight = false;
            this.cmbProtocol.ItemHeight = 18;
            this.cmbProtocol.Location = new System.Drawing.Point(365, 70);
            this.cmbProtocol.Name = "cmbProtocol";
            this.cmbProtocol.Size = new System.Drawing.Size(160, 24);
            this.cmbProtocol.TabIndex = 429;
            this.cmbProtocol.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmbDI_SL_DrawItem);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(860, 3);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(43, 13);
            this.label18.TabIndex = 428;
            this.label18.Text = "280; 85";
            this.label18.Visible = false;
            // 
            // chkPCA_SRL3
            this.chkPCA_SRL3.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkPCA_SRL3.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.chkPCA_SRL3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPCA_SRL3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.chkPCA_SRL3.FlatAppearance.BorderSize = 0;
            this.chkPCA_SRL3.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.chkPCA_SRL3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.chkPCA_SRL3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.chkPCA_SRL3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPCA_SRL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.chkPCA_SRL3.ForeColor = System.Drawing.Color.DarkRed;
            this.chkPCA_SRL3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chkPCA_SRL3.Location = new System.Drawing.Point(532, 160);
            this.chkPCA_SRL3.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.chkPCA_SRL3.Name = "chkPCA_SRL3";
            this.chkPCA_SRL3.Size = new System.Drawing.Size(158, 24);
            this.chkPCA_SRL3.TabIndex = 400;
            this.chkPCA_SRL3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPCA_SRL3.UseVisualStyleBackColor = false;
            this.chkPCA_SRL3.CheckedChanged += new System.EventHandler(this.chkPCA_CheckedChanged);
            // 
            // chkPCA
            this.chkPCA.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkPCA.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.chkPCA.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPCA.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.chkPCA.FlatAppearance.BorderSize = 0;
            this.chkPCA.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.chkPCA.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.chkPCA.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 120, 215);
            this.chkPCA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkPCA.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.chkPCA.ForeColor = System.Drawing.Color.DarkRed;
            this.chkPCA.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chkPCA.Location = new System.Drawing.Point(366, 160);
            this.chkPCA.Margin = new System.Windows.Forms.Padding(5, 3, 5, 3);
            this.chkPCA.Name = "chkPCA";
            this.chkPCA.Size = new System.Drawing.Size(158, 24);
            this.chkPCA.TabIndex = 400;
            this.chkPCA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkPCA.UseVisualStyleBackColor = false;
            this.chkPCA.CheckedChanged += new System.EventHandler(this.chkPCA_CheckedChanged);
            // 
            // pbxPSS
            // 
            this.pbxPSS.BackColor = System.Drawing.Color.Transparent;
            this.pbxPSS.Image = ((System.Drawing.Image)(resources.GetObject("pbxPSS.Image")));
            this.pbxPSS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbxPSS.Location = new System.Drawing.Point(697, 192);
            this.pbxPSS.Name = "pbxPSS";
            this.pbxPSS.Size = new System.Drawing.Size(20, 19);
            this.pbxPSS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxPSS.TabIndex = 394;
            this.pbxPSS.TabStop = false;
            this.pbxPSS.Visible = false;
            // 
            // pbxPCP
            // 
            this.pbxPCP.BackColor = System.Drawing.Color.Transparent;
            this.pbxPCP.Image = ((System.Drawing.Image)(resources.GetObject("pbxPCP.Image")));
            this.pbxPCP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbxPCP.Location = new System.Drawing.Point(697, 162);
            this.pbxPCP.Name = "pbxPCP";
            this.pbxPCP.Size = new System.Drawing.Size(20, 19);
            this.pbxPCP.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxPCP.TabIndex = 394;
            this.pbxPCP.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxPCP, "PROTEÇÃO CONTRA ALTERAÇÃO DE PARAMETROS\r\n" +
        "- Para configuração da proteção da rede serial contra alteração de parâmetros.");
            // 
            // txtPassword_SRL3
            this.txtPassword_SRL3.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.txtPassword_SRL3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPassword_SRL3.Enabled = false;
            this.txtPassword_SRL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txtPassword_SRL3.ForeColor = System.Drawing.Color.DarkRed;
            this.txtPassword_SRL3.Location = new System.Drawing.Point(532, 190);
            this.txtPassword_SRL3.MaxLength = 4;
            this.txtPassword_SRL3.Multiline = true;
            this.txtPassword_SRL3.Name = "txtPassword_SRL3";
            this.txtPassword_SRL3.Size = new System.Drawing.Size(158, 24);
            this.txtPassword_SRL3.TabIndex = 0;
            this.txtPassword_SRL3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPassword_SRL3.Visible = false;
            // 
            // txtPassword
            this.txtPassword.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPassword.Enabled = false;
            this.txtPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txtPassword.ForeColor = System.Drawing.Color.DarkRed;
            this.txtPassword.Location = new System.Drawing.Point(366, 190);
            this.txtPassword.MaxLength = 4;
            this.txtPassword.Multiline = true;
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.Size = new System.Drawing.Size(158, 24);
            this.txtPassword.TabIndex = 0;
            this.txtPassword.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPassword.Visible = false;
            // 
            // pbxPDD
            // 
            this.pbxPDD.BackColor = System.Drawing.Color.Transparent;
            this.pbxPDD.Image = ((System.Drawing.Image)(resources.GetObject("pbxPDD.Image")));
            this.pbxPDD.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbxPDD.Location = new System.Drawing.Point(697, 132);
            this.pbxPDD.Name = "pbxPDD";
            this.pbxPDD.Size = new System.Drawing.Size(20, 19);
            this.pbxPDD.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxPDD.TabIndex = 394;
            this.pbxPDD.TabStop = false;
            // 
            // pbxERS
            // 
            this.pbxERS.BackColor = System.Drawing.Color.Transparent;
            this.pbxERS.Image = ((System.Drawing.Image)(resources.GetObject("pbxERS.Image")));
            this.pbxERS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbxERS.Location = new System.Drawing.Point(697, 102);
            this.pbxERS.Name = "pbxERS";
            this.pbxERS.Size = new System.Drawing.Size(20, 19);
            this.pbxERS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxERS.TabIndex = 394;
            this.pbxERS.TabStop = false;
            // 
            // cmbPDD_SRL3
            this.cmbPDD_SRL3.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.cmbPDD_SRL3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbPDD_SRL3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPDD_SRL3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPDD_SRL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cmbPDD_SRL3.ForeColor = System.Drawing.Color.DarkRed;
            this.cmbPDD_SRL3.FormattingEnabled = true;
            this.cmbPDD_SRL3.ItemHeight = 18;
            this.cmbPDD_SRL3.Items.AddRange(new object[] {
            "Nenhuma",
            "Par",
            "Ímpar"});
            this.cmbPDD_SRL3.Location = new System.Drawing.Point(531, 130);
            this.cmbPDD_SRL3.Name = "cmbPDD_SRL3";
            this.cmbPDD_SRL3.Size = new System.Drawing.Size(160, 24);
            this.cmbPDD_SRL3.TabIndex = 0;
            this.cmbPDD_SRL3.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmbDI_SL_DrawItem);
            // 
            // cmbPDD
            this.cmbPDD.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.cmbPDD.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbPDD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPDD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbPDD.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cmbPDD.ForeColor = System.Drawing.Color.DarkRed;
            this.cmbPDD.FormattingEnabled = true;
            this.cmbPDD.ItemHeight = 18;
            this.cmbPDD.Items.AddRange(new object[] {
            "Nenhuma",
            "Par",
            "Ímpar"});
            this.cmbPDD.Location = new System.Drawing.Point(365, 130);
            this.cmbPDD.Name = "cmbPDD";
            this.cmbPDD.Size = new System.Drawing.Size(160, 24);
            this.cmbPDD.TabIndex = 0;
            this.cmbPDD.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmbDI_SL_DrawItem);
            // 
            // pbxPTC
            // 
            this.pbxPTC.BackColor = System.Drawing.Color.Transparent;
            this.pbxPTC.Image = ((System.Drawing.Image)(resources.GetObject("pbxPTC.Image")));
            this.pbxPTC.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbxPTC.Location = new System.Drawing.Point(697, 72);
            this.pbxPTC.Name = "pbxPTC";
            this.pbxPTC.Size = new System.Drawing.Size(20, 19);
            this.pbxPTC.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxPTC.TabIndex = 393;
            this.pbxPTC.TabStop = false;
            // 
            // lblPSS
            // 
            this.lblPSS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPSS.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblPSS.Location = new System.Drawing.Point(9, 190);
            this.lblPSS.Name = "lblPSS";
            this.lblPSS.Size = new System.Drawing.Size(350, 24);
            this.lblPSS.TabIndex = 399;
            this.lblPSS.Text = "Lembrete de Senha";
            this.lblPSS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblPSS.Visible = false;
            // 
            // lblPCP
            // 
            this.lblPCP.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPCP.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblPCP.Location = new System.Drawing.Point(9, 160);
            this.lblPCP.Name = "lblPCP";
            this.lblPCP.Size = new System.Drawing.Size(350, 24);
            this.lblPCP.TabIndex = 398;
            this.lblPCP.Text = "Proteção Contra Alteração de Parâmetros";
            this.lblPCP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPDD
            // 
            this.lblPDD.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPDD.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblPDD.Location = new System.Drawing.Point(9, 130);
            this.lblPDD.Name = "lblPDD";
            this.lblPDD.Size = new System.Drawing.Size(350, 24);
            this.lblPDD.TabIndex = 397;
            this.lblPDD.Text = "Paridade de Comunicação";
            this.lblPDD.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblERS
            // 
            this.lblERS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblERS.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblERS.Location = new System.Drawing.Point(9, 100);
            this.lblERS.Name = "lblERS";
            this.lblERS.Size = new System.Drawing.Size(350, 24);
            this.lblERS.TabIndex = 396;
            this.lblERS.Text = "Endereço de Rede Serial";
            this.lblERS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPTC
            // 
            this.lblPTC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPTC.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblPTC.Location = new System.Drawing.Point(9, 70);
            this.lblPTC.Name = "lblPTC";
            this.lblPTC.Size = new System.Drawing.Size(350, 24);
            this.lblPTC.TabIndex = 395;
            this.lblPTC.Text = "Protocolo de comunicação";
            this.lblPTC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pbxVCS
            // 
            this.pbxVCS.BackColor = System.Drawing.Color.Transparent;
            this.pbxVCS.Image = ((System.Drawing.Image)(resources.GetObject("pbxVCS.Image")));
            this.pbxVCS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pbxVCS.Location = new System.Drawing.Point(697, 42);
            this.pbxVCS.Name = "pbxVCS";
            this.pbxVCS.Size = new System.Drawing.Size(20, 19);
            this.pbxVCS.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxVCS.TabIndex = 394;
            this.pbxVCS.TabStop = false;
            // 
            // lblVCS
            // 
            this.lblVCS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblVCS.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblVCS.Location = new System.Drawing.Point(9, 40);
            this.lblVCS.Name = "lblVCS";
            this.lblVCS.Size = new System.Drawing.Size(350, 24);
            this.lblVCS.TabIndex = 6;
            this.lblVCS.Text = "Velocidade da Comunicação Serial";
            this.lblVCS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbVCS_SRL3
            this.cmbVCS_SRL3.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.cmbVCS_SRL3.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVCS_SRL3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVCS_SRL3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbVCS_SRL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cmbVCS_SRL3.ForeColor = System.Drawing.Color.DarkRed;
            this.cmbVCS_SRL3.FormatString = " ";
            this.cmbVCS_SRL3.FormattingEnabled = true;
            this.cmbVCS_SRL3.IntegralHeight = false;
            this.cmbVCS_SRL3.ItemHeight = 18;
            this.cmbVCS_SRL3.Items.AddRange(new object[] {
            "Automático",
            "2400 bps",
            "4800 bps",
            "9600 bps",
            "19200 bps",
            "38400 bps",
            "57600 bps"});
            this.cmbVCS_SRL3.Location = new System.Drawing.Point(531, 40);
            this.cmbVCS_SRL3.Name = "cmbVCS_SRL3";
            this.cmbVCS_SRL3.Size = new System.Drawing.Size(160, 24);
            this.cmbVCS_SRL3.TabIndex = 0;
            this.cmbVCS_SRL3.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmbDI_SL_DrawItem);
            // 
            // cmbVCS
            this.cmbVCS.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.cmbVCS.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cmbVCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVCS.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.cmbVCS.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.cmbVCS.ForeColor = System.Drawing.Color.DarkRed;
            this.cmbVCS.FormatString = " ";
            this.cmbVCS.FormattingEnabled = true;
            this.cmbVCS.IntegralHeight = false;
            this.cmbVCS.ItemHeight = 18;
            this.cmbVCS.Items.AddRange(new object[] {
            "Automático",
            "2400 bps",
            "4800 bps",
            "9600 bps",
            "19200 bps",
            "38400 bps",
            "57600 bps"});
            this.cmbVCS.Location = new System.Drawing.Point(365, 40);
            this.cmbVCS.Name = "cmbVCS";
            this.cmbVCS.Size = new System.Drawing.Size(160, 24);
            this.cmbVCS.TabIndex = 0;
            this.cmbVCS.DrawItem += new System.Windows.Forms.DrawItemEventHandler(this.cmbDI_SL_DrawItem);
            // 
            // pnlERS_SRL1
            this.pnlERS_SRL1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlERS_SRL1.Controls.Add(this.nudERS);
            this.pnlERS_SRL1.Location = new System.Drawing.Point(366, 100);
            this.pnlERS_SRL1.Name = "pnlERS_SRL1";
            this.pnlERS_SRL1.Size = new System.Drawing.Size(158, 24);
            this.pnlERS_SRL1.TabIndex = 486;
            // 
            // nudERS
            // 
            this.nudERS.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.nudERS.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudERS.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudERS.ForeColor = System.Drawing.Color.DarkRed;
            this.nudERS.Location = new System.Drawing.Point(16, 2);
            this.nudERS.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nudERS.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudERS.Name = "nudERS";
            this.nudERS.Size = new System.Drawing.Size(140, 20);
            this.nudERS.TabIndex = 0;
            this.nudERS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudERS.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudERS.ValueChanged += new System.EventHandler(this.nudERS_ValueChanged);
            #endregion
            #region rdbESP_On  Ports
            // 
            // pnlAI_SL1
            // 
            this.pnlAI_SL1.BackColor = System.Drawing.Color.White;
            this.pnlAI_SL1.Controls.Add(this.pbxAI_SL1_UpDown);
            this.pnlAI_SL1.Controls.Add(this.label114);
            this.pnlAI_SL1.Controls.Add(this.label116);
            this.pnlAI_SL1.Controls.Add(this.lblAI_SL1_Enabled);
            this.pnlAI_SL1.Controls.Add(this.pictureBox23);
            this.pnlAI_SL1.Controls.Add(this.lblAI_SL1);
            this.pnlAI_SL1.Controls.Add(this.dgvAI_SL1);
            this.pnlAI_SL1.Location = new System.Drawing.Point(582, 646);
            this.pnlAI_SL1.Name = "pnlAI_SL1";
            this.pnlAI_SL1.Size = new System.Drawing.Size(280, 32);
            this.pnlAI_SL1.TabIndex = 463;
            this.pnlAI_SL1.Visible = false;
            // 
            // pbxAI_SL1_UpDown
            // 
            this.pbxAI_SL1_UpDown.Image = ((System.Drawing.Image)(resources.GetObject("pbxAI_SL1_UpDown.Image")));
            this.pbxAI_SL1_UpDown.Location = new System.Drawing.Point(712, 4);
            this.pbxAI_SL1_UpDown.Name = "pbxAI_SL1_UpDown";
            this.pbxAI_SL1_UpDown.Size = new System.Drawing.Size(24, 24);
            this.pbxAI_SL1_UpDown.TabIndex = 430;
            this.pbxAI_SL1_UpDown.TabStop = false;
            this.pbxAI_SL1_UpDown.Click += new System.EventHandler(this.pbxAI_SL1_UpDown_Click);
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Location = new System.Drawing.Point(3, 2);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(49, 13);
            this.label114.TabIndex = 429;
            this.label114.Text = "578; 300";
            this.label114.Visible = false;
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Location = new System.Drawing.Point(458, 2);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(43, 13);
            this.label116.TabIndex = 428;
            this.label116.Text = "280; 85";
            this.label116.Visible = false;
            // 
            // lblAI_SL1_Enabled
            // 
            this.lblAI_SL1_Enabled.AutoSize = true;
            this.lblAI_SL1_Enabled.BackColor = System.Drawing.Color.Transparent;
            this.lblAI_SL1_Enabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI_SL1_Enabled.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblAI_SL1_Enabled.Location = new System.Drawing.Point(94, 10);
            this.lblAI_SL1_Enabled.Name = "lblAI_SL1_Enabled";
            this.lblAI_SL1_Enabled.Size = new System.Drawing.Size(94, 18);
            this.lblAI_SL1_Enabled.TabIndex = 424;
            this.lblAI_SL1_Enabled.Text = "- Habilitado";
            // 
            // pictureBox23
            // 
            this.pictureBox23.BackColor = System.Drawing.Color.LimeGreen;
            this.pictureBox23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox23.Location = new System.Drawing.Point(10, 31);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new System.Drawing.Size(726, 1);
            this.pictureBox23.TabIndex = 423;
            this.pictureBox23.TabStop = false;
            // 
            // lblAI_SL1
            // 
            this.lblAI_SL1.AutoSize = true;
            this.lblAI_SL1.BackColor = System.Drawing.Color.Transparent;
            this.lblAI_SL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI_SL1.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblAI_SL1.Location = new System.Drawing.Point(41, 10);
            this.lblAI_SL1.Name = "lblAI_SL1";
            this.lblAI_SL1.Size = new System.Drawing.Size(52, 18);
            this.lblAI_SL1.TabIndex = 422;
            this.lblAI_SL1.Text = "Slot 1";
            // 
            // dgvAI_SL1
            // 
            this.dgvAI_SL1.AllowUserToAddRows = false;
            this.dgvAI_SL1.AllowUserToDeleteRows = false;
            this.dgvAI_SL1.AllowUserToResizeColumns = false;
            this.dgvAI_SL1.AllowUserToResizeRows = false;
            this.dgvAI_SL1.BackgroundColor = System.Drawing.Color.White;
            this.dgvAI_SL1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvAI_SL1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            this.dgvAI_SL1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(229, 229, 229);
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.Format = "N3";
            dataGridViewCellStyle7.NullValue = null;
            dataGridViewCellStyle7.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAI_SL1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvAI_SL1.ColumnHeadersHeight = 50;
            this.dgvAI_SL1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAI_SL1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn5});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.Color.DarkRed;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAI_SL1.DefaultCellStyle = dataGridViewCellStyle8;
            this.dgvAI_SL1.EnableHeadersVisualStyles = false;
            this.dgvAI_SL1.GridColor = System.Drawing.Color.White;
            this.dgvAI_SL1.Location = new System.Drawing.Point(42, 38);
            this.dgvAI_SL1.Name = "dgvAI_SL1";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAI_SL1.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvAI_SL1.RowHeadersVisible = false;
            this.dgvAI_SL1.RowHeadersWidth = 40;
            this.dgvAI_SL1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.White;
            this.dgvAI_SL1.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvAI_SL1.RowTemplate.Height = 28;
            this.dgvAI_SL1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvAI_SL1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvAI_SL1.Size = new System.Drawing.Size(478, 62);
            this.dgvAI_SL1.TabIndex = 2;
            this.dgvAI_SL1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAI_SL1_CellClick);
            this.dgvAI_SL1.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAI_SL1_CellDoubleClick);
            this.dgvAI_SL1.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAI_SL1_CellLeave);
            this.dgvAI_SL1.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvAI_SL1_DataError);
            this.dgvAI_SL1.DoubleClick += new System.EventHandler(this.dgvAI_SL1_DoubleClick);
            this.dgvAI_SL1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAI_SL1_KeyDown);
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.HeaderText = "ID";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Width = 60;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.HeaderText = "Identificação do Slot";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn3
            // 
            this.dataGridViewTextBoxColumn3.HeaderText = "Entrada Analógica";
            this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
            this.dataGridViewTextBoxColumn3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.HeaderText = "Corrente ou Tensão";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn5
            // 
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle12;
            this.dataGridViewTextBoxColumn5.HeaderText = "Variação";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            #endregion
            #region rdbESP_On  Port Slot Details
            // 
            // pnlFrameM2
            // 
            this.pnlFrameM2.AutoScroll = true;
            this.pnlFrameM2.Controls.Add(this.label14);
            this.pnlFrameM2.Controls.Add(this.label13);
            this.pnlFrameM2.Controls.Add(this.pbxAI_BTN_LOG);
            this.pnlFrameM2.Controls.Add(this.pbxAI_BTN_CVT);
            this.pnlFrameM2.Controls.Add(this.flpFrameM2);
            this.pnlFrameM2.Controls.Add(this.nudAI_DLM);
            this.pnlFrameM2.Controls.Add(this.pnlAI_New);
            this.pnlFrameM2.Controls.Add(this.pnlAI_WindowEdit);
            this.pnlFrameM2.Controls.Add(this.lblAI_DTL);
            this.pnlFrameM2.Location = new System.Drawing.Point(582, 65);
            this.pnlFrameM2.Name = "pnlFrameM2";
            this.pnlFrameM2.Size = new System.Drawing.Size(566, 200);
            this.pnlFrameM2.TabIndex = 491;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.label14.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(300, 123);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(68, 23);
            this.label14.TabIndex = 486;
            this.label14.Text = "Tempo";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label14.Visible = false;
            // 
            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.label13.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(156, 123);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(80, 23);
            this.label13.TabIndex = 485;
            this.label13.Text = "Variação";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label13.Visible = false;
            // 
            // pbxAI_BTN_LOG
            // 
            this.pbxAI_BTN_LOG.BackColor = System.Drawing.Color.FromArgb(229, 229, 229);
            this.pbxAI_BTN_LOG.Image = global::appRTU_LorleTec.Properties.Resources.button_off;
            this.pbxAI_BTN_LOG.Location = new System.Drawing.Point(423, 123);
            this.pbxAI_BTN_LOG.Name = "pbxAI_BTN_LOG";
            this.pbxAI_BTN_LOG.Size = new System.Drawing.Size(68, 24);
            this.pbxAI_BTN_LOG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxAI_BTN_LOG.TabIndex = 433;
            this.pbxAI_BTN_LOG.TabStop = false;
            this.pbxAI_BTN_LOG.Tag = "OffColor";
            this.pbxAI_BTN_LOG.Visible = false;
            this.pbxAI_BTN_LOG.MouseClick += pbxAI_SL1_Btn_LOG_MouseClick;
            // 
            // pbxAI_BTN_CVT
            // 
            this.pbxAI_BTN_CVT.BackColor = System.Drawing.Color.Transparent;
            this.pbxAI_BTN_CVT.Image = global::appRTU_LorleTec.Properties.Resources.button_off;
            this.pbxAI_BTN_CVT.ImageLocation = "";
            this.pbxAI_BTN_CVT.InitialImage = null;
            #endregion
            #endregion
        }
    }
}
