namespace appRTU_LorleTec
{
    public partial class FormRTU2
    {
        private void InitializeComponentPart18()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRTU2));
            resources.ApplyResources(this.panel152, "panel152");
            this.panel152.Name = "panel152";
            resources.ApplyResources(this.chkSL43_IN6_OUT8, "chkSL43_IN6_OUT8");
            this.chkSL43_IN6_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN6_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN6_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN6_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN6_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN6_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN6_OUT8.Name = "chkSL43_IN6_OUT8";
            this.chkSL43_IN6_OUT8.UseVisualStyleBackColor = false;
            this.chkSL43_IN6_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN6_OUT7
            // 
            resources.ApplyResources(this.chkSL43_IN6_OUT7, "chkSL43_IN6_OUT7");
            this.chkSL43_IN6_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN6_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN6_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN6_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN6_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN6_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN6_OUT7.Name = "chkSL43_IN6_OUT7";
            this.chkSL43_IN6_OUT7.UseVisualStyleBackColor = false;
            this.chkSL43_IN6_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN6_OUT6
            // 
            resources.ApplyResources(this.chkSL43_IN6_OUT6, "chkSL43_IN6_OUT6");
            this.chkSL43_IN6_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN6_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN6_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN6_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN6_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN6_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN6_OUT6.Name = "chkSL43_IN6_OUT6";
            this.chkSL43_IN6_OUT6.UseVisualStyleBackColor = false;
            this.chkSL43_IN6_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN6_OUT5
            // 
            resources.ApplyResources(this.chkSL43_IN6_OUT5, "chkSL43_IN6_OUT5");
            this.chkSL43_IN6_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN6_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN6_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN6_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN6_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN6_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN6_OUT5.Name = "chkSL43_IN6_OUT5";
            this.chkSL43_IN6_OUT5.UseVisualStyleBackColor = false;
            this.chkSL43_IN6_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN6_OUT4
            // 
            resources.ApplyResources(this.chkSL43_IN6_OUT4, "chkSL43_IN6_OUT4");
            this.chkSL43_IN6_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN6_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN6_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN6_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN6_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN6_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN6_OUT4.Name = "chkSL43_IN6_OUT4";
            this.chkSL43_IN6_OUT4.UseVisualStyleBackColor = false;
            this.chkSL43_IN6_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN6_OUT3
            // 
            resources.ApplyResources(this.chkSL43_IN6_OUT3, "chkSL43_IN6_OUT3");
            this.chkSL43_IN6_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN6_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN6_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN6_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN6_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN6_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN6_OUT3.Name = "chkSL43_IN6_OUT3";
            this.chkSL43_IN6_OUT3.UseVisualStyleBackColor = false;
            this.chkSL43_IN6_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN6_OUT2
            // 
            resources.ApplyResources(this.chkSL43_IN6_OUT2, "chkSL43_IN6_OUT2");
            this.chkSL43_IN6_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN6_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN6_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN6_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN6_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN6_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN6_OUT2.Name = "chkSL43_IN6_OUT2";
            this.chkSL43_IN6_OUT2.UseVisualStyleBackColor = false;
            this.chkSL43_IN6_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN6_OUT1
            // 
            resources.ApplyResources(this.chkSL43_IN6_OUT1, "chkSL43_IN6_OUT1");
            this.chkSL43_IN6_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN6_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN6_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN6_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN6_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN6_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN6_OUT1.Name = "chkSL43_IN6_OUT1";
            this.chkSL43_IN6_OUT1.UseVisualStyleBackColor = false;
            this.chkSL43_IN6_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label267
            // 
            this.label267.BackColor = System.Drawing.Color.White;
            this.label267.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label267, "label267");
            this.label267.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label267.Name = "label267";
            // 
            // label150
            // 
            this.label150.BackColor = System.Drawing.Color.White;
            this.label150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label150, "label150");
            this.label150.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label150.Name = "label150";
            // 
            // pbxAbaSL4_SL1
            // 
            resources.ApplyResources(this.pbxAbaSL4_SL1, "pbxAbaSL4_SL1");
            this.pbxAbaSL4_SL1.Name = "pbxAbaSL4_SL1";
            this.pbxAbaSL4_SL1.TabStop = false;
            this.pbxAbaSL4_SL1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxAbaSH4_SH1_MouseDown);
            this.pbxAbaSL4_SL1.MouseLeave += new System.EventHandler(this.pbxAbaSH4_SH1_MouseLeave);
            this.pbxAbaSL4_SL1.MouseHover += new System.EventHandler(this.pbxAbaSH4_SH1_MouseHover);
            // 
            // pnlSL4_SL1
            // 
            this.pnlSL4_SL1.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.pnlSL4_SL1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSL4_SL1.Controls.Add(this.panel86);
            this.pnlSL4_SL1.Controls.Add(this.panel87);
            this.pnlSL4_SL1.Controls.Add(this.panel88);
            this.pnlSL4_SL1.Controls.Add(this.panel89);
            this.pnlSL4_SL1.Controls.Add(this.panel90);
            this.pnlSL4_SL1.Controls.Add(this.panel91);
            this.pnlSL4_SL1.Controls.Add(this.panel92);
            this.pnlSL4_SL1.Controls.Add(this.panel93);
            resources.ApplyResources(this.pnlSL4_SL1, "pnlSL4_SL1");
            this.pnlSL4_SL1.Name = "pnlSL4_SL1";
            // 
            // panel86
            // 
            this.panel86.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel86.Controls.Add(this.chkSL41_IN1_OUT8);
            this.panel86.Controls.Add(this.chkSL41_IN1_OUT7);
            this.panel86.Controls.Add(this.chkSL41_IN1_OUT6);
            this.panel86.Controls.Add(this.chkSL41_IN1_OUT5);
            this.panel86.Controls.Add(this.chkSL41_IN1_OUT4);
            this.panel86.Controls.Add(this.chkSL41_IN1_OUT3);
            this.panel86.Controls.Add(this.chkSL41_IN1_OUT2);
            this.panel86.Controls.Add(this.chkSL41_IN1_OUT1);
            this.panel86.Controls.Add(this.label151);
            resources.ApplyResources(this.panel86, "panel86");
            this.panel86.Name = "panel86";
            // 
            // chkSL41_IN1_OUT8
            // 
            resources.ApplyResources(this.chkSL41_IN1_OUT8, "chkSL41_IN1_OUT8");
            this.chkSL41_IN1_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN1_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN1_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN1_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN1_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN1_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN1_OUT8.Name = "chkSL41_IN1_OUT8";
            this.chkSL41_IN1_OUT8.UseVisualStyleBackColor = false;
            this.chkSL41_IN1_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN1_OUT7
            // 
            resources.ApplyResources(this.chkSL41_IN1_OUT7, "chkSL41_IN1_OUT7");
            this.chkSL41_IN1_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN1_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN1_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN1_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN1_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN1_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN1_OUT7.Name = "chkSL41_IN1_OUT7";
            this.chkSL41_IN1_OUT7.UseVisualStyleBackColor = false;
            this.chkSL41_IN1_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN1_OUT6
            // 
            resources.ApplyResources(this.chkSL41_IN1_OUT6, "chkSL41_IN1_OUT6");
            this.chkSL41_IN1_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN1_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN1_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN1_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN1_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN1_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN1_OUT6.Name = "chkSL41_IN1_OUT6";
            this.chkSL41_IN1_OUT6.UseVisualStyleBackColor = false;
            this.chkSL41_IN1_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN1_OUT5
            // 
            resources.ApplyResources(this.chkSL41_IN1_OUT5, "chkSL41_IN1_OUT5");
            this.chkSL41_IN1_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN1_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN1_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN1_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN1_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN1_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN1_OUT5.Name = "chkSL41_IN1_OUT5";
            this.chkSL41_IN1_OUT5.UseVisualStyleBackColor = false;
            this.chkSL41_IN1_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN1_OUT4
            // 
            resources.ApplyResources(this.chkSL41_IN1_OUT4, "chkSL41_IN1_OUT4");
            this.chkSL41_IN1_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN1_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN1_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN1_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN1_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN1_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN1_OUT4.Name = "chkSL41_IN1_OUT4";
            this.chkSL41_IN1_OUT4.UseVisualStyleBackColor = false;
            this.chkSL41_IN1_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN1_OUT3
            // 
            resources.ApplyResources(this.chkSL41_IN1_OUT3, "chkSL41_IN1_OUT3");
            this.chkSL41_IN1_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN1_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN1_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN1_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN1_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN1_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN1_OUT3.Name = "chkSL41_IN1_OUT3";
            this.chkSL41_IN1_OUT3.UseVisualStyleBackColor = false;
            this.chkSL41_IN1_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN1_OUT2
            // 
            resources.ApplyResources(this.chkSL41_IN1_OUT2, "chkSL41_IN1_OUT2");
            this.chkSL41_IN1_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN1_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN1_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN1_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN1_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN1_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN1_OUT2.Name = "chkSL41_IN1_OUT2";
            this.chkSL41_IN1_OUT2.UseVisualStyleBackColor = false;
            this.chkSL41_IN1_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN1_OUT1
            // 
            resources.ApplyResources(this.chkSL41_IN1_OUT1, "chkSL41_IN1_OUT1");
            this.chkSL41_IN1_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN1_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN1_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN1_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN1_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN1_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN1_OUT1.Name = "chkSL41_IN1_OUT1";
            this.chkSL41_IN1_OUT1.UseVisualStyleBackColor = false;
            this.chkSL41_IN1_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label151
            // 
            this.label151.BackColor = System.Drawing.Color.White;
            this.label151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label151, "label151");
            this.label151.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label151.Name = "label151";
            // 
            // panel87
            // 
            this.panel87.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel87.Controls.Add(this.chkSL41_IN2_OUT8);
            this.panel87.Controls.Add(this.chkSL41_IN2_OUT7);
            this.panel87.Controls.Add(this.chkSL41_IN2_OUT6);
            this.panel87.Controls.Add(this.chkSL41_IN2_OUT5);
            this.panel87.Controls.Add(this.chkSL41_IN2_OUT4);
            this.panel87.Controls.Add(this.chkSL41_IN2_OUT3);
            this.panel87.Controls.Add(this.chkSL41_IN2_OUT2);
            this.panel87.Controls.Add(this.chkSL41_IN2_OUT1);
            this.panel87.Controls.Add(this.label152);
            resources.ApplyResources(this.panel87, "panel87");
            this.panel87.Name = "panel87";
            // 
            // chkSL41_IN2_OUT8
            // 
            resources.ApplyResources(this.chkSL41_IN2_OUT8, "chkSL41_IN2_OUT8");
            this.chkSL41_IN2_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN2_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN2_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN2_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN2_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN2_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN2_OUT8.Name = "chkSL41_IN2_OUT8";
            this.chkSL41_IN2_OUT8.UseVisualStyleBackColor = false;
            this.chkSL41_IN2_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN2_OUT7
            // 
            resources.ApplyResources(this.chkSL41_IN2_OUT7, "chkSL41_IN2_OUT7");
            this.chkSL41_IN2_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN2_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN2_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN2_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN2_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN2_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN2_OUT7.Name = "chkSL41_IN2_OUT7";
            this.chkSL41_IN2_OUT7.UseVisualStyleBackColor = false;
            this.chkSL41_IN2_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN2_OUT6
            // 
            resources.ApplyResources(this.chkSL41_IN2_OUT6, "chkSL41_IN2_OUT6");
            this.chkSL41_IN2_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN2_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN2_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN2_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN2_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN2_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN2_OUT6.Name = "chkSL41_IN2_OUT6";
            this.chkSL41_IN2_OUT6.UseVisualStyleBackColor = false;
            this.chkSL41_IN2_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN2_OUT5
            // 
            resources.ApplyResources(this.chkSL41_IN2_OUT5, "chkSL41_IN2_OUT5");
            this.chkSL41_IN2_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN2_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN2_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN2_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN2_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN2_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN2_OUT5.Name = "chkSL41_IN2_OUT5";
            this.chkSL41_IN2_OUT5.UseVisualStyleBackColor = false;
            this.chkSL41_IN2_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN2_OUT4
            // 
            resources.ApplyResources(this.chkSL41_IN2_OUT4, "chkSL41_IN2_OUT4");
            this.chkSL41_IN2_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN2_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN2_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN2_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN2_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN2_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN2_OUT4.Name = "chkSL41_IN2_OUT4";
            this.chkSL41_IN2_OUT4.UseVisualStyleBackColor = false;
            this.chkSL41_IN2_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN2_OUT3
            // 
            resources.ApplyResources(this.chkSL41_IN2_OUT3, "chkSL41_IN2_OUT3");
            this.chkSL41_IN2_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN2_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN2_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN2_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN2_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN2_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN2_OUT3.Name = "chkSL41_IN2_OUT3";
            this.chkSL41_IN2_OUT3.UseVisualStyleBackColor = false;
            this.chkSL41_IN2_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN2_OUT2
            // 
            resources.ApplyResources(this.chkSL41_IN2_OUT2, "chkSL41_IN2_OUT2");
            this.chkSL41_IN2_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN2_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN2_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN2_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN2_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN2_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN2_OUT2.Name = "chkSL41_IN2_OUT2";
            this.chkSL41_IN2_OUT2.UseVisualStyleBackColor = false;
            this.chkSL41_IN2_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN2_OUT1
            // 
            resources.ApplyResources(this.chkSL41_IN2_OUT1, "chkSL41_IN2_OUT1");
            this.chkSL41_IN2_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN2_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN2_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN2_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN2_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN2_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN2_OUT1.Name = "chkSL41_IN2_OUT1";
            this.chkSL41_IN2_OUT1.UseVisualStyleBackColor = false;
            this.chkSL41_IN2_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label152
            // 
            this.label152.BackColor = System.Drawing.Color.White;
            this.label152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label152, "label152");
            this.label152.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label152.Name = "label152";
            // 
            // panel88
            // 
            this.panel88.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel88.Controls.Add(this.chkSL41_IN3_OUT8);
            this.panel88.Controls.Add(this.chkSL41_IN3_OUT7);
            this.panel88.Controls.Add(this.chkSL41_IN3_OUT6);
            this.panel88.Controls.Add(this.chkSL41_IN3_OUT5);
            this.panel88.Controls.Add(this.chkSL41_IN3_OUT4);
            this.panel88.Controls.Add(this.chkSL41_IN3_OUT3);
            this.panel88.Controls.Add(this.chkSL41_IN3_OUT2);
            this.panel88.Controls.Add(this.chkSL41_IN3_OUT1);
            this.panel88.Controls.Add(this.label153);
            resources.ApplyResources(this.panel88, "panel88");
            this.panel88.Name = "panel88";
            // 
            // chkSL41_IN3_OUT8
            // 
            resources.ApplyResources(this.chkSL41_IN3_OUT8, "chkSL41_IN3_OUT8");
            this.chkSL41_IN3_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN3_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN3_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN3_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN3_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN3_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN3_OUT8.Name = "chkSL41_IN3_OUT8";
            this.chkSL41_IN3_OUT8.UseVisualStyleBackColor = false;
            this.chkSL41_IN3_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN3_OUT7
            // 
            resources.ApplyResources(this.chkSL41_IN3_OUT7, "chkSL41_IN3_OUT7");
            this.chkSL41_IN3_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN3_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN3_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN3_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN3_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN3_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN3_OUT7.Name = "chkSL41_IN3_OUT7";
            this.chkSL41_IN3_OUT7.UseVisualStyleBackColor = false;
            this.chkSL41_IN3_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN3_OUT6
            // 
            resources.ApplyResources(this.chkSL41_IN3_OUT6, "chkSL41_IN3_OUT6");
            this.chkSL41_IN3_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN3_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN3_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN3_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN3_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN3_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN3_OUT6.Name = "chkSL41_IN3_OUT6";
            this.chkSL41_IN3_OUT6.UseVisualStyleBackColor = false;
            this.chkSL41_IN3_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN3_OUT5
            // 
            resources.ApplyResources(this.chkSL41_IN3_OUT5, "chkSL41_IN3_OUT5");
            this.chkSL41_IN3_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN3_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN3_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN3_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN3_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN3_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN3_OUT5.Name = "chkSL41_IN3_OUT5";
            this.chkSL41_IN3_OUT5.UseVisualStyleBackColor = false;
            this.chkSL41_IN3_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN3_OUT4
            // 
            resources.ApplyResources(this.chkSL41_IN3_OUT4, "chkSL41_IN3_OUT4");
            this.chkSL41_IN3_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN3_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN3_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN3_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN3_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN3_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN3_OUT4.Name = "chkSL41_IN3_OUT4";
            this.chkSL41_IN3_OUT4.UseVisualStyleBackColor = false;
            this.chkSL41_IN3_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN3_OUT3
            // 
            resources.ApplyResources(this.chkSL41_IN3_OUT3, "chkSL41_IN3_OUT3");
            this.chkSL41_IN3_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN3_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN3_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN3_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN3_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN3_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN3_OUT3.Name = "chkSL41_IN3_OUT3";
            this.chkSL41_IN3_OUT3.UseVisualStyleBackColor = false;
            this.chkSL41_IN3_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN3_OUT2
            // 
            resources.ApplyResources(this.chkSL41_IN3_OUT2, "chkSL41_IN3_OUT2");
            this.chkSL41_IN3_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN3_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN3_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN3_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN3_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN3_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN3_OUT2.Name = "chkSL41_IN3_OUT2";
            this.chkSL41_IN3_OUT2.UseVisualStyleBackColor = false;
            this.chkSL41_IN3_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN3_OUT1
            // 
            resources.ApplyResources(this.chkSL41_IN3_OUT1, "chkSL41_IN3_OUT1");
            this.chkSL41_IN3_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN3_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN3_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN3_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN3_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN3_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN3_OUT1.Name = "chkSL41_IN3_OUT1";
            this.chkSL41_IN3_OUT1.UseVisualStyleBackColor = false;
            this.chkSL41_IN3_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label153
            // 
            this.label153.BackColor = System.Drawing.Color.White;
            this.label153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label153, "label153");
            this.label153.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label153.Name = "label153";
            // 
            // panel89
            // 
            this.panel89.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel89.Controls.Add(this.chkSL41_IN4_OUT8);
            this.panel89.Controls.Add(this.chkSL41_IN4_OUT7);
            this.panel89.Controls.Add(this.chkSL41_IN4_OUT6);
            this.panel89.Controls.Add(this.chkSL41_IN4_OUT5);
            this.panel89.Controls.Add(this.chkSL41_IN4_OUT4);
            this.panel89.Controls.Add(this.chkSL41_IN4_OUT3);
            this.panel89.Controls.Add(this.chkSL41_IN4_OUT2);
            this.panel89.Controls.Add(this.chkSL41_IN4_OUT1);
            this.panel89.Controls.Add(this.label154);
            resources.ApplyResources(this.panel89, "panel89");
            this.panel89.Name = "panel89";
            // 
            // chkSL41_IN4_OUT8
            // 
            resources.ApplyResources(this.chkSL41_IN4_OUT8, "chkSL41_IN4_OUT8");
            this.chkSL41_IN4_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN4_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN4_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN4_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN4_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN4_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN4_OUT8.Name = "chkSL41_IN4_OUT8";
            this.chkSL41_IN4_OUT8.UseVisualStyleBackColor = false;
            this.chkSL41_IN4_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN4_OUT7
            // 
            resources.ApplyResources(this.chkSL41_IN4_OUT7, "chkSL41_IN4_OUT7");
            this.chkSL41_IN4_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN4_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN4_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN4_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN4_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN4_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN4_OUT7.Name = "chkSL41_IN4_OUT7";
            this.chkSL41_IN4_OUT7.UseVisualStyleBackColor = false;
            this.chkSL41_IN4_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN4_OUT6
            // 
            resources.ApplyResources(this.chkSL41_IN4_OUT6, "chkSL41_IN4_OUT6");
            this.chkSL41_IN4_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN4_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN4_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN4_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN4_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN4_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN4_OUT6.Name = "chkSL41_IN4_OUT6";
            this.chkSL41_IN4_OUT6.UseVisualStyleBackColor = false;
            this.chkSL41_IN4_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN4_OUT5
            // 
            resources.ApplyResources(this.chkSL41_IN4_OUT5, "chkSL41_IN4_OUT5");
            this.chkSL41_IN4_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN4_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN4_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN4_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN4_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN4_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN4_OUT5.Name = "chkSL41_IN4_OUT5";
            this.chkSL41_IN4_OUT5.UseVisualStyleBackColor = false;
            this.chkSL41_IN4_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN4_OUT4
            // 
            resources.ApplyResources(this.chkSL41_IN4_OUT4, "chkSL41_IN4_OUT4");
            this.chkSL41_IN4_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN4_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN4_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN4_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN4_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN4_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN4_OUT4.Name = "chkSL41_IN4_OUT4";
            this.chkSL41_IN4_OUT4.UseVisualStyleBackColor = false;
            this.chkSL41_IN4_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN4_OUT3
            // 
            resources.ApplyResources(this.chkSL41_IN4_OUT3, "chkSL41_IN4_OUT3");
            this.chkSL41_IN4_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN4_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN4_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN4_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN4_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN4_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN4_OUT3.Name = "chkSL41_IN4_OUT3";
            this.chkSL41_IN4_OUT3.UseVisualStyleBackColor = false;
            this.chkSL41_IN4_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN4_OUT2
            // 
            resources.ApplyResources(this.chkSL41_IN4_OUT2, "chkSL41_IN4_OUT2");
            this.chkSL41_IN4_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN4_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN4_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN4_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN4_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN4_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN4_OUT2.Name = "chkSL41_IN4_OUT2";
            this.chkSL41_IN4_OUT2.UseVisualStyleBackColor = false;
            this.chkSL41_IN4_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN4_OUT1
            // 
            resources.ApplyResources(this.chkSL41_IN4_OUT1, "chkSL41_IN4_OUT1");
            this.chkSL41_IN4_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN4_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN4_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN4_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN4_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN4_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN4_OUT1.Name = "chkSL41_IN4_OUT1";
            this.chkSL41_IN4_OUT1.UseVisualStyleBackColor = false;
            this.chkSL41_IN4_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label154
            // 
            this.label154.BackColor = System.Drawing.Color.White;
            this.label154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label154, "label154");
            this.label154.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label154.Name = "label154";
            // 
            // panel90
            // 
            this.panel90.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel90.Controls.Add(this.chkSL41_IN8_OUT8);
            this.panel90.Controls.Add(this.chkSL41_IN8_OUT7);
            this.panel90.Controls.Add(this.chkSL41_IN8_OUT6);
            this.panel90.Controls.Add(this.chkSL41_IN8_OUT5);
            this.panel90.Controls.Add(this.chkSL41_IN8_OUT4);
            this.panel90.Controls.Add(this.chkSL41_IN8_OUT3);
            this.panel90.Controls.Add(this.chkSL41_IN8_OUT2);
            this.panel90.Controls.Add(this.chkSL41_IN8_OUT1);
            this.panel90.Controls.Add(this.label155);
            resources.ApplyResources(this.panel90, "panel90");
            this.panel90.Name = "panel90";
            // 
            // chkSL41_IN8_OUT8
            // 
            resources.ApplyResources(this.chkSL41_IN8_OUT8, "chkSL41_IN8_OUT8");
            this.chkSL41_IN8_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN8_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN8_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN8_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN8_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN8_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN8_OUT8.Name = "chkSL41_IN8_OUT8";
            this.chkSL41_IN8_OUT8.UseVisualStyleBackColor = false;
            this.chkSL41_IN8_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN8_OUT7
            // 
            resources.ApplyResources(this.chkSL41_IN8_OUT7, "chkSL41_IN8_OUT7");
            this.chkSL41_IN8_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN8_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN8_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN8_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN8_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN8_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN8_OUT7.Name = "chkSL41_IN8_OUT7";
            this.chkSL41_IN8_OUT7.UseVisualStyleBackColor = false;
            this.chkSL41_IN8_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN8_OUT6
            // 
            resources.ApplyResources(this.chkSL41_IN8_OUT6, "chkSL41_IN8_OUT6");
            this.chkSL41_IN8_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN8_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN8_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN8_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN8_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN8_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN8_OUT6.Name = "chkSL41_IN8_OUT6";
            this.chkSL41_IN8_OUT6.UseVisualStyleBackColor = false;
            this.chkSL41_IN8_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN8_OUT5
            // 
            resources.ApplyResources(this.chkSL41_IN8_OUT5, "chkSL41_IN8_OUT5");
            this.chkSL41_IN8_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN8_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN8_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN8_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN8_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN8_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN8_OUT5.Name = "chkSL41_IN8_OUT5";
            this.chkSL41_IN8_OUT5.UseVisualStyleBackColor = false;
            this.chkSL41_IN8_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN8_OUT4
            // 
            resources.ApplyResources(this.chkSL41_IN8_OUT4, "chkSL41_IN8_OUT4");
            this.chkSL41_IN8_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN8_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN8_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN8_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN8_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN8_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN8_OUT4.Name = "chkSL41_IN8_OUT4";
            this.chkSL41_IN8_OUT4.UseVisualStyleBackColor = false;
            this.chkSL41_IN8_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN8_OUT3
            // 
            resources.ApplyResources(this.chkSL41_IN8_OUT3, "chkSL41_IN8_OUT3");
            this.chkSL41_IN8_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN8_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN8_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN8_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN8_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN8_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN8_OUT3.Name = "chkSL41_IN8_OUT3";
            this.chkSL41_IN8_OUT3.UseVisualStyleBackColor = false;
            this.chkSL41_IN8_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN8_OUT2
            // 
            resources.ApplyResources(this.chkSL41_IN8_OUT2, "chkSL41_IN8_OUT2");
            this.chkSL41_IN8_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN8_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN8_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN8_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN8_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN8_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN8_OUT2.Name = "chkSL41_IN8_OUT2";
            this.chkSL41_IN8_OUT2.UseVisualStyleBackColor = false;
            this.chkSL41_IN8_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN8_OUT1
            // 
            resources.ApplyResources(this.chkSL41_IN8_OUT1, "chkSL41_IN8_OUT1");
            this.chkSL41_IN8_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN8_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN8_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN8_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN8_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN8_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN8_OUT1.Name = "chkSL41_IN8_OUT1";
            this.chkSL41_IN8_OUT1.UseVisualStyleBackColor = false;
            this.chkSL41_IN8_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label155
            // 
            this.label155.BackColor = System.Drawing.Color.White;
            this.label155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label155, "label155");
            this.label155.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label155.Name = "label155";
            // 
            // panel91
            // 
            this.panel91.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel91.Controls.Add(this.chkSL41_IN5_OUT8);
            this.panel91.Controls.Add(this.chkSL41_IN5_OUT7);
            this.panel91.Controls.Add(this.chkSL41_IN5_OUT6);
            this.panel91.Controls.Add(this.chkSL41_IN5_OUT5);
            this.panel91.Controls.Add(this.chkSL41_IN5_OUT4);
            this.panel91.Controls.Add(this.chkSL41_IN5_OUT3);
            this.panel91.Controls.Add(this.chkSL41_IN5_OUT2);
            this.panel91.Controls.Add(this.chkSL41_IN5_OUT1);
            this.panel91.Controls.Add(this.label156);
            resources.ApplyResources(this.panel91, "panel91");
            this.panel91.Name = "panel91";
            // 
            // chkSL41_IN5_OUT8
            // 
            resources.ApplyResources(this.chkSL41_IN5_OUT8, "chkSL41_IN5_OUT8");
            this.chkSL41_IN5_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN5_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN5_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN5_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN5_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN5_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN5_OUT8.Name = "chkSL41_IN5_OUT8";
            this.chkSL41_IN5_OUT8.UseVisualStyleBackColor = false;
            this.chkSL41_IN5_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN5_OUT7
            // 
            resources.ApplyResources(this.chkSL41_IN5_OUT7, "chkSL41_IN5_OUT7");
            this.chkSL41_IN5_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN5_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN5_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN5_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN5_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN5_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN5_OUT7.Name = "chkSL41_IN5_OUT7";
            this.chkSL41_IN5_OUT7.UseVisualStyleBackColor = false;
            this.chkSL41_IN5_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN5_OUT6
            // 
            resources.ApplyResources(this.chkSL41_IN5_OUT6, "chkSL41_IN5_OUT6");
            this.chkSL41_IN5_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN5_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN5_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN5_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN5_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN5_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN5_OUT6.Name = "chkSL41_IN5_OUT6";
            this.chkSL41_IN5_OUT6.UseVisualStyleBackColor = false;
            this.chkSL41_IN5_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN5_OUT5
            // 
            resources.ApplyResources(this.chkSL41_IN5_OUT5, "chkSL41_IN5_OUT5");
            this.chkSL41_IN5_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN5_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN5_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN5_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN5_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN5_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN5_OUT5.Name = "chkSL41_IN5_OUT5";
            this.chkSL41_IN5_OUT5.UseVisualStyleBackColor = false;
            this.chkSL41_IN5_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN5_OUT4
            // 
            resources.ApplyResources(this.chkSL41_IN5_OUT4, "chkSL41_IN5_OUT4");
            this.chkSL41_IN5_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN5_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN5_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN5_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN5_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN5_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN5_OUT4.Name = "chkSL41_IN5_OUT4";
            this.chkSL41_IN5_OUT4.UseVisualStyleBackColor = false;
            this.chkSL41_IN5_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN5_OUT3
            // 
            resources.ApplyResources(this.chkSL41_IN5_OUT3, "chkSL41_IN5_OUT3");
            this.chkSL41_IN5_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN5_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN5_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN5_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN5_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN5_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN5_OUT3.Name = "chkSL41_IN5_OUT3";
            this.chkSL41_IN5_OUT3.UseVisualStyleBackColor = false;
            this.chkSL41_IN5_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN5_OUT2
            // 
            resources.ApplyResources(this.chkSL41_IN5_OUT2, "chkSL41_IN5_OUT2");
            this.chkSL41_IN5_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN5_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN5_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN5_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN5_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN5_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN5_OUT2.Name = "chkSL41_IN5_OUT2";
            this.chkSL41_IN5_OUT2.UseVisualStyleBackColor = false;
            this.chkSL41_IN5_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL41_IN5_OUT1
            // 
            resources.ApplyResources(this.chkSL41_IN5_OUT1, "chkSL41_IN5_OUT1");
            this.chkSL41_IN5_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN5_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN5_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN5_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN5_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN5_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN5_OUT1.Name = "chkSL41_IN5_OUT1";
            this.chkSL41_IN5_OUT1.UseVisualStyleBackColor = false;
            this.chkSL41_IN5_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label156
            // 
            this.label156.BackColor = System.Drawing.Color.White;
            this.label156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label156, "label156");
            this.label156.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label156.Name = "label156";
            // 
            // panel92
            // 
            this.panel92.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel92.Controls.Add(this.chkSL41_IN7_OUT8);
            this.panel92.Controls.Add(this.chkSL41_IN7_OUT7);
            this.panel92.Controls.Add(this.chkSL41_IN7_OUT6);
            this.panel92.Controls.Add(this.chkSL41_IN7_OUT5);
            this.panel92.Controls.Add(this.chkSL41_IN7_OUT4);
            this.panel92.Controls.Add(this.chkSL41_IN7_OUT3);
            this.panel92.Controls.Add(this.chkSL41_IN7_OUT2);
            this.panel92.Controls.Add(this.chkSL41_IN7_OUT1);
            this.panel92.Controls.Add(this.label157);
            resources.ApplyResources(this.panel92, "panel92");
            this.panel92.Name = "panel92";
            // 
            // chkSL41_IN7_OUT8
            // 
            resources.ApplyResources(this.chkSL41_IN7_OUT8, "chkSL41_IN7_OUT8");
            this.chkSL41_IN7_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL41_IN7_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL41_IN7_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL41_IN7_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL41_IN7_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL41_IN7_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL41_IN7_OUT8.Name = "chkSL41_IN7_OUT8";
            this.chkSL41_IN7_OUT8.UseVisualStyleBackColor = false;
        }
    }
}
