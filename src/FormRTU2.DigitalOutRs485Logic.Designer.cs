using appRTU_LorleTec;
using appRTU_LorleTec.Forms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.IO.Compression;
using System.Linq.Expressions;
using System.Management;
using System.Net.Http;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Reflection.Emit;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Timers;
using System.Windows.Forms;
using Timer = System.Timers.Timer;

namespace appRTU_LorleTec
{
	public partial class FormRTU2 : Form
	{
        /// <summary>
        /// Sixteen toggles, chkSH1_LS1–8 and chkSH2_LS1–8, share chkSH1_LG1_CheckedChanged, and the
        /// other toggles here get no handler. Size, position and text come from the form's
        /// resources.
        /// </summary>
        private void InitializeComponentPart8()
        {
            global::System.ComponentModel.ComponentResourceManager componentResourceManager = new global::System.ComponentModel.ComponentResourceManager(typeof(global::appRTU_LorleTec.FormRTU2));
            this.panel36.Controls.Add(this.label50);
            this.panel36.Controls.Add(this.chkSH5_RS1);
            componentResourceManager.ApplyResources(this.panel36, "panel36");
            this.panel36.Name = "panel36";

            componentResourceManager.ApplyResources(this.chkSH5_RS8, "chkSH5_RS8");
            this.chkSH5_RS8.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH5_RS8.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH5_RS8.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH5_RS8.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH5_RS8.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH5_RS8.ForeColor = global::System.Drawing.Color.White;
            this.chkSH5_RS8.Name = "chkSH5_RS8";
            this.chkSH5_RS8.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH5_RS7, "chkSH5_RS7");
            this.chkSH5_RS7.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH5_RS7.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH5_RS7.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH5_RS7.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH5_RS7.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH5_RS7.ForeColor = global::System.Drawing.Color.White;
            this.chkSH5_RS7.Name = "chkSH5_RS7";
            this.chkSH5_RS7.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH5_RS6, "chkSH5_RS6");
            this.chkSH5_RS6.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH5_RS6.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH5_RS6.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH5_RS6.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH5_RS6.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH5_RS6.ForeColor = global::System.Drawing.Color.White;
            this.chkSH5_RS6.Name = "chkSH5_RS6";
            this.chkSH5_RS6.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH5_RS5, "chkSH5_RS5");
            this.chkSH5_RS5.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH5_RS5.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH5_RS5.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH5_RS5.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH5_RS5.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH5_RS5.ForeColor = global::System.Drawing.Color.White;
            this.chkSH5_RS5.Name = "chkSH5_RS5";
            this.chkSH5_RS5.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH5_RS4, "chkSH5_RS4");
            this.chkSH5_RS4.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH5_RS4.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH5_RS4.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH5_RS4.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH5_RS4.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH5_RS4.ForeColor = global::System.Drawing.Color.White;
            this.chkSH5_RS4.Name = "chkSH5_RS4";
            this.chkSH5_RS4.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH5_RS3, "chkSH5_RS3");
            this.chkSH5_RS3.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH5_RS3.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH5_RS3.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH5_RS3.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH5_RS3.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH5_RS3.ForeColor = global::System.Drawing.Color.White;
            this.chkSH5_RS3.Name = "chkSH5_RS3";
            this.chkSH5_RS3.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH5_RS2, "chkSH5_RS2");
            this.chkSH5_RS2.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH5_RS2.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH5_RS2.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH5_RS2.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH5_RS2.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH5_RS2.ForeColor = global::System.Drawing.Color.White;
            this.chkSH5_RS2.Name = "chkSH5_RS2";
            this.chkSH5_RS2.UseVisualStyleBackColor = false;

            this.label50.BackColor = global::System.Drawing.Color.White;
            this.label50.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.label50, "label50");
            this.label50.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.label50.Name = "label50";

            componentResourceManager.ApplyResources(this.chkSH5_RS1, "chkSH5_RS1");
            this.chkSH5_RS1.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH5_RS1.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH5_RS1.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH5_RS1.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH5_RS1.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH5_RS1.ForeColor = global::System.Drawing.Color.White;
            this.chkSH5_RS1.Name = "chkSH5_RS1";
            this.chkSH5_RS1.UseVisualStyleBackColor = false;

            this.lblSH_RS7.BackColor = global::System.Drawing.Color.White;
            this.lblSH_RS7.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblSH_RS7, "lblSH_RS7");
            this.lblSH_RS7.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.lblSH_RS7.Name = "lblSH_RS7";

            this.panel33.BackColor = global::System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel33.Controls.Add(this.chkSH4_RS8);
            this.panel33.Controls.Add(this.chkSH4_RS7);
            this.panel33.Controls.Add(this.chkSH4_RS6);
            this.panel33.Controls.Add(this.chkSH4_RS5);
            this.panel33.Controls.Add(this.chkSH4_RS4);
            this.panel33.Controls.Add(this.chkSH4_RS3);
            this.panel33.Controls.Add(this.chkSH4_RS2);
            this.panel33.Controls.Add(this.label49);
            this.panel33.Controls.Add(this.chkSH4_RS1);
            componentResourceManager.ApplyResources(this.panel33, "panel33");
            this.panel33.Name = "panel33";

            componentResourceManager.ApplyResources(this.chkSH4_RS8, "chkSH4_RS8");
            this.chkSH4_RS8.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH4_RS8.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH4_RS8.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH4_RS8.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH4_RS8.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH4_RS8.ForeColor = global::System.Drawing.Color.White;
            this.chkSH4_RS8.Name = "chkSH4_RS8";
            this.chkSH4_RS8.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH4_RS7, "chkSH4_RS7");
            this.chkSH4_RS7.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH4_RS7.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH4_RS7.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH4_RS7.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH4_RS7.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH4_RS7.ForeColor = global::System.Drawing.Color.White;
            this.chkSH4_RS7.Name = "chkSH4_RS7";
            this.chkSH4_RS7.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH4_RS6, "chkSH4_RS6");
            this.chkSH4_RS6.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH4_RS6.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH4_RS6.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH4_RS6.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH4_RS6.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH4_RS6.ForeColor = global::System.Drawing.Color.White;
            this.chkSH4_RS6.Name = "chkSH4_RS6";
            this.chkSH4_RS6.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH4_RS5, "chkSH4_RS5");
            this.chkSH4_RS5.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH4_RS5.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH4_RS5.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH4_RS5.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH4_RS5.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH4_RS5.ForeColor = global::System.Drawing.Color.White;
            this.chkSH4_RS5.Name = "chkSH4_RS5";
            this.chkSH4_RS5.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH4_RS4, "chkSH4_RS4");
            this.chkSH4_RS4.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH4_RS4.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH4_RS4.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH4_RS4.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH4_RS4.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH4_RS4.ForeColor = global::System.Drawing.Color.White;
            this.chkSH4_RS4.Name = "chkSH4_RS4";
            this.chkSH4_RS4.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH4_RS3, "chkSH4_RS3");
            this.chkSH4_RS3.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH4_RS3.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH4_RS3.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH4_RS3.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH4_RS3.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH4_RS3.ForeColor = global::System.Drawing.Color.White;
            this.chkSH4_RS3.Name = "chkSH4_RS3";
            this.chkSH4_RS3.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH4_RS2, "chkSH4_RS2");
            this.chkSH4_RS2.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH4_RS2.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH4_RS2.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH4_RS2.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH4_RS2.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH4_RS2.ForeColor = global::System.Drawing.Color.White;
            this.chkSH4_RS2.Name = "chkSH4_RS2";
            this.chkSH4_RS2.UseVisualStyleBackColor = false;

            this.label49.BackColor = global::System.Drawing.Color.White;
            this.label49.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.label49, "label49");
            this.label49.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.label49.Name = "label49";

            componentResourceManager.ApplyResources(this.chkSH4_RS1, "chkSH4_RS1");
            this.chkSH4_RS1.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH4_RS1.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH4_RS1.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH4_RS1.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH4_RS1.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH4_RS1.ForeColor = global::System.Drawing.Color.White;
            this.chkSH4_RS1.Name = "chkSH4_RS1";
            this.chkSH4_RS1.UseVisualStyleBackColor = false;

            this.lblSH_RS6.BackColor = global::System.Drawing.Color.White;
            this.lblSH_RS6.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblSH_RS6, "lblSH_RS6");
            this.lblSH_RS6.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.lblSH_RS6.Name = "lblSH_RS6";

            this.panel32.BackColor = global::System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel32.Controls.Add(this.chkSH6_RS8);
            this.panel32.Controls.Add(this.chkSH6_RS7);
            this.panel32.Controls.Add(this.chkSH6_RS6);
            this.panel32.Controls.Add(this.chkSH6_RS5);
            this.panel32.Controls.Add(this.chkSH6_RS4);
            this.panel32.Controls.Add(this.chkSH6_RS3);
            this.panel32.Controls.Add(this.chkSH6_RS2);
            this.panel32.Controls.Add(this.label47);
            this.panel32.Controls.Add(this.chkSH6_RS1);
            componentResourceManager.ApplyResources(this.panel32, "panel32");
            this.panel32.Name = "panel32";

            componentResourceManager.ApplyResources(this.chkSH6_RS8, "chkSH6_RS8");
            this.chkSH6_RS8.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH6_RS8.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH6_RS8.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH6_RS8.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH6_RS8.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH6_RS8.ForeColor = global::System.Drawing.Color.White;
            this.chkSH6_RS8.Name = "chkSH6_RS8";
            this.chkSH6_RS8.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH6_RS7, "chkSH6_RS7");
            this.chkSH6_RS7.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH6_RS7.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH6_RS7.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH6_RS7.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH6_RS7.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH6_RS7.ForeColor = global::System.Drawing.Color.White;
            this.chkSH6_RS7.Name = "chkSH6_RS7";
            this.chkSH6_RS7.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH6_RS6, "chkSH6_RS6");
            this.chkSH6_RS6.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH6_RS6.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH6_RS6.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH6_RS6.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH6_RS6.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH6_RS6.ForeColor = global::System.Drawing.Color.White;
            this.chkSH6_RS6.Name = "chkSH6_RS6";
            this.chkSH6_RS6.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH6_RS5, "chkSH6_RS5");
            this.chkSH6_RS5.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH6_RS5.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH6_RS5.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH6_RS5.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH6_RS5.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH6_RS5.ForeColor = global::System.Drawing.Color.White;
            this.chkSH6_RS5.Name = "chkSH6_RS5";
            this.chkSH6_RS5.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH6_RS4, "chkSH6_RS4");
            this.chkSH6_RS4.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH6_RS4.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH6_RS4.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH6_RS4.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH6_RS4.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH6_RS4.ForeColor = global::System.Drawing.Color.White;
            this.chkSH6_RS4.Name = "chkSH6_RS4";
            this.chkSH6_RS4.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH6_RS3, "chkSH6_RS3");
            this.chkSH6_RS3.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH6_RS3.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH6_RS3.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH6_RS3.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH6_RS3.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH6_RS3.ForeColor = global::System.Drawing.Color.White;
            this.chkSH6_RS3.Name = "chkSH6_RS3";
            this.chkSH6_RS3.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH6_RS2, "chkSH6_RS2");
            this.chkSH6_RS2.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH6_RS2.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH6_RS2.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH6_RS2.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH6_RS2.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH6_RS2.ForeColor = global::System.Drawing.Color.White;
            this.chkSH6_RS2.Name = "chkSH6_RS2";
            this.chkSH6_RS2.UseVisualStyleBackColor = false;

            this.label47.BackColor = global::System.Drawing.Color.White;
            this.label47.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.label47, "label47");
            this.label47.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.label47.Name = "label47";

            componentResourceManager.ApplyResources(this.chkSH6_RS1, "chkSH6_RS1");
            this.chkSH6_RS1.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH6_RS1.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH6_RS1.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH6_RS1.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH6_RS1.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH6_RS1.ForeColor = global::System.Drawing.Color.White;
            this.chkSH6_RS1.Name = "chkSH6_RS1";
            this.chkSH6_RS1.UseVisualStyleBackColor = false;

            this.lblSH_RS5.BackColor = global::System.Drawing.Color.White;
            this.lblSH_RS5.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblSH_RS5, "lblSH_RS5");
            this.lblSH_RS5.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.lblSH_RS5.Name = "lblSH_RS5";

            this.panel30.BackColor = global::System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel30.Controls.Add(this.chkSH7_RS8);
            this.panel30.Controls.Add(this.chkSH7_RS7);
            this.panel30.Controls.Add(this.chkSH7_RS6);
            this.panel30.Controls.Add(this.chkSH7_RS5);
            this.panel30.Controls.Add(this.chkSH7_RS4);
            this.panel30.Controls.Add(this.chkSH7_RS3);
            this.panel30.Controls.Add(this.chkSH7_RS2);
            this.panel30.Controls.Add(this.label43);
            this.panel30.Controls.Add(this.chkSH7_RS1);
            componentResourceManager.ApplyResources(this.panel30, "panel30");
            this.panel30.Name = "panel30";

            componentResourceManager.ApplyResources(this.chkSH7_RS8, "chkSH7_RS8");
            this.chkSH7_RS8.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH7_RS8.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH7_RS8.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH7_RS8.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH7_RS8.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH7_RS8.ForeColor = global::System.Drawing.Color.White;
            this.chkSH7_RS8.Name = "chkSH7_RS8";
            this.chkSH7_RS8.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH7_RS7, "chkSH7_RS7");
            this.chkSH7_RS7.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH7_RS7.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH7_RS7.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH7_RS7.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH7_RS7.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH7_RS7.ForeColor = global::System.Drawing.Color.White;
            this.chkSH7_RS7.Name = "chkSH7_RS7";
            this.chkSH7_RS7.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH7_RS6, "chkSH7_RS6");
            this.chkSH7_RS6.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH7_RS6.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH7_RS6.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH7_RS6.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH7_RS6.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH7_RS6.ForeColor = global::System.Drawing.Color.White;
            this.chkSH7_RS6.Name = "chkSH7_RS6";
            this.chkSH7_RS6.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH7_RS5, "chkSH7_RS5");
            this.chkSH7_RS5.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH7_RS5.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH7_RS5.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH7_RS5.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH7_RS5.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH7_RS5.ForeColor = global::System.Drawing.Color.White;
            this.chkSH7_RS5.Name = "chkSH7_RS5";
            this.chkSH7_RS5.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH7_RS4, "chkSH7_RS4");
            this.chkSH7_RS4.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH7_RS4.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH7_RS4.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH7_RS4.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH7_RS4.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH7_RS4.ForeColor = global::System.Drawing.Color.White;
            this.chkSH7_RS4.Name = "chkSH7_RS4";
            this.chkSH7_RS4.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH7_RS3, "chkSH7_RS3");
            this.chkSH7_RS3.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH7_RS3.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH7_RS3.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH7_RS3.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH7_RS3.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH7_RS3.ForeColor = global::System.Drawing.Color.White;
            this.chkSH7_RS3.Name = "chkSH7_RS3";
            this.chkSH7_RS3.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH7_RS2, "chkSH7_RS2");
            this.chkSH7_RS2.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH7_RS2.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH7_RS2.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH7_RS2.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH7_RS2.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH7_RS2.ForeColor = global::System.Drawing.Color.White;
            this.chkSH7_RS2.Name = "chkSH7_RS2";
            this.chkSH7_RS2.UseVisualStyleBackColor = false;

            this.label43.BackColor = global::System.Drawing.Color.White;
            this.label43.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.label43, "label43");
            this.label43.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.label43.Name = "label43";

            componentResourceManager.ApplyResources(this.chkSH7_RS1, "chkSH7_RS1");
            this.chkSH7_RS1.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH7_RS1.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH7_RS1.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH7_RS1.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH7_RS1.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH7_RS1.ForeColor = global::System.Drawing.Color.White;
            this.chkSH7_RS1.Name = "chkSH7_RS1";
            this.chkSH7_RS1.UseVisualStyleBackColor = false;

            this.lblSH_RS4.BackColor = global::System.Drawing.Color.White;
            this.lblSH_RS4.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblSH_RS4, "lblSH_RS4");
            this.lblSH_RS4.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.lblSH_RS4.Name = "lblSH_RS4";

            this.lblSH_RS3.BackColor = global::System.Drawing.Color.White;
            this.lblSH_RS3.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblSH_RS3, "lblSH_RS3");
            this.lblSH_RS3.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.lblSH_RS3.Name = "lblSH_RS3";

            this.lblSH_RS2.BackColor = global::System.Drawing.Color.White;
            this.lblSH_RS2.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblSH_RS2, "lblSH_RS2");
            this.lblSH_RS2.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.lblSH_RS2.Name = "lblSH_RS2";

            this.lblSH_RS1.BackColor = global::System.Drawing.Color.White;
            this.lblSH_RS1.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.lblSH_RS1, "lblSH_RS1");
            this.lblSH_RS1.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.lblSH_RS1.Name = "lblSH_RS1";

            this.gpbLASD.Controls.Add(this.panel29);
            this.gpbLASD.Controls.Add(this.pbxLASD);
            this.gpbLASD.Controls.Add(this.panel27);
            this.gpbLASD.Controls.Add(this.panel45);
            this.gpbLASD.Controls.Add(this.panel47);
            this.gpbLASD.Controls.Add(this.panel49);
            this.gpbLASD.Controls.Add(this.panel50);
            this.gpbLASD.Controls.Add(this.panel51);
            componentResourceManager.ApplyResources(this.gpbLASD, "gpbLASD");
            this.gpbLASD.ForeColor = global::System.Drawing.Color.DarkRed;
            this.gpbLASD.Name = "gpbLASD";
            this.gpbLASD.TabStop = false;

            this.panel29.BackColor = global::System.Drawing.Color.Transparent;
            this.panel29.Controls.Add(this.chkSH2_LS8);
            this.panel29.Controls.Add(this.chkSH2_LS7);
            this.panel29.Controls.Add(this.chkSH2_LS6);
            this.panel29.Controls.Add(this.chkSH2_LS5);
            this.panel29.Controls.Add(this.chkSH2_LS4);
            this.panel29.Controls.Add(this.chkSH2_LS3);
            this.panel29.Controls.Add(this.chkSH2_LS2);
            this.panel29.Controls.Add(this.label42);
            this.panel29.Controls.Add(this.chkSH2_LS1);
            componentResourceManager.ApplyResources(this.panel29, "panel29");
            this.panel29.Name = "panel29";

            componentResourceManager.ApplyResources(this.chkSH2_LS8, "chkSH2_LS8");
            this.chkSH2_LS8.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH2_LS8.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH2_LS8.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH2_LS8.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH2_LS8.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH2_LS8.ForeColor = global::System.Drawing.Color.White;
            this.chkSH2_LS8.Name = "chkSH2_LS8";
            this.chkSH2_LS8.UseVisualStyleBackColor = false;
            this.chkSH2_LS8.CheckedChanged += new global::System.EventHandler(chkSH1_LG1_CheckedChanged);

            componentResourceManager.ApplyResources(this.chkSH2_LS7, "chkSH2_LS7");
            this.chkSH2_LS7.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH2_LS7.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH2_LS7.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH2_LS7.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH2_LS7.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH2_LS7.ForeColor = global::System.Drawing.Color.White;
            this.chkSH2_LS7.Name = "chkSH2_LS7";
            this.chkSH2_LS7.UseVisualStyleBackColor = false;
            this.chkSH2_LS7.CheckedChanged += new global::System.EventHandler(chkSH1_LG1_CheckedChanged);

            componentResourceManager.ApplyResources(this.chkSH2_LS6, "chkSH2_LS6");
            this.chkSH2_LS6.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH2_LS6.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH2_LS6.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH2_LS6.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH2_LS6.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH2_LS6.ForeColor = global::System.Drawing.Color.White;
            this.chkSH2_LS6.Name = "chkSH2_LS6";
            this.chkSH2_LS6.UseVisualStyleBackColor = false;
            this.chkSH2_LS6.CheckedChanged += new global::System.EventHandler(chkSH1_LG1_CheckedChanged);

            componentResourceManager.ApplyResources(this.chkSH2_LS5, "chkSH2_LS5");
            this.chkSH2_LS5.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH2_LS5.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH2_LS5.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH2_LS5.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH2_LS5.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH2_LS5.ForeColor = global::System.Drawing.Color.White;
            this.chkSH2_LS5.Name = "chkSH2_LS5";
            this.chkSH2_LS5.UseVisualStyleBackColor = false;
            this.chkSH2_LS5.CheckedChanged += new global::System.EventHandler(chkSH1_LG1_CheckedChanged);

            componentResourceManager.ApplyResources(this.chkSH2_LS4, "chkSH2_LS4");
            this.chkSH2_LS4.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH2_LS4.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH2_LS4.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH2_LS4.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH2_LS4.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH2_LS4.ForeColor = global::System.Drawing.Color.White;
            this.chkSH2_LS4.Name = "chkSH2_LS4";
            this.chkSH2_LS4.UseVisualStyleBackColor = false;
            this.chkSH2_LS4.CheckedChanged += new global::System.EventHandler(chkSH1_LG1_CheckedChanged);

            componentResourceManager.ApplyResources(this.chkSH2_LS3, "chkSH2_LS3");
            this.chkSH2_LS3.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH2_LS3.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH2_LS3.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH2_LS3.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH2_LS3.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH2_LS3.ForeColor = global::System.Drawing.Color.White;
            this.chkSH2_LS3.Name = "chkSH2_LS3";
            this.chkSH2_LS3.UseVisualStyleBackColor = false;
            this.chkSH2_LS3.CheckedChanged += new global::System.EventHandler(chkSH1_LG1_CheckedChanged);

            componentResourceManager.ApplyResources(this.chkSH2_LS2, "chkSH2_LS2");
            this.chkSH2_LS2.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH2_LS2.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH2_LS2.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH2_LS2.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH2_LS2.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH2_LS2.ForeColor = global::System.Drawing.Color.White;
            this.chkSH2_LS2.Name = "chkSH2_LS2";
            this.chkSH2_LS2.UseVisualStyleBackColor = false;
            this.chkSH2_LS2.CheckedChanged += new global::System.EventHandler(chkSH1_LG1_CheckedChanged);

            this.label42.BackColor = global::System.Drawing.Color.White;
            this.label42.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.label42, "label42");
            this.label42.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.label42.Name = "label42";

            componentResourceManager.ApplyResources(this.chkSH2_LS1, "chkSH2_LS1");
            this.chkSH2_LS1.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH2_LS1.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH2_LS1.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH2_LS1.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH2_LS1.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH2_LS1.ForeColor = global::System.Drawing.Color.White;
            this.chkSH2_LS1.Name = "chkSH2_LS1";
            this.chkSH2_LS1.UseVisualStyleBackColor = false;
            this.chkSH2_LS1.CheckedChanged += new global::System.EventHandler(chkSH1_LG1_CheckedChanged);

            this.pbxLASD.BackColor = global::System.Drawing.Color.Transparent;
            componentResourceManager.ApplyResources(this.pbxLASD, "pbxLASD");
            this.pbxLASD.Name = "pbxLASD";
            this.pbxLASD.TabStop = false;

            this.panel27.BackColor = global::System.Drawing.Color.Transparent;
            this.panel27.Controls.Add(this.chkSH1_LS8);
            this.panel27.Controls.Add(this.chkSH1_LS7);
            this.panel27.Controls.Add(this.chkSH1_LS6);
            this.panel27.Controls.Add(this.chkSH1_LS5);
            this.panel27.Controls.Add(this.chkSH1_LS4);
            this.panel27.Controls.Add(this.chkSH1_LS3);
            this.panel27.Controls.Add(this.chkSH1_LS2);
            this.panel27.Controls.Add(this.label39);
            this.panel27.Controls.Add(this.chkSH1_LS1);
            componentResourceManager.ApplyResources(this.panel27, "panel27");
            this.panel27.Name = "panel27";

            componentResourceManager.ApplyResources(this.chkSH1_LS8, "chkSH1_LS8");
            this.chkSH1_LS8.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH1_LS8.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH1_LS8.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH1_LS8.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH1_LS8.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH1_LS8.ForeColor = global::System.Drawing.Color.White;
            this.chkSH1_LS8.Name = "chkSH1_LS8";
            this.chkSH1_LS8.UseVisualStyleBackColor = false;
            this.chkSH1_LS8.CheckedChanged += new global::System.EventHandler(chkSH1_LG1_CheckedChanged);

            componentResourceManager.ApplyResources(this.chkSH1_LS7, "chkSH1_LS7");
            this.chkSH1_LS7.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH1_LS7.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH1_LS7.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH1_LS7.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH1_LS7.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH1_LS7.ForeColor = global::System.Drawing.Color.White;
            this.chkSH1_LS7.Name = "chkSH1_LS7";
            this.chkSH1_LS7.UseVisualStyleBackColor = false;
            this.chkSH1_LS7.CheckedChanged += new global::System.EventHandler(chkSH1_LG1_CheckedChanged);

            componentResourceManager.ApplyResources(this.chkSH1_LS6, "chkSH1_LS6");
            this.chkSH1_LS6.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH1_LS6.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH1_LS6.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH1_LS6.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH1_LS6.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH1_LS6.ForeColor = global::System.Drawing.Color.White;
            this.chkSH1_LS6.Name = "chkSH1_LS6";
            this.chkSH1_LS6.UseVisualStyleBackColor = false;
            this.chkSH1_LS6.CheckedChanged += new global::System.EventHandler(chkSH1_LG1_CheckedChanged);

            componentResourceManager.ApplyResources(this.chkSH1_LS5, "chkSH1_LS5");
            this.chkSH1_LS5.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH1_LS5.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH1_LS5.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH1_LS5.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH1_LS5.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH1_LS5.ForeColor = global::System.Drawing.Color.White;
            this.chkSH1_LS5.Name = "chkSH1_LS5";
            this.chkSH1_LS5.UseVisualStyleBackColor = false;
            this.chkSH1_LS5.CheckedChanged += new global::System.EventHandler(chkSH1_LG1_CheckedChanged);

            componentResourceManager.ApplyResources(this.chkSH1_LS4, "chkSH1_LS4");
            this.chkSH1_LS4.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH1_LS4.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH1_LS4.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH1_LS4.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH1_LS4.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH1_LS4.ForeColor = global::System.Drawing.Color.White;
            this.chkSH1_LS4.Name = "chkSH1_LS4";
            this.chkSH1_LS4.UseVisualStyleBackColor = false;
            this.chkSH1_LS4.CheckedChanged += new global::System.EventHandler(chkSH1_LG1_CheckedChanged);

            componentResourceManager.ApplyResources(this.chkSH1_LS3, "chkSH1_LS3");
            this.chkSH1_LS3.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH1_LS3.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH1_LS3.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH1_LS3.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH1_LS3.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH1_LS3.ForeColor = global::System.Drawing.Color.White;
            this.chkSH1_LS3.Name = "chkSH1_LS3";
            this.chkSH1_LS3.UseVisualStyleBackColor = false;
            this.chkSH1_LS3.CheckedChanged += new global::System.EventHandler(chkSH1_LG1_CheckedChanged);

            componentResourceManager.ApplyResources(this.chkSH1_LS2, "chkSH1_LS2");
            this.chkSH1_LS2.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH1_LS2.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH1_LS2.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH1_LS2.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH1_LS2.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH1_LS2.ForeColor = global::System.Drawing.Color.White;
            this.chkSH1_LS2.Name = "chkSH1_LS2";
            this.chkSH1_LS2.UseVisualStyleBackColor = false;
            this.chkSH1_LS2.CheckedChanged += new global::System.EventHandler(chkSH1_LG1_CheckedChanged);

            this.label39.BackColor = global::System.Drawing.Color.White;
            this.label39.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.label39, "label39");
            this.label39.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.label39.Name = "label39";

            componentResourceManager.ApplyResources(this.chkSH1_LS1, "chkSH1_LS1");
            this.chkSH1_LS1.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH1_LS1.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH1_LS1.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH1_LS1.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH1_LS1.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH1_LS1.ForeColor = global::System.Drawing.Color.White;
            this.chkSH1_LS1.Name = "chkSH1_LS1";
            this.chkSH1_LS1.UseVisualStyleBackColor = false;
            this.chkSH1_LS1.CheckedChanged += new global::System.EventHandler(chkSH1_LG1_CheckedChanged);

            this.panel45.BackColor = global::System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel45.Controls.Add(this.chkSH8_LS8);
            this.panel45.Controls.Add(this.chkSH8_LS7);
            this.panel45.Controls.Add(this.chkSH8_LS6);
            this.panel45.Controls.Add(this.chkSH8_LS5);
            this.panel45.Controls.Add(this.chkSH8_LS4);
            this.panel45.Controls.Add(this.chkSH8_LS3);
            this.panel45.Controls.Add(this.chkSH8_LS2);
            this.panel45.Controls.Add(this.label22);
            this.panel45.Controls.Add(this.chkSH8_LS1);
            componentResourceManager.ApplyResources(this.panel45, "panel45");
            this.panel45.Name = "panel45";

            componentResourceManager.ApplyResources(this.chkSH8_LS8, "chkSH8_LS8");
            this.chkSH8_LS8.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH8_LS8.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH8_LS8.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH8_LS8.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH8_LS8.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH8_LS8.ForeColor = global::System.Drawing.Color.White;
            this.chkSH8_LS8.Name = "chkSH8_LS8";
            this.chkSH8_LS8.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH8_LS7, "chkSH8_LS7");
            this.chkSH8_LS7.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH8_LS7.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH8_LS7.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH8_LS7.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH8_LS7.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH8_LS7.ForeColor = global::System.Drawing.Color.White;
            this.chkSH8_LS7.Name = "chkSH8_LS7";
            this.chkSH8_LS7.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH8_LS6, "chkSH8_LS6");
            this.chkSH8_LS6.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH8_LS6.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH8_LS6.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH8_LS6.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH8_LS6.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH8_LS6.ForeColor = global::System.Drawing.Color.White;
            this.chkSH8_LS6.Name = "chkSH8_LS6";
            this.chkSH8_LS6.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH8_LS5, "chkSH8_LS5");
            this.chkSH8_LS5.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH8_LS5.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH8_LS5.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH8_LS5.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH8_LS5.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH8_LS5.ForeColor = global::System.Drawing.Color.White;
            this.chkSH8_LS5.Name = "chkSH8_LS5";
            this.chkSH8_LS5.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH8_LS4, "chkSH8_LS4");
            this.chkSH8_LS4.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH8_LS4.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH8_LS4.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH8_LS4.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH8_LS4.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH8_LS4.ForeColor = global::System.Drawing.Color.White;
            this.chkSH8_LS4.Name = "chkSH8_LS4";
            this.chkSH8_LS4.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH8_LS3, "chkSH8_LS3");
            this.chkSH8_LS3.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH8_LS3.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH8_LS3.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH8_LS3.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH8_LS3.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH8_LS3.ForeColor = global::System.Drawing.Color.White;
            this.chkSH8_LS3.Name = "chkSH8_LS3";
            this.chkSH8_LS3.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH8_LS2, "chkSH8_LS2");
            this.chkSH8_LS2.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH8_LS2.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH8_LS2.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH8_LS2.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH8_LS2.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH8_LS2.ForeColor = global::System.Drawing.Color.White;
            this.chkSH8_LS2.Name = "chkSH8_LS2";
            this.chkSH8_LS2.UseVisualStyleBackColor = false;

            this.label22.BackColor = global::System.Drawing.Color.White;
            this.label22.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.label22, "label22");
            this.label22.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.label22.Name = "label22";

            componentResourceManager.ApplyResources(this.chkSH8_LS1, "chkSH8_LS1");
            this.chkSH8_LS1.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH8_LS1.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH8_LS1.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH8_LS1.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH8_LS1.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH8_LS1.ForeColor = global::System.Drawing.Color.White;
            this.chkSH8_LS1.Name = "chkSH8_LS1";
            this.chkSH8_LS1.UseVisualStyleBackColor = false;

            this.panel47.BackColor = global::System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel47.Controls.Add(this.chkSH7_LS8);
            this.panel47.Controls.Add(this.chkSH7_LS7);
            this.panel47.Controls.Add(this.chkSH7_LS6);
            this.panel47.Controls.Add(this.chkSH7_LS5);
            this.panel47.Controls.Add(this.chkSH7_LS4);
            this.panel47.Controls.Add(this.chkSH7_LS3);
            this.panel47.Controls.Add(this.chkSH7_LS2);
            this.panel47.Controls.Add(this.label41);
            this.panel47.Controls.Add(this.chkSH7_LS1);
            componentResourceManager.ApplyResources(this.panel47, "panel47");
            this.panel47.Name = "panel47";

            componentResourceManager.ApplyResources(this.chkSH7_LS8, "chkSH7_LS8");
            this.chkSH7_LS8.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH7_LS8.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH7_LS8.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH7_LS8.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH7_LS8.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH7_LS8.ForeColor = global::System.Drawing.Color.White;
            this.chkSH7_LS8.Name = "chkSH7_LS8";
            this.chkSH7_LS8.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH7_LS7, "chkSH7_LS7");
            this.chkSH7_LS7.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH7_LS7.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH7_LS7.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH7_LS7.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH7_LS7.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH7_LS7.ForeColor = global::System.Drawing.Color.White;
            this.chkSH7_LS7.Name = "chkSH7_LS7";
            this.chkSH7_LS7.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH7_LS6, "chkSH7_LS6");
            this.chkSH7_LS6.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH7_LS6.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH7_LS6.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH7_LS6.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH7_LS6.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH7_LS6.ForeColor = global::System.Drawing.Color.White;
            this.chkSH7_LS6.Name = "chkSH7_LS6";
            this.chkSH7_LS6.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH7_LS5, "chkSH7_LS5");
            this.chkSH7_LS5.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH7_LS5.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH7_LS5.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH7_LS5.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH7_LS5.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH7_LS5.ForeColor = global::System.Drawing.Color.White;
            this.chkSH7_LS5.Name = "chkSH7_LS5";
            this.chkSH7_LS5.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH7_LS4, "chkSH7_LS4");
            this.chkSH7_LS4.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH7_LS4.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH7_LS4.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH7_LS4.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH7_LS4.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH7_LS4.ForeColor = global::System.Drawing.Color.White;
            this.chkSH7_LS4.Name = "chkSH7_LS4";
            this.chkSH7_LS4.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH7_LS3, "chkSH7_LS3");
            this.chkSH7_LS3.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH7_LS3.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH7_LS3.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH7_LS3.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH7_LS3.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH7_LS3.ForeColor = global::System.Drawing.Color.White;
            this.chkSH7_LS3.Name = "chkSH7_LS3";
            this.chkSH7_LS3.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH7_LS2, "chkSH7_LS2");
            this.chkSH7_LS2.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH7_LS2.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH7_LS2.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH7_LS2.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH7_LS2.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH7_LS2.ForeColor = global::System.Drawing.Color.White;
            this.chkSH7_LS2.Name = "chkSH7_LS2";
            this.chkSH7_LS2.UseVisualStyleBackColor = false;

            this.label41.BackColor = global::System.Drawing.Color.White;
            this.label41.BorderStyle = global::System.Windows.Forms.BorderStyle.FixedSingle;
            componentResourceManager.ApplyResources(this.label41, "label41");
            this.label41.ForeColor = global::System.Drawing.SystemColors.WindowText;
            this.label41.Name = "label41";

            componentResourceManager.ApplyResources(this.chkSH7_LS1, "chkSH7_LS1");
            this.chkSH7_LS1.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH7_LS1.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH7_LS1.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH7_LS1.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH7_LS1.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH7_LS1.ForeColor = global::System.Drawing.Color.White;
            this.chkSH7_LS1.Name = "chkSH7_LS1";
            this.chkSH7_LS1.UseVisualStyleBackColor = false;

            this.panel49.BackColor = global::System.Drawing.Color.FromArgb(240, 240, 240);
            this.panel49.Controls.Add(this.chkSH6_LS8);
            this.panel49.Controls.Add(this.chkSH6_LS7);
            this.panel49.Controls.Add(this.chkSH6_LS6);
            this.panel49.Controls.Add(this.chkSH6_LS5);
            this.panel49.Controls.Add(this.chkSH6_LS4);
            this.panel49.Controls.Add(this.chkSH6_LS3);
            this.panel49.Controls.Add(this.chkSH6_LS2);
            this.panel49.Controls.Add(this.label51);
            this.panel49.Controls.Add(this.chkSH6_LS1);
            componentResourceManager.ApplyResources(this.panel49, "panel49");
            this.panel49.Name = "panel49";

            componentResourceManager.ApplyResources(this.chkSH6_LS8, "chkSH6_LS8");
            this.chkSH6_LS8.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH6_LS8.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
            this.chkSH6_LS8.FlatAppearance.CheckedBackColor = global::System.Drawing.Color.DarkRed;
            this.chkSH6_LS8.FlatAppearance.MouseDownBackColor = global::System.Drawing.Color.Brown;
            this.chkSH6_LS8.FlatAppearance.MouseOverBackColor = global::System.Drawing.Color.DimGray;
            this.chkSH6_LS8.ForeColor = global::System.Drawing.Color.White;
            this.chkSH6_LS8.Name = "chkSH6_LS8";
            this.chkSH6_LS8.UseVisualStyleBackColor = false;

            componentResourceManager.ApplyResources(this.chkSH6_LS7, "chkSH6_LS7");
            this.chkSH6_LS7.BackColor = global::System.Drawing.Color.Silver;
            this.chkSH6_LS7.FlatAppearance.BorderColor = global::System.Drawing.Color.Silver;
        }
    }
}
