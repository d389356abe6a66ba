/*
 * Plots one day of analog input readings for a device in a chart form. The caller sets DTAI with
 * rows holding ID, DT, VL and CV, and sets INumeroSerie, before the form loads, because Load reads
 * both. Load maps series indexes 0–15 to CV codes 110–125 and styles the chart. It then creates 16
 * hidden line series and walks the rows. Each row with a nonzero VL is scaled, copied into the
 * clone table and added to the series chosen by its CV code; that series is shown once it gets a
 * point.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appRTU_LorleTec.Forms
{
    public class FormChart : Form
    {
        public FormChart()
        {
            InitializeComponent();
            makeDataTable_Clone();
        }

        /// <summary>
        /// Source rows for the chart. This must be assigned before Load runs, because Load reads
        /// dtAI.Rows without a null check.
        /// </summary>
        public DataTable DTAI
        { get { return dtAI; } set { dtAI = value; } }
        /// <summary>
        /// Gets one row for each reading that passes the zero check, already divided by 1000, with
        /// new IDs counting up from 0.
        /// </summary>
        private DataTable dtAIClone = new DataTable();

        public long INumeroSerie
        { get { return iNumeroSerie; } set { iNumeroSerie = value; } }

        /// <summary>
        /// Maps a series index to its CV code: key n holds 110 + n. GetKeyFromValue reads it in
        /// reverse to pick the series for a row.
        /// </summary>
        private Dictionary<int, int> dicEndereco = new Dictionary<int, int>();
        private Dictionary<int, String> ApresentaUnidade = new Dictionary<int, String>();

        /// <summary>
        /// Columns are added in the same order as the object array built in Load, so a row added
        /// there lines up as ID, DT, VL, CV.
        /// </summary>
        private DataTable makeDataTable_Clone()
        {
            dtAIClone.Columns.Add("ID", typeof(int));
            dtAIClone.Columns.Add("DT", typeof(DateTime));
            dtAIClone.Columns.Add("VL", typeof(Double));
            dtAIClone.Columns.Add("CV", typeof(int));
            dtAIClone.TableName = "AIClone";

            return dtAIClone;
        }
        private void FormChart_Load(object sender, EventArgs e)
        {
            lblSerialNumber.Text = mTR("NumeroSerie") + ":";
            lblSN.Text = iNumeroSerie.ToString();
            lblToday.Text = DateTime.Now.ToShortDateString();

            // Keys 0–7 match the current series created below and keys 8–15 match the voltage
            // series. This ties CV 110–117 to current inputs 1–8 and CV 118–125 to voltage inputs
            // 1–8.
            dicEndereco.Add(0, 110);
            dicEndereco.Add(1, 111);
            dicEndereco.Add(2, 112);
            dicEndereco.Add(3, 113);
            dicEndereco.Add(4, 114);
            dicEndereco.Add(5, 115);
            dicEndereco.Add(6, 116);
            dicEndereco.Add(7, 117);
            dicEndereco.Add(8, 118);
            dicEndereco.Add(9, 119);
            dicEndereco.Add(10, 120);
            dicEndereco.Add(11, 121);
            dicEndereco.Add(12, 122);
            dicEndereco.Add(13, 123);
            dicEndereco.Add(14, 124);
            dicEndereco.Add(15, 125);

            ApresentaUnidade.Add(0, mTR("Corrente") + " (mA)");
            ApresentaUnidade.Add(1, mTR("Tensao") + " (Vdc)");

            // Clearing also removes the Series1 and Legend1 set up in InitializeComponent, so the
            // series added below start at index 0. ChartArea1 stays as ChartAreas[0].
            chart.Series.Clear();
            chart.Titles.Clear();
            chart.Legends.Clear();

            // Counts only rows with CV 110, the first current input, and uses that count as the X
            // axis maximum. For example, 288 such rows give an axis from 0 to 288.
            foreach (DataRow dr in this.dtAI.Rows)
                if (Convert.ToInt16(dr["CV"]) == 110) iItems++;

            //  Ajustes nos eixos para ficarem "centralizados"
            chart.ChartAreas[0].AxisY.Maximum = Double.NaN;
            chart.ChartAreas[0].AxisY.Minimum = Double.NaN;
            chart.ChartAreas[0].AxisY.IsStartedFromZero = false;

            // Ajustes do GRID interior das áreas de serie
            chart.ChartAreas[0].AxisX.MajorGrid.Enabled = true;
            chart.ChartAreas[0].AxisX.MajorGrid.Interval = 10;
            chart.ChartAreas[0].AxisX.MajorGrid.LineColor = Color.LightGray;
            chart.ChartAreas[0].AxisX.Interval = 1;

            chart.ChartAreas[0].AxisX.MinorGrid.Enabled = true;
            chart.ChartAreas[0].AxisX.MinorGrid.LineDashStyle = ChartDashStyle.Dash;
            chart.ChartAreas[0].AxisX.MinorGrid.LineColor = Color.LightBlue;
            // Axis X Interval was set to 1 just above, so the minor grid falls every 0.5.
            chart.ChartAreas[0].AxisX.MinorGrid.Interval = chart.ChartAreas[0].AxisX.Interval / 2;

            //  Ajusta parametros do GRID
            chart.ChartAreas[0].AxisY.MajorGrid.Enabled = true;
            chart.ChartAreas[0].AxisY.MajorGrid.Interval = 0.5;
            chart.ChartAreas[0].AxisY.MajorGrid.LineColor = Color.LightGray;

            chart.ChartAreas[0].AxisY.MinorGrid.Enabled = true;
            chart.ChartAreas[0].AxisY.MinorGrid.LineDashStyle = ChartDashStyle.Dash;
            chart.ChartAreas[0].AxisY.MinorGrid.LineColor = Color.LightBlue;
            chart.ChartAreas[0].AxisY.MinorGrid.Interval = chart.ChartAreas[0].AxisY.Interval / 2;

            //Title Is a chart class so you need to explicitly tell what Title should be used
            System.Windows.Forms.DataVisualization.Charting.Title t = new System.Windows.Forms.DataVisualization.Charting.Title();
            t.Font = new System.Drawing.Font("Verdana", 16, FontStyle.Bold);
            // When dtAI has no rows the date is left out of the title. It also takes the first 10
            // characters of the date text, which assumes a culture whose date part is exactly 10
            // characters long.
            t.Text = mTR("EntradaAnalogica") + (dtAI.Rows.Count > 0 ? " do dia " + dtAI.Rows[0]["DT"].ToString().Substring(0, 10) : "");

            //Add the Title in the Chart
            chart.Titles.Add(t);
            chart.ChartAreas[0].AxisX.Title = "Intervalo de tempo: 00h às 24h (1 dia)";
            chart.ChartAreas[0].AxisY.Title = "Valores de Corrente (mA) e/ou Tensão (Vdc)";

            chart.ChartAreas[0].AxisX.TitleFont = new Font("Verdana", 12, FontStyle.Regular);
            chart.ChartAreas[0].AxisY.TitleFont = new Font("Verdana", 12, FontStyle.Regular);

            chart.ChartAreas[0].AxisX.TitleForeColor = Color.DarkBlue;
            chart.ChartAreas[0].AxisY.TitleForeColor = Color.DarkBlue;

            chart.Legends.Add("TiposVariacao");
            chart.Legends[0].LegendStyle = LegendStyle.Table;
            chart.Legends[0].Docking = Docking.Bottom;
            chart.Legends[0].Alignment = StringAlignment.Center;
            chart.Legends[0].BorderColor = Color.DimGray;
            chart.Legends[0].Font = new Font("Verdana", 10, FontStyle.Regular);

            // The first view is zoomed to positions 0–100, and each small scroll step moves by the
            // same 100.
            int iValRead = 100;

            chart.ChartAreas[0].AxisX.Minimum = 0;
            chart.ChartAreas[0].AxisX.Maximum = iItems;
            double cdInterval = chart.ChartAreas[0].AxisX.Interval;
            chart.ChartAreas[0].CursorX.Interval = 5;
            chart.ChartAreas[0].AxisX.ScaleView.Zoomable = true;
            chart.ChartAreas[0].RecalculateAxesScale();
            chart.ChartAreas[0].AxisX.ScaleView.SizeType = DateTimeIntervalType.Auto;
            int iPos = 0;
            double dtZoomVal = iValRead;
            int iIndex3 = Convert.ToInt32(dtZoomVal);
            chart.ChartAreas[0].AxisX.ScaleView.Zoom(iPos, iIndex3);
            chart.ChartAreas[0].AxisX.ScrollBar.ButtonStyle = ScrollBarButtonStyles.SmallScroll;
            chart.ChartAreas[0].AxisX.ScaleView.SmallScrollSize = iValRead;

            // Series 0–7 are the current inputs, with diamond markers and solid lines. All start
            // disabled, so an input with no readings stays out of the chart.
            for (int iEntrada = 0; iEntrada < 8; iEntrada++)
            {
                chart.Series.Add(mTR("Entrada") + " " + (iEntrada + 1).ToString() + " [" + mTR("Corrente") + "]");
                chart.Series[iEntrada].ChartType = SeriesChartType.Line;
                chart.Series[iEntrada].IsValueShownAsLabel = true;
                chart.Series[iEntrada].MarkerStyle = MarkerStyle.Diamond;
                chart.Series[iEntrada].MarkerSize = 10;
                chart.Series[iEntrada].MarkerColor = Color.Black;
                chart.Series[iEntrada].BorderWidth = 2;
                chart.Series[iEntrada].BorderDashStyle = ChartDashStyle.Solid;
                chart.Series[iEntrada].Enabled = false;
            }

            // Series 8–15 are the voltage inputs, with cross markers and dashed lines. The index
            // iEntrada + 8 lines up with dicEndereco keys 8–15.
            for (int iEntrada = 0; iEntrada < 8; iEntrada++)
            {
                chart.Series.Add(mTR("Entrada") + " " + (iEntrada + 1).ToString() + " [" + mTR("Tensao") + "]");
                chart.Series[iEntrada + 8].ChartType = SeriesChartType.Line;
                chart.Series[iEntrada + 8].IsValueShownAsLabel = true;
                chart.Series[iEntrada + 8].MarkerStyle = MarkerStyle.Cross;
                chart.Series[iEntrada + 8].MarkerSize = 10;
                chart.Series[iEntrada + 8].MarkerColor = Color.DarkBlue;
                chart.Series[iEntrada + 8].BorderWidth = 2;
                chart.Series[iEntrada + 8].BorderDashStyle = ChartDashStyle.Dash;
                chart.Series[iEntrada + 8].Enabled = false;
            }

            int idClone = 0;

            foreach (DataRow dr in this.dtAI.Rows)
            {
                // Skips readings whose VL converts to an Int16 of 0. These rows are left out of
                // both the clone table and the chart.
                if(Convert.ToInt16(dr["VL"]) == 0)
                {
                    continue;
                }
                else
                {
                    DateTime dt1 = Convert.ToDateTime(dr["DT"]);

                    // VL is stored in thousandths. For example, 4235 becomes 4.235, rounded to
                    // three decimals.
                    double d = Math.Round(Convert.ToDouble(dr["VL"]) / 1000, 3);

                    // The row is copied before the CV lookup. A row whose CV has no series still
                    // lands in the clone table.
                    dtAIClone.Rows.Add(new object[] { idClone++, dt1, d, dr["CV"] });

                    // When the axis maximum is raised, it is set 0.15 above the reading, so 4.235
                    // gives 4.385. The minimum check below works the same way with 0.15 below.
                    if (d > chart.ChartAreas[0].AxisY.Maximum || chart.ChartAreas[0].AxisY.Maximum == 0)
                        chart.ChartAreas[0].AxisY.Maximum = d + .15;

                    if (d < chart.ChartAreas[0].AxisY.Minimum || chart.ChartAreas[0].AxisY.Minimum == 0)
                        chart.ChartAreas[0].AxisY.Minimum = d - .15;

                    // Returns -1 for any CV outside 110–125, and such a row is not plotted.
                    int index = GetKeyFromValue(Convert.ToInt16(dr["CV"]));
                    if (index < 0) continue;

                    if (!chart.Series[index].Enabled)
                        chart.Series[index].Enabled = true;

                    // The X value is the reading's short time text, so points on a series follow
                    // row order and are labeled with their time.
                    chart.Series[index].Points.AddXY(dt1.ToShortTimeString(), d);
                }
            }

            chart.Visible = true;
        }

        /// <summary>
        /// Searches the 16 entries in turn and returns the first key whose value matches, or -1 if
        /// none does. For example, 118 gives 8, the first voltage series.
        /// </summary>
        public int GetKeyFromValue(int valueVar)
        {
            foreach (int item in dicEndereco.Keys)
            {
                if (dicEndereco[item] == valueVar) return item;
            }
            return -1;
        }

        /// <summary>
        /// Fetches display text for a key through ClassLanguages.RetornaMensagem. Series names, the
        /// title and the serial number label all go through this.
        /// </summary>
        private string mTR(string sStr)
        {
            return ClassLanguages.RetornaMensagem(sStr);
        }

        private void    chart_Customize(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the chart with one area, legend and series, plus the info panel and logo. Load
        /// later replaces the legend and series but keeps the area.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormChart));
            this.chart = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.pnlInfo = new System.Windows.Forms.Panel();
            this.lblSN = new System.Windows.Forms.Label();
            this.lblToday = new System.Windows.Forms.Label();
            this.lblSerialNumber = new System.Windows.Forms.Label();
            this.pbxElectron = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.chart)).BeginInit();
            this.pnlInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbxElectron)).BeginInit();
            this.SuspendLayout();
            // 
            // chart
            // 
            chartArea1.Name = "ChartArea1";
            this.chart.ChartAreas.Add(chartArea1);
            this.chart.Dock = System.Windows.Forms.DockStyle.Fill;
            legend1.Name = "Legend1";
            this.chart.Legends.Add(legend1);
            this.chart.Location = new System.Drawing.Point(0, 0);
            this.chart.Name = "chart";
            series1.ChartArea = "ChartArea1";
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            this.chart.Series.Add(series1);
            this.chart.Size = new System.Drawing.Size(1067, 554);
            this.chart.TabIndex = 0;
            this.chart.Text = "chart1";
            chart.Customize += new System.EventHandler(chart_Customize);
            // 
            // pnlInfo
            // 
            this.pnlInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnlInfo.BackColor = System.Drawing.Color.White;
            this.pnlInfo.Controls.Add(this.lblSN);
            this.pnlInfo.Controls.Add(this.lblToday);
            this.pnlInfo.Controls.Add(this.lblSerialNumber);
            this.pnlInfo.Location = new System.Drawing.Point(814, 12);
            this.pnlInfo.Name = "pnlInfo";
            this.pnlInfo.Size = new System.Drawing.Size(241, 60);
            this.pnlInfo.TabIndex = 1;
            // 
            // lblSN
            // 
            this.lblSN.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSN.ForeColor = System.Drawing.Color.DarkRed;
            this.lblSN.Location = new System.Drawing.Point(142, 30);
            this.lblSN.Name = "lblSN";
            this.lblSN.Size = new System.Drawing.Size(81, 24);
            this.lblSN.TabIndex = 2;
            this.lblSN.Text = "00000000";
            this.lblSN.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblToday
            // 
            this.lblToday.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToday.Location = new System.Drawing.Point(90, 6);
            this.lblToday.Name = "lblToday";
            this.lblToday.Size = new System.Drawing.Size(133, 24);
            this.lblToday.TabIndex = 1;
            this.lblToday.Text = "00/00/0000";
            this.lblToday.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblSerialNumber
            // 
            this.lblSerialNumber.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lblSerialNumber.Location = new System.Drawing.Point(12, 30);
            this.lblSerialNumber.Name = "lblSerialNumber";
            this.lblSerialNumber.Size = new System.Drawing.Size(133, 24);
            this.lblSerialNumber.TabIndex = 0;
            this.lblSerialNumber.Text = "Número de série:";
            this.lblSerialNumber.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pbxElectron
            // 
            this.pbxElectron.BackColor = System.Drawing.Color.White;
            this.pbxElectron.Image = global::appRTU_LorleTec.Properties.Resources.ElectronFull;
            this.pbxElectron.Location = new System.Drawing.Point(12, 12);
            this.pbxElectron.Name = "pbxElectron";
            this.pbxElectron.Size = new System.Drawing.Size(160, 48);
            this.pbxElectron.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pbxElectron.TabIndex = 2;
            this.pbxElectron.TabStop = false;
            // 
            // FormChart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1067, 554);
            this.Controls.Add(this.pbxElectron);
            this.Controls.Add(this.pnlInfo);
            this.Controls.Add(this.chart);
            this.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "FormChart";
            this.Text = "RTU LorleTec";
            this.Load += new System.EventHandler(this.FormChart_Load);
            ((System.ComponentModel.ISupportInitialize)(this.chart)).EndInit();
            this.pnlInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbxElectron)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Disposes the components container when there is one, then lets the base form dispose its
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private DataTable dtAI;
        private long iNumeroSerie;
        /// <summary>
        /// Set in Load to the number of CV 110 rows, and used as the X axis maximum.
        /// </summary>
        int iItems = 0;
        List<DateTime> lblAxixX = new List<DateTime>();
        
        private string[] range = new string[44];
        
        private System.ComponentModel.IContainer components = null;
        
        private System.Windows.Forms.DataVisualization.Charting.Chart chart;
        private System.Windows.Forms.Panel pnlInfo;
        private System.Windows.Forms.PictureBox pbxElectron;
        private System.Windows.Forms.Label lblSN;
        private System.Windows.Forms.Label lblToday;
        private System.Windows.Forms.Label lblSerialNumber;
    }
}
