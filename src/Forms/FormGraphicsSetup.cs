/*
 * Lets the user pick a date from the analog-input log files of one serial number, then loads that
 * day's file into a table and shows it in a chart window. Load builds the list of file names, and
 * Shown fills the year combo from it. Each combo's selection then fills the next one and disables
 * the button until a day is picked. The click rebuilds the file name from the three selections,
 * parses its lines into the shared table, hands the table to FormChart and clears it after the
 * dialog closes.
 */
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
        /// <summary>
        /// Maps an index to a pixel offset added to the chart window's position. It is filled in
        /// Load with 0, 30, 60 and 90.
        /// </summary>
        private Dictionary<int, int> dicExtra = new Dictionary<int, int>();
        private int iExtra = 0;
        /// <summary>
        /// Full paths of every .RTU file found under sRootSource. The click handler searches it to
        /// find the chosen file.
        /// </summary>
        private string[] fileArray;
        /// <summary>
        /// Name parts starting with "LT". Later code reads characters 2 to 7 as year, month and
        /// day, so each part must have at least eight characters.
        /// </summary>
        private List<string> lstFiles = new List<string>();
        private string sRootSource = string.Empty;
        /// <summary>
        /// Must be set before the form loads, because makeFilesList builds the folder path from it.
        /// </summary>
        private long iNumeroSerie;
        /// <summary>
        /// Its schema is built once in the constructor. Rows are added per click and removed after
        /// the chart dialog closes.
        /// </summary>
        private DataTable dtAI = new DataTable();
        private IContainer components = null;
        private Panel panel1;
        private Label lblPeriodo;
        private PictureBox pictureBox23;
        private Label lblAno;
        private ComboBox cmbChartDay;
        private Label lblDia;
        private ComboBox cmbChartMonth;
        private Label lblMes;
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

        /// <summary>
        /// A replacement table needs the six columns from Make_DataTable_AnalogInput in the same
        /// order, or Rows.Add in the click handler fails.
        /// </summary>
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

        /// <summary>
        /// Load runs before Shown, so lstFiles is ready by the time the year combo is filled.
        /// </summary>
        private void FormCharts_Load(object sender, EventArgs e) {
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Size = new Size(400, 245);
            this.makeFilesList();
            this.btnCreationChart.Enabled = false;
            this.dicExtra.Add(0, 0);
            this.dicExtra.Add(1, 30);
            this.dicExtra.Add(2, 60);
            this.dicExtra.Add(3, 90);
        }

        private void makeFilesList() {
            // FormSearchForData copies the cards' AI logs under the registry Path (C:\Electron by
            // default), so they are read from there.
            string sRtuFolder = cm.readRegistry("Path") + "\\RTU\\";
            // A serial of 123 gives "N0000123".
            string sSerialFolder = "N" + this.iNumeroSerie.ToString().PadLeft(7, '0');
            this.sRootSource = sRtuFolder + sSerialFolder + "\\DATA\\AI\\";
            // A missing folder yields an empty array, so every combo stays empty and the button
            // stays disabled.
            this.fileArray = Directory.Exists(this.sRootSource)
                ? Directory.GetFiles(this.sRootSource, "*.RTU", SearchOption.AllDirectories)
                : new string[0];
            foreach (string sFile in this.fileArray) {
                foreach (string sNamePart in Path.GetFileName(sFile).Split('.')) {
                    // Only the file-name part starting with "LT" (any case) is kept, so each entry
                    // looks like "LT" + two-digit year + month + day, e.g. "LT250510". A part
                    // shorter than two characters makes Substring throw.
                    if (sNamePart.Substring(0, 2).ToUpper() == "LT") {
                        this.lstFiles.Add(sNamePart);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Adds each distinct year once, in file order: "LT250510" gives 25, shown as 2025.
        /// Non-digit characters make Convert.ToInt32 throw.
        /// </summary>
        private void FormCharts_Shown(object sender, EventArgs e) {
            this.cmbChartYear.Items.Clear();
            this.cmbChartMonth.Items.Clear();
            this.cmbChartDay.Items.Clear();
            List<int> intList = new List<int>();
            foreach (string lstFile in this.lstFiles) {
                int iYear = Convert.ToInt32(lstFile.Substring(2, 2));
                if (!intList.Contains(iYear)) {
                    intList.Add(iYear);
                    this.cmbChartYear.Items.Add(2000 + iYear);
                }
            }
        }

        /// <summary>
        /// Picking a year clears month and day and disables the button. The month combo then gets
        /// the distinct months of files from that year, unsorted.
        /// </summary>
        private void cmbChartYear_SelectedIndexChanged(object sender, EventArgs e) {
            this.cmbChartMonth.Items.Clear();
            this.cmbChartDay.Items.Clear();
            this.btnCreationChart.Enabled = false;
            List<int> intList = new List<int>();
            foreach (string lstFile in this.lstFiles) {
                int iYear = 2000 + Convert.ToInt32(lstFile.Substring(2, 2));
                int iMonth = Convert.ToInt32(lstFile.Substring(4, 2));
                if (iYear == Convert.ToInt16(this.cmbChartYear.SelectedItem)
                    && !intList.Contains(iMonth)) {
                    intList.Add(iMonth);
                    this.cmbChartMonth.Items.Add(iMonth);
                }
            }
        }

        /// <summary>
        /// Lists the distinct days of files matching both the selected year and month.
        /// </summary>
        private void cmbChartMonth_SelectedIndexChanged(object sender, EventArgs e) {
            this.cmbChartDay.Items.Clear();
            this.btnCreationChart.Enabled = false;
            List<int> intList = new List<int>();
            foreach (string lstFile in this.lstFiles) {
                int iYear = 2000 + Convert.ToInt32(lstFile.Substring(2, 2));
                int iMonth = Convert.ToInt32(lstFile.Substring(4, 2));
                int iDay = Convert.ToInt32(lstFile.Substring(6, 2));
                if (iYear == Convert.ToInt16(this.cmbChartYear.SelectedItem) &&
                    iMonth == Convert.ToInt16(this.cmbChartMonth.SelectedItem)
                    && !intList.Contains(iDay)) {
                    intList.Add(iDay);
                    this.cmbChartDay.Items.Add(iDay);
                }
            }
        }

        /// <summary>
        /// Only enables the button. Disabling is done by the year and month handlers when they
        /// clear the lower combos.
        /// </summary>
        private void cmbChartDay_SelectedIndexChanged(object sender, EventArgs e) {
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
            // With iExtra at 0 the offset is 0, so the window goes to (410, 100).
            formChart.Location = new Point(410 + this.dicExtra[this.iExtra], 100 + this.dicExtra[this.iExtra]);
            formChart.Text = "RTU LorleTec - " + this.mTR("GraficoTemporalXVariacaoDasGrandesas");
            formChart.FormBorderStyle = FormBorderStyle.Sizable;
            // The year combo holds 2000 + the two-digit file year, so subtracting 2000 rebuilds
            // the file name, e.g. 2025 -> "25" -> "LT250510.RTU".
            string sYear = (Convert.ToInt32(this.cmbChartYear.SelectedItem) - 2000).ToString().PadLeft(2, '0');
            // The month and day combos hold ints, so 5 is padded to "05".
            string sMonth = this.cmbChartMonth.SelectedItem.ToString().PadLeft(2, '0');
            string sDay = this.cmbChartDay.SelectedItem.ToString().PadLeft(2, '0');
            string sFileName = "LT" + sYear + sMonth + sDay + ".RTU";
            // The file is looked up among all files found under the root, including subdirectories,
            // and falls back to the root itself.
            string path = Array.Find(this.fileArray, f => string.Equals(Path.GetFileName(f), sFileName, StringComparison.OrdinalIgnoreCase))
                ?? this.sRootSource + sFileName;
            int iId = 0;
            // Each comma-separated line is read as slot, input, code, value and epoch time. A line
            // with fewer than five fields throws. Row IDs count up from 0.
            foreach (string sLine in File.ReadAllLines(path)) {
                string[] sFields = sLine.Split(',');
                int iSlot = Convert.ToInt16(sFields[0]);
                int iInput = Convert.ToInt16(sFields[1]);
                int iCode = Convert.ToInt16(sFields[2]);
                Decimal dValue = Convert.ToDecimal(sFields[3]);
                // The epoch string goes through cm.epoch2string and is then parsed back into a
                // DateTime.
                DateTime dateTime = Convert.ToDateTime(cm.epoch2string(sFields[4]));
                this.dtAI.Rows.Add(iId++, iSlot, iInput, iCode, dValue, dateTime);
            }
            // The chart gets this same table instance. ShowDialog blocks until the chart closes,
            // and only then are the rows cleared, so the next click starts empty.
            formChart.DTAI = this.dtAI;
            formChart.INumeroSerie = this.iNumeroSerie;
            formChart.ShowDialog();
            this.dtAI.Rows.Clear();
        }

        /// <summary>
        /// Shared DrawItem handler for all three combos. It draws the item text centred both ways
        /// and uses the highlight text brush for the selected item. At index -1 only the background
        /// is drawn.
        /// </summary>
        private void cmbChartYear_DrawItem(object sender, DrawItemEventArgs e) {
            if (!(sender is ComboBox comboBox))
                return;
            e.DrawBackground();
            if (e.Index < 0)
                return;
            StringFormat format = new StringFormat();
            format.LineAlignment = StringAlignment.Center;
            format.Alignment = StringAlignment.Center;
            Brush brush = new SolidBrush(comboBox.ForeColor);
            if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                brush = SystemBrushes.HighlightText;
            e.Graphics.DrawString( comboBox.Items[e.Index].ToString(), comboBox.Font, brush, e.Bounds, format);
        }

        /// <summary>
        /// Looks up the display text for a message key through ClassLanguages.
        /// </summary>
        private string mTR(string sStr) {
            return ClassLanguages.RetornaMensagem(sStr);
        }

        /// <summary>
        /// Column order must match the Rows.Add call in btnCreationChart_Click. A second call on
        /// the same table throws, because the column names already exist.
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

        /// <summary>
        /// Builds the layout and wires the Load, Shown, combo and button events. The form's Name is
        /// "FormCharts", which matches the Load and Shown handler names.
        /// </summary>
        private void InitializeComponent() {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FormGraphicsSetup));
            this.panel1 = new Panel();
            this.btnCreationChart = new Button();
            this.cmbChartDay = new ComboBox();
            this.lblDia = new Label();
            this.cmbChartMonth = new ComboBox();
            this.lblMes = new Label();
            this.cmbChartYear = new ComboBox();
            this.lblAno = new Label();
            this.pictureBox23 = new PictureBox();
            this.lblPeriodo = new Label();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.pictureBox23).BeginInit();
            this.SuspendLayout();
            this.panel1.BackColor = Color.White;
            this.panel1.Controls.Add(this.btnCreationChart);
            this.panel1.Controls.Add(this.cmbChartDay);
            this.panel1.Controls.Add(this.lblDia);
            this.panel1.Controls.Add(this.cmbChartMonth);
            this.panel1.Controls.Add(this.lblMes);
            this.panel1.Controls.Add(this.cmbChartYear);
            this.panel1.Controls.Add(this.lblAno);
            this.panel1.Controls.Add(this.pictureBox23);
            this.panel1.Controls.Add(this.lblPeriodo);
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
            this.lblDia.BackColor = Color.White;
            this.lblDia.Font = new Font("Verdana", 9.75f, FontStyle.Bold);
            this.lblDia.ForeColor = SystemColors.WindowText;
            this.lblDia.ImeMode = ImeMode.NoControl;
            this.lblDia.Location = new Point(7, 87);
            this.lblDia.Name = "lblDia";
            this.lblDia.Padding = new Padding(4, 0, 0, 0);
            this.lblDia.Size = new Size(64, 26);
            this.lblDia.TabIndex = 452;
            this.lblDia.Text = "Dia";
            this.lblDia.TextAlign = ContentAlignment.MiddleRight;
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
            this.lblMes.BackColor = Color.White;
            this.lblMes.Font = new Font("Verdana", 9.75f, FontStyle.Bold);
            this.lblMes.ForeColor = SystemColors.WindowText;
            this.lblMes.ImeMode = ImeMode.NoControl;
            this.lblMes.Location = new Point(7, 61);
            this.lblMes.Name = "lblMes";
            this.lblMes.Padding = new Padding(4, 0, 0, 0);
            this.lblMes.Size = new Size(64, 26);
            this.lblMes.TabIndex = 450;
            this.lblMes.Text = "Mês";
            this.lblMes.TextAlign = ContentAlignment.MiddleRight;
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
            this.lblAno.BackColor = Color.White;
            this.lblAno.Font = new Font("Verdana", 9.75f, FontStyle.Bold);
            this.lblAno.ForeColor = SystemColors.WindowText;
            this.lblAno.ImeMode = ImeMode.NoControl;
            this.lblAno.Location = new Point(7, 35);
            this.lblAno.Name = "lblAno";
            this.lblAno.Padding = new Padding(4, 0, 0, 0);
            this.lblAno.Size = new Size(64, 26);
            this.lblAno.TabIndex = 448;
            this.lblAno.Text = "Ano";
            this.lblAno.TextAlign = ContentAlignment.MiddleRight;
            this.pictureBox23.BackColor = Color.LimeGreen;
            this.pictureBox23.ImeMode = ImeMode.NoControl;
            this.pictureBox23.Location = new Point(10, 31);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new Size(340, 1);
            this.pictureBox23.TabIndex = 426;
            this.pictureBox23.TabStop = false;
            this.lblPeriodo.AutoSize = true;
            this.lblPeriodo.BackColor = Color.Transparent;
            this.lblPeriodo.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblPeriodo.ForeColor = Color.LimeGreen;
            this.lblPeriodo.Location = new Point(20, 10);
            this.lblPeriodo.Name = "lblPeriodo";
            this.lblPeriodo.Size = new Size(129, 18);
            this.lblPeriodo.TabIndex = 425;
            this.lblPeriodo.Text = "Qual o período?";
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(243, 242, 241);
            this.ClientSize = new Size(384, 203);
            this.Controls.Add(this.panel1);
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
