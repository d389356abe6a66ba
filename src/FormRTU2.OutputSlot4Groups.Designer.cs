using System;
using System.Drawing;
using System.IO.Ports;
using System.Timers;
using System.Windows.Forms;
using Task = System.Threading.Tasks.Task;

namespace appRTU_LorleTec
{
partial class FormRTU2
{
    #region Install_Component

    /// <summary>
    /// Grid and relay toggles share chkSH1_ED1_CheckedChanged; LS toggles use
    /// chkSH1_LG1_CheckedChanged.
    /// </summary>
    private void InitializeComponentPart19()
            {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRTU2));
            this.chkSL41_IN7_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN7_OUT7
            // 
            resources.ApplyResources(this.chkSL41_IN7_OUT7, "chkSL41_IN7_OUT7");
            this.chkSL41_IN7_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN7_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN7_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN7_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN7_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN7_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN7_OUT7.Name = "chkSL41_IN7_OUT7";
            this.chkSL41_IN7_OUT7.UseVisualStyleBackColor = false;
            this.chkSL41_IN7_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN7_OUT6
            // 
            resources.ApplyResources(this.chkSL41_IN7_OUT6, "chkSL41_IN7_OUT6");
            this.chkSL41_IN7_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN7_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN7_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN7_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN7_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN7_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN7_OUT6.Name = "chkSL41_IN7_OUT6";
            this.chkSL41_IN7_OUT6.UseVisualStyleBackColor = false;
            this.chkSL41_IN7_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN7_OUT5
            // 
            resources.ApplyResources(this.chkSL41_IN7_OUT5, "chkSL41_IN7_OUT5");
            this.chkSL41_IN7_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN7_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN7_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN7_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN7_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN7_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN7_OUT5.Name = "chkSL41_IN7_OUT5";
            this.chkSL41_IN7_OUT5.UseVisualStyleBackColor = false;
            this.chkSL41_IN7_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN7_OUT4
            // 
            resources.ApplyResources(this.chkSL41_IN7_OUT4, "chkSL41_IN7_OUT4");
            this.chkSL41_IN7_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN7_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN7_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN7_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN7_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN7_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN7_OUT4.Name = "chkSL41_IN7_OUT4";
            this.chkSL41_IN7_OUT4.UseVisualStyleBackColor = false;
            this.chkSL41_IN7_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN7_OUT3
            // 
            resources.ApplyResources(this.chkSL41_IN7_OUT3, "chkSL41_IN7_OUT3");
            this.chkSL41_IN7_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN7_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN7_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN7_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN7_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN7_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN7_OUT3.Name = "chkSL41_IN7_OUT3";
            this.chkSL41_IN7_OUT3.UseVisualStyleBackColor = false;
            this.chkSL41_IN7_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN7_OUT2
            // 
            resources.ApplyResources(this.chkSL41_IN7_OUT2, "chkSL41_IN7_OUT2");
            this.chkSL41_IN7_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN7_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN7_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN7_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN7_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN7_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN7_OUT2.Name = "chkSL41_IN7_OUT2";
            this.chkSL41_IN7_OUT2.UseVisualStyleBackColor = false;
            this.chkSL41_IN7_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN7_OUT1
            // 
            resources.ApplyResources(this.chkSL41_IN7_OUT1, "chkSL41_IN7_OUT1");
            this.chkSL41_IN7_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN7_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN7_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN7_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN7_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN7_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN7_OUT1.Name = "chkSL41_IN7_OUT1";
            this.chkSL41_IN7_OUT1.UseVisualStyleBackColor = false;
            this.chkSL41_IN7_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label157
            // 
            this.label157.BackColor = System.Drawing.Color.White;
            this.label157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label157, "label157");
            this.label157.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label157.Name = "label157";
            // 
            // panel93
            // 
            this.panel93.BackColor = Color.FromArgb(226, 228, 233);
            this.panel93.Controls.Add(this.chkSL41_IN6_OUT8);
            this.panel93.Controls.Add(this.chkSL41_IN6_OUT7);
            this.panel93.Controls.Add(this.chkSL41_IN6_OUT6);
            this.panel93.Controls.Add(this.chkSL41_IN6_OUT5);
            this.panel93.Controls.Add(this.chkSL41_IN6_OUT4);
            this.panel93.Controls.Add(this.chkSL41_IN6_OUT3);
            this.panel93.Controls.Add(this.chkSL41_IN6_OUT2);
            this.panel93.Controls.Add(this.chkSL41_IN6_OUT1);
            this.panel93.Controls.Add(this.label158);
            resources.ApplyResources(this.panel93, "panel93");
            this.panel93.Name = "panel93";
            // 
            // chkSL41_IN6_OUT8
            // 
            resources.ApplyResources(this.chkSL41_IN6_OUT8, "chkSL41_IN6_OUT8");
            this.chkSL41_IN6_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN6_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN6_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN6_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN6_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN6_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN6_OUT8.Name = "chkSL41_IN6_OUT8";
            this.chkSL41_IN6_OUT8.UseVisualStyleBackColor = false;
            this.chkSL41_IN6_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN6_OUT7
            // 
            resources.ApplyResources(this.chkSL41_IN6_OUT7, "chkSL41_IN6_OUT7");
            this.chkSL41_IN6_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN6_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN6_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN6_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN6_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN6_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN6_OUT7.Name = "chkSL41_IN6_OUT7";
            this.chkSL41_IN6_OUT7.UseVisualStyleBackColor = false;
            this.chkSL41_IN6_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN6_OUT6
            // 
            resources.ApplyResources(this.chkSL41_IN6_OUT6, "chkSL41_IN6_OUT6");
            this.chkSL41_IN6_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN6_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN6_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN6_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN6_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN6_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN6_OUT6.Name = "chkSL41_IN6_OUT6";
            this.chkSL41_IN6_OUT6.UseVisualStyleBackColor = false;
            this.chkSL41_IN6_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN6_OUT5
            // 
            resources.ApplyResources(this.chkSL41_IN6_OUT5, "chkSL41_IN6_OUT5");
            this.chkSL41_IN6_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN6_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN6_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN6_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN6_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN6_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN6_OUT5.Name = "chkSL41_IN6_OUT5";
            this.chkSL41_IN6_OUT5.UseVisualStyleBackColor = false;
            this.chkSL41_IN6_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN6_OUT4
            // 
            resources.ApplyResources(this.chkSL41_IN6_OUT4, "chkSL41_IN6_OUT4");
            this.chkSL41_IN6_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN6_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN6_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN6_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN6_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN6_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN6_OUT4.Name = "chkSL41_IN6_OUT4";
            this.chkSL41_IN6_OUT4.UseVisualStyleBackColor = false;
            this.chkSL41_IN6_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN6_OUT3
            // 
            resources.ApplyResources(this.chkSL41_IN6_OUT3, "chkSL41_IN6_OUT3");
            this.chkSL41_IN6_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN6_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN6_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN6_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN6_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN6_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN6_OUT3.Name = "chkSL41_IN6_OUT3";
            this.chkSL41_IN6_OUT3.UseVisualStyleBackColor = false;
            this.chkSL41_IN6_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN6_OUT2
            // 
            resources.ApplyResources(this.chkSL41_IN6_OUT2, "chkSL41_IN6_OUT2");
            this.chkSL41_IN6_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN6_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN6_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN6_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN6_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN6_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN6_OUT2.Name = "chkSL41_IN6_OUT2";
            this.chkSL41_IN6_OUT2.UseVisualStyleBackColor = false;
            this.chkSL41_IN6_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN6_OUT1
            // 
            resources.ApplyResources(this.chkSL41_IN6_OUT1, "chkSL41_IN6_OUT1");
            this.chkSL41_IN6_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN6_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN6_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN6_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN6_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN6_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN6_OUT1.Name = "chkSL41_IN6_OUT1";
            this.chkSL41_IN6_OUT1.UseVisualStyleBackColor = false;
            this.chkSL41_IN6_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label158
            // 
            this.label158.BackColor = System.Drawing.Color.White;
            this.label158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label158, "label158");
            this.label158.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label158.Name = "label158";
            // 
            // pbxAbaSL4_SL2
            // 
            resources.ApplyResources(this.pbxAbaSL4_SL2, "pbxAbaSL4_SL2");
            this.pbxAbaSL4_SL2.Name = "pbxAbaSL4_SL2";
            this.pbxAbaSL4_SL2.TabStop = false;
            this.pbxAbaSL4_SL2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxAbaSH4_SH2_MouseDown);
            this.pbxAbaSL4_SL2.MouseLeave += new System.EventHandler(this.pbxAbaSH4_SH2_MouseLeave);
            this.pbxAbaSL4_SL2.MouseHover += new System.EventHandler(this.pbxAbaSH4_SH2_MouseHover);
            // 
            // pbxAbaSL4_SL3
            // 
            resources.ApplyResources(this.pbxAbaSL4_SL3, "pbxAbaSL4_SL3");
            this.pbxAbaSL4_SL3.Name = "pbxAbaSL4_SL3";
            this.pbxAbaSL4_SL3.TabStop = false;
            this.pbxAbaSL4_SL3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxAbaSH4_SH3_MouseDown);
            this.pbxAbaSL4_SL3.MouseLeave += new System.EventHandler(this.pbxAbaSH4_SH3_MouseLeave);
            this.pbxAbaSL4_SL3.MouseHover += new System.EventHandler(this.pbxAbaSH4_SH3_MouseHover);
            // 
            // pbxAbaSL4_SL4
            // 
            resources.ApplyResources(this.pbxAbaSL4_SL4, "pbxAbaSL4_SL4");
            this.pbxAbaSL4_SL4.Name = "pbxAbaSL4_SL4";
            this.pbxAbaSL4_SL4.TabStop = false;
            // 
            // pbxAbaSL4_SL5
            // 
            resources.ApplyResources(this.pbxAbaSL4_SL5, "pbxAbaSL4_SL5");
            this.pbxAbaSL4_SL5.Name = "pbxAbaSL4_SL5";
            this.pbxAbaSL4_SL5.TabStop = false;
            // 
            // pbxAbaSL4_SL6
            // 
            resources.ApplyResources(this.pbxAbaSL4_SL6, "pbxAbaSL4_SL6");
            this.pbxAbaSL4_SL6.Name = "pbxAbaSL4_SL6";
            this.pbxAbaSL4_SL6.TabStop = false;
            // 
            // pbxAbaSL4_SL7
            // 
            resources.ApplyResources(this.pbxAbaSL4_SL7, "pbxAbaSL4_SL7");
            this.pbxAbaSL4_SL7.Name = "pbxAbaSL4_SL7";
            this.pbxAbaSL4_SL7.TabStop = false;
            // 
            // pbxAbaSL4_SL8
            // 
            resources.ApplyResources(this.pbxAbaSL4_SL8, "pbxAbaSL4_SL8");
            this.pbxAbaSL4_SL8.Name = "pbxAbaSL4_SL8";
            this.pbxAbaSL4_SL8.TabStop = false;
            // 
            // label159
            // 
            resources.ApplyResources(this.label159, "label159");
            this.label159.Name = "label159";
            // 
            // lblSA_IO4
            // 
            resources.ApplyResources(this.lblSA_IO4, "lblSA_IO4");
            this.lblSA_IO4.BackColor = System.Drawing.Color.Transparent;
            this.lblSA_IO4.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSA_IO4.Name = "lblSA_IO4";
            // 
            // gpbRS_DO4
            // 
            this.gpbRS_DO4.BackColor = System.Drawing.Color.White;
            this.gpbRS_DO4.Controls.Add(this.label161);
            this.gpbRS_DO4.Controls.Add(this.lblSL4_RS7);
            this.gpbRS_DO4.Controls.Add(this.lblSL4_RS6);
            this.gpbRS_DO4.Controls.Add(this.lblSL4_RS8);
            this.gpbRS_DO4.Controls.Add(this.lblSL4_RS5);
            this.gpbRS_DO4.Controls.Add(this.panel94);
            this.gpbRS_DO4.Controls.Add(this.lblSL4_RS4);
            this.gpbRS_DO4.Controls.Add(this.lblSL4_RS3);
            this.gpbRS_DO4.Controls.Add(this.lblSL4_RS2);
            this.gpbRS_DO4.Controls.Add(this.lblSL4_RS1);
            this.gpbRS_DO4.Controls.Add(this.pbxRS_DO4);
            resources.ApplyResources(this.gpbRS_DO4, "gpbRS_DO4");
            this.gpbRS_DO4.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRS_DO4.Name = "gpbRS_DO4";
            this.gpbRS_DO4.TabStop = false;
            // 
            // label161
            // 
            this.label161.BackColor = System.Drawing.Color.White;
            this.label161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label161, "label161");
            this.label161.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label161.Name = "label161";
            // 
            // lblSL4_RS7
            // 
            this.lblSL4_RS7.BackColor = System.Drawing.Color.White;
            this.lblSL4_RS7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL4_RS7, "lblSL4_RS7");
            this.lblSL4_RS7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL4_RS7.Name = "lblSL4_RS7";
            // 
            // lblSL4_RS6
            // 
            this.lblSL4_RS6.BackColor = System.Drawing.Color.White;
            this.lblSL4_RS6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL4_RS6, "lblSL4_RS6");
            this.lblSL4_RS6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL4_RS6.Name = "lblSL4_RS6";
            // 
            // lblSL4_RS8
            // 
            this.lblSL4_RS8.BackColor = System.Drawing.Color.White;
            this.lblSL4_RS8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL4_RS8, "lblSL4_RS8");
            this.lblSL4_RS8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL4_RS8.Name = "lblSL4_RS8";
            // 
            // lblSL4_RS5
            // 
            this.lblSL4_RS5.BackColor = System.Drawing.Color.White;
            this.lblSL4_RS5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL4_RS5, "lblSL4_RS5");
            this.lblSL4_RS5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL4_RS5.Name = "lblSL4_RS5";
            // 
            // panel94
            // 
            this.panel94.BackColor = Color.FromArgb(226, 228, 233);
            this.panel94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel94.Controls.Add(this.chkSL4_RS8);
            this.panel94.Controls.Add(this.chkSL4_RS7);
            this.panel94.Controls.Add(this.chkSL4_RS6);
            this.panel94.Controls.Add(this.chkSL4_RS5);
            this.panel94.Controls.Add(this.chkSL4_RS4);
            this.panel94.Controls.Add(this.chkSL4_RS3);
            this.panel94.Controls.Add(this.chkSL4_RS2);
            this.panel94.Controls.Add(this.label166);
            this.panel94.Controls.Add(this.chkSL4_RS1);
            resources.ApplyResources(this.panel94, "panel94");
            this.panel94.Name = "panel94";
            // 
            // chkSL4_RS8
            // 
            resources.ApplyResources(this.chkSL4_RS8, "chkSL4_RS8");
            this.chkSL4_RS8.BackColor = System.Drawing.Color.Silver;
            this.chkSL4_RS8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL4_RS8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL4_RS8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL4_RS8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL4_RS8.ForeColor = System.Drawing.Color.White;
            this.chkSL4_RS8.Name = "chkSL4_RS8";
            this.chkSL4_RS8.UseVisualStyleBackColor = false;
            this.chkSL4_RS8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL4_RS7
            // 
            resources.ApplyResources(this.chkSL4_RS7, "chkSL4_RS7");
            this.chkSL4_RS7.BackColor = System.Drawing.Color.Silver;
            this.chkSL4_RS7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL4_RS7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL4_RS7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL4_RS7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL4_RS7.ForeColor = System.Drawing.Color.White;
            this.chkSL4_RS7.Name = "chkSL4_RS7";
            this.chkSL4_RS7.UseVisualStyleBackColor = false;
            this.chkSL4_RS7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL4_RS6
            // 
            resources.ApplyResources(this.chkSL4_RS6, "chkSL4_RS6");
            this.chkSL4_RS6.BackColor = System.Drawing.Color.Silver;
            this.chkSL4_RS6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL4_RS6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL4_RS6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL4_RS6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL4_RS6.ForeColor = System.Drawing.Color.White;
            this.chkSL4_RS6.Name = "chkSL4_RS6";
            this.chkSL4_RS6.UseVisualStyleBackColor = false;
            this.chkSL4_RS6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL4_RS5
            // 
            resources.ApplyResources(this.chkSL4_RS5, "chkSL4_RS5");
            this.chkSL4_RS5.BackColor = System.Drawing.Color.Silver;
            this.chkSL4_RS5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL4_RS5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL4_RS5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL4_RS5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL4_RS5.ForeColor = System.Drawing.Color.White;
            this.chkSL4_RS5.Name = "chkSL4_RS5";
            this.chkSL4_RS5.UseVisualStyleBackColor = false;
            this.chkSL4_RS5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL4_RS4
            // 
            resources.ApplyResources(this.chkSL4_RS4, "chkSL4_RS4");
            this.chkSL4_RS4.BackColor = System.Drawing.Color.Silver;
            this.chkSL4_RS4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL4_RS4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL4_RS4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL4_RS4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL4_RS4.ForeColor = System.Drawing.Color.White;
            this.chkSL4_RS4.Name = "chkSL4_RS4";
            this.chkSL4_RS4.UseVisualStyleBackColor = false;
            this.chkSL4_RS4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL4_RS3
            // 
            resources.ApplyResources(this.chkSL4_RS3, "chkSL4_RS3");
            this.chkSL4_RS3.BackColor = System.Drawing.Color.Silver;
            this.chkSL4_RS3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL4_RS3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL4_RS3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL4_RS3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL4_RS3.ForeColor = System.Drawing.Color.White;
            this.chkSL4_RS3.Name = "chkSL4_RS3";
            this.chkSL4_RS3.UseVisualStyleBackColor = false;
            this.chkSL4_RS3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL4_RS2
            // 
            resources.ApplyResources(this.chkSL4_RS2, "chkSL4_RS2");
            this.chkSL4_RS2.BackColor = System.Drawing.Color.Silver;
            this.chkSL4_RS2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL4_RS2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL4_RS2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL4_RS2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL4_RS2.ForeColor = System.Drawing.Color.White;
            this.chkSL4_RS2.Name = "chkSL4_RS2";
            this.chkSL4_RS2.UseVisualStyleBackColor = false;
            this.chkSL4_RS2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label166
            // 
            this.label166.BackColor = System.Drawing.Color.White;
            this.label166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label166, "label166");
            this.label166.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label166.Name = "label166";
            // 
            // chkSL4_RS1
            // 
            resources.ApplyResources(this.chkSL4_RS1, "chkSL4_RS1");
            this.chkSL4_RS1.BackColor = System.Drawing.Color.Silver;
            this.chkSL4_RS1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL4_RS1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL4_RS1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL4_RS1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL4_RS1.ForeColor = System.Drawing.Color.White;
            this.chkSL4_RS1.Name = "chkSL4_RS1";
            this.chkSL4_RS1.UseVisualStyleBackColor = false;
            this.chkSL4_RS1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // lblSL4_RS4
            // 
            this.lblSL4_RS4.BackColor = System.Drawing.Color.White;
            this.lblSL4_RS4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL4_RS4, "lblSL4_RS4");
            this.lblSL4_RS4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL4_RS4.Name = "lblSL4_RS4";
            // 
            // lblSL4_RS3
            // 
            this.lblSL4_RS3.BackColor = System.Drawing.Color.White;
            this.lblSL4_RS3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL4_RS3, "lblSL4_RS3");
            this.lblSL4_RS3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL4_RS3.Name = "lblSL4_RS3";
            // 
            // lblSL4_RS2
            // 
            this.lblSL4_RS2.BackColor = System.Drawing.Color.White;
            this.lblSL4_RS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL4_RS2, "lblSL4_RS2");
            this.lblSL4_RS2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL4_RS2.Name = "lblSL4_RS2";
            // 
            // lblSL4_RS1
            // 
            this.lblSL4_RS1.BackColor = System.Drawing.Color.White;
            this.lblSL4_RS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL4_RS1, "lblSL4_RS1");
            this.lblSL4_RS1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL4_RS1.Name = "lblSL4_RS1";
            // 
            // gpbAL_DO4
            // 
            this.gpbAL_DO4.BackColor = System.Drawing.Color.White;
            this.gpbAL_DO4.Controls.Add(this.pbxAL_DO4);
            this.gpbAL_DO4.Controls.Add(this.label171);
            this.gpbAL_DO4.Controls.Add(this.lblSL4_TL7);
            this.gpbAL_DO4.Controls.Add(this.lblSL4_TL6);
            this.gpbAL_DO4.Controls.Add(this.lblSL4_TL8);
            this.gpbAL_DO4.Controls.Add(this.lblSL4_TL5);
            this.gpbAL_DO4.Controls.Add(this.panel95);
            this.gpbAL_DO4.Controls.Add(this.lblSL4_TL4);
            this.gpbAL_DO4.Controls.Add(this.lblSL4_TL3);
            this.gpbAL_DO4.Controls.Add(this.lblSL4_TL2);
            this.gpbAL_DO4.Controls.Add(this.lblSL4_TL1);
            resources.ApplyResources(this.gpbAL_DO4, "gpbAL_DO4");
            this.gpbAL_DO4.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbAL_DO4.Name = "gpbAL_DO4";
            this.gpbAL_DO4.TabStop = false;
            // 
            // label171
            // 
            this.label171.BackColor = System.Drawing.Color.White;
            this.label171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label171, "label171");
            this.label171.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label171.Name = "label171";
            // 
            // lblSL4_TL7
            // 
            this.lblSL4_TL7.BackColor = System.Drawing.Color.White;
            this.lblSL4_TL7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL4_TL7, "lblSL4_TL7");
            this.lblSL4_TL7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL4_TL7.Name = "lblSL4_TL7";
            // 
            // lblSL4_TL6
            // 
            this.lblSL4_TL6.BackColor = System.Drawing.Color.White;
            this.lblSL4_TL6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL4_TL6, "lblSL4_TL6");
            this.lblSL4_TL6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL4_TL6.Name = "lblSL4_TL6";
            // 
            // lblSL4_TL8
            // 
            this.lblSL4_TL8.BackColor = System.Drawing.Color.White;
            this.lblSL4_TL8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL4_TL8, "lblSL4_TL8");
            this.lblSL4_TL8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL4_TL8.Name = "lblSL4_TL8";
            // 
            // lblSL4_TL5
            // 
            this.lblSL4_TL5.BackColor = System.Drawing.Color.White;
            this.lblSL4_TL5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL4_TL5, "lblSL4_TL5");
            this.lblSL4_TL5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL4_TL5.Name = "lblSL4_TL5";
            // 
            // panel95
            // 
            this.panel95.BackColor = Color.FromArgb(226, 228, 233);
            this.panel95.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel95.Controls.Add(this.chkSL4_LS8);
            this.panel95.Controls.Add(this.chkSL4_LS7);
            this.panel95.Controls.Add(this.chkSL4_LS6);
            this.panel95.Controls.Add(this.chkSL4_LS5);
            this.panel95.Controls.Add(this.chkSL4_LS4);
            this.panel95.Controls.Add(this.chkSL4_LS3);
            this.panel95.Controls.Add(this.chkSL4_LS2);
            this.panel95.Controls.Add(this.label176);
            this.panel95.Controls.Add(this.chkSL4_LS1);
            resources.ApplyResources(this.panel95, "panel95");
            this.panel95.Name = "panel95";
            // 
            // chkSL4_LS8
            // 
            resources.ApplyResources(this.chkSL4_LS8, "chkSL4_LS8");
            this.chkSL4_LS8.BackColor = System.Drawing.Color.Silver;
            this.chkSL4_LS8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL4_LS8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL4_LS8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL4_LS8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL4_LS8.ForeColor = System.Drawing.Color.White;
            this.chkSL4_LS8.Name = "chkSL4_LS8";
            this.chkSL4_LS8.UseVisualStyleBackColor = false;
            this.chkSL4_LS8.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL4_LS7
            // 
            resources.ApplyResources(this.chkSL4_LS7, "chkSL4_LS7");
            this.chkSL4_LS7.BackColor = System.Drawing.Color.Silver;
            this.chkSL4_LS7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL4_LS7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL4_LS7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL4_LS7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL4_LS7.ForeColor = System.Drawing.Color.White;
            this.chkSL4_LS7.Name = "chkSL4_LS7";
            this.chkSL4_LS7.UseVisualStyleBackColor = false;
            this.chkSL4_LS7.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL4_LS6
            // 
            resources.ApplyResources(this.chkSL4_LS6, "chkSL4_LS6");
            this.chkSL4_LS6.BackColor = System.Drawing.Color.Silver;
            this.chkSL4_LS6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL4_LS6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL4_LS6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL4_LS6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL4_LS6.ForeColor = System.Drawing.Color.White;
            this.chkSL4_LS6.Name = "chkSL4_LS6";
            this.chkSL4_LS6.UseVisualStyleBackColor = false;
            this.chkSL4_LS6.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL4_LS5
            // 
            resources.ApplyResources(this.chkSL4_LS5, "chkSL4_LS5");
            this.chkSL4_LS5.BackColor = System.Drawing.Color.Silver;
            this.chkSL4_LS5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL4_LS5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL4_LS5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL4_LS5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL4_LS5.ForeColor = System.Drawing.Color.White;
            this.chkSL4_LS5.Name = "chkSL4_LS5";
            this.chkSL4_LS5.UseVisualStyleBackColor = false;
            this.chkSL4_LS5.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL4_LS4
            // 
            resources.ApplyResources(this.chkSL4_LS4, "chkSL4_LS4");
            this.chkSL4_LS4.BackColor = System.Drawing.Color.Silver;
            this.chkSL4_LS4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL4_LS4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL4_LS4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL4_LS4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL4_LS4.ForeColor = System.Drawing.Color.White;
            this.chkSL4_LS4.Name = "chkSL4_LS4";
            this.chkSL4_LS4.UseVisualStyleBackColor = false;
            this.chkSL4_LS4.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL4_LS3
            // 
            resources.ApplyResources(this.chkSL4_LS3, "chkSL4_LS3");
            this.chkSL4_LS3.BackColor = System.Drawing.Color.Silver;
            this.chkSL4_LS3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL4_LS3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL4_LS3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL4_LS3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL4_LS3.ForeColor = System.Drawing.Color.White;
            this.chkSL4_LS3.Name = "chkSL4_LS3";
            this.chkSL4_LS3.UseVisualStyleBackColor = false;
            this.chkSL4_LS3.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL4_LS2
            // 
            resources.ApplyResources(this.chkSL4_LS2, "chkSL4_LS2");
            this.chkSL4_LS2.BackColor = System.Drawing.Color.Silver;
            this.chkSL4_LS2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL4_LS2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL4_LS2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL4_LS2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL4_LS2.ForeColor = System.Drawing.Color.White;
            this.chkSL4_LS2.Name = "chkSL4_LS2";
            this.chkSL4_LS2.UseVisualStyleBackColor = false;
            this.chkSL4_LS2.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // label176
            // 
            this.label176.BackColor = System.Drawing.Color.White;
            this.label176.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label176, "label176");
            this.label176.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label176.Name = "label176";
            // 
            // chkSL4_LS1
            // 
            resources.ApplyResources(this.chkSL4_LS1, "chkSL4_LS1");
            this.chkSL4_LS1.BackColor = System.Drawing.Color.Silver;
            this.chkSL4_LS1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL4_LS1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL4_LS1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL4_LS1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL4_LS1.ForeColor = System.Drawing.Color.White;
            this.chkSL4_LS1.Name = "chkSL4_LS1";
            this.chkSL4_LS1.UseVisualStyleBackColor = false;
            this.chkSL4_LS1.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // lblSL4_TL4
            // 
            this.lblSL4_TL4.BackColor = System.Drawing.Color.White;
            this.lblSL4_TL4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL4_TL4, "lblSL4_TL4");
            this.lblSL4_TL4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL4_TL4.Name = "lblSL4_TL4";
            // 
            // lblSL4_TL3
            // 
            this.lblSL4_TL3.BackColor = System.Drawing.Color.White;
            this.lblSL4_TL3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL4_TL3, "lblSL4_TL3");
            this.lblSL4_TL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL4_TL3.Name = "lblSL4_TL3";
            // 
            // lblSL4_TL2
            // 
            this.lblSL4_TL2.BackColor = System.Drawing.Color.White;
            this.lblSL4_TL2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL4_TL2, "lblSL4_TL2");
            this.lblSL4_TL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL4_TL2.Name = "lblSL4_TL2";
            // 
            // lblSL4_TL1
            // 
            this.lblSL4_TL1.BackColor = System.Drawing.Color.White;
            this.lblSL4_TL1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL4_TL1, "lblSL4_TL1");
            this.lblSL4_TL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL4_TL1.Name = "lblSL4_TL1";
            // 
            // lblSH4_LS6
            // 
            this.lblSH4_LS6.BackColor = System.Drawing.Color.White;
            this.lblSH4_LS6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH4_LS6, "lblSH4_LS6");
            this.lblSH4_LS6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH4_LS6.Name = "lblSH4_LS6";
            // 
            // lblSH4_LS7
            // 
            this.lblSH4_LS7.BackColor = System.Drawing.Color.White;
            this.lblSH4_LS7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH4_LS7, "lblSH4_LS7");
            this.lblSH4_LS7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH4_LS7.Name = "lblSH4_LS7";
            // 
            // lblSH4_LS5
            // 
            this.lblSH4_LS5.BackColor = System.Drawing.Color.White;
            this.lblSH4_LS5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH4_LS5, "lblSH4_LS5");
            this.lblSH4_LS5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH4_LS5.Name = "lblSH4_LS5";
            // 
            // lblSH4_LS1
            // 
            this.lblSH4_LS1.BackColor = System.Drawing.Color.White;
            this.lblSH4_LS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH4_LS1, "lblSH4_LS1");
            this.lblSH4_LS1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH4_LS1.Name = "lblSH4_LS1";
            // 
            // lblSH4_LS2
            // 
            this.lblSH4_LS2.BackColor = System.Drawing.Color.White;
            this.lblSH4_LS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH4_LS2, "lblSH4_LS2");
            this.lblSH4_LS2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH4_LS2.Name = "lblSH4_LS2";
            // 
            // lblSH4_LS4
            // 
            this.lblSH4_LS4.BackColor = System.Drawing.Color.White;
            this.lblSH4_LS4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH4_LS4, "lblSH4_LS4");
            this.lblSH4_LS4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH4_LS4.Name = "lblSH4_LS4";
            // 
            // lblSH4_LS8
            // 
            this.lblSH4_LS8.BackColor = System.Drawing.Color.White;
            this.lblSH4_LS8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH4_LS8, "lblSH4_LS8");
            this.lblSH4_LS8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH4_LS8.Name = "lblSH4_LS8";
            // 
            // lblSH4_LS3
            // 
            this.lblSH4_LS3.BackColor = System.Drawing.Color.White;
            this.lblSH4_LS3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH4_LS3, "lblSH4_LS3");
            this.lblSH4_LS3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH4_LS3.Name = "lblSH4_LS3";
            // 
            // pictureBox32
            // 
            this.pictureBox32.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox32.BackgroundImage = global::appRTU_LorleTec.Properties.Resources.Line100x12_GrayTransparent;
            resources.ApplyResources(this.pictureBox32, "pictureBox32");
            this.pictureBox32.Name = "pictureBox32";
            this.pictureBox32.TabStop = false;
            // 
            // pnlSL4_SL2
            // 
            this.pnlSL4_SL2.BackColor = Color.FromArgb(226, 228, 233);
            this.pnlSL4_SL2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSL4_SL2.Controls.Add(this.panel97);
            this.pnlSL4_SL2.Controls.Add(this.panel98);
            this.pnlSL4_SL2.Controls.Add(this.panel99);
            this.pnlSL4_SL2.Controls.Add(this.panel100);
            this.pnlSL4_SL2.Controls.Add(this.panel101);
            this.pnlSL4_SL2.Controls.Add(this.panel102);
            this.pnlSL4_SL2.Controls.Add(this.panel103);
            this.pnlSL4_SL2.Controls.Add(this.panel104);
            resources.ApplyResources(this.pnlSL4_SL2, "pnlSL4_SL2");
            this.pnlSL4_SL2.Name = "pnlSL4_SL2";
            // 
            // panel97
            // 
            this.panel97.BackColor = Color.FromArgb(226, 228, 233);
            this.panel97.Controls.Add(this.chkSL42_IN1_OUT8);
            this.panel97.Controls.Add(this.chkSL42_IN1_OUT7);
            this.panel97.Controls.Add(this.chkSL42_IN1_OUT6);
            this.panel97.Controls.Add(this.chkSL42_IN1_OUT5);
            this.panel97.Controls.Add(this.chkSL42_IN1_OUT4);
            this.panel97.Controls.Add(this.chkSL42_IN1_OUT3);
            this.panel97.Controls.Add(this.chkSL42_IN1_OUT2);
            this.panel97.Controls.Add(this.chkSL42_IN1_OUT1);
            this.panel97.Controls.Add(this.label189);
            resources.ApplyResources(this.panel97, "panel97");
            this.panel97.Name = "panel97";
            // 
            // chkSL42_IN1_OUT8
            // 
            resources.ApplyResources(this.chkSL42_IN1_OUT8, "chkSL42_IN1_OUT8");
            this.chkSL42_IN1_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL42_IN1_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL42_IN1_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL42_IN1_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL42_IN1_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL42_IN1_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL42_IN1_OUT8.Name = "chkSL42_IN1_OUT8";
            this.chkSL42_IN1_OUT8.UseVisualStyleBackColor = false;
            this.chkSL42_IN1_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL42_IN1_OUT7
            // 
            resources.ApplyResources(this.chkSL42_IN1_OUT7, "chkSL42_IN1_OUT7");
            this.chkSL42_IN1_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL42_IN1_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL42_IN1_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL42_IN1_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL42_IN1_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL42_IN1_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL42_IN1_OUT7.Name = "chkSL42_IN1_OUT7";
            this.chkSL42_IN1_OUT7.UseVisualStyleBackColor = false;
            this.chkSL42_IN1_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL42_IN1_OUT6
            // 
            resources.ApplyResources(this.chkSL42_IN1_OUT6, "chkSL42_IN1_OUT6");
            this.chkSL42_IN1_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL42_IN1_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL42_IN1_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL42_IN1_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL42_IN1_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL42_IN1_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL42_IN1_OUT6.Name = "chkSL42_IN1_OUT6";
            this.chkSL42_IN1_OUT6.UseVisualStyleBackColor = false;
            this.chkSL42_IN1_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL42_IN1_OUT5
            // 
            resources.ApplyResources(this.chkSL42_IN1_OUT5, "chkSL42_IN1_OUT5");
            this.chkSL42_IN1_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL42_IN1_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL42_IN1_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL42_IN1_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL42_IN1_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL42_IN1_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL42_IN1_OUT5.Name = "chkSL42_IN1_OUT5";
            this.chkSL42_IN1_OUT5.UseVisualStyleBackColor = false;
            this.chkSL42_IN1_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL42_IN1_OUT4
            // 
            resources.ApplyResources(this.chkSL42_IN1_OUT4, "chkSL42_IN1_OUT4");
            this.chkSL42_IN1_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL42_IN1_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL42_IN1_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL42_IN1_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL42_IN1_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL42_IN1_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL42_IN1_OUT4.Name = "chkSL42_IN1_OUT4";
            this.chkSL42_IN1_OUT4.UseVisualStyleBackColor = false;
            this.chkSL42_IN1_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL42_IN1_OUT3
            // 
            resources.ApplyResources(this.chkSL42_IN1_OUT3, "chkSL42_IN1_OUT3");
            this.chkSL42_IN1_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL42_IN1_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL42_IN1_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL42_IN1_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL42_IN1_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL42_IN1_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL42_IN1_OUT3.Name = "chkSL42_IN1_OUT3";
            this.chkSL42_IN1_OUT3.UseVisualStyleBackColor = false;
            this.chkSL42_IN1_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL42_IN1_OUT2
            // 
            resources.ApplyResources(this.chkSL42_IN1_OUT2, "chkSL42_IN1_OUT2");
            this.chkSL42_IN1_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL42_IN1_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL42_IN1_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL42_IN1_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL42_IN1_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL42_IN1_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL42_IN1_OUT2.Name = "chkSL42_IN1_OUT2";
            this.chkSL42_IN1_OUT2.UseVisualStyleBackColor = false;
            this.chkSL42_IN1_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL42_IN1_OUT1
            // 
            resources.ApplyResources(this.chkSL42_IN1_OUT1, "chkSL42_IN1_OUT1");
            this.chkSL42_IN1_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL42_IN1_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL42_IN1_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL42_IN1_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL42_IN1_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL42_IN1_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL42_IN1_OUT1.Name = "chkSL42_IN1_OUT1";
            this.chkSL42_IN1_OUT1.UseVisualStyleBackColor = false;
            this.chkSL42_IN1_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label189
            // 
            this.label189.BackColor = System.Drawing.Color.White;
            this.label189.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label189, "label189");
            this.label189.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label189.Name = "label189";
            // 
            // panel98
            // 
            this.panel98.BackColor = Color.FromArgb(226, 228, 233);
            this.panel98.Controls.Add(this.chkSL42_IN2_OUT8);
            this.panel98.Controls.Add(this.chkSL42_IN2_OUT7);
            this.panel98.Controls.Add(this.chkSL42_IN2_OUT6);
            this.panel98.Controls.Add(this.chkSL42_IN2_OUT5);
            this.panel98.Controls.Add(this.chkSL42_IN2_OUT4);
            this.panel98.Controls.Add(this.chkSL42_IN2_OUT3);
            this.panel98.Controls.Add(this.chkSL42_IN2_OUT2);
            this.panel98.Controls.Add(this.chkSL42_IN2_OUT1);
            this.panel98.Controls.Add(this.label190);
            resources.ApplyResources(this.panel98, "panel98");
            this.panel98.Name = "panel98";
            // 
            // chkSL42_IN2_OUT8
            // 
            resources.ApplyResources(this.chkSL42_IN2_OUT8, "chkSL42_IN2_OUT8");
            this.chkSL42_IN2_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL42_IN2_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL42_IN2_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL42_IN2_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL42_IN2_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL42_IN2_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL42_IN2_OUT8.Name = "chkSL42_IN2_OUT8";
            this.chkSL42_IN2_OUT8.UseVisualStyleBackColor = false;
            this.chkSL42_IN2_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL42_IN2_OUT7
            // 
            resources.ApplyResources(this.chkSL42_IN2_OUT7, "chkSL42_IN2_OUT7");
            this.chkSL42_IN2_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL42_IN2_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL42_IN2_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL42_IN2_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL42_IN2_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL42_IN2_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL42_IN2_OUT7.Name = "chkSL42_IN2_OUT7";
            this.chkSL42_IN2_OUT7.UseVisualStyleBackColor = false;
            this.chkSL42_IN2_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL42_IN2_OUT6
            // 
            resources.ApplyResources(this.chkSL42_IN2_OUT6, "chkSL42_IN2_OUT6");
            this.chkSL42_IN2_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL42_IN2_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL42_IN2_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL42_IN2_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL42_IN2_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL42_IN2_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL42_IN2_OUT6.Name = "chkSL42_IN2_OUT6";
            this.chkSL42_IN2_OUT6.UseVisualStyleBackColor = false;
            this.chkSL42_IN2_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL42_IN2_OUT5
            // 
            resources.ApplyResources(this.chkSL42_IN2_OUT5, "chkSL42_IN2_OUT5");
            this.chkSL42_IN2_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL42_IN2_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL42_IN2_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL42_IN2_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL42_IN2_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL42_IN2_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL42_IN2_OUT5.Name = "chkSL42_IN2_OUT5";
            this.chkSL42_IN2_OUT5.UseVisualStyleBackColor = false;
            this.chkSL42_IN2_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL42_IN2_OUT4
            // 
            resources.ApplyResources(this.chkSL42_IN2_OUT4, "chkSL42_IN2_OUT4");
            this.chkSL42_IN2_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL42_IN2_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL42_IN2_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL42_IN2_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL42_IN2_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL42_IN2_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL42_IN2_OUT4.Name = "chkSL42_IN2_OUT4";
            this.chkSL42_IN2_OUT4.UseVisualStyleBackColor = false;
            this.chkSL42_IN2_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL42_IN2_OUT3
            // 
            resources.ApplyResources(this.chkSL42_IN2_OUT3, "chkSL42_IN2_OUT3");
            this.chkSL42_IN2_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL42_IN2_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL42_IN2_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL42_IN2_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL42_IN2_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL42_IN2_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL42_IN2_OUT3.Name = "chkSL42_IN2_OUT3";
            this.chkSL42_IN2_OUT3.UseVisualStyleBackColor = false;
            this.chkSL42_IN2_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL42_IN2_OUT2
            // 
            resources.ApplyResources(this.chkSL42_IN2_OUT2, "chkSL42_IN2_OUT2");
            this.chkSL42_IN2_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL42_IN2_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL42_IN2_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL42_IN2_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL42_IN2_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL42_IN2_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL42_IN2_OUT2.Name = "chkSL42_IN2_OUT2";
            }

    #endregion Install_Component
}
}
