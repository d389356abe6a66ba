using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Net.NetworkInformation;
using System.Security.Cryptography.X509Certificates;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace appRTU_LorleTec
{
    public partial class FormRTU2
    {
        /// <summary>
        /// Every toggle button here shares one state-change handler, chkSH1_ED1_CheckedChanged.
        /// </summary>
        private void InitializeComponentPart11()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRTU2));

            // SD7
            this.chkSH31_SH2_SD7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH2_SD7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH2_SD7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH2_SD7.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH2_SD7.Name = "chkSH31_SH2_SD7";
            this.chkSH31_SH2_SD7.UseVisualStyleBackColor = false;
            this.chkSH31_SH2_SD7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD6
            resources.ApplyResources(this.chkSH31_SH2_SD6, "chkSH31_SH2_SD6");
            this.chkSH31_SH2_SD6.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH2_SD6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH2_SD6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH2_SD6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH2_SD6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH2_SD6.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH2_SD6.Name = "chkSH31_SH2_SD6";
            this.chkSH31_SH2_SD6.UseVisualStyleBackColor = false;
            this.chkSH31_SH2_SD6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD5
            resources.ApplyResources(this.chkSH31_SH2_SD5, "chkSH31_SH2_SD5");
            this.chkSH31_SH2_SD5.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH2_SD5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH2_SD5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH2_SD5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH2_SD5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH2_SD5.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH2_SD5.Name = "chkSH31_SH2_SD5";
            this.chkSH31_SH2_SD5.UseVisualStyleBackColor = false;
            this.chkSH31_SH2_SD5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD4
            resources.ApplyResources(this.chkSH31_SH2_SD4, "chkSH31_SH2_SD4");
            this.chkSH31_SH2_SD4.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH2_SD4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH2_SD4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH2_SD4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH2_SD4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH2_SD4.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH2_SD4.Name = "chkSH31_SH2_SD4";
            this.chkSH31_SH2_SD4.UseVisualStyleBackColor = false;
            this.chkSH31_SH2_SD4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD3
            resources.ApplyResources(this.chkSH31_SH2_SD3, "chkSH31_SH2_SD3");
            this.chkSH31_SH2_SD3.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH2_SD3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH2_SD3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH2_SD3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH2_SD3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH2_SD3.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH2_SD3.Name = "chkSH31_SH2_SD3";
            this.chkSH31_SH2_SD3.UseVisualStyleBackColor = false;
            this.chkSH31_SH2_SD3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD2
            resources.ApplyResources(this.chkSH31_SH2_SD2, "chkSH31_SH2_SD2");
            this.chkSH31_SH2_SD2.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH2_SD2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH2_SD2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH2_SD2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH2_SD2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH2_SD2.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH2_SD2.Name = "chkSH31_SH2_SD2";
            this.chkSH31_SH2_SD2.UseVisualStyleBackColor = false;
            this.chkSH31_SH2_SD2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD1
            resources.ApplyResources(this.chkSH31_SH2_SD1, "chkSH31_SH2_SD1");
            this.chkSH31_SH2_SD1.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH2_SD1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH2_SD1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH2_SD1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH2_SD1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH2_SD1.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH2_SD1.Name = "chkSH31_SH2_SD1";
            this.chkSH31_SH2_SD1.UseVisualStyleBackColor = false;
            this.chkSH31_SH2_SD1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // label79
            this.label79.BackColor = System.Drawing.Color.White;
            this.label79.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label79, "label79");
            this.label79.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label79.Name = "label79";
            // panel58
            this.panel58.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel58.Controls.Add(this.chkSH31_SH3_SD8);
            this.panel58.Controls.Add(this.chkSH31_SH3_SD7);
            this.panel58.Controls.Add(this.chkSH31_SH3_SD6);
            this.panel58.Controls.Add(this.chkSH31_SH3_SD5);
            this.panel58.Controls.Add(this.chkSH31_SH3_SD4);
            this.panel58.Controls.Add(this.chkSH31_SH3_SD3);
            this.panel58.Controls.Add(this.chkSH31_SH3_SD2);
            this.panel58.Controls.Add(this.chkSH31_SH3_SD1);
            this.panel58.Controls.Add(this.label78);
            resources.ApplyResources(this.panel58, "panel58");
            this.panel58.Name = "panel58";
            // SD8
            resources.ApplyResources(this.chkSH31_SH3_SD8, "chkSH31_SH3_SD8");
            this.chkSH31_SH3_SD8.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH3_SD8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH3_SD8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH3_SD8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH3_SD8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH3_SD8.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH3_SD8.Name = "chkSH31_SH3_SD8";
            this.chkSH31_SH3_SD8.UseVisualStyleBackColor = false;
            this.chkSH31_SH3_SD8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD7
            resources.ApplyResources(this.chkSH31_SH3_SD7, "chkSH31_SH3_SD7");
            this.chkSH31_SH3_SD7.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH3_SD7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH3_SD7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH3_SD7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH3_SD7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH3_SD7.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH3_SD7.Name = "chkSH31_SH3_SD7";
            this.chkSH31_SH3_SD7.UseVisualStyleBackColor = false;
            this.chkSH31_SH3_SD7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD6
            resources.ApplyResources(this.chkSH31_SH3_SD6, "chkSH31_SH3_SD6");
            this.chkSH31_SH3_SD6.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH3_SD6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH3_SD6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH3_SD6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH3_SD6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH3_SD6.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH3_SD6.Name = "chkSH31_SH3_SD6";
            this.chkSH31_SH3_SD6.UseVisualStyleBackColor = false;
            this.chkSH31_SH3_SD6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD5
            resources.ApplyResources(this.chkSH31_SH3_SD5, "chkSH31_SH3_SD5");
            this.chkSH31_SH3_SD5.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH3_SD5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH3_SD5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH3_SD5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH3_SD5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH3_SD5.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH3_SD5.Name = "chkSH31_SH3_SD5";
            this.chkSH31_SH3_SD5.UseVisualStyleBackColor = false;
            this.chkSH31_SH3_SD5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD4
            resources.ApplyResources(this.chkSH31_SH3_SD4, "chkSH31_SH3_SD4");
            this.chkSH31_SH3_SD4.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH3_SD4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH3_SD4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH3_SD4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH3_SD4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH3_SD4.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH3_SD4.Name = "chkSH31_SH3_SD4";
            this.chkSH31_SH3_SD4.UseVisualStyleBackColor = false;
            this.chkSH31_SH3_SD4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD3
            resources.ApplyResources(this.chkSH31_SH3_SD3, "chkSH31_SH3_SD3");
            this.chkSH31_SH3_SD3.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH3_SD3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH3_SD3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH3_SD3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH3_SD3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH3_SD3.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH3_SD3.Name = "chkSH31_SH3_SD3";
            this.chkSH31_SH3_SD3.UseVisualStyleBackColor = false;
            this.chkSH31_SH3_SD3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD2
            resources.ApplyResources(this.chkSH31_SH3_SD2, "chkSH31_SH3_SD2");
            this.chkSH31_SH3_SD2.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH3_SD2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH3_SD2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH3_SD2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH3_SD2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH3_SD2.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH3_SD2.Name = "chkSH31_SH3_SD2";
            this.chkSH31_SH3_SD2.UseVisualStyleBackColor = false;
            this.chkSH31_SH3_SD2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD1
            resources.ApplyResources(this.chkSH31_SH3_SD1, "chkSH31_SH3_SD1");
            this.chkSH31_SH3_SD1.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH3_SD1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH3_SD1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH3_SD1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH3_SD1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH3_SD1.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH3_SD1.Name = "chkSH31_SH3_SD1";
            this.chkSH31_SH3_SD1.UseVisualStyleBackColor = false;
            this.chkSH31_SH3_SD1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // label78
            this.label78.BackColor = System.Drawing.Color.White;
            this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label78, "label78");
            this.label78.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label78.Name = "label78";
            // panel57
            this.panel57.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel57.Controls.Add(this.chkSH31_SH4_SD8);
            this.panel57.Controls.Add(this.chkSH31_SH4_SD7);
            this.panel57.Controls.Add(this.chkSH31_SH4_SD6);
            this.panel57.Controls.Add(this.chkSH31_SH4_SD5);
            this.panel57.Controls.Add(this.chkSH31_SH4_SD4);
            this.panel57.Controls.Add(this.chkSH31_SH4_SD3);
            this.panel57.Controls.Add(this.chkSH31_SH4_SD2);
            this.panel57.Controls.Add(this.chkSH31_SH4_SD1);
            this.panel57.Controls.Add(this.label77);
            resources.ApplyResources(this.panel57, "panel57");
            this.panel57.Name = "panel57";
            // SD8
            resources.ApplyResources(this.chkSH31_SH4_SD8, "chkSH31_SH4_SD8");
            this.chkSH31_SH4_SD8.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH4_SD8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH4_SD8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH4_SD8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH4_SD8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH4_SD8.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH4_SD8.Name = "chkSH31_SH4_SD8";
            this.chkSH31_SH4_SD8.UseVisualStyleBackColor = false;
            this.chkSH31_SH4_SD8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD7
            resources.ApplyResources(this.chkSH31_SH4_SD7, "chkSH31_SH4_SD7");
            this.chkSH31_SH4_SD7.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH4_SD7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH4_SD7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH4_SD7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH4_SD7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH4_SD7.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH4_SD7.Name = "chkSH31_SH4_SD7";
            this.chkSH31_SH4_SD7.UseVisualStyleBackColor = false;
            this.chkSH31_SH4_SD7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD6
            resources.ApplyResources(this.chkSH31_SH4_SD6, "chkSH31_SH4_SD6");
            this.chkSH31_SH4_SD6.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH4_SD6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH4_SD6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH4_SD6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH4_SD6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH4_SD6.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH4_SD6.Name = "chkSH31_SH4_SD6";
            this.chkSH31_SH4_SD6.UseVisualStyleBackColor = false;
            this.chkSH31_SH4_SD6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD5
            resources.ApplyResources(this.chkSH31_SH4_SD5, "chkSH31_SH4_SD5");
            this.chkSH31_SH4_SD5.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH4_SD5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH4_SD5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH4_SD5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH4_SD5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH4_SD5.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH4_SD5.Name = "chkSH31_SH4_SD5";
            this.chkSH31_SH4_SD5.UseVisualStyleBackColor = false;
            this.chkSH31_SH4_SD5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD4
            resources.ApplyResources(this.chkSH31_SH4_SD4, "chkSH31_SH4_SD4");
            this.chkSH31_SH4_SD4.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH4_SD4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH4_SD4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH4_SD4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH4_SD4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH4_SD4.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH4_SD4.Name = "chkSH31_SH4_SD4";
            this.chkSH31_SH4_SD4.UseVisualStyleBackColor = false;
            this.chkSH31_SH4_SD4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD3
            resources.ApplyResources(this.chkSH31_SH4_SD3, "chkSH31_SH4_SD3");
            this.chkSH31_SH4_SD3.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH4_SD3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH4_SD3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH4_SD3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH4_SD3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH4_SD3.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH4_SD3.Name = "chkSH31_SH4_SD3";
            this.chkSH31_SH4_SD3.UseVisualStyleBackColor = false;
            this.chkSH31_SH4_SD3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD2
            resources.ApplyResources(this.chkSH31_SH4_SD2, "chkSH31_SH4_SD2");
            this.chkSH31_SH4_SD2.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH4_SD2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH4_SD2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH4_SD2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH4_SD2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH4_SD2.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH4_SD2.Name = "chkSH31_SH4_SD2";
            this.chkSH31_SH4_SD2.UseVisualStyleBackColor = false;
            this.chkSH31_SH4_SD2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD1
            resources.ApplyResources(this.chkSH31_SH4_SD1, "chkSH31_SH4_SD1");
            this.chkSH31_SH4_SD1.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH4_SD1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH4_SD1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH4_SD1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH4_SD1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH4_SD1.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH4_SD1.Name = "chkSH31_SH4_SD1";
            this.chkSH31_SH4_SD1.UseVisualStyleBackColor = false;
            this.chkSH31_SH4_SD1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // label77
            this.label77.BackColor = System.Drawing.Color.White;
            this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label77, "label77");
            this.label77.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label77.Name = "label77";
            // panel53
            this.panel53.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel53.Controls.Add(this.chkSH31_SH8_SD8);
            this.panel53.Controls.Add(this.chkSH31_SH8_SD7);
            this.panel53.Controls.Add(this.chkSH31_SH8_SD6);
            this.panel53.Controls.Add(this.chkSH31_SH8_SD5);
            this.panel53.Controls.Add(this.chkSH31_SH8_SD4);
            this.panel53.Controls.Add(this.chkSH31_SH8_SD3);
            this.panel53.Controls.Add(this.chkSH31_SH8_SD2);
            this.panel53.Controls.Add(this.chkSH31_SH8_SD1);
            this.panel53.Controls.Add(this.label73);
            resources.ApplyResources(this.panel53, "panel53");
            this.panel53.Name = "panel53";
            // SD8
            resources.ApplyResources(this.chkSH31_SH8_SD8, "chkSH31_SH8_SD8");
            this.chkSH31_SH8_SD8.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH8_SD8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH8_SD8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH8_SD8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH8_SD8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH8_SD8.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH8_SD8.Name = "chkSH31_SH8_SD8";
            this.chkSH31_SH8_SD8.UseVisualStyleBackColor = false;
            this.chkSH31_SH8_SD8.CheckStateChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD7
            resources.ApplyResources(this.chkSH31_SH8_SD7, "chkSH31_SH8_SD7");
            this.chkSH31_SH8_SD7.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH8_SD7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH8_SD7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH8_SD7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH8_SD7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH8_SD7.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH8_SD7.Name = "chkSH31_SH8_SD7";
            this.chkSH31_SH8_SD7.UseVisualStyleBackColor = false;
            this.chkSH31_SH8_SD7.CheckStateChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD6
            resources.ApplyResources(this.chkSH31_SH8_SD6, "chkSH31_SH8_SD6");
            this.chkSH31_SH8_SD6.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH8_SD6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH8_SD6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH8_SD6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH8_SD6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH8_SD6.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH8_SD6.Name = "chkSH31_SH8_SD6";
            this.chkSH31_SH8_SD6.UseVisualStyleBackColor = false;
            this.chkSH31_SH8_SD6.CheckStateChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD5
            resources.ApplyResources(this.chkSH31_SH8_SD5, "chkSH31_SH8_SD5");
            this.chkSH31_SH8_SD5.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH8_SD5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH8_SD5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH8_SD5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH8_SD5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH8_SD5.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH8_SD5.Name = "chkSH31_SH8_SD5";
            this.chkSH31_SH8_SD5.UseVisualStyleBackColor = false;
            this.chkSH31_SH8_SD5.CheckStateChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD4
            resources.ApplyResources(this.chkSH31_SH8_SD4, "chkSH31_SH8_SD4");
            this.chkSH31_SH8_SD4.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH8_SD4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH8_SD4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH8_SD4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH8_SD4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH8_SD4.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH8_SD4.Name = "chkSH31_SH8_SD4";
            this.chkSH31_SH8_SD4.UseVisualStyleBackColor = false;
            this.chkSH31_SH8_SD4.CheckStateChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD3
            resources.ApplyResources(this.chkSH31_SH8_SD3, "chkSH31_SH8_SD3");
            this.chkSH31_SH8_SD3.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH8_SD3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH8_SD3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH8_SD3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH8_SD3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH8_SD3.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH8_SD3.Name = "chkSH31_SH8_SD3";
            this.chkSH31_SH8_SD3.UseVisualStyleBackColor = false;
            this.chkSH31_SH8_SD3.CheckStateChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD2
            resources.ApplyResources(this.chkSH31_SH8_SD2, "chkSH31_SH8_SD2");
            this.chkSH31_SH8_SD2.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH8_SD2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH8_SD2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH8_SD2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH8_SD2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH8_SD2.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH8_SD2.Name = "chkSH31_SH8_SD2";
            this.chkSH31_SH8_SD2.UseVisualStyleBackColor = false;
            this.chkSH31_SH8_SD2.CheckStateChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD1
            resources.ApplyResources(this.chkSH31_SH8_SD1, "chkSH31_SH8_SD1");
            this.chkSH31_SH8_SD1.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH8_SD1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH8_SD1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH8_SD1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH8_SD1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH8_SD1.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH8_SD1.Name = "chkSH31_SH8_SD1";
            this.chkSH31_SH8_SD1.UseVisualStyleBackColor = false;
            this.chkSH31_SH8_SD1.CheckStateChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // label73
            this.label73.BackColor = System.Drawing.Color.White;
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label73, "label73");
            this.label73.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label73.Name = "label73";
            // panel56
            this.panel56.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel56.Controls.Add(this.chkSH31_SH5_SD8);
            this.panel56.Controls.Add(this.chkSH31_SH5_SD7);
            this.panel56.Controls.Add(this.chkSH31_SH5_SD6);
            this.panel56.Controls.Add(this.chkSH31_SH5_SD5);
            this.panel56.Controls.Add(this.chkSH31_SH5_SD4);
            this.panel56.Controls.Add(this.chkSH31_SH5_SD3);
            this.panel56.Controls.Add(this.chkSH31_SH5_SD2);
            this.panel56.Controls.Add(this.chkSH31_SH5_SD1);
            this.panel56.Controls.Add(this.label76);
            resources.ApplyResources(this.panel56, "panel56");
            this.panel56.Name = "panel56";
            // SD8
            resources.ApplyResources(this.chkSH31_SH5_SD8, "chkSH31_SH5_SD8");
            this.chkSH31_SH5_SD8.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH5_SD8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH5_SD8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH5_SD8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH5_SD8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH5_SD8.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH5_SD8.Name = "chkSH31_SH5_SD8";
            this.chkSH31_SH5_SD8.UseVisualStyleBackColor = false;
            this.chkSH31_SH5_SD8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD7
            resources.ApplyResources(this.chkSH31_SH5_SD7, "chkSH31_SH5_SD7");
            this.chkSH31_SH5_SD7.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH5_SD7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH5_SD7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH5_SD7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH5_SD7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH5_SD7.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH5_SD7.Name = "chkSH31_SH5_SD7";
            this.chkSH31_SH5_SD7.UseVisualStyleBackColor = false;
            this.chkSH31_SH5_SD7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD6
            resources.ApplyResources(this.chkSH31_SH5_SD6, "chkSH31_SH5_SD6");
            this.chkSH31_SH5_SD6.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH5_SD6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH5_SD6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH5_SD6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH5_SD6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH5_SD6.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH5_SD6.Name = "chkSH31_SH5_SD6";
            this.chkSH31_SH5_SD6.UseVisualStyleBackColor = false;
            this.chkSH31_SH5_SD6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD5
            resources.ApplyResources(this.chkSH31_SH5_SD5, "chkSH31_SH5_SD5");
            this.chkSH31_SH5_SD5.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH5_SD5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH5_SD5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH5_SD5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH5_SD5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH5_SD5.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH5_SD5.Name = "chkSH31_SH5_SD5";
            this.chkSH31_SH5_SD5.UseVisualStyleBackColor = false;
            this.chkSH31_SH5_SD5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD4
            resources.ApplyResources(this.chkSH31_SH5_SD4, "chkSH31_SH5_SD4");
            this.chkSH31_SH5_SD4.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH5_SD4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH5_SD4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH5_SD4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH5_SD4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH5_SD4.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH5_SD4.Name = "chkSH31_SH5_SD4";
            this.chkSH31_SH5_SD4.UseVisualStyleBackColor = false;
            this.chkSH31_SH5_SD4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD3
            resources.ApplyResources(this.chkSH31_SH5_SD3, "chkSH31_SH5_SD3");
            this.chkSH31_SH5_SD3.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH5_SD3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH5_SD3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH5_SD3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH5_SD3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH5_SD3.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH5_SD3.Name = "chkSH31_SH5_SD3";
            this.chkSH31_SH5_SD3.UseVisualStyleBackColor = false;
            this.chkSH31_SH5_SD3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD2
            resources.ApplyResources(this.chkSH31_SH5_SD2, "chkSH31_SH5_SD2");
            this.chkSH31_SH5_SD2.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH5_SD2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH5_SD2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH5_SD2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH5_SD2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH5_SD2.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH5_SD2.Name = "chkSH31_SH5_SD2";
            this.chkSH31_SH5_SD2.UseVisualStyleBackColor = false;
            this.chkSH31_SH5_SD2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD1
            resources.ApplyResources(this.chkSH31_SH5_SD1, "chkSH31_SH5_SD1");
            this.chkSH31_SH5_SD1.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH5_SD1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH5_SD1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH5_SD1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH5_SD1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH5_SD1.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH5_SD1.Name = "chkSH31_SH5_SD1";
            this.chkSH31_SH5_SD1.UseVisualStyleBackColor = false;
            this.chkSH31_SH5_SD1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // label76
            this.label76.BackColor = System.Drawing.Color.White;
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label76, "label76");
            this.label76.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label76.Name = "label76";
            // panel54
            this.panel54.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel54.Controls.Add(this.chkSH31_SH7_SD8);
            this.panel54.Controls.Add(this.chkSH31_SH7_SD7);
            this.panel54.Controls.Add(this.chkSH31_SH7_SD6);
            this.panel54.Controls.Add(this.chkSH31_SH7_SD5);
            this.panel54.Controls.Add(this.chkSH31_SH7_SD4);
            this.panel54.Controls.Add(this.chkSH31_SH7_SD3);
            this.panel54.Controls.Add(this.chkSH31_SH7_SD2);
            this.panel54.Controls.Add(this.chkSH31_SH7_SD1);
            this.panel54.Controls.Add(this.label74);
            resources.ApplyResources(this.panel54, "panel54");
            this.panel54.Name = "panel54";
            // SD8
            resources.ApplyResources(this.chkSH31_SH7_SD8, "chkSH31_SH7_SD8");
            this.chkSH31_SH7_SD8.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH7_SD8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH7_SD8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH7_SD8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH7_SD8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH7_SD8.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH7_SD8.Name = "chkSH31_SH7_SD8";
            this.chkSH31_SH7_SD8.UseVisualStyleBackColor = false;
            this.chkSH31_SH7_SD8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD7
            resources.ApplyResources(this.chkSH31_SH7_SD7, "chkSH31_SH7_SD7");
            this.chkSH31_SH7_SD7.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH7_SD7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH7_SD7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH7_SD7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH7_SD7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH7_SD7.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH7_SD7.Name = "chkSH31_SH7_SD7";
            this.chkSH31_SH7_SD7.UseVisualStyleBackColor = false;
            this.chkSH31_SH7_SD7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD6
            resources.ApplyResources(this.chkSH31_SH7_SD6, "chkSH31_SH7_SD6");
            this.chkSH31_SH7_SD6.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH7_SD6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH7_SD6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH7_SD6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH7_SD6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH7_SD6.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH7_SD6.Name = "chkSH31_SH7_SD6";
            this.chkSH31_SH7_SD6.UseVisualStyleBackColor = false;
            this.chkSH31_SH7_SD6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD5
            resources.ApplyResources(this.chkSH31_SH7_SD5, "chkSH31_SH7_SD5");
            this.chkSH31_SH7_SD5.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH7_SD5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH7_SD5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH7_SD5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH7_SD5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH7_SD5.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH7_SD5.Name = "chkSH31_SH7_SD5";
            this.chkSH31_SH7_SD5.UseVisualStyleBackColor = false;
            this.chkSH31_SH7_SD5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD4
            resources.ApplyResources(this.chkSH31_SH7_SD4, "chkSH31_SH7_SD4");
            this.chkSH31_SH7_SD4.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH7_SD4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH7_SD4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH7_SD4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH7_SD4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH7_SD4.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH7_SD4.Name = "chkSH31_SH7_SD4";
            this.chkSH31_SH7_SD4.UseVisualStyleBackColor = false;
            this.chkSH31_SH7_SD4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD3
            resources.ApplyResources(this.chkSH31_SH7_SD3, "chkSH31_SH7_SD3");
            this.chkSH31_SH7_SD3.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH7_SD3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH7_SD3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH7_SD3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH7_SD3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH7_SD3.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH7_SD3.Name = "chkSH31_SH7_SD3";
            this.chkSH31_SH7_SD3.UseVisualStyleBackColor = false;
            this.chkSH31_SH7_SD3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD2
            resources.ApplyResources(this.chkSH31_SH7_SD2, "chkSH31_SH7_SD2");
            this.chkSH31_SH7_SD2.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH7_SD2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH7_SD2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH7_SD2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH7_SD2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH7_SD2.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH7_SD2.Name = "chkSH31_SH7_SD2";
            this.chkSH31_SH7_SD2.UseVisualStyleBackColor = false;
            this.chkSH31_SH7_SD2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD1
            resources.ApplyResources(this.chkSH31_SH7_SD1, "chkSH31_SH7_SD1");
            this.chkSH31_SH7_SD1.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH7_SD1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH7_SD1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH7_SD1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH7_SD1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH7_SD1.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH7_SD1.Name = "chkSH31_SH7_SD1";
            this.chkSH31_SH7_SD1.UseVisualStyleBackColor = false;
            this.chkSH31_SH7_SD1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // label74
            this.label74.BackColor = System.Drawing.Color.White;
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label74, "label74");
            this.label74.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label74.Name = "label74";
            // panel55
            this.panel55.BackColor = System.Drawing.Color.FromArgb(226, 228, 233);
            this.panel55.Controls.Add(this.chkSH31_SH6_SD8);
            this.panel55.Controls.Add(this.chkSH31_SH6_SD7);
            this.panel55.Controls.Add(this.chkSH31_SH6_SD6);
            this.panel55.Controls.Add(this.chkSH31_SH6_SD5);
            this.panel55.Controls.Add(this.chkSH31_SH6_SD4);
            this.panel55.Controls.Add(this.chkSH31_SH6_SD3);
            this.panel55.Controls.Add(this.chkSH31_SH6_SD2);
            this.panel55.Controls.Add(this.chkSH31_SH6_SD1);
            this.panel55.Controls.Add(this.label75);
            resources.ApplyResources(this.panel55, "panel55");
            this.panel55.Name = "panel55";
            // SD8
            resources.ApplyResources(this.chkSH31_SH6_SD8, "chkSH31_SH6_SD8");
            this.chkSH31_SH6_SD8.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH6_SD8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH6_SD8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH6_SD8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH6_SD8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH6_SD8.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH6_SD8.Name = "chkSH31_SH6_SD8";
            this.chkSH31_SH6_SD8.UseVisualStyleBackColor = false;
            this.chkSH31_SH6_SD8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD7
            resources.ApplyResources(this.chkSH31_SH6_SD7, "chkSH31_SH6_SD7");
            this.chkSH31_SH6_SD7.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH6_SD7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH6_SD7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH6_SD7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH6_SD7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH6_SD7.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH6_SD7.Name = "chkSH31_SH6_SD7";
            this.chkSH31_SH6_SD7.UseVisualStyleBackColor = false;
            this.chkSH31_SH6_SD7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD6
            resources.ApplyResources(this.chkSH31_SH6_SD6, "chkSH31_SH6_SD6");
            this.chkSH31_SH6_SD6.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH6_SD6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH6_SD6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH6_SD6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH6_SD6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH6_SD6.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH6_SD6.Name = "chkSH31_SH6_SD6";
            this.chkSH31_SH6_SD6.UseVisualStyleBackColor = false;
            this.chkSH31_SH6_SD6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD5
            resources.ApplyResources(this.chkSH31_SH6_SD5, "chkSH31_SH6_SD5");
            this.chkSH31_SH6_SD5.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH6_SD5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH6_SD5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH6_SD5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH6_SD5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH6_SD5.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH6_SD5.Name = "chkSH31_SH6_SD5";
            this.chkSH31_SH6_SD5.UseVisualStyleBackColor = false;
            this.chkSH31_SH6_SD5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD4
            resources.ApplyResources(this.chkSH31_SH6_SD4, "chkSH31_SH6_SD4");
            this.chkSH31_SH6_SD4.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH6_SD4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH6_SD4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH6_SD4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH6_SD4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH6_SD4.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH6_SD4.Name = "chkSH31_SH6_SD4";
            this.chkSH31_SH6_SD4.UseVisualStyleBackColor = false;
            this.chkSH31_SH6_SD4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD3
            resources.ApplyResources(this.chkSH31_SH6_SD3, "chkSH31_SH6_SD3");
            this.chkSH31_SH6_SD3.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH6_SD3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH6_SD3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH6_SD3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH6_SD3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH6_SD3.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH6_SD3.Name = "chkSH31_SH6_SD3";
            this.chkSH31_SH6_SD3.UseVisualStyleBackColor = false;
            this.chkSH31_SH6_SD3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD2
            resources.ApplyResources(this.chkSH31_SH6_SD2, "chkSH31_SH6_SD2");
            this.chkSH31_SH6_SD2.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH6_SD2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH6_SD2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH6_SD2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH6_SD2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH6_SD2.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH6_SD2.Name = "chkSH31_SH6_SD2";
            this.chkSH31_SH6_SD2.UseVisualStyleBackColor = false;
            this.chkSH31_SH6_SD2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // SD1
            resources.ApplyResources(this.chkSH31_SH6_SD1, "chkSH31_SH6_SD1");
            this.chkSH31_SH6_SD1.BackColor = System.Drawing.Color.Silver;
            this.chkSH31_SH6_SD1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSH31_SH6_SD1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSH31_SH6_SD1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSH31_SH6_SD1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSH31_SH6_SD1.ForeColor = System.Drawing.Color.White;
            this.chkSH31_SH6_SD1.Name = "chkSH31_SH6_SD1";
            this.chkSH31_SH6_SD1.UseVisualStyleBackColor = false;
            this.chkSH31_SH6_SD1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // label75
            this.label75.BackColor = System.Drawing.Color.White;
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label75, "label75");
            this.label75.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label75.Name = "label75";
            // lblSH3_LS3
            this.lblSH3_LS3.BackColor = System.Drawing.Color.White;
            this.lblSH3_LS3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH3_LS3, "lblSH3_LS3");
            this.lblSH3_LS3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH3_LS3.Name = "lblSH3_LS3";
            // lblSH3_LS8
            this.lblSH3_LS8.BackColor = System.Drawing.Color.White;
            this.lblSH3_LS8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH3_LS8, "lblSH3_LS8");
            this.lblSH3_LS8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH3_LS8.Name = "lblSH3_LS8";
            // lblSH3_LS4
            this.lblSH3_LS4.BackColor = System.Drawing.Color.White;
            this.lblSH3_LS4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH3_LS4, "lblSH3_LS4");
            this.lblSH3_LS4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH3_LS4.Name = "lblSH3_LS4";
            // lblSH3_LS5
            this.lblSH3_LS5.BackColor = System.Drawing.Color.White;
            this.lblSH3_LS5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH3_LS5, "lblSH3_LS5");
            this.lblSH3_LS5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH3_LS5.Name = "lblSH3_LS5";
            // lblSH3_LS7
            this.lblSH3_LS7.BackColor = System.Drawing.Color.White;
            this.lblSH3_LS7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH3_LS7, "lblSH3_LS7");
            this.lblSH3_LS7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH3_LS7.Name = "lblSH3_LS7";
            // lblSH3_LS6
            this.lblSH3_LS6.BackColor = System.Drawing.Color.White;
            this.lblSH3_LS6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.lblSH3_LS6, "lblSH3_LS6");
            this.lblSH3_LS6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblSH3_LS6.Name = "lblSH3_LS6";
            // pnlSetupDigitalOutput
            resources.ApplyResources(this.pnlSetupDigitalOutput, "pnlSetupDigitalOutput");
            this.pnlSetupDigitalOutput.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnlSetupDigitalOutput.Controls.Add(this.pbxOUT_Slot2);
            this.pnlSetupDigitalOutput.Controls.Add(this.pnlDO_Slot5);
            this.pnlSetupDigitalOutput.Controls.Add(this.pnlDO_Slot4);
            this.pnlSetupDigitalOutput.Controls.Add(this.pnlDO_Slot2);
            this.pnlSetupDigitalOutput.Controls.Add(this.pnlDO_Slot3);
            this.pnlSetupDigitalOutput.Controls.Add(this.pbxOUT_Slot3);
            this.pnlSetupDigitalOutput.Controls.Add(this.pbxOUT_Slot4);
            this.pnlSetupDigitalOutput.Controls.Add(this.pbxOUT_Slot5);
            this.pnlSetupDigitalOutput.Controls.Add(this.pbxOUT_Slot6);
            this.pnlSetupDigitalOutput.Controls.Add(this.pbxOUT_Slot7);
            this.pnlSetupDigitalOutput.Controls.Add(this.pbxOUT_Slot8);
            this.pnlSetupDigitalOutput.Controls.Add(this.pbxOUT_Slot1);
            this.pnlSetupDigitalOutput.Controls.Add(this.lblSettingDigitalOutput);
            this.pnlSetupDigitalOutput.Controls.Add(this.pbxSubScreenDO);
            this.pnlSetupDigitalOutput.Name = "pnlSetupDigitalOutput";
            // 
            // pbxOUT_Slot2
            // 
            resources.ApplyResources(this.pbxOUT_Slot2, "pbxOUT_Slot2");
            this.pbxOUT_Slot2.Name = "pbxOUT_Slot2";
            this.pbxOUT_Slot2.TabStop = false;
            this.pbxOUT_Slot2.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbxOUT_Slot2_MouseDown);
            this.pbxOUT_Slot2.MouseLeave += new System.EventHandler(this.pbxOUT_Slot2_MouseLeave);
            this.pbxOUT_Slot2.MouseHover += new System.EventHandler(this.pbxOUT_Slot2_MouseHover);
            // 
            // pnlDO_Slot5
            // 
            resources.ApplyResources(this.pnlDO_Slot5, "pnlDO_Slot5");
            this.pnlDO_Slot5.BackColor = System.Drawing.Color.White;
            this.pnlDO_Slot5.Controls.Add(this.pnlSL5_SL4);
            this.pnlDO_Slot5.Controls.Add(this.pnlSL5_SL3);
            this.pnlDO_Slot5.Controls.Add(this.label197);
            this.pnlDO_Slot5.Controls.Add(this.pbxAbaSL5_SL1);
            this.pnlDO_Slot5.Controls.Add(this.pnlSL5_SL1);
            this.pnlDO_Slot5.Controls.Add(this.pbxAbaSL5_SL2);
            this.pnlDO_Slot5.Controls.Add(this.pbxAbaSL5_SL3);
            this.pnlDO_Slot5.Controls.Add(this.pbxAbaSL5_SL4);
            this.pnlDO_Slot5.Controls.Add(this.pbxAbaSL5_SL5);
            this.pnlDO_Slot5.Controls.Add(this.pbxAbaSL5_SL6);
            this.pnlDO_Slot5.Controls.Add(this.pbxAbaSL5_SL7);
            this.pnlDO_Slot5.Controls.Add(this.pbxAbaSL5_SL8);
            this.pnlDO_Slot5.Controls.Add(this.label206);
        }
    }
}
