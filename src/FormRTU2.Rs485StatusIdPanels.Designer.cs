using appRTU_LorleTec.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace appRTU_LorleTec
{
public partial class FormRTU2 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRTU2));
            this.gpbPCP.Controls.Add(this.pbxPCP);
            this.gpbPCP.Controls.Add(this.lblPCP);
            this.gpbPCP.Controls.Add(this.panel1);
            resources.ApplyResources(this.gpbPCP, "gpbPCP");
            this.gpbPCP.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPCP.Name = "gpbPCP";
            this.gpbPCP.TabStop = false;
            this.gpbPCP.MouseHover += new System.EventHandler(this.gpbOED_MouseHover);
            // 
            // pbxPCP
            // 
            this.pbxPCP.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxPCP, "pbxPCP");
            this.pbxPCP.Name = "pbxPCP";
            this.pbxPCP.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxPCP, resources.GetString("pbxPCP.ToolTip"));
            // 
            // lblPCP
            // 
            this.lblPCP.BackColor = System.Drawing.Color.White;
            this.lblPCP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblPCP, "lblPCP");
            this.lblPCP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblPCP.Name = "lblPCP";
            this.lblPCP.MouseHover += new System.EventHandler(this.gpbOED_MouseHover);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.DarkRed;
            this.panel1.Controls.Add(this.rdbPCAPOff);
            this.panel1.Controls.Add(this.rdbPCAPOn);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.ForeColor = System.Drawing.SystemColors.Window;
            this.panel1.Name = "panel1";
            // 
            // rdbPCAPOff
            // 
            resources.ApplyResources(this.rdbPCAPOff, "rdbPCAPOff");
            this.rdbPCAPOff.Checked = true;
            this.rdbPCAPOff.Name = "rdbPCAPOff";
            this.rdbPCAPOff.TabStop = true;
            this.rdbPCAPOff.UseVisualStyleBackColor = true;
            // 
            // rdbPCAPOn
            // 
            resources.ApplyResources(this.rdbPCAPOn, "rdbPCAPOn");
            this.rdbPCAPOn.Name = "rdbPCAPOn";
            this.rdbPCAPOn.UseVisualStyleBackColor = true;
            // 
            // gpbPTC
            // 
            this.gpbPTC.Controls.Add(this.panel19);
            this.gpbPTC.Controls.Add(this.pbxPTC);
            this.gpbPTC.Controls.Add(this.lblPTC);
            resources.ApplyResources(this.gpbPTC, "gpbPTC");
            this.gpbPTC.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPTC.Name = "gpbPTC";
            this.gpbPTC.TabStop = false;
            this.gpbPTC.MouseHover += new System.EventHandler(this.gpbOED_MouseHover);
            // 
            // panel19
            // 
            this.panel19.BackColor = System.Drawing.Color.DarkRed;
            this.panel19.Controls.Add(this.rdbMDB);
            this.panel19.Controls.Add(this.rdbDNP);
            resources.ApplyResources(this.panel19, "panel19");
            this.panel19.ForeColor = System.Drawing.SystemColors.Window;
            this.panel19.Name = "panel19";
            // 
            // rdbMDB
            // 
            resources.ApplyResources(this.rdbMDB, "rdbMDB");
            this.rdbMDB.BackColor = System.Drawing.Color.DarkRed;
            this.rdbMDB.Checked = true;
            this.rdbMDB.ForeColor = System.Drawing.Color.White;
            this.rdbMDB.Name = "rdbMDB";
            this.rdbMDB.TabStop = true;
            this.rdbMDB.UseVisualStyleBackColor = false;
            // 
            // rdbDNP
            // 
            resources.ApplyResources(this.rdbDNP, "rdbDNP");
            this.rdbDNP.BackColor = System.Drawing.Color.DarkRed;
            this.rdbDNP.ForeColor = System.Drawing.Color.White;
            this.rdbDNP.Name = "rdbDNP";
            this.rdbDNP.UseVisualStyleBackColor = false;
            // 
            // pbxPTC
            // 
            this.pbxPTC.BackColor = System.Drawing.Color.Transparent;
            this.pbxPTC.Image = global::appRTU_LorleTec.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxPTC, "pbxPTC");
            this.pbxPTC.Name = "pbxPTC";
            this.pbxPTC.TabStop = false;
            // 
            // lblPTC
            // 
            this.lblPTC.BackColor = System.Drawing.Color.White;
            this.lblPTC.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblPTC, "lblPTC");
            this.lblPTC.ForeColor = System.Drawing.Color.Black;
            this.lblPTC.Name = "lblPTC";
            this.lblPTC.MouseHover += new System.EventHandler(this.gpbOED_MouseHover);
            // 
            // gpbVCS
            // 
            this.gpbVCS.Controls.Add(this.pbxVCS);
            this.gpbVCS.Controls.Add(this.label16);
            this.gpbVCS.Controls.Add(this.label18);
            this.gpbVCS.Controls.Add(this.cmbVCS);
            resources.ApplyResources(this.gpbVCS, "gpbVCS");
            this.gpbVCS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbVCS.Name = "gpbVCS";
            this.gpbVCS.TabStop = false;
            this.gpbVCS.MouseHover += new System.EventHandler(this.gpbOED_MouseHover);
            // 
            // pbxVCS
            // 
            this.pbxVCS.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxVCS, "pbxVCS");
            this.pbxVCS.Name = "pbxVCS";
            this.pbxVCS.TabStop = false;
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label16.Name = "label16";
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label18.Name = "label18";
            // 
            // cmbVCS
            // 
            this.cmbVCS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVCS.FormattingEnabled = true;
            this.cmbVCS.Items.AddRange(new object[] {
            resources.GetString("cmbVCS.Items"),
            resources.GetString("cmbVCS.Items1"),
            resources.GetString("cmbVCS.Items2"),
            resources.GetString("cmbVCS.Items3"),
            resources.GetString("cmbVCS.Items4"),
            resources.GetString("cmbVCS.Items5"),
            resources.GetString("cmbVCS.Items6")});
            resources.ApplyResources(this.cmbVCS, "cmbVCS");
            this.cmbVCS.Name = "cmbVCS";
            // 
            // gpbPDD
            // 
            this.gpbPDD.Controls.Add(this.pbxPDD);
            this.gpbPDD.Controls.Add(this.lblPDD);
            this.gpbPDD.Controls.Add(this.cmbParidade);
            resources.ApplyResources(this.gpbPDD, "gpbPDD");
            this.gpbPDD.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPDD.Name = "gpbPDD";
            this.gpbPDD.TabStop = false;
            this.gpbPDD.MouseHover += new System.EventHandler(this.gpbOED_MouseHover);
            // 
            // pbxPDD
            // 
            this.pbxPDD.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxPDD, "pbxPDD");
            this.pbxPDD.Name = "pbxPDD";
            this.pbxPDD.TabStop = false;
            // 
            // lblPDD
            // 
            this.lblPDD.BackColor = System.Drawing.Color.White;
            this.lblPDD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblPDD, "lblPDD");
            this.lblPDD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblPDD.Name = "lblPDD";
            this.lblPDD.MouseHover += new System.EventHandler(this.gpbOED_MouseHover);
            // 
            // cmbParidade
            // 
            this.cmbParidade.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbParidade, "cmbParidade");
            this.cmbParidade.FormattingEnabled = true;
            this.cmbParidade.Items.AddRange(new object[] {
            resources.GetString("cmbParidade.Items"),
            resources.GetString("cmbParidade.Items1"),
            resources.GetString("cmbParidade.Items2")});
            this.cmbParidade.Name = "cmbParidade";
            // 
            // gpbERS
            // 
            this.gpbERS.Controls.Add(this.pbxERS);
            this.gpbERS.Controls.Add(this.lblERSOff);
            this.gpbERS.Controls.Add(this.nudERS);
            this.gpbERS.Controls.Add(this.lblERS);
            resources.ApplyResources(this.gpbERS, "gpbERS");
            this.gpbERS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbERS.Name = "gpbERS";
            this.gpbERS.TabStop = false;
            this.gpbERS.MouseHover += new System.EventHandler(this.gpbOED_MouseHover);
            // 
            // pbxERS
            // 
            this.pbxERS.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxERS, "pbxERS");
            this.pbxERS.Name = "pbxERS";
            this.pbxERS.TabStop = false;
            // 
            // lblERSOff
            // 
            this.lblERSOff.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblERSOff, "lblERSOff");
            this.lblERSOff.ForeColor = System.Drawing.Color.White;
            this.lblERSOff.Name = "lblERSOff";
            // 
            // nudERS
            // 
            this.nudERS.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudERS, "nudERS");
            this.nudERS.ForeColor = System.Drawing.SystemColors.Window;
            this.nudERS.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nudERS.Name = "nudERS";
            this.nudERS.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nudERS.ValueChanged += new System.EventHandler(this.nudERS_ValueChanged);
            this.nudERS.Enter += new System.EventHandler(this.nudSH1_NO1_Enter);
            this.nudERS.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudOEDn1_MouseClick);
            this.nudERS.MouseDown += new System.Windows.Forms.MouseEventHandler(this.nudSH1_NO1_MouseDown);
            // 
            // lblERS
            // 
            this.lblERS.BackColor = System.Drawing.Color.White;
            this.lblERS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblERS, "lblERS");
            this.lblERS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblERS.Name = "lblERS";
            this.lblERS.MouseHover += new System.EventHandler(this.gpbOED_MouseHover);
            // 
            // gpbPSS
            // 
            this.gpbPSS.Controls.Add(this.pbxPSS);
            this.gpbPSS.Controls.Add(this.txtPassword);
            resources.ApplyResources(this.gpbPSS, "gpbPSS");
            this.gpbPSS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbPSS.Name = "gpbPSS";
            this.gpbPSS.TabStop = false;
            this.gpbPSS.MouseHover += new System.EventHandler(this.gpbOED_MouseHover);
            // 
            // pbxPSS
            // 
            this.pbxPSS.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxPSS, "pbxPSS");
            this.pbxPSS.Name = "pbxPSS";
            this.pbxPSS.TabStop = false;
            // 
            // txtPassword
            // 
            this.txtPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.txtPassword, "txtPassword");
            this.txtPassword.Name = "txtPassword";
            this.txtPassword.MouseHover += new System.EventHandler(this.gpbOED_MouseHover);
            // 
            // lblSettingRS485
            // 
            this.lblSettingRS485.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingRS485, "lblSettingRS485");
            this.lblSettingRS485.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingRS485.Name = "lblSettingRS485";
            this.lblSettingRS485.MouseHover += new System.EventHandler(this.gpbOED_MouseHover);
            // 
            // pnlStatus
            // 
            resources.ApplyResources(this.pnlStatus, "pnlStatus");
            this.pnlStatus.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlStatus.Controls.Add(this.pbxSTT);
            this.pnlStatus.Controls.Add(this.txtResult);
            this.pnlStatus.Controls.Add(this.tsStatus);
            this.pnlStatus.Controls.Add(this.lblCorrentStatus);
            this.pnlStatus.Name = "pnlStatus";
            // 
            // pbxSTT
            // 
            this.pbxSTT.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pbxSTT.Image = global::appRTU_LorleTec.Properties.Resources.Help02Transparent;
            resources.ApplyResources(this.pbxSTT, "pbxSTT");
            this.pbxSTT.Name = "pbxSTT";
            this.pbxSTT.TabStop = false;
            // 
            // txtResult
            // 
            this.txtResult.BackColor = System.Drawing.Color.White;
            resources.ApplyResources(this.txtResult, "txtResult");
            this.txtResult.Name = "txtResult";
            this.txtResult.ReadOnly = true;
            // 
            // tsStatus
            // 
            this.tsStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsbStatusRun,
            this.toolStripSeparator4,
            this.tsbStatusResetOperations,
            this.toolStripSeparator5,
            this.tsbStatusFileSave,
            this.toolStripSeparator9,
            this.tsbStatusPrint,
            this.toolStripSeparator10,
            this.tsbStatusSendEmail});
            resources.ApplyResources(this.tsStatus, "tsStatus");
            this.tsStatus.Name = "tsStatus";
            // 
            // tsbStatusRun
            // 
            this.tsbStatusRun.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbStatusRun, "tsbStatusRun");
            this.tsbStatusRun.Name = "tsbStatusRun";
            this.tsbStatusRun.Click += new System.EventHandler(this.tsbStatusRun_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            resources.ApplyResources(this.toolStripSeparator4, "toolStripSeparator4");
            // 
            // tsbStatusResetOperations
            // 
            this.tsbStatusResetOperations.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbStatusResetOperations, "tsbStatusResetOperations");
            this.tsbStatusResetOperations.Name = "tsbStatusResetOperations";
            this.tsbStatusResetOperations.Click += new System.EventHandler(this.tsbStatusResetOperations_Click);
            // 
            // toolStripSeparator5
            // 
            this.toolStripSeparator5.Name = "toolStripSeparator5";
            resources.ApplyResources(this.toolStripSeparator5, "toolStripSeparator5");
            // 
            // tsbStatusFileSave
            // 
            this.tsbStatusFileSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbStatusFileSave, "tsbStatusFileSave");
            this.tsbStatusFileSave.Name = "tsbStatusFileSave";
            this.tsbStatusFileSave.Click += new System.EventHandler(this.tsbStatusFileSave_Click);
            // 
            // toolStripSeparator9
            // 
            this.toolStripSeparator9.Name = "toolStripSeparator9";
            resources.ApplyResources(this.toolStripSeparator9, "toolStripSeparator9");
            // 
            // tsbStatusPrint
            // 
            this.tsbStatusPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbStatusPrint, "tsbStatusPrint");
            this.tsbStatusPrint.Name = "tsbStatusPrint";
            // 
            // toolStripSeparator10
            // 
            this.toolStripSeparator10.Name = "toolStripSeparator10";
            resources.ApplyResources(this.toolStripSeparator10, "toolStripSeparator10");
            // 
            // tsbStatusSendEmail
            // 
            this.tsbStatusSendEmail.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            resources.ApplyResources(this.tsbStatusSendEmail, "tsbStatusSendEmail");
            this.tsbStatusSendEmail.Name = "tsbStatusSendEmail";
            // 
            // lblCorrentStatus
            // 
            this.lblCorrentStatus.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblCorrentStatus, "lblCorrentStatus");
            this.lblCorrentStatus.ForeColor = System.Drawing.SystemColors.Window;
            this.lblCorrentStatus.Name = "lblCorrentStatus";
            // 
            // pnlTest
            // 
            this.pnlTest.Controls.Add(this.myListBox);
            this.pnlTest.Controls.Add(this.lblResults);
            resources.ApplyResources(this.pnlTest, "pnlTest");
            this.pnlTest.Name = "pnlTest";
            // 
            // myListBox
            // 
            resources.ApplyResources(this.myListBox, "myListBox");
            this.myListBox.FormattingEnabled = true;
            this.myListBox.Name = "myListBox";
            // 
            // lblResults
            // 
            this.lblResults.BackColor = System.Drawing.Color.White;
            this.lblResults.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblResults, "lblResults");
            this.lblResults.Name = "lblResults";
            // 
            // btnPage09
            // 
            this.btnPage09.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage09.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage09.FlatAppearance.BorderSize = 0;
            this.btnPage09.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage09.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage09, "btnPage09");
            this.btnPage09.Name = "btnPage09";
            this.btnPage09.UseVisualStyleBackColor = false;
            // 
            // btnPage08
            // 
            this.btnPage08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage08.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage08.FlatAppearance.BorderSize = 0;
            this.btnPage08.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage08.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage08, "btnPage08");
            this.btnPage08.Name = "btnPage08";
            this.btnPage08.UseVisualStyleBackColor = false;
            // 
            // btnPage07
            // 
            this.btnPage07.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage07.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage07.FlatAppearance.BorderSize = 0;
            this.btnPage07.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage07.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage07, "btnPage07");
            this.btnPage07.Name = "btnPage07";
            this.btnPage07.UseVisualStyleBackColor = false;
            this.btnPage07.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage07_MouseDown);
            this.btnPage07.MouseEnter += new System.EventHandler(this.btnPage07_MouseEnter);
            this.btnPage07.MouseLeave += new System.EventHandler(this.btnPage07_MouseLeave);
            // 
            // btnPage06
            // 
            this.btnPage06.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage06.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage06.FlatAppearance.BorderSize = 0;
            this.btnPage06.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage06.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage06, "btnPage06");
            this.btnPage06.Name = "btnPage06";
            this.btnPage06.UseVisualStyleBackColor = false;
            this.btnPage06.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage06_MouseDown);
            this.btnPage06.MouseEnter += new System.EventHandler(this.btnPage06_MouseEnter);
            this.btnPage06.MouseLeave += new System.EventHandler(this.btnPage06_MouseLeave);
            // 
            // btnPage05
            // 
            this.btnPage05.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage05, "btnPage05");
            this.btnPage05.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage05.FlatAppearance.BorderSize = 0;
            this.btnPage05.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage05.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage05.Name = "btnPage05";
            this.btnPage05.UseVisualStyleBackColor = false;
            this.btnPage05.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage05_MouseDown);
            this.btnPage05.MouseEnter += new System.EventHandler(this.btnPage05_MouseEnter);
            this.btnPage05.MouseLeave += new System.EventHandler(this.btnPage05_MouseLeave);
            // 
            // btnPage03
            // 
            this.btnPage03.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage03.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage03.FlatAppearance.BorderSize = 0;
            this.btnPage03.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage03.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage03, "btnPage03");
            this.btnPage03.Name = "btnPage03";
            this.btnPage03.UseVisualStyleBackColor = false;
            this.btnPage03.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage03_MouseDown);
            this.btnPage03.MouseEnter += new System.EventHandler(this.btnPage03_MouseEnter);
            this.btnPage03.MouseLeave += new System.EventHandler(this.btnPage03_MouseLeave);
            // 
            // btnPage04
            // 
            this.btnPage04.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage04, "btnPage04");
            this.btnPage04.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage04.FlatAppearance.BorderSize = 0;
            this.btnPage04.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage04.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage04.Name = "btnPage04";
            this.btnPage04.UseVisualStyleBackColor = false;
            this.btnPage04.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage04_MouseDown);
            this.btnPage04.MouseEnter += new System.EventHandler(this.btnPage04_MouseEnter);
            this.btnPage04.MouseLeave += new System.EventHandler(this.btnPage04_MouseLeave);
            // 
            // btnPage02
            // 
            this.btnPage02.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage02.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage02.FlatAppearance.BorderSize = 0;
            this.btnPage02.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage02.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage02, "btnPage02");
            this.btnPage02.Name = "btnPage02";
            this.btnPage02.UseVisualStyleBackColor = false;
            this.btnPage02.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage02_MouseDown);
            this.btnPage02.MouseEnter += new System.EventHandler(this.btnPage02_MouseEnter);
            this.btnPage02.MouseLeave += new System.EventHandler(this.btnPage02_MouseLeave);
            // 
            // btnPage01
            // 
            this.btnPage01.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.btnPage01.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage01.FlatAppearance.BorderSize = 0;
            this.btnPage01.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.btnPage01.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            resources.ApplyResources(this.btnPage01, "btnPage01");
            this.btnPage01.Name = "btnPage01";
            this.btnPage01.UseVisualStyleBackColor = false;
            this.btnPage01.MouseDown += new System.Windows.Forms.MouseEventHandler(this.btnPage01_MouseDown);
            this.btnPage01.MouseEnter += new System.EventHandler(this.btnPage01_MouseEnter);
            this.btnPage01.MouseLeave += new System.EventHandler(this.btnPage01_MouseLeave);
            // 
            // mySerialPort
            // 
            this.mySerialPort.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.mySerialPort_DataReceived);
            // 
            // myStatusStrip
            // 
            this.myStatusStrip.BackColor = System.Drawing.Color.Transparent;
            this.myStatusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsslblVersion,
            this.toolStripStatusLabel2,
            this.tsslblClock});
            resources.ApplyResources(this.myStatusStrip, "myStatusStrip");
            this.myStatusStrip.Name = "myStatusStrip";
            this.myStatusStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.myStatusStrip.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.myStatusStrip_ItemClicked);
            // 
            // tsslblVersion
            // 
            this.tsslblVersion.Name = "tsslblVersion";
            resources.ApplyResources(this.tsslblVersion, "tsslblVersion");
            // 
            // toolStripStatusLabel2
            // 
            this.toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            resources.ApplyResources(this.toolStripStatusLabel2, "toolStripStatusLabel2");
            this.toolStripStatusLabel2.Spring = true;
            // 
            // tsslblClock
            // 
            this.tsslblClock.Name = "tsslblClock";
            resources.ApplyResources(this.tsslblClock, "tsslblClock");
            // 
            // myTimer
            // 
            this.myTimer.Tick += new System.EventHandler(this.myTimer_Tick);
            // 
            // myToolTip
            // 
            this.myToolTip.AutoPopDelay = 5000;
            this.myToolTip.InitialDelay = 500;
            this.myToolTip.IsBalloon = true;
            this.myToolTip.OwnerDraw = true;
            this.myToolTip.ReshowDelay = 10;
            this.myToolTip.ShowAlways = true;
            // 
            // pbxAB_DO3
            // 
            this.pbxAB_DO3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxAB_DO3, "pbxAB_DO3");
            this.pbxAB_DO3.Name = "pbxAB_DO3";
            this.pbxAB_DO3.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxAB_DO3, resources.GetString("pbxAB_DO3.ToolTip"));
            // 
            // pbxAL_DO3
            // 
            this.pbxAL_DO3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxAL_DO3, "pbxAL_DO3");
            this.pbxAL_DO3.Name = "pbxAL_DO3";
            this.pbxAL_DO3.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxAL_DO3, resources.GetString("pbxAL_DO3.ToolTip"));
            // 
            // pbxRS_DO3
            // 
            this.pbxRS_DO3.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxRS_DO3, "pbxRS_DO3");
            this.pbxRS_DO3.Name = "pbxRS_DO3";
            this.pbxRS_DO3.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxRS_DO3, resources.GetString("pbxRS_DO3.ToolTip"));
            // 
            // pbxRS_DO2
            // 
            this.pbxRS_DO2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxRS_DO2, "pbxRS_DO2");
            this.pbxRS_DO2.Name = "pbxRS_DO2";
            this.pbxRS_DO2.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxRS_DO2, resources.GetString("pbxRS_DO2.ToolTip"));
            // 
            // pbxAB_DO2
            // 
            this.pbxAB_DO2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxAB_DO2, "pbxAB_DO2");
            this.pbxAB_DO2.Name = "pbxAB_DO2";
            this.pbxAB_DO2.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxAB_DO2, resources.GetString("pbxAB_DO2.ToolTip"));
            // 
            // pbxAL_DO2
            // 
            this.pbxAL_DO2.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxAL_DO2, "pbxAL_DO2");
            this.pbxAL_DO2.Name = "pbxAL_DO2";
            this.pbxAL_DO2.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxAL_DO2, resources.GetString("pbxAL_DO2.ToolTip"));
            // 
            // pbxRS_DO4
            // 
            this.pbxRS_DO4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxRS_DO4, "pbxRS_DO4");
            this.pbxRS_DO4.Name = "pbxRS_DO4";
            this.pbxRS_DO4.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxRS_DO4, resources.GetString("pbxRS_DO4.ToolTip"));
            // 
            // pbxAB_DO4
            // 
            this.pbxAB_DO4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxAB_DO4, "pbxAB_DO4");
            this.pbxAB_DO4.Name = "pbxAB_DO4";
            this.pbxAB_DO4.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxAB_DO4, resources.GetString("pbxAB_DO4.ToolTip"));
            // 
            // pbxAL_DO4
            // 
            this.pbxAL_DO4.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxAL_DO4, "pbxAL_DO4");
            this.pbxAL_DO4.Name = "pbxAL_DO4";
            this.pbxAL_DO4.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxAL_DO4, resources.GetString("pbxAL_DO4.ToolTip"));
            // 
            // pbxRS_DO5
            // 
            this.pbxRS_DO5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxRS_DO5, "pbxRS_DO5");
            this.pbxRS_DO5.Name = "pbxRS_DO5";
            this.pbxRS_DO5.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxRS_DO5, resources.GetString("pbxRS_DO5.ToolTip"));
            // 
            // pbxAB_DO5
            // 
            this.pbxAB_DO5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxAB_DO5, "pbxAB_DO5");
            this.pbxAB_DO5.Name = "pbxAB_DO5";
            this.pbxAB_DO5.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxAB_DO5, resources.GetString("pbxAB_DO5.ToolTip"));
            // 
            // pbxAL_DO5
            // 
            this.pbxAL_DO5.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pbxAL_DO5, "pbxAL_DO5");
            this.pbxAL_DO5.Name = "pbxAL_DO5";
            this.pbxAL_DO5.TabStop = false;
            this.myToolTip.SetToolTip(this.pbxAL_DO5, resources.GetString("pbxAL_DO5.ToolTip"));
            // 
            // pnlID
            // 
            this.pnlID.BackColor = System.Drawing.Color.Gold;
            this.pnlID.Controls.Add(this.lblVersaoSoftware);
            this.pnlID.Controls.Add(this.lblSoftwareVersion);
            this.pnlID.Controls.Add(this.lblCodigoProduto);
            this.pnlID.Controls.Add(this.lblProductCode);
            this.pnlID.Controls.Add(this.lblVersaoHardware);
            this.pnlID.Controls.Add(this.lblSerialNumber);
            this.pnlID.Controls.Add(this.lblNumeroSerie);
            this.pnlID.Controls.Add(this.lblHardwareVersion);
            this.pnlID.Controls.Add(this.lblVersaoFirmware);
            this.pnlID.Controls.Add(this.lblHardware);
            this.pnlID.Controls.Add(this.lblDataCalibragem);
            this.pnlID.Controls.Add(this.lblFirmwareVersion);
            this.pnlID.Controls.Add(this.lblCalibrationDate);
            this.pnlID.Controls.Add(this.lblHardwareName);
            this.pnlID.Controls.Add(this.lblID);
            resources.ApplyResources(this.pnlID, "pnlID");
            this.pnlID.Name = "pnlID";
            // 
            // lblVersaoSoftware
            // 
            this.lblVersaoSoftware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoSoftware, "lblVersaoSoftware");
            this.lblVersaoSoftware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoSoftware.Name = "lblVersaoSoftware";
            // 
            // lblSoftwareVersion
            // 
            this.lblSoftwareVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSoftwareVersion, "lblSoftwareVersion");
            this.lblSoftwareVersion.Name = "lblSoftwareVersion";
            // 
            // lblCodigoProduto
            // 
            this.lblCodigoProduto.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCodigoProduto, "lblCodigoProduto");
            this.lblCodigoProduto.ForeColor = System.Drawing.Color.DarkRed;
            this.lblCodigoProduto.Name = "lblCodigoProduto";
            // 
            // lblProductCode
            // 
            this.lblProductCode.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblProductCode, "lblProductCode");
            this.lblProductCode.Name = "lblProductCode";
            // 
            // lblVersaoHardware
            // 
            this.lblVersaoHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoHardware, "lblVersaoHardware");
            this.lblVersaoHardware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoHardware.Name = "lblVersaoHardware";
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblSerialNumber, "lblSerialNumber");
            this.lblSerialNumber.Name = "lblSerialNumber";
            // 
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblNumeroSerie, "lblNumeroSerie");
            this.lblNumeroSerie.ForeColor = System.Drawing.Color.DarkRed;
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            // 
            // lblHardwareVersion
            // 
            this.lblHardwareVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardwareVersion, "lblHardwareVersion");
            this.lblHardwareVersion.Name = "lblHardwareVersion";
            // 
            // lblVersaoFirmware
            // 
            this.lblVersaoFirmware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblVersaoFirmware, "lblVersaoFirmware");
            this.lblVersaoFirmware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";
            // 
            // lblHardware
            // 
            this.lblHardware.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardware, "lblHardware");
            this.lblHardware.ForeColor = System.Drawing.Color.DarkRed;
            this.lblHardware.Name = "lblHardware";
            // 
            // lblDataCalibragem
            // 
            this.lblDataCalibragem.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblDataCalibragem, "lblDataCalibragem");
            this.lblDataCalibragem.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDataCalibragem.Name = "lblDataCalibragem";
            // 
            // lblFirmwareVersion
            // 
            this.lblFirmwareVersion.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblFirmwareVersion, "lblFirmwareVersion");
            this.lblFirmwareVersion.Name = "lblFirmwareVersion";
            // 
            // lblCalibrationDate
            // 
            this.lblCalibrationDate.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblCalibrationDate, "lblCalibrationDate");
            this.lblCalibrationDate.Name = "lblCalibrationDate";
            // 
            // lblHardwareName
            // 
            this.lblHardwareName.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblHardwareName, "lblHardwareName");
            this.lblHardwareName.Name = "lblHardwareName";
            // 
            // lblID
            // 
            this.lblID.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.lblID, "lblID");
            this.lblID.Name = "lblID";
            // 
            // pnlSetupDigitalOut
            // 
            this.pnlSetupDigitalOut.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupDigitalOut, "pnlSetupDigitalOut");
            this.pnlSetupDigitalOut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.pnlSetupDigitalOut.Controls.Add(this.gpbSD_RS);
            this.pnlSetupDigitalOut.Controls.Add(this.gpbLASD);
            this.pnlSetupDigitalOut.Controls.Add(this.lblSettingDigitalOut);
            this.pnlSetupDigitalOut.Name = "pnlSetupDigitalOut";
            this.pnlSetupDigitalOut.TabStop = true;
            // 
            // gpbSD_RS
            // 
            this.gpbSD_RS.Controls.Add(this.pictureBox1);
            this.gpbSD_RS.Controls.Add(this.panel28);
            this.gpbSD_RS.Controls.Add(this.lblSH_RS);
            this.gpbSD_RS.Controls.Add(this.panel26);
            this.gpbSD_RS.Controls.Add(this.panel46);
            this.gpbSD_RS.Controls.Add(this.lblSH_RS8);
            this.gpbSD_RS.Controls.Add(this.panel36);
            this.gpbSD_RS.Controls.Add(this.lblSH_RS7);
            this.gpbSD_RS.Controls.Add(this.panel33);
            this.gpbSD_RS.Controls.Add(this.lblSH_RS6);
            this.gpbSD_RS.Controls.Add(this.panel32);
            this.gpbSD_RS.Controls.Add(this.lblSH_RS5);
            this.gpbSD_RS.Controls.Add(this.panel30);
            this.gpbSD_RS.Controls.Add(this.lblSH_RS4);
            this.gpbSD_RS.Controls.Add(this.lblSH_RS3);
            this.gpbSD_RS.Controls.Add(this.lblSH_RS2);
            this.gpbSD_RS.Controls.Add(this.lblSH_RS1);
            resources.ApplyResources(this.gpbSD_RS, "gpbSD_RS");
            this.gpbSD_RS.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbSD_RS.Name = "gpbSD_RS";
            this.gpbSD_RS.TabStop = false;
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            // 
            // panel28
            // 
            this.panel28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel28.Controls.Add(this.chkSH8_RS8);
            this.panel28.Controls.Add(this.chkSH8_RS7);
            this.panel28.Controls.Add(this.chkSH8_RS6);
            this.panel28.Controls.Add(this.chkSH8_RS5);
            this.panel28.Controls.Add(this.chkSH8_RS4);
            this.panel28.Controls.Add(this.chkSH8_RS3);
            this.panel28.Controls.Add(this.chkSH8_RS2);
            this.panel28.Controls.Add(this.label40);
            this.panel28.Controls.Add(this.chkSH8_RS1);
            resources.ApplyResources(this.panel28, "panel28");
            this.panel28.Name = "panel28";
            // 
            // chkSH8_RS8
            // 
            resources.ApplyResources(this.chkSH8_RS8, "chkSH8_RS8");
            this.chkSH8_RS8.BackColor = System.Drawing.Color.Silver;
            this.chkSH8_RS8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH8_RS8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH8_RS8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH8_RS8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH8_RS8.ForeColor = System.Drawing.Color.White;
            this.chkSH8_RS8.Name = "chkSH8_RS8";
            this.chkSH8_RS8.UseVisualStyleBackColor = false;
            // 
            // chkSH8_RS7
            // 
            resources.ApplyResources(this.chkSH8_RS7, "chkSH8_RS7");
            this.chkSH8_RS7.BackColor = System.Drawing.Color.Silver;
            this.chkSH8_RS7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH8_RS7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH8_RS7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH8_RS7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH8_RS7.ForeColor = System.Drawing.Color.White;
            this.chkSH8_RS7.Name = "chkSH8_RS7";
            this.chkSH8_RS7.UseVisualStyleBackColor = false;
            // 
            // chkSH8_RS6
            // 
            resources.ApplyResources(this.chkSH8_RS6, "chkSH8_RS6");
            this.chkSH8_RS6.BackColor = System.Drawing.Color.Silver;
            this.chkSH8_RS6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH8_RS6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH8_RS6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH8_RS6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH8_RS6.ForeColor = System.Drawing.Color.White;
            this.chkSH8_RS6.Name = "chkSH8_RS6";
            this.chkSH8_RS6.UseVisualStyleBackColor = false;
            // 
            // chkSH8_RS5
            // 
            resources.ApplyResources(this.chkSH8_RS5, "chkSH8_RS5");
            this.chkSH8_RS5.BackColor = System.Drawing.Color.Silver;
            this.chkSH8_RS5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH8_RS5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH8_RS5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH8_RS5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH8_RS5.ForeColor = System.Drawing.Color.White;
            this.chkSH8_RS5.Name = "chkSH8_RS5";
            this.chkSH8_RS5.UseVisualStyleBackColor = false;
            // 
            // chkSH8_RS4
            // 
            resources.ApplyResources(this.chkSH8_RS4, "chkSH8_RS4");
            this.chkSH8_RS4.BackColor = System.Drawing.Color.Silver;
            this.chkSH8_RS4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH8_RS4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH8_RS4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH8_RS4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH8_RS4.ForeColor = System.Drawing.Color.White;
            this.chkSH8_RS4.Name = "chkSH8_RS4";
            this.chkSH8_RS4.UseVisualStyleBackColor = false;
            // 
            // chkSH8_RS3
            // 
            resources.ApplyResources(this.chkSH8_RS3, "chkSH8_RS3");
            this.chkSH8_RS3.BackColor = System.Drawing.Color.Silver;
            this.chkSH8_RS3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH8_RS3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH8_RS3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH8_RS3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH8_RS3.ForeColor = System.Drawing.Color.White;
            this.chkSH8_RS3.Name = "chkSH8_RS3";
            this.chkSH8_RS3.UseVisualStyleBackColor = false;
            // 
            // chkSH8_RS2
            // 
            resources.ApplyResources(this.chkSH8_RS2, "chkSH8_RS2");
            this.chkSH8_RS2.BackColor = System.Drawing.Color.Silver;
            this.chkSH8_RS2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH8_RS2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH8_RS2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH8_RS2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH8_RS2.ForeColor = System.Drawing.Color.White;
            this.chkSH8_RS2.Name = "chkSH8_RS2";
            this.chkSH8_RS2.UseVisualStyleBackColor = false;
            // 
            // label40
            // 
            this.label40.BackColor = System.Drawing.Color.White;
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label40, "label40");
            this.label40.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label40.Name = "label40";
            // 
            // chkSH8_RS1
            // 
            resources.ApplyResources(this.chkSH8_RS1, "chkSH8_RS1");
            this.chkSH8_RS1.BackColor = System.Drawing.Color.Silver;
            this.chkSH8_RS1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH8_RS1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH8_RS1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH8_RS1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH8_RS1.ForeColor = System.Drawing.Color.White;
            this.chkSH8_RS1.Name = "chkSH8_RS1";
            this.chkSH8_RS1.UseVisualStyleBackColor = false;
            // 
            // lblSH_RS
            // 
            this.lblSH_RS.BackColor = System.Drawing.Color.White;
            this.lblSH_RS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH_RS, "lblSH_RS");
            this.lblSH_RS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH_RS.Name = "lblSH_RS";
            // 
            // panel26
            // 
            this.panel26.BackColor = System.Drawing.Color.Transparent;
            this.panel26.Controls.Add(this.chkSH1_RS8);
            this.panel26.Controls.Add(this.chkSH1_RS7);
            this.panel26.Controls.Add(this.chkSH1_RS6);
            this.panel26.Controls.Add(this.chkSH1_RS5);
            this.panel26.Controls.Add(this.chkSH1_RS4);
            this.panel26.Controls.Add(this.chkSH1_RS3);
            this.panel26.Controls.Add(this.chkSH1_RS2);
            this.panel26.Controls.Add(this.label10);
            this.panel26.Controls.Add(this.chkSH1_RS1);
            resources.ApplyResources(this.panel26, "panel26");
            this.panel26.Name = "panel26";
            // 
            // chkSH1_RS8
            // 
            resources.ApplyResources(this.chkSH1_RS8, "chkSH1_RS8");
            this.chkSH1_RS8.BackColor = System.Drawing.Color.Silver;
            this.chkSH1_RS8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH1_RS8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH1_RS8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH1_RS8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH1_RS8.ForeColor = System.Drawing.Color.White;
            this.chkSH1_RS8.Name = "chkSH1_RS8";
            this.chkSH1_RS8.UseVisualStyleBackColor = false;
            this.chkSH1_RS8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH1_RS7
            // 
            resources.ApplyResources(this.chkSH1_RS7, "chkSH1_RS7");
            this.chkSH1_RS7.BackColor = System.Drawing.Color.Silver;
            this.chkSH1_RS7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH1_RS7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH1_RS7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH1_RS7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH1_RS7.ForeColor = System.Drawing.Color.White;
            this.chkSH1_RS7.Name = "chkSH1_RS7";
            this.chkSH1_RS7.UseVisualStyleBackColor = false;
            this.chkSH1_RS7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH1_RS6
            // 
            resources.ApplyResources(this.chkSH1_RS6, "chkSH1_RS6");
            this.chkSH1_RS6.BackColor = System.Drawing.Color.Silver;
            this.chkSH1_RS6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH1_RS6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH1_RS6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH1_RS6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH1_RS6.ForeColor = System.Drawing.Color.White;
            this.chkSH1_RS6.Name = "chkSH1_RS6";
            this.chkSH1_RS6.UseVisualStyleBackColor = false;
            this.chkSH1_RS6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH1_RS5
            // 
            resources.ApplyResources(this.chkSH1_RS5, "chkSH1_RS5");
            this.chkSH1_RS5.BackColor = System.Drawing.Color.Silver;
            this.chkSH1_RS5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH1_RS5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH1_RS5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH1_RS5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH1_RS5.ForeColor = System.Drawing.Color.White;
            this.chkSH1_RS5.Name = "chkSH1_RS5";
            this.chkSH1_RS5.UseVisualStyleBackColor = false;
            this.chkSH1_RS5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH1_RS4
            // 
            resources.ApplyResources(this.chkSH1_RS4, "chkSH1_RS4");
            this.chkSH1_RS4.BackColor = System.Drawing.Color.Silver;
            this.chkSH1_RS4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH1_RS4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH1_RS4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH1_RS4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH1_RS4.ForeColor = System.Drawing.Color.White;
            this.chkSH1_RS4.Name = "chkSH1_RS4";
            this.chkSH1_RS4.UseVisualStyleBackColor = false;
            this.chkSH1_RS4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH1_RS3
            // 
            resources.ApplyResources(this.chkSH1_RS3, "chkSH1_RS3");
            this.chkSH1_RS3.BackColor = System.Drawing.Color.Silver;
            this.chkSH1_RS3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH1_RS3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH1_RS3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH1_RS3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH1_RS3.ForeColor = System.Drawing.Color.White;
            this.chkSH1_RS3.Name = "chkSH1_RS3";
            this.chkSH1_RS3.UseVisualStyleBackColor = false;
            this.chkSH1_RS3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH1_RS2
            // 
            resources.ApplyResources(this.chkSH1_RS2, "chkSH1_RS2");
            this.chkSH1_RS2.BackColor = System.Drawing.Color.Silver;
            this.chkSH1_RS2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH1_RS2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH1_RS2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH1_RS2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH1_RS2.ForeColor = System.Drawing.Color.White;
            this.chkSH1_RS2.Name = "chkSH1_RS2";
            this.chkSH1_RS2.UseVisualStyleBackColor = false;
            this.chkSH1_RS2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label10
            // 
            this.label10.BackColor = System.Drawing.Color.White;
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label10, "label10");
            this.label10.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label10.Name = "label10";
            // 
            // chkSH1_RS1
            // 
            resources.ApplyResources(this.chkSH1_RS1, "chkSH1_RS1");
            this.chkSH1_RS1.BackColor = System.Drawing.Color.Silver;
            this.chkSH1_RS1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH1_RS1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH1_RS1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH1_RS1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH1_RS1.ForeColor = System.Drawing.Color.White;
            this.chkSH1_RS1.Name = "chkSH1_RS1";
            this.chkSH1_RS1.UseVisualStyleBackColor = false;
            this.chkSH1_RS1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // panel46
            // 
            this.panel46.BackColor = System.Drawing.Color.Transparent;
            this.panel46.Controls.Add(this.chkSH2_RS8);
            this.panel46.Controls.Add(this.chkSH2_RS7);
            this.panel46.Controls.Add(this.chkSH2_RS6);
            this.panel46.Controls.Add(this.chkSH2_RS5);
            this.panel46.Controls.Add(this.chkSH2_RS4);
            this.panel46.Controls.Add(this.chkSH2_RS3);
            this.panel46.Controls.Add(this.chkSH2_RS2);
            this.panel46.Controls.Add(this.label30);
            this.panel46.Controls.Add(this.chkSH2_RS1);
            resources.ApplyResources(this.panel46, "panel46");
            this.panel46.Name = "panel46";
            // 
            // chkSH2_RS8
            // 
            resources.ApplyResources(this.chkSH2_RS8, "chkSH2_RS8");
            this.chkSH2_RS8.BackColor = System.Drawing.Color.Silver;
            this.chkSH2_RS8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH2_RS8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH2_RS8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH2_RS8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH2_RS8.ForeColor = System.Drawing.Color.White;
            this.chkSH2_RS8.Name = "chkSH2_RS8";
            this.chkSH2_RS8.UseVisualStyleBackColor = false;
            this.chkSH2_RS8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH2_RS7
            // 
            resources.ApplyResources(this.chkSH2_RS7, "chkSH2_RS7");
            this.chkSH2_RS7.BackColor = System.Drawing.Color.Silver;
            this.chkSH2_RS7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH2_RS7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH2_RS7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH2_RS7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH2_RS7.ForeColor = System.Drawing.Color.White;
            this.chkSH2_RS7.Name = "chkSH2_RS7";
            this.chkSH2_RS7.UseVisualStyleBackColor = false;
            this.chkSH2_RS7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH2_RS6
            // 
            resources.ApplyResources(this.chkSH2_RS6, "chkSH2_RS6");
            this.chkSH2_RS6.BackColor = System.Drawing.Color.Silver;
            this.chkSH2_RS6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH2_RS6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH2_RS6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH2_RS6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH2_RS6.ForeColor = System.Drawing.Color.White;
            this.chkSH2_RS6.Name = "chkSH2_RS6";
            this.chkSH2_RS6.UseVisualStyleBackColor = false;
            this.chkSH2_RS6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH2_RS5
            // 
            resources.ApplyResources(this.chkSH2_RS5, "chkSH2_RS5");
            this.chkSH2_RS5.BackColor = System.Drawing.Color.Silver;
            this.chkSH2_RS5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH2_RS5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH2_RS5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH2_RS5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH2_RS5.ForeColor = System.Drawing.Color.White;
            this.chkSH2_RS5.Name = "chkSH2_RS5";
            this.chkSH2_RS5.UseVisualStyleBackColor = false;
            this.chkSH2_RS5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH2_RS4
            // 
            resources.ApplyResources(this.chkSH2_RS4, "chkSH2_RS4");
            this.chkSH2_RS4.BackColor = System.Drawing.Color.Silver;
            this.chkSH2_RS4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH2_RS4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH2_RS4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH2_RS4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH2_RS4.ForeColor = System.Drawing.Color.White;
            this.chkSH2_RS4.Name = "chkSH2_RS4";
            this.chkSH2_RS4.UseVisualStyleBackColor = false;
            this.chkSH2_RS4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH2_RS3
            // 
            resources.ApplyResources(this.chkSH2_RS3, "chkSH2_RS3");
            this.chkSH2_RS3.BackColor = System.Drawing.Color.Silver;
            this.chkSH2_RS3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH2_RS3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH2_RS3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH2_RS3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH2_RS3.ForeColor = System.Drawing.Color.White;
            this.chkSH2_RS3.Name = "chkSH2_RS3";
            this.chkSH2_RS3.UseVisualStyleBackColor = false;
            this.chkSH2_RS3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH2_RS2
            // 
            resources.ApplyResources(this.chkSH2_RS2, "chkSH2_RS2");
            this.chkSH2_RS2.BackColor = System.Drawing.Color.Silver;
            this.chkSH2_RS2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH2_RS2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH2_RS2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH2_RS2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH2_RS2.ForeColor = System.Drawing.Color.White;
            this.chkSH2_RS2.Name = "chkSH2_RS2";
            this.chkSH2_RS2.UseVisualStyleBackColor = false;
            this.chkSH2_RS2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label30
            // 
            this.label30.BackColor = System.Drawing.Color.White;
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label30, "label30");
            this.label30.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label30.Name = "label30";
            // 
            // chkSH2_RS1
            // 
            resources.ApplyResources(this.chkSH2_RS1, "chkSH2_RS1");
            this.chkSH2_RS1.BackColor = System.Drawing.Color.Silver;
            this.chkSH2_RS1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH2_RS1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH2_RS1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH2_RS1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH2_RS1.ForeColor = System.Drawing.Color.White;
            this.chkSH2_RS1.Name = "chkSH2_RS1";
            this.chkSH2_RS1.UseVisualStyleBackColor = false;
            this.chkSH2_RS1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // lblSH_RS8
            // 
            this.lblSH_RS8.BackColor = System.Drawing.Color.White;
            this.lblSH_RS8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH_RS8, "lblSH_RS8");
            this.lblSH_RS8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH_RS8.Name = "lblSH_RS8";
            // 
            // panel36
            // 
            this.panel36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel36.Controls.Add(this.chkSH5_RS8);
            this.panel36.Controls.Add(this.chkSH5_RS7);
            this.panel36.Controls.Add(this.chkSH5_RS6);
            this.panel36.Controls.Add(this.chkSH5_RS5);
            this.panel36.Controls.Add(this.chkSH5_RS4);
            this.panel36.Controls.Add(this.chkSH5_RS3);
            this.panel36.Controls.Add(this.chkSH5_RS2);
        }
    }
}
