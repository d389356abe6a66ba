using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        /// <summary>
        /// Slot panels start hidden. Decimal {16,0,0,65536} is 1.6, and the maximum is 406.4.
        /// </summary>
        private void InitializeComponentPart8()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormRTU_IoT));
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            // 
            // pnlDO_AL_SL4
            // 
            pnlDO_AL_SL4.Location = new Point(20, 150);
            pnlDO_AL_SL4.Name = "pnlDO_AL_SL4";
            pnlDO_AL_SL4.Size = new Size(570, 28);
            pnlDO_AL_SL4.TabIndex = 453;
            pnlDO_AL_SL4.Visible = false;
            // 
            // chkDO_AL_SL4_OT8
            // 
            chkDO_AL_SL4_OT8.BackColor = Color.MintCream;
            chkDO_AL_SL4_OT8.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL4_OT8.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL4_OT8.Location = new Point(490, 1);
            chkDO_AL_SL4_OT8.Name = "chkDO_AL_SL4_OT8";
            chkDO_AL_SL4_OT8.Size = new Size(60, 26);
            chkDO_AL_SL4_OT8.TabIndex = 457;
            chkDO_AL_SL4_OT8.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL4_OT8.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL4_OT7
            // 
            chkDO_AL_SL4_OT7.BackColor = Color.MintCream;
            chkDO_AL_SL4_OT7.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL4_OT7.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL4_OT7.Location = new Point(430, 1);
            chkDO_AL_SL4_OT7.Name = "chkDO_AL_SL4_OT7";
            chkDO_AL_SL4_OT7.Size = new Size(60, 26);
            chkDO_AL_SL4_OT7.TabIndex = 456;
            chkDO_AL_SL4_OT7.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL4_OT7.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL4_OT6
            // 
            chkDO_AL_SL4_OT6.BackColor = Color.MintCream;
            chkDO_AL_SL4_OT6.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL4_OT6.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL4_OT6.Location = new Point(370, 1);
            chkDO_AL_SL4_OT6.Name = "chkDO_AL_SL4_OT6";
            chkDO_AL_SL4_OT6.Size = new Size(60, 26);
            chkDO_AL_SL4_OT6.TabIndex = 455;
            chkDO_AL_SL4_OT6.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL4_OT6.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL4_OT5
            // 
            chkDO_AL_SL4_OT5.BackColor = Color.MintCream;
            chkDO_AL_SL4_OT5.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL4_OT5.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL4_OT5.Location = new Point(310, 1);
            chkDO_AL_SL4_OT5.Name = "chkDO_AL_SL4_OT5";
            chkDO_AL_SL4_OT5.Size = new Size(60, 26);
            chkDO_AL_SL4_OT5.TabIndex = 454;
            chkDO_AL_SL4_OT5.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL4_OT5.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL4_OT4
            // 
            chkDO_AL_SL4_OT4.BackColor = Color.MintCream;
            chkDO_AL_SL4_OT4.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL4_OT4.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL4_OT4.Location = new Point(250, 1);
            chkDO_AL_SL4_OT4.Name = "chkDO_AL_SL4_OT4";
            chkDO_AL_SL4_OT4.Size = new Size(60, 26);
            chkDO_AL_SL4_OT4.TabIndex = 453;
            chkDO_AL_SL4_OT4.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL4_OT4.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL4_OT3
            // 
            chkDO_AL_SL4_OT3.BackColor = Color.MintCream;
            chkDO_AL_SL4_OT3.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL4_OT3.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL4_OT3.Location = new Point(190, 1);
            chkDO_AL_SL4_OT3.Name = "chkDO_AL_SL4_OT3";
            chkDO_AL_SL4_OT3.Size = new Size(60, 26);
            chkDO_AL_SL4_OT3.TabIndex = 452;
            chkDO_AL_SL4_OT3.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL4_OT3.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL4_OT2
            // 
            chkDO_AL_SL4_OT2.BackColor = Color.MintCream;
            chkDO_AL_SL4_OT2.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL4_OT2.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL4_OT2.Location = new Point(130, 1);
            chkDO_AL_SL4_OT2.Name = "chkDO_AL_SL4_OT2";
            chkDO_AL_SL4_OT2.Size = new Size(60, 26);
            chkDO_AL_SL4_OT2.TabIndex = 451;
            chkDO_AL_SL4_OT2.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL4_OT2.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL4_OT1
            // 
            chkDO_AL_SL4_OT1.BackColor = Color.MintCream;
            chkDO_AL_SL4_OT1.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL4_OT1.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL4_OT1.Location = new Point(70, 1);
            chkDO_AL_SL4_OT1.Name = "chkDO_AL_SL4_OT1";
            chkDO_AL_SL4_OT1.Size = new Size(60, 26);
            chkDO_AL_SL4_OT1.TabIndex = 450;
            chkDO_AL_SL4_OT1.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL4_OT1.UseVisualStyleBackColor = false;
            // 
            // lblDO_AL_SL4
            // 
            lblDO_AL_SL4.BackColor = Color.White;
            lblDO_AL_SL4.Font = new Font("Verdana", 9.75F, FontStyle.Bold);
            lblDO_AL_SL4.ForeColor = SystemColors.WindowText;
            lblDO_AL_SL4.ImeMode = ImeMode.NoControl;
            lblDO_AL_SL4.Location = new Point(1, 1);
            lblDO_AL_SL4.Name = "lblDO_AL_SL4";
            lblDO_AL_SL4.Padding = new Padding(4, 0, 0, 0);
            lblDO_AL_SL4.Size = new Size(64, 26);
            lblDO_AL_SL4.TabIndex = 447;
            lblDO_AL_SL4.Text = "Slot 4";
            lblDO_AL_SL4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlDO_AL_SL3
            // 
            pnlDO_AL_SL3.Controls.Add(chkDO_AL_SL3_OT8);
            pnlDO_AL_SL3.Controls.Add(chkDO_AL_SL3_OT7);
            pnlDO_AL_SL3.Controls.Add(chkDO_AL_SL3_OT6);
            pnlDO_AL_SL3.Controls.Add(chkDO_AL_SL3_OT5);
            pnlDO_AL_SL3.Controls.Add(chkDO_AL_SL3_OT4);
            pnlDO_AL_SL3.Controls.Add(chkDO_AL_SL3_OT3);
            pnlDO_AL_SL3.Controls.Add(chkDO_AL_SL3_OT2);
            pnlDO_AL_SL3.Controls.Add(chkDO_AL_SL3_OT1);
            pnlDO_AL_SL3.Controls.Add(lblDO_AL_SL3);
            pnlDO_AL_SL3.Location = new Point(20, 120);
            pnlDO_AL_SL3.Name = "pnlDO_AL_SL3";
            pnlDO_AL_SL3.Size = new Size(570, 28);
            pnlDO_AL_SL3.TabIndex = 452;
            pnlDO_AL_SL3.Visible = false;
            // 
            // chkDO_AL_SL3_OT8
            // 
            chkDO_AL_SL3_OT8.BackColor = Color.MintCream;
            chkDO_AL_SL3_OT8.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL3_OT8.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL3_OT8.Location = new Point(490, 1);
            chkDO_AL_SL3_OT8.Name = "chkDO_AL_SL3_OT8";
            chkDO_AL_SL3_OT8.Size = new Size(60, 26);
            chkDO_AL_SL3_OT8.TabIndex = 457;
            chkDO_AL_SL3_OT8.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL3_OT8.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL3_OT7
            // 
            chkDO_AL_SL3_OT7.BackColor = Color.MintCream;
            chkDO_AL_SL3_OT7.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL3_OT7.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL3_OT7.Location = new Point(430, 1);
            chkDO_AL_SL3_OT7.Name = "chkDO_AL_SL3_OT7";
            chkDO_AL_SL3_OT7.Size = new Size(60, 26);
            chkDO_AL_SL3_OT7.TabIndex = 456;
            chkDO_AL_SL3_OT7.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL3_OT7.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL3_OT6
            // 
            chkDO_AL_SL3_OT6.BackColor = Color.MintCream;
            chkDO_AL_SL3_OT6.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL3_OT6.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL3_OT6.Location = new Point(370, 1);
            chkDO_AL_SL3_OT6.Name = "chkDO_AL_SL3_OT6";
            chkDO_AL_SL3_OT6.Size = new Size(60, 26);
            chkDO_AL_SL3_OT6.TabIndex = 455;
            chkDO_AL_SL3_OT6.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL3_OT6.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL3_OT5
            // 
            chkDO_AL_SL3_OT5.BackColor = Color.MintCream;
            chkDO_AL_SL3_OT5.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL3_OT5.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL3_OT5.Location = new Point(310, 1);
            chkDO_AL_SL3_OT5.Name = "chkDO_AL_SL3_OT5";
            chkDO_AL_SL3_OT5.Size = new Size(60, 26);
            chkDO_AL_SL3_OT5.TabIndex = 454;
            chkDO_AL_SL3_OT5.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL3_OT5.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL3_OT4
            // 
            chkDO_AL_SL3_OT4.BackColor = Color.MintCream;
            chkDO_AL_SL3_OT4.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL3_OT4.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL3_OT4.Location = new Point(250, 1);
            chkDO_AL_SL3_OT4.Name = "chkDO_AL_SL3_OT4";
            chkDO_AL_SL3_OT4.Size = new Size(60, 26);
            chkDO_AL_SL3_OT4.TabIndex = 453;
            chkDO_AL_SL3_OT4.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL3_OT4.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL3_OT3
            // 
            chkDO_AL_SL3_OT3.BackColor = Color.MintCream;
            chkDO_AL_SL3_OT3.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL3_OT3.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL3_OT3.Location = new Point(190, 1);
            chkDO_AL_SL3_OT3.Name = "chkDO_AL_SL3_OT3";
            chkDO_AL_SL3_OT3.Size = new Size(60, 26);
            chkDO_AL_SL3_OT3.TabIndex = 452;
            chkDO_AL_SL3_OT3.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL3_OT3.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL3_OT2
            // 
            chkDO_AL_SL3_OT2.BackColor = Color.MintCream;
            chkDO_AL_SL3_OT2.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL3_OT2.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL3_OT2.Location = new Point(130, 1);
            chkDO_AL_SL3_OT2.Name = "chkDO_AL_SL3_OT2";
            chkDO_AL_SL3_OT2.Size = new Size(60, 26);
            chkDO_AL_SL3_OT2.TabIndex = 451;
            chkDO_AL_SL3_OT2.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL3_OT2.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL3_OT1
            // 
            chkDO_AL_SL3_OT1.BackColor = Color.MintCream;
            chkDO_AL_SL3_OT1.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL3_OT1.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL3_OT1.Location = new Point(70, 1);
            chkDO_AL_SL3_OT1.Name = "chkDO_AL_SL3_OT1";
            chkDO_AL_SL3_OT1.Size = new Size(60, 26);
            chkDO_AL_SL3_OT1.TabIndex = 450;
            chkDO_AL_SL3_OT1.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL3_OT1.UseVisualStyleBackColor = false;
            // 
            // lblDO_AL_SL3
            // 
            lblDO_AL_SL3.BackColor = Color.White;
            lblDO_AL_SL3.Font = new Font("Verdana", 9.75F, FontStyle.Bold);
            lblDO_AL_SL3.ForeColor = SystemColors.WindowText;
            lblDO_AL_SL3.ImeMode = ImeMode.NoControl;
            lblDO_AL_SL3.Location = new Point(1, 1);
            lblDO_AL_SL3.Name = "lblDO_AL_SL3";
            lblDO_AL_SL3.Padding = new Padding(4, 0, 0, 0);
            lblDO_AL_SL3.Size = new Size(64, 26);
            lblDO_AL_SL3.TabIndex = 447;
            lblDO_AL_SL3.Text = "Slot 3";
            lblDO_AL_SL3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlDO_AL_SL2
            // 
            pnlDO_AL_SL2.Controls.Add(chkDO_AL_SL2_OT8);
            pnlDO_AL_SL2.Controls.Add(chkDO_AL_SL2_OT7);
            pnlDO_AL_SL2.Controls.Add(chkDO_AL_SL2_OT6);
            pnlDO_AL_SL2.Controls.Add(chkDO_AL_SL2_OT5);
            pnlDO_AL_SL2.Controls.Add(chkDO_AL_SL2_OT4);
            pnlDO_AL_SL2.Controls.Add(chkDO_AL_SL2_OT3);
            pnlDO_AL_SL2.Controls.Add(chkDO_AL_SL2_OT2);
            pnlDO_AL_SL2.Controls.Add(chkDO_AL_SL2_OT1);
            pnlDO_AL_SL2.Controls.Add(lblDO_AL_SL2);
            pnlDO_AL_SL2.Location = new Point(20, 90);
            pnlDO_AL_SL2.Name = "pnlDO_AL_SL2";
            pnlDO_AL_SL2.Size = new Size(570, 28);
            pnlDO_AL_SL2.TabIndex = 451;
            pnlDO_AL_SL2.Visible = false;
            // 
            // chkDO_AL_SL2_OT8
            // 
            chkDO_AL_SL2_OT8.BackColor = Color.MintCream;
            chkDO_AL_SL2_OT8.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL2_OT8.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL2_OT8.Location = new Point(490, 1);
            chkDO_AL_SL2_OT8.Name = "chkDO_AL_SL2_OT8";
            chkDO_AL_SL2_OT8.Size = new Size(60, 26);
            chkDO_AL_SL2_OT8.TabIndex = 457;
            chkDO_AL_SL2_OT8.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL2_OT8.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL2_OT7
            // 
            chkDO_AL_SL2_OT7.BackColor = Color.MintCream;
            chkDO_AL_SL2_OT7.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL2_OT7.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL2_OT7.Location = new Point(430, 1);
            chkDO_AL_SL2_OT7.Name = "chkDO_AL_SL2_OT7";
            chkDO_AL_SL2_OT7.Size = new Size(60, 26);
            chkDO_AL_SL2_OT7.TabIndex = 456;
            chkDO_AL_SL2_OT7.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL2_OT7.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL2_OT6
            // 
            chkDO_AL_SL2_OT6.BackColor = Color.MintCream;
            chkDO_AL_SL2_OT6.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL2_OT6.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL2_OT6.Location = new Point(370, 1);
            chkDO_AL_SL2_OT6.Name = "chkDO_AL_SL2_OT6";
            chkDO_AL_SL2_OT6.Size = new Size(60, 26);
            chkDO_AL_SL2_OT6.TabIndex = 455;
            chkDO_AL_SL2_OT6.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL2_OT6.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL2_OT5
            // 
            chkDO_AL_SL2_OT5.BackColor = Color.MintCream;
            chkDO_AL_SL2_OT5.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL2_OT5.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL2_OT5.Location = new Point(310, 1);
            chkDO_AL_SL2_OT5.Name = "chkDO_AL_SL2_OT5";
            chkDO_AL_SL2_OT5.Size = new Size(60, 26);
            chkDO_AL_SL2_OT5.TabIndex = 454;
            chkDO_AL_SL2_OT5.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL2_OT5.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL2_OT4
            // 
            chkDO_AL_SL2_OT4.BackColor = Color.MintCream;
            chkDO_AL_SL2_OT4.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL2_OT4.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL2_OT4.Location = new Point(250, 1);
            chkDO_AL_SL2_OT4.Name = "chkDO_AL_SL2_OT4";
            chkDO_AL_SL2_OT4.Size = new Size(60, 26);
            chkDO_AL_SL2_OT4.TabIndex = 453;
            chkDO_AL_SL2_OT4.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL2_OT4.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL2_OT3
            // 
            chkDO_AL_SL2_OT3.BackColor = Color.MintCream;
            chkDO_AL_SL2_OT3.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL2_OT3.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL2_OT3.Location = new Point(190, 1);
            chkDO_AL_SL2_OT3.Name = "chkDO_AL_SL2_OT3";
            chkDO_AL_SL2_OT3.Size = new Size(60, 26);
            chkDO_AL_SL2_OT3.TabIndex = 452;
            chkDO_AL_SL2_OT3.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL2_OT3.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL2_OT2
            // 
            chkDO_AL_SL2_OT2.BackColor = Color.MintCream;
            chkDO_AL_SL2_OT2.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL2_OT2.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL2_OT2.Location = new Point(130, 1);
            chkDO_AL_SL2_OT2.Name = "chkDO_AL_SL2_OT2";
            chkDO_AL_SL2_OT2.Size = new Size(60, 26);
            chkDO_AL_SL2_OT2.TabIndex = 451;
            chkDO_AL_SL2_OT2.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL2_OT2.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL2_OT1
            // 
            chkDO_AL_SL2_OT1.BackColor = Color.MintCream;
            chkDO_AL_SL2_OT1.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL2_OT1.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL2_OT1.Location = new Point(70, 1);
            chkDO_AL_SL2_OT1.Name = "chkDO_AL_SL2_OT1";
            chkDO_AL_SL2_OT1.Size = new Size(60, 26);
            chkDO_AL_SL2_OT1.TabIndex = 450;
            chkDO_AL_SL2_OT1.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL2_OT1.UseVisualStyleBackColor = false;
            // 
            // lblDO_AL_SL2
            // 
            lblDO_AL_SL2.BackColor = Color.White;
            lblDO_AL_SL2.Font = new Font("Verdana", 9.75F, FontStyle.Bold);
            lblDO_AL_SL2.ForeColor = SystemColors.WindowText;
            lblDO_AL_SL2.ImeMode = ImeMode.NoControl;
            lblDO_AL_SL2.Location = new Point(1, 1);
            lblDO_AL_SL2.Name = "lblDO_AL_SL2";
            lblDO_AL_SL2.Padding = new Padding(4, 0, 0, 0);
            lblDO_AL_SL2.Size = new Size(64, 26);
            lblDO_AL_SL2.TabIndex = 447;
            lblDO_AL_SL2.Text = "Slot 2";
            lblDO_AL_SL2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlDO_AL_SL1
            // 
            pnlDO_AL_SL1.Controls.Add(chkDO_AL_SL1_OT8);
            pnlDO_AL_SL1.Controls.Add(chkDO_AL_SL1_OT7);
            pnlDO_AL_SL1.Controls.Add(chkDO_AL_SL1_OT6);
            pnlDO_AL_SL1.Controls.Add(chkDO_AL_SL1_OT5);
            pnlDO_AL_SL1.Controls.Add(chkDO_AL_SL1_OT4);
            pnlDO_AL_SL1.Controls.Add(chkDO_AL_SL1_OT3);
            pnlDO_AL_SL1.Controls.Add(chkDO_AL_SL1_OT2);
            pnlDO_AL_SL1.Controls.Add(chkDO_AL_SL1_OT1);
            pnlDO_AL_SL1.Controls.Add(lblDO_AL_SL1);
            pnlDO_AL_SL1.Location = new Point(20, 60);
            pnlDO_AL_SL1.Name = "pnlDO_AL_SL1";
            pnlDO_AL_SL1.Size = new Size(570, 28);
            pnlDO_AL_SL1.TabIndex = 450;
            pnlDO_AL_SL1.Visible = false;
            // 
            // chkDO_AL_SL1_OT8
            // 
            chkDO_AL_SL1_OT8.BackColor = Color.MintCream;
            chkDO_AL_SL1_OT8.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL1_OT8.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL1_OT8.Location = new Point(490, 1);
            chkDO_AL_SL1_OT8.Name = "chkDO_AL_SL1_OT8";
            chkDO_AL_SL1_OT8.Size = new Size(60, 26);
            chkDO_AL_SL1_OT8.TabIndex = 457;
            chkDO_AL_SL1_OT8.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL1_OT8.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL1_OT7
            // 
            chkDO_AL_SL1_OT7.BackColor = Color.MintCream;
            chkDO_AL_SL1_OT7.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL1_OT7.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL1_OT7.Location = new Point(430, 1);
            chkDO_AL_SL1_OT7.Name = "chkDO_AL_SL1_OT7";
            chkDO_AL_SL1_OT7.Size = new Size(60, 26);
            chkDO_AL_SL1_OT7.TabIndex = 456;
            chkDO_AL_SL1_OT7.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL1_OT7.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL1_OT6
            // 
            chkDO_AL_SL1_OT6.BackColor = Color.MintCream;
            chkDO_AL_SL1_OT6.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL1_OT6.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL1_OT6.Location = new Point(370, 1);
            chkDO_AL_SL1_OT6.Name = "chkDO_AL_SL1_OT6";
            chkDO_AL_SL1_OT6.Size = new Size(60, 26);
            chkDO_AL_SL1_OT6.TabIndex = 455;
            chkDO_AL_SL1_OT6.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL1_OT6.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL1_OT5
            // 
            chkDO_AL_SL1_OT5.BackColor = Color.MintCream;
            chkDO_AL_SL1_OT5.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL1_OT5.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL1_OT5.Location = new Point(310, 1);
            chkDO_AL_SL1_OT5.Name = "chkDO_AL_SL1_OT5";
            chkDO_AL_SL1_OT5.Size = new Size(60, 26);
            chkDO_AL_SL1_OT5.TabIndex = 454;
            chkDO_AL_SL1_OT5.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL1_OT5.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL1_OT4
            // 
            chkDO_AL_SL1_OT4.BackColor = Color.MintCream;
            chkDO_AL_SL1_OT4.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL1_OT4.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL1_OT4.Location = new Point(250, 1);
            chkDO_AL_SL1_OT4.Name = "chkDO_AL_SL1_OT4";
            chkDO_AL_SL1_OT4.Size = new Size(60, 26);
            chkDO_AL_SL1_OT4.TabIndex = 453;
            chkDO_AL_SL1_OT4.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL1_OT4.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL1_OT3
            // 
            chkDO_AL_SL1_OT3.BackColor = Color.MintCream;
            chkDO_AL_SL1_OT3.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL1_OT3.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL1_OT3.Location = new Point(190, 1);
            chkDO_AL_SL1_OT3.Name = "chkDO_AL_SL1_OT3";
            chkDO_AL_SL1_OT3.Size = new Size(60, 26);
            chkDO_AL_SL1_OT3.TabIndex = 452;
            chkDO_AL_SL1_OT3.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL1_OT3.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL1_OT2
            // 
            chkDO_AL_SL1_OT2.BackColor = Color.MintCream;
            chkDO_AL_SL1_OT2.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL1_OT2.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL1_OT2.Location = new Point(130, 1);
            chkDO_AL_SL1_OT2.Name = "chkDO_AL_SL1_OT2";
            chkDO_AL_SL1_OT2.Size = new Size(60, 26);
            chkDO_AL_SL1_OT2.TabIndex = 451;
            chkDO_AL_SL1_OT2.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL1_OT2.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL1_OT1
            // 
            chkDO_AL_SL1_OT1.BackColor = Color.MintCream;
            chkDO_AL_SL1_OT1.CheckAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL1_OT1.FlatAppearance.BorderSize = 0;
            chkDO_AL_SL1_OT1.Location = new Point(70, 1);
            chkDO_AL_SL1_OT1.Name = "chkDO_AL_SL1_OT1";
            chkDO_AL_SL1_OT1.Size = new Size(60, 26);
            chkDO_AL_SL1_OT1.TabIndex = 450;
            chkDO_AL_SL1_OT1.TextAlign = ContentAlignment.MiddleCenter;
            chkDO_AL_SL1_OT1.UseVisualStyleBackColor = false;
            // 
            // lblDO_AL_SL1
            // 
            lblDO_AL_SL1.BackColor = Color.White;
            lblDO_AL_SL1.Font = new Font("Verdana", 9.75F, FontStyle.Bold);
            lblDO_AL_SL1.ForeColor = SystemColors.WindowText;
            lblDO_AL_SL1.ImeMode = ImeMode.NoControl;
            lblDO_AL_SL1.Location = new Point(1, 1);
            lblDO_AL_SL1.Name = "lblDO_AL_SL1";
            lblDO_AL_SL1.Padding = new Padding(4, 0, 0, 0);
            lblDO_AL_SL1.Size = new Size(64, 26);
            lblDO_AL_SL1.TabIndex = 447;
            lblDO_AL_SL1.Text = "Slot 1";
            lblDO_AL_SL1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pnlDO_AL_Legend
            // 
            pnlDO_AL_Legend.Controls.Add(lblDO_AL_Inverse);
            pnlDO_AL_Legend.Controls.Add(lblDO_AL_Normal);
            pnlDO_AL_Legend.Controls.Add(pictureBox25);
            pnlDO_AL_Legend.Controls.Add(pbxDO_AL_Legend);
            pnlDO_AL_Legend.Controls.Add(lblDO_AL_Legend);
            pnlDO_AL_Legend.Location = new Point(20, 300);
            pnlDO_AL_Legend.Name = "pnlDO_AL_Legend";
            pnlDO_AL_Legend.Size = new Size(202, 50);
            pnlDO_AL_Legend.TabIndex = 458;
            // 
            // lblDO_AL_Inverse
            // 
            lblDO_AL_Inverse.AutoSize = true;
            lblDO_AL_Inverse.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblDO_AL_Inverse.Location = new Point(120, 31);
            lblDO_AL_Inverse.Name = "lblDO_AL_Inverse";
            lblDO_AL_Inverse.Size = new Size(55, 14);
            lblDO_AL_Inverse.TabIndex = 463;
            lblDO_AL_Inverse.Text = "Inversa";
            // 
            // lblDO_AL_Normal
            // 
            lblDO_AL_Normal.AutoSize = true;
            lblDO_AL_Normal.Font = new Font("Verdana", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblDO_AL_Normal.Location = new Point(120, 7);
            lblDO_AL_Normal.Name = "lblDO_AL_Normal";
            lblDO_AL_Normal.Size = new Size(51, 14);
            lblDO_AL_Normal.TabIndex = 462;
            lblDO_AL_Normal.Text = "Normal";
            // 
            // pictureBox25
            // 
            pictureBox25.Image = ((Image)(resources.GetObject("pictureBox25.Image")));
            pictureBox25.Location = new Point(99, 7);
            pictureBox25.Name = "pictureBox25";
            pictureBox25.Size = new Size(15, 38);
            pictureBox25.SizeMode = PictureBoxSizeMode.AutoSize;
            pictureBox25.TabIndex = 461;
            pictureBox25.TabStop = false;
            // 
            // pbxDO_AL_Legend
            // 
            pbxDO_AL_Legend.BackColor = Color.Black;
            pbxDO_AL_Legend.ImeMode = ImeMode.NoControl;
            pbxDO_AL_Legend.Location = new Point(1, 1);
            pbxDO_AL_Legend.Name = "pbxDO_AL_Legend";
            pbxDO_AL_Legend.Size = new Size(200, 1);
            pbxDO_AL_Legend.TabIndex = 460;
            pbxDO_AL_Legend.TabStop = false;
            // 
            // lblDO_AL_Legend
            // 
            lblDO_AL_Legend.BackColor = Color.White;
            lblDO_AL_Legend.Font = new Font("Verdana", 9.75F, FontStyle.Bold);
            lblDO_AL_Legend.ForeColor = SystemColors.WindowText;
            lblDO_AL_Legend.ImageAlign = ContentAlignment.MiddleLeft;
            lblDO_AL_Legend.ImeMode = ImeMode.NoControl;
            lblDO_AL_Legend.Location = new Point(1, 2);
            lblDO_AL_Legend.Name = "lblDO_AL_Legend";
            lblDO_AL_Legend.Size = new Size(90, 20);
            lblDO_AL_Legend.TabIndex = 448;
            lblDO_AL_Legend.Text = "Legenda:";
            lblDO_AL_Legend.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDO_AL_OT8
            // 
            lblDO_AL_OT8.BackColor = Color.White;
            lblDO_AL_OT8.Font = new Font("Verdana", 9.75F);
            lblDO_AL_OT8.ForeColor = SystemColors.WindowText;
            lblDO_AL_OT8.ImeMode = ImeMode.NoControl;
            lblDO_AL_OT8.Location = new Point(510, 38);
            lblDO_AL_OT8.Name = "lblDO_AL_OT8";
            lblDO_AL_OT8.Size = new Size(60, 20);
            lblDO_AL_OT8.TabIndex = 438;
            lblDO_AL_OT8.Text = "OUT 8";
            lblDO_AL_OT8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDO_AL_OT7
            // 
            lblDO_AL_OT7.BackColor = Color.White;
            lblDO_AL_OT7.Font = new Font("Verdana", 9.75F);
            lblDO_AL_OT7.ForeColor = SystemColors.WindowText;
            lblDO_AL_OT7.ImeMode = ImeMode.NoControl;
            lblDO_AL_OT7.Location = new Point(450, 38);
            lblDO_AL_OT7.Name = "lblDO_AL_OT7";
            lblDO_AL_OT7.Size = new Size(60, 20);
            lblDO_AL_OT7.TabIndex = 437;
            lblDO_AL_OT7.Text = "OUT 7";
            lblDO_AL_OT7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDO_AL_OT6
            // 
            lblDO_AL_OT6.BackColor = Color.White;
            lblDO_AL_OT6.Font = new Font("Verdana", 9.75F);
            lblDO_AL_OT6.ForeColor = SystemColors.WindowText;
            lblDO_AL_OT6.ImeMode = ImeMode.NoControl;
            lblDO_AL_OT6.Location = new Point(390, 38);
            lblDO_AL_OT6.Name = "lblDO_AL_OT6";
            lblDO_AL_OT6.Size = new Size(60, 20);
            lblDO_AL_OT6.TabIndex = 436;
            lblDO_AL_OT6.Text = "OUT 6";
            lblDO_AL_OT6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDO_AL_OT5
            // 
            lblDO_AL_OT5.BackColor = Color.White;
            lblDO_AL_OT5.Font = new Font("Verdana", 9.75F);
            lblDO_AL_OT5.ForeColor = SystemColors.WindowText;
            lblDO_AL_OT5.ImeMode = ImeMode.NoControl;
            lblDO_AL_OT5.Location = new Point(330, 38);
            lblDO_AL_OT5.Name = "lblDO_AL_OT5";
            lblDO_AL_OT5.Size = new Size(60, 20);
            lblDO_AL_OT5.TabIndex = 435;
            lblDO_AL_OT5.Text = "OUT 5";
            lblDO_AL_OT5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDO_AL_OT4
            // 
            lblDO_AL_OT4.BackColor = Color.White;
            lblDO_AL_OT4.Font = new Font("Verdana", 9.75F);
            lblDO_AL_OT4.ForeColor = SystemColors.WindowText;
            lblDO_AL_OT4.ImeMode = ImeMode.NoControl;
            lblDO_AL_OT4.Location = new Point(270, 38);
            lblDO_AL_OT4.Name = "lblDO_AL_OT4";
            lblDO_AL_OT4.Size = new Size(60, 20);
            lblDO_AL_OT4.TabIndex = 434;
            lblDO_AL_OT4.Text = "OUT 4";
            lblDO_AL_OT4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDO_AL_OT3
            // 
            lblDO_AL_OT3.BackColor = Color.White;
            lblDO_AL_OT3.Font = new Font("Verdana", 9.75F);
            lblDO_AL_OT3.ForeColor = SystemColors.WindowText;
            lblDO_AL_OT3.ImeMode = ImeMode.NoControl;
            lblDO_AL_OT3.Location = new Point(210, 38);
            lblDO_AL_OT3.Name = "lblDO_AL_OT3";
            lblDO_AL_OT3.Size = new Size(60, 20);
            lblDO_AL_OT3.TabIndex = 433;
            lblDO_AL_OT3.Text = "OUT 3";
            lblDO_AL_OT3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDO_AL_OT2
            // 
            lblDO_AL_OT2.BackColor = Color.White;
            lblDO_AL_OT2.Font = new Font("Verdana", 9.75F);
            lblDO_AL_OT2.ForeColor = SystemColors.WindowText;
            lblDO_AL_OT2.ImeMode = ImeMode.NoControl;
            lblDO_AL_OT2.Location = new Point(150, 38);
            lblDO_AL_OT2.Name = "lblDO_AL_OT2";
            lblDO_AL_OT2.Size = new Size(60, 20);
            lblDO_AL_OT2.TabIndex = 432;
            lblDO_AL_OT2.Text = "OUT 2";
            lblDO_AL_OT2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDO_AL_OT1
            // 
            lblDO_AL_OT1.BackColor = Color.White;
            lblDO_AL_OT1.Font = new Font("Verdana", 9.75F);
            lblDO_AL_OT1.ForeColor = SystemColors.WindowText;
            lblDO_AL_OT1.ImeMode = ImeMode.NoControl;
            lblDO_AL_OT1.Location = new Point(90, 38);
            lblDO_AL_OT1.Name = "lblDO_AL_OT1";
            lblDO_AL_OT1.Size = new Size(60, 20);
            lblDO_AL_OT1.TabIndex = 431;
            lblDO_AL_OT1.Text = "OUT 1";
            lblDO_AL_OT1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label122
            // 
            label122.AutoSize = true;
            label122.Location = new Point(3, 2);
            label122.Name = "label122";
            label122.Size = new Size(49, 13);
            label122.TabIndex = 429;
            label122.Text = "698; 400";
            label122.Visible = false;
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.Location = new Point(523, 2);
            label123.Name = "label123";
            label123.Size = new Size(43, 13);
            label123.TabIndex = 428;
            label123.Text = "280; 85";
            label123.Visible = false;
            // 
            // lblDO_AL_Subtitle
            // 
            lblDO_AL_Subtitle.AutoSize = true;
            lblDO_AL_Subtitle.BackColor = Color.Transparent;
            lblDO_AL_Subtitle.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblDO_AL_Subtitle.ForeColor = Color.LimeGreen;
            lblDO_AL_Subtitle.Location = new Point(20, 10);
            lblDO_AL_Subtitle.Name = "lblDO_AL_Subtitle";
            lblDO_AL_Subtitle.Size = new Size(183, 18);
            lblDO_AL_Subtitle.TabIndex = 424;
            lblDO_AL_Subtitle.Text = "Lógica de acionamento";
            // 
            // pictureBox26
            // 
            pictureBox26.BackColor = Color.LimeGreen;
            pictureBox26.ImeMode = ImeMode.NoControl;
            pictureBox26.Location = new Point(10, 31);
            pictureBox26.Name = "pictureBox26";
            pictureBox26.Size = new Size(590, 1);
            pictureBox26.TabIndex = 423;
            pictureBox26.TabStop = false;
            // 
            // pnlDI_SL1
            // 
            pnlDI_SL1.BackColor = Color.White;
            pnlDI_SL1.Controls.Add(pbxDI_SL1_UpDown);
            pnlDI_SL1.Controls.Add(label90);
            pnlDI_SL1.Controls.Add(label31);
            pnlDI_SL1.Controls.Add(lblDI_SL1_Enabled);
            pnlDI_SL1.Controls.Add(pictureBox17);
            pnlDI_SL1.Controls.Add(lblDI_SL1);
            pnlDI_SL1.Controls.Add(pnlDI_DE1);
            pnlDI_SL1.Controls.Add(dgvDI_SL1);
            pnlDI_SL1.Location = new Point(10, 646);
            pnlDI_SL1.Name = "pnlDI_SL1";
            pnlDI_SL1.Size = new Size(280, 32);
            pnlDI_SL1.TabIndex = 146;
            pnlDI_SL1.Visible = false;
            // 
            // pbxDI_SL1_UpDown
            // 
            pbxDI_SL1_UpDown.Image = ((Image)(resources.GetObject("pbxDI_SL1_UpDown.Image")));
            pbxDI_SL1_UpDown.Location = new Point(586, 4);
            pbxDI_SL1_UpDown.Name = "pbxDI_SL1_UpDown";
            pbxDI_SL1_UpDown.Size = new Size(24, 24);
            pbxDI_SL1_UpDown.TabIndex = 430;
            pbxDI_SL1_UpDown.TabStop = false;
            pbxDI_SL1_UpDown.Click += new EventHandler(pbxSLOTs_UpDown_Click);
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.Location = new Point(3, 2);
            label90.Name = "label90";
            label90.Size = new Size(49, 13);
            label90.TabIndex = 429;
            label90.Text = "578; 300";
            label90.Visible = false;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(458, 2);
            label31.Name = "label31";
            label31.Size = new Size(43, 13);
            label31.TabIndex = 428;
            label31.Text = "280; 85";
            label31.Visible = false;
            // 
            // lblDI_SL1_Enabled
            // 
            lblDI_SL1_Enabled.AutoSize = true;
            lblDI_SL1_Enabled.BackColor = Color.Transparent;
            lblDI_SL1_Enabled.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblDI_SL1_Enabled.ForeColor = Color.LimeGreen;
            lblDI_SL1_Enabled.Location = new Point(94, 10);
            lblDI_SL1_Enabled.Name = "lblDI_SL1_Enabled";
            lblDI_SL1_Enabled.Size = new Size(94, 18);
            lblDI_SL1_Enabled.TabIndex = 424;
            lblDI_SL1_Enabled.Text = "- Habilitado";
            // 
            // pictureBox17
            // 
            pictureBox17.BackColor = Color.LimeGreen;
            pictureBox17.ImeMode = ImeMode.NoControl;
            pictureBox17.Location = new Point(10, 31);
            pictureBox17.Name = "pictureBox17";
            pictureBox17.Size = new Size(600, 1);
            pictureBox17.TabIndex = 423;
            pictureBox17.TabStop = false;
            // 
            // lblDI_SL1
            // 
            lblDI_SL1.AutoSize = true;
            lblDI_SL1.BackColor = Color.Transparent;
            lblDI_SL1.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblDI_SL1.ForeColor = Color.LimeGreen;
            lblDI_SL1.Location = new Point(41, 10);
            lblDI_SL1.Name = "lblDI_SL1";
            lblDI_SL1.Size = new Size(52, 18);
            lblDI_SL1.TabIndex = 422;
            lblDI_SL1.Text = "Slot 1";
            // 
            // pnlDI_DE1
            // 
            pnlDI_DE1.Controls.Add(nudDI_DE1);
            pnlDI_DE1.Dock = DockStyle.Bottom;
            pnlDI_DE1.Location = new Point(0, -6);
            pnlDI_DE1.Name = "pnlDI_DE1";
            pnlDI_DE1.Size = new Size(280, 38);
            pnlDI_DE1.TabIndex = 159;
            // 
            // nudDI_DE1
            // 
            nudDI_DE1.BackColor = Color.FromArgb(240, 240, 240);
            nudDI_DE1.DecimalPlaces = 1;
            nudDI_DE1.Font = new Font("Microsoft Sans Serif", 11.25F);
            nudDI_DE1.ForeColor = Color.DarkRed;
            nudDI_DE1.Increment = new decimal(new int[] { 16, 0, 0, 65536 });
            nudDI_DE1.Location = new Point(381, 0);
            nudDI_DE1.Maximum = new decimal(new int[] { 4064, 0, 0, 65536 });
            nudDI_DE1.Minimum = new decimal(new int[] { 16, 0, 0, 65536 });
            nudDI_DE1.Name = "nudDI_DE1";
            nudDI_DE1.Size = new Size(120, 24);
            nudDI_DE1.TabIndex = 143;
            nudDI_DE1.TextAlign = HorizontalAlignment.Center;
            nudDI_DE1.Value = new decimal(new int[] { 16, 0, 0, 65536 });
            nudDI_DE1.Enter += new EventHandler(nudIPAddress01_Enter);
            nudDI_DE1.MouseClick += new MouseEventHandler(nudDI_NO_MouseClick);
            // 
            // dgvDI_SL1
            // 
            dgvDI_SL1.AllowUserToAddRows = false;
            dgvDI_SL1.AllowUserToDeleteRows = false;
            dgvDI_SL1.AllowUserToResizeColumns = false;
            dgvDI_SL1.AllowUserToResizeRows = false;
            dgvDI_SL1.BackgroundColor = Color.White;
            dgvDI_SL1.BorderStyle = BorderStyle.None;
            dgvDI_SL1.CellBorderStyle = DataGridViewCellBorderStyle.RaisedHorizontal;
            dgvDI_SL1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(229, 229, 229);
            dataGridViewCellStyle1.Font = new Font("Verdana", 9.75F, FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.Padding = new Padding(20, 3, 20, 3);
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = Color.White;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            dgvDI_SL1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dgvDI_SL1.ColumnHeadersHeight = 50;
            dgvDI_SL1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dgvDI_SL1.Columns.AddRange(new DataGridViewColumn[] { ID, Slot, DI, AL, NO });
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = Color.White;
            dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = Color.DarkRed;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            dgvDI_SL1.DefaultCellStyle = dataGridViewCellStyle2;
            dgvDI_SL1.EnableHeadersVisualStyles = false;
            dgvDI_SL1.GridColor = Color.White;
            dgvDI_SL1.Location = new Point(42, 38);
            dgvDI_SL1.Name = "dgvDI_SL1";
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = Color.White;
            dataGridViewCellStyle3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.True;
            dgvDI_SL1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            dgvDI_SL1.RowHeadersVisible = false;
            dgvDI_SL1.RowHeadersWidth = 40;
            dgvDI_SL1.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = Color.White;
            dgvDI_SL1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            dgvDI_SL1.RowTemplate.Height = 28;
            dgvDI_SL1.ScrollBars = ScrollBars.None;
            dgvDI_SL1.SelectionMode = DataGridViewSelectionMode.CellSelect;
            dgvDI_SL1.Size = new Size(478, 62);
            dgvDI_SL1.TabIndex = 2;
            dgvDI_SL1.CellClick += new DataGridViewCellEventHandler(dgvDI_SL1_CellClick);
            dgvDI_SL1.CellDoubleClick += new DataGridViewCellEventHandler(dgvDI_SL1_CellDoubleClick);
            dgvDI_SL1.CellLeave += new DataGridViewCellEventHandler(dgvSlotDI1_CellLeave);
            dgvDI_SL1.DataError += new DataGridViewDataErrorEventHandler(dgvDI_SL1_DataError);
            dgvDI_SL1.DoubleClick += new EventHandler(dgvDI_SL1_DoubleClick);
            dgvDI_SL1.KeyDown += new KeyEventHandler(dgvSlotDI1_KeyDown);
            // 
            // ID
            // 
            ID.HeaderText = "ID";
            ID.Name = "ID";
            ID.Width = 60;
            // 
            // Slot
            // 
            Slot.HeaderText = "Identificação do Slot";
            Slot.Name = "Slot";
            Slot.Resizable = DataGridViewTriState.True;
            Slot.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // DI
            // 
            DI.HeaderText = "Entrada Digital";
            DI.Name = "DI";
            DI.Resizable = DataGridViewTriState.True;
            // 
            // AL
            // 
            AL.HeaderText = "Lógica de acionamento";
            AL.Name = "AL";
            AL.Resizable = DataGridViewTriState.True;
            AL.SortMode = DataGridViewColumnSortMode.NotSortable;
            // 
            // NO
            // 
            NO.HeaderText = "Número de operações";
            NO.Name = "NO";
            // 
            // btnMinus
            // 
            btnMinus.Location = new Point(1216, 206);
            btnMinus.Name = "btnMinus";
            btnMinus.Size = new Size(22, 23);
            btnMinus.TabIndex = 487;
            btnMinus.Text = "-";
            btnMinus.UseVisualStyleBackColor = true;
            btnMinus.Visible = false;
            btnMinus.Click += new EventHandler(btnMinus_Click);
            // 
            // btnPlus
            // 
            btnPlus.Location = new Point(1188, 206);
            btnPlus.Name = "btnPlus";
            btnPlus.Size = new Size(22, 23);
            btnPlus.TabIndex = 486;
            btnPlus.Text = "+";
            btnPlus.UseVisualStyleBackColor = true;
            btnPlus.Visible = false;
            btnPlus.Click += new EventHandler(btnPlus_Click);
            // 
            // pictureBox
            // 
            pictureBox.Image = ((Image)(resources.GetObject("pictureBox.Image")));
            pictureBox.Location = new Point(1158, 206);
            pictureBox.Name = "pictureBox";
            pictureBox.Size = new Size(24, 24);
            pictureBox.SizeMode = PictureBoxSizeMode.CenterImage;
            pictureBox.TabIndex = 485;
            pictureBox.TabStop = false;
            pictureBox.Visible = false;
            // 
            // numericUpDown1
            // 
            numericUpDown1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            numericUpDown1.Location = new Point(4533, 208);
            numericUpDown1.Maximum = new decimal(new int[] { 5, 0, 0, 0 });
            numericUpDown1.Name = "numericUpDown1";
            numericUpDown1.Size = new Size(46, 20);
            numericUpDown1.TabIndex = 482;
            numericUpDown1.Visible = false;
            // 
            // pnlDO_Title
            // 
            pnlDO_Title.BackColor = Color.White;
            pnlDO_Title.Controls.Add(btnAddNewDO);
            pnlDO_Title.Controls.Add(btnRemoveDO);
            pnlDO_Title.Controls.Add(pbxUnderLine);
            pnlDO_Title.Controls.Add(lblDO2_SLn);
            pnlDO_Title.Location = new Point(10, 760);
            pnlDO_Title.Name = "pnlDO_Title";
            pnlDO_Title.Size = new Size(566, 40);
            pnlDO_Title.TabIndex = 479;
            pnlDO_Title.Visible = false;
            // 
            // btnAddNewDO
            // 
            btnAddNewDO.Location = new Point(407, 5);
            btnAddNewDO.Name = "btnAddNewDO";
            btnAddNewDO.Size = new Size(75, 23);
            btnAddNewDO.TabIndex = 426;
            btnAddNewDO.Text = "Add New";
            btnAddNewDO.UseVisualStyleBackColor = true;
            // 
            // btnRemoveDO
            // 
            btnRemoveDO.Location = new Point(488, 5);
            btnRemoveDO.Name = "btnRemoveDO";
            btnRemoveDO.Size = new Size(75, 23);
            btnRemoveDO.TabIndex = 425;
            btnRemoveDO.Text = "Remove";
            btnRemoveDO.UseVisualStyleBackColor = true;
            // 
            // pbxUnderLine
            // 
            pbxUnderLine.BackColor = Color.LimeGreen;
            pbxUnderLine.ImeMode = ImeMode.NoControl;
            pbxUnderLine.Location = new Point(10, 31);
            pbxUnderLine.Name = "pbxUnderLine";
            pbxUnderLine.Size = new Size(558, 1);
            pbxUnderLine.TabIndex = 423;
            pbxUnderLine.TabStop = false;
            // 
            // lblDO2_SLn
            // 
            lblDO2_SLn.AutoSize = true;
            lblDO2_SLn.BackColor = Color.Transparent;
            lblDO2_SLn.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            lblDO2_SLn.ForeColor = Color.LimeGreen;
            lblDO2_SLn.Location = new Point(20, 10);
            lblDO2_SLn.Name = "lblDO2_SLn";
            lblDO2_SLn.Size = new Size(341, 18);
            lblDO2_SLn.TabIndex = 424;
            lblDO2_SLn.Text = "Acionamento das Entradas e Saídas Digitais";
            // 
            // pnlAI_SL2
            // 
            pnlAI_SL2.BackColor = Color.White;
            pnlAI_SL2.Controls.Add(lblDL_SL2);
            pnlAI_SL2.Controls.Add(pbxAI_SL2_Btn_LOG);
            pnlAI_SL2.Controls.Add(pbxAI_SL2_Btn_CV);
            pnlAI_SL2.Controls.Add(nudAI_SL2_DL_Minutes);
            pnlAI_SL2.Controls.Add(pnlAI_SL2_Edit);
            pnlAI_SL2.Controls.Add(pbxAI_SL2_UpDown);
            pnlAI_SL2.Controls.Add(label26);
            pnlAI_SL2.Controls.Add(label27);
            pnlAI_SL2.Controls.Add(lblAI_SL2_Enabled);
            pnlAI_SL2.Controls.Add(pictureBox15);
            pnlAI_SL2.Controls.Add(lblAI_SL2);
            pnlAI_SL2.Controls.Add(dgvAI_SL2);
            pnlAI_SL2.Location = new Point(582, 684);
            pnlAI_SL2.Name = "pnlAI_SL2";
            pnlAI_SL2.Size = new Size(280, 32);
            pnlAI_SL2.TabIndex = 471;
            pnlAI_SL2.Visible = false;
            // 
            // lblDL_SL2
            // 
            lblDL_SL2.BackColor = Color.Silver;
            lblDL_SL2.Font = new Font("Microsoft Sans Serif", 11.25F, FontStyle.Bold);
            lblDL_SL2.Location = new Point(392, 38);
            lblDL_SL2.Name = "lblDL_SL2";
            lblDL_SL2.Size = new Size(312, 20);
            lblDL_SL2.TabIndex = 468;
            lblDL_SL2.Text = "Data Logger";
            lblDL_SL2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // pbxAI_SL2_Btn_LOG
            // 
            pbxAI_SL2_Btn_LOG.BackColor = Color.FromArgb(229, 229, 229);
            pbxAI_SL2_Btn_LOG.Image = Properties.Resources.button_off;
            pbxAI_SL2_Btn_LOG.Location = new Point(580, 61);
            pbxAI_SL2_Btn_LOG.Name = "pbxAI_SL2_Btn_LOG";
            pbxAI_SL2_Btn_LOG.Size = new Size(68, 24);
            pbxAI_SL2_Btn_LOG.SizeMode = PictureBoxSizeMode.Zoom;
            pbxAI_SL2_Btn_LOG.TabIndex = 433;
            pbxAI_SL2_Btn_LOG.TabStop = false;
            pbxAI_SL2_Btn_LOG.MouseClick += new MouseEventHandler(pbxAI_SL2_Btn_LOG_MouseClick);
            // 
            // pbxAI_SL2_Btn_CV
            // 
            pbxAI_SL2_Btn_CV.BackColor = Color.FromArgb(229, 229, 229);
            pbxAI_SL2_Btn_CV.Image = Properties.Resources.button_off;
            pbxAI_SL2_Btn_CV.Location = new Point(506, 61);
            pbxAI_SL2_Btn_CV.Name = "pbxAI_SL2_Btn_CV";
            pbxAI_SL2_Btn_CV.Size = new Size(68, 24);
            pbxAI_SL2_Btn_CV.SizeMode = PictureBoxSizeMode.Zoom;
            pbxAI_SL2_Btn_CV.TabIndex = 432;
            pbxAI_SL2_Btn_CV.TabStop = false;
            pbxAI_SL2_Btn_CV.MouseClick += new MouseEventHandler(pbxAI_SL2_Btn_CV_MouseClick);
            // 
            // nudAI_SL2_DL_Minutes
            // 
            nudAI_SL2_DL_Minutes.BackColor = Color.FromArgb(240, 240, 240);
            nudAI_SL2_DL_Minutes.BorderStyle = BorderStyle.None;
            nudAI_SL2_DL_Minutes.Font = new Font("Microsoft Sans Serif", 11.25F);
            nudAI_SL2_DL_Minutes.ForeColor = Color.DarkRed;
            nudAI_SL2_DL_Minutes.Location = new Point(654, 61);
            nudAI_SL2_DL_Minutes.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            nudAI_SL2_DL_Minutes.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            nudAI_SL2_DL_Minutes.Name = "nudAI_SL2_DL_Minutes";
            nudAI_SL2_DL_Minutes.Size = new Size(50, 20);
            nudAI_SL2_DL_Minutes.TabIndex = 467;
            nudAI_SL2_DL_Minutes.TextAlign = HorizontalAlignment.Center;
            nudAI_SL2_DL_Minutes.Value = new decimal(new int[] { 180, 0, 0, 0 });
            nudAI_SL2_DL_Minutes.ValueChanged += new EventHandler(nudAI_SL2_DL_Minutes_ValueChanged);
            // 
            // pnlAI_SL2_Edit
            // 
            pnlAI_SL2_Edit.BackColor = Color.White;
            pnlAI_SL2_Edit.BorderStyle = BorderStyle.FixedSingle;
            pnlAI_SL2_Edit.Controls.Add(picAI_SL2_Update_CV);
            pnlAI_SL2_Edit.Controls.Add(lblAI_SL2_CT);
            pnlAI_SL2_Edit.Controls.Add(picAI_SL2_Cancel);
            pnlAI_SL2_Edit.Controls.Add(lblAI_SL2_TU);
            pnlAI_SL2_Edit.Controls.Add(nudAI_SL2_CV);
            pnlAI_SL2_Edit.Controls.Add(picAI_SL2_Save);
            pnlAI_SL2_Edit.Controls.Add(lblAI_SL2_UN);
            pnlAI_SL2_Edit.Controls.Add(nudAI_SL2_TM);
            pnlAI_SL2_Edit.Controls.Add(nudAI_SL2_VL);
            pnlAI_SL2_Edit.Controls.Add(lblAI_SL2_IT);
            pnlAI_SL2_Edit.Location = new Point(36, 86);
            pnlAI_SL2_Edit.Name = "pnlAI_SL2_Edit";
            pnlAI_SL2_Edit.Size = new Size(668, 36);
            pnlAI_SL2_Edit.TabIndex = 431;
            pnlAI_SL2_Edit.Visible = false;
            // 
            // picAI_SL2_Update_CV
            // 
            picAI_SL2_Update_CV.Image = Properties.Resources.update_24x24;
            picAI_SL2_Update_CV.Location = new Point(242, 7);
            picAI_SL2_Update_CV.Name = "picAI_SL2_Update_CV";
            picAI_SL2_Update_CV.Size = new Size(20, 20);
            picAI_SL2_Update_CV.SizeMode = PictureBoxSizeMode.Zoom;
            picAI_SL2_Update_CV.TabIndex = 434;
            picAI_SL2_Update_CV.TabStop = false;
        }
    }
}
