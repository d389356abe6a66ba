/*
 * Shows a print-layout report of the parameter rows in DT, using the report definition embedded in
 * the assembly and the ReportViewer set up by the designer. The caller assigns DT, the serial
 * number, calibration date, firmware version and equipment code before showing the form, because
 * Load reads them all. Load fills twelve report parameters with translated captions and device
 * data, binds the table as the report's data source, and refreshes the viewer. An empty table
 * shows a warning instead and leaves the report without parameters or data.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace appRTU_LorleTec
{
    public partial class FormReportParametrizacaoRTU_01 : Form
    {
        DataTable dt;
        public DataTable DT { set { dt = value; } }

        int iLanguage;
        public int ILanguage { set { iLanguage = value; } }

        private long iNumeroSerie;
        public long INumeroSerie { get { return iNumeroSerie; } set { iNumeroSerie = value; } }
        
        private DateTime dCalibragem;
        public DateTime DCalibragem { get { return dCalibragem; } set { dCalibragem = value; } }
        
        private string sVersaoFirmware;
        public string SVersaoFirmware { get { return sVersaoFirmware; } set { sVersaoFirmware = value; } }

        private int iEquipment;
        public int IEquipment { get { return iEquipment; } set { iEquipment = value; } }

        public FormReportParametrizacaoRTU_01()
        {
            this.InitializeComponent();

            // Initalize the ReportViewer
            this.Controls.Add(this.rvParameters);
        }

        private void FormReportParametrizacaoRTU_01_Load(object sender, EventArgs e)
        {
            // The window title is set first, so it appears even when the table turns out to be
            // empty.
            this.Text = ClassLanguages.RetornaMensagem("ListagemParametrosCB") + "...";

            string s1 = "";
            string s2 = "";
            string s3 = "";
            string s4 = "";
            string s5 = "";
            string s6 = "";
            string s7 = "";
            string s8 = "";
            string s9 = "";
            string s10 = "";
            string s11 = "";
            string s12 = "";

            // DT must be assigned before Load runs, because the row count is read from it
            // directly.
            int iCount = dt.Rows.Count;

            if (iCount <= 0)
            {
                string sWarning = ClassLanguages.RetornaMensagem("NaoAchouNenhumInformacaoParaImprimir");
                MessageBox.Show(sWarning, ClassLanguages.RetornaMensagem("Atencao"),
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);

                return;
            }

            s1 = ClassLanguages.RetornaMensagem("ParametrizacaoEquipamentoCA");
            s2 = ClassLanguages.RetornaMensagem("Parametro");
            s3 = "RTU LorleTec - " + ClassLanguages.RetornaMensagem("Remota");
            s4 = ClassLanguages.RetornaMensagem("Descricao");
            s5 = ClassLanguages.RetornaMensagem("Valor");
            s6 = ClassLanguages.RetornaMensagem("pagina");
            s7 = ClassLanguages.RetornaMensagem("DataCalibragem") + ":";
            s8 = ClassLanguages.RetornaMensagem("VersaoFirmware") + ":";
            s9 = ClassLanguages.RetornaMensagem("NumeroSerie") + ":";
            // An empty firmware version means there is no device data, so the calibration date and
            // serial number are left blank as well.
            s10 = this.sVersaoFirmware == "" ? "" : this.dCalibragem.ToShortDateString();
            s11 = this.sVersaoFirmware;
            // Equipment code 152 prints the serial number in decimal and 153 prints it in
            // hexadecimal, so serial 255 appears as 255 or FF. Any other code leaves it blank.
            if(this.iEquipment == 152) s12 = this.sVersaoFirmware == "" ? "" : this.iNumeroSerie.ToString();
            if(this.iEquipment == 153) s12 = this.sVersaoFirmware == "" ? "" : this.iNumeroSerie.ToString("X");

            // Set properties of the report
            Microsoft.Reporting.WinForms.ReportParameter[] parameters = new Microsoft.Reporting.WinForms.ReportParameter[12];
            // Each name here must match a parameter declared in the embedded report definition,
            // because SetParameters fails on names the report does not define.
            parameters[0] = new Microsoft.Reporting.WinForms.ReportParameter("rpTitulo", s1);
            parameters[1] = new Microsoft.Reporting.WinForms.ReportParameter("rpParametros", s2);
            parameters[2] = new Microsoft.Reporting.WinForms.ReportParameter("rpSubParametros", s3);
            parameters[3] = new Microsoft.Reporting.WinForms.ReportParameter("rpDescricao", s4);
            parameters[4] = new Microsoft.Reporting.WinForms.ReportParameter("rpValor", s5);
            parameters[5] = new Microsoft.Reporting.WinForms.ReportParameter("rpPagina", s6);
            parameters[6] = new Microsoft.Reporting.WinForms.ReportParameter("rpDataCalibragem", s7);
            parameters[7] = new Microsoft.Reporting.WinForms.ReportParameter("rpVersaoFirmware", s8);
            parameters[8] = new Microsoft.Reporting.WinForms.ReportParameter("rpNumeroSerie", s9);
            parameters[9] = new Microsoft.Reporting.WinForms.ReportParameter("rpDadosCalibragem", s10);
            parameters[10] = new Microsoft.Reporting.WinForms.ReportParameter("rpDadosVersao", s11);
            parameters[11] = new Microsoft.Reporting.WinForms.ReportParameter("rpDadosSerie", s12);
            this.rvParameters.LocalReport.SetParameters(parameters);
            
            // Print layout with page-width zoom on a maximized window shows whole pages the way
            // they will print.
            this.rvParameters.SetDisplayMode(Microsoft.Reporting.WinForms.DisplayMode.PrintLayout);
            this.rvParameters.ZoomMode = Microsoft.Reporting.WinForms.ZoomMode.PageWidth;
            this.WindowState = FormWindowState.Maximized;

            // Bind the data source to the report data source
            Microsoft.Reporting.WinForms.ReportDataSource dataSource =
                new Microsoft.Reporting.WinForms.ReportDataSource("dsReportDataTable_Columns_RTU_01", dt);

            // Clearing first means the table is bound only once, under the dataset name the report
            // expects, even if sources were already present.
            this.rvParameters.LocalReport.DataSources.Clear();

            this.rvParameters.LocalReport.DataSources.Add(dataSource);

            Cursor.Current = Cursors.Default;

            // Refresh the report
            this.rvParameters.RefreshReport();
            this.rvParameters.RefreshReport();
            this.rvParameters.RefreshReport();
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            base.OnClosing(e);
        }
    }
}
