using Newtonsoft.Json; // NuGet: Newtonsoft.Json
using System;
using System.Drawing;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using WinFormsTimer = System.Windows.Forms.Timer;

namespace appRTU_LorleTec
{
    public partial class FormRTU2 : Form
    {
        //---------------------------------------------------------------
        //----------------Components--------------------------
        private void InitializeComponentPart17()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRTU2));
            // 
            // pnlDO_Slot4
            // 
            this.pnlDO_Slot4.Controls.Add(this.lblSH4_LS5);
            this.pnlDO_Slot4.Controls.Add(this.lblSH4_LS1);
            this.pnlDO_Slot4.Controls.Add(this.lblSH4_LS2);
            this.pnlDO_Slot4.Controls.Add(this.lblSH4_LS4);
            this.pnlDO_Slot4.Controls.Add(this.lblSH4_LS8);
            this.pnlDO_Slot4.Controls.Add(this.lblSH4_LS3);
            this.pnlDO_Slot4.Controls.Add(this.pictureBox32);
            this.pnlDO_Slot4.Controls.Add(this.pnlSL4_SL2);
            this.pnlDO_Slot4.Name = "pnlDO_Slot4";
            // 
            // pnlSL4_SL3
            // 
            this.pnlSL4_SL3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.pnlSL4_SL3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSL4_SL3.Controls.Add(this.panel145);
            this.pnlSL4_SL3.Controls.Add(this.panel146);
            this.pnlSL4_SL3.Controls.Add(this.panel147);
            this.pnlSL4_SL3.Controls.Add(this.panel148);
            this.pnlSL4_SL3.Controls.Add(this.panel149);
            this.pnlSL4_SL3.Controls.Add(this.panel150);
            this.pnlSL4_SL3.Controls.Add(this.panel151);
            this.pnlSL4_SL3.Controls.Add(this.panel152);
            resources.ApplyResources(this.pnlSL4_SL3, "pnlSL4_SL3");
            this.pnlSL4_SL3.Name = "pnlSL4_SL3";
            // 
            // panel145
            // 
            this.panel145.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel145.Controls.Add(this.chkSL43_IN1_OUT8);
            this.panel145.Controls.Add(this.chkSL43_IN1_OUT7);
            this.panel145.Controls.Add(this.chkSL43_IN1_OUT6);
            this.panel145.Controls.Add(this.chkSL43_IN1_OUT5);
            this.panel145.Controls.Add(this.chkSL43_IN1_OUT4);
            this.panel145.Controls.Add(this.chkSL43_IN1_OUT3);
            this.panel145.Controls.Add(this.chkSL43_IN1_OUT2);
            this.panel145.Controls.Add(this.chkSL43_IN1_OUT1);
            this.panel145.Controls.Add(this.label260);
            resources.ApplyResources(this.panel145, "panel145");
            this.panel145.Name = "panel145";
            // 
            // chkSL43_IN1_OUT8
            // 
            resources.ApplyResources(this.chkSL43_IN1_OUT8, "chkSL43_IN1_OUT8");
            this.chkSL43_IN1_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN1_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN1_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN1_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN1_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN1_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN1_OUT8.Name = "chkSL43_IN1_OUT8";
            this.chkSL43_IN1_OUT8.UseVisualStyleBackColor = false;
            this.chkSL43_IN1_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN1_OUT7
            // 
            resources.ApplyResources(this.chkSL43_IN1_OUT7, "chkSL43_IN1_OUT7");
            this.chkSL43_IN1_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN1_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN1_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN1_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN1_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN1_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN1_OUT7.Name = "chkSL43_IN1_OUT7";
            this.chkSL43_IN1_OUT7.UseVisualStyleBackColor = false;
            this.chkSL43_IN1_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN1_OUT6
            // 
            resources.ApplyResources(this.chkSL43_IN1_OUT6, "chkSL43_IN1_OUT6");
            this.chkSL43_IN1_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN1_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN1_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN1_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN1_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN1_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN1_OUT6.Name = "chkSL43_IN1_OUT6";
            this.chkSL43_IN1_OUT6.UseVisualStyleBackColor = false;
            this.chkSL43_IN1_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN1_OUT5
            // 
            resources.ApplyResources(this.chkSL43_IN1_OUT5, "chkSL43_IN1_OUT5");
            this.chkSL43_IN1_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN1_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN1_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN1_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN1_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN1_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN1_OUT5.Name = "chkSL43_IN1_OUT5";
            this.chkSL43_IN1_OUT5.UseVisualStyleBackColor = false;
            this.chkSL43_IN1_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN1_OUT4
            // 
            resources.ApplyResources(this.chkSL43_IN1_OUT4, "chkSL43_IN1_OUT4");
            this.chkSL43_IN1_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN1_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN1_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN1_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN1_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN1_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN1_OUT4.Name = "chkSL43_IN1_OUT4";
            this.chkSL43_IN1_OUT4.UseVisualStyleBackColor = false;
            this.chkSL43_IN1_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN1_OUT3
            // 
            resources.ApplyResources(this.chkSL43_IN1_OUT3, "chkSL43_IN1_OUT3");
            this.chkSL43_IN1_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN1_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN1_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN1_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN1_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN1_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN1_OUT3.Name = "chkSL43_IN1_OUT3";
            this.chkSL43_IN1_OUT3.UseVisualStyleBackColor = false;
            this.chkSL43_IN1_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN1_OUT2
            // 
            resources.ApplyResources(this.chkSL43_IN1_OUT2, "chkSL43_IN1_OUT2");
            this.chkSL43_IN1_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN1_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN1_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN1_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN1_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN1_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN1_OUT2.Name = "chkSL43_IN1_OUT2";
            this.chkSL43_IN1_OUT2.UseVisualStyleBackColor = false;
            this.chkSL43_IN1_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN1_OUT1
            // 
            resources.ApplyResources(this.chkSL43_IN1_OUT1, "chkSL43_IN1_OUT1");
            this.chkSL43_IN1_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN1_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN1_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN1_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN1_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN1_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN1_OUT1.Name = "chkSL43_IN1_OUT1";
            this.chkSL43_IN1_OUT1.UseVisualStyleBackColor = false;
            this.chkSL43_IN1_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label260
            // 
            this.label260.BackColor = System.Drawing.Color.White;
            this.label260.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label260, "label260");
            this.label260.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label260.Name = "label260";
            // 
            // panel146
            // 
            this.panel146.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel146.Controls.Add(this.chkSL43_IN2_OUT8);
            this.panel146.Controls.Add(this.chkSL43_IN2_OUT7);
            this.panel146.Controls.Add(this.chkSL43_IN2_OUT6);
            this.panel146.Controls.Add(this.chkSL43_IN2_OUT5);
            this.panel146.Controls.Add(this.chkSL43_IN2_OUT4);
            this.panel146.Controls.Add(this.chkSL43_IN2_OUT3);
            this.panel146.Controls.Add(this.chkSL43_IN2_OUT2);
            this.panel146.Controls.Add(this.chkSL43_IN2_OUT1);
            this.panel146.Controls.Add(this.label261);
            resources.ApplyResources(this.panel146, "panel146");
            this.panel146.Name = "panel146";
            // 
            // chkSL43_IN2_OUT8
            // 
            resources.ApplyResources(this.chkSL43_IN2_OUT8, "chkSL43_IN2_OUT8");
            this.chkSL43_IN2_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN2_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN2_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN2_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN2_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN2_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN2_OUT8.Name = "chkSL43_IN2_OUT8";
            this.chkSL43_IN2_OUT8.UseVisualStyleBackColor = false;
            this.chkSL43_IN2_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN2_OUT7
            // 
            resources.ApplyResources(this.chkSL43_IN2_OUT7, "chkSL43_IN2_OUT7");
            this.chkSL43_IN2_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN2_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN2_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN2_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN2_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN2_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN2_OUT7.Name = "chkSL43_IN2_OUT7";
            this.chkSL43_IN2_OUT7.UseVisualStyleBackColor = false;
            this.chkSL43_IN2_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN2_OUT6
            // 
            resources.ApplyResources(this.chkSL43_IN2_OUT6, "chkSL43_IN2_OUT6");
            this.chkSL43_IN2_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN2_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN2_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN2_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN2_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN2_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN2_OUT6.Name = "chkSL43_IN2_OUT6";
            this.chkSL43_IN2_OUT6.UseVisualStyleBackColor = false;
            this.chkSL43_IN2_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN2_OUT5
            // 
            resources.ApplyResources(this.chkSL43_IN2_OUT5, "chkSL43_IN2_OUT5");
            this.chkSL43_IN2_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN2_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN2_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN2_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN2_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN2_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN2_OUT5.Name = "chkSL43_IN2_OUT5";
            this.chkSL43_IN2_OUT5.UseVisualStyleBackColor = false;
            this.chkSL43_IN2_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN2_OUT4
            // 
            resources.ApplyResources(this.chkSL43_IN2_OUT4, "chkSL43_IN2_OUT4");
            this.chkSL43_IN2_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN2_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN2_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN2_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN2_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN2_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN2_OUT4.Name = "chkSL43_IN2_OUT4";
            this.chkSL43_IN2_OUT4.UseVisualStyleBackColor = false;
            this.chkSL43_IN2_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN2_OUT3
            // 
            resources.ApplyResources(this.chkSL43_IN2_OUT3, "chkSL43_IN2_OUT3");
            this.chkSL43_IN2_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN2_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN2_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN2_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN2_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN2_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN2_OUT3.Name = "chkSL43_IN2_OUT3";
            this.chkSL43_IN2_OUT3.UseVisualStyleBackColor = false;
            this.chkSL43_IN2_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN2_OUT2
            // 
            resources.ApplyResources(this.chkSL43_IN2_OUT2, "chkSL43_IN2_OUT2");
            this.chkSL43_IN2_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN2_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN2_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN2_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN2_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN2_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN2_OUT2.Name = "chkSL43_IN2_OUT2";
            this.chkSL43_IN2_OUT2.UseVisualStyleBackColor = false;
            this.chkSL43_IN2_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN2_OUT1
            // 
            resources.ApplyResources(this.chkSL43_IN2_OUT1, "chkSL43_IN2_OUT1");
            this.chkSL43_IN2_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN2_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN2_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN2_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN2_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN2_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN2_OUT1.Name = "chkSL43_IN2_OUT1";
            this.chkSL43_IN2_OUT1.UseVisualStyleBackColor = false;
            this.chkSL43_IN2_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label261
            // 
            this.label261.BackColor = System.Drawing.Color.White;
            this.label261.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label261, "label261");
            this.label261.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label261.Name = "label261";
            // 
            // panel147
            // 
            this.panel147.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel147.Controls.Add(this.chkSL43_IN3_OUT8);
            this.panel147.Controls.Add(this.chkSL43_IN3_OUT7);
            this.panel147.Controls.Add(this.chkSL43_IN3_OUT6);
            this.panel147.Controls.Add(this.chkSL43_IN3_OUT5);
            this.panel147.Controls.Add(this.chkSL43_IN3_OUT4);
            this.panel147.Controls.Add(this.chkSL43_IN3_OUT3);
            this.panel147.Controls.Add(this.chkSL43_IN3_OUT2);
            this.panel147.Controls.Add(this.chkSL43_IN3_OUT1);
            this.panel147.Controls.Add(this.label262);
            resources.ApplyResources(this.panel147, "panel147");
            this.panel147.Name = "panel147";
            // 
            // chkSL43_IN3_OUT8
            // 
            resources.ApplyResources(this.chkSL43_IN3_OUT8, "chkSL43_IN3_OUT8");
            this.chkSL43_IN3_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN3_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN3_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN3_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN3_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN3_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN3_OUT8.Name = "chkSL43_IN3_OUT8";
            this.chkSL43_IN3_OUT8.UseVisualStyleBackColor = false;
            this.chkSL43_IN3_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN3_OUT7
            // 
            resources.ApplyResources(this.chkSL43_IN3_OUT7, "chkSL43_IN3_OUT7");
            this.chkSL43_IN3_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN3_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN3_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN3_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN3_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN3_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN3_OUT7.Name = "chkSL43_IN3_OUT7";
            this.chkSL43_IN3_OUT7.UseVisualStyleBackColor = false;
            this.chkSL43_IN3_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN3_OUT6
            // 
            resources.ApplyResources(this.chkSL43_IN3_OUT6, "chkSL43_IN3_OUT6");
            this.chkSL43_IN3_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN3_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN3_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN3_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN3_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN3_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN3_OUT6.Name = "chkSL43_IN3_OUT6";
            this.chkSL43_IN3_OUT6.UseVisualStyleBackColor = false;
            this.chkSL43_IN3_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN3_OUT5
            // 
            resources.ApplyResources(this.chkSL43_IN3_OUT5, "chkSL43_IN3_OUT5");
            this.chkSL43_IN3_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN3_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN3_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN3_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN3_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN3_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN3_OUT5.Name = "chkSL43_IN3_OUT5";
            this.chkSL43_IN3_OUT5.UseVisualStyleBackColor = false;
            this.chkSL43_IN3_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN3_OUT4
            // 
            resources.ApplyResources(this.chkSL43_IN3_OUT4, "chkSL43_IN3_OUT4");
            this.chkSL43_IN3_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN3_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN3_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN3_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN3_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN3_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN3_OUT4.Name = "chkSL43_IN3_OUT4";
            this.chkSL43_IN3_OUT4.UseVisualStyleBackColor = false;
            this.chkSL43_IN3_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN3_OUT3
            // 
            resources.ApplyResources(this.chkSL43_IN3_OUT3, "chkSL43_IN3_OUT3");
            this.chkSL43_IN3_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN3_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN3_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN3_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN3_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN3_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN3_OUT3.Name = "chkSL43_IN3_OUT3";
            this.chkSL43_IN3_OUT3.UseVisualStyleBackColor = false;
            this.chkSL43_IN3_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN3_OUT2
            // 
            resources.ApplyResources(this.chkSL43_IN3_OUT2, "chkSL43_IN3_OUT2");
            this.chkSL43_IN3_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN3_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN3_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN3_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN3_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN3_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN3_OUT2.Name = "chkSL43_IN3_OUT2";
            this.chkSL43_IN3_OUT2.UseVisualStyleBackColor = false;
            this.chkSL43_IN3_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN3_OUT1
            // 
            resources.ApplyResources(this.chkSL43_IN3_OUT1, "chkSL43_IN3_OUT1");
            this.chkSL43_IN3_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN3_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN3_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN3_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN3_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN3_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN3_OUT1.Name = "chkSL43_IN3_OUT1";
            this.chkSL43_IN3_OUT1.UseVisualStyleBackColor = false;
            this.chkSL43_IN3_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label262
            // 
            this.label262.BackColor = System.Drawing.Color.White;
            this.label262.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label262, "label262");
            this.label262.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label262.Name = "label262";
            // 
            // panel148
            // 
            this.panel148.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel148.Controls.Add(this.chkSL43_IN4_OUT8);
            this.panel148.Controls.Add(this.chkSL43_IN4_OUT7);
            this.panel148.Controls.Add(this.chkSL43_IN4_OUT6);
            this.panel148.Controls.Add(this.chkSL43_IN4_OUT5);
            this.panel148.Controls.Add(this.chkSL43_IN4_OUT4);
            this.panel148.Controls.Add(this.chkSL43_IN4_OUT3);
            this.panel148.Controls.Add(this.chkSL43_IN4_OUT2);
            this.panel148.Controls.Add(this.chkSL43_IN4_OUT1);
            this.panel148.Controls.Add(this.label263);
            resources.ApplyResources(this.panel148, "panel148");
            this.panel148.Name = "panel148";
            // 
            // chkSL43_IN4_OUT8
            // 
            resources.ApplyResources(this.chkSL43_IN4_OUT8, "chkSL43_IN4_OUT8");
            this.chkSL43_IN4_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN4_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN4_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN4_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN4_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN4_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN4_OUT8.Name = "chkSL43_IN4_OUT8";
            this.chkSL43_IN4_OUT8.UseVisualStyleBackColor = false;
            this.chkSL43_IN4_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN4_OUT7
            // 
            resources.ApplyResources(this.chkSL43_IN4_OUT7, "chkSL43_IN4_OUT7");
            this.chkSL43_IN4_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN4_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN4_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN4_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN4_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN4_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN4_OUT7.Name = "chkSL43_IN4_OUT7";
            this.chkSL43_IN4_OUT7.UseVisualStyleBackColor = false;
            this.chkSL43_IN4_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN4_OUT6
            // 
            resources.ApplyResources(this.chkSL43_IN4_OUT6, "chkSL43_IN4_OUT6");
            this.chkSL43_IN4_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN4_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN4_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN4_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN4_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN4_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN4_OUT6.Name = "chkSL43_IN4_OUT6";
            this.chkSL43_IN4_OUT6.UseVisualStyleBackColor = false;
            this.chkSL43_IN4_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN4_OUT5
            // 
            resources.ApplyResources(this.chkSL43_IN4_OUT5, "chkSL43_IN4_OUT5");
            this.chkSL43_IN4_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN4_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN4_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN4_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN4_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN4_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN4_OUT5.Name = "chkSL43_IN4_OUT5";
            this.chkSL43_IN4_OUT5.UseVisualStyleBackColor = false;
            this.chkSL43_IN4_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN4_OUT4
            // 
            resources.ApplyResources(this.chkSL43_IN4_OUT4, "chkSL43_IN4_OUT4");
            this.chkSL43_IN4_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN4_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN4_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN4_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN4_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN4_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN4_OUT4.Name = "chkSL43_IN4_OUT4";
            this.chkSL43_IN4_OUT4.UseVisualStyleBackColor = false;
            this.chkSL43_IN4_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN4_OUT3
            // 
            resources.ApplyResources(this.chkSL43_IN4_OUT3, "chkSL43_IN4_OUT3");
            this.chkSL43_IN4_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN4_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN4_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN4_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN4_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN4_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN4_OUT3.Name = "chkSL43_IN4_OUT3";
            this.chkSL43_IN4_OUT3.UseVisualStyleBackColor = false;
            this.chkSL43_IN4_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN4_OUT2
            // 
            resources.ApplyResources(this.chkSL43_IN4_OUT2, "chkSL43_IN4_OUT2");
            this.chkSL43_IN4_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN4_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN4_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN4_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN4_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN4_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN4_OUT2.Name = "chkSL43_IN4_OUT2";
            this.chkSL43_IN4_OUT2.UseVisualStyleBackColor = false;
            this.chkSL43_IN4_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN4_OUT1
            // 
            resources.ApplyResources(this.chkSL43_IN4_OUT1, "chkSL43_IN4_OUT1");
            this.chkSL43_IN4_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN4_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN4_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN4_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN4_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN4_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN4_OUT1.Name = "chkSL43_IN4_OUT1";
            this.chkSL43_IN4_OUT1.UseVisualStyleBackColor = false;
            this.chkSL43_IN4_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label263
            // 
            this.label263.BackColor = System.Drawing.Color.White;
            this.label263.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label263, "label263");
            this.label263.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label263.Name = "label263";
            // 
            // panel149
            // 
            this.panel149.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel149.Controls.Add(this.chkSL43_IN8_OUT8);
            this.panel149.Controls.Add(this.chkSL43_IN8_OUT7);
            this.panel149.Controls.Add(this.chkSL43_IN8_OUT6);
            this.panel149.Controls.Add(this.chkSL43_IN8_OUT5);
            this.panel149.Controls.Add(this.chkSL43_IN8_OUT4);
            this.panel149.Controls.Add(this.chkSL43_IN8_OUT3);
            this.panel149.Controls.Add(this.chkSL43_IN8_OUT2);
            this.panel149.Controls.Add(this.chkSL43_IN8_OUT1);
            this.panel149.Controls.Add(this.label264);
            resources.ApplyResources(this.panel149, "panel149");
            this.panel149.Name = "panel149";
            // 
            // chkSL43_IN8_OUT8
            // 
            resources.ApplyResources(this.chkSL43_IN8_OUT8, "chkSL43_IN8_OUT8");
            this.chkSL43_IN8_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN8_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN8_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN8_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN8_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN8_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN8_OUT8.Name = "chkSL43_IN8_OUT8";
            this.chkSL43_IN8_OUT8.UseVisualStyleBackColor = false;
            this.chkSL43_IN8_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN8_OUT7
            // 
            resources.ApplyResources(this.chkSL43_IN8_OUT7, "chkSL43_IN8_OUT7");
            this.chkSL43_IN8_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN8_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN8_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN8_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN8_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN8_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN8_OUT7.Name = "chkSL43_IN8_OUT7";
            this.chkSL43_IN8_OUT7.UseVisualStyleBackColor = false;
            this.chkSL43_IN8_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN8_OUT6
            // 
            resources.ApplyResources(this.chkSL43_IN8_OUT6, "chkSL43_IN8_OUT6");
            this.chkSL43_IN8_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN8_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN8_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN8_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN8_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN8_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN8_OUT6.Name = "chkSL43_IN8_OUT6";
            this.chkSL43_IN8_OUT6.UseVisualStyleBackColor = false;
            this.chkSL43_IN8_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN8_OUT5
            // 
            resources.ApplyResources(this.chkSL43_IN8_OUT5, "chkSL43_IN8_OUT5");
            this.chkSL43_IN8_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN8_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN8_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN8_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN8_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN8_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN8_OUT5.Name = "chkSL43_IN8_OUT5";
            this.chkSL43_IN8_OUT5.UseVisualStyleBackColor = false;
            this.chkSL43_IN8_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN8_OUT4
            // 
            resources.ApplyResources(this.chkSL43_IN8_OUT4, "chkSL43_IN8_OUT4");
            this.chkSL43_IN8_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN8_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN8_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN8_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN8_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN8_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN8_OUT4.Name = "chkSL43_IN8_OUT4";
            this.chkSL43_IN8_OUT4.UseVisualStyleBackColor = false;
            this.chkSL43_IN8_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN8_OUT3
            // 
            resources.ApplyResources(this.chkSL43_IN8_OUT3, "chkSL43_IN8_OUT3");
            this.chkSL43_IN8_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN8_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN8_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN8_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN8_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN8_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN8_OUT3.Name = "chkSL43_IN8_OUT3";
            this.chkSL43_IN8_OUT3.UseVisualStyleBackColor = false;
            this.chkSL43_IN8_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN8_OUT2
            // 
            resources.ApplyResources(this.chkSL43_IN8_OUT2, "chkSL43_IN8_OUT2");
            this.chkSL43_IN8_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN8_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN8_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN8_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN8_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN8_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN8_OUT2.Name = "chkSL43_IN8_OUT2";
            this.chkSL43_IN8_OUT2.UseVisualStyleBackColor = false;
            this.chkSL43_IN8_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN8_OUT1
            // 
            resources.ApplyResources(this.chkSL43_IN8_OUT1, "chkSL43_IN8_OUT1");
            this.chkSL43_IN8_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN8_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN8_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN8_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN8_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN8_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN8_OUT1.Name = "chkSL43_IN8_OUT1";
            this.chkSL43_IN8_OUT1.UseVisualStyleBackColor = false;
            this.chkSL43_IN8_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label264
            // 
            this.label264.BackColor = System.Drawing.Color.White;
            this.label264.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label264, "label264");
            this.label264.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label264.Name = "label264";
            // 
            // panel150
            // 
            this.panel150.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel150.Controls.Add(this.chkSL43_IN5_OUT8);
            this.panel150.Controls.Add(this.chkSL43_IN5_OUT7);
            this.panel150.Controls.Add(this.chkSL43_IN5_OUT6);
            this.panel150.Controls.Add(this.chkSL43_IN5_OUT5);
            this.panel150.Controls.Add(this.chkSL43_IN5_OUT4);
            this.panel150.Controls.Add(this.chkSL43_IN5_OUT3);
            this.panel150.Controls.Add(this.chkSL43_IN5_OUT2);
            this.panel150.Controls.Add(this.chkSL43_IN5_OUT1);
            this.panel150.Controls.Add(this.label265);
            resources.ApplyResources(this.panel150, "panel150");
            this.panel150.Name = "panel150";
            // 
            // chkSL43_IN5_OUT8
            // 
            resources.ApplyResources(this.chkSL43_IN5_OUT8, "chkSL43_IN5_OUT8");
            this.chkSL43_IN5_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN5_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN5_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN5_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN5_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN5_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN5_OUT8.Name = "chkSL43_IN5_OUT8";
            this.chkSL43_IN5_OUT8.UseVisualStyleBackColor = false;
            this.chkSL43_IN5_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN5_OUT7
            // 
            resources.ApplyResources(this.chkSL43_IN5_OUT7, "chkSL43_IN5_OUT7");
            this.chkSL43_IN5_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN5_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN5_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN5_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN5_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN5_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN5_OUT7.Name = "chkSL43_IN5_OUT7";
            this.chkSL43_IN5_OUT7.UseVisualStyleBackColor = false;
            this.chkSL43_IN5_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN5_OUT6
            // 
            resources.ApplyResources(this.chkSL43_IN5_OUT6, "chkSL43_IN5_OUT6");
            this.chkSL43_IN5_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN5_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN5_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN5_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN5_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN5_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN5_OUT6.Name = "chkSL43_IN5_OUT6";
            this.chkSL43_IN5_OUT6.UseVisualStyleBackColor = false;
            this.chkSL43_IN5_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN5_OUT5
            // 
            resources.ApplyResources(this.chkSL43_IN5_OUT5, "chkSL43_IN5_OUT5");
            this.chkSL43_IN5_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN5_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN5_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN5_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN5_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN5_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN5_OUT5.Name = "chkSL43_IN5_OUT5";
            this.chkSL43_IN5_OUT5.UseVisualStyleBackColor = false;
            this.chkSL43_IN5_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN5_OUT4
            // 
            resources.ApplyResources(this.chkSL43_IN5_OUT4, "chkSL43_IN5_OUT4");
            this.chkSL43_IN5_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN5_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN5_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN5_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN5_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN5_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN5_OUT4.Name = "chkSL43_IN5_OUT4";
            this.chkSL43_IN5_OUT4.UseVisualStyleBackColor = false;
            this.chkSL43_IN5_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN5_OUT3
            // 
            resources.ApplyResources(this.chkSL43_IN5_OUT3, "chkSL43_IN5_OUT3");
            this.chkSL43_IN5_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN5_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN5_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN5_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN5_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN5_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN5_OUT3.Name = "chkSL43_IN5_OUT3";
            this.chkSL43_IN5_OUT3.UseVisualStyleBackColor = false;
            this.chkSL43_IN5_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN5_OUT2
            // 
            resources.ApplyResources(this.chkSL43_IN5_OUT2, "chkSL43_IN5_OUT2");
            this.chkSL43_IN5_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN5_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN5_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN5_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN5_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN5_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN5_OUT2.Name = "chkSL43_IN5_OUT2";
            this.chkSL43_IN5_OUT2.UseVisualStyleBackColor = false;
            this.chkSL43_IN5_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN5_OUT1
            // 
            resources.ApplyResources(this.chkSL43_IN5_OUT1, "chkSL43_IN5_OUT1");
            this.chkSL43_IN5_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN5_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN5_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN5_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN5_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN5_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN5_OUT1.Name = "chkSL43_IN5_OUT1";
            this.chkSL43_IN5_OUT1.UseVisualStyleBackColor = false;
            this.chkSL43_IN5_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label265
            // 
            this.label265.BackColor = System.Drawing.Color.White;
            this.label265.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label265, "label265");
            this.label265.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label265.Name = "label265";
            // 
            // panel151
            // 
            this.panel151.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel151.Controls.Add(this.chkSL43_IN7_OUT8);
            this.panel151.Controls.Add(this.chkSL43_IN7_OUT7);
            this.panel151.Controls.Add(this.chkSL43_IN7_OUT6);
            this.panel151.Controls.Add(this.chkSL43_IN7_OUT5);
            this.panel151.Controls.Add(this.chkSL43_IN7_OUT4);
            this.panel151.Controls.Add(this.chkSL43_IN7_OUT3);
            this.panel151.Controls.Add(this.chkSL43_IN7_OUT2);
            this.panel151.Controls.Add(this.chkSL43_IN7_OUT1);
            this.panel151.Controls.Add(this.label266);
            resources.ApplyResources(this.panel151, "panel151");
            this.panel151.Name = "panel151";
            // 
            // chkSL43_IN7_OUT8
            // 
            resources.ApplyResources(this.chkSL43_IN7_OUT8, "chkSL43_IN7_OUT8");
            this.chkSL43_IN7_OUT8.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN7_OUT8.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN7_OUT8.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN7_OUT8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN7_OUT8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN7_OUT8.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN7_OUT8.Name = "chkSL43_IN7_OUT8";
            this.chkSL43_IN7_OUT8.UseVisualStyleBackColor = false;
            this.chkSL43_IN7_OUT8.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN7_OUT7
            // 
            resources.ApplyResources(this.chkSL43_IN7_OUT7, "chkSL43_IN7_OUT7");
            this.chkSL43_IN7_OUT7.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN7_OUT7.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN7_OUT7.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN7_OUT7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN7_OUT7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN7_OUT7.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN7_OUT7.Name = "chkSL43_IN7_OUT7";
            this.chkSL43_IN7_OUT7.UseVisualStyleBackColor = false;
            this.chkSL43_IN7_OUT7.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN7_OUT6
            // 
            resources.ApplyResources(this.chkSL43_IN7_OUT6, "chkSL43_IN7_OUT6");
            this.chkSL43_IN7_OUT6.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN7_OUT6.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN7_OUT6.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN7_OUT6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN7_OUT6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN7_OUT6.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN7_OUT6.Name = "chkSL43_IN7_OUT6";
            this.chkSL43_IN7_OUT6.UseVisualStyleBackColor = false;
            this.chkSL43_IN7_OUT6.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN7_OUT5
            // 
            resources.ApplyResources(this.chkSL43_IN7_OUT5, "chkSL43_IN7_OUT5");
            this.chkSL43_IN7_OUT5.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN7_OUT5.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN7_OUT5.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN7_OUT5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN7_OUT5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN7_OUT5.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN7_OUT5.Name = "chkSL43_IN7_OUT5";
            this.chkSL43_IN7_OUT5.UseVisualStyleBackColor = false;
            this.chkSL43_IN7_OUT5.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN7_OUT4
            // 
            resources.ApplyResources(this.chkSL43_IN7_OUT4, "chkSL43_IN7_OUT4");
            this.chkSL43_IN7_OUT4.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN7_OUT4.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN7_OUT4.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN7_OUT4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN7_OUT4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN7_OUT4.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN7_OUT4.Name = "chkSL43_IN7_OUT4";
            this.chkSL43_IN7_OUT4.UseVisualStyleBackColor = false;
            this.chkSL43_IN7_OUT4.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN7_OUT3
            // 
            resources.ApplyResources(this.chkSL43_IN7_OUT3, "chkSL43_IN7_OUT3");
            this.chkSL43_IN7_OUT3.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN7_OUT3.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN7_OUT3.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN7_OUT3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN7_OUT3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN7_OUT3.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN7_OUT3.Name = "chkSL43_IN7_OUT3";
            this.chkSL43_IN7_OUT3.UseVisualStyleBackColor = false;
            this.chkSL43_IN7_OUT3.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN7_OUT2
            // 
            resources.ApplyResources(this.chkSL43_IN7_OUT2, "chkSL43_IN7_OUT2");
            this.chkSL43_IN7_OUT2.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN7_OUT2.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN7_OUT2.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN7_OUT2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN7_OUT2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN7_OUT2.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN7_OUT2.Name = "chkSL43_IN7_OUT2";
            this.chkSL43_IN7_OUT2.UseVisualStyleBackColor = false;
            this.chkSL43_IN7_OUT2.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // chkSL43_IN7_OUT1
            // 
            resources.ApplyResources(this.chkSL43_IN7_OUT1, "chkSL43_IN7_OUT1");
            this.chkSL43_IN7_OUT1.BackColor = System.Drawing.Color.Silver;
            this.chkSL43_IN7_OUT1.FlatAppearance.BorderColor = System.Drawing.Color.Silver;
            this.chkSL43_IN7_OUT1.FlatAppearance.CheckedBackColor = System.Drawing.Color.DarkRed;
            this.chkSL43_IN7_OUT1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Maroon;
            this.chkSL43_IN7_OUT1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Brown;
            this.chkSL43_IN7_OUT1.ForeColor = System.Drawing.Color.White;
            this.chkSL43_IN7_OUT1.Name = "chkSL43_IN7_OUT1";
            this.chkSL43_IN7_OUT1.UseVisualStyleBackColor = false;
            this.chkSL43_IN7_OUT1.CheckedChanged += new System.EventHandler(this.chkSH1_ED1_CheckedChanged);
            // 
            // label266
            // 
            this.label266.BackColor = System.Drawing.Color.White;
            this.label266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            resources.ApplyResources(this.label266, "label266");
            this.label266.ForeColor = System.Drawing.SystemColors.WindowText;
            this.label266.Name = "label266";
            // 
            // panel152
            // 
            this.panel152.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(226)))), ((int)(((byte)(228)))), ((int)(((byte)(233)))));
            this.panel152.Controls.Add(this.chkSL43_IN6_OUT8);
            this.panel152.Controls.Add(this.chkSL43_IN6_OUT7);
            this.panel152.Controls.Add(this.chkSL43_IN6_OUT6);
            this.panel152.Controls.Add(this.chkSL43_IN6_OUT5);
            this.panel152.Controls.Add(this.chkSL43_IN6_OUT4);
            this.panel152.Controls.Add(this.chkSL43_IN6_OUT3);
            this.panel152.Controls.Add(this.chkSL43_IN6_OUT2);
            this.panel152.Controls.Add(this.chkSL43_IN6_OUT1);
            this.panel152.Controls.Add(this.label267);
        }
    }
}
