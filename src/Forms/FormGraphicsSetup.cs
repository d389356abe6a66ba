namespace appRTU_LorleTec.Forms {
    using appRTU_LorleTec.Classes;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    public class FormGraphicsSetup : Form {
        private ClassModule cm = new ClassModule();
        private Dictionary<int, int> dicChartYear = new Dictionary<int, int>();
        private Dictionary<int, int> dicChartMonth = new Dictionary<int, int>();
        private Dictionary<int, int> dicChartDay = new Dictionary<int, int>();
        private Dictionary<int, int> dicExtra = new Dictionary<int, int>();
        private int iExtra = 0;
        private string[] fileArray;
        private List<string> lstFiles = new List<string>();
        private string sRootSource = string.Empty;
        private long iNumeroSerie;
        private DataTable dtAI = new DataTable();
        private IContainer components = null;
        private Panel panel1;
        private Label lblSlot2_DO_DI;
        private PictureBox pictureBox23;
        private Label lblDO_AL_SL1;
        private ComboBox cmbChartDay;
        private Label label2;
        private ComboBox cmbChartMonth;
        private Label label1;
        private ComboBox cmbChartYear;
        private Button btnCreationChart;

        public long INumeroSerie {
            get {
                return this.iNumeroSerie;
            }
            set {
                this.iNumeroSerie = value;
            }
        }

        public DataTable DTAI {
            get {
                return this.dtAI;
            }
            set {
                this.dtAI = value;
            }
        }

        public FormGraphicsSetup() {
            this.InitializeComponent();
            this.Make_DataTable_AnalogInput();
        }

        private void FormCharts_Load(object sender, EventArgs e) {
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Size = new Size(400, 245);
            this.makeFilesList();
            this.btnCreationChart.Enabled = false;
            // These are the cascade offsets in pixels for the chart window, keyed by iExtra. Keys
            // 0 to 3 are the only valid indexes.
            this.dicExtra.Add(0, 0);
            this.dicExtra.Add(1, 30);
            this.dicExtra.Add(2, 60);
            this.dicExtra.Add(3, 90);
        }

        private void makeFilesList() {
            // FormSearchForData copies the cards' AI logs under the registry Path (C:\Electron by
            // default), so they are read from there.
            string str1 = cm.readRegistry("Path") + "\\RTU\\";
            // The serial number is zero-padded to seven digits, e.g. 42 -> "N0000042".
            string str2 = "N" + this.iNumeroSerie.ToString().PadLeft(7, '0');
            this.sRootSource = str1 + str2 + "\\DATA\\AI\\";
            this.fileArray = Directory.Exists(this.sRootSource)
                ? Directory.GetFiles(this.sRootSource, "*.RTU", SearchOption.AllDirectories)
                : new string[0];
            foreach (string str3 in this.fileArray) {
                foreach (string str4 in Path.GetFileName(str3).Split('.')) {
                    // Only the file-name part starting with "LT" (any case) is kept, so each entry
                    // looks like "LT" + two-digit year + month + day, e.g. "LT250510". A part
                    // shorter than two characters makes Substring throw.
                    if (str4.Substring(0, 2).ToUpper() == "LT") {
                        this.lstFiles.Add(str4);
                        break;
                    }
                }
            }
        }

        private void FormCharts_Shown(object sender, EventArgs e) {
            this.cmbChartYear.Items.Clear();
            this.cmbChartMonth.Items.Clear();
            this.cmbChartDay.Items.Clear();
            List<int> intList = new List<int>();
            foreach (string lstFile in this.lstFiles) {
                // Characters 2-3 of the file name are a two-digit year; adding 2000 assumes every
                // log is from the 2000s.
                int num = Convert.ToInt32(lstFile.Substring(2, 2));
                // Several days share a year, so each year is added to the combo only once.
                if (!intList.Contains(num)) {
                    intList.Add(num);
                    this.cmbChartYear.Items.Add(2000 + num);
                }
            }
        }

        private void cmbChartYear_SelectedIndexChanged(object sender, EventArgs e) {
            // Changing the year invalidates the month and day choices, so both are emptied and the
            // button is disabled until a day is picked again.
            this.cmbChartMonth.Items.Clear();
            this.cmbChartDay.Items.Clear();
            this.btnCreationChart.Enabled = false;
            List<int> intList = new List<int>();
            foreach (string lstFile in this.lstFiles) {
                int num1 = 2000 + Convert.ToInt32(lstFile.Substring(2, 2));
                int num2 = Convert.ToInt32(lstFile.Substring(4, 2));
                if (num1 == Convert.ToInt16(this.cmbChartYear.SelectedItem)
                    && !intList.Contains(num2)) {
                    intList.Add(num2);
                    this.cmbChartMonth.Items.Add(num2);
                }
            }
        }

        private void cmbChartMonth_SelectedIndexChanged(object sender, EventArgs e) {
            // A new month invalidates the chosen day.
            this.cmbChartDay.Items.Clear();
            this.btnCreationChart.Enabled = false;
            List<int> intList = new List<int>();
            foreach (string lstFile in this.lstFiles) {
                int num1 = 2000 + Convert.ToInt32(lstFile.Substring(2, 2));
                int num2 = Convert.ToInt32(lstFile.Substring(4, 2));
                int num3 = Convert.ToInt32(lstFile.Substring(6, 2));
                // The years are compared as 16-bit values, which is enough for 2000 + a two-digit
                // year.
                if (num1 == Convert.ToInt16(this.cmbChartYear.SelectedItem) &&
                    num2 == Convert.ToInt16(this.cmbChartMonth.SelectedItem)
                    && !intList.Contains(num3)) {
                    intList.Add(num3);
                    this.cmbChartDay.Items.Add(num3);
                }
            }
        }

        private void cmbChartDay_SelectedIndexChanged(object sender, EventArgs e) {
            // Enabled only when all three are chosen. Clearing the lower combos on a change keeps
            // this state consistent.
            if (this.cmbChartYear.SelectedIndex > -1 &&
                this.cmbChartMonth.SelectedIndex > -1 &&
                this.cmbChartDay.SelectedIndex > -1)
                this.btnCreationChart.Enabled = true;
        }

        private void btnCreationChart_Click(object sender, EventArgs e) {
            FormChart formChart = new FormChart();
            formChart.StartPosition = FormStartPosition.Manual;
            formChart.WindowState = FormWindowState.Maximized;
            formChart.Size = new Size(1200, 800);
            // The offset is chosen by iExtra, which must stay between 0 and 3 to match the keys
            // added on load. iExtra is 0 here, so the chart always opens at (410, 100). The size
            // and location matter only when the window is restored, since it opens maximized.
            formChart.Location = new Point(410 + this.dicExtra[this.iExtra], 100 + this.dicExtra[this.iExtra]);
            formChart.Text = "RTU LorleTec - " + this.mTR("GraficoTemporalXVariacaoDasGrandesas");
            formChart.FormBorderStyle = FormBorderStyle.Sizable;
            // The year combo holds 2000 + the two-digit file year, so subtracting 2000 rebuilds
            // the file name, e.g. 2025 -> "25" -> "LT250510.RTU".
            string str1 = (Convert.ToInt32(this.cmbChartYear.SelectedItem) - 2000).ToString().PadLeft(2, '0');
            string str2 = this.cmbChartMonth.SelectedItem.ToString().PadLeft(2, '0');
            string str3 = this.cmbChartDay.SelectedItem.ToString().PadLeft(2, '0');
            string str4 = "LT" + str1 + str2 + str3 + ".RTU";
            // The file is looked up among all files found under the root, including subdirectories,
            // and falls back to the root itself.
            string path = Array.Find(this.fileArray, f => string.Equals(Path.GetFileName(f), str4, StringComparison.OrdinalIgnoreCase))
                ?? this.sRootSource + str4;
            int num = 0;
            // Each line must have at least five comma-separated fields: three 16-bit integers, a
            // decimal and an epoch value. A shorter or malformed line throws and stops the whole
            // load.
            foreach (string readAllLine in File.ReadAllLines(path)) {
                string[] strArray = readAllLine.Split(',');
                int int16_1 = (int)Convert.ToInt16(strArray[0]);
                int int16_2 = (int)Convert.ToInt16(strArray[1]);
                int int16_3 = (int)Convert.ToInt16(strArray[2]);
                Decimal int16_4 = (Decimal)Convert.ToDecimal(strArray[3]);
                DateTime dateTime = Convert.ToDateTime(cm.epoch2string(strArray[4]));
                // The ID restarts at 0 for every chart and counts lines in file order.
                this.dtAI.Rows.Add((object)(num++), (object)int16_1, (object)int16_2, (object)int16_3, (object)int16_4, (object)dateTime);
            }
            // The chart receives this form's own table, not a copy. It is cleared only after the
            // modal dialog closes, so the next click starts from an empty table.
            formChart.DTAI = this.dtAI;
            formChart.INumeroSerie = this.iNumeroSerie;
            formChart.ShowDialog();
            this.dtAI.Rows.Clear();
        }

        private void cmbChartYear_DrawItem(object sender, DrawItemEventArgs e) {
            // A single owner-draw handler is shared by the year, month and day combos, and it
            // centers each item's text.
            if (!(sender is ComboBox comboBox))
                return;
            e.DrawBackground();
            // An index of -1 means an empty combo or no item is selected, so only the background
            // is drawn.
            if (e.Index < 0)
                return;
            StringFormat format = new StringFormat();
            format.LineAlignment = StringAlignment.Center;
            format.Alignment = StringAlignment.Center;
            Brush brush = (Brush)new SolidBrush(comboBox.ForeColor);
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                brush = (Brush)SystemBrushes.HighlightText;
            e.Graphics.DrawString( comboBox.Items[e.Index].ToString(), comboBox.Font, brush, (RectangleF)e.Bounds, format);
        }

        private string mTR(string sStr) {
            return ClassLanguages.RetornaMensagem(sStr);
        }

        /// <summary>
        /// This is called once from the constructor; calling it again would throw on duplicate
        /// column names. The column order must match the values passed to Rows.Add in the chart
        /// click handler.
        /// </summary>
        public DataTable Make_DataTable_AnalogInput() {
            this.dtAI.Columns.Add("ID", typeof(int));
            this.dtAI.Columns.Add("SL", typeof(int));
            this.dtAI.Columns.Add("IT", typeof(int));
            this.dtAI.Columns.Add("CV", typeof(int));
            this.dtAI.Columns.Add("VL", typeof(Decimal));
            this.dtAI.Columns.Add("DT", typeof(DateTime));
            this.dtAI.TableName = "AI";
            return this.dtAI;
        }

        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FormGraphicsSetup));
            this.panel1 = new Panel();
            this.btnCreationChart = new Button();
            this.cmbChartDay = new ComboBox();
            this.label2 = new Label();
            this.cmbChartMonth = new ComboBox();
            this.label1 = new Label();
            this.cmbChartYear = new ComboBox();
            this.lblDO_AL_SL1 = new Label();
            this.pictureBox23 = new PictureBox();
            this.lblSlot2_DO_DI = new Label();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.pictureBox23).BeginInit();
            this.SuspendLayout();
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add( (Control)this.btnCreationChart);
            this.panel1.Controls.Add( (Control)this.cmbChartDay);
            this.panel1.Controls.Add( (Control)this.label2);
            this.panel1.Controls.Add( (Control)this.cmbChartMonth);
            this.panel1.Controls.Add( (Control)this.label1);
            this.panel1.Controls.Add( (Control)this.cmbChartYear);
            this.panel1.Controls.Add( (Control)this.lblDO_AL_SL1);
            this.panel1.Controls.Add( (Control)this.pictureBox23);
            this.panel1.Controls.Add( (Control)this.lblSlot2_DO_DI);
            this.panel1.Location = new Point(12, 12);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(360, 180);
            this.panel1.TabIndex = 0;
            this.btnCreationChart.BackColor = Color.SteelBlue;
            this.btnCreationChart.Enabled = false;
            this.btnCreationChart.FlatAppearance.BorderSize = 0;
            this.btnCreationChart.FlatAppearance.MouseDownBackColor = Color.LightBlue;
            this.btnCreationChart.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.btnCreationChart.FlatStyle = FlatStyle.Flat;
            this.btnCreationChart.Font = new Font("Verdana", 9.75f, FontStyle.Bold);
            this.btnCreationChart.ForeColor = Color.White;
            this.btnCreationChart.Location = new Point(10, 145);
            this.btnCreationChart.Margin = new Padding(0);
            this.btnCreationChart.Name = "btnCreationChart";
            this.btnCreationChart.Size = new Size(340, 25);
            this.btnCreationChart.TabIndex = 454;
            this.btnCreationChart.Text = "Gerar gráfico";
            this.btnCreationChart.TextAlign = ContentAlignment.TopCenter;
            this.btnCreationChart.UseVisualStyleBackColor = false;
            this.btnCreationChart.Click += new EventHandler(this.btnCreationChart_Click);
            this.cmbChartDay.BackColor = Color.FromArgb(240, 240, 240);
            this.cmbChartDay.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbChartDay.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbChartDay.FlatStyle = FlatStyle.Flat;
            this.cmbChartDay.Font = new Font("Microsoft Sans Serif", 11.25f);
            this.cmbChartDay.ForeColor = Color.DarkRed;
            this.cmbChartDay.FormatString = "0";
            this.cmbChartDay.FormattingEnabled = true;
            this.cmbChartDay.IntegralHeight = false;
            this.cmbChartDay.ItemHeight = 19;
            this.cmbChartDay.Location = new Point(76, 88);
            this.cmbChartDay.Margin = new Padding(20, 0, 20, 0);
            this.cmbChartDay.Name = "cmbChartDay";
            this.cmbChartDay.Size = new Size(102, 25);
            this.cmbChartDay.TabIndex = 453;
            this.cmbChartDay.DrawItem += new DrawItemEventHandler(this.cmbChartYear_DrawItem);
            this.cmbChartDay.SelectedIndexChanged += new EventHandler(this.cmbChartDay_SelectedIndexChanged);
            this.label2.BackColor = Color.White;
            this.label2.Font = new Font("Verdana", 9.75f, FontStyle.Bold);
            this.label2.ForeColor = SystemColors.WindowText;
            this.label2.ImeMode = ImeMode.NoControl;
            this.label2.Location = new Point(7, 87);
            this.label2.Name = "label2";
            this.label2.Padding = new Padding(4, 0, 0, 0);
            this.label2.Size = new Size(64, 26);
            this.label2.TabIndex = 452;
            this.label2.Text = "Dia";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            this.cmbChartMonth.BackColor = Color.FromArgb(240, 240, 240);
            this.cmbChartMonth.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbChartMonth.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbChartMonth.FlatStyle = FlatStyle.Flat;
            this.cmbChartMonth.Font = new Font("Microsoft Sans Serif", 11.25f);
            this.cmbChartMonth.ForeColor = Color.DarkRed;
            this.cmbChartMonth.FormatString = "0";
            this.cmbChartMonth.FormattingEnabled = true;
            this.cmbChartMonth.IntegralHeight = false;
            this.cmbChartMonth.ItemHeight = 19;
            this.cmbChartMonth.Location = new Point(76, 62);
            this.cmbChartMonth.Margin = new Padding(20, 0, 20, 0);
            this.cmbChartMonth.Name = "cmbChartMonth";
            this.cmbChartMonth.Size = new Size(102, 25);
            this.cmbChartMonth.TabIndex = 451;
            this.cmbChartMonth.DrawItem += new DrawItemEventHandler(this.cmbChartYear_DrawItem);
            this.cmbChartMonth.SelectedIndexChanged += new EventHandler(this.cmbChartMonth_SelectedIndexChanged);
            this.label1.BackColor = Color.White;
            this.label1.Font = new Font("Verdana", 9.75f, FontStyle.Bold);
            this.label1.ForeColor = SystemColors.WindowText;
            this.label1.ImeMode = ImeMode.NoControl;
            this.label1.Location = new Point(7, 61);
            this.label1.Name = "label1";
            this.label1.Padding = new Padding(4, 0, 0, 0);
            this.label1.Size = new Size(64, 26);
            this.label1.TabIndex = 450;
            this.label1.Text = "Mês";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            this.cmbChartYear.BackColor = Color.FromArgb(240, 240, 240);
            this.cmbChartYear.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbChartYear.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbChartYear.FlatStyle = FlatStyle.Flat;
            this.cmbChartYear.Font = new Font("Microsoft Sans Serif", 11.25f);
            this.cmbChartYear.ForeColor = Color.DarkRed;
            this.cmbChartYear.FormatString = "0";
            this.cmbChartYear.FormattingEnabled = true;
            this.cmbChartYear.IntegralHeight = false;
            this.cmbChartYear.ItemHeight = 19;
            this.cmbChartYear.Location = new Point(76, 36);
            this.cmbChartYear.Margin = new Padding(20, 0, 20, 0);
            this.cmbChartYear.Name = "cmbChartYear";
            this.cmbChartYear.Size = new Size(102, 25);
            this.cmbChartYear.TabIndex = 449;
            this.cmbChartYear.DrawItem += new DrawItemEventHandler(this.cmbChartYear_DrawItem);
            this.cmbChartYear.SelectedIndexChanged += new EventHandler(this.cmbChartYear_SelectedIndexChanged);
            this.lblDO_AL_SL1.BackColor = Color.White;
            this.lblDO_AL_SL1.Font = new Font("Verdana", 9.75f, FontStyle.Bold);
            this.lblDO_AL_SL1.ForeColor = SystemColors.WindowText;
            this.lblDO_AL_SL1.ImeMode = ImeMode.NoControl;
            this.lblDO_AL_SL1.Location = new Point(7, 35);
            this.lblDO_AL_SL1.Name = "lblDO_AL_SL1";
            this.lblDO_AL_SL1.Padding = new Padding(4, 0, 0, 0);
            this.lblDO_AL_SL1.Size = new Size(64, 26);
            this.lblDO_AL_SL1.TabIndex = 448;
            this.lblDO_AL_SL1.Text = "Ano";
            this.lblDO_AL_SL1.TextAlign = ContentAlignment.MiddleRight;
            this.pictureBox23.BackColor = Color.LimeGreen;
            this.pictureBox23.ImeMode = ImeMode.NoControl;
            this.pictureBox23.Location = new Point(10, 31);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new Size(340, 1);
            this.pictureBox23.TabIndex = 426;
            this.pictureBox23.TabStop = false;
            this.lblSlot2_DO_DI.AutoSize = true;
            this.lblSlot2_DO_DI.BackColor = Color.Transparent;
            this.lblSlot2_DO_DI.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblSlot2_DO_DI.ForeColor = Color.LimeGreen;
            this.lblSlot2_DO_DI.Location = new Point(20, 10);
            this.lblSlot2_DO_DI.Name = "lblSlot2_DO_DI";
            this.lblSlot2_DO_DI.Size = new Size(129, 18);
            this.lblSlot2_DO_DI.TabIndex = 425;
            this.lblSlot2_DO_DI.Text = "Qual o período?";
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(243, 242, 241);
            this.ClientSize = new Size(384, 203);
            this.Controls.Add( (Control)this.panel1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.Icon = (Icon)componentResourceManager.GetObject("$this.Icon");
            this.Name = "FormCharts";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Apresentação dos dados";
            this.Load += new EventHandler(this.FormCharts_Load);
            this.Shown += new EventHandler(this.FormCharts_Shown);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((ISupportInitialize)this.pictureBox23).EndInit();
            this.ResumeLayout(false);
        }
    }
}
