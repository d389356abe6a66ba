using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Runtime.CompilerServices;

using System.Resources;
using System.Security.Cryptography;
using MessageBox = System.Windows.Forms.MessageBox;


using appRTU_LorleTec.Classes;

using System.Net.Mail;
using System.Net.Http;


using System.Net.Http.Headers;






namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        /// <summary>
        /// Lays out the TCP/IP and IoT setup panels, both hidden at start; every control field must
        /// already be constructed before this runs.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRTU_IoT));
            this.flpFrameM6.Name = "flpFrameM6";
            this.flpFrameM6.Size = new System.Drawing.Size(142, 50);
            this.flpFrameM6.TabIndex = 488;
            this.flpFrameM6.Visible = false;
            this.flpFrameM6.WrapContents = false;
            // 
            // pnlFrameCPU_DCM
            // 
            this.pnlFrameCPU_DCM.Controls.Add(this.pnlSetupTCP_IP);
            this.pnlFrameCPU_DCM.Controls.Add(this.pnlSetupIoT);
            this.pnlFrameCPU_DCM.Controls.Add(this.pnlSetupRS485);
            this.pnlFrameCPU_DCM.Location = new System.Drawing.Point(582, 542);
            this.pnlFrameCPU_DCM.Name = "pnlFrameCPU_DCM";
            this.pnlFrameCPU_DCM.Size = new System.Drawing.Size(979, 542);
            this.pnlFrameCPU_DCM.TabIndex = 493;
            // 
            // pnlSetupTCP_IP
            // 
            this.pnlSetupTCP_IP.AllowDrop = true;
            this.pnlSetupTCP_IP.AutoScroll = true;
            this.pnlSetupTCP_IP.BackColor = System.Drawing.Color.White;
            this.pnlSetupTCP_IP.Controls.Add(this.pnlDHCP);
            this.pnlSetupTCP_IP.Controls.Add(this.lblDHCP);
            this.pnlSetupTCP_IP.Controls.Add(this.pnlDNS);
            this.pnlSetupTCP_IP.Controls.Add(this.lblDNS);
            this.pnlSetupTCP_IP.Controls.Add(this.nudDNS_S04);
            this.pnlSetupTCP_IP.Controls.Add(this.label41);
            this.pnlSetupTCP_IP.Controls.Add(this.nudDNS_S03);
            this.pnlSetupTCP_IP.Controls.Add(this.label46);
            this.pnlSetupTCP_IP.Controls.Add(this.nudDNS_S02);
            this.pnlSetupTCP_IP.Controls.Add(this.label49);
            this.pnlSetupTCP_IP.Controls.Add(this.nudDNS_S01);
            this.pnlSetupTCP_IP.Controls.Add(this.lblDNSSecondary);
            this.pnlSetupTCP_IP.Controls.Add(this.nudDNS_P04);
            this.pnlSetupTCP_IP.Controls.Add(this.label12);
            this.pnlSetupTCP_IP.Controls.Add(this.nudDNS_P03);
            this.pnlSetupTCP_IP.Controls.Add(this.label34);
            this.pnlSetupTCP_IP.Controls.Add(this.nudDNS_P02);
            this.pnlSetupTCP_IP.Controls.Add(this.label15);
            this.pnlSetupTCP_IP.Controls.Add(this.nudDNS_P01);
            this.pnlSetupTCP_IP.Controls.Add(this.lblDNSPrimary);
            this.pnlSetupTCP_IP.Controls.Add(this.nudCommunicationPort);
            this.pnlSetupTCP_IP.Controls.Add(this.nudDefaultGateway04);
            this.pnlSetupTCP_IP.Controls.Add(this.label179);
            this.pnlSetupTCP_IP.Controls.Add(this.nudDefaultGateway03);
            this.pnlSetupTCP_IP.Controls.Add(this.label180);
            this.pnlSetupTCP_IP.Controls.Add(this.nudDefaultGateway02);
            this.pnlSetupTCP_IP.Controls.Add(this.label182);
            this.pnlSetupTCP_IP.Controls.Add(this.nudDefaultGateway01);
            this.pnlSetupTCP_IP.Controls.Add(this.nudNetMask04);
            this.pnlSetupTCP_IP.Controls.Add(this.label183);
            this.pnlSetupTCP_IP.Controls.Add(this.nudNetMask03);
            this.pnlSetupTCP_IP.Controls.Add(this.label185);
            this.pnlSetupTCP_IP.Controls.Add(this.nudNetMask02);
            this.pnlSetupTCP_IP.Controls.Add(this.label186);
            this.pnlSetupTCP_IP.Controls.Add(this.nudNetMask01);
            this.pnlSetupTCP_IP.Controls.Add(this.nudIPAddress04);
            this.pnlSetupTCP_IP.Controls.Add(this.label187);
            this.pnlSetupTCP_IP.Controls.Add(this.nudIPAddress03);
            this.pnlSetupTCP_IP.Controls.Add(this.label188);
            this.pnlSetupTCP_IP.Controls.Add(this.nudIPAddress02);
            this.pnlSetupTCP_IP.Controls.Add(this.label207);
            this.pnlSetupTCP_IP.Controls.Add(this.nudIPAddress01);
            this.pnlSetupTCP_IP.Controls.Add(this.lblCommunicationPort);
            this.pnlSetupTCP_IP.Controls.Add(this.lblDefaultGateway);
            this.pnlSetupTCP_IP.Controls.Add(this.lblNetMask);
            this.pnlSetupTCP_IP.Controls.Add(this.lblIPAddress);
            this.pnlSetupTCP_IP.Controls.Add(this.pictureBox33);
            this.pnlSetupTCP_IP.Controls.Add(this.lblSetupTCP_IP);
            this.pnlSetupTCP_IP.Location = new System.Drawing.Point(10, 94);
            this.pnlSetupTCP_IP.Name = "pnlSetupTCP_IP";
            this.pnlSetupTCP_IP.Size = new System.Drawing.Size(958, 85);
            this.pnlSetupTCP_IP.TabIndex = 468;
            this.pnlSetupTCP_IP.TabStop = true;
            this.pnlSetupTCP_IP.Visible = false;
            // 
            // pnlDHCP
            // 
            this.pnlDHCP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlDHCP.Controls.Add(this.rdbDHCP1);
            this.pnlDHCP.Controls.Add(this.rdbDHCP0);
            this.pnlDHCP.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold);
            this.pnlDHCP.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlDHCP.Location = new System.Drawing.Point(365, 125);
            this.pnlDHCP.Name = "pnlDHCP";
            this.pnlDHCP.Size = new System.Drawing.Size(313, 22);
            this.pnlDHCP.TabIndex = 626;
            this.pnlDHCP.Visible = false;
            // 
            // rdbDHCP1
            // 
            this.rdbDHCP1.AutoSize = true;
            this.rdbDHCP1.Checked = true;
            this.rdbDHCP1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbDHCP1.ForeColor = System.Drawing.Color.DarkRed;
            this.rdbDHCP1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbDHCP1.Location = new System.Drawing.Point(6, 1);
            this.rdbDHCP1.Name = "rdbDHCP1";
            this.rdbDHCP1.Size = new System.Drawing.Size(73, 20);
            this.rdbDHCP1.TabIndex = 1;
            this.rdbDHCP1.TabStop = true;
            this.rdbDHCP1.Text = "Estático";
            this.rdbDHCP1.UseVisualStyleBackColor = true;
            this.rdbDHCP1.CheckedChanged += new System.EventHandler(this.rdbDHCP1_CheckedChanged);
            // 
            // rdbDHCP0
            // 
            this.rdbDHCP0.AutoSize = true;
            this.rdbDHCP0.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdbDHCP0.ForeColor = System.Drawing.Color.DarkRed;
            this.rdbDHCP0.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbDHCP0.Location = new System.Drawing.Point(162, 1);
            this.rdbDHCP0.Name = "rdbDHCP0";
            this.rdbDHCP0.Size = new System.Drawing.Size(82, 20);
            this.rdbDHCP0.TabIndex = 0;
            this.rdbDHCP0.Text = "Dinâmico";
            this.rdbDHCP0.UseVisualStyleBackColor = false;
            this.rdbDHCP0.CheckedChanged += new System.EventHandler(this.rdbDHCP0_CheckedChanged);
            // 
            // lblDHCP
            // 
            this.lblDHCP.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblDHCP.Location = new System.Drawing.Point(9, 124);
            this.lblDHCP.Name = "lblDHCP";
            this.lblDHCP.Size = new System.Drawing.Size(350, 24);
            this.lblDHCP.TabIndex = 621;
            this.lblDHCP.Text = "DHCP";
            this.lblDHCP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDHCP.Visible = false;
            // 
            // pnlDNS
            // 
            this.pnlDNS.BackColor = System.Drawing.Color.DarkRed;
            this.pnlDNS.Controls.Add(this.rdbDNS_Off);
            this.pnlDNS.Controls.Add(this.rdbDNS_On);
            this.pnlDNS.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold);
            this.pnlDNS.ForeColor = System.Drawing.SystemColors.Window;
            this.pnlDNS.Location = new System.Drawing.Point(365, 202);
            this.pnlDNS.Name = "pnlDNS";
            this.pnlDNS.Size = new System.Drawing.Size(272, 26);
            this.pnlDNS.TabIndex = 620;
            this.pnlDNS.Visible = false;
            // 
            // rdbDNS_Off
            // 
            this.rdbDNS_Off.AutoSize = true;
            this.rdbDNS_Off.Checked = true;
            this.rdbDNS_Off.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.rdbDNS_Off.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbDNS_Off.Location = new System.Drawing.Point(136, 3);
            this.rdbDNS_Off.Name = "rdbDNS_Off";
            this.rdbDNS_Off.Size = new System.Drawing.Size(115, 20);
            this.rdbDNS_Off.TabIndex = 1;
            this.rdbDNS_Off.TabStop = true;
            this.rdbDNS_Off.Text = "Desabilitado";
            this.rdbDNS_Off.UseVisualStyleBackColor = true;
            // 
            // rdbDNS_On
            // 
            this.rdbDNS_On.AutoSize = true;
            this.rdbDNS_On.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.rdbDNS_On.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rdbDNS_On.Location = new System.Drawing.Point(6, 3);
            this.rdbDNS_On.Name = "rdbDNS_On";
            this.rdbDNS_On.Size = new System.Drawing.Size(99, 20);
            this.rdbDNS_On.TabIndex = 0;
            this.rdbDNS_On.Text = "Habilitado";
            this.rdbDNS_On.UseVisualStyleBackColor = false;
            // 
            // lblDNS
            // 
            this.lblDNS.BackColor = System.Drawing.Color.White;
            this.lblDNS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDNS.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblDNS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDNS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDNS.Location = new System.Drawing.Point(109, 202);
            this.lblDNS.Name = "lblDNS";
            this.lblDNS.Size = new System.Drawing.Size(250, 26);
            this.lblDNS.TabIndex = 619;
            this.lblDNS.Text = "DNS";
            this.lblDNS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDNS.Visible = false;
            // 
            // nudDNS_S04
            // 
            this.nudDNS_S04.BackColor = System.Drawing.Color.DarkRed;
            this.nudDNS_S04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudDNS_S04.Font = new System.Drawing.Font("Verdana", 11.25F);
            this.nudDNS_S04.ForeColor = System.Drawing.Color.White;
            this.nudDNS_S04.Location = new System.Drawing.Point(654, 262);
            this.nudDNS_S04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDNS_S04.Name = "nudDNS_S04";
            this.nudDNS_S04.Size = new System.Drawing.Size(84, 26);
            this.nudDNS_S04.TabIndex = 618;
            this.nudDNS_S04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDNS_S04.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDNS_S04.Visible = false;
            // 
            // label41
            // 
            this.label41.BackColor = System.Drawing.Color.Transparent;
            this.label41.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label41.ForeColor = System.Drawing.Color.DarkRed;
            this.label41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label41.Location = new System.Drawing.Point(642, 262);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(10, 24);
            this.label41.TabIndex = 617;
            this.label41.Text = ".";
            this.label41.Visible = false;
            // 
            // nudDNS_S03
            // 
            this.nudDNS_S03.BackColor = System.Drawing.Color.DarkRed;
            this.nudDNS_S03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudDNS_S03.Font = new System.Drawing.Font("Verdana", 11.25F);
            this.nudDNS_S03.ForeColor = System.Drawing.Color.White;
            this.nudDNS_S03.Location = new System.Drawing.Point(557, 262);
            this.nudDNS_S03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDNS_S03.Name = "nudDNS_S03";
            this.nudDNS_S03.Size = new System.Drawing.Size(84, 26);
            this.nudDNS_S03.TabIndex = 616;
            this.nudDNS_S03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDNS_S03.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDNS_S03.Visible = false;
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.Transparent;
            this.label46.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label46.ForeColor = System.Drawing.Color.DarkRed;
            this.label46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label46.Location = new System.Drawing.Point(545, 262);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(10, 24);
            this.label46.TabIndex = 615;
            this.label46.Text = ".";
            this.label46.Visible = false;
            // 
            // nudDNS_S02
            // 
            this.nudDNS_S02.BackColor = System.Drawing.Color.DarkRed;
            this.nudDNS_S02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudDNS_S02.Font = new System.Drawing.Font("Verdana", 11.25F);
            this.nudDNS_S02.ForeColor = System.Drawing.Color.White;
            this.nudDNS_S02.Location = new System.Drawing.Point(461, 262);
            this.nudDNS_S02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDNS_S02.Name = "nudDNS_S02";
            this.nudDNS_S02.Size = new System.Drawing.Size(84, 26);
            this.nudDNS_S02.TabIndex = 614;
            this.nudDNS_S02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDNS_S02.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDNS_S02.Visible = false;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label49.ForeColor = System.Drawing.Color.DarkRed;
            this.label49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label49.Location = new System.Drawing.Point(449, 262);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(10, 24);
            this.label49.TabIndex = 613;
            this.label49.Text = ".";
            this.label49.Visible = false;
            // 
            // nudDNS_S01
            // 
            this.nudDNS_S01.BackColor = System.Drawing.Color.DarkRed;
            this.nudDNS_S01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudDNS_S01.Font = new System.Drawing.Font("Verdana", 11.25F);
            this.nudDNS_S01.ForeColor = System.Drawing.Color.White;
            this.nudDNS_S01.Location = new System.Drawing.Point(365, 262);
            this.nudDNS_S01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDNS_S01.Name = "nudDNS_S01";
            this.nudDNS_S01.Size = new System.Drawing.Size(84, 26);
            this.nudDNS_S01.TabIndex = 612;
            this.nudDNS_S01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDNS_S01.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDNS_S01.Visible = false;
            // 
            // lblDNSSecondary
            // 
            this.lblDNSSecondary.BackColor = System.Drawing.Color.White;
            this.lblDNSSecondary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDNSSecondary.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblDNSSecondary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDNSSecondary.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDNSSecondary.Location = new System.Drawing.Point(109, 262);
            this.lblDNSSecondary.Name = "lblDNSSecondary";
            this.lblDNSSecondary.Size = new System.Drawing.Size(250, 26);
            this.lblDNSSecondary.TabIndex = 611;
            this.lblDNSSecondary.Text = "DNS Secundário";
            this.lblDNSSecondary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDNSSecondary.Visible = false;
            // 
            // nudDNS_P04
            // 
            this.nudDNS_P04.BackColor = System.Drawing.Color.DarkRed;
            this.nudDNS_P04.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudDNS_P04.Font = new System.Drawing.Font("Verdana", 11.25F);
            this.nudDNS_P04.ForeColor = System.Drawing.Color.White;
            this.nudDNS_P04.Location = new System.Drawing.Point(654, 232);
            this.nudDNS_P04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDNS_P04.Name = "nudDNS_P04";
            this.nudDNS_P04.Size = new System.Drawing.Size(84, 26);
            this.nudDNS_P04.TabIndex = 610;
            this.nudDNS_P04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDNS_P04.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDNS_P04.Visible = false;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label12.ForeColor = System.Drawing.Color.DarkRed;
            this.label12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label12.Location = new System.Drawing.Point(642, 232);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(10, 24);
            this.label12.TabIndex = 609;
            this.label12.Text = ".";
            this.label12.Visible = false;
            // 
            // nudDNS_P03
            // 
            this.nudDNS_P03.BackColor = System.Drawing.Color.DarkRed;
            this.nudDNS_P03.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudDNS_P03.Font = new System.Drawing.Font("Verdana", 11.25F);
            this.nudDNS_P03.ForeColor = System.Drawing.Color.White;
            this.nudDNS_P03.Location = new System.Drawing.Point(557, 232);
            this.nudDNS_P03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDNS_P03.Name = "nudDNS_P03";
            this.nudDNS_P03.Size = new System.Drawing.Size(84, 26);
            this.nudDNS_P03.TabIndex = 608;
            this.nudDNS_P03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDNS_P03.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDNS_P03.Visible = false;
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.Transparent;
            this.label34.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label34.ForeColor = System.Drawing.Color.DarkRed;
            this.label34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label34.Location = new System.Drawing.Point(545, 232);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(10, 24);
            this.label34.TabIndex = 607;
            this.label34.Text = ".";
            this.label34.Visible = false;
            // 
            // nudDNS_P02
            // 
            this.nudDNS_P02.BackColor = System.Drawing.Color.DarkRed;
            this.nudDNS_P02.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudDNS_P02.Font = new System.Drawing.Font("Verdana", 11.25F);
            this.nudDNS_P02.ForeColor = System.Drawing.Color.White;
            this.nudDNS_P02.Location = new System.Drawing.Point(461, 232);
            this.nudDNS_P02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDNS_P02.Name = "nudDNS_P02";
            this.nudDNS_P02.Size = new System.Drawing.Size(84, 26);
            this.nudDNS_P02.TabIndex = 606;
            this.nudDNS_P02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDNS_P02.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDNS_P02.Visible = false;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.Transparent;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label15.ForeColor = System.Drawing.Color.DarkRed;
            this.label15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label15.Location = new System.Drawing.Point(449, 232);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(10, 24);
            this.label15.TabIndex = 605;
            this.label15.Text = ".";
            this.label15.Visible = false;
            // 
            // nudDNS_P01
            // 
            this.nudDNS_P01.BackColor = System.Drawing.Color.DarkRed;
            this.nudDNS_P01.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudDNS_P01.Font = new System.Drawing.Font("Verdana", 11.25F);
            this.nudDNS_P01.ForeColor = System.Drawing.Color.White;
            this.nudDNS_P01.Location = new System.Drawing.Point(365, 232);
            this.nudDNS_P01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDNS_P01.Name = "nudDNS_P01";
            this.nudDNS_P01.Size = new System.Drawing.Size(84, 26);
            this.nudDNS_P01.TabIndex = 604;
            this.nudDNS_P01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDNS_P01.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDNS_P01.Visible = false;
            // 
            // lblDNSPrimary
            // 
            this.lblDNSPrimary.BackColor = System.Drawing.Color.White;
            this.lblDNSPrimary.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblDNSPrimary.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblDNSPrimary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDNSPrimary.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDNSPrimary.Location = new System.Drawing.Point(109, 232);
            this.lblDNSPrimary.Name = "lblDNSPrimary";
            this.lblDNSPrimary.Size = new System.Drawing.Size(250, 26);
            this.lblDNSPrimary.TabIndex = 603;
            this.lblDNSPrimary.Text = "DNS Primário";
            this.lblDNSPrimary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblDNSPrimary.Visible = false;
            // 
            // nudCommunicationPort
            // 
            this.nudCommunicationPort.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nudCommunicationPort.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudCommunicationPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudCommunicationPort.ForeColor = System.Drawing.Color.DarkRed;
            this.nudCommunicationPort.Location = new System.Drawing.Point(365, 154);
            this.nudCommunicationPort.Maximum = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.nudCommunicationPort.Name = "nudCommunicationPort";
            this.nudCommunicationPort.Size = new System.Drawing.Size(83, 20);
            this.nudCommunicationPort.TabIndex = 495;
            this.nudCommunicationPort.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudCommunicationPort.Value = new decimal(new int[] {
            65536,
            0,
            0,
            0});
            this.nudCommunicationPort.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudCommunicationPort.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            // 
            // nudDefaultGateway04
            // 
            this.nudDefaultGateway04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nudDefaultGateway04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudDefaultGateway04.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudDefaultGateway04.ForeColor = System.Drawing.Color.DarkRed;
            this.nudDefaultGateway04.Location = new System.Drawing.Point(608, 98);
            this.nudDefaultGateway04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDefaultGateway04.Name = "nudDefaultGateway04";
            this.nudDefaultGateway04.Size = new System.Drawing.Size(70, 20);
            this.nudDefaultGateway04.TabIndex = 494;
            this.nudDefaultGateway04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDefaultGateway04.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDefaultGateway04.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudDefaultGateway04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            // 
            // label179
            // 
            this.label179.BackColor = System.Drawing.Color.White;
            this.label179.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label179.ForeColor = System.Drawing.Color.DarkRed;
            this.label179.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label179.Location = new System.Drawing.Point(596, 98);
            this.label179.Name = "label179";
            this.label179.Size = new System.Drawing.Size(10, 24);
            this.label179.TabIndex = 493;
            this.label179.Text = ".";
            // 
            // nudDefaultGateway03
            // 
            this.nudDefaultGateway03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nudDefaultGateway03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudDefaultGateway03.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudDefaultGateway03.ForeColor = System.Drawing.Color.DarkRed;
            this.nudDefaultGateway03.Location = new System.Drawing.Point(527, 98);
            this.nudDefaultGateway03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDefaultGateway03.Name = "nudDefaultGateway03";
            this.nudDefaultGateway03.Size = new System.Drawing.Size(70, 20);
            this.nudDefaultGateway03.TabIndex = 492;
            this.nudDefaultGateway03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDefaultGateway03.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDefaultGateway03.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudDefaultGateway03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            // 
            // label180
            // 
            this.label180.BackColor = System.Drawing.Color.White;
            this.label180.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label180.ForeColor = System.Drawing.Color.DarkRed;
            this.label180.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label180.Location = new System.Drawing.Point(515, 98);
            this.label180.Name = "label180";
            this.label180.Size = new System.Drawing.Size(10, 24);
            this.label180.TabIndex = 491;
            this.label180.Text = ".";
            // 
            // nudDefaultGateway02
            // 
            this.nudDefaultGateway02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nudDefaultGateway02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudDefaultGateway02.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudDefaultGateway02.ForeColor = System.Drawing.Color.DarkRed;
            this.nudDefaultGateway02.Location = new System.Drawing.Point(446, 98);
            this.nudDefaultGateway02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDefaultGateway02.Name = "nudDefaultGateway02";
            this.nudDefaultGateway02.Size = new System.Drawing.Size(70, 20);
            this.nudDefaultGateway02.TabIndex = 490;
            this.nudDefaultGateway02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDefaultGateway02.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDefaultGateway02.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudDefaultGateway02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            // 
            // label182
            // 
            this.label182.BackColor = System.Drawing.Color.White;
            this.label182.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label182.ForeColor = System.Drawing.Color.DarkRed;
            this.label182.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label182.Location = new System.Drawing.Point(434, 98);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(10, 24);
            this.label182.TabIndex = 489;
            this.label182.Text = ".";
            // 
            // nudDefaultGateway01
            // 
            this.nudDefaultGateway01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nudDefaultGateway01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudDefaultGateway01.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudDefaultGateway01.ForeColor = System.Drawing.Color.DarkRed;
            this.nudDefaultGateway01.Location = new System.Drawing.Point(365, 98);
            this.nudDefaultGateway01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDefaultGateway01.Name = "nudDefaultGateway01";
            this.nudDefaultGateway01.Size = new System.Drawing.Size(70, 20);
            this.nudDefaultGateway01.TabIndex = 488;
            this.nudDefaultGateway01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDefaultGateway01.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudDefaultGateway01.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudDefaultGateway01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            // 
            // nudNetMask04
            // 
            this.nudNetMask04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nudNetMask04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudNetMask04.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudNetMask04.ForeColor = System.Drawing.Color.DarkRed;
            this.nudNetMask04.Location = new System.Drawing.Point(608, 70);
            this.nudNetMask04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudNetMask04.Name = "nudNetMask04";
            this.nudNetMask04.Size = new System.Drawing.Size(70, 20);
            this.nudNetMask04.TabIndex = 487;
            this.nudNetMask04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudNetMask04.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudNetMask04.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudNetMask04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            // 
            // label183
            // 
            this.label183.BackColor = System.Drawing.Color.White;
            this.label183.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label183.ForeColor = System.Drawing.Color.DarkRed;
            this.label183.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label183.Location = new System.Drawing.Point(596, 70);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(10, 24);
            this.label183.TabIndex = 486;
            this.label183.Text = ".";
            // 
            // nudNetMask03
            // 
            this.nudNetMask03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nudNetMask03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudNetMask03.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudNetMask03.ForeColor = System.Drawing.Color.DarkRed;
            this.nudNetMask03.Location = new System.Drawing.Point(527, 70);
            this.nudNetMask03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudNetMask03.Name = "nudNetMask03";
            this.nudNetMask03.Size = new System.Drawing.Size(70, 20);
            this.nudNetMask03.TabIndex = 485;
            this.nudNetMask03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudNetMask03.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudNetMask03.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudNetMask03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            // 
            // label185
            // 
            this.label185.BackColor = System.Drawing.Color.White;
            this.label185.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label185.ForeColor = System.Drawing.Color.DarkRed;
            this.label185.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label185.Location = new System.Drawing.Point(515, 70);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(10, 24);
            this.label185.TabIndex = 484;
            this.label185.Text = ".";
            // 
            // nudNetMask02
            // 
            this.nudNetMask02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nudNetMask02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudNetMask02.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudNetMask02.ForeColor = System.Drawing.Color.DarkRed;
            this.nudNetMask02.Location = new System.Drawing.Point(446, 70);
            this.nudNetMask02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudNetMask02.Name = "nudNetMask02";
            this.nudNetMask02.Size = new System.Drawing.Size(70, 20);
            this.nudNetMask02.TabIndex = 483;
            this.nudNetMask02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudNetMask02.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudNetMask02.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudNetMask02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            // 
            // label186
            // 
            this.label186.BackColor = System.Drawing.Color.White;
            this.label186.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label186.ForeColor = System.Drawing.Color.DarkRed;
            this.label186.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label186.Location = new System.Drawing.Point(434, 70);
            this.label186.Name = "label186";
            this.label186.Size = new System.Drawing.Size(10, 24);
            this.label186.TabIndex = 482;
            this.label186.Text = ".";
            // 
            // nudNetMask01
            // 
            this.nudNetMask01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nudNetMask01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudNetMask01.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudNetMask01.ForeColor = System.Drawing.Color.DarkRed;
            this.nudNetMask01.Location = new System.Drawing.Point(365, 70);
            this.nudNetMask01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudNetMask01.Name = "nudNetMask01";
            this.nudNetMask01.Size = new System.Drawing.Size(70, 20);
            this.nudNetMask01.TabIndex = 481;
            this.nudNetMask01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudNetMask01.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudNetMask01.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudNetMask01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            // 
            // nudIPAddress04
            // 
            this.nudIPAddress04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nudIPAddress04.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudIPAddress04.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudIPAddress04.ForeColor = System.Drawing.Color.DarkRed;
            this.nudIPAddress04.Location = new System.Drawing.Point(608, 42);
            this.nudIPAddress04.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudIPAddress04.Name = "nudIPAddress04";
            this.nudIPAddress04.Size = new System.Drawing.Size(70, 20);
            this.nudIPAddress04.TabIndex = 480;
            this.nudIPAddress04.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudIPAddress04.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudIPAddress04.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudIPAddress04.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            // 
            // label187
            // 
            this.label187.BackColor = System.Drawing.Color.White;
            this.label187.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label187.ForeColor = System.Drawing.Color.DarkRed;
            this.label187.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label187.Location = new System.Drawing.Point(596, 42);
            this.label187.Name = "label187";
            this.label187.Size = new System.Drawing.Size(10, 24);
            this.label187.TabIndex = 479;
            this.label187.Text = ".";
            // 
            // nudIPAddress03
            // 
            this.nudIPAddress03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nudIPAddress03.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudIPAddress03.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudIPAddress03.ForeColor = System.Drawing.Color.DarkRed;
            this.nudIPAddress03.Location = new System.Drawing.Point(527, 42);
            this.nudIPAddress03.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudIPAddress03.Name = "nudIPAddress03";
            this.nudIPAddress03.Size = new System.Drawing.Size(70, 20);
            this.nudIPAddress03.TabIndex = 478;
            this.nudIPAddress03.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudIPAddress03.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudIPAddress03.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudIPAddress03.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            // 
            // label188
            // 
            this.label188.BackColor = System.Drawing.Color.White;
            this.label188.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label188.ForeColor = System.Drawing.Color.DarkRed;
            this.label188.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label188.Location = new System.Drawing.Point(515, 42);
            this.label188.Name = "label188";
            this.label188.Size = new System.Drawing.Size(10, 24);
            this.label188.TabIndex = 477;
            this.label188.Text = ".";
            // 
            // nudIPAddress02
            // 
            this.nudIPAddress02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nudIPAddress02.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudIPAddress02.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudIPAddress02.ForeColor = System.Drawing.Color.DarkRed;
            this.nudIPAddress02.Location = new System.Drawing.Point(446, 42);
            this.nudIPAddress02.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudIPAddress02.Name = "nudIPAddress02";
            this.nudIPAddress02.Size = new System.Drawing.Size(70, 20);
            this.nudIPAddress02.TabIndex = 476;
            this.nudIPAddress02.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudIPAddress02.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudIPAddress02.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudIPAddress02.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            // 
            // label207
            // 
            this.label207.BackColor = System.Drawing.Color.White;
            this.label207.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.label207.ForeColor = System.Drawing.Color.DarkRed;
            this.label207.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label207.Location = new System.Drawing.Point(434, 42);
            this.label207.Name = "label207";
            this.label207.Size = new System.Drawing.Size(10, 24);
            this.label207.TabIndex = 475;
            this.label207.Text = ".";
            // 
            // nudIPAddress01
            // 
            this.nudIPAddress01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nudIPAddress01.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudIPAddress01.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudIPAddress01.ForeColor = System.Drawing.Color.DarkRed;
            this.nudIPAddress01.Location = new System.Drawing.Point(365, 42);
            this.nudIPAddress01.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudIPAddress01.Name = "nudIPAddress01";
            this.nudIPAddress01.Size = new System.Drawing.Size(70, 20);
            this.nudIPAddress01.TabIndex = 474;
            this.nudIPAddress01.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudIPAddress01.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.nudIPAddress01.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudIPAddress01.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            // 
            // lblCommunicationPort
            // 
            this.lblCommunicationPort.BackColor = System.Drawing.Color.White;
            this.lblCommunicationPort.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblCommunicationPort.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblCommunicationPort.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblCommunicationPort.Location = new System.Drawing.Point(9, 152);
            this.lblCommunicationPort.Name = "lblCommunicationPort";
            this.lblCommunicationPort.Size = new System.Drawing.Size(350, 24);
            this.lblCommunicationPort.TabIndex = 473;
            this.lblCommunicationPort.Text = "Porta de comunicação TCP";
            this.lblCommunicationPort.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblDefaultGateway
            // 
            this.lblDefaultGateway.BackColor = System.Drawing.Color.White;
            this.lblDefaultGateway.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblDefaultGateway.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDefaultGateway.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDefaultGateway.Location = new System.Drawing.Point(9, 96);
            this.lblDefaultGateway.Name = "lblDefaultGateway";
            this.lblDefaultGateway.Size = new System.Drawing.Size(350, 24);
            this.lblDefaultGateway.TabIndex = 472;
            this.lblDefaultGateway.Text = "Gateway padrão";
            this.lblDefaultGateway.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNetMask
            // 
            this.lblNetMask.BackColor = System.Drawing.Color.White;
            this.lblNetMask.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblNetMask.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblNetMask.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblNetMask.Location = new System.Drawing.Point(9, 68);
            this.lblNetMask.Name = "lblNetMask";
            this.lblNetMask.Size = new System.Drawing.Size(350, 24);
            this.lblNetMask.TabIndex = 471;
            this.lblNetMask.Text = "Mascara de rede";
            this.lblNetMask.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblIPAddress
            // 
            this.lblIPAddress.BackColor = System.Drawing.Color.White;
            this.lblIPAddress.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblIPAddress.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblIPAddress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblIPAddress.Location = new System.Drawing.Point(9, 40);
            this.lblIPAddress.Name = "lblIPAddress";
            this.lblIPAddress.Size = new System.Drawing.Size(350, 24);
            this.lblIPAddress.TabIndex = 470;
            this.lblIPAddress.Text = "Endereço IP";
            this.lblIPAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pictureBox33
            // 
            this.pictureBox33.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.pictureBox33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(241)))), ((int)(((byte)(247)))));
            this.pictureBox33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox33.Location = new System.Drawing.Point(0, 31);
            this.pictureBox33.Name = "pictureBox33";
            this.pictureBox33.Size = new System.Drawing.Size(958, 1);
            this.pictureBox33.TabIndex = 469;
            this.pictureBox33.TabStop = false;
            // 
            // lblSetupTCP_IP
            // 
            this.lblSetupTCP_IP.AutoSize = true;
            this.lblSetupTCP_IP.BackColor = System.Drawing.Color.Transparent;
            this.lblSetupTCP_IP.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblSetupTCP_IP.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(155)))), ((int)(((byte)(165)))));
            this.lblSetupTCP_IP.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSetupTCP_IP.Location = new System.Drawing.Point(20, 10);
            this.lblSetupTCP_IP.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSetupTCP_IP.Name = "lblSetupTCP_IP";
            this.lblSetupTCP_IP.Size = new System.Drawing.Size(288, 20);
            this.lblSetupTCP_IP.TabIndex = 113;
            this.lblSetupTCP_IP.Text = "Configuração de TCP/IP (Ethernet)";
            this.lblSetupTCP_IP.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlSetupIoT
            // 
            this.pnlSetupIoT.AllowDrop = true;
            this.pnlSetupIoT.AutoScroll = true;
            this.pnlSetupIoT.BackColor = System.Drawing.Color.White;
            this.pnlSetupIoT.Controls.Add(this.picButtonMap);
            this.pnlSetupIoT.Controls.Add(this.pictureBox29);
            this.pnlSetupIoT.Controls.Add(this.panel96);
            this.pnlSetupIoT.Controls.Add(this.lblSetupIoT);
            this.pnlSetupIoT.Controls.Add(this.panel85);
            this.pnlSetupIoT.Controls.Add(this.panel84);
            this.pnlSetupIoT.Controls.Add(this.panel44);
            this.pnlSetupIoT.Controls.Add(this.btnUpdate2);
            this.pnlSetupIoT.Controls.Add(this.chkWiFi_Enable);
            this.pnlSetupIoT.Controls.Add(this.btnMapN2);
            this.pnlSetupIoT.Controls.Add(this.lblUPS);
            this.pnlSetupIoT.Controls.Add(this.lblMACAddress);
            this.pnlSetupIoT.Controls.Add(this.txtWiFiUser);
            this.pnlSetupIoT.Controls.Add(this.lblNetworks);
            this.pnlSetupIoT.Controls.Add(this.lblMAC);
            this.pnlSetupIoT.Controls.Add(this.pbxCWF);
            this.pnlSetupIoT.Controls.Add(this.pbxMAC);
            this.pnlSetupIoT.Controls.Add(this.cmbAvailableNetworks);
            this.pnlSetupIoT.Controls.Add(this.lblCWF);
            this.pnlSetupIoT.Controls.Add(this.lblCOO);
            this.pnlSetupIoT.Controls.Add(this.pictureBox1);
            this.pnlSetupIoT.Controls.Add(this.panel10);
            this.pnlSetupIoT.Controls.Add(this.lblWiFiPassword);
            this.pnlSetupIoT.Controls.Add(this.label22);
            this.pnlSetupIoT.Controls.Add(this.pbxUPS);
            this.pnlSetupIoT.Controls.Add(this.label21);
            this.pnlSetupIoT.Location = new System.Drawing.Point(10, 185);
            this.pnlSetupIoT.Name = "pnlSetupIoT";
            this.pnlSetupIoT.Size = new System.Drawing.Size(957, 347);
            this.pnlSetupIoT.TabIndex = 449;
            this.pnlSetupIoT.TabStop = true;
            this.pnlSetupIoT.Visible = false;
            // 
            // picButtonMap
            // 
            this.picButtonMap.Image = ((System.Drawing.Image)(appRTU_LorleTec.Properties.Resources.Map3_100x54));
            this.picButtonMap.Location = new System.Drawing.Point(550, 160);
            this.picButtonMap.Name = "picButtonMap";
            this.picButtonMap.Size = new System.Drawing.Size(100, 54);
            this.picButtonMap.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picButtonMap.TabIndex = 473;
            this.picButtonMap.TabStop = false;
            this.picButtonMap.Click += new System.EventHandler(this.picButtonMap_Click);
            // 
            // pictureBox29
            // 
            this.pictureBox29.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.pictureBox29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(241)))), ((int)(((byte)(247)))));
            this.pictureBox29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox29.Location = new System.Drawing.Point(0, 31);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new System.Drawing.Size(957, 1);
            this.pictureBox29.TabIndex = 470;
            this.pictureBox29.TabStop = false;
            // 
            // panel96
            // 
            this.panel96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel96.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.panel96.ForeColor = System.Drawing.Color.DarkRed;
            this.panel96.Location = new System.Drawing.Point(366, 275);
            this.panel96.Name = "panel96";
            this.panel96.Size = new System.Drawing.Size(200, 24);
            this.panel96.TabIndex = 467;
            this.panel96.Visible = false;
            // 
            // lblSetupIoT
            // 
            this.lblSetupIoT.AutoSize = true;
            this.lblSetupIoT.BackColor = System.Drawing.Color.Transparent;
            this.lblSetupIoT.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold);
            this.lblSetupIoT.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(147)))), ((int)(((byte)(155)))), ((int)(((byte)(165)))));
            this.lblSetupIoT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblSetupIoT.Location = new System.Drawing.Point(20, 10);
            this.lblSetupIoT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblSetupIoT.Name = "lblSetupIoT";
            this.lblSetupIoT.Size = new System.Drawing.Size(172, 20);
            this.lblSetupIoT.TabIndex = 113;
            this.lblSetupIoT.Text = "Configuração da IoT";
            this.lblSetupIoT.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel85
            // 
            this.panel85.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel85.Controls.Add(this.txtLongitude);
            this.panel85.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.panel85.ForeColor = System.Drawing.Color.DarkRed;
            this.panel85.Location = new System.Drawing.Point(366, 190);
            this.panel85.Name = "panel85";
            this.panel85.Size = new System.Drawing.Size(160, 24);
            this.panel85.TabIndex = 466;
            // 
            // txtLongitude
            // 
            this.txtLongitude.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.txtLongitude.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLongitude.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txtLongitude.ForeColor = System.Drawing.Color.DarkRed;
            this.txtLongitude.Location = new System.Drawing.Point(1, 3);
            this.txtLongitude.MaxLength = 20;
            this.txtLongitude.Name = "txtLongitude";
            this.txtLongitude.Size = new System.Drawing.Size(158, 17);
            this.txtLongitude.TabIndex = 397;
            this.txtLongitude.Text = "-000,00000000000000";
            this.txtLongitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // panel84
            // 
            this.panel84.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel84.Controls.Add(this.btnEyeOpen);
            this.panel84.Controls.Add(this.txtWiFiPassword);
            this.panel84.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.panel84.ForeColor = System.Drawing.Color.DarkRed;
            this.panel84.Location = new System.Drawing.Point(366, 100);
            this.panel84.Name = "panel84";
            this.panel84.Size = new System.Drawing.Size(390, 24);
            this.panel84.TabIndex = 465;
            // 
            // btnEyeOpen
            // 
            this.btnEyeOpen.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnEyeOpen.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnEyeOpen.FlatAppearance.BorderSize = 0;
            this.btnEyeOpen.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Azure;
            this.btnEyeOpen.FlatAppearance.MouseOverBackColor = System.Drawing.SystemColors.ControlLight;
            this.btnEyeOpen.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnEyeOpen.Image = global::appRTU_LorleTec.Properties.Resources.icons8_olho_fechado_20x20_transparent;
            this.btnEyeOpen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnEyeOpen.Location = new System.Drawing.Point(360, 0);
            this.btnEyeOpen.Name = "btnEyeOpen";
            this.btnEyeOpen.Size = new System.Drawing.Size(30, 22);
            this.btnEyeOpen.TabIndex = 411;
            this.btnEyeOpen.UseVisualStyleBackColor = false;
            this.btnEyeOpen.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnEyeOpen_MouseDown);
            // 
            // txtWiFiPassword
            // 
            this.txtWiFiPassword.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.txtWiFiPassword.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtWiFiPassword.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txtWiFiPassword.ForeColor = System.Drawing.Color.DarkRed;
            this.txtWiFiPassword.Location = new System.Drawing.Point(1, 0);
            this.txtWiFiPassword.MaxLength = 41;
            this.txtWiFiPassword.Multiline = false;
            this.txtWiFiPassword.Name = "txtWiFiPassword";
            this.txtWiFiPassword.PasswordChar = '●';
            this.txtWiFiPassword.Size = new System.Drawing.Size(357, 22);
            this.txtWiFiPassword.TabIndex = 2;
            this.txtWiFiPassword.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtWiFiPassword_KeyPress);
            // 
            // panel44
            // 
            this.panel44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel44.Controls.Add(this.txtLatitude);
            this.panel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.panel44.ForeColor = System.Drawing.Color.DarkRed;
            this.panel44.Location = new System.Drawing.Point(366, 160);
            this.panel44.Name = "panel44";
            this.panel44.Size = new System.Drawing.Size(160, 24);
            this.panel44.TabIndex = 464;
            // 
            // txtLatitude
            // 
            this.txtLatitude.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.txtLatitude.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLatitude.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.txtLatitude.ForeColor = System.Drawing.Color.DarkRed;
            this.txtLatitude.Location = new System.Drawing.Point(1, 3);
            this.txtLatitude.MaxLength = 20;
            this.txtLatitude.Name = "txtLatitude";
            this.txtLatitude.Size = new System.Drawing.Size(158, 17);
            this.txtLatitude.TabIndex = 396;
            this.txtLatitude.Text = "-000,00000000000000";
            this.txtLatitude.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnUpdate2
            // 
            this.btnUpdate2.BackColor = System.Drawing.Color.White;
            this.btnUpdate2.FlatAppearance.BorderSize = 0;
            this.btnUpdate2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.White;
            this.btnUpdate2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.White;
            this.btnUpdate2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnUpdate2.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.btnUpdate2.ForeColor = System.Drawing.Color.White;
            this.btnUpdate2.Image = ((System.Drawing.Image)(resources.GetObject("btnUpdate2.Image")));
            this.btnUpdate2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnUpdate2.Location = new System.Drawing.Point(762, 70);
            this.btnUpdate2.Name = "btnUpdate2";
            this.btnUpdate2.Size = new System.Drawing.Size(23, 23);
            this.btnUpdate2.TabIndex = 463;
            this.btnUpdate2.UseVisualStyleBackColor = false;
            this.btnUpdate2.Click += new System.EventHandler(this.btnUpdate2_Click);
            // 
            // chkWiFi_Enable
            // 
            this.chkWiFi_Enable.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkWiFi_Enable.BackColor = System.Drawing.Color.Silver;
            this.chkWiFi_Enable.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkWiFi_Enable.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkWiFi_Enable.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkWiFi_Enable.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkWiFi_Enable.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkWiFi_Enable.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.chkWiFi_Enable.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.chkWiFi_Enable.ForeColor = System.Drawing.Color.DarkRed;
            this.chkWiFi_Enable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.chkWiFi_Enable.Location = new System.Drawing.Point(366, 218);
            this.chkWiFi_Enable.Name = "chkWiFi_Enable";
            this.chkWiFi_Enable.Size = new System.Drawing.Size(160, 24);
            this.chkWiFi_Enable.TabIndex = 462;
            this.chkWiFi_Enable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkWiFi_Enable.UseVisualStyleBackColor = false;
            this.chkWiFi_Enable.Visible = false;
            this.chkWiFi_Enable.CheckedChanged += new System.EventHandler(this.chkWiFi_Enable_CheckedChanged);
            // 
            // btnMapN2
            // 
            this.btnMapN2.BackColor = System.Drawing.Color.White;
            this.btnMapN2.FlatAppearance.BorderSize = 0;
            this.btnMapN2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            this.btnMapN2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Azure;
            this.btnMapN2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMapN2.Image = ((System.Drawing.Image)(resources.GetObject("btnMapN2.Image")));
            this.btnMapN2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnMapN2.Location = new System.Drawing.Point(656, 160);
            this.btnMapN2.Name = "btnMapN2";
            this.btnMapN2.Size = new System.Drawing.Size(100, 54);
            this.btnMapN2.TabIndex = 461;
            this.btnMapN2.UseVisualStyleBackColor = false;
            this.btnMapN2.Visible = false;
            this.btnMapN2.Click += new System.EventHandler(this.btnMapN2_Click);
            // 
            // lblUPS
            // 
            this.lblUPS.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUPS.ForeColor = System.Drawing.Color.Black;
            this.lblUPS.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblUPS.Location = new System.Drawing.Point(10, 40);
            this.lblUPS.Name = "lblUPS";
            this.lblUPS.Size = new System.Drawing.Size(350, 24);
            this.lblUPS.TabIndex = 460;
            this.lblUPS.Text = "Rede e senha Wi-Fi";
            this.lblUPS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMACAddress
            // 
            this.lblMACAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
        }
    }
}
