using System;
using System.Windows.Forms;


namespace appRTU_LorleTec
{
    public partial class FormRTU2
    {
        #region Components 8 - Digital Out
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRTU2));


            // chkSH6_LS7
            this.chkSH6_LS7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_LS7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH6_LS7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH6_LS7.ForeColor = System.Drawing.Color.White;
            this.chkSH6_LS7.Name = "chkSH6_LS7";
            this.chkSH6_LS7.UseVisualStyleBackColor = false;
            // 
            // chkSH6_LS6
            // 
            resources.ApplyResources(this.chkSH6_LS6, "chkSH6_LS6");
            this.chkSH6_LS6.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_LS6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_LS6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_LS6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH6_LS6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH6_LS6.ForeColor = System.Drawing.Color.White;
            this.chkSH6_LS6.Name = "chkSH6_LS6";
            this.chkSH6_LS6.UseVisualStyleBackColor = false;
            // 
            // chkSH6_LS5
            // 
            resources.ApplyResources(this.chkSH6_LS5, "chkSH6_LS5");
            this.chkSH6_LS5.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_LS5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_LS5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_LS5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH6_LS5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH6_LS5.ForeColor = System.Drawing.Color.White;
            this.chkSH6_LS5.Name = "chkSH6_LS5";
            this.chkSH6_LS5.UseVisualStyleBackColor = false;
            // 
            // chkSH6_LS4
            // 
            resources.ApplyResources(this.chkSH6_LS4, "chkSH6_LS4");
            this.chkSH6_LS4.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_LS4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_LS4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_LS4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH6_LS4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH6_LS4.ForeColor = System.Drawing.Color.White;
            this.chkSH6_LS4.Name = "chkSH6_LS4";
            this.chkSH6_LS4.UseVisualStyleBackColor = false;
            // 
            // chkSH6_LS3
            // 
            resources.ApplyResources(this.chkSH6_LS3, "chkSH6_LS3");
            this.chkSH6_LS3.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_LS3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_LS3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_LS3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH6_LS3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH6_LS3.ForeColor = System.Drawing.Color.White;
            this.chkSH6_LS3.Name = "chkSH6_LS3";
            this.chkSH6_LS3.UseVisualStyleBackColor = false;
            // 
            // chkSH6_LS2
            // 
            resources.ApplyResources(this.chkSH6_LS2, "chkSH6_LS2");
            this.chkSH6_LS2.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_LS2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_LS2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_LS2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH6_LS2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH6_LS2.ForeColor = System.Drawing.Color.White;
            this.chkSH6_LS2.Name = "chkSH6_LS2";
            this.chkSH6_LS2.UseVisualStyleBackColor = false;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.White;
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label51, "label51");
            this.label51.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label51.Name = "label51";
            // 
            // chkSH6_LS1
            // 
            resources.ApplyResources(this.chkSH6_LS1, "chkSH6_LS1");
            this.chkSH6_LS1.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_LS1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_LS1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_LS1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH6_LS1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH6_LS1.ForeColor = System.Drawing.Color.White;
            this.chkSH6_LS1.Name = "chkSH6_LS1";
            this.chkSH6_LS1.UseVisualStyleBackColor = false;




            // 
            // panel50
            // 
            this.panel50.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel50.Controls.Add(this.chkSH4_LS8);
            this.panel50.Controls.Add(this.chkSH4_LS7);
            this.panel50.Controls.Add(this.chkSH4_LS6);
            this.panel50.Controls.Add(this.chkSH4_LS5);
            this.panel50.Controls.Add(this.chkSH4_LS4);
            this.panel50.Controls.Add(this.chkSH4_LS3);
            this.panel50.Controls.Add(this.chkSH4_LS2);
            this.panel50.Controls.Add(this.label53);
            this.panel50.Controls.Add(this.chkSH4_LS1);

            resources.ApplyResources(this.panel50, "panel50");
            this.panel50.Name = "panel50";
            // 
            // chkSH4_LS8
            // 
            resources.ApplyResources(this.chkSH4_LS8, "chkSH4_LS8");
            this.chkSH4_LS8.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_LS8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_LS8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_LS8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH4_LS8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH4_LS8.ForeColor = System.Drawing.Color.White;
            this.chkSH4_LS8.Name = "chkSH4_LS8";
            this.chkSH4_LS8.UseVisualStyleBackColor = false;
            // 
            // chkSH4_LS7
            // 
            resources.ApplyResources(this.chkSH4_LS7, "chkSH4_LS7");
            this.chkSH4_LS7.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_LS7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_LS7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_LS7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH4_LS7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH4_LS7.ForeColor = System.Drawing.Color.White;
            this.chkSH4_LS7.Name = "chkSH4_LS7";
            this.chkSH4_LS7.UseVisualStyleBackColor = false;
            // 
            // chkSH4_LS6
            // 
            resources.ApplyResources(this.chkSH4_LS6, "chkSH4_LS6");
            this.chkSH4_LS6.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_LS6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_LS6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_LS6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH4_LS6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH4_LS6.ForeColor = System.Drawing.Color.White;
            this.chkSH4_LS6.Name = "chkSH4_LS6";
            this.chkSH4_LS6.UseVisualStyleBackColor = false;
            // 
            // chkSH4_LS5
            // 
            resources.ApplyResources(this.chkSH4_LS5, "chkSH4_LS5");
            this.chkSH4_LS5.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_LS5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_LS5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_LS5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH4_LS5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH4_LS5.ForeColor = System.Drawing.Color.White;
            this.chkSH4_LS5.Name = "chkSH4_LS5";
            this.chkSH4_LS5.UseVisualStyleBackColor = false;
            // 
            // chkSH4_LS4
            // 
            resources.ApplyResources(this.chkSH4_LS4, "chkSH4_LS4");
            this.chkSH4_LS4.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_LS4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_LS4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_LS4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH4_LS4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH4_LS4.ForeColor = System.Drawing.Color.White;
            this.chkSH4_LS4.Name = "chkSH4_LS4";
            this.chkSH4_LS4.UseVisualStyleBackColor = false;
            // 
            // chkSH4_LS3
            // 
            resources.ApplyResources(this.chkSH4_LS3, "chkSH4_LS3");
            this.chkSH4_LS3.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_LS3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_LS3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_LS3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH4_LS3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH4_LS3.ForeColor = System.Drawing.Color.White;
            this.chkSH4_LS3.Name = "chkSH4_LS3";
            this.chkSH4_LS3.UseVisualStyleBackColor = false;
            // 
            // chkSH4_LS2
            // 
            resources.ApplyResources(this.chkSH4_LS2, "chkSH4_LS2");
            this.chkSH4_LS2.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_LS2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_LS2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_LS2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH4_LS2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH4_LS2.ForeColor = System.Drawing.Color.White;
            this.chkSH4_LS2.Name = "chkSH4_LS2";
            this.chkSH4_LS2.UseVisualStyleBackColor = false;
            // 
            // label53
            // 
            this.label53.BackColor = System.Drawing.Color.White;
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label53, "label53");
            this.label53.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label53.Name = "label53";
            // 
            // chkSH4_LS1
            // 
            resources.ApplyResources(this.chkSH4_LS1, "chkSH4_LS1");
            this.chkSH4_LS1.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_LS1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_LS1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_LS1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH4_LS1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH4_LS1.ForeColor = System.Drawing.Color.White;
            this.chkSH4_LS1.Name = "chkSH4_LS1";
            this.chkSH4_LS1.UseVisualStyleBackColor = false;






            // 
            // panel51
            // 
            this.panel51.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.panel51.Controls.Add(this.chkSH5_LS8);
            this.panel51.Controls.Add(this.chkSH5_LS7);
            this.panel51.Controls.Add(this.chkSH5_LS6);
            this.panel51.Controls.Add(this.chkSH5_LS5);
            this.panel51.Controls.Add(this.chkSH5_LS4);
            this.panel51.Controls.Add(this.chkSH5_LS3);
            this.panel51.Controls.Add(this.chkSH5_LS2);
            this.panel51.Controls.Add(this.label54);
            this.panel51.Controls.Add(this.chkSH5_LS1);

            resources.ApplyResources(this.panel51, "panel51");
            this.panel51.Name = "panel51";
            // 
            // chkSH5_LS8
            // 
            resources.ApplyResources(this.chkSH5_LS8, "chkSH5_LS8");
            this.chkSH5_LS8.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_LS8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_LS8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_LS8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH5_LS8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH5_LS8.ForeColor = System.Drawing.Color.White;
            this.chkSH5_LS8.Name = "chkSH5_LS8";
            this.chkSH5_LS8.UseVisualStyleBackColor = false;
            // 
            // chkSH5_LS7
            // 
            resources.ApplyResources(this.chkSH5_LS7, "chkSH5_LS7");
            this.chkSH5_LS7.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_LS7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_LS7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_LS7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH5_LS7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH5_LS7.ForeColor = System.Drawing.Color.White;
            this.chkSH5_LS7.Name = "chkSH5_LS7";
            this.chkSH5_LS7.UseVisualStyleBackColor = false;
            // 
            // chkSH5_LS6
            // 
            resources.ApplyResources(this.chkSH5_LS6, "chkSH5_LS6");
            this.chkSH5_LS6.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_LS6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_LS6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_LS6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH5_LS6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH5_LS6.ForeColor = System.Drawing.Color.White;
            this.chkSH5_LS6.Name = "chkSH5_LS6";
            this.chkSH5_LS6.UseVisualStyleBackColor = false;
            // 
            // chkSH5_LS5
            // 
            resources.ApplyResources(this.chkSH5_LS5, "chkSH5_LS5");
            this.chkSH5_LS5.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_LS5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_LS5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_LS5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH5_LS5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH5_LS5.ForeColor = System.Drawing.Color.White;
            this.chkSH5_LS5.Name = "chkSH5_LS5";
            this.chkSH5_LS5.UseVisualStyleBackColor = false;
            // 
            // chkSH5_LS4
            // 
            resources.ApplyResources(this.chkSH5_LS4, "chkSH5_LS4");
            this.chkSH5_LS4.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_LS4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_LS4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_LS4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH5_LS4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH5_LS4.ForeColor = System.Drawing.Color.White;
            this.chkSH5_LS4.Name = "chkSH5_LS4";
            this.chkSH5_LS4.UseVisualStyleBackColor = false;
            // 
            // chkSH5_LS3
            // 
            resources.ApplyResources(this.chkSH5_LS3, "chkSH5_LS3");
            this.chkSH5_LS3.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_LS3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_LS3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_LS3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH5_LS3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH5_LS3.ForeColor = System.Drawing.Color.White;
            this.chkSH5_LS3.Name = "chkSH5_LS3";
            this.chkSH5_LS3.UseVisualStyleBackColor = false;
            // 
            // chkSH5_LS2
            // 
            resources.ApplyResources(this.chkSH5_LS2, "chkSH5_LS2");
            this.chkSH5_LS2.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_LS2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_LS2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_LS2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH5_LS2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH5_LS2.ForeColor = System.Drawing.Color.White;
            this.chkSH5_LS2.Name = "chkSH5_LS2";
            this.chkSH5_LS2.UseVisualStyleBackColor = false;
            // 
            // label54
            // 
            this.label54.BackColor = System.Drawing.Color.White;
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label54, "label54");
            this.label54.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label54.Name = "label54";
            // 
            // chkSH5_LS1
            // 
            resources.ApplyResources(this.chkSH5_LS1, "chkSH5_LS1");
            this.chkSH5_LS1.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_LS1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_LS1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_LS1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH5_LS1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH5_LS1.ForeColor = System.Drawing.Color.White;
            this.chkSH5_LS1.Name = "chkSH5_LS1";
            this.chkSH5_LS1.UseVisualStyleBackColor = false;





            // 
            // lblSettingDigitalOut
            // 
            this.lblSettingDigitalOut.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingDigitalOut, "lblSettingDigitalOut");
            this.lblSettingDigitalOut.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingDigitalOut.Name = "lblSettingDigitalOut";
            // 
            // gpbRS_DO3
            // 
            this.gpbRS_DO3.BackColor = System.Drawing.Color.White;
            this.gpbRS_DO3.Controls.Add(this.label63);
            this.gpbRS_DO3.Controls.Add(this.lblSL3_RS7);
            this.gpbRS_DO3.Controls.Add(this.lblSL3_RS6);
            this.gpbRS_DO3.Controls.Add(this.lblSL3_RS8);
            this.gpbRS_DO3.Controls.Add(this.lblSL3_RS5);
            this.gpbRS_DO3.Controls.Add(this.panel48);
            this.gpbRS_DO3.Controls.Add(this.lblSL3_RS4);
            this.gpbRS_DO3.Controls.Add(this.lblSL3_RS3);
            this.gpbRS_DO3.Controls.Add(this.lblSL3_RS2);
            this.gpbRS_DO3.Controls.Add(this.lblSL3_RS1);
            this.gpbRS_DO3.Controls.Add(this.pbxRS_DO3);
            resources.ApplyResources(this.gpbRS_DO3, "gpbRS_DO3");
            this.gpbRS_DO3.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbRS_DO3.Name = "gpbRS_DO3";
            this.gpbRS_DO3.TabStop = false;
            // 
            // label63
            // 
            this.label63.BackColor = System.Drawing.Color.White;
            this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label63, "label63");
            this.label63.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label63.Name = "label63";
            // 
            // lblSL3_RS7
            // 
            this.lblSL3_RS7.BackColor = System.Drawing.Color.White;
            this.lblSL3_RS7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL3_RS7, "lblSL3_RS7");
            this.lblSL3_RS7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL3_RS7.Name = "lblSL3_RS7";
            // 
            // lblSL3_RS6
            // 
            this.lblSL3_RS6.BackColor = System.Drawing.Color.White;
            this.lblSL3_RS6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL3_RS6, "lblSL3_RS6");
            this.lblSL3_RS6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL3_RS6.Name = "lblSL3_RS6";
            // 
            // lblSL3_RS8
            // 
            this.lblSL3_RS8.BackColor = System.Drawing.Color.White;
            this.lblSL3_RS8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL3_RS8, "lblSL3_RS8");
            this.lblSL3_RS8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL3_RS8.Name = "lblSL3_RS8";
            // 
            // lblSL3_RS5
            // 
            this.lblSL3_RS5.BackColor = System.Drawing.Color.White;
            this.lblSL3_RS5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL3_RS5, "lblSL3_RS5");
            this.lblSL3_RS5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL3_RS5.Name = "lblSL3_RS5";
            // 
            // panel48
            // 
            this.panel48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel48.Controls.Add(this.chkSL3_RS8);
            this.panel48.Controls.Add(this.chkSL3_RS7);
            this.panel48.Controls.Add(this.chkSL3_RS6);
            this.panel48.Controls.Add(this.chkSL3_RS5);
            this.panel48.Controls.Add(this.chkSL3_RS4);
            this.panel48.Controls.Add(this.chkSL3_RS3);
            this.panel48.Controls.Add(this.chkSL3_RS2);
            this.panel48.Controls.Add(this.label46);
            this.panel48.Controls.Add(this.chkSL3_RS1);
            resources.ApplyResources(this.panel48, "panel48");
            this.panel48.Name = "panel48";
            // 
            // chkSL3_RS8
            // 
            resources.ApplyResources(this.chkSL3_RS8, "chkSL3_RS8");
            this.chkSL3_RS8.BackColor = System.Drawing.Color.Silver;
            this.chkSL3_RS8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL3_RS8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL3_RS8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL3_RS8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL3_RS8.ForeColor = System.Drawing.Color.White;
            this.chkSL3_RS8.Name = "chkSL3_RS8";
            this.chkSL3_RS8.UseVisualStyleBackColor = false;
            this.chkSL3_RS8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL3_RS7
            // 
            resources.ApplyResources(this.chkSL3_RS7, "chkSL3_RS7");
            this.chkSL3_RS7.BackColor = System.Drawing.Color.Silver;
            this.chkSL3_RS7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL3_RS7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL3_RS7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL3_RS7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL3_RS7.ForeColor = System.Drawing.Color.White;
            this.chkSL3_RS7.Name = "chkSL3_RS7";
            this.chkSL3_RS7.UseVisualStyleBackColor = false;
            this.chkSL3_RS7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL3_RS6
            // 
            resources.ApplyResources(this.chkSL3_RS6, "chkSL3_RS6");
            this.chkSL3_RS6.BackColor = System.Drawing.Color.Silver;
            this.chkSL3_RS6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL3_RS6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL3_RS6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL3_RS6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL3_RS6.ForeColor = System.Drawing.Color.White;
            this.chkSL3_RS6.Name = "chkSL3_RS6";
            this.chkSL3_RS6.UseVisualStyleBackColor = false;
            this.chkSL3_RS6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL3_RS5
            // 
            resources.ApplyResources(this.chkSL3_RS5, "chkSL3_RS5");
            this.chkSL3_RS5.BackColor = System.Drawing.Color.Silver;
            this.chkSL3_RS5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL3_RS5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL3_RS5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL3_RS5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL3_RS5.ForeColor = System.Drawing.Color.White;
            this.chkSL3_RS5.Name = "chkSL3_RS5";
            this.chkSL3_RS5.UseVisualStyleBackColor = false;
            this.chkSL3_RS5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL3_RS4
            // 
            resources.ApplyResources(this.chkSL3_RS4, "chkSL3_RS4");
            this.chkSL3_RS4.BackColor = System.Drawing.Color.Silver;
            this.chkSL3_RS4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL3_RS4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL3_RS4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL3_RS4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL3_RS4.ForeColor = System.Drawing.Color.White;
            this.chkSL3_RS4.Name = "chkSL3_RS4";
            this.chkSL3_RS4.UseVisualStyleBackColor = false;
            this.chkSL3_RS4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL3_RS3
            // 
            resources.ApplyResources(this.chkSL3_RS3, "chkSL3_RS3");
            this.chkSL3_RS3.BackColor = System.Drawing.Color.Silver;
            this.chkSL3_RS3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL3_RS3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL3_RS3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL3_RS3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL3_RS3.ForeColor = System.Drawing.Color.White;
            this.chkSL3_RS3.Name = "chkSL3_RS3";
            this.chkSL3_RS3.UseVisualStyleBackColor = false;
            this.chkSL3_RS3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL3_RS2
            // 
            resources.ApplyResources(this.chkSL3_RS2, "chkSL3_RS2");
            this.chkSL3_RS2.BackColor = System.Drawing.Color.Silver;
            this.chkSL3_RS2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL3_RS2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL3_RS2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL3_RS2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL3_RS2.ForeColor = System.Drawing.Color.White;
            this.chkSL3_RS2.Name = "chkSL3_RS2";
            this.chkSL3_RS2.UseVisualStyleBackColor = false;
            this.chkSL3_RS2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label46
            // 
            this.label46.BackColor = System.Drawing.Color.White;
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label46, "label46");
            this.label46.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label46.Name = "label46";
            // 
            // chkSL3_RS1
            // 
            resources.ApplyResources(this.chkSL3_RS1, "chkSL3_RS1");
            this.chkSL3_RS1.BackColor = System.Drawing.Color.Silver;
            this.chkSL3_RS1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL3_RS1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL3_RS1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL3_RS1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL3_RS1.ForeColor = System.Drawing.Color.White;
            this.chkSL3_RS1.Name = "chkSL3_RS1";
            this.chkSL3_RS1.UseVisualStyleBackColor = false;
            this.chkSL3_RS1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // lblSL3_RS4
            // 
            this.lblSL3_RS4.BackColor = System.Drawing.Color.White;
            this.lblSL3_RS4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL3_RS4, "lblSL3_RS4");
            this.lblSL3_RS4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL3_RS4.Name = "lblSL3_RS4";
            // 
            // lblSL3_RS3
            // 
            this.lblSL3_RS3.BackColor = System.Drawing.Color.White;
            this.lblSL3_RS3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL3_RS3, "lblSL3_RS3");
            this.lblSL3_RS3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL3_RS3.Name = "lblSL3_RS3";
            // 
            // lblSL3_RS2
            // 
            this.lblSL3_RS2.BackColor = System.Drawing.Color.White;
            this.lblSL3_RS2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL3_RS2, "lblSL3_RS2");
            this.lblSL3_RS2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL3_RS2.Name = "lblSL3_RS2";
            // 
            // lblSL3_RS1
            // 
            this.lblSL3_RS1.BackColor = System.Drawing.Color.White;
            this.lblSL3_RS1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL3_RS1, "lblSL3_RS1");
            this.lblSL3_RS1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL3_RS1.Name = "lblSL3_RS1";
            // 
            // gpbAL_DO3
            // 
            this.gpbAL_DO3.BackColor = System.Drawing.Color.White;
            this.gpbAL_DO3.Controls.Add(this.pbxAL_DO3);
            this.gpbAL_DO3.Controls.Add(this.lblSH_HS);
            this.gpbAL_DO3.Controls.Add(this.lblSL3_TL7);
            this.gpbAL_DO3.Controls.Add(this.lblSL3_TL6);
            this.gpbAL_DO3.Controls.Add(this.lblSL3_TL8);
            this.gpbAL_DO3.Controls.Add(this.lblSL3_TL5);
            this.gpbAL_DO3.Controls.Add(this.panel31);
            this.gpbAL_DO3.Controls.Add(this.lblSL3_TL4);
            this.gpbAL_DO3.Controls.Add(this.lblSL3_TL3);
            this.gpbAL_DO3.Controls.Add(this.lblSL3_TL2);
            this.gpbAL_DO3.Controls.Add(this.lblSL3_TL1);
            resources.ApplyResources(this.gpbAL_DO3, "gpbAL_DO3");
            this.gpbAL_DO3.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbAL_DO3.Name = "gpbAL_DO3";
            this.gpbAL_DO3.TabStop = false;
            // 
            // lblSH_HS
            // 
            this.lblSH_HS.BackColor = System.Drawing.Color.White;
            this.lblSH_HS.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH_HS, "lblSH_HS");
            this.lblSH_HS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH_HS.Name = "lblSH_HS";
            // 
            // lblSL3_TL7
            // 
            this.lblSL3_TL7.BackColor = System.Drawing.Color.White;
            this.lblSL3_TL7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL3_TL7, "lblSL3_TL7");
            this.lblSL3_TL7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL3_TL7.Name = "lblSL3_TL7";
            // 
            // lblSL3_TL6
            // 
            this.lblSL3_TL6.BackColor = System.Drawing.Color.White;
            this.lblSL3_TL6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL3_TL6, "lblSL3_TL6");
            this.lblSL3_TL6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL3_TL6.Name = "lblSL3_TL6";
            // 
            // lblSL3_TL8
            // 
            this.lblSL3_TL8.BackColor = System.Drawing.Color.White;
            this.lblSL3_TL8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL3_TL8, "lblSL3_TL8");
            this.lblSL3_TL8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL3_TL8.Name = "lblSL3_TL8";
            // 
            // lblSL3_TL5
            // 
            this.lblSL3_TL5.BackColor = System.Drawing.Color.White;
            this.lblSL3_TL5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL3_TL5, "lblSL3_TL5");
            this.lblSL3_TL5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL3_TL5.Name = "lblSL3_TL5";
            // 
            // panel31
            // 
            this.panel31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel31.Controls.Add(this.chkSL3_LS8);
            this.panel31.Controls.Add(this.chkSL3_LS7);
            this.panel31.Controls.Add(this.chkSL3_LS6);
            this.panel31.Controls.Add(this.chkSL3_LS5);
            this.panel31.Controls.Add(this.chkSL3_LS4);
            this.panel31.Controls.Add(this.chkSL3_LS3);
            this.panel31.Controls.Add(this.chkSL3_LS2);
            this.panel31.Controls.Add(this.label45);
            this.panel31.Controls.Add(this.chkSL3_LS1);
            resources.ApplyResources(this.panel31, "panel31");
            this.panel31.Name = "panel31";
            // 
            // chkSL3_LS8
            // 
            resources.ApplyResources(this.chkSL3_LS8, "chkSL3_LS8");
            this.chkSL3_LS8.BackColor = System.Drawing.Color.Silver;
            this.chkSL3_LS8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL3_LS8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL3_LS8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL3_LS8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL3_LS8.ForeColor = System.Drawing.Color.White;
            this.chkSL3_LS8.Name = "chkSL3_LS8";
            this.chkSL3_LS8.UseVisualStyleBackColor = false;
            this.chkSL3_LS8.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL3_LS7
            // 
            resources.ApplyResources(this.chkSL3_LS7, "chkSL3_LS7");
            this.chkSL3_LS7.BackColor = System.Drawing.Color.Silver;
            this.chkSL3_LS7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL3_LS7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL3_LS7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL3_LS7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL3_LS7.ForeColor = System.Drawing.Color.White;
            this.chkSL3_LS7.Name = "chkSL3_LS7";
            this.chkSL3_LS7.UseVisualStyleBackColor = false;
            this.chkSL3_LS7.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL3_LS6
            // 
            resources.ApplyResources(this.chkSL3_LS6, "chkSL3_LS6");
            this.chkSL3_LS6.BackColor = System.Drawing.Color.Silver;
            this.chkSL3_LS6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL3_LS6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL3_LS6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL3_LS6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL3_LS6.ForeColor = System.Drawing.Color.White;
            this.chkSL3_LS6.Name = "chkSL3_LS6";
            this.chkSL3_LS6.UseVisualStyleBackColor = false;
            this.chkSL3_LS6.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL3_LS5
            // 
            resources.ApplyResources(this.chkSL3_LS5, "chkSL3_LS5");
            this.chkSL3_LS5.BackColor = System.Drawing.Color.Silver;
            this.chkSL3_LS5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL3_LS5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL3_LS5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL3_LS5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL3_LS5.ForeColor = System.Drawing.Color.White;
            this.chkSL3_LS5.Name = "chkSL3_LS5";
            this.chkSL3_LS5.UseVisualStyleBackColor = false;
            this.chkSL3_LS5.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL3_LS4
            // 
            resources.ApplyResources(this.chkSL3_LS4, "chkSL3_LS4");
            this.chkSL3_LS4.BackColor = System.Drawing.Color.Silver;
            this.chkSL3_LS4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL3_LS4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL3_LS4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL3_LS4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL3_LS4.ForeColor = System.Drawing.Color.White;
            this.chkSL3_LS4.Name = "chkSL3_LS4";
            this.chkSL3_LS4.UseVisualStyleBackColor = false;
            this.chkSL3_LS4.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL3_LS3
            // 
            resources.ApplyResources(this.chkSL3_LS3, "chkSL3_LS3");
            this.chkSL3_LS3.BackColor = System.Drawing.Color.Silver;
            this.chkSL3_LS3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL3_LS3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL3_LS3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL3_LS3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL3_LS3.ForeColor = System.Drawing.Color.White;
            this.chkSL3_LS3.Name = "chkSL3_LS3";
            this.chkSL3_LS3.UseVisualStyleBackColor = false;
            this.chkSL3_LS3.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // chkSL3_LS2
            // 
            resources.ApplyResources(this.chkSL3_LS2, "chkSL3_LS2");
            this.chkSL3_LS2.BackColor = System.Drawing.Color.Silver;
            this.chkSL3_LS2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL3_LS2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL3_LS2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL3_LS2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL3_LS2.ForeColor = System.Drawing.Color.White;
            this.chkSL3_LS2.Name = "chkSL3_LS2";
            this.chkSL3_LS2.UseVisualStyleBackColor = false;
            this.chkSL3_LS2.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // label45
            // 
            this.label45.BackColor = System.Drawing.Color.White;
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label45, "label45");
            this.label45.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label45.Name = "label45";
            // 
            // chkSL3_LS1
            // 
            resources.ApplyResources(this.chkSL3_LS1, "chkSL3_LS1");
            this.chkSL3_LS1.BackColor = System.Drawing.Color.Silver;
            this.chkSL3_LS1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL3_LS1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL3_LS1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSL3_LS1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSL3_LS1.ForeColor = System.Drawing.Color.White;
            this.chkSL3_LS1.Name = "chkSL3_LS1";
            this.chkSL3_LS1.UseVisualStyleBackColor = false;
            this.chkSL3_LS1.CheckedChanged += new System.EventHandler(this.chkSH1_LG1_CheckedChanged);
            // 
            // lblSL3_TL4
            // 
            this.lblSL3_TL4.BackColor = System.Drawing.Color.White;
            this.lblSL3_TL4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL3_TL4, "lblSL3_TL4");
            this.lblSL3_TL4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL3_TL4.Name = "lblSL3_TL4";
            // 
            // lblSL3_TL3
            // 
            this.lblSL3_TL3.BackColor = System.Drawing.Color.White;
            this.lblSL3_TL3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL3_TL3, "lblSL3_TL3");
            this.lblSL3_TL3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL3_TL3.Name = "lblSL3_TL3";
            // 
            // lblSL3_TL2
            // 
            this.lblSL3_TL2.BackColor = System.Drawing.Color.White;
            this.lblSL3_TL2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL3_TL2, "lblSL3_TL2");
            this.lblSL3_TL2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL3_TL2.Name = "lblSL3_TL2";
            // 
            // lblSL3_TL1
            // 
            this.lblSL3_TL1.BackColor = System.Drawing.Color.White;
            this.lblSL3_TL1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSL3_TL1, "lblSL3_TL1");
            this.lblSL3_TL1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSL3_TL1.Name = "lblSL3_TL1";






            // 
            // pnlSH3_SH2
            // 
            this.pnlSH3_SH2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.pnlSH3_SH2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSH3_SH2.Controls.Add(this.panel61);
            this.pnlSH3_SH2.Controls.Add(this.panel63);
            this.pnlSH3_SH2.Controls.Add(this.panel64);
            this.pnlSH3_SH2.Controls.Add(this.panel65);
            this.pnlSH3_SH2.Controls.Add(this.panel66);
            this.pnlSH3_SH2.Controls.Add(this.panel67);
            this.pnlSH3_SH2.Controls.Add(this.panel68);
            this.pnlSH3_SH2.Controls.Add(this.panel69);
            resources.ApplyResources(this.pnlSH3_SH2, "pnlSH3_SH2");
            this.pnlSH3_SH2.Name = "pnlSH3_SH2";
            // 
            // panel61
            // 
            this.panel61.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel61.Controls.Add(this.chkSH32_SH1_SD8);
            this.panel61.Controls.Add(this.chkSH32_SH1_SD7);
            this.panel61.Controls.Add(this.chkSH32_SH1_SD6);
            this.panel61.Controls.Add(this.chkSH32_SH1_SD5);
            this.panel61.Controls.Add(this.chkSH32_SH1_SD4);
            this.panel61.Controls.Add(this.chkSH32_SH1_SD3);
            this.panel61.Controls.Add(this.chkSH32_SH1_SD2);
            this.panel61.Controls.Add(this.chkSH32_SH1_SD1);
            this.panel61.Controls.Add(this.label52);
            resources.ApplyResources(this.panel61, "panel61");
            this.panel61.Name = "panel61";
            // 
            // chkSH32_SH1_SD8
            // 
            resources.ApplyResources(this.chkSH32_SH1_SD8, "chkSH32_SH1_SD8");
            this.chkSH32_SH1_SD8.BackColor = System.Drawing.Color.Silver;
            this.chkSH32_SH1_SD8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH32_SH1_SD8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH32_SH1_SD8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH32_SH1_SD8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH32_SH1_SD8.ForeColor = System.Drawing.Color.White;
            this.chkSH32_SH1_SD8.Name = "chkSH32_SH1_SD8";
            this.chkSH32_SH1_SD8.UseVisualStyleBackColor = false;
            this.chkSH32_SH1_SD8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH32_SH1_SD7
            // 
            resources.ApplyResources(this.chkSH32_SH1_SD7, "chkSH32_SH1_SD7");
            this.chkSH32_SH1_SD7.BackColor = System.Drawing.Color.Silver;
            this.chkSH32_SH1_SD7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH32_SH1_SD7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH32_SH1_SD7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH32_SH1_SD7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH32_SH1_SD7.ForeColor = System.Drawing.Color.White;
            this.chkSH32_SH1_SD7.Name = "chkSH32_SH1_SD7";
            this.chkSH32_SH1_SD7.UseVisualStyleBackColor = false;
            this.chkSH32_SH1_SD7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH32_SH1_SD6
            // 
            resources.ApplyResources(this.chkSH32_SH1_SD6, "chkSH32_SH1_SD6");
            this.chkSH32_SH1_SD6.BackColor = System.Drawing.Color.Silver;
            this.chkSH32_SH1_SD6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH32_SH1_SD6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH32_SH1_SD6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH32_SH1_SD6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH32_SH1_SD6.ForeColor = System.Drawing.Color.White;
            this.chkSH32_SH1_SD6.Name = "chkSH32_SH1_SD6";
            this.chkSH32_SH1_SD6.UseVisualStyleBackColor = false;
            this.chkSH32_SH1_SD6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH32_SH1_SD5
            // 
            resources.ApplyResources(this.chkSH32_SH1_SD5, "chkSH32_SH1_SD5");
            this.chkSH32_SH1_SD5.BackColor = System.Drawing.Color.Silver;
            this.chkSH32_SH1_SD5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH32_SH1_SD5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH32_SH1_SD5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH32_SH1_SD5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH32_SH1_SD5.ForeColor = System.Drawing.Color.White;
            this.chkSH32_SH1_SD5.Name = "chkSH32_SH1_SD5";
            this.chkSH32_SH1_SD5.UseVisualStyleBackColor = false;
            this.chkSH32_SH1_SD5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH32_SH1_SD4
            // 
            resources.ApplyResources(this.chkSH32_SH1_SD4, "chkSH32_SH1_SD4");
            this.chkSH32_SH1_SD4.BackColor = System.Drawing.Color.Silver;
            this.chkSH32_SH1_SD4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH32_SH1_SD4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH32_SH1_SD4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH32_SH1_SD4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH32_SH1_SD4.ForeColor = System.Drawing.Color.White;
            this.chkSH32_SH1_SD4.Name = "chkSH32_SH1_SD4";
            this.chkSH32_SH1_SD4.UseVisualStyleBackColor = false;
            this.chkSH32_SH1_SD4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH32_SH1_SD3
            // 
            resources.ApplyResources(this.chkSH32_SH1_SD3, "chkSH32_SH1_SD3");
            this.chkSH32_SH1_SD3.BackColor = System.Drawing.Color.Silver;
            this.chkSH32_SH1_SD3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH32_SH1_SD3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH32_SH1_SD3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH32_SH1_SD3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH32_SH1_SD3.ForeColor = System.Drawing.Color.White;
            this.chkSH32_SH1_SD3.Name = "chkSH32_SH1_SD3";
            this.chkSH32_SH1_SD3.UseVisualStyleBackColor = false;
            this.chkSH32_SH1_SD3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH32_SH1_SD2
            // 
            resources.ApplyResources(this.chkSH32_SH1_SD2, "chkSH32_SH1_SD2");
            this.chkSH32_SH1_SD2.BackColor = System.Drawing.Color.Silver;
            this.chkSH32_SH1_SD2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH32_SH1_SD2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH32_SH1_SD2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH32_SH1_SD2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH32_SH1_SD2.ForeColor = System.Drawing.Color.White;
            this.chkSH32_SH1_SD2.Name = "chkSH32_SH1_SD2";
            this.chkSH32_SH1_SD2.UseVisualStyleBackColor = false;
            this.chkSH32_SH1_SD2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH32_SH1_SD1
            // 
            resources.ApplyResources(this.chkSH32_SH1_SD1, "chkSH32_SH1_SD1");
            this.chkSH32_SH1_SD1.BackColor = System.Drawing.Color.Silver;
            this.chkSH32_SH1_SD1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH32_SH1_SD1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH32_SH1_SD1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH32_SH1_SD1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH32_SH1_SD1.ForeColor = System.Drawing.Color.White;
            this.chkSH32_SH1_SD1.Name = "chkSH32_SH1_SD1";
            this.chkSH32_SH1_SD1.UseVisualStyleBackColor = false;
            this.chkSH32_SH1_SD1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.White;
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label52, "label52");
            this.label52.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label52.Name = "label52";
            // 
            // panel63
            // 
            this.panel63.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel63.Controls.Add(this.chkSH32_SH2_SD8);
            this.panel63.Controls.Add(this.chkSH32_SH2_SD7);
            this.panel63.Controls.Add(this.chkSH32_SH2_SD6);
            this.panel63.Controls.Add(this.chkSH32_SH2_SD5);
            this.panel63.Controls.Add(this.chkSH32_SH2_SD4);
            this.panel63.Controls.Add(this.chkSH32_SH2_SD3);
            this.panel63.Controls.Add(this.chkSH32_SH2_SD2);
            this.panel63.Controls.Add(this.chkSH32_SH2_SD1);
            this.panel63.Controls.Add(this.label55);
            resources.ApplyResources(this.panel63, "panel63");
            this.panel63.Name = "panel63";
            // 
            // chkSH32_SH2_SD8
            // 
            resources.ApplyResources(this.chkSH32_SH2_SD8, "chkSH32_SH2_SD8");
            this.chkSH32_SH2_SD8.BackColor = System.Drawing.Color.Silver;
            this.chkSH32_SH2_SD8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH32_SH2_SD8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH32_SH2_SD8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH32_SH2_SD8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH32_SH2_SD8.ForeColor = System.Drawing.Color.White;
            this.chkSH32_SH2_SD8.Name = "chkSH32_SH2_SD8";
            this.chkSH32_SH2_SD8.UseVisualStyleBackColor = false;
            this.chkSH32_SH2_SD8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH32_SH2_SD7
            // 
            resources.ApplyResources(this.chkSH32_SH2_SD7, "chkSH32_SH2_SD7");
            this.chkSH32_SH2_SD7.BackColor = System.Drawing.Color.Silver;
            this.chkSH32_SH2_SD7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH32_SH2_SD7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH32_SH2_SD7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH32_SH2_SD7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH32_SH2_SD7.ForeColor = System.Drawing.Color.White;
            this.chkSH32_SH2_SD7.Name = "chkSH32_SH2_SD7";
            this.chkSH32_SH2_SD7.UseVisualStyleBackColor = false;
            this.chkSH32_SH2_SD7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH32_SH2_SD6
            // 
            resources.ApplyResources(this.chkSH32_SH2_SD6, "chkSH32_SH2_SD6");
            this.chkSH32_SH2_SD6.BackColor = System.Drawing.Color.Silver;
            this.chkSH32_SH2_SD6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH32_SH2_SD6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH32_SH2_SD6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH32_SH2_SD6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH32_SH2_SD6.ForeColor = System.Drawing.Color.White;
            this.chkSH32_SH2_SD6.Name = "chkSH32_SH2_SD6";
            this.chkSH32_SH2_SD6.UseVisualStyleBackColor = false;
            this.chkSH32_SH2_SD6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH32_SH2_SD5
            // 
            resources.ApplyResources(this.chkSH32_SH2_SD5, "chkSH32_SH2_SD5");
            this.chkSH32_SH2_SD5.BackColor = System.Drawing.Color.Silver;
            this.chkSH32_SH2_SD5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH32_SH2_SD5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH32_SH2_SD5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH32_SH2_SD5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH32_SH2_SD5.ForeColor = System.Drawing.Color.White;
            this.chkSH32_SH2_SD5.Name = "chkSH32_SH2_SD5";
            this.chkSH32_SH2_SD5.UseVisualStyleBackColor = false;
            this.chkSH32_SH2_SD5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH32_SH2_SD4
            // 
            resources.ApplyResources(this.chkSH32_SH2_SD4, "chkSH32_SH2_SD4");
            this.chkSH32_SH2_SD4.BackColor = System.Drawing.Color.Silver;
            this.chkSH32_SH2_SD4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH32_SH2_SD4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH32_SH2_SD4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH32_SH2_SD4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH32_SH2_SD4.ForeColor = System.Drawing.Color.White;
            this.chkSH32_SH2_SD4.Name = "chkSH32_SH2_SD4";
            this.chkSH32_SH2_SD4.UseVisualStyleBackColor = false;
            this.chkSH32_SH2_SD4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH32_SH2_SD3
            // 
            resources.ApplyResources(this.chkSH32_SH2_SD3, "chkSH32_SH2_SD3");
            this.chkSH32_SH2_SD3.BackColor = System.Drawing.Color.Silver;
            this.chkSH32_SH2_SD3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH32_SH2_SD3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH32_SH2_SD3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH32_SH2_SD3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH32_SH2_SD3.ForeColor = System.Drawing.Color.White;
            this.chkSH32_SH2_SD3.Name = "chkSH32_SH2_SD3";
            this.chkSH32_SH2_SD3.UseVisualStyleBackColor = false;
            this.chkSH32_SH2_SD3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH32_SH2_SD2
            // 
            resources.ApplyResources(this.chkSH32_SH2_SD2, "chkSH32_SH2_SD2");
            this.chkSH32_SH2_SD2.BackColor = System.Drawing.Color.Silver;
            this.chkSH32_SH2_SD2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH32_SH2_SD2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH32_SH2_SD2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH32_SH2_SD2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH32_SH2_SD2.ForeColor = System.Drawing.Color.White;
            this.chkSH32_SH2_SD2.Name = "chkSH32_SH2_SD2";
            this.chkSH32_SH2_SD2.UseVisualStyleBackColor = false;
            this.chkSH32_SH2_SD2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSH32_SH2_SD1
            // 
            resources.ApplyResources(this.chkSH32_SH2_SD1, "chkSH32_SH2_SD1");
            this.chkSH32_SH2_SD1.BackColor = System.Drawing.Color.Silver;
            this.chkSH32_SH2_SD1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH32_SH2_SD1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH32_SH2_SD1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH32_SH2_SD1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH32_SH2_SD1.ForeColor = System.Drawing.Color.White;
            this.chkSH32_SH2_SD1.Name = "chkSH32_SH2_SD1";
            this.chkSH32_SH2_SD1.UseVisualStyleBackColor = false;
            this.chkSH32_SH2_SD1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label55
            // 
            this.label55.BackColor = System.Drawing.Color.White;
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label55, "label55");
            this.label55.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label55.Name = "label55";
            // 
            // panel64
            // 
            this.panel64.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel64.Controls.Add(this.chkSH32_SH3_SD8);
            this.panel64.Controls.Add(this.chkSH32_SH3_SD7);
        }
        #endregion
    }
}
