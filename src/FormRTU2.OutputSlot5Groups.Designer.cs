namespace appRTU_LorleTec
{
    partial class FormRTU2
    {
        #region Código generado por el Diseñador de Windows Forms

        private void InitializeComponentPart15()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(appRTU_LorleTec.FormRTU2));
            // 
            // chkSL51_IN5_OUT6
            // 
            resources.ApplyResources(this.chkSL51_IN5_OUT6, "chkSL51_IN5_OUT6");
            this.chkSL51_IN5_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN5_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN5_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN5_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN5_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN5_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN5_OUT6.Name = "chkSL51_IN5_OUT6";
            this.chkSL51_IN5_OUT6.UseVisualStyleBackColor = false;
            this.chkSL51_IN5_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN5_OUT5
            // 
            resources.ApplyResources(this.chkSL51_IN5_OUT5, "chkSL51_IN5_OUT5");
            this.chkSL51_IN5_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN5_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN5_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN5_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN5_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN5_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN5_OUT5.Name = "chkSL51_IN5_OUT5";
            this.chkSL51_IN5_OUT5.UseVisualStyleBackColor = false;
            this.chkSL51_IN5_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN5_OUT4
            // 
            resources.ApplyResources(this.chkSL51_IN5_OUT4, "chkSL51_IN5_OUT4");
            this.chkSL51_IN5_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN5_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN5_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN5_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN5_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN5_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN5_OUT4.Name = "chkSL51_IN5_OUT4";
            this.chkSL51_IN5_OUT4.UseVisualStyleBackColor = false;
            this.chkSL51_IN5_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN5_OUT3
            // 
            resources.ApplyResources(this.chkSL51_IN5_OUT3, "chkSL51_IN5_OUT3");
            this.chkSL51_IN5_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN5_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN5_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN5_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN5_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN5_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN5_OUT3.Name = "chkSL51_IN5_OUT3";
            this.chkSL51_IN5_OUT3.UseVisualStyleBackColor = false;
            this.chkSL51_IN5_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN5_OUT2
            // 
            resources.ApplyResources(this.chkSL51_IN5_OUT2, "chkSL51_IN5_OUT2");
            this.chkSL51_IN5_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN5_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN5_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN5_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN5_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN5_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN5_OUT2.Name = "chkSL51_IN5_OUT2";
            this.chkSL51_IN5_OUT2.UseVisualStyleBackColor = false;
            this.chkSL51_IN5_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN5_OUT1
            // 
            resources.ApplyResources(this.chkSL51_IN5_OUT1, "chkSL51_IN5_OUT1");
            this.chkSL51_IN5_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN5_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN5_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN5_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN5_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN5_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN5_OUT1.Name = "chkSL51_IN5_OUT1";
            this.chkSL51_IN5_OUT1.UseVisualStyleBackColor = false;
            this.chkSL51_IN5_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label203
            // 
            this.label203.BackColor = System.Drawing.Color.White;
            this.label203.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label203, "label203");
            this.label203.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label203.Name = "label203";
            // 
            // panel113
            // 
            this.panel113.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel113.Controls.Add(this.chkSL51_IN7_OUT8);
            this.panel113.Controls.Add(this.chkSL51_IN7_OUT7);
            this.panel113.Controls.Add(this.chkSL51_IN7_OUT6);
            this.panel113.Controls.Add(this.chkSL51_IN7_OUT5);
            this.panel113.Controls.Add(this.chkSL51_IN7_OUT4);
            this.panel113.Controls.Add(this.chkSL51_IN7_OUT3);
            this.panel113.Controls.Add(this.chkSL51_IN7_OUT2);
            this.panel113.Controls.Add(this.chkSL51_IN7_OUT1);
            this.panel113.Controls.Add(this.label204);
            resources.ApplyResources(this.panel113, "panel113");
            this.panel113.Name = "panel113";
            // 
            // chkSL51_IN7_OUT8
            // 
            resources.ApplyResources(this.chkSL51_IN7_OUT8, "chkSL51_IN7_OUT8");
            this.chkSL51_IN7_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN7_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN7_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN7_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN7_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN7_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN7_OUT8.Name = "chkSL51_IN7_OUT8";
            this.chkSL51_IN7_OUT8.UseVisualStyleBackColor = false;
            this.chkSL51_IN7_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN7_OUT7
            // 
            resources.ApplyResources(this.chkSL51_IN7_OUT7, "chkSL51_IN7_OUT7");
            this.chkSL51_IN7_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN7_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN7_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN7_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN7_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN7_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN7_OUT7.Name = "chkSL51_IN7_OUT7";
            this.chkSL51_IN7_OUT7.UseVisualStyleBackColor = false;
            this.chkSL51_IN7_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN7_OUT6
            // 
            resources.ApplyResources(this.chkSL51_IN7_OUT6, "chkSL51_IN7_OUT6");
            this.chkSL51_IN7_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN7_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN7_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN7_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN7_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN7_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN7_OUT6.Name = "chkSL51_IN7_OUT6";
            this.chkSL51_IN7_OUT6.UseVisualStyleBackColor = false;
            this.chkSL51_IN7_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN7_OUT5
            // 
            resources.ApplyResources(this.chkSL51_IN7_OUT5, "chkSL51_IN7_OUT5");
            this.chkSL51_IN7_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN7_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN7_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN7_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN7_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN7_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN7_OUT5.Name = "chkSL51_IN7_OUT5";
            this.chkSL51_IN7_OUT5.UseVisualStyleBackColor = false;
            this.chkSL51_IN7_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN7_OUT4
            // 
            resources.ApplyResources(this.chkSL51_IN7_OUT4, "chkSL51_IN7_OUT4");
            this.chkSL51_IN7_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN7_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN7_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN7_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN7_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN7_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN7_OUT4.Name = "chkSL51_IN7_OUT4";
            this.chkSL51_IN7_OUT4.UseVisualStyleBackColor = false;
            this.chkSL51_IN7_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN7_OUT3
            // 
            resources.ApplyResources(this.chkSL51_IN7_OUT3, "chkSL51_IN7_OUT3");
            this.chkSL51_IN7_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN7_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN7_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN7_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN7_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN7_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN7_OUT3.Name = "chkSL51_IN7_OUT3";
            this.chkSL51_IN7_OUT3.UseVisualStyleBackColor = false;
            this.chkSL51_IN7_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN7_OUT2
            // 
            resources.ApplyResources(this.chkSL51_IN7_OUT2, "chkSL51_IN7_OUT2");
            this.chkSL51_IN7_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN7_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN7_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN7_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN7_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN7_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN7_OUT2.Name = "chkSL51_IN7_OUT2";
            this.chkSL51_IN7_OUT2.UseVisualStyleBackColor = false;
            this.chkSL51_IN7_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN7_OUT1
            // 
            resources.ApplyResources(this.chkSL51_IN7_OUT1, "chkSL51_IN7_OUT1");
            this.chkSL51_IN7_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN7_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN7_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN7_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN7_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN7_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN7_OUT1.Name = "chkSL51_IN7_OUT1";
            this.chkSL51_IN7_OUT1.UseVisualStyleBackColor = false;
            this.chkSL51_IN7_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label204
            // 
            this.label204.BackColor = System.Drawing.Color.White;
            this.label204.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label204, "label204");
            this.label204.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label204.Name = "label204";
            // 
            // panel114
            // 
            this.panel114.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel114.Controls.Add(this.chkSL51_IN6_OUT8);
            this.panel114.Controls.Add(this.chkSL51_IN6_OUT7);
            this.panel114.Controls.Add(this.chkSL51_IN6_OUT6);
            this.panel114.Controls.Add(this.chkSL51_IN6_OUT5);
            this.panel114.Controls.Add(this.chkSL51_IN6_OUT4);
            this.panel114.Controls.Add(this.chkSL51_IN6_OUT3);
            this.panel114.Controls.Add(this.chkSL51_IN6_OUT2);
            this.panel114.Controls.Add(this.chkSL51_IN6_OUT1);
            this.panel114.Controls.Add(this.label205);
            resources.ApplyResources(this.panel114, "panel114");
            this.panel114.Name = "panel114";
            // 
            // chkSL51_IN6_OUT8
            // 
            resources.ApplyResources(this.chkSL51_IN6_OUT8, "chkSL51_IN6_OUT8");
            this.chkSL51_IN6_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN6_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN6_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN6_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN6_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN6_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN6_OUT8.Name = "chkSL51_IN6_OUT8";
            this.chkSL51_IN6_OUT8.UseVisualStyleBackColor = false;
            this.chkSL51_IN6_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN6_OUT7
            // 
            resources.ApplyResources(this.chkSL51_IN6_OUT7, "chkSL51_IN6_OUT7");
            this.chkSL51_IN6_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN6_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN6_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN6_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN6_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN6_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN6_OUT7.Name = "chkSL51_IN6_OUT7";
            this.chkSL51_IN6_OUT7.UseVisualStyleBackColor = false;
            this.chkSL51_IN6_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN6_OUT6
            // 
            resources.ApplyResources(this.chkSL51_IN6_OUT6, "chkSL51_IN6_OUT6");
            this.chkSL51_IN6_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN6_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN6_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN6_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN6_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN6_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN6_OUT6.Name = "chkSL51_IN6_OUT6";
            this.chkSL51_IN6_OUT6.UseVisualStyleBackColor = false;
            this.chkSL51_IN6_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN6_OUT5
            // 
            resources.ApplyResources(this.chkSL51_IN6_OUT5, "chkSL51_IN6_OUT5");
            this.chkSL51_IN6_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN6_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN6_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN6_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN6_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN6_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN6_OUT5.Name = "chkSL51_IN6_OUT5";
            this.chkSL51_IN6_OUT5.UseVisualStyleBackColor = false;
            this.chkSL51_IN6_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN6_OUT4
            // 
            resources.ApplyResources(this.chkSL51_IN6_OUT4, "chkSL51_IN6_OUT4");
            this.chkSL51_IN6_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN6_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN6_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN6_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN6_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN6_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN6_OUT4.Name = "chkSL51_IN6_OUT4";
            this.chkSL51_IN6_OUT4.UseVisualStyleBackColor = false;
            this.chkSL51_IN6_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN6_OUT3
            // 
            resources.ApplyResources(this.chkSL51_IN6_OUT3, "chkSL51_IN6_OUT3");
            this.chkSL51_IN6_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN6_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN6_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN6_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN6_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN6_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN6_OUT3.Name = "chkSL51_IN6_OUT3";
            this.chkSL51_IN6_OUT3.UseVisualStyleBackColor = false;
            this.chkSL51_IN6_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN6_OUT2
            // 
            resources.ApplyResources(this.chkSL51_IN6_OUT2, "chkSL51_IN6_OUT2");
            this.chkSL51_IN6_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN6_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN6_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN6_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN6_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN6_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN6_OUT2.Name = "chkSL51_IN6_OUT2";
            this.chkSL51_IN6_OUT2.UseVisualStyleBackColor = false;
            this.chkSL51_IN6_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL51_IN6_OUT1
            // 
            resources.ApplyResources(this.chkSL51_IN6_OUT1, "chkSL51_IN6_OUT1");
            this.chkSL51_IN6_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL51_IN6_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL51_IN6_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL51_IN6_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL51_IN6_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL51_IN6_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL51_IN6_OUT1.Name = "chkSL51_IN6_OUT1";
            this.chkSL51_IN6_OUT1.UseVisualStyleBackColor = false;
            this.chkSL51_IN6_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label205
            // 
            this.label205.BackColor = System.Drawing.Color.White;
            this.label205.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label205, "label205");
            this.label205.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label205.Name = "label205";
            // 
            // pbxAbaSL5_SL2
            // 
            resources.ApplyResources(this.pbxAbaSL5_SL2, "pbxAbaSL5_SL2");
            this.pbxAbaSL5_SL2.Name = "pbxAbaSL5_SL2";
            this.pbxAbaSL5_SL2.TabStop = false;
            this.pbxAbaSL5_SL2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxAbaSH5_SH2_MouseDown);
            this.pbxAbaSL5_SL2.MouseLeave += new System.EventHandler(this.pbxAbaSH5_SH2_MouseLeave);
            this.pbxAbaSL5_SL2.MouseHover += new System.EventHandler(this.pbxAbaSH5_SH2_MouseHover);
            // 
            // pbxAbaSL5_SL3
            // 
            resources.ApplyResources(this.pbxAbaSL5_SL3, "pbxAbaSL5_SL3");
            this.pbxAbaSL5_SL3.Name = "pbxAbaSL5_SL3";
            this.pbxAbaSL5_SL3.TabStop = false;
            this.pbxAbaSL5_SL3.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxAbaSH5_SH3_MouseDown);
            this.pbxAbaSL5_SL3.MouseLeave += new System.EventHandler(this.pbxAbaSH5_SH3_MouseLeave);
            this.pbxAbaSL5_SL3.MouseHover += new System.EventHandler(this.pbxAbaSH5_SH3_MouseHover);
            // 
            // pbxAbaSL5_SL4
            // 
            resources.ApplyResources(this.pbxAbaSL5_SL4, "pbxAbaSL5_SL4");
            this.pbxAbaSL5_SL4.Name = "pbxAbaSL5_SL4";
            this.pbxAbaSL5_SL4.TabStop = false;
            this.pbxAbaSL5_SL4.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxAbaSH5_SH4_MouseDown);
            this.pbxAbaSL5_SL4.MouseLeave += new System.EventHandler(this.pbxAbaSH5_SH4_MouseLeave);
            this.pbxAbaSL5_SL4.MouseHover += new System.EventHandler(this.pbxAbaSH5_SH4_MouseHover);
            // 
            // pbxAbaSL5_SL5
            // 
            resources.ApplyResources(this.pbxAbaSL5_SL5, "pbxAbaSL5_SL5");
            this.pbxAbaSL5_SL5.Name = "pbxAbaSL5_SL5";
            this.pbxAbaSL5_SL5.TabStop = false;
            // 
            // pbxAbaSL5_SL6
            // 
            resources.ApplyResources(this.pbxAbaSL5_SL6, "pbxAbaSL5_SL6");
            this.pbxAbaSL5_SL6.Name = "pbxAbaSL5_SL6";
            this.pbxAbaSL5_SL6.TabStop = false;
            // 
            // pbxAbaSL5_SL7
            // 
            resources.ApplyResources(this.pbxAbaSL5_SL7, "pbxAbaSL5_SL7");
            this.pbxAbaSL5_SL7.Name = "pbxAbaSL5_SL7";
            this.pbxAbaSL5_SL7.TabStop = false;
            // 
            // pbxAbaSL5_SL8
            // 
            resources.ApplyResources(this.pbxAbaSL5_SL8, "pbxAbaSL5_SL8");
            this.pbxAbaSL5_SL8.Name = "pbxAbaSL5_SL8";
            this.pbxAbaSL5_SL8.TabStop = false;
            // 
            // label206
            // 
            resources.ApplyResources(this.label206, "label206");
            this.label206.Name = "label206";
            // 
            // lblSA_IO5
            // 
            resources.ApplyResources(this.lblSA_IO5, "lblSA_IO5");
            this.lblSA_IO5.BackColor = System.Drawing.Color.Transparent;
            this.lblSA_IO5.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSA_IO5.Name = "lblSA_IO5";
            // 
            // gpbRS_DO5
            // 
            this.gpbRS_DO5.BackColor = System.Drawing.Color.White;
            this.gpbRS_DO5.Controls.Add(this.label208);
            this.gpbRS_DO5.Controls.Add(this.lblSL5_RS7);
            this.gpbRS_DO5.Controls.Add(this.lblSL5_RS6);
            this.gpbRS_DO5.Controls.Add(this.lblSL5_RS8);
            this.gpbRS_DO5.Controls.Add(this.lblSL5_RS5);
            this.gpbRS_DO5.Controls.Add(this.panel115);
            this.gpbRS_DO5.Controls.Add(this.lblSL5_RS4);
            this.gpbRS_DO5.Controls.Add(this.lblSL5_RS3);
            this.gpbRS_DO5.Controls.Add(this.lblSL5_RS2);
            this.gpbRS_DO5.Controls.Add(this.lblSL5_RS1);
            this.gpbRS_DO5.Controls.Add(this.pbxRS_DO5);
            resources.ApplyResources(this.gpbRS_DO5, "gpbRS_DO5");
            this.gpbRS_DO5.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRS_DO5.Name = "gpbRS_DO5";
            this.gpbRS_DO5.TabStop = false;
            // 
            // label208
            // 
            this.label208.BackColor = System.Drawing.Color.White;
            this.label208.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label208, "label208");
            this.label208.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label208.Name = "label208";
            // 
            // lblSL5_RS7
            // 
            this.lblSL5_RS7.BackColor = System.Drawing.Color.White;
            this.lblSL5_RS7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL5_RS7, "lblSL5_RS7");
            this.lblSL5_RS7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL5_RS7.Name = "lblSL5_RS7";
            // 
            // lblSL5_RS6
            // 
            this.lblSL5_RS6.BackColor = System.Drawing.Color.White;
            this.lblSL5_RS6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL5_RS6, "lblSL5_RS6");
            this.lblSL5_RS6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL5_RS6.Name = "lblSL5_RS6";
            // 
            // lblSL5_RS8
            // 
            this.lblSL5_RS8.BackColor = System.Drawing.Color.White;
            this.lblSL5_RS8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL5_RS8, "lblSL5_RS8");
            this.lblSL5_RS8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL5_RS8.Name = "lblSL5_RS8";
            // 
            // lblSL5_RS5
            // 
            this.lblSL5_RS5.BackColor = System.Drawing.Color.White;
            this.lblSL5_RS5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL5_RS5, "lblSL5_RS5");
            this.lblSL5_RS5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL5_RS5.Name = "lblSL5_RS5";
            // 
            // panel115
            // 
            this.panel115.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel115.Controls.Add(this.chkSL5_RS8);
            this.panel115.Controls.Add(this.chkSL5_RS7);
            this.panel115.Controls.Add(this.chkSL5_RS6);
            this.panel115.Controls.Add(this.chkSL5_RS5);
            this.panel115.Controls.Add(this.chkSL5_RS4);
            this.panel115.Controls.Add(this.chkSL5_RS3);
            this.panel115.Controls.Add(this.chkSL5_RS2);
            this.panel115.Controls.Add(this.label213);
            this.panel115.Controls.Add(this.chkSL5_RS1);
            resources.ApplyResources(this.panel115, "panel115");
            this.panel115.Name = "panel115";
            // 
            // chkSL5_RS8
            // 
            resources.ApplyResources(this.chkSL5_RS8, "chkSL5_RS8");
            this.chkSL5_RS8.BackColor = System.Drawing.Color.Silver;
            this.chkSL5_RS8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL5_RS8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL5_RS8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL5_RS8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL5_RS8.ForeColor = System.Drawing.Color.White;
            this.chkSL5_RS8.Name = "chkSL5_RS8";
            this.chkSL5_RS8.UseVisualStyleBackColor = false;
            this.chkSL5_RS8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL5_RS7
            // 
            resources.ApplyResources(this.chkSL5_RS7, "chkSL5_RS7");
            this.chkSL5_RS7.BackColor = System.Drawing.Color.Silver;
            this.chkSL5_RS7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL5_RS7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL5_RS7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL5_RS7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL5_RS7.ForeColor = System.Drawing.Color.White;
            this.chkSL5_RS7.Name = "chkSL5_RS7";
            this.chkSL5_RS7.UseVisualStyleBackColor = false;
            this.chkSL5_RS7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL5_RS6
            // 
            resources.ApplyResources(this.chkSL5_RS6, "chkSL5_RS6");
            this.chkSL5_RS6.BackColor = System.Drawing.Color.Silver;
            this.chkSL5_RS6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL5_RS6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL5_RS6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL5_RS6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL5_RS6.ForeColor = System.Drawing.Color.White;
            this.chkSL5_RS6.Name = "chkSL5_RS6";
            this.chkSL5_RS6.UseVisualStyleBackColor = false;
            this.chkSL5_RS6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL5_RS5
            // 
            resources.ApplyResources(this.chkSL5_RS5, "chkSL5_RS5");
            this.chkSL5_RS5.BackColor = System.Drawing.Color.Silver;
            this.chkSL5_RS5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL5_RS5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL5_RS5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL5_RS5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL5_RS5.ForeColor = System.Drawing.Color.White;
            this.chkSL5_RS5.Name = "chkSL5_RS5";
            this.chkSL5_RS5.UseVisualStyleBackColor = false;
            this.chkSL5_RS5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL5_RS4
            // 
            resources.ApplyResources(this.chkSL5_RS4, "chkSL5_RS4");
            this.chkSL5_RS4.BackColor = System.Drawing.Color.Silver;
            this.chkSL5_RS4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL5_RS4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL5_RS4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL5_RS4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL5_RS4.ForeColor = System.Drawing.Color.White;
            this.chkSL5_RS4.Name = "chkSL5_RS4";
            this.chkSL5_RS4.UseVisualStyleBackColor = false;
            this.chkSL5_RS4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL5_RS3
            // 
            resources.ApplyResources(this.chkSL5_RS3, "chkSL5_RS3");
            this.chkSL5_RS3.BackColor = System.Drawing.Color.Silver;
            this.chkSL5_RS3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL5_RS3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL5_RS3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL5_RS3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL5_RS3.ForeColor = System.Drawing.Color.White;
            this.chkSL5_RS3.Name = "chkSL5_RS3";
            this.chkSL5_RS3.UseVisualStyleBackColor = false;
            this.chkSL5_RS3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL5_RS2
            // 
            resources.ApplyResources(this.chkSL5_RS2, "chkSL5_RS2");
            this.chkSL5_RS2.BackColor = System.Drawing.Color.Silver;
            this.chkSL5_RS2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL5_RS2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL5_RS2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL5_RS2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL5_RS2.ForeColor = System.Drawing.Color.White;
            this.chkSL5_RS2.Name = "chkSL5_RS2";
            this.chkSL5_RS2.UseVisualStyleBackColor = false;
            this.chkSL5_RS2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label213
            // 
            this.label213.BackColor = System.Drawing.Color.White;
            this.label213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label213, "label213");
            this.label213.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label213.Name = "label213";
            // 
            // chkSL5_RS1
            // 
            resources.ApplyResources(this.chkSL5_RS1, "chkSL5_RS1");
            this.chkSL5_RS1.BackColor = System.Drawing.Color.Silver;
            this.chkSL5_RS1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL5_RS1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL5_RS1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL5_RS1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL5_RS1.ForeColor = System.Drawing.Color.White;
            this.chkSL5_RS1.Name = "chkSL5_RS1";
            this.chkSL5_RS1.UseVisualStyleBackColor = false;
            this.chkSL5_RS1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // lblSL5_RS4
            // 
            this.lblSL5_RS4.BackColor = System.Drawing.Color.White;
            this.lblSL5_RS4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL5_RS4, "lblSL5_RS4");
            this.lblSL5_RS4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL5_RS4.Name = "lblSL5_RS4";
            // 
            // lblSL5_RS3
            // 
            this.lblSL5_RS3.BackColor = System.Drawing.Color.White;
            this.lblSL5_RS3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL5_RS3, "lblSL5_RS3");
            this.lblSL5_RS3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL5_RS3.Name = "lblSL5_RS3";
            // 
            // lblSL5_RS2
            // 
            this.lblSL5_RS2.BackColor = System.Drawing.Color.White;
            this.lblSL5_RS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL5_RS2, "lblSL5_RS2");
            this.lblSL5_RS2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL5_RS2.Name = "lblSL5_RS2";
            // 
            // lblSL5_RS1
            // 
            this.lblSL5_RS1.BackColor = System.Drawing.Color.White;
            this.lblSL5_RS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL5_RS1, "lblSL5_RS1");
            this.lblSL5_RS1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL5_RS1.Name = "lblSL5_RS1";
            // 
            // gpbAL_DO5
            // 
            this.gpbAL_DO5.BackColor = System.Drawing.Color.White;
            this.gpbAL_DO5.Controls.Add(this.pbxAL_DO5);
            this.gpbAL_DO5.Controls.Add(this.label218);
            this.gpbAL_DO5.Controls.Add(this.lblSL5_TL7);
            this.gpbAL_DO5.Controls.Add(this.lblSL5_TL6);
            this.gpbAL_DO5.Controls.Add(this.lblSL5_TL8);
            this.gpbAL_DO5.Controls.Add(this.lblSL5_TL5);
            this.gpbAL_DO5.Controls.Add(this.panel116);
            this.gpbAL_DO5.Controls.Add(this.lblSL5_TL4);
            this.gpbAL_DO5.Controls.Add(this.lblSL5_TL3);
            this.gpbAL_DO5.Controls.Add(this.lblSL5_TL2);
            this.gpbAL_DO5.Controls.Add(this.lblSL5_TL1);
            resources.ApplyResources(this.gpbAL_DO5, "gpbAL_DO5");
            this.gpbAL_DO5.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbAL_DO5.Name = "gpbAL_DO5";
            this.gpbAL_DO5.TabStop = false;
            // 
            // label218
            // 
            this.label218.BackColor = System.Drawing.Color.White;
            this.label218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label218, "label218");
            this.label218.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label218.Name = "label218";
            // 
            // lblSL5_TL7
            // 
            this.lblSL5_TL7.BackColor = System.Drawing.Color.White;
            this.lblSL5_TL7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL5_TL7, "lblSL5_TL7");
            this.lblSL5_TL7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL5_TL7.Name = "lblSL5_TL7";
            // 
            // lblSL5_TL6
            // 
            this.lblSL5_TL6.BackColor = System.Drawing.Color.White;
            this.lblSL5_TL6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL5_TL6, "lblSL5_TL6");
            this.lblSL5_TL6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL5_TL6.Name = "lblSL5_TL6";
            // 
            // lblSL5_TL8
            // 
            this.lblSL5_TL8.BackColor = System.Drawing.Color.White;
            this.lblSL5_TL8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL5_TL8, "lblSL5_TL8");
            this.lblSL5_TL8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL5_TL8.Name = "lblSL5_TL8";
            // 
            // lblSL5_TL5
            // 
            this.lblSL5_TL5.BackColor = System.Drawing.Color.White;
            this.lblSL5_TL5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL5_TL5, "lblSL5_TL5");
            this.lblSL5_TL5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL5_TL5.Name = "lblSL5_TL5";
            // 
            // panel116
            // 
            this.panel116.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel116.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel116.Controls.Add(this.chkSL5_LS8);
            this.panel116.Controls.Add(this.chkSL5_LS7);
            this.panel116.Controls.Add(this.chkSL5_LS6);
            this.panel116.Controls.Add(this.chkSL5_LS5);
            this.panel116.Controls.Add(this.chkSL5_LS4);
            this.panel116.Controls.Add(this.chkSL5_LS3);
            this.panel116.Controls.Add(this.chkSL5_LS2);
            this.panel116.Controls.Add(this.label223);
            this.panel116.Controls.Add(this.chkSL5_LS1);
            resources.ApplyResources(this.panel116, "panel116");
            this.panel116.Name = "panel116";
            // 
            // chkSL5_LS8
            // 
            resources.ApplyResources(this.chkSL5_LS8, "chkSL5_LS8");
            this.chkSL5_LS8.BackColor = System.Drawing.Color.Silver;
            this.chkSL5_LS8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL5_LS8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL5_LS8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL5_LS8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL5_LS8.ForeColor = System.Drawing.Color.White;
            this.chkSL5_LS8.Name = "chkSL5_LS8";
            this.chkSL5_LS8.UseVisualStyleBackColor = false;
            this.chkSL5_LS8.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL5_LS7
            // 
            resources.ApplyResources(this.chkSL5_LS7, "chkSL5_LS7");
            this.chkSL5_LS7.BackColor = System.Drawing.Color.Silver;
            this.chkSL5_LS7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL5_LS7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL5_LS7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL5_LS7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL5_LS7.ForeColor = System.Drawing.Color.White;
            this.chkSL5_LS7.Name = "chkSL5_LS7";
            this.chkSL5_LS7.UseVisualStyleBackColor = false;
            this.chkSL5_LS7.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL5_LS6
            // 
            resources.ApplyResources(this.chkSL5_LS6, "chkSL5_LS6");
            this.chkSL5_LS6.BackColor = System.Drawing.Color.Silver;
            this.chkSL5_LS6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL5_LS6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL5_LS6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL5_LS6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL5_LS6.ForeColor = System.Drawing.Color.White;
            this.chkSL5_LS6.Name = "chkSL5_LS6";
            this.chkSL5_LS6.UseVisualStyleBackColor = false;
            this.chkSL5_LS6.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL5_LS5
            // 
            resources.ApplyResources(this.chkSL5_LS5, "chkSL5_LS5");
            this.chkSL5_LS5.BackColor = System.Drawing.Color.Silver;
            this.chkSL5_LS5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL5_LS5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL5_LS5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL5_LS5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL5_LS5.ForeColor = System.Drawing.Color.White;
            this.chkSL5_LS5.Name = "chkSL5_LS5";
            this.chkSL5_LS5.UseVisualStyleBackColor = false;
            this.chkSL5_LS5.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL5_LS4
            // 
            resources.ApplyResources(this.chkSL5_LS4, "chkSL5_LS4");
            this.chkSL5_LS4.BackColor = System.Drawing.Color.Silver;
            this.chkSL5_LS4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL5_LS4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL5_LS4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL5_LS4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL5_LS4.ForeColor = System.Drawing.Color.White;
            this.chkSL5_LS4.Name = "chkSL5_LS4";
            this.chkSL5_LS4.UseVisualStyleBackColor = false;
            this.chkSL5_LS4.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL5_LS3
            // 
            resources.ApplyResources(this.chkSL5_LS3, "chkSL5_LS3");
            this.chkSL5_LS3.BackColor = System.Drawing.Color.Silver;
            this.chkSL5_LS3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL5_LS3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL5_LS3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL5_LS3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL5_LS3.ForeColor = System.Drawing.Color.White;
            this.chkSL5_LS3.Name = "chkSL5_LS3";
            this.chkSL5_LS3.UseVisualStyleBackColor = false;
            this.chkSL5_LS3.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL5_LS2
            // 
            resources.ApplyResources(this.chkSL5_LS2, "chkSL5_LS2");
            this.chkSL5_LS2.BackColor = System.Drawing.Color.Silver;
            this.chkSL5_LS2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL5_LS2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL5_LS2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL5_LS2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL5_LS2.ForeColor = System.Drawing.Color.White;
            this.chkSL5_LS2.Name = "chkSL5_LS2";
            this.chkSL5_LS2.UseVisualStyleBackColor = false;
            this.chkSL5_LS2.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // label223
            // 
            this.label223.BackColor = System.Drawing.Color.White;
            this.label223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label223, "label223");
            this.label223.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label223.Name = "label223";
            // 
            // chkSL5_LS1
            // 
            resources.ApplyResources(this.chkSL5_LS1, "chkSL5_LS1");
            this.chkSL5_LS1.BackColor = System.Drawing.Color.Silver;
            this.chkSL5_LS1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL5_LS1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL5_LS1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL5_LS1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL5_LS1.ForeColor = System.Drawing.Color.White;
            this.chkSL5_LS1.Name = "chkSL5_LS1";
            this.chkSL5_LS1.UseVisualStyleBackColor = false;
            this.chkSL5_LS1.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // lblSL5_TL4
            // 
            this.lblSL5_TL4.BackColor = System.Drawing.Color.White;
            this.lblSL5_TL4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL5_TL4, "lblSL5_TL4");
            this.lblSL5_TL4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL5_TL4.Name = "lblSL5_TL4";
            // 
            // lblSL5_TL3
            // 
            this.lblSL5_TL3.BackColor = System.Drawing.Color.White;
            this.lblSL5_TL3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL5_TL3, "lblSL5_TL3");
            this.lblSL5_TL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL5_TL3.Name = "lblSL5_TL3";
            // 
            // lblSL5_TL2
            // 
            this.lblSL5_TL2.BackColor = System.Drawing.Color.White;
            this.lblSL5_TL2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL5_TL2, "lblSL5_TL2");
            this.lblSL5_TL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL5_TL2.Name = "lblSL5_TL2";
            // 
            // lblSL5_TL1
            // 
            this.lblSL5_TL1.BackColor = System.Drawing.Color.White;
            this.lblSL5_TL1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL5_TL1, "lblSL5_TL1");
            this.lblSL5_TL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL5_TL1.Name = "lblSL5_TL1";
            // 
            // lblSH5_LS6
            // 
            this.lblSH5_LS6.BackColor = System.Drawing.Color.White;
            this.lblSH5_LS6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH5_LS6, "lblSH5_LS6");
            this.lblSH5_LS6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH5_LS6.Name = "lblSH5_LS6";
            // 
            // lblSH5_LS7
            // 
            this.lblSH5_LS7.BackColor = System.Drawing.Color.White;
            this.lblSH5_LS7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH5_LS7, "lblSH5_LS7");
            this.lblSH5_LS7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH5_LS7.Name = "lblSH5_LS7";
            // 
            // lblSH5_LS5
            // 
            this.lblSH5_LS5.BackColor = System.Drawing.Color.White;
            this.lblSH5_LS5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH5_LS5, "lblSH5_LS5");
            this.lblSH5_LS5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH5_LS5.Name = "lblSH5_LS5";
            // 
            // lblSH5_LS1
            // 
            this.lblSH5_LS1.BackColor = System.Drawing.Color.White;
            this.lblSH5_LS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH5_LS1, "lblSH5_LS1");
            this.lblSH5_LS1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH5_LS1.Name = "lblSH5_LS1";
            // 
            // lblSH5_LS2
            // 
            this.lblSH5_LS2.BackColor = System.Drawing.Color.White;
            this.lblSH5_LS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH5_LS2, "lblSH5_LS2");
            this.lblSH5_LS2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH5_LS2.Name = "lblSH5_LS2";
            // 
            // lblSH5_LS4
            // 
            this.lblSH5_LS4.BackColor = System.Drawing.Color.White;
            this.lblSH5_LS4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH5_LS4, "lblSH5_LS4");
            this.lblSH5_LS4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH5_LS4.Name = "lblSH5_LS4";
            // 
            // lblSH5_LS8
            // 
            this.lblSH5_LS8.BackColor = System.Drawing.Color.White;
            this.lblSH5_LS8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH5_LS8, "lblSH5_LS8");
            this.lblSH5_LS8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH5_LS8.Name = "lblSH5_LS8";
            // 
            // lblSH5_LS3
            // 
            this.lblSH5_LS3.BackColor = System.Drawing.Color.White;
            this.lblSH5_LS3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH5_LS3, "lblSH5_LS3");
            this.lblSH5_LS3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH5_LS3.Name = "lblSH5_LS3";
            // 
            // pictureBox44
            // 
            this.pictureBox44.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox44.BackgroundImage = global::appRTU_LorleTec.Properties.Resources.Line100x12_GrayTransparent;
            resources.ApplyResources(this.pictureBox44, "pictureBox44");
            this.pictureBox44.Name = "pictureBox44";
            this.pictureBox44.TabStop = false;
            // 
            // pnlSL5_SL2
            // 
            this.pnlSL5_SL2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.pnlSL5_SL2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSL5_SL2.Controls.Add(this.panel118);
            this.pnlSL5_SL2.Controls.Add(this.panel119);
            this.pnlSL5_SL2.Controls.Add(this.panel120);
            this.pnlSL5_SL2.Controls.Add(this.panel121);
            this.pnlSL5_SL2.Controls.Add(this.panel122);
            this.pnlSL5_SL2.Controls.Add(this.panel123);
            this.pnlSL5_SL2.Controls.Add(this.panel124);
            this.pnlSL5_SL2.Controls.Add(this.panel125);
            resources.ApplyResources(this.pnlSL5_SL2, "pnlSL5_SL2");
            this.pnlSL5_SL2.Name = "pnlSL5_SL2";
            // 
            // panel118
            // 
            this.panel118.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel118.Controls.Add(this.chkSL52_IN1_OUT8);
            this.panel118.Controls.Add(this.chkSL52_IN1_OUT7);
            this.panel118.Controls.Add(this.chkSL52_IN1_OUT6);
            this.panel118.Controls.Add(this.chkSL52_IN1_OUT5);
            this.panel118.Controls.Add(this.chkSL52_IN1_OUT4);
            this.panel118.Controls.Add(this.chkSL52_IN1_OUT3);
            this.panel118.Controls.Add(this.chkSL52_IN1_OUT2);
            this.panel118.Controls.Add(this.chkSL52_IN1_OUT1);
            this.panel118.Controls.Add(this.label236);
            resources.ApplyResources(this.panel118, "panel118");
            this.panel118.Name = "panel118";
            // 
            // chkSL52_IN1_OUT8
            // 
            resources.ApplyResources(this.chkSL52_IN1_OUT8, "chkSL52_IN1_OUT8");
            this.chkSL52_IN1_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL52_IN1_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL52_IN1_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL52_IN1_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL52_IN1_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL52_IN1_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL52_IN1_OUT8.Name = "chkSL52_IN1_OUT8";
            this.chkSL52_IN1_OUT8.UseVisualStyleBackColor = false;
            this.chkSL52_IN1_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL52_IN1_OUT7
            // 
            resources.ApplyResources(this.chkSL52_IN1_OUT7, "chkSL52_IN1_OUT7");
            this.chkSL52_IN1_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL52_IN1_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL52_IN1_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL52_IN1_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL52_IN1_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL52_IN1_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL52_IN1_OUT7.Name = "chkSL52_IN1_OUT7";
            this.chkSL52_IN1_OUT7.UseVisualStyleBackColor = false;
            this.chkSL52_IN1_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL52_IN1_OUT6
            // 
            resources.ApplyResources(this.chkSL52_IN1_OUT6, "chkSL52_IN1_OUT6");
            this.chkSL52_IN1_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL52_IN1_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL52_IN1_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL52_IN1_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL52_IN1_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL52_IN1_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL52_IN1_OUT6.Name = "chkSL52_IN1_OUT6";
            this.chkSL52_IN1_OUT6.UseVisualStyleBackColor = false;
            this.chkSL52_IN1_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL52_IN1_OUT5
            // 
            resources.ApplyResources(this.chkSL52_IN1_OUT5, "chkSL52_IN1_OUT5");
            this.chkSL52_IN1_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL52_IN1_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL52_IN1_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL52_IN1_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL52_IN1_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL52_IN1_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL52_IN1_OUT5.Name = "chkSL52_IN1_OUT5";
            this.chkSL52_IN1_OUT5.UseVisualStyleBackColor = false;
            this.chkSL52_IN1_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL52_IN1_OUT4
            // 
            resources.ApplyResources(this.chkSL52_IN1_OUT4, "chkSL52_IN1_OUT4");
            this.chkSL52_IN1_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL52_IN1_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL52_IN1_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL52_IN1_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL52_IN1_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL52_IN1_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL52_IN1_OUT4.Name = "chkSL52_IN1_OUT4";
            this.chkSL52_IN1_OUT4.UseVisualStyleBackColor = false;
            this.chkSL52_IN1_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL52_IN1_OUT3
            // 
            resources.ApplyResources(this.chkSL52_IN1_OUT3, "chkSL52_IN1_OUT3");
            this.chkSL52_IN1_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL52_IN1_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL52_IN1_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL52_IN1_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL52_IN1_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL52_IN1_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL52_IN1_OUT3.Name = "chkSL52_IN1_OUT3";
            this.chkSL52_IN1_OUT3.UseVisualStyleBackColor = false;
            this.chkSL52_IN1_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL52_IN1_OUT2
            // 
            resources.ApplyResources(this.chkSL52_IN1_OUT2, "chkSL52_IN1_OUT2");
            this.chkSL52_IN1_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL52_IN1_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL52_IN1_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL52_IN1_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL52_IN1_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL52_IN1_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL52_IN1_OUT2.Name = "chkSL52_IN1_OUT2";
            this.chkSL52_IN1_OUT2.UseVisualStyleBackColor = false;
            this.chkSL52_IN1_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL52_IN1_OUT1
            // 
            resources.ApplyResources(this.chkSL52_IN1_OUT1, "chkSL52_IN1_OUT1");
            this.chkSL52_IN1_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL52_IN1_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL52_IN1_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        }

        #endregion
    }
}
