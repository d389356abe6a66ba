using System;
using System.Windows.Forms;

namespace appRTU_LorleTec
{
    public partial class FormRTU2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// All toggles share one CheckedChanged handler; panel15 holds IN8, panel16 IN5.
        /// </summary>
        private void InitializeComponentPart21()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRTU2));

            this.chkSL21_IN1_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN1_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN1_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN1_OUT3.Name = "chkSL21_IN1_OUT3";
            this.chkSL21_IN1_OUT3.UseVisualStyleBackColor = false;
            this.chkSL21_IN1_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN1_OUT2
            // 
            resources.ApplyResources(this.chkSL21_IN1_OUT2, "chkSL21_IN1_OUT2");
            this.chkSL21_IN1_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN1_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN1_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN1_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN1_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN1_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN1_OUT2.Name = "chkSL21_IN1_OUT2";
            this.chkSL21_IN1_OUT2.UseVisualStyleBackColor = false;
            this.chkSL21_IN1_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN1_OUT1
            // 
            resources.ApplyResources(this.chkSL21_IN1_OUT1, "chkSL21_IN1_OUT1");
            this.chkSL21_IN1_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN1_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN1_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN1_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN1_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN1_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN1_OUT1.Name = "chkSL21_IN1_OUT1";
            this.chkSL21_IN1_OUT1.UseVisualStyleBackColor = false;
            this.chkSL21_IN1_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.White;
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label5, "label5");
            this.label5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label5.Name = "label5";
            // 
            // panel12
            // 
            this.panel12.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel12.Controls.Add(this.chkSL21_IN2_OUT8);
            this.panel12.Controls.Add(this.chkSL21_IN2_OUT7);
            this.panel12.Controls.Add(this.chkSL21_IN2_OUT6);
            this.panel12.Controls.Add(this.chkSL21_IN2_OUT5);
            this.panel12.Controls.Add(this.chkSL21_IN2_OUT4);
            this.panel12.Controls.Add(this.chkSL21_IN2_OUT3);
            this.panel12.Controls.Add(this.chkSL21_IN2_OUT2);
            this.panel12.Controls.Add(this.chkSL21_IN2_OUT1);
            this.panel12.Controls.Add(this.label17);
            resources.ApplyResources(this.panel12, "panel12");
            this.panel12.Name = "panel12";
            // 
            // chkSL21_IN2_OUT8
            // 
            resources.ApplyResources(this.chkSL21_IN2_OUT8, "chkSL21_IN2_OUT8");
            this.chkSL21_IN2_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN2_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN2_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN2_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN2_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN2_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN2_OUT8.Name = "chkSL21_IN2_OUT8";
            this.chkSL21_IN2_OUT8.UseVisualStyleBackColor = false;
            this.chkSL21_IN2_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN2_OUT7
            // 
            resources.ApplyResources(this.chkSL21_IN2_OUT7, "chkSL21_IN2_OUT7");
            this.chkSL21_IN2_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN2_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN2_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN2_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN2_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN2_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN2_OUT7.Name = "chkSL21_IN2_OUT7";
            this.chkSL21_IN2_OUT7.UseVisualStyleBackColor = false;
            this.chkSL21_IN2_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN2_OUT6
            // 
            resources.ApplyResources(this.chkSL21_IN2_OUT6, "chkSL21_IN2_OUT6");
            this.chkSL21_IN2_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN2_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN2_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN2_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN2_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN2_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN2_OUT6.Name = "chkSL21_IN2_OUT6";
            this.chkSL21_IN2_OUT6.UseVisualStyleBackColor = false;
            this.chkSL21_IN2_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN2_OUT5
            // 
            resources.ApplyResources(this.chkSL21_IN2_OUT5, "chkSL21_IN2_OUT5");
            this.chkSL21_IN2_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN2_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN2_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN2_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN2_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN2_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN2_OUT5.Name = "chkSL21_IN2_OUT5";
            this.chkSL21_IN2_OUT5.UseVisualStyleBackColor = false;
            this.chkSL21_IN2_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN2_OUT4
            // 
            resources.ApplyResources(this.chkSL21_IN2_OUT4, "chkSL21_IN2_OUT4");
            this.chkSL21_IN2_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN2_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN2_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN2_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN2_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN2_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN2_OUT4.Name = "chkSL21_IN2_OUT4";
            this.chkSL21_IN2_OUT4.UseVisualStyleBackColor = false;
            this.chkSL21_IN2_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN2_OUT3
            // 
            resources.ApplyResources(this.chkSL21_IN2_OUT3, "chkSL21_IN2_OUT3");
            this.chkSL21_IN2_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN2_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN2_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN2_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN2_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN2_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN2_OUT3.Name = "chkSL21_IN2_OUT3";
            this.chkSL21_IN2_OUT3.UseVisualStyleBackColor = false;
            this.chkSL21_IN2_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN2_OUT2
            // 
            resources.ApplyResources(this.chkSL21_IN2_OUT2, "chkSL21_IN2_OUT2");
            this.chkSL21_IN2_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN2_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN2_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN2_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN2_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN2_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN2_OUT2.Name = "chkSL21_IN2_OUT2";
            this.chkSL21_IN2_OUT2.UseVisualStyleBackColor = false;
            this.chkSL21_IN2_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN2_OUT1
            // 
            resources.ApplyResources(this.chkSL21_IN2_OUT1, "chkSL21_IN2_OUT1");
            this.chkSL21_IN2_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN2_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN2_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN2_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN2_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN2_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN2_OUT1.Name = "chkSL21_IN2_OUT1";
            this.chkSL21_IN2_OUT1.UseVisualStyleBackColor = false;
            this.chkSL21_IN2_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label17
            // 
            this.label17.BackColor = System.Drawing.Color.White;
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label17, "label17");
            this.label17.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label17.Name = "label17";
            // 
            // panel13
            // 
            this.panel13.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel13.Controls.Add(this.chkSL21_IN3_OUT8);
            this.panel13.Controls.Add(this.chkSL21_IN3_OUT7);
            this.panel13.Controls.Add(this.chkSL21_IN3_OUT6);
            this.panel13.Controls.Add(this.chkSL21_IN3_OUT5);
            this.panel13.Controls.Add(this.chkSL21_IN3_OUT4);
            this.panel13.Controls.Add(this.chkSL21_IN3_OUT3);
            this.panel13.Controls.Add(this.chkSL21_IN3_OUT2);
            this.panel13.Controls.Add(this.chkSL21_IN3_OUT1);
            this.panel13.Controls.Add(this.label23);
            resources.ApplyResources(this.panel13, "panel13");
            this.panel13.Name = "panel13";
            // 
            // chkSL21_IN3_OUT8
            // 
            resources.ApplyResources(this.chkSL21_IN3_OUT8, "chkSL21_IN3_OUT8");
            this.chkSL21_IN3_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN3_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN3_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN3_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN3_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN3_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN3_OUT8.Name = "chkSL21_IN3_OUT8";
            this.chkSL21_IN3_OUT8.UseVisualStyleBackColor = false;
            this.chkSL21_IN3_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN3_OUT7
            // 
            resources.ApplyResources(this.chkSL21_IN3_OUT7, "chkSL21_IN3_OUT7");
            this.chkSL21_IN3_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN3_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN3_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN3_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN3_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN3_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN3_OUT7.Name = "chkSL21_IN3_OUT7";
            this.chkSL21_IN3_OUT7.UseVisualStyleBackColor = false;
            this.chkSL21_IN3_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN3_OUT6
            // 
            resources.ApplyResources(this.chkSL21_IN3_OUT6, "chkSL21_IN3_OUT6");
            this.chkSL21_IN3_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN3_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN3_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN3_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN3_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN3_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN3_OUT6.Name = "chkSL21_IN3_OUT6";
            this.chkSL21_IN3_OUT6.UseVisualStyleBackColor = false;
            this.chkSL21_IN3_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN3_OUT5
            // 
            resources.ApplyResources(this.chkSL21_IN3_OUT5, "chkSL21_IN3_OUT5");
            this.chkSL21_IN3_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN3_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN3_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN3_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN3_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN3_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN3_OUT5.Name = "chkSL21_IN3_OUT5";
            this.chkSL21_IN3_OUT5.UseVisualStyleBackColor = false;
            this.chkSL21_IN3_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN3_OUT4
            // 
            resources.ApplyResources(this.chkSL21_IN3_OUT4, "chkSL21_IN3_OUT4");
            this.chkSL21_IN3_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN3_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN3_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN3_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN3_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN3_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN3_OUT4.Name = "chkSL21_IN3_OUT4";
            this.chkSL21_IN3_OUT4.UseVisualStyleBackColor = false;
            this.chkSL21_IN3_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN3_OUT3
            // 
            resources.ApplyResources(this.chkSL21_IN3_OUT3, "chkSL21_IN3_OUT3");
            this.chkSL21_IN3_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN3_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN3_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN3_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN3_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN3_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN3_OUT3.Name = "chkSL21_IN3_OUT3";
            this.chkSL21_IN3_OUT3.UseVisualStyleBackColor = false;
            this.chkSL21_IN3_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN3_OUT2
            // 
            resources.ApplyResources(this.chkSL21_IN3_OUT2, "chkSL21_IN3_OUT2");
            this.chkSL21_IN3_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN3_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN3_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN3_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN3_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN3_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN3_OUT2.Name = "chkSL21_IN3_OUT2";
            this.chkSL21_IN3_OUT2.UseVisualStyleBackColor = false;
            this.chkSL21_IN3_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN3_OUT1
            // 
            resources.ApplyResources(this.chkSL21_IN3_OUT1, "chkSL21_IN3_OUT1");
            this.chkSL21_IN3_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN3_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN3_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN3_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN3_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN3_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN3_OUT1.Name = "chkSL21_IN3_OUT1";
            this.chkSL21_IN3_OUT1.UseVisualStyleBackColor = false;
            this.chkSL21_IN3_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label23
            // 
            this.label23.BackColor = System.Drawing.Color.White;
            this.label23.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label23, "label23");
            this.label23.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label23.Name = "label23";
            // 
            // panel14
            // 
            this.panel14.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel14.Controls.Add(this.chkSL21_IN4_OUT8);
            this.panel14.Controls.Add(this.chkSL21_IN4_OUT7);
            this.panel14.Controls.Add(this.chkSL21_IN4_OUT6);
            this.panel14.Controls.Add(this.chkSL21_IN4_OUT5);
            this.panel14.Controls.Add(this.chkSL21_IN4_OUT4);
            this.panel14.Controls.Add(this.chkSL21_IN4_OUT3);
            this.panel14.Controls.Add(this.chkSL21_IN4_OUT2);
            this.panel14.Controls.Add(this.chkSL21_IN4_OUT1);
            this.panel14.Controls.Add(this.label25);
            resources.ApplyResources(this.panel14, "panel14");
            this.panel14.Name = "panel14";
            // 
            // chkSL21_IN4_OUT8
            // 
            resources.ApplyResources(this.chkSL21_IN4_OUT8, "chkSL21_IN4_OUT8");
            this.chkSL21_IN4_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN4_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN4_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN4_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN4_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN4_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN4_OUT8.Name = "chkSL21_IN4_OUT8";
            this.chkSL21_IN4_OUT8.UseVisualStyleBackColor = false;
            this.chkSL21_IN4_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN4_OUT7
            // 
            resources.ApplyResources(this.chkSL21_IN4_OUT7, "chkSL21_IN4_OUT7");
            this.chkSL21_IN4_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN4_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN4_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN4_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN4_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN4_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN4_OUT7.Name = "chkSL21_IN4_OUT7";
            this.chkSL21_IN4_OUT7.UseVisualStyleBackColor = false;
            this.chkSL21_IN4_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN4_OUT6
            // 
            resources.ApplyResources(this.chkSL21_IN4_OUT6, "chkSL21_IN4_OUT6");
            this.chkSL21_IN4_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN4_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN4_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN4_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN4_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN4_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN4_OUT6.Name = "chkSL21_IN4_OUT6";
            this.chkSL21_IN4_OUT6.UseVisualStyleBackColor = false;
            this.chkSL21_IN4_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN4_OUT5
            // 
            resources.ApplyResources(this.chkSL21_IN4_OUT5, "chkSL21_IN4_OUT5");
            this.chkSL21_IN4_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN4_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN4_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN4_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN4_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN4_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN4_OUT5.Name = "chkSL21_IN4_OUT5";
            this.chkSL21_IN4_OUT5.UseVisualStyleBackColor = false;
            this.chkSL21_IN4_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN4_OUT4
            // 
            resources.ApplyResources(this.chkSL21_IN4_OUT4, "chkSL21_IN4_OUT4");
            this.chkSL21_IN4_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN4_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN4_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN4_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN4_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN4_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN4_OUT4.Name = "chkSL21_IN4_OUT4";
            this.chkSL21_IN4_OUT4.UseVisualStyleBackColor = false;
            this.chkSL21_IN4_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN4_OUT3
            // 
            resources.ApplyResources(this.chkSL21_IN4_OUT3, "chkSL21_IN4_OUT3");
            this.chkSL21_IN4_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN4_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN4_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN4_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN4_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN4_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN4_OUT3.Name = "chkSL21_IN4_OUT3";
            this.chkSL21_IN4_OUT3.UseVisualStyleBackColor = false;
            this.chkSL21_IN4_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN4_OUT2
            // 
            resources.ApplyResources(this.chkSL21_IN4_OUT2, "chkSL21_IN4_OUT2");
            this.chkSL21_IN4_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN4_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN4_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN4_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN4_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN4_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN4_OUT2.Name = "chkSL21_IN4_OUT2";
            this.chkSL21_IN4_OUT2.UseVisualStyleBackColor = false;
            this.chkSL21_IN4_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN4_OUT1
            // 
            resources.ApplyResources(this.chkSL21_IN4_OUT1, "chkSL21_IN4_OUT1");
            this.chkSL21_IN4_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN4_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN4_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN4_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN4_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN4_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN4_OUT1.Name = "chkSL21_IN4_OUT1";
            this.chkSL21_IN4_OUT1.UseVisualStyleBackColor = false;
            this.chkSL21_IN4_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label25
            // 
            this.label25.BackColor = System.Drawing.Color.White;
            this.label25.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label25, "label25");
            this.label25.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label25.Name = "label25";
            // 
            // panel15
            // 
            this.panel15.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel15.Controls.Add(this.chkSL21_IN8_OUT8);
            this.panel15.Controls.Add(this.chkSL21_IN8_OUT7);
            this.panel15.Controls.Add(this.chkSL21_IN8_OUT6);
            this.panel15.Controls.Add(this.chkSL21_IN8_OUT5);
            this.panel15.Controls.Add(this.chkSL21_IN8_OUT4);
            this.panel15.Controls.Add(this.chkSL21_IN8_OUT3);
            this.panel15.Controls.Add(this.chkSL21_IN8_OUT2);
            this.panel15.Controls.Add(this.chkSL21_IN8_OUT1);
            this.panel15.Controls.Add(this.label32);
            resources.ApplyResources(this.panel15, "panel15");
            this.panel15.Name = "panel15";
            // 
            // chkSL21_IN8_OUT8
            // 
            resources.ApplyResources(this.chkSL21_IN8_OUT8, "chkSL21_IN8_OUT8");
            this.chkSL21_IN8_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN8_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN8_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN8_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN8_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN8_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN8_OUT8.Name = "chkSL21_IN8_OUT8";
            this.chkSL21_IN8_OUT8.UseVisualStyleBackColor = false;
            this.chkSL21_IN8_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN8_OUT7
            // 
            resources.ApplyResources(this.chkSL21_IN8_OUT7, "chkSL21_IN8_OUT7");
            this.chkSL21_IN8_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN8_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN8_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN8_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN8_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN8_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN8_OUT7.Name = "chkSL21_IN8_OUT7";
            this.chkSL21_IN8_OUT7.UseVisualStyleBackColor = false;
            this.chkSL21_IN8_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN8_OUT6
            // 
            resources.ApplyResources(this.chkSL21_IN8_OUT6, "chkSL21_IN8_OUT6");
            this.chkSL21_IN8_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN8_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN8_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN8_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN8_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN8_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN8_OUT6.Name = "chkSL21_IN8_OUT6";
            this.chkSL21_IN8_OUT6.UseVisualStyleBackColor = false;
            this.chkSL21_IN8_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN8_OUT5
            // 
            resources.ApplyResources(this.chkSL21_IN8_OUT5, "chkSL21_IN8_OUT5");
            this.chkSL21_IN8_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN8_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN8_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN8_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN8_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN8_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN8_OUT5.Name = "chkSL21_IN8_OUT5";
            this.chkSL21_IN8_OUT5.UseVisualStyleBackColor = false;
            this.chkSL21_IN8_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN8_OUT4
            // 
            resources.ApplyResources(this.chkSL21_IN8_OUT4, "chkSL21_IN8_OUT4");
            this.chkSL21_IN8_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN8_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN8_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN8_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN8_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN8_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN8_OUT4.Name = "chkSL21_IN8_OUT4";
            this.chkSL21_IN8_OUT4.UseVisualStyleBackColor = false;
            this.chkSL21_IN8_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN8_OUT3
            // 
            resources.ApplyResources(this.chkSL21_IN8_OUT3, "chkSL21_IN8_OUT3");
            this.chkSL21_IN8_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN8_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN8_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN8_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN8_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN8_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN8_OUT3.Name = "chkSL21_IN8_OUT3";
            this.chkSL21_IN8_OUT3.UseVisualStyleBackColor = false;
            this.chkSL21_IN8_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN8_OUT2
            // 
            resources.ApplyResources(this.chkSL21_IN8_OUT2, "chkSL21_IN8_OUT2");
            this.chkSL21_IN8_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN8_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN8_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN8_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN8_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN8_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN8_OUT2.Name = "chkSL21_IN8_OUT2";
            this.chkSL21_IN8_OUT2.UseVisualStyleBackColor = false;
            this.chkSL21_IN8_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN8_OUT1
            // 
            resources.ApplyResources(this.chkSL21_IN8_OUT1, "chkSL21_IN8_OUT1");
            this.chkSL21_IN8_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN8_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN8_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN8_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN8_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN8_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN8_OUT1.Name = "chkSL21_IN8_OUT1";
            this.chkSL21_IN8_OUT1.UseVisualStyleBackColor = false;
            this.chkSL21_IN8_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label32
            // 
            this.label32.BackColor = System.Drawing.Color.White;
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label32, "label32");
            this.label32.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label32.Name = "label32";
            // 
            // panel16
            // 
            this.panel16.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel16.Controls.Add(this.chkSL21_IN5_OUT8);
            this.panel16.Controls.Add(this.chkSL21_IN5_OUT7);
            this.panel16.Controls.Add(this.chkSL21_IN5_OUT6);
            this.panel16.Controls.Add(this.chkSL21_IN5_OUT5);
            this.panel16.Controls.Add(this.chkSL21_IN5_OUT4);
            this.panel16.Controls.Add(this.chkSL21_IN5_OUT3);
            this.panel16.Controls.Add(this.chkSL21_IN5_OUT2);
            this.panel16.Controls.Add(this.chkSL21_IN5_OUT1);
            this.panel16.Controls.Add(this.label33);
            resources.ApplyResources(this.panel16, "panel16");
            this.panel16.Name = "panel16";
            // 
            // chkSL21_IN5_OUT8
            // 
            resources.ApplyResources(this.chkSL21_IN5_OUT8, "chkSL21_IN5_OUT8");
            this.chkSL21_IN5_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN5_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN5_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN5_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN5_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN5_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN5_OUT8.Name = "chkSL21_IN5_OUT8";
            this.chkSL21_IN5_OUT8.UseVisualStyleBackColor = false;
            this.chkSL21_IN5_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN5_OUT7
            // 
            resources.ApplyResources(this.chkSL21_IN5_OUT7, "chkSL21_IN5_OUT7");
            this.chkSL21_IN5_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN5_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN5_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN5_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN5_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN5_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN5_OUT7.Name = "chkSL21_IN5_OUT7";
            this.chkSL21_IN5_OUT7.UseVisualStyleBackColor = false;
            this.chkSL21_IN5_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN5_OUT6
            // 
            resources.ApplyResources(this.chkSL21_IN5_OUT6, "chkSL21_IN5_OUT6");
            this.chkSL21_IN5_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN5_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN5_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN5_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN5_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN5_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN5_OUT6.Name = "chkSL21_IN5_OUT6";
            this.chkSL21_IN5_OUT6.UseVisualStyleBackColor = false;
            this.chkSL21_IN5_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN5_OUT5
            // 
            resources.ApplyResources(this.chkSL21_IN5_OUT5, "chkSL21_IN5_OUT5");
            this.chkSL21_IN5_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN5_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN5_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN5_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN5_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN5_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN5_OUT5.Name = "chkSL21_IN5_OUT5";
            this.chkSL21_IN5_OUT5.UseVisualStyleBackColor = false;
            this.chkSL21_IN5_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN5_OUT4
            // 
            resources.ApplyResources(this.chkSL21_IN5_OUT4, "chkSL21_IN5_OUT4");
            this.chkSL21_IN5_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN5_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN5_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN5_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN5_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN5_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN5_OUT4.Name = "chkSL21_IN5_OUT4";
            this.chkSL21_IN5_OUT4.UseVisualStyleBackColor = false;
            this.chkSL21_IN5_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN5_OUT3
            // 
            resources.ApplyResources(this.chkSL21_IN5_OUT3, "chkSL21_IN5_OUT3");
            this.chkSL21_IN5_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN5_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN5_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN5_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN5_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN5_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN5_OUT3.Name = "chkSL21_IN5_OUT3";
            this.chkSL21_IN5_OUT3.UseVisualStyleBackColor = false;
            this.chkSL21_IN5_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN5_OUT2
            // 
            resources.ApplyResources(this.chkSL21_IN5_OUT2, "chkSL21_IN5_OUT2");
            this.chkSL21_IN5_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN5_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN5_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN5_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN5_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN5_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN5_OUT2.Name = "chkSL21_IN5_OUT2";
            this.chkSL21_IN5_OUT2.UseVisualStyleBackColor = false;
            this.chkSL21_IN5_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN5_OUT1
            // 
            resources.ApplyResources(this.chkSL21_IN5_OUT1, "chkSL21_IN5_OUT1");
            this.chkSL21_IN5_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN5_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN5_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN5_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN5_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN5_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN5_OUT1.Name = "chkSL21_IN5_OUT1";
            this.chkSL21_IN5_OUT1.UseVisualStyleBackColor = false;
            this.chkSL21_IN5_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.White;
            this.label33.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label33, "label33");
            this.label33.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label33.Name = "label33";
            // 
            // panel17
            // 
            this.panel17.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel17.Controls.Add(this.chkSL21_IN7_OUT8);
            this.panel17.Controls.Add(this.chkSL21_IN7_OUT7);
            this.panel17.Controls.Add(this.chkSL21_IN7_OUT6);
            this.panel17.Controls.Add(this.chkSL21_IN7_OUT5);
            this.panel17.Controls.Add(this.chkSL21_IN7_OUT4);
            this.panel17.Controls.Add(this.chkSL21_IN7_OUT3);
            this.panel17.Controls.Add(this.chkSL21_IN7_OUT2);
            this.panel17.Controls.Add(this.chkSL21_IN7_OUT1);
            this.panel17.Controls.Add(this.label34);
            resources.ApplyResources(this.panel17, "panel17");
            this.panel17.Name = "panel17";
            // 
            // chkSL21_IN7_OUT8
            // 
            resources.ApplyResources(this.chkSL21_IN7_OUT8, "chkSL21_IN7_OUT8");
            this.chkSL21_IN7_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN7_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN7_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN7_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN7_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN7_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN7_OUT8.Name = "chkSL21_IN7_OUT8";
            this.chkSL21_IN7_OUT8.UseVisualStyleBackColor = false;
            this.chkSL21_IN7_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN7_OUT7
            // 
            resources.ApplyResources(this.chkSL21_IN7_OUT7, "chkSL21_IN7_OUT7");
            this.chkSL21_IN7_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN7_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN7_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN7_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN7_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN7_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN7_OUT7.Name = "chkSL21_IN7_OUT7";
            this.chkSL21_IN7_OUT7.UseVisualStyleBackColor = false;
            this.chkSL21_IN7_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN7_OUT6
            // 
            resources.ApplyResources(this.chkSL21_IN7_OUT6, "chkSL21_IN7_OUT6");
            this.chkSL21_IN7_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN7_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN7_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN7_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN7_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN7_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN7_OUT6.Name = "chkSL21_IN7_OUT6";
            this.chkSL21_IN7_OUT6.UseVisualStyleBackColor = false;
            this.chkSL21_IN7_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN7_OUT5
            // 
            resources.ApplyResources(this.chkSL21_IN7_OUT5, "chkSL21_IN7_OUT5");
            this.chkSL21_IN7_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN7_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN7_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN7_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN7_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN7_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN7_OUT5.Name = "chkSL21_IN7_OUT5";
            this.chkSL21_IN7_OUT5.UseVisualStyleBackColor = false;
            this.chkSL21_IN7_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN7_OUT4
            // 
            resources.ApplyResources(this.chkSL21_IN7_OUT4, "chkSL21_IN7_OUT4");
            this.chkSL21_IN7_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN7_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN7_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN7_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN7_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN7_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN7_OUT4.Name = "chkSL21_IN7_OUT4";
            this.chkSL21_IN7_OUT4.UseVisualStyleBackColor = false;
            this.chkSL21_IN7_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN7_OUT3
            // 
            resources.ApplyResources(this.chkSL21_IN7_OUT3, "chkSL21_IN7_OUT3");
            this.chkSL21_IN7_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN7_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN7_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN7_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN7_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN7_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN7_OUT3.Name = "chkSL21_IN7_OUT3";
            this.chkSL21_IN7_OUT3.UseVisualStyleBackColor = false;
            this.chkSL21_IN7_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN7_OUT2
            // 
            resources.ApplyResources(this.chkSL21_IN7_OUT2, "chkSL21_IN7_OUT2");
            this.chkSL21_IN7_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN7_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN7_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN7_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN7_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN7_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN7_OUT2.Name = "chkSL21_IN7_OUT2";
            this.chkSL21_IN7_OUT2.UseVisualStyleBackColor = false;
            this.chkSL21_IN7_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN7_OUT1
            // 
            resources.ApplyResources(this.chkSL21_IN7_OUT1, "chkSL21_IN7_OUT1");
            this.chkSL21_IN7_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN7_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN7_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN7_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN7_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN7_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN7_OUT1.Name = "chkSL21_IN7_OUT1";
            this.chkSL21_IN7_OUT1.UseVisualStyleBackColor = false;
            this.chkSL21_IN7_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label34
            // 
            this.label34.BackColor = System.Drawing.Color.White;
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label34, "label34");
            this.label34.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label34.Name = "label34";
            // 
            // panel21
            // 
            this.panel21.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel21.Controls.Add(this.chkSL21_IN6_OUT8);
            this.panel21.Controls.Add(this.chkSL21_IN6_OUT7);
            this.panel21.Controls.Add(this.chkSL21_IN6_OUT6);
            this.panel21.Controls.Add(this.chkSL21_IN6_OUT5);
            this.panel21.Controls.Add(this.chkSL21_IN6_OUT4);
            this.panel21.Controls.Add(this.chkSL21_IN6_OUT3);
            this.panel21.Controls.Add(this.chkSL21_IN6_OUT2);
            this.panel21.Controls.Add(this.chkSL21_IN6_OUT1);
            this.panel21.Controls.Add(this.label35);
            resources.ApplyResources(this.panel21, "panel21");
            this.panel21.Name = "panel21";
            // 
            // chkSL21_IN6_OUT8
            // 
            resources.ApplyResources(this.chkSL21_IN6_OUT8, "chkSL21_IN6_OUT8");
            this.chkSL21_IN6_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN6_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN6_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN6_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN6_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN6_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN6_OUT8.Name = "chkSL21_IN6_OUT8";
            this.chkSL21_IN6_OUT8.UseVisualStyleBackColor = false;
            this.chkSL21_IN6_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN6_OUT7
            // 
            resources.ApplyResources(this.chkSL21_IN6_OUT7, "chkSL21_IN6_OUT7");
            this.chkSL21_IN6_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN6_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN6_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN6_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN6_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN6_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN6_OUT7.Name = "chkSL21_IN6_OUT7";
            this.chkSL21_IN6_OUT7.UseVisualStyleBackColor = false;
            this.chkSL21_IN6_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN6_OUT6
            // 
            resources.ApplyResources(this.chkSL21_IN6_OUT6, "chkSL21_IN6_OUT6");
            this.chkSL21_IN6_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN6_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN6_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN6_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN6_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN6_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN6_OUT6.Name = "chkSL21_IN6_OUT6";
            this.chkSL21_IN6_OUT6.UseVisualStyleBackColor = false;
            this.chkSL21_IN6_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN6_OUT5
            // 
            resources.ApplyResources(this.chkSL21_IN6_OUT5, "chkSL21_IN6_OUT5");
            this.chkSL21_IN6_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN6_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN6_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN6_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN6_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN6_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN6_OUT5.Name = "chkSL21_IN6_OUT5";
            this.chkSL21_IN6_OUT5.UseVisualStyleBackColor = false;
            this.chkSL21_IN6_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN6_OUT4
            // 
            resources.ApplyResources(this.chkSL21_IN6_OUT4, "chkSL21_IN6_OUT4");
            this.chkSL21_IN6_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN6_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN6_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN6_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN6_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN6_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN6_OUT4.Name = "chkSL21_IN6_OUT4";
            this.chkSL21_IN6_OUT4.UseVisualStyleBackColor = false;
            this.chkSL21_IN6_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN6_OUT3
            // 
            resources.ApplyResources(this.chkSL21_IN6_OUT3, "chkSL21_IN6_OUT3");
            this.chkSL21_IN6_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN6_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN6_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN6_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN6_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN6_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN6_OUT3.Name = "chkSL21_IN6_OUT3";
            this.chkSL21_IN6_OUT3.UseVisualStyleBackColor = false;
            this.chkSL21_IN6_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN6_OUT2
            // 
            resources.ApplyResources(this.chkSL21_IN6_OUT2, "chkSL21_IN6_OUT2");
            this.chkSL21_IN6_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN6_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN6_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN6_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN6_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN6_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN6_OUT2.Name = "chkSL21_IN6_OUT2";
            this.chkSL21_IN6_OUT2.UseVisualStyleBackColor = false;
            this.chkSL21_IN6_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL21_IN6_OUT1
            // 
            resources.ApplyResources(this.chkSL21_IN6_OUT1, "chkSL21_IN6_OUT1");
            this.chkSL21_IN6_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL21_IN6_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL21_IN6_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL21_IN6_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL21_IN6_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL21_IN6_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL21_IN6_OUT1.Name = "chkSL21_IN6_OUT1";
            this.chkSL21_IN6_OUT1.UseVisualStyleBackColor = false;
            this.chkSL21_IN6_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label35
            // 
            this.label35.BackColor = System.Drawing.Color.White;
            this.label35.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label35, "label35");
            this.label35.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label35.Name = "label35";
            // 
            // pictureBox10
            // 
            resources.ApplyResources(this.pictureBox10, "pictureBox10");
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.TabStop = false;
        }
    }
}
