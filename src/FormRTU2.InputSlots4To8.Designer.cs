using System;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;

namespace appRTU_LorleTec
{
    public partial class FormRTU2 : Form
    {
        /// <summary>
        /// Address fields cap at 254; layout and text come from resources.
        /// </summary>
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRTU2));
            this.chkSH6_LG8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_LG8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH6_LG8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH6_LG8.ForeColor = System.Drawing.Color.White;
            this.chkSH6_LG8.Name = "chkSH6_LG8";
            this.chkSH6_LG8.UseVisualStyleBackColor = false;
            // 
            // chkSH6_LG7
            // 
            resources.ApplyResources(this.chkSH6_LG7, "chkSH6_LG7");
            this.chkSH6_LG7.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_LG7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_LG7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_LG7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH6_LG7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH6_LG7.ForeColor = System.Drawing.Color.White;
            this.chkSH6_LG7.Name = "chkSH6_LG7";
            this.chkSH6_LG7.UseVisualStyleBackColor = false;
            // 
            // chkSH6_LG6
            // 
            resources.ApplyResources(this.chkSH6_LG6, "chkSH6_LG6");
            this.chkSH6_LG6.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_LG6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_LG6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_LG6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH6_LG6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH6_LG6.ForeColor = System.Drawing.Color.White;
            this.chkSH6_LG6.Name = "chkSH6_LG6";
            this.chkSH6_LG6.UseVisualStyleBackColor = false;
            // 
            // chkSH6_LG5
            // 
            resources.ApplyResources(this.chkSH6_LG5, "chkSH6_LG5");
            this.chkSH6_LG5.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_LG5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_LG5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_LG5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH6_LG5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH6_LG5.ForeColor = System.Drawing.Color.White;
            this.chkSH6_LG5.Name = "chkSH6_LG5";
            this.chkSH6_LG5.UseVisualStyleBackColor = false;
            // 
            // chkSH6_LG4
            // 
            resources.ApplyResources(this.chkSH6_LG4, "chkSH6_LG4");
            this.chkSH6_LG4.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_LG4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_LG4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_LG4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH6_LG4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH6_LG4.ForeColor = System.Drawing.Color.White;
            this.chkSH6_LG4.Name = "chkSH6_LG4";
            this.chkSH6_LG4.UseVisualStyleBackColor = false;
            // 
            // chkSH6_LG3
            // 
            resources.ApplyResources(this.chkSH6_LG3, "chkSH6_LG3");
            this.chkSH6_LG3.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_LG3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_LG3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_LG3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH6_LG3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH6_LG3.ForeColor = System.Drawing.Color.White;
            this.chkSH6_LG3.Name = "chkSH6_LG3";
            this.chkSH6_LG3.UseVisualStyleBackColor = false;
            // 
            // chkSH6_LG2
            // 
            resources.ApplyResources(this.chkSH6_LG2, "chkSH6_LG2");
            this.chkSH6_LG2.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_LG2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_LG2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_LG2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH6_LG2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH6_LG2.ForeColor = System.Drawing.Color.White;
            this.chkSH6_LG2.Name = "chkSH6_LG2";
            this.chkSH6_LG2.UseVisualStyleBackColor = false;

            // label13
            // 
            this.label13.BackColor = System.Drawing.Color.White;
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label13, "label13");
            this.label13.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label13.Name = "label13";
            // 
            // chkSH6_LG1
            // 
            resources.ApplyResources(this.chkSH6_LG1, "chkSH6_LG1");
            this.chkSH6_LG1.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_LG1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_LG1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_LG1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH6_LG1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH6_LG1.ForeColor = System.Drawing.Color.White;
            this.chkSH6_LG1.Name = "chkSH6_LG1";
            this.chkSH6_LG1.UseVisualStyleBackColor = false;
            // 
            // panel41
            // 
            this.panel41.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel41.Controls.Add(this.chkSH4_LG8);
            this.panel41.Controls.Add(this.chkSH4_LG7);
            this.panel41.Controls.Add(this.chkSH4_LG6);
            this.panel41.Controls.Add(this.chkSH4_LG5);
            this.panel41.Controls.Add(this.chkSH4_LG4);
            this.panel41.Controls.Add(this.chkSH4_LG3);
            this.panel41.Controls.Add(this.chkSH4_LG2);
            this.panel41.Controls.Add(this.label15);
            this.panel41.Controls.Add(this.chkSH4_LG1);
            resources.ApplyResources(this.panel41, "panel41");
            this.panel41.Name = "panel41";
            // 
            // chkSH4_LG8
            // 
            resources.ApplyResources(this.chkSH4_LG8, "chkSH4_LG8");
            this.chkSH4_LG8.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_LG8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_LG8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_LG8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH4_LG8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH4_LG8.ForeColor = System.Drawing.Color.White;
            this.chkSH4_LG8.Name = "chkSH4_LG8";
            this.chkSH4_LG8.UseVisualStyleBackColor = false;
            // 
            // chkSH4_LG7
            // 
            resources.ApplyResources(this.chkSH4_LG7, "chkSH4_LG7");
            this.chkSH4_LG7.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_LG7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_LG7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_LG7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH4_LG7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH4_LG7.ForeColor = System.Drawing.Color.White;
            this.chkSH4_LG7.Name = "chkSH4_LG7";
            this.chkSH4_LG7.UseVisualStyleBackColor = false;
            // 
            // chkSH4_LG6
            // 
            resources.ApplyResources(this.chkSH4_LG6, "chkSH4_LG6");
            this.chkSH4_LG6.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_LG6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_LG6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_LG6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH4_LG6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH4_LG6.ForeColor = System.Drawing.Color.White;
            this.chkSH4_LG6.Name = "chkSH4_LG6";
            this.chkSH4_LG6.UseVisualStyleBackColor = false;
            // 
            // chkSH4_LG5
            // 
            resources.ApplyResources(this.chkSH4_LG5, "chkSH4_LG5");
            this.chkSH4_LG5.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_LG5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_LG5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_LG5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH4_LG5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH4_LG5.ForeColor = System.Drawing.Color.White;
            this.chkSH4_LG5.Name = "chkSH4_LG5";
            this.chkSH4_LG5.UseVisualStyleBackColor = false;
            // 
            // chkSH4_LG4
            // 
            resources.ApplyResources(this.chkSH4_LG4, "chkSH4_LG4");
            this.chkSH4_LG4.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_LG4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_LG4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_LG4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH4_LG4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH4_LG4.ForeColor = System.Drawing.Color.White;
            this.chkSH4_LG4.Name = "chkSH4_LG4";
            this.chkSH4_LG4.UseVisualStyleBackColor = false;
            // 
            // chkSH4_LG3
            // 
            resources.ApplyResources(this.chkSH4_LG3, "chkSH4_LG3");
            this.chkSH4_LG3.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_LG3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_LG3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_LG3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH4_LG3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH4_LG3.ForeColor = System.Drawing.Color.White;
            this.chkSH4_LG3.Name = "chkSH4_LG3";
            this.chkSH4_LG3.UseVisualStyleBackColor = false;
            // 
            // chkSH4_LG2
            // 
            resources.ApplyResources(this.chkSH4_LG2, "chkSH4_LG2");
            this.chkSH4_LG2.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_LG2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_LG2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_LG2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH4_LG2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH4_LG2.ForeColor = System.Drawing.Color.White;
            this.chkSH4_LG2.Name = "chkSH4_LG2";
            this.chkSH4_LG2.UseVisualStyleBackColor = false;
            // 
            // label15
            // 
            this.label15.BackColor = System.Drawing.Color.White;
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label15, "label15");
            this.label15.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label15.Name = "label15";
            // 
            // chkSH4_LG1
            // 
            resources.ApplyResources(this.chkSH4_LG1, "chkSH4_LG1");
            this.chkSH4_LG1.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_LG1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_LG1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_LG1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH4_LG1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH4_LG1.ForeColor = System.Drawing.Color.White;
            this.chkSH4_LG1.Name = "chkSH4_LG1";
            this.chkSH4_LG1.UseVisualStyleBackColor = false;
            // 
            // panel40
            // 
            this.panel40.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel40.Controls.Add(this.chkSH5_LG8);
            this.panel40.Controls.Add(this.chkSH5_LG7);
            this.panel40.Controls.Add(this.chkSH5_LG6);
            this.panel40.Controls.Add(this.chkSH5_LG5);
            this.panel40.Controls.Add(this.chkSH5_LG4);
            this.panel40.Controls.Add(this.chkSH5_LG3);
            this.panel40.Controls.Add(this.chkSH5_LG2);
            this.panel40.Controls.Add(this.label14);
            this.panel40.Controls.Add(this.chkSH5_LG1);
            resources.ApplyResources(this.panel40, "panel40");
            this.panel40.Name = "panel40";
            // 
            // chkSH5_LG8
            // 
            resources.ApplyResources(this.chkSH5_LG8, "chkSH5_LG8");
            this.chkSH5_LG8.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_LG8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_LG8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_LG8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH5_LG8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH5_LG8.ForeColor = System.Drawing.Color.White;
            this.chkSH5_LG8.Name = "chkSH5_LG8";
            this.chkSH5_LG8.UseVisualStyleBackColor = false;
            // 
            // chkSH5_LG7
            // 
            resources.ApplyResources(this.chkSH5_LG7, "chkSH5_LG7");
            this.chkSH5_LG7.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_LG7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_LG7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_LG7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH5_LG7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH5_LG7.ForeColor = System.Drawing.Color.White;
            this.chkSH5_LG7.Name = "chkSH5_LG7";
            this.chkSH5_LG7.UseVisualStyleBackColor = false;
            // 
            // chkSH5_LG6
            // 
            resources.ApplyResources(this.chkSH5_LG6, "chkSH5_LG6");
            this.chkSH5_LG6.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_LG6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_LG6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_LG6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH5_LG6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH5_LG6.ForeColor = System.Drawing.Color.White;
            this.chkSH5_LG6.Name = "chkSH5_LG6";
            this.chkSH5_LG6.UseVisualStyleBackColor = false;
            // 
            // chkSH5_LG5
            // 
            resources.ApplyResources(this.chkSH5_LG5, "chkSH5_LG5");
            this.chkSH5_LG5.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_LG5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_LG5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_LG5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH5_LG5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH5_LG5.ForeColor = System.Drawing.Color.White;
            this.chkSH5_LG5.Name = "chkSH5_LG5";
            this.chkSH5_LG5.UseVisualStyleBackColor = false;
            // 
            // chkSH5_LG4
            // 
            resources.ApplyResources(this.chkSH5_LG4, "chkSH5_LG4");
            this.chkSH5_LG4.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_LG4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_LG4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_LG4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH5_LG4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH5_LG4.ForeColor = System.Drawing.Color.White;
            this.chkSH5_LG4.Name = "chkSH5_LG4";
            this.chkSH5_LG4.UseVisualStyleBackColor = false;
            // 
            // chkSH5_LG3
            // 
            resources.ApplyResources(this.chkSH5_LG3, "chkSH5_LG3");
            this.chkSH5_LG3.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_LG3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_LG3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_LG3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH5_LG3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH5_LG3.ForeColor = System.Drawing.Color.White;
            this.chkSH5_LG3.Name = "chkSH5_LG3";
            this.chkSH5_LG3.UseVisualStyleBackColor = false;
            // 
            // chkSH5_LG2
            // 
            resources.ApplyResources(this.chkSH5_LG2, "chkSH5_LG2");
            this.chkSH5_LG2.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_LG2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_LG2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_LG2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH5_LG2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH5_LG2.ForeColor = System.Drawing.Color.White;
            this.chkSH5_LG2.Name = "chkSH5_LG2";
            this.chkSH5_LG2.UseVisualStyleBackColor = false;
            // 
            // label14
            // 
            this.label14.BackColor = System.Drawing.Color.White;
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label14, "label14");
            this.label14.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label14.Name = "label14";
            // 
            // chkSH5_LG1
            // 
            resources.ApplyResources(this.chkSH5_LG1, "chkSH5_LG1");
            this.chkSH5_LG1.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_LG1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_LG1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_LG1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Brown;
            this.chkSH5_LG1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.DimGray;
            this.chkSH5_LG1.ForeColor = System.Drawing.Color.White;
            this.chkSH5_LG1.Name = "chkSH5_LG1";
            this.chkSH5_LG1.UseVisualStyleBackColor = false;
            // 
            // gpbHBE
            // 
            this.gpbHBE.Controls.Add(this.panel24);
            this.gpbHBE.Controls.Add(this.panel25);
            this.gpbHBE.Controls.Add(this.panel34);
            this.gpbHBE.Controls.Add(this.panel35);
            this.gpbHBE.Controls.Add(this.panel22);
            resources.ApplyResources(this.gpbHBE, "gpbHBE");
            this.gpbHBE.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbHBE.Name = "gpbHBE";
            this.gpbHBE.TabStop = false;
            // 
            // panel24
            // 
            this.panel24.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel24.Controls.Add(this.chkSH8_ED8);
            this.panel24.Controls.Add(this.chkSH8_ED7);
            this.panel24.Controls.Add(this.chkSH8_ED6);
            this.panel24.Controls.Add(this.chkSH8_ED5);
            this.panel24.Controls.Add(this.chkSH8_ED4);
            this.panel24.Controls.Add(this.chkSH8_ED3);
            this.panel24.Controls.Add(this.chkSH8_ED2);
            this.panel24.Controls.Add(this.chkSH8_ED1);
            this.panel24.Controls.Add(this.label6);
            resources.ApplyResources(this.panel24, "panel24");
            this.panel24.Name = "panel24";
            // 
            // chkSH8_ED8
            // 
            resources.ApplyResources(this.chkSH8_ED8, "chkSH8_ED8");
            this.chkSH8_ED8.BackColor = System.Drawing.Color.Silver;
            this.chkSH8_ED8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH8_ED8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH8_ED8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH8_ED8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH8_ED8.ForeColor = System.Drawing.Color.White;
            this.chkSH8_ED8.Name = "chkSH8_ED8";
            this.chkSH8_ED8.UseVisualStyleBackColor = false;
            // 
            // chkSH8_ED7
            // 
            resources.ApplyResources(this.chkSH8_ED7, "chkSH8_ED7");
            this.chkSH8_ED7.BackColor = System.Drawing.Color.Silver;
            this.chkSH8_ED7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH8_ED7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH8_ED7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH8_ED7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH8_ED7.ForeColor = System.Drawing.Color.White;
            this.chkSH8_ED7.Name = "chkSH8_ED7";
            this.chkSH8_ED7.UseVisualStyleBackColor = false;
            // 
            // chkSH8_ED6
            // 
            resources.ApplyResources(this.chkSH8_ED6, "chkSH8_ED6");
            this.chkSH8_ED6.BackColor = System.Drawing.Color.Silver;
            this.chkSH8_ED6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH8_ED6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH8_ED6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH8_ED6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH8_ED6.ForeColor = System.Drawing.Color.White;
            this.chkSH8_ED6.Name = "chkSH8_ED6";
            this.chkSH8_ED6.UseVisualStyleBackColor = false;
            // 
            // chkSH8_ED5
            // 
            resources.ApplyResources(this.chkSH8_ED5, "chkSH8_ED5");
            this.chkSH8_ED5.BackColor = System.Drawing.Color.Silver;
            this.chkSH8_ED5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH8_ED5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH8_ED5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH8_ED5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH8_ED5.ForeColor = System.Drawing.Color.White;
            this.chkSH8_ED5.Name = "chkSH8_ED5";
            this.chkSH8_ED5.UseVisualStyleBackColor = false;
            // 
            // chkSH8_ED4
            // 
            resources.ApplyResources(this.chkSH8_ED4, "chkSH8_ED4");
            this.chkSH8_ED4.BackColor = System.Drawing.Color.Silver;
            this.chkSH8_ED4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH8_ED4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH8_ED4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH8_ED4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH8_ED4.ForeColor = System.Drawing.Color.White;
            this.chkSH8_ED4.Name = "chkSH8_ED4";
            this.chkSH8_ED4.UseVisualStyleBackColor = false;
            // 
            // chkSH8_ED3
            // 
            resources.ApplyResources(this.chkSH8_ED3, "chkSH8_ED3");
            this.chkSH8_ED3.BackColor = System.Drawing.Color.Silver;
            this.chkSH8_ED3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH8_ED3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH8_ED3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH8_ED3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH8_ED3.ForeColor = System.Drawing.Color.White;
            this.chkSH8_ED3.Name = "chkSH8_ED3";
            this.chkSH8_ED3.UseVisualStyleBackColor = false;
            // 
            // chkSH8_ED2
            // 
            resources.ApplyResources(this.chkSH8_ED2, "chkSH8_ED2");
            this.chkSH8_ED2.BackColor = System.Drawing.Color.Silver;
            this.chkSH8_ED2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH8_ED2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH8_ED2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH8_ED2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH8_ED2.ForeColor = System.Drawing.Color.White;
            this.chkSH8_ED2.Name = "chkSH8_ED2";
            this.chkSH8_ED2.UseVisualStyleBackColor = false;
            // 
            // chkSH8_ED1
            // 
            resources.ApplyResources(this.chkSH8_ED1, "chkSH8_ED1");
            this.chkSH8_ED1.BackColor = System.Drawing.Color.Silver;
            this.chkSH8_ED1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH8_ED1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH8_ED1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH8_ED1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH8_ED1.ForeColor = System.Drawing.Color.White;
            this.chkSH8_ED1.Name = "chkSH8_ED1";
            this.chkSH8_ED1.UseVisualStyleBackColor = false;
            // 
            // label6
            // 
            this.label6.BackColor = System.Drawing.Color.White;
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label6, "label6");
            this.label6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label6.Name = "label6";
            // 
            // panel25
            // 
            this.panel25.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel25.Controls.Add(this.chkSH7_ED8);
            this.panel25.Controls.Add(this.chkSH7_ED7);
            this.panel25.Controls.Add(this.chkSH7_ED6);
            this.panel25.Controls.Add(this.chkSH7_ED5);
            this.panel25.Controls.Add(this.chkSH7_ED4);
            this.panel25.Controls.Add(this.chkSH7_ED3);
            this.panel25.Controls.Add(this.chkSH7_ED2);
            this.panel25.Controls.Add(this.chkSH7_ED1);
            this.panel25.Controls.Add(this.label7);
            resources.ApplyResources(this.panel25, "panel25");
            this.panel25.Name = "panel25";
            // 
            // chkSH7_ED8
            // 
            resources.ApplyResources(this.chkSH7_ED8, "chkSH7_ED8");
            this.chkSH7_ED8.BackColor = System.Drawing.Color.Silver;
            this.chkSH7_ED8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH7_ED8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH7_ED8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH7_ED8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH7_ED8.ForeColor = System.Drawing.Color.White;
            this.chkSH7_ED8.Name = "chkSH7_ED8";
            this.chkSH7_ED8.UseVisualStyleBackColor = false;
            // 
            // chkSH7_ED7
            // 
            resources.ApplyResources(this.chkSH7_ED7, "chkSH7_ED7");
            this.chkSH7_ED7.BackColor = System.Drawing.Color.Silver;
            this.chkSH7_ED7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH7_ED7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH7_ED7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH7_ED7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH7_ED7.ForeColor = System.Drawing.Color.White;
            this.chkSH7_ED7.Name = "chkSH7_ED7";
            this.chkSH7_ED7.UseVisualStyleBackColor = false;
            // 
            // chkSH7_ED6
            // 
            resources.ApplyResources(this.chkSH7_ED6, "chkSH7_ED6");
            this.chkSH7_ED6.BackColor = System.Drawing.Color.Silver;
            this.chkSH7_ED6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH7_ED6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH7_ED6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH7_ED6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH7_ED6.ForeColor = System.Drawing.Color.White;
            this.chkSH7_ED6.Name = "chkSH7_ED6";
            this.chkSH7_ED6.UseVisualStyleBackColor = false;
            // 
            // chkSH7_ED5
            // 
            resources.ApplyResources(this.chkSH7_ED5, "chkSH7_ED5");
            this.chkSH7_ED5.BackColor = System.Drawing.Color.Silver;
            this.chkSH7_ED5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH7_ED5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH7_ED5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH7_ED5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH7_ED5.ForeColor = System.Drawing.Color.White;
            this.chkSH7_ED5.Name = "chkSH7_ED5";
            this.chkSH7_ED5.UseVisualStyleBackColor = false;
            // 
            // chkSH7_ED4
            // 
            resources.ApplyResources(this.chkSH7_ED4, "chkSH7_ED4");
            this.chkSH7_ED4.BackColor = System.Drawing.Color.Silver;
            this.chkSH7_ED4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH7_ED4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH7_ED4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH7_ED4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH7_ED4.ForeColor = System.Drawing.Color.White;
            this.chkSH7_ED4.Name = "chkSH7_ED4";
            this.chkSH7_ED4.UseVisualStyleBackColor = false;
            // 
            // chkSH7_ED3
            // 
            resources.ApplyResources(this.chkSH7_ED3, "chkSH7_ED3");
            this.chkSH7_ED3.BackColor = System.Drawing.Color.Silver;
            this.chkSH7_ED3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH7_ED3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH7_ED3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH7_ED3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH7_ED3.ForeColor = System.Drawing.Color.White;
            this.chkSH7_ED3.Name = "chkSH7_ED3";
            this.chkSH7_ED3.UseVisualStyleBackColor = false;
            // 
            // chkSH7_ED2
            // 
            resources.ApplyResources(this.chkSH7_ED2, "chkSH7_ED2");
            this.chkSH7_ED2.BackColor = System.Drawing.Color.Silver;
            this.chkSH7_ED2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH7_ED2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH7_ED2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH7_ED2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH7_ED2.ForeColor = System.Drawing.Color.White;
            this.chkSH7_ED2.Name = "chkSH7_ED2";
            this.chkSH7_ED2.UseVisualStyleBackColor = false;
            // 
            // chkSH7_ED1
            // 
            resources.ApplyResources(this.chkSH7_ED1, "chkSH7_ED1");
            this.chkSH7_ED1.BackColor = System.Drawing.Color.Silver;
            this.chkSH7_ED1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH7_ED1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH7_ED1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH7_ED1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH7_ED1.ForeColor = System.Drawing.Color.White;
            this.chkSH7_ED1.Name = "chkSH7_ED1";
            this.chkSH7_ED1.UseVisualStyleBackColor = false;
            // 
            // label7
            // 
            this.label7.BackColor = System.Drawing.Color.White;
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label7, "label7");
            this.label7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label7.Name = "label7";
            // 
            // panel34
            // 
            this.panel34.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel34.Controls.Add(this.chkSH6_ED8);
            this.panel34.Controls.Add(this.chkSH6_ED7);
            this.panel34.Controls.Add(this.chkSH6_ED6);
            this.panel34.Controls.Add(this.chkSH6_ED5);
            this.panel34.Controls.Add(this.chkSH6_ED4);
            this.panel34.Controls.Add(this.chkSH6_ED3);
            this.panel34.Controls.Add(this.chkSH6_ED2);
            this.panel34.Controls.Add(this.chkSH6_ED1);
            this.panel34.Controls.Add(this.label8);
            resources.ApplyResources(this.panel34, "panel34");
            this.panel34.Name = "panel34";
            // 
            // chkSH6_ED8
            // 
            resources.ApplyResources(this.chkSH6_ED8, "chkSH6_ED8");
            this.chkSH6_ED8.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_ED8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_ED8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_ED8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH6_ED8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH6_ED8.ForeColor = System.Drawing.Color.White;
            this.chkSH6_ED8.Name = "chkSH6_ED8";
            this.chkSH6_ED8.UseVisualStyleBackColor = false;
            // 
            // chkSH6_ED7
            // 
            resources.ApplyResources(this.chkSH6_ED7, "chkSH6_ED7");
            this.chkSH6_ED7.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_ED7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_ED7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_ED7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH6_ED7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH6_ED7.ForeColor = System.Drawing.Color.White;
            this.chkSH6_ED7.Name = "chkSH6_ED7";
            this.chkSH6_ED7.UseVisualStyleBackColor = false;
            // 
            // chkSH6_ED6
            // 
            resources.ApplyResources(this.chkSH6_ED6, "chkSH6_ED6");
            this.chkSH6_ED6.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_ED6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_ED6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_ED6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH6_ED6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH6_ED6.ForeColor = System.Drawing.Color.White;
            this.chkSH6_ED6.Name = "chkSH6_ED6";
            this.chkSH6_ED6.UseVisualStyleBackColor = false;
            // 
            // chkSH6_ED5
            // 
            resources.ApplyResources(this.chkSH6_ED5, "chkSH6_ED5");
            this.chkSH6_ED5.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_ED5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_ED5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_ED5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH6_ED5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH6_ED5.ForeColor = System.Drawing.Color.White;
            this.chkSH6_ED5.Name = "chkSH6_ED5";
            this.chkSH6_ED5.UseVisualStyleBackColor = false;
            // 
            // chkSH6_ED4
            // 
            resources.ApplyResources(this.chkSH6_ED4, "chkSH6_ED4");
            this.chkSH6_ED4.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_ED4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_ED4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_ED4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH6_ED4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH6_ED4.ForeColor = System.Drawing.Color.White;
            this.chkSH6_ED4.Name = "chkSH6_ED4";
            this.chkSH6_ED4.UseVisualStyleBackColor = false;
            // 
            // chkSH6_ED3
            // 
            resources.ApplyResources(this.chkSH6_ED3, "chkSH6_ED3");
            this.chkSH6_ED3.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_ED3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_ED3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_ED3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH6_ED3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH6_ED3.ForeColor = System.Drawing.Color.White;
            this.chkSH6_ED3.Name = "chkSH6_ED3";
            this.chkSH6_ED3.UseVisualStyleBackColor = false;
            // 
            // chkSH6_ED2
            // 
            resources.ApplyResources(this.chkSH6_ED2, "chkSH6_ED2");
            this.chkSH6_ED2.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_ED2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_ED2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_ED2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH6_ED2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH6_ED2.ForeColor = System.Drawing.Color.White;
            this.chkSH6_ED2.Name = "chkSH6_ED2";
            this.chkSH6_ED2.UseVisualStyleBackColor = false;
            // 
            // chkSH6_ED1
            // 
            resources.ApplyResources(this.chkSH6_ED1, "chkSH6_ED1");
            this.chkSH6_ED1.BackColor = System.Drawing.Color.Silver;
            this.chkSH6_ED1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH6_ED1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH6_ED1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH6_ED1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH6_ED1.ForeColor = System.Drawing.Color.White;
            this.chkSH6_ED1.Name = "chkSH6_ED1";
            this.chkSH6_ED1.UseVisualStyleBackColor = false;
            // 
            // label8
            // 
            this.label8.BackColor = System.Drawing.Color.White;
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label8, "label8");
            this.label8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label8.Name = "label8";
            // 
            // panel35
            // 
            this.panel35.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel35.Controls.Add(this.chkSH5_ED8);
            this.panel35.Controls.Add(this.chkSH5_ED7);
            this.panel35.Controls.Add(this.chkSH5_ED6);
            this.panel35.Controls.Add(this.chkSH5_ED5);
            this.panel35.Controls.Add(this.chkSH5_ED4);
            this.panel35.Controls.Add(this.chkSH5_ED3);
            this.panel35.Controls.Add(this.chkSH5_ED2);
            this.panel35.Controls.Add(this.chkSH5_ED1);
            this.panel35.Controls.Add(this.label9);
            resources.ApplyResources(this.panel35, "panel35");
            this.panel35.Name = "panel35";
            // 
            // chkSH5_ED8
            // 
            resources.ApplyResources(this.chkSH5_ED8, "chkSH5_ED8");
            this.chkSH5_ED8.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_ED8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_ED8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_ED8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH5_ED8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH5_ED8.ForeColor = System.Drawing.Color.White;
            this.chkSH5_ED8.Name = "chkSH5_ED8";
            this.chkSH5_ED8.UseVisualStyleBackColor = false;
            // 
            // chkSH5_ED7
            // 
            resources.ApplyResources(this.chkSH5_ED7, "chkSH5_ED7");
            this.chkSH5_ED7.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_ED7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_ED7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_ED7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH5_ED7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH5_ED7.ForeColor = System.Drawing.Color.White;
            this.chkSH5_ED7.Name = "chkSH5_ED7";
            this.chkSH5_ED7.UseVisualStyleBackColor = false;
            // 
            // chkSH5_ED6
            // 
            resources.ApplyResources(this.chkSH5_ED6, "chkSH5_ED6");
            this.chkSH5_ED6.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_ED6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_ED6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_ED6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH5_ED6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH5_ED6.ForeColor = System.Drawing.Color.White;
            this.chkSH5_ED6.Name = "chkSH5_ED6";
            this.chkSH5_ED6.UseVisualStyleBackColor = false;
            // 
            // chkSH5_ED5
            // 
            resources.ApplyResources(this.chkSH5_ED5, "chkSH5_ED5");
            this.chkSH5_ED5.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_ED5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_ED5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_ED5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH5_ED5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH5_ED5.ForeColor = System.Drawing.Color.White;
            this.chkSH5_ED5.Name = "chkSH5_ED5";
            this.chkSH5_ED5.UseVisualStyleBackColor = false;
            // 
            // chkSH5_ED4
            // 
            resources.ApplyResources(this.chkSH5_ED4, "chkSH5_ED4");
            this.chkSH5_ED4.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_ED4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_ED4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_ED4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH5_ED4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH5_ED4.ForeColor = System.Drawing.Color.White;
            this.chkSH5_ED4.Name = "chkSH5_ED4";
            this.chkSH5_ED4.UseVisualStyleBackColor = false;
            // 
            // chkSH5_ED3
            // 
            resources.ApplyResources(this.chkSH5_ED3, "chkSH5_ED3");
            this.chkSH5_ED3.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_ED3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_ED3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_ED3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH5_ED3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH5_ED3.ForeColor = System.Drawing.Color.White;
            this.chkSH5_ED3.Name = "chkSH5_ED3";
            this.chkSH5_ED3.UseVisualStyleBackColor = false;
            // 
            // chkSH5_ED2
            // 
            resources.ApplyResources(this.chkSH5_ED2, "chkSH5_ED2");
            this.chkSH5_ED2.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_ED2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_ED2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_ED2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH5_ED2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH5_ED2.ForeColor = System.Drawing.Color.White;
            this.chkSH5_ED2.Name = "chkSH5_ED2";
            this.chkSH5_ED2.UseVisualStyleBackColor = false;
            // 
            // chkSH5_ED1
            // 
            resources.ApplyResources(this.chkSH5_ED1, "chkSH5_ED1");
            this.chkSH5_ED1.BackColor = System.Drawing.Color.Silver;
            this.chkSH5_ED1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH5_ED1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH5_ED1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH5_ED1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH5_ED1.ForeColor = System.Drawing.Color.White;
            this.chkSH5_ED1.Name = "chkSH5_ED1";
            this.chkSH5_ED1.UseVisualStyleBackColor = false;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.White;
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label9, "label9");
            this.label9.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label9.Name = "label9";
            // 
            // panel22
            // 
            this.panel22.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel22.Controls.Add(this.chkSH4_ED8);
            this.panel22.Controls.Add(this.chkSH4_ED7);
            this.panel22.Controls.Add(this.chkSH4_ED6);
            this.panel22.Controls.Add(this.chkSH4_ED5);
            this.panel22.Controls.Add(this.chkSH4_ED4);
            this.panel22.Controls.Add(this.chkSH4_ED3);
            this.panel22.Controls.Add(this.chkSH4_ED2);
            this.panel22.Controls.Add(this.chkSH4_ED1);
            this.panel22.Controls.Add(this.label4);
            resources.ApplyResources(this.panel22, "panel22");
            this.panel22.Name = "panel22";
            // 
            // chkSH4_ED8
            // 
            resources.ApplyResources(this.chkSH4_ED8, "chkSH4_ED8");
            this.chkSH4_ED8.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_ED8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_ED8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_ED8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH4_ED8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH4_ED8.ForeColor = System.Drawing.Color.White;
            this.chkSH4_ED8.Name = "chkSH4_ED8";
            this.chkSH4_ED8.UseVisualStyleBackColor = false;
            // 
            // chkSH4_ED7
            // 
            resources.ApplyResources(this.chkSH4_ED7, "chkSH4_ED7");
            this.chkSH4_ED7.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_ED7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_ED7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_ED7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH4_ED7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH4_ED7.ForeColor = System.Drawing.Color.White;
            this.chkSH4_ED7.Name = "chkSH4_ED7";
            this.chkSH4_ED7.UseVisualStyleBackColor = false;
            // 
            // chkSH4_ED6
            // 
            resources.ApplyResources(this.chkSH4_ED6, "chkSH4_ED6");
            this.chkSH4_ED6.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_ED6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_ED6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_ED6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH4_ED6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH4_ED6.ForeColor = System.Drawing.Color.White;
            this.chkSH4_ED6.Name = "chkSH4_ED6";
            this.chkSH4_ED6.UseVisualStyleBackColor = false;
            // 
            // chkSH4_ED5
            // 
            resources.ApplyResources(this.chkSH4_ED5, "chkSH4_ED5");
            this.chkSH4_ED5.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_ED5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_ED5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_ED5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH4_ED5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH4_ED5.ForeColor = System.Drawing.Color.White;
            this.chkSH4_ED5.Name = "chkSH4_ED5";
            this.chkSH4_ED5.UseVisualStyleBackColor = false;
            // 
            // chkSH4_ED4
            // 
            resources.ApplyResources(this.chkSH4_ED4, "chkSH4_ED4");
            this.chkSH4_ED4.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_ED4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_ED4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_ED4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH4_ED4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH4_ED4.ForeColor = System.Drawing.Color.White;
            this.chkSH4_ED4.Name = "chkSH4_ED4";
            this.chkSH4_ED4.UseVisualStyleBackColor = false;
            // 
            // chkSH4_ED3
            // 
            resources.ApplyResources(this.chkSH4_ED3, "chkSH4_ED3");
            this.chkSH4_ED3.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_ED3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_ED3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_ED3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH4_ED3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH4_ED3.ForeColor = System.Drawing.Color.White;
            this.chkSH4_ED3.Name = "chkSH4_ED3";
            this.chkSH4_ED3.UseVisualStyleBackColor = false;
            // 
            // chkSH4_ED2
            // 
            resources.ApplyResources(this.chkSH4_ED2, "chkSH4_ED2");
            this.chkSH4_ED2.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_ED2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_ED2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_ED2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH4_ED2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH4_ED2.ForeColor = System.Drawing.Color.White;
            this.chkSH4_ED2.Name = "chkSH4_ED2";
            this.chkSH4_ED2.UseVisualStyleBackColor = false;
            // 
            // chkSH4_ED1
            // 
            resources.ApplyResources(this.chkSH4_ED1, "chkSH4_ED1");
            this.chkSH4_ED1.BackColor = System.Drawing.Color.Silver;
            this.chkSH4_ED1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH4_ED1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH4_ED1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH4_ED1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH4_ED1.ForeColor = System.Drawing.Color.White;
            this.chkSH4_ED1.Name = "chkSH4_ED1";
            this.chkSH4_ED1.UseVisualStyleBackColor = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.White;
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label4, "label4");
            this.label4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label4.Name = "label4";
            // 
            // gpbFLE
            // 
            this.gpbFLE.Controls.Add(this.panel3);
            this.gpbFLE.Controls.Add(this.panel5);
            this.gpbFLE.Controls.Add(this.panel7);
            this.gpbFLE.Controls.Add(this.panel8);
            this.gpbFLE.Controls.Add(this.panel9);
            resources.ApplyResources(this.gpbFLE, "gpbFLE");
            this.gpbFLE.ForeColor = System.Drawing.Color.DarkRed;
            this.gpbFLE.Name = "gpbFLE";
            this.gpbFLE.TabStop = false;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel3.Controls.Add(this.nudSH8_DA);
            this.panel3.Controls.Add(this.label21);
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // nudSH8_DA
            // 
            this.nudSH8_DA.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSH8_DA, "nudSH8_DA");
            this.nudSH8_DA.ForeColor = System.Drawing.Color.White;
            this.nudSH8_DA.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nudSH8_DA.Name = "nudSH8_DA";
            // 
            // label21
            // 
            this.label21.BackColor = System.Drawing.Color.White;
            this.label21.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label21, "label21");
            this.label21.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label21.Name = "label21";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel5.Controls.Add(this.nudSH7_DA);
            this.panel5.Controls.Add(this.label24);
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // nudSH7_DA
            // 
            this.nudSH7_DA.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSH7_DA, "nudSH7_DA");
            this.nudSH7_DA.ForeColor = System.Drawing.Color.White;
            this.nudSH7_DA.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nudSH7_DA.Name = "nudSH7_DA";
            // 
            // label24
            // 
            this.label24.BackColor = System.Drawing.Color.White;
            this.label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label24, "label24");
            this.label24.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label24.Name = "label24";
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel7.Controls.Add(this.nudSH6_DA);
            this.panel7.Controls.Add(this.label26);
            resources.ApplyResources(this.panel7, "panel7");
            this.panel7.Name = "panel7";
            // 
            // nudSH6_DA
            // 
            this.nudSH6_DA.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSH6_DA, "nudSH6_DA");
            this.nudSH6_DA.ForeColor = System.Drawing.Color.White;
            this.nudSH6_DA.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nudSH6_DA.Name = "nudSH6_DA";
            // 
            // label26
            // 
            this.label26.BackColor = System.Drawing.Color.White;
            this.label26.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label26, "label26");
            this.label26.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label26.Name = "label26";
            // 
            // panel8
            // 
            this.panel8.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel8.Controls.Add(this.nudSH4_DA);
            this.panel8.Controls.Add(this.label27);
            resources.ApplyResources(this.panel8, "panel8");
            this.panel8.Name = "panel8";
            // 
            // nudSH4_DA
            // 
            this.nudSH4_DA.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSH4_DA, "nudSH4_DA");
            this.nudSH4_DA.ForeColor = System.Drawing.Color.White;
            this.nudSH4_DA.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nudSH4_DA.Name = "nudSH4_DA";
            // 
            // label27
            // 
            this.label27.BackColor = System.Drawing.Color.White;
            this.label27.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label27, "label27");
            this.label27.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label27.Name = "label27";
            // 
            // panel9
            // 
            this.panel9.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel9.Controls.Add(this.nudSH5_DA);
            this.panel9.Controls.Add(this.label28);
            resources.ApplyResources(this.panel9, "panel9");
            this.panel9.Name = "panel9";
            // 
            // nudSH5_DA
            // 
            this.nudSH5_DA.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.nudSH5_DA, "nudSH5_DA");
            this.nudSH5_DA.ForeColor = System.Drawing.Color.White;
            this.nudSH5_DA.Maximum = new decimal(new int[] {
            254,
            0,
            0,
            0});
            this.nudSH5_DA.Name = "nudSH5_DA";
            // 
            // label28
            // 
            this.label28.BackColor = System.Drawing.Color.White;
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label28, "label28");
            this.label28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label28.Name = "label28";
            // 
            // lblSettingDigitalIn
            // 
            this.lblSettingDigitalIn.BackColor = System.Drawing.Color.DarkRed;
            resources.ApplyResources(this.lblSettingDigitalIn, "lblSettingDigitalIn");
            this.lblSettingDigitalIn.ForeColor = System.Drawing.SystemColors.Window;
            this.lblSettingDigitalIn.Name = "lblSettingDigitalIn";
            // 
            // pnlSetupRS485
            // 
            this.pnlSetupRS485.AllowDrop = true;
            resources.ApplyResources(this.pnlSetupRS485, "pnlSetupRS485");
            this.pnlSetupRS485.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupRS485.Controls.Add(this.gpbPCP);
            this.pnlSetupRS485.Controls.Add(this.gpbPTC);
            this.pnlSetupRS485.Controls.Add(this.gpbVCS);
            this.pnlSetupRS485.Controls.Add(this.gpbPDD);
            this.pnlSetupRS485.Controls.Add(this.gpbERS);
            this.pnlSetupRS485.Controls.Add(this.gpbPSS);
            this.pnlSetupRS485.Controls.Add(this.lblSettingRS485);
            this.pnlSetupRS485.Name = "pnlSetupRS485";
            this.pnlSetupRS485.TabStop = true;
            this.pnlSetupRS485.MouseHover += new System.EventHandler(this.gpbOED_MouseHover);

        }
    }
}
