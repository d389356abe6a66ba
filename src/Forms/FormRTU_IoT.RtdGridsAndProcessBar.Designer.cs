using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace appRTU_LorleTec.Forms
{
    partial class FormRTU_IoT
    {
        private void InitializeComponentPart10()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRTU_IoT));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle89 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle90 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle91 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle92 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle93 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle94 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle95 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle96 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle97 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle98 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle99 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle100 = new System.Windows.Forms.DataGridViewCellStyle();
            //
            // pnlDI_SL2
            //
            this.pnlDI_SL2.BackColor = System.Drawing.Color.White;
            this.pnlDI_SL2.Controls.Add(this.pnlDI_SL2_Edit);
            this.pnlDI_SL2.Controls.Add(this.pbxDI_SL2_UpDown);
            this.pnlDI_SL2.Controls.Add(this.label111);
            this.pnlDI_SL2.Controls.Add(this.label112);
            this.pnlDI_SL2.Controls.Add(this.lblDI_SL2_Enabled);
            this.pnlDI_SL2.Controls.Add(this.pictureBox19);
            this.pnlDI_SL2.Controls.Add(this.lblDI_SL2);
            this.pnlDI_SL2.Controls.Add(this.pnlDI_DE2);
            this.pnlDI_SL2.Controls.Add(this.dgvDI_SL2);
            this.pnlDI_SL2.Location = new System.Drawing.Point(10, 684);
            this.pnlDI_SL2.Name = "pnlDI_SL2";
            this.pnlDI_SL2.Size = new System.Drawing.Size(280, 32);
            this.pnlDI_SL2.TabIndex = 459;
            this.pnlDI_SL2.Visible = false;
            //
            // pnlDI_SL2_Edit
            //
            this.pnlDI_SL2_Edit.BackColor = System.Drawing.Color.White;
            this.pnlDI_SL2_Edit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDI_SL2_Edit.Controls.Add(this.nudDI_SL2_AL);
            this.pnlDI_SL2_Edit.Controls.Add(this.nudDI_SL2_NO);
            this.pnlDI_SL2_Edit.Controls.Add(this.picDI_SL2_Update_NI);
            this.pnlDI_SL2_Edit.Controls.Add(this.lblDI_SL2_NI);
            this.pnlDI_SL2_Edit.Controls.Add(this.lblDI_SL2_IT);
            this.pnlDI_SL2_Edit.Controls.Add(this.picDI_SL2_Cancel);
            this.pnlDI_SL2_Edit.Controls.Add(this.picDI_SL2_Save);
            this.pnlDI_SL2_Edit.Location = new System.Drawing.Point(36, 78);
            this.pnlDI_SL2_Edit.Name = "pnlDI_SL2_Edit";
            this.pnlDI_SL2_Edit.Size = new System.Drawing.Size(546, 36);
            this.pnlDI_SL2_Edit.TabIndex = 433;
            this.pnlDI_SL2_Edit.Visible = false;
            //
            // nudDI_SL2_AL
            //
            this.nudDI_SL2_AL.BackColor = System.Drawing.Color.White;
            this.nudDI_SL2_AL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudDI_SL2_AL.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.nudDI_SL2_AL.ForeColor = System.Drawing.Color.DarkRed;
            this.nudDI_SL2_AL.Location = new System.Drawing.Point(140, 5);
            this.nudDI_SL2_AL.Maximum = new decimal(new int[] {-2, 0, 0, 0});
            this.nudDI_SL2_AL.Name = "nudDI_SL2_AL";
            this.nudDI_SL2_AL.Size = new System.Drawing.Size(34, 24);
            this.nudDI_SL2_AL.TabIndex = 438;
            this.nudDI_SL2_AL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDI_SL2_AL.Visible = false;
            //
            // nudDI_SL2_NO
            //
            this.nudDI_SL2_NO.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.nudDI_SL2_NO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudDI_SL2_NO.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.nudDI_SL2_NO.ForeColor = System.Drawing.Color.DarkRed;
            this.nudDI_SL2_NO.Location = new System.Drawing.Point(327, 7);
            this.nudDI_SL2_NO.Maximum = new decimal(new int[] {-2, 0, 0, 0});
            this.nudDI_SL2_NO.Name = "nudDI_SL2_NO";
            this.nudDI_SL2_NO.Size = new System.Drawing.Size(120, 20);
            this.nudDI_SL2_NO.TabIndex = 437;
            this.nudDI_SL2_NO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDI_SL2_NO.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudDI_SL2_NO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudDI_SL2_NO_KeyDown);
            this.nudDI_SL2_NO.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            //
            // picDI_SL2_Update_NI
            //
            this.picDI_SL2_Update_NI.Image = global::appRTU_LorleTec.Properties.Resources.update_24x24;
            this.picDI_SL2_Update_NI.Location = new System.Drawing.Point(282, 7);
            this.picDI_SL2_Update_NI.Name = "picDI_SL2_Update_NI";
            this.picDI_SL2_Update_NI.Size = new System.Drawing.Size(20, 20);
            this.picDI_SL2_Update_NI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picDI_SL2_Update_NI.TabIndex = 436;
            this.picDI_SL2_Update_NI.TabStop = false;
            this.picDI_SL2_Update_NI.Click += new System.EventHandler(this.picDI_SL2_Update_NI_Click);
            //
            // lblDI_SL2_NI
            //
            this.lblDI_SL2_NI.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblDI_SL2_NI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDI_SL2_NI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDI_SL2_NI.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDI_SL2_NI.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDI_SL2_NI.Location = new System.Drawing.Point(180, 7);
            this.lblDI_SL2_NI.Name = "lblDI_SL2_NI";
            this.lblDI_SL2_NI.Size = new System.Drawing.Size(100, 20);
            this.lblDI_SL2_NI.TabIndex = 435;
            this.lblDI_SL2_NI.Text = "Normal/Inversa";
            this.lblDI_SL2_NI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDI_SL2_NI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblDI_SL2_NI_MouseClick);
            this.lblDI_SL2_NI.MouseLeave += new System.EventHandler(this.lblDI_SL2_NI_MouseLeave);
            this.lblDI_SL2_NI.MouseHover += new System.EventHandler(this.lblDI_SL2_NI_MouseHover);
            //
            // lblDI_SL2_IT
            //
            this.lblDI_SL2_IT.BackColor = System.Drawing.Color.White;
            this.lblDI_SL2_IT.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDI_SL2_IT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDI_SL2_IT.Location = new System.Drawing.Point(30, 5);
            this.lblDI_SL2_IT.Name = "lblDI_SL2_IT";
            this.lblDI_SL2_IT.Size = new System.Drawing.Size(100, 24);
            this.lblDI_SL2_IT.TabIndex = 433;
            this.lblDI_SL2_IT.Text = "...";
            this.lblDI_SL2_IT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // picDI_SL2_Cancel
            //
            this.picDI_SL2_Cancel.Image = global::appRTU_LorleTec.Properties.Resources.Tick_Cancel_circle_21x21;
            this.picDI_SL2_Cancel.Location = new System.Drawing.Point(468, 5);
            this.picDI_SL2_Cancel.Name = "picDI_SL2_Cancel";
            this.picDI_SL2_Cancel.Size = new System.Drawing.Size(24, 24);
            this.picDI_SL2_Cancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picDI_SL2_Cancel.TabIndex = 432;
            this.picDI_SL2_Cancel.TabStop = false;
            this.picDI_SL2_Cancel.Click += new System.EventHandler(this.picDI_SL2_Cancel_Click);
            //
            // picDI_SL2_Save
            //
            this.picDI_SL2_Save.Image = global::appRTU_LorleTec.Properties.Resources.Tick_OK_circle_21x21;
            this.picDI_SL2_Save.Location = new System.Drawing.Point(508, 5);
            this.picDI_SL2_Save.Name = "picDI_SL2_Save";
            this.picDI_SL2_Save.Size = new System.Drawing.Size(24, 24);
            this.picDI_SL2_Save.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picDI_SL2_Save.TabIndex = 429;
            this.picDI_SL2_Save.TabStop = false;
            this.picDI_SL2_Save.Click += new System.EventHandler(this.picDI_SL2_Save_Click);
            //
            // pbxDI_SL2_UpDown
            //
            this.pbxDI_SL2_UpDown.Image = ((System.Drawing.Image)(resources.GetObject("pbxDI_SL2_UpDown.Image")));
            this.pbxDI_SL2_UpDown.Location = new System.Drawing.Point(586, 4);
            this.pbxDI_SL2_UpDown.Name = "pbxDI_SL2_UpDown";
            this.pbxDI_SL2_UpDown.Size = new System.Drawing.Size(24, 24);
            this.pbxDI_SL2_UpDown.TabIndex = 431;
            this.pbxDI_SL2_UpDown.TabStop = false;
            this.pbxDI_SL2_UpDown.Click += new System.EventHandler(this.pbxSLOTs_UpDown_Click);
            //
            // label111
            //
            this.label111.AutoSize = true;
            this.label111.Location = new System.Drawing.Point(3, 2);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(49, 13);
            this.label111.TabIndex = 429;
            this.label111.Text = "578; 300";
            this.label111.Visible = false;
            //
            // label112
            //
            this.label112.AutoSize = true;
            this.label112.Location = new System.Drawing.Point(458, 2);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(43, 13);
            this.label112.TabIndex = 428;
            this.label112.Text = "280; 85";
            this.label112.Visible = false;
            //
            // lblDI_SL2_Enabled
            //
            this.lblDI_SL2_Enabled.AutoSize = true;
            this.lblDI_SL2_Enabled.BackColor = System.Drawing.Color.Transparent;
            this.lblDI_SL2_Enabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDI_SL2_Enabled.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblDI_SL2_Enabled.Location = new System.Drawing.Point(94, 10);
            this.lblDI_SL2_Enabled.Name = "lblDI_SL2_Enabled";
            this.lblDI_SL2_Enabled.Size = new System.Drawing.Size(94, 18);
            this.lblDI_SL2_Enabled.TabIndex = 424;
            this.lblDI_SL2_Enabled.Text = "- Habilitado";
            //
            // pictureBox19
            //
            this.pictureBox19.BackColor = System.Drawing.Color.LimeGreen;
            this.pictureBox19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox19.Location = new System.Drawing.Point(10, 31);
            this.pictureBox19.Name = "pictureBox19";
            this.pictureBox19.Size = new System.Drawing.Size(600, 1);
            this.pictureBox19.TabIndex = 423;
            this.pictureBox19.TabStop = false;
            //
            // lblDI_SL2
            //
            this.lblDI_SL2.AutoSize = true;
            this.lblDI_SL2.BackColor = System.Drawing.Color.Transparent;
            this.lblDI_SL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDI_SL2.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblDI_SL2.Location = new System.Drawing.Point(41, 10);
            this.lblDI_SL2.Name = "lblDI_SL2";
            this.lblDI_SL2.Size = new System.Drawing.Size(52, 18);
            this.lblDI_SL2.TabIndex = 422;
            this.lblDI_SL2.Text = "Slot 2";
            //
            // pnlDI_DE2
            //
            this.pnlDI_DE2.Controls.Add(this.nudDI_DE2);
            this.pnlDI_DE2.Controls.Add(this.lblDI_DE2);
            this.pnlDI_DE2.Location = new System.Drawing.Point(42, 120);
            this.pnlDI_DE2.Name = "pnlDI_DE2";
            this.pnlDI_DE2.Size = new System.Drawing.Size(450, 38);
            this.pnlDI_DE2.TabIndex = 159;
            //
            // nudDI_DE2
            //
            this.nudDI_DE2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nudDI_DE2.DecimalPlaces = 1;
            this.nudDI_DE2.Dock = System.Windows.Forms.DockStyle.Right;
            this.nudDI_DE2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudDI_DE2.ForeColor = System.Drawing.Color.DarkRed;
            this.nudDI_DE2.Increment = new decimal(new int[] {16, 0, 0, 65536});
            this.nudDI_DE2.Location = new System.Drawing.Point(330, 0);
            this.nudDI_DE2.Maximum = new decimal(new int[] {4064, 0, 0, 65536});
            this.nudDI_DE2.Minimum = new decimal(new int[] {16, 0, 0, 65536});
            this.nudDI_DE2.Name = "nudDI_DE2";
            this.nudDI_DE2.Size = new System.Drawing.Size(120, 24);
            this.nudDI_DE2.TabIndex = 143;
            this.nudDI_DE2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDI_DE2.Value = new decimal(new int[] {16, 0, 0, 65536});
            this.nudDI_DE2.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudDI_DE2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            //
            // lblDI_DE2
            //
            this.lblDI_DE2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDI_DE2.BackColor = System.Drawing.Color.White;
            this.lblDI_DE2.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblDI_DE2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDI_DE2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDI_DE2.Location = new System.Drawing.Point(164, 0);
            this.lblDI_DE2.Name = "lblDI_DE2";
            this.lblDI_DE2.Size = new System.Drawing.Size(161, 26);
            this.lblDI_DE2.TabIndex = 158;
            this.lblDI_DE2.Text = "Debounce (ms)";
            this.lblDI_DE2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // dgvDI_SL2
            //
            this.dgvDI_SL2.AllowUserToAddRows = false;
            this.dgvDI_SL2.AllowUserToDeleteRows = false;
            this.dgvDI_SL2.AllowUserToResizeColumns = false;
            this.dgvDI_SL2.AllowUserToResizeRows = false;
            this.dgvDI_SL2.BackgroundColor = System.Drawing.Color.White;
            this.dgvDI_SL2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvDI_SL2.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            this.dgvDI_SL2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle89.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle89.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle89.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle89.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle89.Padding = new System.Windows.Forms.Padding(20, 3, 20, 3);
            dataGridViewCellStyle89.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle89.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle89.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDI_SL2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle89;
            this.dgvDI_SL2.ColumnHeadersHeight = 40;
            this.dgvDI_SL2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDI_SL2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10});
            dataGridViewCellStyle90.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle90.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle90.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle90.ForeColor = System.Drawing.Color.DarkRed;
            dataGridViewCellStyle90.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle90.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle90.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDI_SL2.DefaultCellStyle = dataGridViewCellStyle90;
            this.dgvDI_SL2.EnableHeadersVisualStyles = false;
            this.dgvDI_SL2.GridColor = System.Drawing.Color.White;
            this.dgvDI_SL2.Location = new System.Drawing.Point(42, 38);
            this.dgvDI_SL2.Name = "dgvDI_SL2";
            dataGridViewCellStyle91.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle91.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle91.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle91.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle91.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle91.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDI_SL2.RowHeadersDefaultCellStyle = dataGridViewCellStyle91;
            this.dgvDI_SL2.RowHeadersVisible = false;
            this.dgvDI_SL2.RowHeadersWidth = 40;
            this.dgvDI_SL2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle92.BackColor = System.Drawing.Color.White;
            this.dgvDI_SL2.RowsDefaultCellStyle = dataGridViewCellStyle92;
            this.dgvDI_SL2.RowTemplate.Height = 28;
            this.dgvDI_SL2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvDI_SL2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvDI_SL2.Size = new System.Drawing.Size(478, 62);
            this.dgvDI_SL2.TabIndex = 2;
            this.dgvDI_SL2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDI_SL2_CellClick);
            this.dgvDI_SL2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDI_SL2_CellDoubleClick);
            this.dgvDI_SL2.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDI_SL2_CellLeave);
            this.dgvDI_SL2.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvDI_SL2_DataError);
            this.dgvDI_SL2.DoubleClick += new System.EventHandler(this.dgvDI_SL2_DoubleClick);
            this.dgvDI_SL2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDI_SL2_KeyDown);
            //
            // dataGridViewTextBoxColumn6
            //
            this.dataGridViewTextBoxColumn6.HeaderText = "ID";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.Width = 60;
            //
            // dataGridViewTextBoxColumn7
            //
            this.dataGridViewTextBoxColumn7.HeaderText = "Identificação do Slot";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // dataGridViewTextBoxColumn8
            //
            this.dataGridViewTextBoxColumn8.HeaderText = "Entrada Digital";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // dataGridViewTextBoxColumn9
            //
            this.dataGridViewTextBoxColumn9.HeaderText = "Lógica de acionamento";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // dataGridViewTextBoxColumn10
            //
            this.dataGridViewTextBoxColumn10.HeaderText = "Número de operações";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            //
            // lblSignal
            //
            this.lblSignal.AutoSize = true;
            this.lblSignal.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSignal.Location = new System.Drawing.Point(1244, 212);
            this.lblSignal.Name = "lblSignal";
            this.lblSignal.Size = new System.Drawing.Size(26, 18);
            this.lblSignal.TabIndex = 478;
            this.lblSignal.Text = "...";
            this.lblSignal.Visible = false;
            //
            // pnlRTD_SL2
            //
            this.pnlRTD_SL2.BackColor = System.Drawing.Color.White;
            this.pnlRTD_SL2.Controls.Add(this.pnlRTD_SL2_Edit);
            this.pnlRTD_SL2.Controls.Add(this.pbxRTD_SL2_UpDown);
            this.pnlRTD_SL2.Controls.Add(this.label38);
            this.pnlRTD_SL2.Controls.Add(this.label39);
            this.pnlRTD_SL2.Controls.Add(this.lblRTD_SL2_Enabled);
            this.pnlRTD_SL2.Controls.Add(this.pictureBox10);
            this.pnlRTD_SL2.Controls.Add(this.lblRTD_SL2);
            this.pnlRTD_SL2.Controls.Add(this.dgvRTD_SL2);
            this.pnlRTD_SL2.Location = new System.Drawing.Point(869, 684);
            this.pnlRTD_SL2.Name = "pnlRTD_SL2";
            this.pnlRTD_SL2.Size = new System.Drawing.Size(280, 32);
            this.pnlRTD_SL2.TabIndex = 476;
            this.pnlRTD_SL2.Visible = false;
            //
            // pnlRTD_SL2_Edit
            //
            this.pnlRTD_SL2_Edit.BackColor = System.Drawing.Color.White;
            this.pnlRTD_SL2_Edit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRTD_SL2_Edit.Controls.Add(this.nudRTD_SL2_VL);
            this.pnlRTD_SL2_Edit.Controls.Add(this.lblRTD_SL2_IT);
            this.pnlRTD_SL2_Edit.Controls.Add(this.picRTD_SL2_Cancel);
            this.pnlRTD_SL2_Edit.Controls.Add(this.picRTD_SL2_Save);
            this.pnlRTD_SL2_Edit.Location = new System.Drawing.Point(36, 78);
            this.pnlRTD_SL2_Edit.Name = "pnlRTD_SL2_Edit";
            this.pnlRTD_SL2_Edit.Size = new System.Drawing.Size(430, 36);
            this.pnlRTD_SL2_Edit.TabIndex = 434;
            this.pnlRTD_SL2_Edit.Visible = false;
            //
            // nudRTD_SL2_VL
            //
            this.nudRTD_SL2_VL.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.nudRTD_SL2_VL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudRTD_SL2_VL.DecimalPlaces = 1;
            this.nudRTD_SL2_VL.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.nudRTD_SL2_VL.ForeColor = System.Drawing.Color.DarkRed;
            this.nudRTD_SL2_VL.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.nudRTD_SL2_VL.Location = new System.Drawing.Point(201, 7);
            this.nudRTD_SL2_VL.Maximum = new decimal(new int[] {10, 0, 0, 0});
            this.nudRTD_SL2_VL.Minimum = new decimal(new int[] {10, 0, 0, -2147483648});
            this.nudRTD_SL2_VL.Name = "nudRTD_SL2_VL";
            this.nudRTD_SL2_VL.Size = new System.Drawing.Size(130, 20);
            this.nudRTD_SL2_VL.TabIndex = 437;
            this.nudRTD_SL2_VL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRTD_SL2_VL.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudRTD_SL2_VL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudRTD_SL2_VL_KeyDown);
            this.nudRTD_SL2_VL.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            //
            // lblRTD_SL2_IT
            //
            this.lblRTD_SL2_IT.BackColor = System.Drawing.Color.White;
            this.lblRTD_SL2_IT.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTD_SL2_IT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRTD_SL2_IT.Location = new System.Drawing.Point(45, 5);
            this.lblRTD_SL2_IT.Name = "lblRTD_SL2_IT";
            this.lblRTD_SL2_IT.Size = new System.Drawing.Size(100, 24);
            this.lblRTD_SL2_IT.TabIndex = 433;
            this.lblRTD_SL2_IT.Text = "...";
            this.lblRTD_SL2_IT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // picRTD_SL2_Cancel
            //
            this.picRTD_SL2_Cancel.Image = global::appRTU_LorleTec.Properties.Resources.Tick_Cancel_circle_21x21;
            this.picRTD_SL2_Cancel.Location = new System.Drawing.Point(352, 5);
            this.picRTD_SL2_Cancel.Name = "picRTD_SL2_Cancel";
            this.picRTD_SL2_Cancel.Size = new System.Drawing.Size(24, 24);
            this.picRTD_SL2_Cancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picRTD_SL2_Cancel.TabIndex = 432;
            this.picRTD_SL2_Cancel.TabStop = false;
            this.picRTD_SL2_Cancel.Click += new System.EventHandler(this.picRTD_SL2_Cancel_Click);
            //
            // picRTD_SL2_Save
            //
            this.picRTD_SL2_Save.Image = global::appRTU_LorleTec.Properties.Resources.Tick_OK_circle_21x21;
            this.picRTD_SL2_Save.Location = new System.Drawing.Point(392, 5);
            this.picRTD_SL2_Save.Name = "picRTD_SL2_Save";
            this.picRTD_SL2_Save.Size = new System.Drawing.Size(24, 24);
            this.picRTD_SL2_Save.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picRTD_SL2_Save.TabIndex = 429;
            this.picRTD_SL2_Save.TabStop = false;
            this.picRTD_SL2_Save.Click += new System.EventHandler(this.picRTD_SL2_Save_Click);
            //
            // pbxRTD_SL2_UpDown
            //
            this.pbxRTD_SL2_UpDown.Image = ((System.Drawing.Image)(resources.GetObject("pbxRTD_SL2_UpDown.Image")));
            this.pbxRTD_SL2_UpDown.Location = new System.Drawing.Point(544, 4);
            this.pbxRTD_SL2_UpDown.Name = "pbxRTD_SL2_UpDown";
            this.pbxRTD_SL2_UpDown.Size = new System.Drawing.Size(24, 24);
            this.pbxRTD_SL2_UpDown.TabIndex = 431;
            this.pbxRTD_SL2_UpDown.TabStop = false;
            this.pbxRTD_SL2_UpDown.Click += new System.EventHandler(this.pbxSLOTs_UpDown_Click);
            //
            // label38
            //
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(3, 2);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(49, 13);
            this.label38.TabIndex = 429;
            this.label38.Text = "578; 300";
            this.label38.Visible = false;
            //
            // label39
            //
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(458, 2);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(43, 13);
            this.label39.TabIndex = 428;
            this.label39.Text = "280; 85";
            this.label39.Visible = false;
            //
            // lblRTD_SL2_Enabled
            //
            this.lblRTD_SL2_Enabled.AutoSize = true;
            this.lblRTD_SL2_Enabled.BackColor = System.Drawing.Color.Transparent;
            this.lblRTD_SL2_Enabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTD_SL2_Enabled.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblRTD_SL2_Enabled.Location = new System.Drawing.Point(94, 10);
            this.lblRTD_SL2_Enabled.Name = "lblRTD_SL2_Enabled";
            this.lblRTD_SL2_Enabled.Size = new System.Drawing.Size(94, 18);
            this.lblRTD_SL2_Enabled.TabIndex = 424;
            this.lblRTD_SL2_Enabled.Text = "- Habilitado";
            //
            // pictureBox10
            //
            this.pictureBox10.BackColor = System.Drawing.Color.LimeGreen;
            this.pictureBox10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox10.Location = new System.Drawing.Point(10, 31);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(558, 1);
            this.pictureBox10.TabIndex = 423;
            this.pictureBox10.TabStop = false;
            //
            // lblRTD_SL2
            //
            this.lblRTD_SL2.AutoSize = true;
            this.lblRTD_SL2.BackColor = System.Drawing.Color.Transparent;
            this.lblRTD_SL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTD_SL2.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblRTD_SL2.Location = new System.Drawing.Point(41, 10);
            this.lblRTD_SL2.Name = "lblRTD_SL2";
            this.lblRTD_SL2.Size = new System.Drawing.Size(52, 18);
            this.lblRTD_SL2.TabIndex = 422;
            this.lblRTD_SL2.Text = "Slot 2";
            //
            // dgvRTD_SL2
            //
            this.dgvRTD_SL2.AllowUserToAddRows = false;
            this.dgvRTD_SL2.AllowUserToDeleteRows = false;
            this.dgvRTD_SL2.AllowUserToResizeColumns = false;
            this.dgvRTD_SL2.AllowUserToResizeRows = false;
            this.dgvRTD_SL2.BackgroundColor = System.Drawing.Color.White;
            this.dgvRTD_SL2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvRTD_SL2.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            this.dgvRTD_SL2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle93.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle93.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle93.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle93.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle93.Padding = new System.Windows.Forms.Padding(20, 3, 20, 3);
            dataGridViewCellStyle93.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle93.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle93.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRTD_SL2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle93;
            this.dgvRTD_SL2.ColumnHeadersHeight = 40;
            this.dgvRTD_SL2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRTD_SL2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn31,
            this.dataGridViewTextBoxColumn32,
            this.dataGridViewTextBoxColumn33,
            this.dataGridViewTextBoxColumn35});
            dataGridViewCellStyle94.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle94.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle94.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle94.ForeColor = System.Drawing.Color.DarkRed;
            dataGridViewCellStyle94.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle94.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle94.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRTD_SL2.DefaultCellStyle = dataGridViewCellStyle94;
            this.dgvRTD_SL2.EnableHeadersVisualStyles = false;
            this.dgvRTD_SL2.GridColor = System.Drawing.Color.White;
            this.dgvRTD_SL2.Location = new System.Drawing.Point(42, 38);
            this.dgvRTD_SL2.Name = "dgvRTD_SL2";
            dataGridViewCellStyle95.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle95.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle95.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle95.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle95.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle95.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle95.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRTD_SL2.RowHeadersDefaultCellStyle = dataGridViewCellStyle95;
            this.dgvRTD_SL2.RowHeadersVisible = false;
            this.dgvRTD_SL2.RowHeadersWidth = 40;
            this.dgvRTD_SL2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle96.BackColor = System.Drawing.Color.White;
            this.dgvRTD_SL2.RowsDefaultCellStyle = dataGridViewCellStyle96;
            this.dgvRTD_SL2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvRTD_SL2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRTD_SL2.Size = new System.Drawing.Size(478, 62);
            this.dgvRTD_SL2.TabIndex = 2;
            this.dgvRTD_SL2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRTD_SL2_CellClick);
            this.dgvRTD_SL2.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRTD_SL2_CellLeave);
            this.dgvRTD_SL2.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvRTD_SL2_DataError);
            this.dgvRTD_SL2.DoubleClick += new System.EventHandler(this.dgvRTD_SL2_DoubleClick);
            this.dgvRTD_SL2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRTD_SL2_KeyDown);
            //
            // dataGridViewTextBoxColumn31
            //
            this.dataGridViewTextBoxColumn31.HeaderText = "ID";
            this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
            this.dataGridViewTextBoxColumn31.Width = 60;
            //
            // dataGridViewTextBoxColumn32
            //
            this.dataGridViewTextBoxColumn32.HeaderText = "Identificação do Slot";
            this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
            this.dataGridViewTextBoxColumn32.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn32.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // dataGridViewTextBoxColumn33
            //
            this.dataGridViewTextBoxColumn33.HeaderText = "Entrada RTD PT-100";
            this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
            this.dataGridViewTextBoxColumn33.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // dataGridViewTextBoxColumn35
            //
            this.dataGridViewTextBoxColumn35.HeaderText = "Offset de temperatura";
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            //
            // pnlRTD_SL3
            //
            this.pnlRTD_SL3.BackColor = System.Drawing.Color.White;
            this.pnlRTD_SL3.Controls.Add(this.pnlRTD_SL3_Edit);
            this.pnlRTD_SL3.Controls.Add(this.pbxRTD_SL3_UpDown);
            this.pnlRTD_SL3.Controls.Add(this.label43);
            this.pnlRTD_SL3.Controls.Add(this.label44);
            this.pnlRTD_SL3.Controls.Add(this.lblRTD_SL3_Enabled);
            this.pnlRTD_SL3.Controls.Add(this.pictureBox12);
            this.pnlRTD_SL3.Controls.Add(this.lblRTD_SL3);
            this.pnlRTD_SL3.Controls.Add(this.dgvRTD_SL3);
            this.pnlRTD_SL3.Location = new System.Drawing.Point(869, 722);
            this.pnlRTD_SL3.Name = "pnlRTD_SL3";
            this.pnlRTD_SL3.Size = new System.Drawing.Size(280, 32);
            this.pnlRTD_SL3.TabIndex = 477;
            this.pnlRTD_SL3.Visible = false;
            //
            // pnlRTD_SL3_Edit
            //
            this.pnlRTD_SL3_Edit.BackColor = System.Drawing.Color.White;
            this.pnlRTD_SL3_Edit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlRTD_SL3_Edit.Controls.Add(this.nudRTD_SL3_VL);
            this.pnlRTD_SL3_Edit.Controls.Add(this.lblRTD_SL3_IT);
            this.pnlRTD_SL3_Edit.Controls.Add(this.picRTD_SL3_Cancel);
            this.pnlRTD_SL3_Edit.Controls.Add(this.picRTD_SL3_Save);
            this.pnlRTD_SL3_Edit.Location = new System.Drawing.Point(36, 78);
            this.pnlRTD_SL3_Edit.Name = "pnlRTD_SL3_Edit";
            this.pnlRTD_SL3_Edit.Size = new System.Drawing.Size(430, 36);
            this.pnlRTD_SL3_Edit.TabIndex = 434;
            this.pnlRTD_SL3_Edit.Visible = false;
            //
            // nudRTD_SL3_VL
            //
            this.nudRTD_SL3_VL.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.nudRTD_SL3_VL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudRTD_SL3_VL.DecimalPlaces = 1;
            this.nudRTD_SL3_VL.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.nudRTD_SL3_VL.ForeColor = System.Drawing.Color.DarkRed;
            this.nudRTD_SL3_VL.Increment = new decimal(new int[] {1, 0, 0, 65536});
            this.nudRTD_SL3_VL.Location = new System.Drawing.Point(201, 7);
            this.nudRTD_SL3_VL.Maximum = new decimal(new int[] {10, 0, 0, 0});
            this.nudRTD_SL3_VL.Minimum = new decimal(new int[] {10, 0, 0, -2147483648});
            this.nudRTD_SL3_VL.Name = "nudRTD_SL3_VL";
            this.nudRTD_SL3_VL.Size = new System.Drawing.Size(130, 20);
            this.nudRTD_SL3_VL.TabIndex = 437;
            this.nudRTD_SL3_VL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudRTD_SL3_VL.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudRTD_SL3_VL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudRTD_SL3_VL_KeyDown);
            this.nudRTD_SL3_VL.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            //
            // lblRTD_SL3_IT
            //
            this.lblRTD_SL3_IT.BackColor = System.Drawing.Color.White;
            this.lblRTD_SL3_IT.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTD_SL3_IT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblRTD_SL3_IT.Location = new System.Drawing.Point(45, 5);
            this.lblRTD_SL3_IT.Name = "lblRTD_SL3_IT";
            this.lblRTD_SL3_IT.Size = new System.Drawing.Size(100, 24);
            this.lblRTD_SL3_IT.TabIndex = 433;
            this.lblRTD_SL3_IT.Text = "...";
            this.lblRTD_SL3_IT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // picRTD_SL3_Cancel
            //
            this.picRTD_SL3_Cancel.Image = global::appRTU_LorleTec.Properties.Resources.Tick_Cancel_circle_21x21;
            this.picRTD_SL3_Cancel.Location = new System.Drawing.Point(352, 5);
            this.picRTD_SL3_Cancel.Name = "picRTD_SL3_Cancel";
            this.picRTD_SL3_Cancel.Size = new System.Drawing.Size(24, 24);
            this.picRTD_SL3_Cancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picRTD_SL3_Cancel.TabIndex = 432;
            this.picRTD_SL3_Cancel.TabStop = false;
            this.picRTD_SL3_Cancel.Click += new System.EventHandler(this.picRTD_SL3_Cancel_Click);
            //
            // picRTD_SL3_Save
            //
            this.picRTD_SL3_Save.Image = global::appRTU_LorleTec.Properties.Resources.Tick_OK_circle_21x21;
            this.picRTD_SL3_Save.Location = new System.Drawing.Point(392, 5);
            this.picRTD_SL3_Save.Name = "picRTD_SL3_Save";
            this.picRTD_SL3_Save.Size = new System.Drawing.Size(24, 24);
            this.picRTD_SL3_Save.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picRTD_SL3_Save.TabIndex = 429;
            this.picRTD_SL3_Save.TabStop = false;
            this.picRTD_SL3_Save.Click += new System.EventHandler(this.picRTD_SL3_Save_Click);
            //
            // pbxRTD_SL3_UpDown
            //
            this.pbxRTD_SL3_UpDown.Image = ((System.Drawing.Image)(resources.GetObject("pbxRTD_SL3_UpDown.Image")));
            this.pbxRTD_SL3_UpDown.Location = new System.Drawing.Point(544, 4);
            this.pbxRTD_SL3_UpDown.Name = "pbxRTD_SL3_UpDown";
            this.pbxRTD_SL3_UpDown.Size = new System.Drawing.Size(24, 24);
            this.pbxRTD_SL3_UpDown.TabIndex = 431;
            this.pbxRTD_SL3_UpDown.TabStop = false;
            this.pbxRTD_SL3_UpDown.Click += new System.EventHandler(this.pbxSLOTs_UpDown_Click);
            //
            // label43
            //
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(3, 2);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(49, 13);
            this.label43.TabIndex = 429;
            this.label43.Text = "578; 300";
            this.label43.Visible = false;
            //
            // label44
            //
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(458, 2);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(43, 13);
            this.label44.TabIndex = 428;
            this.label44.Text = "280; 85";
            this.label44.Visible = false;
            //
            // lblRTD_SL3_Enabled
            //
            this.lblRTD_SL3_Enabled.AutoSize = true;
            this.lblRTD_SL3_Enabled.BackColor = System.Drawing.Color.Transparent;
            this.lblRTD_SL3_Enabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTD_SL3_Enabled.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblRTD_SL3_Enabled.Location = new System.Drawing.Point(94, 10);
            this.lblRTD_SL3_Enabled.Name = "lblRTD_SL3_Enabled";
            this.lblRTD_SL3_Enabled.Size = new System.Drawing.Size(94, 18);
            this.lblRTD_SL3_Enabled.TabIndex = 424;
            this.lblRTD_SL3_Enabled.Text = "- Habilitado";
            //
            // pictureBox12
            //
            this.pictureBox12.BackColor = System.Drawing.Color.LimeGreen;
            this.pictureBox12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox12.Location = new System.Drawing.Point(10, 31);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(558, 1);
            this.pictureBox12.TabIndex = 423;
            this.pictureBox12.TabStop = false;
            //
            // lblRTD_SL3
            //
            this.lblRTD_SL3.AutoSize = true;
            this.lblRTD_SL3.BackColor = System.Drawing.Color.Transparent;
            this.lblRTD_SL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTD_SL3.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblRTD_SL3.Location = new System.Drawing.Point(41, 10);
            this.lblRTD_SL3.Name = "lblRTD_SL3";
            this.lblRTD_SL3.Size = new System.Drawing.Size(52, 18);
            this.lblRTD_SL3.TabIndex = 422;
            this.lblRTD_SL3.Text = "Slot 3";
            //
            // dgvRTD_SL3
            //
            this.dgvRTD_SL3.AllowUserToAddRows = false;
            this.dgvRTD_SL3.AllowUserToDeleteRows = false;
            this.dgvRTD_SL3.AllowUserToResizeColumns = false;
            this.dgvRTD_SL3.AllowUserToResizeRows = false;
            this.dgvRTD_SL3.BackgroundColor = System.Drawing.Color.White;
            this.dgvRTD_SL3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvRTD_SL3.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            this.dgvRTD_SL3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle97.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle97.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle97.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle97.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle97.Padding = new System.Windows.Forms.Padding(20, 3, 20, 3);
            dataGridViewCellStyle97.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle97.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle97.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRTD_SL3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle97;
            this.dgvRTD_SL3.ColumnHeadersHeight = 40;
            this.dgvRTD_SL3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRTD_SL3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn36,
            this.dataGridViewTextBoxColumn37,
            this.dataGridViewTextBoxColumn38,
            this.dataGridViewTextBoxColumn40});
            dataGridViewCellStyle98.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle98.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle98.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle98.ForeColor = System.Drawing.Color.DarkRed;
            dataGridViewCellStyle98.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle98.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle98.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRTD_SL3.DefaultCellStyle = dataGridViewCellStyle98;
            this.dgvRTD_SL3.EnableHeadersVisualStyles = false;
            this.dgvRTD_SL3.GridColor = System.Drawing.Color.White;
            this.dgvRTD_SL3.Location = new System.Drawing.Point(42, 38);
            this.dgvRTD_SL3.Name = "dgvRTD_SL3";
            dataGridViewCellStyle99.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle99.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle99.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle99.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle99.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle99.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRTD_SL3.RowHeadersDefaultCellStyle = dataGridViewCellStyle99;
            this.dgvRTD_SL3.RowHeadersVisible = false;
            this.dgvRTD_SL3.RowHeadersWidth = 40;
            this.dgvRTD_SL3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle100.BackColor = System.Drawing.Color.White;
            this.dgvRTD_SL3.RowsDefaultCellStyle = dataGridViewCellStyle100;
            this.dgvRTD_SL3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvRTD_SL3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRTD_SL3.Size = new System.Drawing.Size(478, 62);
            this.dgvRTD_SL3.TabIndex = 2;
            this.dgvRTD_SL3.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRTD_SL3_CellClick);
            this.dgvRTD_SL3.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRTD_SL3_CellLeave);
            this.dgvRTD_SL3.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvRTD_SL3_DataError);
            this.dgvRTD_SL3.DoubleClick += new System.EventHandler(this.dgvRTD_SL3_DoubleClick);
            this.dgvRTD_SL3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRTD_SL3_KeyDown);
            //
            // dataGridViewTextBoxColumn36
            //
            this.dataGridViewTextBoxColumn36.HeaderText = "ID";
            this.dataGridViewTextBoxColumn36.Name = "dataGridViewTextBoxColumn36";
            this.dataGridViewTextBoxColumn36.Width = 60;
            //
            // dataGridViewTextBoxColumn37
            //
            this.dataGridViewTextBoxColumn37.HeaderText = "Identificação do Slot";
            this.dataGridViewTextBoxColumn37.Name = "dataGridViewTextBoxColumn37";
            this.dataGridViewTextBoxColumn37.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn37.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            //
            // dataGridViewTextBoxColumn38
            //
            this.dataGridViewTextBoxColumn38.HeaderText = "Entrada RTD PT-100";
            this.dataGridViewTextBoxColumn38.Name = "dataGridViewTextBoxColumn38";
            this.dataGridViewTextBoxColumn38.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            //
            // dataGridViewTextBoxColumn40
            //
            this.dataGridViewTextBoxColumn40.HeaderText = "Offset de temperatura";
            this.dataGridViewTextBoxColumn40.Name = "dataGridViewTextBoxColumn40";
            //
            // pnlProcessBar
            //
            this.pnlProcessBar.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlProcessBar.Controls.Add(this.progressBar);
            this.pnlProcessBar.Controls.Add(this.lblProof);
            this.pnlProcessBar.Controls.Add(this.panel2);
            this.pnlProcessBar.Location = new System.Drawing.Point(582, 436);
            this.pnlProcessBar.Name = "pnlProcessBar";
            this.pnlProcessBar.Size = new System.Drawing.Size(500, 100);
            this.pnlProcessBar.TabIndex = 466;
            this.pnlProcessBar.Visible = false;
            //
            // progressBar
            //
            this.progressBar.Location = new System.Drawing.Point(20, 50);
            this.progressBar.MarqueeAnimationSpeed = 1;
            this.progressBar.Name = "progressBar";
            this.progressBar.Size = new System.Drawing.Size(460, 23);
            this.progressBar.Step = 0;
            this.progressBar.TabIndex = 3;
            //
            // lblProof
            //
            this.lblProof.AutoSize = true;
            this.lblProof.Location = new System.Drawing.Point(20, 78);
            this.lblProof.Name = "lblProof";
            this.lblProof.Size = new System.Drawing.Size(16, 13);
            this.lblProof.TabIndex = 2;
            this.lblProof.Text = "...";
            //
            // panel2
            //
            this.panel2.BackColor = System.Drawing.Color.DarkRed;
            this.panel2.Controls.Add(this.lblProcessBarCaption);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(500, 40);
            this.panel2.TabIndex = 0;
            //
            // lblProcessBarCaption
            //
            this.lblProcessBarCaption.AutoSize = true;
            this.lblProcessBarCaption.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblProcessBarCaption.ForeColor = System.Drawing.Color.White;
            this.lblProcessBarCaption.Location = new System.Drawing.Point(17, 12);
            this.lblProcessBarCaption.Name = "lblProcessBarCaption";
            this.lblProcessBarCaption.Size = new System.Drawing.Size(22, 16);
            this.lblProcessBarCaption.TabIndex = 0;
            this.lblProcessBarCaption.Text = "...";
            //
            // pnlDO_RS
            //
            this.pnlDO_RS.BackColor = System.Drawing.Color.White;
            this.pnlDO_RS.Controls.Add(this.label133);
            this.pnlDO_RS.Controls.Add(this.label134);
            this.pnlDO_RS.Controls.Add(this.label135);
            this.pnlDO_RS.Controls.Add(this.label136);
            this.pnlDO_RS.Controls.Add(this.label137);
            this.pnlDO_RS.Controls.Add(this.label138);
            this.pnlDO_RS.Controls.Add(this.label139);
            this.pnlDO_RS.Controls.Add(this.label140);
            this.pnlDO_RS.Controls.Add(this.pnlDO_RS_SL7);
            this.pnlDO_RS.Controls.Add(this.pnlDO_RS_SL4);
            this.pnlDO_RS.Controls.Add(this.pnlDO_RS_SL3);
            this.pnlDO_RS.Controls.Add(this.pnlDO_RS_SL2);
            this.pnlDO_RS.Controls.Add(this.pnlDO_RS_SL1);
            this.pnlDO_RS.Controls.Add(this.pnlDO_RS_Legend);
            this.pnlDO_RS.Controls.Add(this.pnlDO_RS_SL8);
            this.pnlDO_RS.Controls.Add(this.pnlDO_RS_SL6);
            this.pnlDO_RS.Controls.Add(this.pnlDO_RS_SL5);
            this.pnlDO_RS.Controls.Add(this.lblDO_RS_OT8);
            this.pnlDO_RS.Controls.Add(this.lblDO_RS_OT7);
            this.pnlDO_RS.Controls.Add(this.lblDO_RS_OT6);
            this.pnlDO_RS.Controls.Add(this.lblDO_RS_OT5);
            this.pnlDO_RS.Controls.Add(this.lblDO_RS_OT4);
            this.pnlDO_RS.Controls.Add(this.lblDO_RS_OT3);
            this.pnlDO_RS.Controls.Add(this.lblDO_RS_OT2);
            this.pnlDO_RS.Controls.Add(this.lblDO_RS_OT1);
            this.pnlDO_RS.Controls.Add(this.label163);
            this.pnlDO_RS.Controls.Add(this.label164);
            this.pnlDO_RS.Controls.Add(this.lblDO_RS_Subtitle);
            this.pnlDO_RS.Controls.Add(this.pictureBox28);
            this.pnlDO_RS.Location = new System.Drawing.Point(296, 722);
            this.pnlDO_RS.Name = "pnlDO_RS";
            this.pnlDO_RS.Size = new System.Drawing.Size(280, 32);
            this.pnlDO_RS.TabIndex = 465;
            this.pnlDO_RS.Visible = false;
            //
            // label133
            //
            this.label133.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label133.Location = new System.Drawing.Point(596, 270);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(74, 28);
            this.label133.TabIndex = 474;
            this.label133.Text = "20; 270";
            this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label133.Visible = false;
            //
            // label134
            //
            this.label134.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label134.Location = new System.Drawing.Point(596, 240);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(74, 28);
            this.label134.TabIndex = 473;
            this.label134.Text = "20; 240";
            this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label134.Visible = false;
            //
            // label135
            //
            this.label135.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label135.Location = new System.Drawing.Point(596, 210);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(74, 28);
            this.label135.TabIndex = 472;
            this.label135.Text = "20; 210";
            this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label135.Visible = false;
            //
            // label136
            //
            this.label136.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(596, 180);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(74, 28);
            this.label136.TabIndex = 471;
            this.label136.Text = "20; 180";
            this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label136.Visible = false;
            //
            // label137
            //
            this.label137.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(596, 150);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(74, 28);
            this.label137.TabIndex = 470;
            this.label137.Text = "20; 150";
            this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label137.Visible = false;
            //
            // label138
            //
            this.label138.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(596, 120);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(74, 28);
            this.label138.TabIndex = 469;
            this.label138.Text = "20; 120";
            this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label138.Visible = false;
            //
            // label139
            //
            this.label139.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(596, 90);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(74, 28);
            this.label139.TabIndex = 468;
            this.label139.Text = "20; 90";
            this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label139.Visible = false;
            //
            // label140
            //
            this.label140.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(596, 60);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(74, 28);
            this.label140.TabIndex = 467;
            this.label140.Text = "20; 60";
            this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label140.Visible = false;
            //
            // pnlDO_RS_SL7
            //
            this.pnlDO_RS_SL7.Controls.Add(this.chkDO_RS_SL7_OT8);
            this.pnlDO_RS_SL7.Controls.Add(this.chkDO_RS_SL7_OT7);
            this.pnlDO_RS_SL7.Controls.Add(this.chkDO_RS_SL7_OT6);
            this.pnlDO_RS_SL7.Controls.Add(this.chkDO_RS_SL7_OT5);
            this.pnlDO_RS_SL7.Controls.Add(this.chkDO_RS_SL7_OT4);
            this.pnlDO_RS_SL7.Controls.Add(this.chkDO_RS_SL7_OT3);
            this.pnlDO_RS_SL7.Controls.Add(this.chkDO_RS_SL7_OT2);
            this.pnlDO_RS_SL7.Controls.Add(this.chkDO_RS_SL7_OT1);
            this.pnlDO_RS_SL7.Controls.Add(this.lblDO_RS_SL7);
            this.pnlDO_RS_SL7.Location = new System.Drawing.Point(20, 240);
            this.pnlDO_RS_SL7.Name = "pnlDO_RS_SL7";
            this.pnlDO_RS_SL7.Size = new System.Drawing.Size(570, 28);
            this.pnlDO_RS_SL7.TabIndex = 456;
            this.pnlDO_RS_SL7.Visible = false;
            //
            // chkDO_RS_SL7_OT8
            //
            this.chkDO_RS_SL7_OT8.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_RS_SL7_OT8.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_RS_SL7_OT8.FlatAppearance.BorderSize = 0;
            this.chkDO_RS_SL7_OT8.Location = new System.Drawing.Point(490, 1);
            this.chkDO_RS_SL7_OT8.Name = "chkDO_RS_SL7_OT8";
            this.chkDO_RS_SL7_OT8.Size = new System.Drawing.Size(60, 26);
            this.chkDO_RS_SL7_OT8.TabIndex = 457;
            this.chkDO_RS_SL7_OT8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_RS_SL7_OT8.UseVisualStyleBackColor = false;
            //
            // chkDO_RS_SL7_OT7
            //
            this.chkDO_RS_SL7_OT7.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_RS_SL7_OT7.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_RS_SL7_OT7.FlatAppearance.BorderSize = 0;
            this.chkDO_RS_SL7_OT7.Location = new System.Drawing.Point(430, 1);
            this.chkDO_RS_SL7_OT7.Name = "chkDO_RS_SL7_OT7";
            this.chkDO_RS_SL7_OT7.Size = new System.Drawing.Size(60, 26);
            this.chkDO_RS_SL7_OT7.TabIndex = 456;
            this.chkDO_RS_SL7_OT7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_RS_SL7_OT7.UseVisualStyleBackColor = false;
            //
            // chkDO_RS_SL7_OT6
            //
            this.chkDO_RS_SL7_OT6.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_RS_SL7_OT6.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_RS_SL7_OT6.FlatAppearance.BorderSize = 0;
            this.chkDO_RS_SL7_OT6.Location = new System.Drawing.Point(370, 1);
            this.chkDO_RS_SL7_OT6.Name = "chkDO_RS_SL7_OT6";
            this.chkDO_RS_SL7_OT6.Size = new System.Drawing.Size(60, 26);
        }
    }
}
