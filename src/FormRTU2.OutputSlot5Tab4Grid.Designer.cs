
namespace appRTU_LorleTec
{
    public partial class FormRTU2
    {
        private void InitializeComponentPart12()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(appRTU_LorleTec.FormRTU2));
        this.pnlDO_Slot5.Controls.Add(this.lblSA_IO5);
        this.pnlDO_Slot5.Controls.Add(this.gpbRS_DO5);
        this.pnlDO_Slot5.Controls.Add(this.pbxAB_DO5);
        this.pnlDO_Slot5.Controls.Add(this.gpbAL_DO5);
        this.pnlDO_Slot5.Controls.Add(this.lblSH5_LS6);
        this.pnlDO_Slot5.Controls.Add(this.lblSH5_LS7);
        this.pnlDO_Slot5.Controls.Add(this.lblSH5_LS5);
        this.pnlDO_Slot5.Controls.Add(this.lblSH5_LS1);
        this.pnlDO_Slot5.Controls.Add(this.lblSH5_LS2);
        this.pnlDO_Slot5.Controls.Add(this.lblSH5_LS4);
        this.pnlDO_Slot5.Controls.Add(this.lblSH5_LS8);
        this.pnlDO_Slot5.Controls.Add(this.lblSH5_LS3);
        this.pnlDO_Slot5.Controls.Add(this.pictureBox44);
        this.pnlDO_Slot5.Controls.Add(this.pnlSL5_SL2);
        this.pnlDO_Slot5.Name = "pnlDO_Slot5";
        // 
        // pnlSL5_SL4
        // 
        this.pnlSL5_SL4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
        this.pnlSL5_SL4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        this.pnlSL5_SL4.Controls.Add(this.panel136);
        this.pnlSL5_SL4.Controls.Add(this.panel137);
        this.pnlSL5_SL4.Controls.Add(this.panel138);
        this.pnlSL5_SL4.Controls.Add(this.panel139);
        this.pnlSL5_SL4.Controls.Add(this.panel140);
        this.pnlSL5_SL4.Controls.Add(this.panel141);
        this.pnlSL5_SL4.Controls.Add(this.panel142);
        this.pnlSL5_SL4.Controls.Add(this.panel143);
        resources.ApplyResources(this.pnlSL5_SL4, "pnlSL5_SL4");
        this.pnlSL5_SL4.Name = "pnlSL5_SL4";
        // 
        // panel136
        // 
        this.panel136.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
        this.panel136.Controls.Add(this.chkSL54_IN1_OUT8);
        this.panel136.Controls.Add(this.chkSL54_IN1_OUT7);
        this.panel136.Controls.Add(this.chkSL54_IN1_OUT6);
        this.panel136.Controls.Add(this.chkSL54_IN1_OUT5);
        this.panel136.Controls.Add(this.chkSL54_IN1_OUT4);
        this.panel136.Controls.Add(this.chkSL54_IN1_OUT3);
        this.panel136.Controls.Add(this.chkSL54_IN1_OUT2);
        this.panel136.Controls.Add(this.chkSL54_IN1_OUT1);
        this.panel136.Controls.Add(this.label252);
        resources.ApplyResources(this.panel136, "panel136");
        this.panel136.Name = "panel136";
        // 
        // chkSL54_IN1_OUT8
        // 
        resources.ApplyResources(this.chkSL54_IN1_OUT8, "chkSL54_IN1_OUT8");
        this.chkSL54_IN1_OUT8.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN1_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN1_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN1_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN1_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN1_OUT8.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN1_OUT8.Name = "chkSL54_IN1_OUT8";
        this.chkSL54_IN1_OUT8.UseVisualStyleBackColor = false;
        this.chkSL54_IN1_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN1_OUT7
        // 
        resources.ApplyResources(this.chkSL54_IN1_OUT7, "chkSL54_IN1_OUT7");
        this.chkSL54_IN1_OUT7.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN1_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN1_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN1_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN1_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN1_OUT7.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN1_OUT7.Name = "chkSL54_IN1_OUT7";
        this.chkSL54_IN1_OUT7.UseVisualStyleBackColor = false;
        this.chkSL54_IN1_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN1_OUT6
        // 
        resources.ApplyResources(this.chkSL54_IN1_OUT6, "chkSL54_IN1_OUT6");
        this.chkSL54_IN1_OUT6.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN1_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN1_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN1_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN1_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN1_OUT6.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN1_OUT6.Name = "chkSL54_IN1_OUT6";
        this.chkSL54_IN1_OUT6.UseVisualStyleBackColor = false;
        this.chkSL54_IN1_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN1_OUT5
        // 
        resources.ApplyResources(this.chkSL54_IN1_OUT5, "chkSL54_IN1_OUT5");
        this.chkSL54_IN1_OUT5.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN1_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN1_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN1_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN1_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN1_OUT5.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN1_OUT5.Name = "chkSL54_IN1_OUT5";
        this.chkSL54_IN1_OUT5.UseVisualStyleBackColor = false;
        this.chkSL54_IN1_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN1_OUT4
        // 
        resources.ApplyResources(this.chkSL54_IN1_OUT4, "chkSL54_IN1_OUT4");
        this.chkSL54_IN1_OUT4.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN1_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN1_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN1_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN1_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN1_OUT4.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN1_OUT4.Name = "chkSL54_IN1_OUT4";
        this.chkSL54_IN1_OUT4.UseVisualStyleBackColor = false;
        this.chkSL54_IN1_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN1_OUT3
        // 
        resources.ApplyResources(this.chkSL54_IN1_OUT3, "chkSL54_IN1_OUT3");
        this.chkSL54_IN1_OUT3.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN1_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN1_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN1_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN1_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN1_OUT3.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN1_OUT3.Name = "chkSL54_IN1_OUT3";
        this.chkSL54_IN1_OUT3.UseVisualStyleBackColor = false;
        this.chkSL54_IN1_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN1_OUT2
        // 
        resources.ApplyResources(this.chkSL54_IN1_OUT2, "chkSL54_IN1_OUT2");
        this.chkSL54_IN1_OUT2.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN1_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN1_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN1_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN1_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN1_OUT2.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN1_OUT2.Name = "chkSL54_IN1_OUT2";
        this.chkSL54_IN1_OUT2.UseVisualStyleBackColor = false;
        this.chkSL54_IN1_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN1_OUT1
        // 
        resources.ApplyResources(this.chkSL54_IN1_OUT1, "chkSL54_IN1_OUT1");
        this.chkSL54_IN1_OUT1.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN1_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN1_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN1_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN1_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN1_OUT1.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN1_OUT1.Name = "chkSL54_IN1_OUT1";
        this.chkSL54_IN1_OUT1.UseVisualStyleBackColor = false;
        this.chkSL54_IN1_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // label252
        // 
        this.label252.BackColor = System.Drawing.Color.White;
        this.label252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        resources.ApplyResources(this.label252, "label252");
        this.label252.ForeColor = System.Drawing.SystemColors.WindowText;
        this.label252.Name = "label252";
        // 
        // panel137
        // 
        this.panel137.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
        this.panel137.Controls.Add(this.chkSL54_IN2_OUT8);
        this.panel137.Controls.Add(this.chkSL54_IN2_OUT7);
        this.panel137.Controls.Add(this.chkSL54_IN2_OUT6);
        this.panel137.Controls.Add(this.chkSL54_IN2_OUT5);
        this.panel137.Controls.Add(this.chkSL54_IN2_OUT4);
        this.panel137.Controls.Add(this.chkSL54_IN2_OUT3);
        this.panel137.Controls.Add(this.chkSL54_IN2_OUT2);
        this.panel137.Controls.Add(this.chkSL54_IN2_OUT1);
        this.panel137.Controls.Add(this.label253);
        resources.ApplyResources(this.panel137, "panel137");
        this.panel137.Name = "panel137";
        // 
        // chkSL54_IN2_OUT8
        // 
        resources.ApplyResources(this.chkSL54_IN2_OUT8, "chkSL54_IN2_OUT8");
        this.chkSL54_IN2_OUT8.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN2_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN2_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN2_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN2_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN2_OUT8.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN2_OUT8.Name = "chkSL54_IN2_OUT8";
        this.chkSL54_IN2_OUT8.UseVisualStyleBackColor = false;
        this.chkSL54_IN2_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN2_OUT7
        // 
        resources.ApplyResources(this.chkSL54_IN2_OUT7, "chkSL54_IN2_OUT7");
        this.chkSL54_IN2_OUT7.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN2_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN2_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN2_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN2_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN2_OUT7.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN2_OUT7.Name = "chkSL54_IN2_OUT7";
        this.chkSL54_IN2_OUT7.UseVisualStyleBackColor = false;
        this.chkSL54_IN2_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN2_OUT6
        // 
        resources.ApplyResources(this.chkSL54_IN2_OUT6, "chkSL54_IN2_OUT6");
        this.chkSL54_IN2_OUT6.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN2_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN2_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN2_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN2_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN2_OUT6.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN2_OUT6.Name = "chkSL54_IN2_OUT6";
        this.chkSL54_IN2_OUT6.UseVisualStyleBackColor = false;
        this.chkSL54_IN2_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN2_OUT5
        // 
        resources.ApplyResources(this.chkSL54_IN2_OUT5, "chkSL54_IN2_OUT5");
        this.chkSL54_IN2_OUT5.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN2_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN2_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN2_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN2_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN2_OUT5.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN2_OUT5.Name = "chkSL54_IN2_OUT5";
        this.chkSL54_IN2_OUT5.UseVisualStyleBackColor = false;
        this.chkSL54_IN2_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN2_OUT4
        // 
        resources.ApplyResources(this.chkSL54_IN2_OUT4, "chkSL54_IN2_OUT4");
        this.chkSL54_IN2_OUT4.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN2_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN2_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN2_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN2_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN2_OUT4.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN2_OUT4.Name = "chkSL54_IN2_OUT4";
        this.chkSL54_IN2_OUT4.UseVisualStyleBackColor = false;
        this.chkSL54_IN2_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN2_OUT3
        // 
        resources.ApplyResources(this.chkSL54_IN2_OUT3, "chkSL54_IN2_OUT3");
        this.chkSL54_IN2_OUT3.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN2_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN2_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN2_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN2_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN2_OUT3.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN2_OUT3.Name = "chkSL54_IN2_OUT3";
        this.chkSL54_IN2_OUT3.UseVisualStyleBackColor = false;
        this.chkSL54_IN2_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN2_OUT2
        // 
        resources.ApplyResources(this.chkSL54_IN2_OUT2, "chkSL54_IN2_OUT2");
        this.chkSL54_IN2_OUT2.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN2_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN2_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN2_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN2_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN2_OUT2.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN2_OUT2.Name = "chkSL54_IN2_OUT2";
        this.chkSL54_IN2_OUT2.UseVisualStyleBackColor = false;
        this.chkSL54_IN2_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN2_OUT1
        // 
        resources.ApplyResources(this.chkSL54_IN2_OUT1, "chkSL54_IN2_OUT1");
        this.chkSL54_IN2_OUT1.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN2_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN2_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN2_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN2_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN2_OUT1.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN2_OUT1.Name = "chkSL54_IN2_OUT1";
        this.chkSL54_IN2_OUT1.UseVisualStyleBackColor = false;
        this.chkSL54_IN2_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // label253
        // 
        this.label253.BackColor = System.Drawing.Color.White;
        this.label253.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        resources.ApplyResources(this.label253, "label253");
        this.label253.ForeColor = System.Drawing.SystemColors.WindowText;
        this.label253.Name = "label253";
        // 
        // panel138
        // 
        this.panel138.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
        this.panel138.Controls.Add(this.chkSL54_IN3_OUT8);
        this.panel138.Controls.Add(this.chkSL54_IN3_OUT7);
        this.panel138.Controls.Add(this.chkSL54_IN3_OUT6);
        this.panel138.Controls.Add(this.chkSL54_IN3_OUT5);
        this.panel138.Controls.Add(this.chkSL54_IN3_OUT4);
        this.panel138.Controls.Add(this.chkSL54_IN3_OUT3);
        this.panel138.Controls.Add(this.chkSL54_IN3_OUT2);
        this.panel138.Controls.Add(this.chkSL54_IN3_OUT1);
        this.panel138.Controls.Add(this.label254);
        resources.ApplyResources(this.panel138, "panel138");
        this.panel138.Name = "panel138";
        // 
        // chkSL54_IN3_OUT8
        // 
        resources.ApplyResources(this.chkSL54_IN3_OUT8, "chkSL54_IN3_OUT8");
        this.chkSL54_IN3_OUT8.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN3_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN3_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN3_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN3_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN3_OUT8.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN3_OUT8.Name = "chkSL54_IN3_OUT8";
        this.chkSL54_IN3_OUT8.UseVisualStyleBackColor = false;
        this.chkSL54_IN3_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN3_OUT7
        // 
        resources.ApplyResources(this.chkSL54_IN3_OUT7, "chkSL54_IN3_OUT7");
        this.chkSL54_IN3_OUT7.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN3_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN3_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN3_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN3_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN3_OUT7.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN3_OUT7.Name = "chkSL54_IN3_OUT7";
        this.chkSL54_IN3_OUT7.UseVisualStyleBackColor = false;
        this.chkSL54_IN3_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN3_OUT6
        // 
        resources.ApplyResources(this.chkSL54_IN3_OUT6, "chkSL54_IN3_OUT6");
        this.chkSL54_IN3_OUT6.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN3_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN3_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN3_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN3_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN3_OUT6.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN3_OUT6.Name = "chkSL54_IN3_OUT6";
        this.chkSL54_IN3_OUT6.UseVisualStyleBackColor = false;
        this.chkSL54_IN3_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN3_OUT5
        // 
        resources.ApplyResources(this.chkSL54_IN3_OUT5, "chkSL54_IN3_OUT5");
        this.chkSL54_IN3_OUT5.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN3_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN3_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN3_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN3_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN3_OUT5.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN3_OUT5.Name = "chkSL54_IN3_OUT5";
        this.chkSL54_IN3_OUT5.UseVisualStyleBackColor = false;
        this.chkSL54_IN3_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN3_OUT4
        // 
        resources.ApplyResources(this.chkSL54_IN3_OUT4, "chkSL54_IN3_OUT4");
        this.chkSL54_IN3_OUT4.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN3_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN3_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN3_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN3_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN3_OUT4.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN3_OUT4.Name = "chkSL54_IN3_OUT4";
        this.chkSL54_IN3_OUT4.UseVisualStyleBackColor = false;
        this.chkSL54_IN3_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN3_OUT3
        // 
        resources.ApplyResources(this.chkSL54_IN3_OUT3, "chkSL54_IN3_OUT3");
        this.chkSL54_IN3_OUT3.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN3_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN3_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN3_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN3_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN3_OUT3.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN3_OUT3.Name = "chkSL54_IN3_OUT3";
        this.chkSL54_IN3_OUT3.UseVisualStyleBackColor = false;
        this.chkSL54_IN3_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN3_OUT2
        // 
        resources.ApplyResources(this.chkSL54_IN3_OUT2, "chkSL54_IN3_OUT2");
        this.chkSL54_IN3_OUT2.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN3_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN3_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN3_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN3_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN3_OUT2.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN3_OUT2.Name = "chkSL54_IN3_OUT2";
        this.chkSL54_IN3_OUT2.UseVisualStyleBackColor = false;
        this.chkSL54_IN3_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN3_OUT1
        // 
        resources.ApplyResources(this.chkSL54_IN3_OUT1, "chkSL54_IN3_OUT1");
        this.chkSL54_IN3_OUT1.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN3_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN3_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN3_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN3_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN3_OUT1.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN3_OUT1.Name = "chkSL54_IN3_OUT1";
        this.chkSL54_IN3_OUT1.UseVisualStyleBackColor = false;
        this.chkSL54_IN3_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // label254
        // 
        this.label254.BackColor = System.Drawing.Color.White;
        this.label254.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        resources.ApplyResources(this.label254, "label254");
        this.label254.ForeColor = System.Drawing.SystemColors.WindowText;
        this.label254.Name = "label254";
        // 
        // panel139
        // 
        this.panel139.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
        this.panel139.Controls.Add(this.chkSL54_IN4_OUT8);
        this.panel139.Controls.Add(this.chkSL54_IN4_OUT7);
        this.panel139.Controls.Add(this.chkSL54_IN4_OUT6);
        this.panel139.Controls.Add(this.chkSL54_IN4_OUT5);
        this.panel139.Controls.Add(this.chkSL54_IN4_OUT4);
        this.panel139.Controls.Add(this.chkSL54_IN4_OUT3);
        this.panel139.Controls.Add(this.chkSL54_IN4_OUT2);
        this.panel139.Controls.Add(this.chkSL54_IN4_OUT1);
        this.panel139.Controls.Add(this.label255);
        resources.ApplyResources(this.panel139, "panel139");
        this.panel139.Name = "panel139";
        // 
        // chkSL54_IN4_OUT8
        // 
        resources.ApplyResources(this.chkSL54_IN4_OUT8, "chkSL54_IN4_OUT8");
        this.chkSL54_IN4_OUT8.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN4_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN4_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN4_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN4_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN4_OUT8.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN4_OUT8.Name = "chkSL54_IN4_OUT8";
        this.chkSL54_IN4_OUT8.UseVisualStyleBackColor = false;
        this.chkSL54_IN4_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN4_OUT7
        // 
        resources.ApplyResources(this.chkSL54_IN4_OUT7, "chkSL54_IN4_OUT7");
        this.chkSL54_IN4_OUT7.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN4_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN4_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN4_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN4_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN4_OUT7.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN4_OUT7.Name = "chkSL54_IN4_OUT7";
        this.chkSL54_IN4_OUT7.UseVisualStyleBackColor = false;
        this.chkSL54_IN4_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN4_OUT6
        // 
        resources.ApplyResources(this.chkSL54_IN4_OUT6, "chkSL54_IN4_OUT6");
        this.chkSL54_IN4_OUT6.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN4_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN4_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN4_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN4_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN4_OUT6.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN4_OUT6.Name = "chkSL54_IN4_OUT6";
        this.chkSL54_IN4_OUT6.UseVisualStyleBackColor = false;
        this.chkSL54_IN4_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN4_OUT5
        // 
        resources.ApplyResources(this.chkSL54_IN4_OUT5, "chkSL54_IN4_OUT5");
        this.chkSL54_IN4_OUT5.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN4_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN4_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN4_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN4_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN4_OUT5.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN4_OUT5.Name = "chkSL54_IN4_OUT5";
        this.chkSL54_IN4_OUT5.UseVisualStyleBackColor = false;
        this.chkSL54_IN4_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN4_OUT4
        // 
        resources.ApplyResources(this.chkSL54_IN4_OUT4, "chkSL54_IN4_OUT4");
        this.chkSL54_IN4_OUT4.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN4_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN4_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN4_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN4_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN4_OUT4.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN4_OUT4.Name = "chkSL54_IN4_OUT4";
        this.chkSL54_IN4_OUT4.UseVisualStyleBackColor = false;
        this.chkSL54_IN4_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN4_OUT3
        // 
        resources.ApplyResources(this.chkSL54_IN4_OUT3, "chkSL54_IN4_OUT3");
        this.chkSL54_IN4_OUT3.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN4_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN4_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN4_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN4_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN4_OUT3.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN4_OUT3.Name = "chkSL54_IN4_OUT3";
        this.chkSL54_IN4_OUT3.UseVisualStyleBackColor = false;
        this.chkSL54_IN4_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN4_OUT2
        // 
        resources.ApplyResources(this.chkSL54_IN4_OUT2, "chkSL54_IN4_OUT2");
        this.chkSL54_IN4_OUT2.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN4_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN4_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN4_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN4_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN4_OUT2.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN4_OUT2.Name = "chkSL54_IN4_OUT2";
        this.chkSL54_IN4_OUT2.UseVisualStyleBackColor = false;
        this.chkSL54_IN4_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN4_OUT1
        // 
        resources.ApplyResources(this.chkSL54_IN4_OUT1, "chkSL54_IN4_OUT1");
        this.chkSL54_IN4_OUT1.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN4_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN4_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN4_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN4_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN4_OUT1.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN4_OUT1.Name = "chkSL54_IN4_OUT1";
        this.chkSL54_IN4_OUT1.UseVisualStyleBackColor = false;
        this.chkSL54_IN4_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // label255
        // 
        this.label255.BackColor = System.Drawing.Color.White;
        this.label255.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        resources.ApplyResources(this.label255, "label255");
        this.label255.ForeColor = System.Drawing.SystemColors.WindowText;
        this.label255.Name = "label255";
        // 
        // panel140
        // 
        this.panel140.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
        this.panel140.Controls.Add(this.chkSL54_IN8_OUT8);
        this.panel140.Controls.Add(this.chkSL54_IN8_OUT7);
        this.panel140.Controls.Add(this.chkSL54_IN8_OUT6);
        this.panel140.Controls.Add(this.chkSL54_IN8_OUT5);
        this.panel140.Controls.Add(this.chkSL54_IN8_OUT4);
        this.panel140.Controls.Add(this.chkSL54_IN8_OUT3);
        this.panel140.Controls.Add(this.chkSL54_IN8_OUT2);
        this.panel140.Controls.Add(this.chkSL54_IN8_OUT1);
        this.panel140.Controls.Add(this.label256);
        resources.ApplyResources(this.panel140, "panel140");
        this.panel140.Name = "panel140";
        // 
        // chkSL54_IN8_OUT8
        // 
        resources.ApplyResources(this.chkSL54_IN8_OUT8, "chkSL54_IN8_OUT8");
        this.chkSL54_IN8_OUT8.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN8_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN8_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN8_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN8_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN8_OUT8.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN8_OUT8.Name = "chkSL54_IN8_OUT8";
        this.chkSL54_IN8_OUT8.UseVisualStyleBackColor = false;
        this.chkSL54_IN8_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN8_OUT7
        // 
        resources.ApplyResources(this.chkSL54_IN8_OUT7, "chkSL54_IN8_OUT7");
        this.chkSL54_IN8_OUT7.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN8_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN8_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN8_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN8_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN8_OUT7.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN8_OUT7.Name = "chkSL54_IN8_OUT7";
        this.chkSL54_IN8_OUT7.UseVisualStyleBackColor = false;
        this.chkSL54_IN8_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN8_OUT6
        // 
        resources.ApplyResources(this.chkSL54_IN8_OUT6, "chkSL54_IN8_OUT6");
        this.chkSL54_IN8_OUT6.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN8_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN8_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN8_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN8_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN8_OUT6.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN8_OUT6.Name = "chkSL54_IN8_OUT6";
        this.chkSL54_IN8_OUT6.UseVisualStyleBackColor = false;
        this.chkSL54_IN8_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN8_OUT5
        // 
        resources.ApplyResources(this.chkSL54_IN8_OUT5, "chkSL54_IN8_OUT5");
        this.chkSL54_IN8_OUT5.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN8_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN8_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN8_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN8_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN8_OUT5.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN8_OUT5.Name = "chkSL54_IN8_OUT5";
        this.chkSL54_IN8_OUT5.UseVisualStyleBackColor = false;
        this.chkSL54_IN8_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN8_OUT4
        // 
        resources.ApplyResources(this.chkSL54_IN8_OUT4, "chkSL54_IN8_OUT4");
        this.chkSL54_IN8_OUT4.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN8_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN8_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN8_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN8_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN8_OUT4.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN8_OUT4.Name = "chkSL54_IN8_OUT4";
        this.chkSL54_IN8_OUT4.UseVisualStyleBackColor = false;
        this.chkSL54_IN8_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN8_OUT3
        // 
        resources.ApplyResources(this.chkSL54_IN8_OUT3, "chkSL54_IN8_OUT3");
        this.chkSL54_IN8_OUT3.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN8_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN8_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN8_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN8_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN8_OUT3.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN8_OUT3.Name = "chkSL54_IN8_OUT3";
        this.chkSL54_IN8_OUT3.UseVisualStyleBackColor = false;
        this.chkSL54_IN8_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN8_OUT2
        // 
        resources.ApplyResources(this.chkSL54_IN8_OUT2, "chkSL54_IN8_OUT2");
        this.chkSL54_IN8_OUT2.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN8_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN8_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN8_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN8_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN8_OUT2.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN8_OUT2.Name = "chkSL54_IN8_OUT2";
        this.chkSL54_IN8_OUT2.UseVisualStyleBackColor = false;
        this.chkSL54_IN8_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN8_OUT1
        // 
        resources.ApplyResources(this.chkSL54_IN8_OUT1, "chkSL54_IN8_OUT1");
        this.chkSL54_IN8_OUT1.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN8_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN8_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN8_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN8_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN8_OUT1.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN8_OUT1.Name = "chkSL54_IN8_OUT1";
        this.chkSL54_IN8_OUT1.UseVisualStyleBackColor = false;
        this.chkSL54_IN8_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // label256
        // 
        this.label256.BackColor = System.Drawing.Color.White;
        this.label256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        resources.ApplyResources(this.label256, "label256");
        this.label256.ForeColor = System.Drawing.SystemColors.WindowText;
        this.label256.Name = "label256";
        // 
        // panel141
        // 
        this.panel141.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
        this.panel141.Controls.Add(this.chkSL54_IN5_OUT8);
        this.panel141.Controls.Add(this.chkSL54_IN5_OUT7);
        this.panel141.Controls.Add(this.chkSL54_IN5_OUT6);
        this.panel141.Controls.Add(this.chkSL54_IN5_OUT5);
        this.panel141.Controls.Add(this.chkSL54_IN5_OUT4);
        this.panel141.Controls.Add(this.chkSL54_IN5_OUT3);
        this.panel141.Controls.Add(this.chkSL54_IN5_OUT2);
        this.panel141.Controls.Add(this.chkSL54_IN5_OUT1);
        this.panel141.Controls.Add(this.label257);
        resources.ApplyResources(this.panel141, "panel141");
        this.panel141.Name = "panel141";
        // 
        // chkSL54_IN5_OUT8
        // 
        resources.ApplyResources(this.chkSL54_IN5_OUT8, "chkSL54_IN5_OUT8");
        this.chkSL54_IN5_OUT8.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN5_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN5_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN5_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN5_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN5_OUT8.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN5_OUT8.Name = "chkSL54_IN5_OUT8";
        this.chkSL54_IN5_OUT8.UseVisualStyleBackColor = false;
        this.chkSL54_IN5_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN5_OUT7
        // 
        resources.ApplyResources(this.chkSL54_IN5_OUT7, "chkSL54_IN5_OUT7");
        this.chkSL54_IN5_OUT7.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN5_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN5_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN5_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN5_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN5_OUT7.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN5_OUT7.Name = "chkSL54_IN5_OUT7";
        this.chkSL54_IN5_OUT7.UseVisualStyleBackColor = false;
        this.chkSL54_IN5_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN5_OUT6
        // 
        resources.ApplyResources(this.chkSL54_IN5_OUT6, "chkSL54_IN5_OUT6");
        this.chkSL54_IN5_OUT6.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN5_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN5_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN5_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN5_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN5_OUT6.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN5_OUT6.Name = "chkSL54_IN5_OUT6";
        this.chkSL54_IN5_OUT6.UseVisualStyleBackColor = false;
        this.chkSL54_IN5_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN5_OUT5
        // 
        resources.ApplyResources(this.chkSL54_IN5_OUT5, "chkSL54_IN5_OUT5");
        this.chkSL54_IN5_OUT5.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN5_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN5_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN5_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN5_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN5_OUT5.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN5_OUT5.Name = "chkSL54_IN5_OUT5";
        this.chkSL54_IN5_OUT5.UseVisualStyleBackColor = false;
        this.chkSL54_IN5_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN5_OUT4
        // 
        resources.ApplyResources(this.chkSL54_IN5_OUT4, "chkSL54_IN5_OUT4");
        this.chkSL54_IN5_OUT4.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN5_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN5_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN5_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN5_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN5_OUT4.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN5_OUT4.Name = "chkSL54_IN5_OUT4";
        this.chkSL54_IN5_OUT4.UseVisualStyleBackColor = false;
        this.chkSL54_IN5_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN5_OUT3
        // 
        resources.ApplyResources(this.chkSL54_IN5_OUT3, "chkSL54_IN5_OUT3");
        this.chkSL54_IN5_OUT3.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN5_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN5_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN5_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN5_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN5_OUT3.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN5_OUT3.Name = "chkSL54_IN5_OUT3";
        this.chkSL54_IN5_OUT3.UseVisualStyleBackColor = false;
        this.chkSL54_IN5_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN5_OUT2
        // 
        resources.ApplyResources(this.chkSL54_IN5_OUT2, "chkSL54_IN5_OUT2");
        this.chkSL54_IN5_OUT2.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN5_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN5_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN5_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN5_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN5_OUT2.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN5_OUT2.Name = "chkSL54_IN5_OUT2";
        this.chkSL54_IN5_OUT2.UseVisualStyleBackColor = false;
        this.chkSL54_IN5_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN5_OUT1
        // 
        resources.ApplyResources(this.chkSL54_IN5_OUT1, "chkSL54_IN5_OUT1");
        this.chkSL54_IN5_OUT1.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN5_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN5_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN5_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN5_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN5_OUT1.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN5_OUT1.Name = "chkSL54_IN5_OUT1";
        this.chkSL54_IN5_OUT1.UseVisualStyleBackColor = false;
        this.chkSL54_IN5_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // label257
        // 
        this.label257.BackColor = System.Drawing.Color.White;
        this.label257.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        resources.ApplyResources(this.label257, "label257");
        this.label257.ForeColor = System.Drawing.SystemColors.WindowText;
        this.label257.Name = "label257";
        // 
        // panel142
        // 
        this.panel142.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
        this.panel142.Controls.Add(this.chkSL54_IN7_OUT8);
        this.panel142.Controls.Add(this.chkSL54_IN7_OUT7);
        this.panel142.Controls.Add(this.chkSL54_IN7_OUT6);
        this.panel142.Controls.Add(this.chkSL54_IN7_OUT5);
        this.panel142.Controls.Add(this.chkSL54_IN7_OUT4);
        this.panel142.Controls.Add(this.chkSL54_IN7_OUT3);
        this.panel142.Controls.Add(this.chkSL54_IN7_OUT2);
        this.panel142.Controls.Add(this.chkSL54_IN7_OUT1);
        this.panel142.Controls.Add(this.label258);
        resources.ApplyResources(this.panel142, "panel142");
        this.panel142.Name = "panel142";
        // 
        // chkSL54_IN7_OUT8
        // 
        resources.ApplyResources(this.chkSL54_IN7_OUT8, "chkSL54_IN7_OUT8");
        this.chkSL54_IN7_OUT8.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN7_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN7_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN7_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN7_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN7_OUT8.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN7_OUT8.Name = "chkSL54_IN7_OUT8";
        this.chkSL54_IN7_OUT8.UseVisualStyleBackColor = false;
        this.chkSL54_IN7_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN7_OUT7
        // 
        resources.ApplyResources(this.chkSL54_IN7_OUT7, "chkSL54_IN7_OUT7");
        this.chkSL54_IN7_OUT7.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN7_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN7_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN7_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN7_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN7_OUT7.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN7_OUT7.Name = "chkSL54_IN7_OUT7";
        this.chkSL54_IN7_OUT7.UseVisualStyleBackColor = false;
        this.chkSL54_IN7_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN7_OUT6
        // 
        resources.ApplyResources(this.chkSL54_IN7_OUT6, "chkSL54_IN7_OUT6");
        this.chkSL54_IN7_OUT6.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN7_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN7_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN7_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN7_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN7_OUT6.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN7_OUT6.Name = "chkSL54_IN7_OUT6";
        this.chkSL54_IN7_OUT6.UseVisualStyleBackColor = false;
        this.chkSL54_IN7_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN7_OUT5
        // 
        resources.ApplyResources(this.chkSL54_IN7_OUT5, "chkSL54_IN7_OUT5");
        this.chkSL54_IN7_OUT5.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN7_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN7_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN7_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN7_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN7_OUT5.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN7_OUT5.Name = "chkSL54_IN7_OUT5";
        this.chkSL54_IN7_OUT5.UseVisualStyleBackColor = false;
        this.chkSL54_IN7_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN7_OUT4
        // 
        resources.ApplyResources(this.chkSL54_IN7_OUT4, "chkSL54_IN7_OUT4");
        this.chkSL54_IN7_OUT4.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN7_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN7_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN7_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN7_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN7_OUT4.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN7_OUT4.Name = "chkSL54_IN7_OUT4";
        this.chkSL54_IN7_OUT4.UseVisualStyleBackColor = false;
        this.chkSL54_IN7_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN7_OUT3
        // 
        resources.ApplyResources(this.chkSL54_IN7_OUT3, "chkSL54_IN7_OUT3");
        this.chkSL54_IN7_OUT3.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN7_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN7_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN7_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN7_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN7_OUT3.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN7_OUT3.Name = "chkSL54_IN7_OUT3";
        this.chkSL54_IN7_OUT3.UseVisualStyleBackColor = false;
        this.chkSL54_IN7_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN7_OUT2
        // 
        resources.ApplyResources(this.chkSL54_IN7_OUT2, "chkSL54_IN7_OUT2");
        this.chkSL54_IN7_OUT2.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN7_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN7_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN7_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN7_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN7_OUT2.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN7_OUT2.Name = "chkSL54_IN7_OUT2";
        this.chkSL54_IN7_OUT2.UseVisualStyleBackColor = false;
        this.chkSL54_IN7_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // chkSL54_IN7_OUT1
        // 
        resources.ApplyResources(this.chkSL54_IN7_OUT1, "chkSL54_IN7_OUT1");
        this.chkSL54_IN7_OUT1.BackColor = System.Drawing.Color.Silver;
        this.chkSL54_IN7_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
        this.chkSL54_IN7_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
        this.chkSL54_IN7_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
        this.chkSL54_IN7_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
        this.chkSL54_IN7_OUT1.ForeColor = System.Drawing.Color.White;
        this.chkSL54_IN7_OUT1.Name = "chkSL54_IN7_OUT1";
        this.chkSL54_IN7_OUT1.UseVisualStyleBackColor = false;
        this.chkSL54_IN7_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
        // 
        // label258
        // 
        this.label258.BackColor = System.Drawing.Color.White;
        this.label258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        resources.ApplyResources(this.label258, "label258");
        this.label258.ForeColor = System.Drawing.SystemColors.WindowText;
        this.label258.Name = "label258";
        // 
        // panel143
        // 
        this.panel143.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
        this.panel143.Controls.Add(this.chkSL54_IN6_OUT8);
        this.panel143.Controls.Add(this.chkSL54_IN6_OUT7);
        this.panel143.Controls.Add(this.chkSL54_IN6_OUT6);
    }
    }
}
