using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Windows.Forms.DataVisualization.Charting;

namespace appRTU_LorleTec.Forms
{
    partial class FormRTU_IoT
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRTU_IoT));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();

            this.pnlID.Controls.Add(this.lblProductCode);
            this.pnlID.Controls.Add(this.lblVersaoHardware);
            this.pnlID.Controls.Add(this.lblSerialNumber);
            this.pnlID.Controls.Add(this.lblNumeroSerie);
            this.pnlID.Controls.Add(this.lblHardwareVersion);
            this.pnlID.Controls.Add(this.lblVersaoFirmware);
            this.pnlID.Controls.Add(this.lblHardware);
            this.pnlID.Controls.Add(this.lblDataCalibragem);
            this.pnlID.Controls.Add(this.lblFirmwareVersion);
            this.pnlID.Controls.Add(this.lblCalibrationDate);
            this.pnlID.Controls.Add(this.lblHardwareName);
            this.pnlID.Controls.Add(this.lblID);
            this.pnlID.Location = new System.Drawing.Point(1273, 0);
            this.pnlID.Name = "pnlID";
            this.pnlID.Padding = new System.Windows.Forms.Padding(10, 3, 10, 3);
            this.pnlID.Size = new System.Drawing.Size(280, 172);
            this.pnlID.TabIndex = 418;
            this.pnlID.Visible = false;
            // 
            // pbxID_ExpandCollapse
            // 
            this.pbxID_ExpandCollapse.Image = appRTU_LorleTec.Properties.Resources.icons8_sort_up_15;
            this.pbxID_ExpandCollapse.Location = new System.Drawing.Point(220, 6);
            this.pbxID_ExpandCollapse.Name = "pbxID_ExpandCollapse";
            this.pbxID_ExpandCollapse.Size = new System.Drawing.Size(15, 15);
            this.pbxID_ExpandCollapse.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pbxID_ExpandCollapse.TabIndex = 23;
            this.pbxID_ExpandCollapse.TabStop = false;
            this.pbxID_ExpandCollapse.Click += new System.EventHandler(this.pbxID_ExpandCollapse_Click_1);
            this.pbxID_ExpandCollapse.MouseLeave += new System.EventHandler(this.pbxID_ExpandCollapse_MouseLeave_1);
            this.pbxID_ExpandCollapse.MouseHover += new System.EventHandler(this.pbxID_ExpandCollapse_MouseHover_1);
            // 
            // lblVersaoSoftware
            // 
            this.lblVersaoSoftware.BackColor = Color.Transparent;
            this.lblVersaoSoftware.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblVersaoSoftware.ForeColor = Color.DarkRed;
            this.lblVersaoSoftware.ImeMode = ImeMode.NoControl;
            this.lblVersaoSoftware.Location = new Point(144, 104);
            this.lblVersaoSoftware.Name = "lblVersaoSoftware";
            this.lblVersaoSoftware.Size = new Size(132, 18);
            this.lblVersaoSoftware.TabIndex = 21;
            this.lblVersaoSoftware.Text = "VersaoSoftware";
            this.lblVersaoSoftware.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSoftwareVersion
            // 
            this.lblSoftwareVersion.BackColor = Color.Transparent;
            this.lblSoftwareVersion.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSoftwareVersion.ImeMode = ImeMode.NoControl;
            this.lblSoftwareVersion.Location = new Point(6, 104);
            this.lblSoftwareVersion.Name = "lblSoftwareVersion";
            this.lblSoftwareVersion.Size = new Size(132, 18);
            this.lblSoftwareVersion.TabIndex = 20;
            this.lblSoftwareVersion.Text = "Versão do software:";
            this.lblSoftwareVersion.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblCodigoProduto
            // 
            this.lblCodigoProduto.BackColor = Color.Transparent;
            this.lblCodigoProduto.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblCodigoProduto.ForeColor = Color.DarkRed;
            this.lblCodigoProduto.ImeMode = ImeMode.NoControl;
            this.lblCodigoProduto.Location = new Point(144, 144);
            this.lblCodigoProduto.Name = "lblCodigoProduto";
            this.lblCodigoProduto.Size = new Size(132, 18);
            this.lblCodigoProduto.TabIndex = 19;
            this.lblCodigoProduto.Text = "CodigoProduto";
            this.lblCodigoProduto.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblProductCode
            // 
            this.lblProductCode.BackColor = Color.Transparent;
            this.lblProductCode.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblProductCode.ImeMode = ImeMode.NoControl;
            this.lblProductCode.Location = new Point(6, 144);
            this.lblProductCode.Name = "lblProductCode";
            this.lblProductCode.Size = new Size(132, 18);
            this.lblProductCode.TabIndex = 18;
            this.lblProductCode.Text = "Código do produto:";
            this.lblProductCode.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblVersaoHardware
            // 
            this.lblVersaoHardware.BackColor = Color.Transparent;
            this.lblVersaoHardware.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblVersaoHardware.ForeColor = Color.DarkRed;
            this.lblVersaoHardware.ImeMode = ImeMode.NoControl;
            this.lblVersaoHardware.Location = new Point(144, 84);
            this.lblVersaoHardware.Name = "lblVersaoHardware";
            this.lblVersaoHardware.Size = new Size(132, 18);
            this.lblVersaoHardware.TabIndex = 17;
            this.lblVersaoHardware.Text = "VersaoHardware";
            this.lblVersaoHardware.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.BackColor = Color.Transparent;
            this.lblSerialNumber.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblSerialNumber.ImeMode = ImeMode.NoControl;
            this.lblSerialNumber.Location = new Point(6, 124);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new Size(132, 18);
            this.lblSerialNumber.TabIndex = 16;
            this.lblSerialNumber.Text = "Número de série:";
            this.lblSerialNumber.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblNumeroSerie
            // 
            this.lblNumeroSerie.BackColor = Color.Transparent;
            this.lblNumeroSerie.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroSerie.ForeColor = Color.DarkRed;
            this.lblNumeroSerie.ImeMode = ImeMode.NoControl;
            this.lblNumeroSerie.Location = new Point(144, 124);
            this.lblNumeroSerie.Name = "lblNumeroSerie";
            this.lblNumeroSerie.Size = new Size(132, 18);
            this.lblNumeroSerie.TabIndex = 15;
            this.lblNumeroSerie.Text = "SerieNumber";
            this.lblNumeroSerie.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblHardwareVersion
            // 
            this.lblHardwareVersion.BackColor = Color.Transparent;
            this.lblHardwareVersion.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblHardwareVersion.ImeMode = ImeMode.NoControl;
            this.lblHardwareVersion.Location = new Point(6, 84);
            this.lblHardwareVersion.Name = "lblHardwareVersion";
            this.lblHardwareVersion.Size = new Size(132, 18);
            this.lblHardwareVersion.TabIndex = 14;
            this.lblHardwareVersion.Text = "Versão do hardware:";
            this.lblHardwareVersion.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblVersaoFirmware
            // 
            this.lblVersaoFirmware.BackColor = Color.Transparent;
            this.lblVersaoFirmware.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblVersaoFirmware.ForeColor = Color.DarkRed;
            this.lblVersaoFirmware.ImeMode = ImeMode.NoControl;
            this.lblVersaoFirmware.Location = new Point(144, 64);
            this.lblVersaoFirmware.Name = "lblVersaoFirmware";
            this.lblVersaoFirmware.Size = new Size(132, 18);
            this.lblVersaoFirmware.TabIndex = 13;
            this.lblVersaoFirmware.Text = "VersaoFirmware";
            this.lblVersaoFirmware.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblHardware
            // 
            this.lblHardware.BackColor = Color.Transparent;
            this.lblHardware.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblHardware.ForeColor = Color.DarkRed;
            this.lblHardware.ImeMode = ImeMode.NoControl;
            this.lblHardware.Location = new Point(144, 24);
            this.lblHardware.Name = "lblHardware";
            this.lblHardware.Size = new Size(132, 18);
            this.lblHardware.TabIndex = 12;
            this.lblHardware.Text = "RTU - Remota";
            this.lblHardware.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblDataCalibragem
            // 
            this.lblDataCalibragem.BackColor = Color.Transparent;
            this.lblDataCalibragem.Font = new Font("Verdana", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblDataCalibragem.ForeColor = Color.DarkRed;
            this.lblDataCalibragem.ImeMode = ImeMode.NoControl;
            this.lblDataCalibragem.Location = new Point(144, 44);
            this.lblDataCalibragem.Name = "lblDataCalibragem";
            this.lblDataCalibragem.Size = new Size(132, 18);
            this.lblDataCalibragem.TabIndex = 11;
            this.lblDataCalibragem.Text = "Data...";
            this.lblDataCalibragem.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblFirmwareVersion
            // 
            this.lblFirmwareVersion.BackColor = Color.Transparent;
            this.lblFirmwareVersion.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblFirmwareVersion.ImeMode = ImeMode.NoControl;
            this.lblFirmwareVersion.Location = new Point(6, 64);
            this.lblFirmwareVersion.Name = "lblFirmwareVersion";
            this.lblFirmwareVersion.Size = new Size(132, 18);
            this.lblFirmwareVersion.TabIndex = 10;
            this.lblFirmwareVersion.Text = "Versão do firmware:";
            this.lblFirmwareVersion.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblCalibrationDate
            // 
            this.lblCalibrationDate.BackColor = Color.Transparent;
            this.lblCalibrationDate.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblCalibrationDate.ImeMode = ImeMode.NoControl;
            this.lblCalibrationDate.Location = new Point(6, 44);
            this.lblCalibrationDate.Name = "lblCalibrationDate";
            this.lblCalibrationDate.Size = new Size(132, 18);
            this.lblCalibrationDate.TabIndex = 9;
            this.lblCalibrationDate.Text = "Data de calibração:";
            this.lblCalibrationDate.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblHardwareName
            // 
            this.lblHardwareName.BackColor = Color.Transparent;
            this.lblHardwareName.Font = new Font("Segoe UI", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.lblHardwareName.ImeMode = ImeMode.NoControl;
            this.lblHardwareName.Location = new Point(6, 24);
            this.lblHardwareName.Name = "lblHardwareName";
            this.lblHardwareName.Size = new Size(132, 18);
            this.lblHardwareName.TabIndex = 8;
            this.lblHardwareName.Text = "Nome do hardware:";
            this.lblHardwareName.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lblID
            // 
            this.lblID.BackColor = Color.Transparent;
            this.lblID.Font = new Font("Segoe UI", 12F, FontStyle.Bold);
            this.lblID.ImeMode = ImeMode.NoControl;
            this.lblID.Location = new Point(3, 2);
            this.lblID.Name = "lblID";
            this.lblID.Size = new Size(274, 21);
            this.lblID.TabIndex = 7;
            this.lblID.Text = "IDENTIFICAÇÃO";
            this.lblID.TextAlign = ContentAlignment.MiddleCenter;

            // 
            // pnlRTD_SL1
            // 
            this.pnlRTD_SL1.BackColor = System.Drawing.Color.White;
            this.pnlRTD_SL1.Controls.Add(this.pbxRTD_SL1_UpDown);
            this.pnlRTD_SL1.Controls.Add(this.label17);
            this.pnlRTD_SL1.Controls.Add(this.label23);
            this.pnlRTD_SL1.Controls.Add(this.lblRTD_SL1_Enabled);
            this.pnlRTD_SL1.Controls.Add(this.pictureBox6);
            this.pnlRTD_SL1.Controls.Add(this.lblRTD_SL1);
            this.pnlRTD_SL1.Controls.Add(this.dgvRTD_SL1);
            this.pnlRTD_SL1.Location = new System.Drawing.Point(869, 646);
            this.pnlRTD_SL1.Name = "pnlRTD_SL1";
            this.pnlRTD_SL1.Size = new System.Drawing.Size(279, 32);
            this.pnlRTD_SL1.TabIndex = 474;
            this.pnlRTD_SL1.Visible = false;
            // 
            // pbxRTD_SL1_UpDown
            // 
            this.pbxRTD_SL1_UpDown.Image = ((System.Drawing.Image)(resources.GetObject("pbxRTD_SL1_UpDown.Image")));
            this.pbxRTD_SL1_UpDown.Location = new System.Drawing.Point(544, 4);
            this.pbxRTD_SL1_UpDown.Name = "pbxRTD_SL1_UpDown";
            this.pbxRTD_SL1_UpDown.Size = new System.Drawing.Size(24, 24);
            this.pbxRTD_SL1_UpDown.TabIndex = 430;
            this.pbxRTD_SL1_UpDown.TabStop = false;
            this.pbxRTD_SL1_UpDown.Click += new System.EventHandler(this.pbxSLOTs_UpDown_Click);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 2);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(49, 13);
            this.label17.TabIndex = 429;
            this.label17.Text = "578; 300";
            this.label17.Visible = false;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(458, 2);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(43, 13);
            this.label23.TabIndex = 428;
            this.label23.Text = "280; 85";
            this.label23.Visible = false;
            // 
            // lblRTD_SL1_Enabled
            // 
            this.lblRTD_SL1_Enabled.AutoSize = true;
            this.lblRTD_SL1_Enabled.BackColor = System.Drawing.Color.Transparent;
            this.lblRTD_SL1_Enabled.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTD_SL1_Enabled.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblRTD_SL1_Enabled.Location = new System.Drawing.Point(94, 10);
            this.lblRTD_SL1_Enabled.Name = "lblRTD_SL1_Enabled";
            this.lblRTD_SL1_Enabled.Size = new System.Drawing.Size(94, 18);
            this.lblRTD_SL1_Enabled.TabIndex = 424;
            this.lblRTD_SL1_Enabled.Text = "- Habilitado";
            // 
            // pictureBox6
            // 
            this.pictureBox6.BackColor = System.Drawing.Color.LimeGreen;
            this.pictureBox6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.pictureBox6.Location = new System.Drawing.Point(10, 31);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(558, 1);
            this.pictureBox6.TabIndex = 423;
            this.pictureBox6.TabStop = false;
            // 
            // lblRTD_SL1
            // 
            this.lblRTD_SL1.AutoSize = true;
            this.lblRTD_SL1.BackColor = System.Drawing.Color.Transparent;
            this.lblRTD_SL1.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRTD_SL1.ForeColor = System.Drawing.Color.LimeGreen;
            this.lblRTD_SL1.Location = new System.Drawing.Point(41, 10);
            this.lblRTD_SL1.Name = "lblRTD_SL1";
            this.lblRTD_SL1.Size = new System.Drawing.Size(52, 18);
            this.lblRTD_SL1.TabIndex = 422;
            this.lblRTD_SL1.Text = "Slot 1";
            // 
            // dgvRTD_SL1
            // 
            this.dgvRTD_SL1.AllowUserToAddRows = false;
            this.dgvRTD_SL1.AllowUserToDeleteRows = false;
            this.dgvRTD_SL1.AllowUserToResizeColumns = false;
            this.dgvRTD_SL1.AllowUserToResizeRows = false;
            this.dgvRTD_SL1.BackgroundColor = System.Drawing.Color.White;
            this.dgvRTD_SL1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgvRTD_SL1.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            this.dgvRTD_SL1.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(229)))), ((int)(((byte)(229)))));
            dataGridViewCellStyle12.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle12.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle12.Padding = new System.Windows.Forms.Padding(20, 3, 20, 3);
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRTD_SL1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle12;
            this.dgvRTD_SL1.ColumnHeadersHeight = 40;
            this.dgvRTD_SL1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvRTD_SL1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn26,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewTextBoxColumn30});
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.Color.DarkRed;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvRTD_SL1.DefaultCellStyle = dataGridViewCellStyle13;
            this.dgvRTD_SL1.EnableHeadersVisualStyles = false;
            this.dgvRTD_SL1.GridColor = System.Drawing.Color.White;
            this.dgvRTD_SL1.Location = new System.Drawing.Point(42, 38);
            this.dgvRTD_SL1.Name = "dgvRTD_SL1";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvRTD_SL1.RowHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.dgvRTD_SL1.RowHeadersVisible = false;
            this.dgvRTD_SL1.RowHeadersWidth = 40;
            this.dgvRTD_SL1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            this.dgvRTD_SL1.RowsDefaultCellStyle = dataGridViewCellStyle15;
            this.dgvRTD_SL1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dgvRTD_SL1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvRTD_SL1.Size = new System.Drawing.Size(478, 62);
            this.dgvRTD_SL1.TabIndex = 2;
            this.dgvRTD_SL1.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRTD_SL1_CellClick);
            this.dgvRTD_SL1.CellLeave += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvRTD_SL1_CellLeave);
            this.dgvRTD_SL1.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.dgvRTD_SL1_DataError);
            this.dgvRTD_SL1.DoubleClick += new System.EventHandler(this.dgvRTD_SL1_DoubleClick);
            this.dgvRTD_SL1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dgvRTD_SL1_KeyDown);
            // 
            // dataGridViewTextBoxColumn26
            //
            this.dataGridViewTextBoxColumn26.HeaderText = "ID";
            this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
            this.dataGridViewTextBoxColumn26.Width = 60;
            // 
            // dataGridViewTextBoxColumn27
            // 
            this.dataGridViewTextBoxColumn27.HeaderText = "Identificação do Slot";
            this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
            this.dataGridViewTextBoxColumn27.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewTextBoxColumn27.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn28
            // 
            this.dataGridViewTextBoxColumn28.HeaderText = "Entrada RTD PT-100";
            this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
            this.dataGridViewTextBoxColumn28.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.HeaderText = "Offset de temperatura";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";

            // 
            // pnlDO_AL
            // 
            this.pnlDO_AL.BackColor = System.Drawing.Color.White;
            this.pnlDO_AL.Controls.Add(this.label141);
            this.pnlDO_AL.Controls.Add(this.label132);
            this.pnlDO_AL.Controls.Add(this.label131);
            this.pnlDO_AL.Controls.Add(this.label130);
            this.pnlDO_AL.Controls.Add(this.label128);
            this.pnlDO_AL.Controls.Add(this.label127);
            this.pnlDO_AL.Controls.Add(this.label126);
            this.pnlDO_AL.Controls.Add(this.label125);
            this.pnlDO_AL.Controls.Add(this.label121);
            this.pnlDO_AL.Controls.Add(this.pnlDO_AL_SL8);
            this.pnlDO_AL.Controls.Add(this.pnlDO_AL_SL7);
            this.pnlDO_AL.Controls.Add(this.pnlDO_AL_SL6);
            this.pnlDO_AL.Controls.Add(this.pnlDO_AL_SL5);
            this.pnlDO_AL.Controls.Add(this.pnlDO_AL_SL4);
            this.pnlDO_AL.Controls.Add(this.pnlDO_AL_SL3);
            this.pnlDO_AL.Controls.Add(this.pnlDO_AL_SL2);
            this.pnlDO_AL.Controls.Add(this.pnlDO_AL_SL1);
            this.pnlDO_AL.Controls.Add(this.pnlDO_AL_Legend);
            this.pnlDO_AL.Controls.Add(this.lblDO_AL_OT8);
            this.pnlDO_AL.Controls.Add(this.lblDO_AL_OT7);
            this.pnlDO_AL.Controls.Add(this.lblDO_AL_OT6);
            this.pnlDO_AL.Controls.Add(this.lblDO_AL_OT5);
            this.pnlDO_AL.Controls.Add(this.lblDO_AL_OT4);
            this.pnlDO_AL.Controls.Add(this.lblDO_AL_OT3);
            this.pnlDO_AL.Controls.Add(this.lblDO_AL_OT2);
            this.pnlDO_AL.Controls.Add(this.lblDO_AL_OT1);
            this.pnlDO_AL.Controls.Add(this.label122);
            this.pnlDO_AL.Controls.Add(this.label123);
            this.pnlDO_AL.Controls.Add(this.lblDO_AL_Subtitle);
            this.pnlDO_AL.Controls.Add(this.pictureBox26);
            this.pnlDO_AL.Location = new System.Drawing.Point(296, 684);
            this.pnlDO_AL.Name = "pnlDO_AL";
            this.pnlDO_AL.Size = new System.Drawing.Size(280, 32);
            this.pnlDO_AL.TabIndex = 464;
            this.pnlDO_AL.Visible = false;
            // 
            // label141
            // 
            this.label141.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(228, 322);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(74, 28);
            this.label141.TabIndex = 467;
            this.label141.Text = "20; 300";
            this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label141.Visible = false;
            // 
            // label132
            // 
            this.label132.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.Location = new System.Drawing.Point(596, 270);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(74, 28);
            this.label132.TabIndex = 466;
            this.label132.Text = "20; 270";
            this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label132.Visible = false;
            // 
            // label131
            // 
            this.label131.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label131.Location = new System.Drawing.Point(596, 240);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(74, 28);
            this.label131.TabIndex = 465;
            this.label131.Text = "20; 240";
            this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label131.Visible = false;
            // 
            // label130
            // 
            this.label130.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label130.Location = new System.Drawing.Point(596, 210);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(74, 28);
            this.label130.TabIndex = 464;
            this.label130.Text = "20; 210";
            this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label130.Visible = false;
            // 
            // label128
            // 
            this.label128.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label128.Location = new System.Drawing.Point(596, 180);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(74, 28);
            this.label128.TabIndex = 463;
            this.label128.Text = "20; 180";
            this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label128.Visible = false;
            // 
            // label127
            // 
            this.label127.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(596, 150);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(74, 28);
            this.label127.TabIndex = 462;
            this.label127.Text = "20; 150";
            this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label127.Visible = false;
            // 
            // label126
            // 
            this.label126.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label126.Location = new System.Drawing.Point(596, 120);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(74, 28);
            this.label126.TabIndex = 461;
            this.label126.Text = "20; 120";
            this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label126.Visible = false;
            // 
            // label125
            // 
            this.label125.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(596, 90);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(74, 28);
            this.label125.TabIndex = 460;
            this.label125.Text = "20; 90";
            this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label125.Visible = false;
            // 
            // label121
            // 
            this.label121.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(596, 60);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(74, 28);
            this.label121.TabIndex = 459;
            this.label121.Text = "20; 60";
            this.label121.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label121.Visible = false;
            // 
            // pnlDO_AL_SL8
            // 
            this.pnlDO_AL_SL8.Controls.Add(this.chkDO_AL_SL8_OT8);
            this.pnlDO_AL_SL8.Controls.Add(this.chkDO_AL_SL8_OT7);
            this.pnlDO_AL_SL8.Controls.Add(this.chkDO_AL_SL8_OT6);
            this.pnlDO_AL_SL8.Controls.Add(this.chkDO_AL_SL8_OT5);
            this.pnlDO_AL_SL8.Controls.Add(this.chkDO_AL_SL8_OT4);
            this.pnlDO_AL_SL8.Controls.Add(this.chkDO_AL_SL8_OT3);
            this.pnlDO_AL_SL8.Controls.Add(this.chkDO_AL_SL8_OT2);
            this.pnlDO_AL_SL8.Controls.Add(this.chkDO_AL_SL8_OT1);
            this.pnlDO_AL_SL8.Controls.Add(this.lblDO_AL_SL8);
            this.pnlDO_AL_SL8.Location = new System.Drawing.Point(20, 270);
            this.pnlDO_AL_SL8.Name = "pnlDO_AL_SL8";
            this.pnlDO_AL_SL8.Size = new System.Drawing.Size(570, 28);
            this.pnlDO_AL_SL8.TabIndex = 457;
            this.pnlDO_AL_SL8.Visible = false;
            // 
            // chkDO_AL_SL8_OT8
            // 
            this.chkDO_AL_SL8_OT8.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL8_OT8.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL8_OT8.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL8_OT8.Location = new System.Drawing.Point(490, 1);
            this.chkDO_AL_SL8_OT8.Name = "chkDO_AL_SL8_OT8";
            this.chkDO_AL_SL8_OT8.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL8_OT8.TabIndex = 457;
            this.chkDO_AL_SL8_OT8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL8_OT8.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL8_OT7
            // 
            this.chkDO_AL_SL8_OT7.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL8_OT7.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL8_OT7.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL8_OT7.Location = new System.Drawing.Point(430, 1);
            this.chkDO_AL_SL8_OT7.Name = "chkDO_AL_SL8_OT7";
            this.chkDO_AL_SL8_OT7.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL8_OT7.TabIndex = 456;
            this.chkDO_AL_SL8_OT7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL8_OT7.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL8_OT6
            // 
            this.chkDO_AL_SL8_OT6.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL8_OT6.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL8_OT6.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL8_OT6.Location = new System.Drawing.Point(370, 1);
            this.chkDO_AL_SL8_OT6.Name = "chkDO_AL_SL8_OT6";
            this.chkDO_AL_SL8_OT6.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL8_OT6.TabIndex = 455;
            this.chkDO_AL_SL8_OT6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL8_OT6.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL8_OT5
            // 
            this.chkDO_AL_SL8_OT5.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL8_OT5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL8_OT5.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL8_OT5.Location = new System.Drawing.Point(310, 1);
            this.chkDO_AL_SL8_OT5.Name = "chkDO_AL_SL8_OT5";
            this.chkDO_AL_SL8_OT5.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL8_OT5.TabIndex = 454;
            this.chkDO_AL_SL8_OT5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL8_OT5.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL8_OT4
            // 
            this.chkDO_AL_SL8_OT4.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL8_OT4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL8_OT4.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL8_OT4.Location = new System.Drawing.Point(250, 1);
            this.chkDO_AL_SL8_OT4.Name = "chkDO_AL_SL8_OT4";
            this.chkDO_AL_SL8_OT4.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL8_OT4.TabIndex = 453;
            this.chkDO_AL_SL8_OT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL8_OT4.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL8_OT3
            // 
            this.chkDO_AL_SL8_OT3.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL8_OT3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL8_OT3.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL8_OT3.Location = new System.Drawing.Point(190, 1);
            this.chkDO_AL_SL8_OT3.Name = "chkDO_AL_SL8_OT3";
            this.chkDO_AL_SL8_OT3.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL8_OT3.TabIndex = 452;
            this.chkDO_AL_SL8_OT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL8_OT3.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL8_OT2
            // 
            this.chkDO_AL_SL8_OT2.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL8_OT2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL8_OT2.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL8_OT2.Location = new System.Drawing.Point(130, 1);
            this.chkDO_AL_SL8_OT2.Name = "chkDO_AL_SL8_OT2";
            this.chkDO_AL_SL8_OT2.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL8_OT2.TabIndex = 451;
            this.chkDO_AL_SL8_OT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL8_OT2.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL8_OT1
            // 
            this.chkDO_AL_SL8_OT1.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL8_OT1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL8_OT1.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL8_OT1.Location = new System.Drawing.Point(70, 1);
            this.chkDO_AL_SL8_OT1.Name = "chkDO_AL_SL8_OT1";
            this.chkDO_AL_SL8_OT1.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL8_OT1.TabIndex = 450;
            this.chkDO_AL_SL8_OT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL8_OT1.UseVisualStyleBackColor = false;
            // 
            // lblDO_AL_SL8
            // 
            this.lblDO_AL_SL8.BackColor = System.Drawing.Color.White;
            this.lblDO_AL_SL8.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDO_AL_SL8.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDO_AL_SL8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDO_AL_SL8.Location = new System.Drawing.Point(1, 1);
            this.lblDO_AL_SL8.Name = "lblDO_AL_SL8";
            this.lblDO_AL_SL8.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblDO_AL_SL8.Size = new System.Drawing.Size(64, 26);
            this.lblDO_AL_SL8.TabIndex = 447;
            this.lblDO_AL_SL8.Text = "Slot 8";
            this.lblDO_AL_SL8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlDO_AL_SL7
            // 
            this.pnlDO_AL_SL7.Controls.Add(this.chkDO_AL_SL7_OT8);
            this.pnlDO_AL_SL7.Controls.Add(this.chkDO_AL_SL7_OT7);
            this.pnlDO_AL_SL7.Controls.Add(this.chkDO_AL_SL7_OT6);
            this.pnlDO_AL_SL7.Controls.Add(this.chkDO_AL_SL7_OT5);
            this.pnlDO_AL_SL7.Controls.Add(this.chkDO_AL_SL7_OT4);
            this.pnlDO_AL_SL7.Controls.Add(this.chkDO_AL_SL7_OT3);
            this.pnlDO_AL_SL7.Controls.Add(this.chkDO_AL_SL7_OT2);
            this.pnlDO_AL_SL7.Controls.Add(this.chkDO_AL_SL7_OT1);
            this.pnlDO_AL_SL7.Controls.Add(this.lblDO_AL_SL7);
            this.pnlDO_AL_SL7.Location = new System.Drawing.Point(20, 240);
            this.pnlDO_AL_SL7.Name = "pnlDO_AL_SL7";
            this.pnlDO_AL_SL7.Size = new System.Drawing.Size(570, 28);
            this.pnlDO_AL_SL7.TabIndex = 456;
            this.pnlDO_AL_SL7.Visible = false;
            // 
            // chkDO_AL_SL7_OT8
            // 
            this.chkDO_AL_SL7_OT8.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL7_OT8.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL7_OT8.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL7_OT8.Location = new System.Drawing.Point(490, 1);
            this.chkDO_AL_SL7_OT8.Name = "chkDO_AL_SL7_OT8";
            this.chkDO_AL_SL7_OT8.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL7_OT8.TabIndex = 457;
            this.chkDO_AL_SL7_OT8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL7_OT8.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL7_OT7
            // 
            this.chkDO_AL_SL7_OT7.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL7_OT7.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL7_OT7.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL7_OT7.Location = new System.Drawing.Point(430, 1);
            this.chkDO_AL_SL7_OT7.Name = "chkDO_AL_SL7_OT7";
            this.chkDO_AL_SL7_OT7.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL7_OT7.TabIndex = 456;
            this.chkDO_AL_SL7_OT7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL7_OT7.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL7_OT6
            // 
            this.chkDO_AL_SL7_OT6.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL7_OT6.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL7_OT6.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL7_OT6.Location = new System.Drawing.Point(370, 1);
            this.chkDO_AL_SL7_OT6.Name = "chkDO_AL_SL7_OT6";
            this.chkDO_AL_SL7_OT6.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL7_OT6.TabIndex = 455;
            this.chkDO_AL_SL7_OT6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL7_OT6.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL7_OT5
            // 
            this.chkDO_AL_SL7_OT5.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL7_OT5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL7_OT5.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL7_OT5.Location = new System.Drawing.Point(310, 1);
            this.chkDO_AL_SL7_OT5.Name = "chkDO_AL_SL7_OT5";
            this.chkDO_AL_SL7_OT5.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL7_OT5.TabIndex = 454;
            this.chkDO_AL_SL7_OT5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL7_OT5.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL7_OT4
            // 
            this.chkDO_AL_SL7_OT4.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL7_OT4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL7_OT4.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL7_OT4.Location = new System.Drawing.Point(250, 1);
            this.chkDO_AL_SL7_OT4.Name = "chkDO_AL_SL7_OT4";
            this.chkDO_AL_SL7_OT4.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL7_OT4.TabIndex = 453;
            this.chkDO_AL_SL7_OT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL7_OT4.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL7_OT3
            // 
            this.chkDO_AL_SL7_OT3.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL7_OT3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL7_OT3.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL7_OT3.Location = new System.Drawing.Point(190, 1);
            this.chkDO_AL_SL7_OT3.Name = "chkDO_AL_SL7_OT3";
            this.chkDO_AL_SL7_OT3.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL7_OT3.TabIndex = 452;
            this.chkDO_AL_SL7_OT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL7_OT3.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL7_OT2
            // 
            this.chkDO_AL_SL7_OT2.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL7_OT2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL7_OT2.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL7_OT2.Location = new System.Drawing.Point(130, 1);
            this.chkDO_AL_SL7_OT2.Name = "chkDO_AL_SL7_OT2";
            this.chkDO_AL_SL7_OT2.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL7_OT2.TabIndex = 451;
            this.chkDO_AL_SL7_OT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL7_OT2.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL7_OT1
            // 
            this.chkDO_AL_SL7_OT1.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL7_OT1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL7_OT1.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL7_OT1.Location = new System.Drawing.Point(70, 1);
            this.chkDO_AL_SL7_OT1.Name = "chkDO_AL_SL7_OT1";
            this.chkDO_AL_SL7_OT1.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL7_OT1.TabIndex = 450;
            this.chkDO_AL_SL7_OT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL7_OT1.UseVisualStyleBackColor = false;
            // 
            // lblDO_AL_SL7
            // 
            this.lblDO_AL_SL7.BackColor = System.Drawing.Color.White;
            this.lblDO_AL_SL7.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDO_AL_SL7.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDO_AL_SL7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDO_AL_SL7.Location = new System.Drawing.Point(1, 1);
            this.lblDO_AL_SL7.Name = "lblDO_AL_SL7";
            this.lblDO_AL_SL7.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblDO_AL_SL7.Size = new System.Drawing.Size(64, 26);
            this.lblDO_AL_SL7.TabIndex = 447;
            this.lblDO_AL_SL7.Text = "Slot 7";
            this.lblDO_AL_SL7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlDO_AL_SL6
            // 
            this.pnlDO_AL_SL6.Controls.Add(this.chkDO_AL_SL6_OT8);
            this.pnlDO_AL_SL6.Controls.Add(this.chkDO_AL_SL6_OT7);
            this.pnlDO_AL_SL6.Controls.Add(this.chkDO_AL_SL6_OT6);
            this.pnlDO_AL_SL6.Controls.Add(this.chkDO_AL_SL6_OT5);
            this.pnlDO_AL_SL6.Controls.Add(this.chkDO_AL_SL6_OT4);
            this.pnlDO_AL_SL6.Controls.Add(this.chkDO_AL_SL6_OT3);
            this.pnlDO_AL_SL6.Controls.Add(this.chkDO_AL_SL6_OT2);
            this.pnlDO_AL_SL6.Controls.Add(this.chkDO_AL_SL6_OT1);
            this.pnlDO_AL_SL6.Controls.Add(this.lblDO_AL_SL6);
            this.pnlDO_AL_SL6.Location = new System.Drawing.Point(20, 210);
            this.pnlDO_AL_SL6.Name = "pnlDO_AL_SL6";
            this.pnlDO_AL_SL6.Size = new System.Drawing.Size(570, 28);
            this.pnlDO_AL_SL6.TabIndex = 455;
            this.pnlDO_AL_SL6.Visible = false;
            // 
            // chkDO_AL_SL6_OT8
            // 
            this.chkDO_AL_SL6_OT8.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL6_OT8.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL6_OT8.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL6_OT8.Location = new System.Drawing.Point(490, 1);
            this.chkDO_AL_SL6_OT8.Name = "chkDO_AL_SL6_OT8";
            this.chkDO_AL_SL6_OT8.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL6_OT8.TabIndex = 457;
            this.chkDO_AL_SL6_OT8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL6_OT8.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL6_OT7
            // 
            this.chkDO_AL_SL6_OT7.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL6_OT7.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL6_OT7.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL6_OT7.Location = new System.Drawing.Point(430, 1);
            this.chkDO_AL_SL6_OT7.Name = "chkDO_AL_SL6_OT7";
            this.chkDO_AL_SL6_OT7.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL6_OT7.TabIndex = 456;
            this.chkDO_AL_SL6_OT7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL6_OT7.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL6_OT6
            // 
            this.chkDO_AL_SL6_OT6.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL6_OT6.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL6_OT6.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL6_OT6.Location = new System.Drawing.Point(370, 1);
            this.chkDO_AL_SL6_OT6.Name = "chkDO_AL_SL6_OT6";
            this.chkDO_AL_SL6_OT6.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL6_OT6.TabIndex = 455;
            this.chkDO_AL_SL6_OT6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL6_OT6.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL6_OT5
            // 
            this.chkDO_AL_SL6_OT5.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL6_OT5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL6_OT5.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL6_OT5.Location = new System.Drawing.Point(310, 1);
            this.chkDO_AL_SL6_OT5.Name = "chkDO_AL_SL6_OT5";
            this.chkDO_AL_SL6_OT5.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL6_OT5.TabIndex = 454;
            this.chkDO_AL_SL6_OT5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL6_OT5.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL6_OT4
            // 
            this.chkDO_AL_SL6_OT4.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL6_OT4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL6_OT4.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL6_OT4.Location = new System.Drawing.Point(250, 1);
            this.chkDO_AL_SL6_OT4.Name = "chkDO_AL_SL6_OT4";
            this.chkDO_AL_SL6_OT4.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL6_OT4.TabIndex = 453;
            this.chkDO_AL_SL6_OT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL6_OT4.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL6_OT3
            // 
            this.chkDO_AL_SL6_OT3.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL6_OT3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL6_OT3.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL6_OT3.Location = new System.Drawing.Point(190, 1);
            this.chkDO_AL_SL6_OT3.Name = "chkDO_AL_SL6_OT3";
            this.chkDO_AL_SL6_OT3.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL6_OT3.TabIndex = 452;
            this.chkDO_AL_SL6_OT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL6_OT3.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL6_OT2
            // 
            this.chkDO_AL_SL6_OT2.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL6_OT2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL6_OT2.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL6_OT2.Location = new System.Drawing.Point(130, 1);
            this.chkDO_AL_SL6_OT2.Name = "chkDO_AL_SL6_OT2";
            this.chkDO_AL_SL6_OT2.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL6_OT2.TabIndex = 451;
            this.chkDO_AL_SL6_OT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL6_OT2.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL6_OT1
            // 
            this.chkDO_AL_SL6_OT1.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL6_OT1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL6_OT1.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL6_OT1.Location = new System.Drawing.Point(70, 1);
            this.chkDO_AL_SL6_OT1.Name = "chkDO_AL_SL6_OT1";
            this.chkDO_AL_SL6_OT1.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL6_OT1.TabIndex = 450;
            this.chkDO_AL_SL6_OT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL6_OT1.UseVisualStyleBackColor = false;
            // 
            // lblDO_AL_SL6
            // 
            this.lblDO_AL_SL6.BackColor = System.Drawing.Color.White;
            this.lblDO_AL_SL6.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDO_AL_SL6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDO_AL_SL6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDO_AL_SL6.Location = new System.Drawing.Point(1, 1);
            this.lblDO_AL_SL6.Name = "lblDO_AL_SL6";
            this.lblDO_AL_SL6.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblDO_AL_SL6.Size = new System.Drawing.Size(64, 26);
            this.lblDO_AL_SL6.TabIndex = 447;
            this.lblDO_AL_SL6.Text = "Slot 6";
            this.lblDO_AL_SL6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlDO_AL_SL5
            // 
            this.pnlDO_AL_SL5.Controls.Add(this.chkDO_AL_SL5_OT8);
            this.pnlDO_AL_SL5.Controls.Add(this.chkDO_AL_SL5_OT7);
            this.pnlDO_AL_SL5.Controls.Add(this.chkDO_AL_SL5_OT6);
            this.pnlDO_AL_SL5.Controls.Add(this.chkDO_AL_SL5_OT5);
            this.pnlDO_AL_SL5.Controls.Add(this.chkDO_AL_SL5_OT4);
            this.pnlDO_AL_SL5.Controls.Add(this.chkDO_AL_SL5_OT3);
            this.pnlDO_AL_SL5.Controls.Add(this.chkDO_AL_SL5_OT2);
            this.pnlDO_AL_SL5.Controls.Add(this.chkDO_AL_SL5_OT1);
            this.pnlDO_AL_SL5.Controls.Add(this.lblDO_AL_SL5);
            this.pnlDO_AL_SL5.Location = new System.Drawing.Point(20, 180);
            this.pnlDO_AL_SL5.Name = "pnlDO_AL_SL5";
            this.pnlDO_AL_SL5.Size = new System.Drawing.Size(570, 28);
            this.pnlDO_AL_SL5.TabIndex = 454;
            this.pnlDO_AL_SL5.Visible = false;
            // 
            // chkDO_AL_SL5_OT8
            // 
            this.chkDO_AL_SL5_OT8.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL5_OT8.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL5_OT8.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL5_OT8.Location = new System.Drawing.Point(490, 1);
            this.chkDO_AL_SL5_OT8.Name = "chkDO_AL_SL5_OT8";
            this.chkDO_AL_SL5_OT8.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL5_OT8.TabIndex = 457;
            this.chkDO_AL_SL5_OT8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL5_OT8.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL5_OT7
            // 
            this.chkDO_AL_SL5_OT7.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL5_OT7.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL5_OT7.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL5_OT7.Location = new System.Drawing.Point(430, 1);
            this.chkDO_AL_SL5_OT7.Name = "chkDO_AL_SL5_OT7";
            this.chkDO_AL_SL5_OT7.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL5_OT7.TabIndex = 456;
            this.chkDO_AL_SL5_OT7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL5_OT7.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL5_OT6
            // 
            this.chkDO_AL_SL5_OT6.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL5_OT6.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL5_OT6.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL5_OT6.Location = new System.Drawing.Point(370, 1);
            this.chkDO_AL_SL5_OT6.Name = "chkDO_AL_SL5_OT6";
            this.chkDO_AL_SL5_OT6.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL5_OT6.TabIndex = 455;
            this.chkDO_AL_SL5_OT6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL5_OT6.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL5_OT5
            // 
            this.chkDO_AL_SL5_OT5.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL5_OT5.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL5_OT5.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL5_OT5.Location = new System.Drawing.Point(310, 1);
            this.chkDO_AL_SL5_OT5.Name = "chkDO_AL_SL5_OT5";
            this.chkDO_AL_SL5_OT5.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL5_OT5.TabIndex = 454;
            this.chkDO_AL_SL5_OT5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL5_OT5.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL5_OT4
            // 
            this.chkDO_AL_SL5_OT4.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL5_OT4.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL5_OT4.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL5_OT4.Location = new System.Drawing.Point(250, 1);
            this.chkDO_AL_SL5_OT4.Name = "chkDO_AL_SL5_OT4";
            this.chkDO_AL_SL5_OT4.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL5_OT4.TabIndex = 453;
            this.chkDO_AL_SL5_OT4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL5_OT4.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL5_OT3
            // 
            this.chkDO_AL_SL5_OT3.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL5_OT3.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL5_OT3.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL5_OT3.Location = new System.Drawing.Point(190, 1);
            this.chkDO_AL_SL5_OT3.Name = "chkDO_AL_SL5_OT3";
            this.chkDO_AL_SL5_OT3.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL5_OT3.TabIndex = 452;
            this.chkDO_AL_SL5_OT3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL5_OT3.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL5_OT2
            // 
            this.chkDO_AL_SL5_OT2.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL5_OT2.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL5_OT2.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL5_OT2.Location = new System.Drawing.Point(130, 1);
            this.chkDO_AL_SL5_OT2.Name = "chkDO_AL_SL5_OT2";
            this.chkDO_AL_SL5_OT2.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL5_OT2.TabIndex = 451;
            this.chkDO_AL_SL5_OT2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL5_OT2.UseVisualStyleBackColor = false;
            // 
            // chkDO_AL_SL5_OT1
            // 
            this.chkDO_AL_SL5_OT1.BackColor = System.Drawing.Color.MintCream;
            this.chkDO_AL_SL5_OT1.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL5_OT1.FlatAppearance.BorderSize = 0;
            this.chkDO_AL_SL5_OT1.Location = new System.Drawing.Point(70, 1);
            this.chkDO_AL_SL5_OT1.Name = "chkDO_AL_SL5_OT1";
            this.chkDO_AL_SL5_OT1.Size = new System.Drawing.Size(60, 26);
            this.chkDO_AL_SL5_OT1.TabIndex = 450;
            this.chkDO_AL_SL5_OT1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDO_AL_SL5_OT1.UseVisualStyleBackColor = false;
            // 
            // lblDO_AL_SL5
            // 
            this.lblDO_AL_SL5.BackColor = System.Drawing.Color.White;
            this.lblDO_AL_SL5.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            this.lblDO_AL_SL5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.lblDO_AL_SL5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.lblDO_AL_SL5.Location = new System.Drawing.Point(1, 1);
            this.lblDO_AL_SL5.Name = "lblDO_AL_SL5";
            this.lblDO_AL_SL5.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.lblDO_AL_SL5.Size = new System.Drawing.Size(64, 26);
            this.lblDO_AL_SL5.TabIndex = 447;
            this.lblDO_AL_SL5.Text = "Slot 5";
            this.lblDO_AL_SL5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlDO_AL_SL4
            // 
            this.pnlDO_AL_SL4.Controls.Add(this.chkDO_AL_SL4_OT8);
            this.pnlDO_AL_SL4.Controls.Add(this.chkDO_AL_SL4_OT7);
            this.pnlDO_AL_SL4.Controls.Add(this.chkDO_AL_SL4_OT6);
            this.pnlDO_AL_SL4.Controls.Add(this.chkDO_AL_SL4_OT5);
            this.pnlDO_AL_SL4.Controls.Add(this.chkDO_AL_SL4_OT4);
            this.pnlDO_AL_SL4.Controls.Add(this.chkDO_AL_SL4_OT3);
            this.pnlDO_AL_SL4.Controls.Add(this.chkDO_AL_SL4_OT2);
            this.pnlDO_AL_SL4.Controls.Add(this.chkDO_AL_SL4_OT1);
            this.pnlDO_AL_SL4.Controls.Add(this.lblDO_AL_SL4);
        }
    }
}
