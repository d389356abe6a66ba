namespace appRTU_LorleTec.Forms
{
    partial class FormRTU_IoT
    {
        /// <summary>
        /// Decimal scale sits in bits 16-23: 196608 makes 2500 mean 2.500.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRTU_IoT));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            this.picAI_SL2_Update_CV.Click += new System.EventHandler(this.picAI_SL2_Update_CV_Click);
            this.lblAI_SL2_CT.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblAI_SL2_CT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAI_SL2_CT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAI_SL2_CT.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI_SL2_CT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAI_SL2_CT.Location = new System.Drawing.Point(106, 7);
            this.lblAI_SL2_CT.Name = "lblAI_SL2_CT";
            this.lblAI_SL2_CT.Size = new System.Drawing.Size(130, 20);
            this.lblAI_SL2_CT.TabIndex = 433;
            this.lblAI_SL2_CT.Text = "Corrente/Tensão";
            this.lblAI_SL2_CT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAI_SL2_CT.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblAI_SL2_CT_MouseClick);
            this.lblAI_SL2_CT.MouseLeave += new System.EventHandler(this.lblAI_SL2_CT_MouseLeave);
            this.lblAI_SL2_CT.MouseHover += new System.EventHandler(this.lblAI_SL2_CT_MouseHover);
            this.picAI_SL2_Cancel.Image = global::appRTU_LorleTec.Properties.Resources.Tick_Cancel_circle_21x21;
            this.picAI_SL2_Cancel.Location = new System.Drawing.Point(587, 5);
            this.picAI_SL2_Cancel.Name = "picAI_SL2_Cancel";
            this.picAI_SL2_Cancel.Size = new System.Drawing.Size(24, 24);
            this.picAI_SL2_Cancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAI_SL2_Cancel.TabIndex = 432;
            this.picAI_SL2_Cancel.TabStop = false;
            this.picAI_SL2_Cancel.Click += new System.EventHandler(this.picAI_SL2_Cancel_Click);
            this.lblAI_SL2_TU.BackColor = System.Drawing.Color.White;
            this.lblAI_SL2_TU.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblAI_SL2_TU.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAI_SL2_TU.Location = new System.Drawing.Point(497, 5);
            this.lblAI_SL2_TU.Name = "lblAI_SL2_TU";
            this.lblAI_SL2_TU.Size = new System.Drawing.Size(80, 24);
            this.lblAI_SL2_TU.TabIndex = 431;
            this.lblAI_SL2_TU.Text = "minutos";
            this.lblAI_SL2_TU.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nudAI_SL2_CV.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudAI_SL2_CV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudAI_SL2_CV.ForeColor = System.Drawing.Color.DarkRed;
            this.nudAI_SL2_CV.Location = new System.Drawing.Point(398, 10);
            this.nudAI_SL2_CV.Name = "nudAI_SL2_CV";
            this.nudAI_SL2_CV.Size = new System.Drawing.Size(30, 16);
            this.nudAI_SL2_CV.TabIndex = 430;
            this.nudAI_SL2_CV.Visible = false;
            this.nudAI_SL2_CV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudAI_SL2_CV_KeyDown);
            this.picAI_SL2_Save.Image = global::appRTU_LorleTec.Properties.Resources.StatusOK_16x;
            this.picAI_SL2_Save.Location = new System.Drawing.Point(628, 5);
            this.picAI_SL2_Save.Name = "picAI_SL2_Save";
            this.picAI_SL2_Save.Size = new System.Drawing.Size(24, 24);
            this.picAI_SL2_Save.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAI_SL2_Save.TabIndex = 429;
            this.picAI_SL2_Save.TabStop = false;
            this.picAI_SL2_Save.Click += new System.EventHandler(this.picAI_SL2_Save_Click);
            this.lblAI_SL2_UN.BackColor = System.Drawing.Color.White;
            this.lblAI_SL2_UN.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblAI_SL2_UN.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAI_SL2_UN.Location = new System.Drawing.Point(352, 5);
            this.lblAI_SL2_UN.Name = "lblAI_SL2_UN";
            this.lblAI_SL2_UN.Size = new System.Drawing.Size(40, 24);
            this.lblAI_SL2_UN.TabIndex = 6;
            this.lblAI_SL2_UN.Text = "mA";
            this.lblAI_SL2_UN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nudAI_SL2_TM.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.nudAI_SL2_TM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudAI_SL2_TM.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.nudAI_SL2_TM.ForeColor = System.Drawing.Color.DarkRed;
            this.nudAI_SL2_TM.Location = new System.Drawing.Point(446, 7);
            this.nudAI_SL2_TM.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudAI_SL2_TM.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudAI_SL2_TM.Name = "nudAI_SL2_TM";
            this.nudAI_SL2_TM.Size = new System.Drawing.Size(50, 20);
            this.nudAI_SL2_TM.TabIndex = 5;
            this.nudAI_SL2_TM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAI_SL2_TM.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudAI_SL2_TM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudAI_SL2_TM_KeyDown);
            this.nudAI_SL2_VL.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.nudAI_SL2_VL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudAI_SL2_VL.DecimalPlaces = 3;
            this.nudAI_SL2_VL.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.nudAI_SL2_VL.ForeColor = System.Drawing.Color.DarkRed;
            this.nudAI_SL2_VL.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudAI_SL2_VL.Location = new System.Drawing.Point(285, 7);
            this.nudAI_SL2_VL.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            196608});
            this.nudAI_SL2_VL.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            196608});
            this.nudAI_SL2_VL.Name = "nudAI_SL2_VL";
            this.nudAI_SL2_VL.Size = new System.Drawing.Size(66, 20);
            this.nudAI_SL2_VL.TabIndex = 4;
            this.nudAI_SL2_VL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAI_SL2_VL.Value = new decimal(new int[] {
            5,
            0,
            0,
            196608});
            this.nudAI_SL2_VL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudAI_SL2_VL_KeyDown);
            this.lblAI_SL2_IT.BackColor = System.Drawing.Color.White;
            this.lblAI_SL2_IT.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI_SL2_IT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAI_SL2_IT.Location = new System.Drawing.Point(5, 4);
            this.lblAI_SL2_IT.Name = "lblAI_SL2_IT";
            this.lblAI_SL2_IT.Size = new System.Drawing.Size(100, 24);
            this.lblAI_SL2_IT.TabIndex = 0;
            this.lblAI_SL2_IT.Text = "...";
            this.lblAI_SL2_IT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbxAI_SL2_UpDown.Image = ((System.Drawing.Image)(resources.GetObject("pbxAI_SL2_UpDown.Image")));
            this.pbxAI_SL2_UpDown.Location = new System.Drawing.Point(712, 4);
            this.pbxAI_SL2_UpDown.Name = "pbxAI_SL2_UpDown";
            this.pbxAI_SL2_UpDown.Size = new System.Drawing.Size(24, 24);
            this.pbxAI_SL2_UpDown.TabIndex = 430;
            this.pbxAI_SL2_UpDown.TabStop = false;
            this.pbxAI_SL2_UpDown.Click += new System.EventHandler(this.pbxAI_SL1_UpDown_Click);
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(3, 2);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(49, 13);
            this.label26.TabIndex = 429;
            this.label26.Text = "578; 300";
            this.label26.Visible = false;
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(458, 2);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(43, 13);
            this.label27.TabIndex = 428;
            this.label27.Text = "280; 85";
            this.label27.Visible = false;
            this.lblAI_SL2_Enabled.AutoSize = true;
            this.lblAI_SL2_Enabled.BackColor = System.Drawing.Color.Transparent;
            this.lblAI_SL2_Enabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI_SL2_Enabled.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblAI_SL2_Enabled.Location = new System.Drawing.Point(94, 10);
            this.lblAI_SL2_Enabled.Name = "lblAI_SL2_Enabled";
            this.lblAI_SL2_Enabled.Size = new System.Drawing.Size(94, 18);
            this.lblAI_SL2_Enabled.TabIndex = 424;
            this.lblAI_SL2_Enabled.Text = "- Habilitado";
            this.pictureBox15.BackColor = System.Drawing.Color.LimeGreen;
            this.pictureBox15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox15.Location = new System.Drawing.Point(10, 31);
            this.pictureBox15.Name = "pictureBox15";
            this.pictureBox15.Size = new System.Drawing.Size(726, 1);
            this.pictureBox15.TabIndex = 423;
            this.pictureBox15.TabStop = false;
            this.lblAI_SL2.AutoSize = true;
            this.lblAI_SL2.BackColor = System.Drawing.Color.Transparent;
            this.lblAI_SL2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI_SL2.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblAI_SL2.Location = new System.Drawing.Point(41, 10);
            this.lblAI_SL2.Name = "lblAI_SL2";
            this.lblAI_SL2.Size = new System.Drawing.Size(52, 18);
            this.lblAI_SL2.TabIndex = 422;
            this.lblAI_SL2.Text = "Slot 2";
            this.dgvAI_SL2.AllowUserToAddRows = false;
            this.dgvAI_SL2.AllowUserToDeleteRows = false;
            this.dgvAI_SL2.AllowUserToResizeColumns = false;
            this.dgvAI_SL2.AllowUserToResizeRows = false;
            this.dgvAI_SL2.BackgroundColor = System.Drawing.Color.White;
            this.dgvAI_SL2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvAI_SL2.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            this.dgvAI_SL2.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.Format = "N3";
            dataGridViewCellStyle1.NullValue = null;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAI_SL2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvAI_SL2.ColumnHeadersHeight = 50;
            this.dgvAI_SL2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAI_SL2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.DarkRed;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAI_SL2.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvAI_SL2.EnableHeadersVisualStyles = false;
            this.dgvAI_SL2.GridColor = System.Drawing.Color.White;
            this.dgvAI_SL2.Location = new System.Drawing.Point(42, 38);
            this.dgvAI_SL2.Name = "dgvAI_SL2";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAI_SL2.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvAI_SL2.RowHeadersVisible = false;
            this.dgvAI_SL2.RowHeadersWidth = 40;
            this.dgvAI_SL2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.dgvAI_SL2.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvAI_SL2.RowTemplate.Height = 28;
            this.dgvAI_SL2.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvAI_SL2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvAI_SL2.Size = new System.Drawing.Size(478, 62);
            this.dgvAI_SL2.TabIndex = 2;
            this.dgvAI_SL2.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAI_SL2_CellClick);
            this.dgvAI_SL2.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAI_SL2_CellDoubleClick);
            this.dgvAI_SL2.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAI_SL2_CellLeave);
            this.dgvAI_SL2.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvAI_SL2_DataError);
            this.dgvAI_SL2.DoubleClick += new System.EventHandler(this.dgvAI_SL2_DoubleClick);
            this.dgvAI_SL2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAI_SL2_KeyDown);
            this.dataGridViewTextBoxColumn16.HeaderText = "ID";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.Width = 60;
            this.dataGridViewTextBoxColumn17.HeaderText = "Identificação do Slot";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn17.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn18.HeaderText = "Entrada Analógica";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn19.HeaderText = "Corrente ou Tensão";
            this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
            this.dataGridViewTextBoxColumn19.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn19.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn20.DefaultCellStyle = dataGridViewCellStyle5;
            this.dataGridViewTextBoxColumn20.HeaderText = "Variação";
            this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
            this.pnlAI_SL3.BackColor = System.Drawing.Color.White;
            this.pnlAI_SL3.Controls.Add(this.lblDL_SL3);
            this.pnlAI_SL3.Controls.Add(this.pbxAI_SL3_Btn_LOG);
            this.pnlAI_SL3.Controls.Add(this.pbxAI_SL3_Btn_CV);
            this.pnlAI_SL3.Controls.Add(this.nudAI_SL3_DL_Minutes);
            this.pnlAI_SL3.Controls.Add(this.pnlAI_SL3_Edit);
            this.pnlAI_SL3.Controls.Add(this.pbxAI_SL3_UpDown);
            this.pnlAI_SL3.Controls.Add(this.label24);
            this.pnlAI_SL3.Controls.Add(this.label25);
            this.pnlAI_SL3.Controls.Add(this.lblAI_SL3_Enabled);
            this.pnlAI_SL3.Controls.Add(this.pictureBox8);
            this.pnlAI_SL3.Controls.Add(this.lblAI_SL3);
            this.pnlAI_SL3.Controls.Add(this.dgvAI_SL3);
            this.pnlAI_SL3.Location = new System.Drawing.Point(582, 722);
            this.pnlAI_SL3.Name = "pnlAI_SL3";
            this.pnlAI_SL3.Size = new System.Drawing.Size(280, 32);
            this.pnlAI_SL3.TabIndex = 472;
            this.pnlAI_SL3.Visible = false;
            this.lblDL_SL3.BackColor = System.Drawing.Color.Silver;
            this.lblDL_SL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblDL_SL3.Location = new System.Drawing.Point(392, 38);
            this.lblDL_SL3.Name = "lblDL_SL3";
            this.lblDL_SL3.Size = new System.Drawing.Size(312, 20);
            this.lblDL_SL3.TabIndex = 468;
            this.lblDL_SL3.Text = "Data Logger";
            this.lblDL_SL3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbxAI_SL3_Btn_LOG.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            this.pbxAI_SL3_Btn_LOG.Image = global::appRTU_LorleTec.Properties.Resources.button_off;
            this.pbxAI_SL3_Btn_LOG.Location = new System.Drawing.Point(580, 61);
            this.pbxAI_SL3_Btn_LOG.Name = "pbxAI_SL3_Btn_LOG";
            this.pbxAI_SL3_Btn_LOG.Size = new System.Drawing.Size(68, 24);
            this.pbxAI_SL3_Btn_LOG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxAI_SL3_Btn_LOG.TabIndex = 433;
            this.pbxAI_SL3_Btn_LOG.TabStop = false;
            this.pbxAI_SL3_Btn_LOG.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbxAI_SL3_Btn_LOG_MouseClick);
            this.pbxAI_SL3_Btn_CV.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            this.pbxAI_SL3_Btn_CV.Image = global::appRTU_LorleTec.Properties.Resources.button_off;
            this.pbxAI_SL3_Btn_CV.Location = new System.Drawing.Point(506, 61);
            this.pbxAI_SL3_Btn_CV.Name = "pbxAI_SL3_Btn_CV";
            this.pbxAI_SL3_Btn_CV.Size = new System.Drawing.Size(68, 24);
            this.pbxAI_SL3_Btn_CV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxAI_SL3_Btn_CV.TabIndex = 432;
            this.pbxAI_SL3_Btn_CV.TabStop = false;
            this.pbxAI_SL3_Btn_CV.MouseClick += new System.Windows.Forms.MouseEventHandler(this.pbxAI_SL3_Btn_CV_MouseClick);
            this.nudAI_SL3_DL_Minutes.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nudAI_SL3_DL_Minutes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudAI_SL3_DL_Minutes.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudAI_SL3_DL_Minutes.ForeColor = System.Drawing.Color.DarkRed;
            this.nudAI_SL3_DL_Minutes.Location = new System.Drawing.Point(654, 61);
            this.nudAI_SL3_DL_Minutes.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudAI_SL3_DL_Minutes.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudAI_SL3_DL_Minutes.Name = "nudAI_SL3_DL_Minutes";
            this.nudAI_SL3_DL_Minutes.Size = new System.Drawing.Size(50, 20);
            this.nudAI_SL3_DL_Minutes.TabIndex = 467;
            this.nudAI_SL3_DL_Minutes.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAI_SL3_DL_Minutes.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudAI_SL3_DL_Minutes.ValueChanged += new System.EventHandler(this.nudAI_SL3_DL_Minutes_ValueChanged);
            this.pnlAI_SL3_Edit.BackColor = System.Drawing.Color.White;
            this.pnlAI_SL3_Edit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAI_SL3_Edit.Controls.Add(this.picAI_SL3_Update_CV);
            this.pnlAI_SL3_Edit.Controls.Add(this.lblAI_SL3_CT);
            this.pnlAI_SL3_Edit.Controls.Add(this.picAI_SL3_Cancel);
            this.pnlAI_SL3_Edit.Controls.Add(this.lblAI_SL3_TU);
            this.pnlAI_SL3_Edit.Controls.Add(this.nudAI_SL3_CV);
            this.pnlAI_SL3_Edit.Controls.Add(this.picAI_SL3_Save);
            this.pnlAI_SL3_Edit.Controls.Add(this.lblAI_SL3_UN);
            this.pnlAI_SL3_Edit.Controls.Add(this.nudAI_SL3_TM);
            this.pnlAI_SL3_Edit.Controls.Add(this.nudAI_SL3_VL);
            this.pnlAI_SL3_Edit.Controls.Add(this.lblAI_SL3_IT);
            this.pnlAI_SL3_Edit.Location = new System.Drawing.Point(36, 86);
            this.pnlAI_SL3_Edit.Name = "pnlAI_SL3_Edit";
            this.pnlAI_SL3_Edit.Size = new System.Drawing.Size(668, 36);
            this.pnlAI_SL3_Edit.TabIndex = 431;
            this.pnlAI_SL3_Edit.Visible = false;
            this.picAI_SL3_Update_CV.Image = global::appRTU_LorleTec.Properties.Resources.update_24x24;
            this.picAI_SL3_Update_CV.Location = new System.Drawing.Point(242, 7);
            this.picAI_SL3_Update_CV.Name = "picAI_SL3_Update_CV";
            this.picAI_SL3_Update_CV.Size = new System.Drawing.Size(20, 20);
            this.picAI_SL3_Update_CV.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAI_SL3_Update_CV.TabIndex = 434;
            this.picAI_SL3_Update_CV.TabStop = false;
            this.picAI_SL3_Update_CV.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picAI_SL3_Update_CV_MouseClick);
            this.lblAI_SL3_CT.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblAI_SL3_CT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAI_SL3_CT.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblAI_SL3_CT.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI_SL3_CT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAI_SL3_CT.Location = new System.Drawing.Point(106, 7);
            this.lblAI_SL3_CT.Name = "lblAI_SL3_CT";
            this.lblAI_SL3_CT.Size = new System.Drawing.Size(130, 20);
            this.lblAI_SL3_CT.TabIndex = 433;
            this.lblAI_SL3_CT.Text = "Corrente/Tensão";
            this.lblAI_SL3_CT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAI_SL3_CT.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblAI_SL3_CT_MouseClick);
            this.lblAI_SL3_CT.MouseLeave += new System.EventHandler(this.lblAI_SL3_CT_MouseLeave);
            this.lblAI_SL3_CT.MouseHover += new System.EventHandler(this.lblAI_SL3_CT_MouseHover);
            this.picAI_SL3_Cancel.Image = global::appRTU_LorleTec.Properties.Resources.Tick_Cancel_circle_21x21;
            this.picAI_SL3_Cancel.Location = new System.Drawing.Point(587, 5);
            this.picAI_SL3_Cancel.Name = "picAI_SL3_Cancel";
            this.picAI_SL3_Cancel.Size = new System.Drawing.Size(24, 24);
            this.picAI_SL3_Cancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAI_SL3_Cancel.TabIndex = 432;
            this.picAI_SL3_Cancel.TabStop = false;
            this.picAI_SL3_Cancel.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picAI_SL3_Cancel_MouseClick);
            this.lblAI_SL3_TU.BackColor = System.Drawing.Color.White;
            this.lblAI_SL3_TU.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblAI_SL3_TU.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAI_SL3_TU.Location = new System.Drawing.Point(497, 5);
            this.lblAI_SL3_TU.Name = "lblAI_SL3_TU";
            this.lblAI_SL3_TU.Size = new System.Drawing.Size(80, 24);
            this.lblAI_SL3_TU.TabIndex = 431;
            this.lblAI_SL3_TU.Text = "minutos";
            this.lblAI_SL3_TU.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nudAI_SL3_CV.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudAI_SL3_CV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nudAI_SL3_CV.ForeColor = System.Drawing.Color.DarkRed;
            this.nudAI_SL3_CV.Location = new System.Drawing.Point(398, 10);
            this.nudAI_SL3_CV.Name = "nudAI_SL3_CV";
            this.nudAI_SL3_CV.Size = new System.Drawing.Size(30, 16);
            this.nudAI_SL3_CV.TabIndex = 430;
            this.nudAI_SL3_CV.Visible = false;
            this.nudAI_SL3_CV.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudAI_SL3_CV_KeyDown);
            this.picAI_SL3_Save.Image = global::appRTU_LorleTec.Properties.Resources.StatusOK_16x;
            this.picAI_SL3_Save.Location = new System.Drawing.Point(628, 5);
            this.picAI_SL3_Save.Name = "picAI_SL3_Save";
            this.picAI_SL3_Save.Size = new System.Drawing.Size(24, 24);
            this.picAI_SL3_Save.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picAI_SL3_Save.TabIndex = 429;
            this.picAI_SL3_Save.TabStop = false;
            this.picAI_SL3_Save.MouseClick += new System.Windows.Forms.MouseEventHandler(this.picAI_SL3_Save_MouseClick);
            this.lblAI_SL3_UN.BackColor = System.Drawing.Color.White;
            this.lblAI_SL3_UN.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblAI_SL3_UN.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAI_SL3_UN.Location = new System.Drawing.Point(352, 5);
            this.lblAI_SL3_UN.Name = "lblAI_SL3_UN";
            this.lblAI_SL3_UN.Size = new System.Drawing.Size(40, 24);
            this.lblAI_SL3_UN.TabIndex = 6;
            this.lblAI_SL3_UN.Text = "mA";
            this.lblAI_SL3_UN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.nudAI_SL3_TM.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.nudAI_SL3_TM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudAI_SL3_TM.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.nudAI_SL3_TM.ForeColor = System.Drawing.Color.DarkRed;
            this.nudAI_SL3_TM.Location = new System.Drawing.Point(446, 7);
            this.nudAI_SL3_TM.Maximum = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.nudAI_SL3_TM.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudAI_SL3_TM.Name = "nudAI_SL3_TM";
            this.nudAI_SL3_TM.Size = new System.Drawing.Size(50, 20);
            this.nudAI_SL3_TM.TabIndex = 5;
            this.nudAI_SL3_TM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAI_SL3_TM.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nudAI_SL3_TM.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudAI_SL3_TM_KeyDown);
            this.nudAI_SL3_VL.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.nudAI_SL3_VL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudAI_SL3_VL.DecimalPlaces = 3;
            this.nudAI_SL3_VL.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.nudAI_SL3_VL.ForeColor = System.Drawing.Color.DarkRed;
            this.nudAI_SL3_VL.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.nudAI_SL3_VL.Location = new System.Drawing.Point(285, 7);
            this.nudAI_SL3_VL.Maximum = new decimal(new int[] {
            2500,
            0,
            0,
            196608});
            this.nudAI_SL3_VL.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            196608});
            this.nudAI_SL3_VL.Name = "nudAI_SL3_VL";
            this.nudAI_SL3_VL.Size = new System.Drawing.Size(66, 20);
            this.nudAI_SL3_VL.TabIndex = 4;
            this.nudAI_SL3_VL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudAI_SL3_VL.Value = new decimal(new int[] {
            5,
            0,
            0,
            196608});
            this.nudAI_SL3_VL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudAI_SL3_VL_KeyDown);
            this.lblAI_SL3_IT.BackColor = System.Drawing.Color.White;
            this.lblAI_SL3_IT.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI_SL3_IT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblAI_SL3_IT.Location = new System.Drawing.Point(5, 4);
            this.lblAI_SL3_IT.Name = "lblAI_SL3_IT";
            this.lblAI_SL3_IT.Size = new System.Drawing.Size(100, 24);
            this.lblAI_SL3_IT.TabIndex = 0;
            this.lblAI_SL3_IT.Text = "...";
            this.lblAI_SL3_IT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.pbxAI_SL3_UpDown.Image = ((System.Drawing.Image)(resources.GetObject("pbxAI_SL3_UpDown.Image")));
            this.pbxAI_SL3_UpDown.Location = new System.Drawing.Point(712, 4);
            this.pbxAI_SL3_UpDown.Name = "pbxAI_SL3_UpDown";
            this.pbxAI_SL3_UpDown.Size = new System.Drawing.Size(24, 24);
            this.pbxAI_SL3_UpDown.TabIndex = 430;
            this.pbxAI_SL3_UpDown.TabStop = false;
            this.pbxAI_SL3_UpDown.Click += new System.EventHandler(this.pbxAI_SL1_UpDown_Click);
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(3, 2);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(49, 13);
            this.label24.TabIndex = 429;
            this.label24.Text = "578; 300";
            this.label24.Visible = false;
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(458, 2);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(43, 13);
            this.label25.TabIndex = 428;
            this.label25.Text = "280; 85";
            this.label25.Visible = false;
            this.lblAI_SL3_Enabled.AutoSize = true;
            this.lblAI_SL3_Enabled.BackColor = System.Drawing.Color.Transparent;
            this.lblAI_SL3_Enabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI_SL3_Enabled.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblAI_SL3_Enabled.Location = new System.Drawing.Point(94, 10);
            this.lblAI_SL3_Enabled.Name = "lblAI_SL3_Enabled";
            this.lblAI_SL3_Enabled.Size = new System.Drawing.Size(94, 18);
            this.lblAI_SL3_Enabled.TabIndex = 424;
            this.lblAI_SL3_Enabled.Text = "- Habilitado";
            this.pictureBox8.BackColor = System.Drawing.Color.LimeGreen;
            this.pictureBox8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox8.Location = new System.Drawing.Point(10, 31);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(726, 1);
            this.pictureBox8.TabIndex = 423;
            this.pictureBox8.TabStop = false;
            this.lblAI_SL3.AutoSize = true;
            this.lblAI_SL3.BackColor = System.Drawing.Color.Transparent;
            this.lblAI_SL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI_SL3.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblAI_SL3.Location = new System.Drawing.Point(41, 10);
            this.lblAI_SL3.Name = "lblAI_SL3";
            this.lblAI_SL3.Size = new System.Drawing.Size(52, 18);
            this.lblAI_SL3.TabIndex = 422;
            this.lblAI_SL3.Text = "Slot 3";
            this.dgvAI_SL3.AllowUserToAddRows = false;
            this.dgvAI_SL3.AllowUserToDeleteRows = false;
            this.dgvAI_SL3.AllowUserToResizeColumns = false;
            this.dgvAI_SL3.AllowUserToResizeRows = false;
            this.dgvAI_SL3.BackgroundColor = System.Drawing.Color.White;
            this.dgvAI_SL3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvAI_SL3.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            this.dgvAI_SL3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.Format = "N3";
            dataGridViewCellStyle6.NullValue = null;
            dataGridViewCellStyle6.Padding = new System.Windows.Forms.Padding(2);
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAI_SL3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.dgvAI_SL3.ColumnHeadersHeight = 50;
            this.dgvAI_SL3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvAI_SL3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22,
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn24,
            this.dataGridViewTextBoxColumn25});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.DarkRed;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvAI_SL3.DefaultCellStyle = dataGridViewCellStyle7;
            this.dgvAI_SL3.EnableHeadersVisualStyles = false;
            this.dgvAI_SL3.GridColor = System.Drawing.Color.White;
            this.dgvAI_SL3.Location = new System.Drawing.Point(42, 38);
            this.dgvAI_SL3.Name = "dgvAI_SL3";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAI_SL3.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvAI_SL3.RowHeadersVisible = false;
            this.dgvAI_SL3.RowHeadersWidth = 40;
            this.dgvAI_SL3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            this.dgvAI_SL3.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvAI_SL3.RowTemplate.Height = 28;
            this.dgvAI_SL3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvAI_SL3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvAI_SL3.Size = new System.Drawing.Size(478, 62);
            this.dgvAI_SL3.TabIndex = 2;
            this.dgvAI_SL3.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAI_SL3_CellClick);
            this.dgvAI_SL3.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAI_SL3_CellDoubleClick);
            this.dgvAI_SL3.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvAI_SL3_CellLeave);
            this.dgvAI_SL3.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvAI_SL3_DataError);
            this.dgvAI_SL3.DoubleClick += new System.EventHandler(this.dgvAI_SL3_DoubleClick);
            this.dgvAI_SL3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvAI_SL3_KeyDown);
            this.dataGridViewTextBoxColumn21.HeaderText = "ID";
            this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
            this.dataGridViewTextBoxColumn21.Width = 60;
            this.dataGridViewTextBoxColumn22.HeaderText = "Identificação do Slot";
            this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
            this.dataGridViewTextBoxColumn22.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn22.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn23.HeaderText = "Entrada Analógica";
            this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
            this.dataGridViewTextBoxColumn23.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn24.HeaderText = "Corrente ou Tensão";
            this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
            this.dataGridViewTextBoxColumn24.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn24.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn25.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn25.HeaderText = "Variação";
            this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
            this.pnlDI_SL3.BackColor = System.Drawing.Color.White;
            this.pnlDI_SL3.Controls.Add(this.pnlDI_SL3_Edit);
            this.pnlDI_SL3.Controls.Add(this.pbxDI_SL3_UpDown);
            this.pnlDI_SL3.Controls.Add(this.label117);
            this.pnlDI_SL3.Controls.Add(this.label120);
            this.pnlDI_SL3.Controls.Add(this.lblDI_SL3_Enabled);
            this.pnlDI_SL3.Controls.Add(this.pictureBox21);
            this.pnlDI_SL3.Controls.Add(this.lblDI_SL3);
            this.pnlDI_SL3.Controls.Add(this.pnlDI_DE3);
            this.pnlDI_SL3.Controls.Add(this.dgvDI_SL3);
            this.pnlDI_SL3.Location = new System.Drawing.Point(10, 722);
            this.pnlDI_SL3.Name = "pnlDI_SL3";
            this.pnlDI_SL3.Size = new System.Drawing.Size(280, 32);
            this.pnlDI_SL3.TabIndex = 460;
            this.pnlDI_SL3.Visible = false;
            this.pnlDI_SL3_Edit.BackColor = System.Drawing.Color.White;
            this.pnlDI_SL3_Edit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlDI_SL3_Edit.Controls.Add(this.nudDI_SL3_AL);
            this.pnlDI_SL3_Edit.Controls.Add(this.nudDI_SL3_NO);
            this.pnlDI_SL3_Edit.Controls.Add(this.picDI_SL3_Update_NI);
            this.pnlDI_SL3_Edit.Controls.Add(this.lblDI_SL3_NI);
            this.pnlDI_SL3_Edit.Controls.Add(this.lblDI_SL3_IT);
            this.pnlDI_SL3_Edit.Controls.Add(this.picDI_SL3_Cancel);
            this.pnlDI_SL3_Edit.Controls.Add(this.picDI_SL3_Save);
            this.pnlDI_SL3_Edit.Location = new System.Drawing.Point(36, 78);
            this.pnlDI_SL3_Edit.Name = "pnlDI_SL3_Edit";
            this.pnlDI_SL3_Edit.Size = new System.Drawing.Size(546, 36);
            this.pnlDI_SL3_Edit.TabIndex = 433;
            this.pnlDI_SL3_Edit.Visible = false;
            this.nudDI_SL3_AL.BackColor = System.Drawing.Color.White;
            this.nudDI_SL3_AL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.nudDI_SL3_AL.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.nudDI_SL3_AL.ForeColor = System.Drawing.Color.DarkRed;
            this.nudDI_SL3_AL.Location = new System.Drawing.Point(140, 5);
            this.nudDI_SL3_AL.Maximum = new decimal(new int[] {
            -2,
            0,
            0,
            0});
            this.nudDI_SL3_AL.Name = "nudDI_SL3_AL";
            this.nudDI_SL3_AL.Size = new System.Drawing.Size(34, 24);
            this.nudDI_SL3_AL.TabIndex = 438;
            this.nudDI_SL3_AL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDI_SL3_AL.Visible = false;
            this.nudDI_SL3_NO.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.nudDI_SL3_NO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.nudDI_SL3_NO.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.nudDI_SL3_NO.ForeColor = System.Drawing.Color.DarkRed;
            this.nudDI_SL3_NO.Location = new System.Drawing.Point(327, 7);
            this.nudDI_SL3_NO.Maximum = new decimal(new int[] {
            -2,
            0,
            0,
            0});
            this.nudDI_SL3_NO.Name = "nudDI_SL3_NO";
            this.nudDI_SL3_NO.Size = new System.Drawing.Size(120, 20);
            this.nudDI_SL3_NO.TabIndex = 437;
            this.nudDI_SL3_NO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDI_SL3_NO.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudDI_SL3_NO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.nudDI_SL3_NO_KeyDown);
            this.nudDI_SL3_NO.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            this.picDI_SL3_Update_NI.Image = global::appRTU_LorleTec.Properties.Resources.update_24x24;
            this.picDI_SL3_Update_NI.Location = new System.Drawing.Point(282, 7);
            this.picDI_SL3_Update_NI.Name = "picDI_SL3_Update_NI";
            this.picDI_SL3_Update_NI.Size = new System.Drawing.Size(20, 20);
            this.picDI_SL3_Update_NI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picDI_SL3_Update_NI.TabIndex = 436;
            this.picDI_SL3_Update_NI.TabStop = false;
            this.picDI_SL3_Update_NI.Click += new System.EventHandler(this.picDI_SL3_Update_NI_Click);
            this.lblDI_SL3_NI.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.lblDI_SL3_NI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblDI_SL3_NI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblDI_SL3_NI.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDI_SL3_NI.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDI_SL3_NI.Location = new System.Drawing.Point(180, 7);
            this.lblDI_SL3_NI.Name = "lblDI_SL3_NI";
            this.lblDI_SL3_NI.Size = new System.Drawing.Size(100, 20);
            this.lblDI_SL3_NI.TabIndex = 435;
            this.lblDI_SL3_NI.Text = "Normal/Inversa";
            this.lblDI_SL3_NI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblDI_SL3_NI.MouseClick += new System.Windows.Forms.MouseEventHandler(this.lblDI_SL3_NI_MouseClick);
            this.lblDI_SL3_NI.MouseLeave += new System.EventHandler(this.lblDI_SL3_NI_MouseLeave);
            this.lblDI_SL3_NI.MouseHover += new System.EventHandler(this.lblDI_SL3_NI_MouseHover);
            this.lblDI_SL3_IT.BackColor = System.Drawing.Color.White;
            this.lblDI_SL3_IT.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDI_SL3_IT.ForeColor = System.Drawing.Color.DarkRed;
            this.lblDI_SL3_IT.Location = new System.Drawing.Point(30, 5);
            this.lblDI_SL3_IT.Name = "lblDI_SL3_IT";
            this.lblDI_SL3_IT.Size = new System.Drawing.Size(100, 24);
            this.lblDI_SL3_IT.TabIndex = 433;
            this.lblDI_SL3_IT.Text = "...";
            this.lblDI_SL3_IT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.picDI_SL3_Cancel.Image = global::appRTU_LorleTec.Properties.Resources.Tick_Cancel_circle_21x21;
            this.picDI_SL3_Cancel.Location = new System.Drawing.Point(468, 5);
            this.picDI_SL3_Cancel.Name = "picDI_SL3_Cancel";
            this.picDI_SL3_Cancel.Size = new System.Drawing.Size(24, 24);
            this.picDI_SL3_Cancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picDI_SL3_Cancel.TabIndex = 432;
            this.picDI_SL3_Cancel.TabStop = false;
            this.picDI_SL3_Cancel.Click += new System.EventHandler(this.picDI_SL3_Cancel_Click);
            this.picDI_SL3_Save.Image = global::appRTU_LorleTec.Properties.Resources.Tick_OK_circle_21x21;
            this.picDI_SL3_Save.Location = new System.Drawing.Point(508, 5);
            this.picDI_SL3_Save.Name = "picDI_SL3_Save";
            this.picDI_SL3_Save.Size = new System.Drawing.Size(24, 24);
            this.picDI_SL3_Save.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picDI_SL3_Save.TabIndex = 429;
            this.picDI_SL3_Save.TabStop = false;
            this.picDI_SL3_Save.Click += new System.EventHandler(this.picDI_SL3_Save_Click);
            this.pbxDI_SL3_UpDown.Image = ((System.Drawing.Image)(resources.GetObject("pbxDI_SL3_UpDown.Image")));
            this.pbxDI_SL3_UpDown.Location = new System.Drawing.Point(586, 4);
            this.pbxDI_SL3_UpDown.Name = "pbxDI_SL3_UpDown";
            this.pbxDI_SL3_UpDown.Size = new System.Drawing.Size(24, 24);
            this.pbxDI_SL3_UpDown.TabIndex = 431;
            this.pbxDI_SL3_UpDown.TabStop = false;
            this.pbxDI_SL3_UpDown.Click += new System.EventHandler(this.pbxSLOTs_UpDown_Click);
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(3, 2);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(49, 13);
            this.label117.TabIndex = 429;
            this.label117.Text = "578; 300";
            this.label117.Visible = false;
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(458, 2);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(43, 13);
            this.label120.TabIndex = 428;
            this.label120.Text = "280; 85";
            this.label120.Visible = false;
            this.lblDI_SL3_Enabled.AutoSize = true;
            this.lblDI_SL3_Enabled.BackColor = System.Drawing.Color.Transparent;
            this.lblDI_SL3_Enabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDI_SL3_Enabled.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblDI_SL3_Enabled.Location = new System.Drawing.Point(94, 10);
            this.lblDI_SL3_Enabled.Name = "lblDI_SL3_Enabled";
            this.lblDI_SL3_Enabled.Size = new System.Drawing.Size(94, 18);
            this.lblDI_SL3_Enabled.TabIndex = 424;
            this.lblDI_SL3_Enabled.Text = "- Habilitado";
            this.pictureBox21.BackColor = System.Drawing.Color.LimeGreen;
            this.pictureBox21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox21.Location = new System.Drawing.Point(10, 31);
            this.pictureBox21.Name = "pictureBox21";
            this.pictureBox21.Size = new System.Drawing.Size(600, 1);
            this.pictureBox21.TabIndex = 423;
            this.pictureBox21.TabStop = false;
            this.lblDI_SL3.AutoSize = true;
            this.lblDI_SL3.BackColor = System.Drawing.Color.Transparent;
            this.lblDI_SL3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDI_SL3.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblDI_SL3.Location = new System.Drawing.Point(41, 10);
            this.lblDI_SL3.Name = "lblDI_SL3";
            this.lblDI_SL3.Size = new System.Drawing.Size(52, 18);
            this.lblDI_SL3.TabIndex = 422;
            this.lblDI_SL3.Text = "Slot 3";
            this.pnlDI_DE3.Controls.Add(this.nudDI_DE3);
            this.pnlDI_DE3.Controls.Add(this.lblDI_DE3);
            this.pnlDI_DE3.Location = new System.Drawing.Point(42, 120);
            this.pnlDI_DE3.Name = "pnlDI_DE3";
            this.pnlDI_DE3.Size = new System.Drawing.Size(450, 38);
            this.pnlDI_DE3.TabIndex = 159;
            this.nudDI_DE3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            this.nudDI_DE3.DecimalPlaces = 1;
            this.nudDI_DE3.Dock = System.Windows.Forms.DockStyle.Right;
            this.nudDI_DE3.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            this.nudDI_DE3.ForeColor = System.Drawing.Color.DarkRed;
            this.nudDI_DE3.Increment = new decimal(new int[] {
            16,
            0,
            0,
            65536});
            this.nudDI_DE3.Location = new System.Drawing.Point(330, 0);
            this.nudDI_DE3.Maximum = new decimal(new int[] {
            4064,
            0,
            0,
            65536});
            this.nudDI_DE3.Minimum = new decimal(new int[] {
            16,
            0,
            0,
            65536});
            this.nudDI_DE3.Name = "nudDI_DE3";
            this.nudDI_DE3.Size = new System.Drawing.Size(120, 24);
            this.nudDI_DE3.TabIndex = 143;
            this.nudDI_DE3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.nudDI_DE3.Value = new decimal(new int[] {
            16,
            0,
            0,
            65536});
            this.nudDI_DE3.Enter += new System.EventHandler(this.nudIPAddress01_Enter);
            this.nudDI_DE3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.nudDI_NO_MouseClick);
            this.lblDI_DE3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDI_DE3.BackColor = System.Drawing.Color.White;
            this.lblDI_DE3.Font = new System.Drawing.Font("Verdana", 9.75F);
            this.lblDI_DE3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDI_DE3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDI_DE3.Location = new System.Drawing.Point(164, 0);
            this.lblDI_DE3.Name = "lblDI_DE3";
            this.lblDI_DE3.Size = new System.Drawing.Size(160, 26);
            this.lblDI_DE3.TabIndex = 158;
            this.lblDI_DE3.Text = "Debounce (ms)";
            this.lblDI_DE3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.dgvDI_SL3.AllowUserToAddRows = false;
            this.dgvDI_SL3.AllowUserToDeleteRows = false;
            this.dgvDI_SL3.AllowUserToResizeColumns = false;
            this.dgvDI_SL3.AllowUserToResizeRows = false;
            this.dgvDI_SL3.BackgroundColor = System.Drawing.Color.White;
            this.dgvDI_SL3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvDI_SL3.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            this.dgvDI_SL3.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.Padding = new System.Windows.Forms.Padding(20, 3, 20, 3);
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDI_SL3.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dgvDI_SL3.ColumnHeadersHeight = 40;
            this.dgvDI_SL3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvDI_SL3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13,
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn15});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.DarkRed;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvDI_SL3.DefaultCellStyle = dataGridViewCellStyle12;
            this.dgvDI_SL3.EnableHeadersVisualStyles = false;
            this.dgvDI_SL3.GridColor = System.Drawing.Color.White;
            this.dgvDI_SL3.Location = new System.Drawing.Point(42, 38);
            this.dgvDI_SL3.Name = "dgvDI_SL3";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvDI_SL3.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.dgvDI_SL3.RowHeadersVisible = false;
            this.dgvDI_SL3.RowHeadersWidth = 40;
            this.dgvDI_SL3.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            this.dgvDI_SL3.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvDI_SL3.RowTemplate.Height = 28;
            this.dgvDI_SL3.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvDI_SL3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvDI_SL3.Size = new System.Drawing.Size(478, 62);
            this.dgvDI_SL3.TabIndex = 2;
            this.dgvDI_SL3.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDI_SL3_CellClick);
            this.dgvDI_SL3.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDI_SL3_CellDoubleClick);
            this.dgvDI_SL3.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvDI_SL3_CellLeave);
            this.dgvDI_SL3.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvDI_SL3_DataError);
            this.dgvDI_SL3.DoubleClick += new System.EventHandler(this.dgvDI_SL3_DoubleClick);
            this.dgvDI_SL3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvDI_SL3_KeyDown);
            this.dataGridViewTextBoxColumn11.HeaderText = "ID";
            this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
            this.dataGridViewTextBoxColumn11.Width = 60;
            this.dataGridViewTextBoxColumn12.HeaderText = "Identificação do Slot";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn13.HeaderText = "Entrada Digital";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn14.HeaderText = "Lógica de acionamento";
            this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
            this.dataGridViewTextBoxColumn14.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn15.HeaderText = "Número de operações";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
        }
    }
}
