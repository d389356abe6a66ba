/*
 * Sets up the graph form's data tables, lookup maps and control states at load, then loads one
 * year of logged readings into a shared DataSet and fills the year and month selectors. The load
 * click picks LT or LE mode, clears earlier results, queues LoadLogsLT or LoadLogsLE on the thread
 * pool and blocks on a modal progress form. LoadLogsLT builds a per-year CSV cache from the raw
 * card files when none exists, then reads that cache into the GraficoHoras table. While reading,
 * it scales values by address and collects distinct days, months and years into arrDia, arrMes and
 * arrAno. The click handler reads those lists once the dialog closes.
 */
using appRTU_LorleTec.Classes;
using System;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appRTU_LorleTec.Forms
{
    public partial class FormGraphics : Form
    {
        /// <summary>
        /// Runs once when the form opens. It creates the table schemas before they are merged into
        /// ds, because later code finds every table in ds by its name.
        /// </summary>
        private void FormGraphics_Load(object sender, EventArgs e)
        {
            makeTheLanguage();

            // Load, option and command controls all start disabled, so nothing that depends on the
            // tables can run before they are filled.
            btnCarregarDados.Enabled = false;
            rdbLE.Enabled = false;
            rdbLT.Enabled = false;
            gpbCriterios.Enabled = false;
            gpbApresentacao.Enabled = false;
            grbComandos.Enabled = false;
            btnGrafico.Enabled = false;
            btnImprimirGrafico.Enabled = false;
            btnSaveGraphics.Enabled = false;
            chkGrafics3D.Enabled = false;

            // Removes the chart's first series at load. This throws if the chart has no series at
            // that point.
            chtGraph.Series.RemoveAt(0);

            DoDataTable();
            DoDataGraphics();
            DoDataTableLE();
            DoDataGraphicsLE();
            makeScanViewDirectory();

            // Each table must already have its name set by its Do... method, since lookups such as
            // ds.Tables["LogEscolhidoLT"] and ds.Tables["GraficoHoras"] depend on it.
            ds.Merge(dtLog);
            ds.Merge(dtGraf);
            ds.Merge(dtLogLE);
            ds.Merge(dtGrafLE);
            // Clone copies only the columns, so ResultadoFiltro starts empty with the
            // LogEscolhidoLT schema of address, previous value, current value and time.
            dtResult = ds.Tables["LogEscolhidoLT"].Clone();
            dtResult.TableName = "ResultadoFiltro";
            ds.Merge(dtResult);
            // The five period tables (hours, days, weeks, months, years) share the Graphics schema
            // and start empty. GraficoHoras is the one LoadLogsLT fills.
            dtGrafHora = dtGraf.Clone();
            dtGrafHora.TableName = "GraficoHoras";
            ds.Merge(dtGrafHora);
            dtGrafDia = dtGraf.Clone();
            dtGrafDia.TableName = "GraficoDias";
            ds.Merge(dtGrafDia);
            dtGrafSemana = dtGraf.Clone();
            dtGrafSemana.TableName = "GraficoSemanas";
            ds.Merge(dtGrafSemana);
            dtGrafMes = dtGraf.Clone();
            dtGrafMes.TableName = "GraficoMeses";
            ds.Merge(dtGrafMes);
            dtGrafAno = dtGraf.Clone();
            dtGrafAno.TableName = "GraficoAnos";
            ds.Merge(dtGrafAno);

            // Maps period keys 1 to 4 to the labels Ano, Mês, Dia and Hora. Duplicate keys would
            // make Add throw, so this block must run only once per form.
            dcVisualizarOPeriodo.Add(1, "Ano");
            dcVisualizarOPeriodo.Add(2, "Mês");
            dcVisualizarOPeriodo.Add(3, "Dia");
            dcVisualizarOPeriodo.Add(4, "Hora");

            // Five address keys, each mapped to 5 or 7. Five and seven are also the entry counts
            // of dicCoordenadas5G and dicCoordenadas7G below.
            dicDecToBin.Add(71, 5);
            dicDecToBin.Add(73, 7);
            dicDecToBin.Add(74, 7);
            dicDecToBin.Add(75, 7);
            dicDecToBin.Add(76, 5);

            // Indexes 0 to 6 are read here, so cColors needs at least seven entries.
            s1.Color = cColors[0];
            s2.Color = cColors[1];
            s3.Color = cColors[2];
            s4.Color = cColors[3];
            s5.Color = cColors[4];
            s6.Color = cColors[5];
            s7.Color = cColors[6];

            // S1 has its own five values, while S2 to S5 below are given identical maps.
            dicCoordenadasS1.Add(0, 212);
            dicCoordenadasS1.Add(1, 380);
            dicCoordenadasS1.Add(2, 550);
            dicCoordenadasS1.Add(3, 716);
            dicCoordenadasS1.Add(4, 884);

            dicCoordenadasS2.Add(0, 384);
            dicCoordenadasS2.Add(1, 548);
            dicCoordenadasS2.Add(2, 712);
            dicCoordenadasS2.Add(3, 100);
            dicCoordenadasS2.Add(4, 900);

            dicCoordenadasS3.Add(0, 384);
            dicCoordenadasS3.Add(1, 548);
            dicCoordenadasS3.Add(2, 712);
            dicCoordenadasS3.Add(3, 100);
            dicCoordenadasS3.Add(4, 900);

            dicCoordenadasS4.Add(0, 384);
            dicCoordenadasS4.Add(1, 548);
            dicCoordenadasS4.Add(2, 712);
            dicCoordenadasS4.Add(3, 100);
            dicCoordenadasS4.Add(4, 900);

            dicCoordenadasS5.Add(0, 384);
            dicCoordenadasS5.Add(1, 548);
            dicCoordenadasS5.Add(2, 712);
            dicCoordenadasS5.Add(3, 100);
            dicCoordenadasS5.Add(4, 900);

            // The per-series line and value check boxes start hidden.
            chkLinhaS1.Visible = false;
            chkLinhaS2.Visible = false;
            chkLinhaS3.Visible = false;
            chkLinhaS4.Visible = false;
            chkLinhaS5.Visible = false;

            chkValoresS1.Visible = false;
            chkValoresS2.Visible = false;
            chkValoresS3.Visible = false;
            chkValoresS4.Visible = false;
            chkValoresS5.Visible = false;

            dicCoordenadas5G.Add(0, 16);
            dicCoordenadas5G.Add(1, 30);
            dicCoordenadas5G.Add(2, 44);
            dicCoordenadas5G.Add(3, 58);
            dicCoordenadas5G.Add(4, 72);

            dicCoordenadas7G.Add(0, 16);
            dicCoordenadas7G.Add(1, 27);
            dicCoordenadas7G.Add(2, 38);
            dicCoordenadas7G.Add(3, 49);
            dicCoordenadas7G.Add(4, 60);
            dicCoordenadas7G.Add(5, 71);
            dicCoordenadas7G.Add(6, 82);

            // Records the form size and bottom panel position as they are at load, before any
            // resize happens.
            iSizeWidthForm = this.Width;
            iSizeHeightForm = this.Height;

            iLocationWidthPanel = pnlBottonData.Location.X;
            iLocationHeightPanel = pnlBottonData.Location.Y;
        }

        /// <summary>
        /// The LT log schema keeps previous and current readings as decimal, so the scaled values
        /// such as 25.3 keep their fractions.
        /// </summary>
        private void DoDataTable()
        {
            dtLog.Columns.Add("Endereco", typeof(int));
            dtLog.Columns.Add("ValorAnterior", typeof(decimal));
            dtLog.Columns.Add("ValorAtual", typeof(decimal));
            dtLog.Columns.Add("DataHora", typeof(DateTime));
            dtLog.TableName = "LogEscolhidoLT";
        }

        /// <summary>
        /// Graphics holds one point per reading with address, current value and time. It is the
        /// template cloned for every period table.
        /// </summary>
        private void DoDataGraphics()
        {
            dtGraf.Columns.Add("Endereco", typeof(int));
            dtGraf.Columns.Add("ValorAtual", typeof(decimal));
            dtGraf.Columns.Add("DataHora", typeof(DateTime));
            dtGraf.TableName = "Graphics";
        }

        /// <summary>
        /// The LE schemas add a Sensor column and store the value as a whole Int32 instead of a
        /// decimal.
        /// </summary>
        private void DoDataTableLE()
        {
            dtLogLE.Columns.Add("Endereco", typeof(int));
            dtLogLE.Columns.Add("Sensor", typeof(int));
            dtLogLE.Columns.Add("ValorAtual", typeof(Int32));
            dtLogLE.Columns.Add("DataHora", typeof(DateTime));
            dtLogLE.TableName = "LogEscolhidoLE";
        }

        private void DoDataGraphicsLE()
        {
            dtGrafLE.Columns.Add("Endereco", typeof(int));
            dtGrafLE.Columns.Add("Sensor", typeof(int));
            dtGrafLE.Columns.Add("ValorAtual", typeof(Int32));
            dtGrafLE.Columns.Add("DataHora", typeof(DateTime));
            dtGrafLE.TableName = "GraphicsLE";
        }

        /// <summary>
        /// Turns 3D rendering on or off for the first chart area to match the check box.
        /// </summary>
        private void chkGrafics3D_CheckedChanged(object sender, EventArgs e)
        {
            if (chkGrafics3D.Checked)
            {
                chtGraph.ChartAreas[0].Area3DStyle.Enable3D = true;
            }
            else
            {
                chtGraph.ChartAreas[0].Area3DStyle.Enable3D = false;
            }
        }

        /// <summary>
        /// In LT mode this switches the built-in value labels on the first five series. In LE mode
        /// it instead sets or clears a label showing each point's X value as HH:mm:ss.
        /// </summary>
        private void chkValueShow_CheckedChanged(object sender, EventArgs e)
        {
            
            if (rdbLT.Checked)
            {
                if (chkValueShow.Checked)
                {
                    
                    // Assumes at least five series exist. Fewer would make the index throw
                    // ArgumentOutOfRangeException.
                    for (int i = 0; i < 5; i++)
                        chtGraph.Series[i].IsValueShownAsLabel = true;

                }
                else
                {
                    
                    for (int i = 0; i < 5; i++)
                        chtGraph.Series[i].IsValueShownAsLabel = false;
                }
            }

            if (rdbLE.Checked)
            {
                if (chkValueShow.Checked)
                {
                    // LE views 0 and 4 use five series and views 1 to 3 use seven, so the loop
                    // bound must match the series count built for that view.
                    if (cmbVisualizar.SelectedIndex == 0 || cmbVisualizar.SelectedIndex == 4)
                    {
                        for (int i = 0; i < 5; i++)
                            chtGraph.Series[i].Label = "#VALX{HH:mm:ss}";
                    }
                    if (cmbVisualizar.SelectedIndex == 1 || cmbVisualizar.SelectedIndex == 2 || cmbVisualizar.SelectedIndex == 3)
                    {
                        for (int i = 0; i < 7; i++)
                            chtGraph.Series[i].Label = "#VALX{HH:mm:ss}";
                    }
                }
                else
                {
                    if (cmbVisualizar.SelectedIndex == 0 || cmbVisualizar.SelectedIndex == 4)
                    {
                        for (int i = 0; i < 5; i++)
                            chtGraph.Series[i].Label = "";
                    }
                    if (cmbVisualizar.SelectedIndex == 1 || cmbVisualizar.SelectedIndex == 2 || cmbVisualizar.SelectedIndex == 3)
                    {
                        for (int i = 0; i < 7; i++)
                            chtGraph.Series[i].Label = "";
                    }
                }
            }
            // Forces a redraw so the label change shows at once.
            chtGraph.Update();
        }

        /// <summary>
        /// Disables the inputs, clears the selector lists and runs the log loader for the chosen
        /// mode behind a modal progress form. Afterwards it fills cmbAno and cmbMes from the lists
        /// the loader collected.
        /// </summary>
        private void btnCarregarDados_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.AppStarting; 
            long start = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
            Double elapsedTime;

            chkGrafics3D.Enabled = false;
            btnCarregarDados.Enabled = false;
            rdbLT.Enabled = false;
            rdbLE.Enabled = false;
            // The loader only appends to arrAno, arrMes and arrDia when a value is new, so the
            // lists are emptied first to keep one load's values from mixing with another's.
            arrAno.Clear();
            arrMes.Clear();
            arrDia.Clear();
            cmbMes.Enabled = false;
            cmbDia.Enabled = false;
            cmbHora.Enabled = false;
            cmbAno.Items.Clear();
            cmbMes.Items.Clear();
            cmbDia.Items.Clear();
            cmbHora.Items.Clear();

            string sPastaCSV = "";
            string sNomePasta = "";
            // Both selections are read without checks. A SelectedIndex of -1 or a null
            // SelectedItem throws before any loading starts.
            sFile = sDirectory[lstIdentificacao.SelectedIndex].ToString();            
            // LoadLogsLT later takes the last two characters of this text as the cache suffix, for
            // example "2023" gives "23".
            sTargetYear = lstAnoPastas.SelectedItem.ToString();

            if (rdbLT.Checked)
            {
                if (ds.Tables["LogEscolhidoLT"].Rows.Count > 0)
                    ds.Tables["LogEscolhidoLT"].Rows.Clear();
                cmbVisualizar.Items.Clear();

                cmbVisualizar.Items.Add("Temperaturas");
                cmbVisualizar.Items.Add("Gradientes");
                cmbVisualizar.Items.Add("Carregamentos");
                cmbVisualizar.Items.Add("Correntes Secundária");
                cmbVisualizar.Items.Add("Correntes Primária");
                cmbVisualizar.SelectedIndex = 0;

                FormProgressBar formProgress = new FormProgressBar();
                // The loader runs on a pool thread while ShowDialog blocks here. The progress form
                // is passed as the state object so the worker can report to it.
                System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(LoadLogsLT), formProgress);
                // When the dialog ends with Cancel, the method returns with the input controls
                // still disabled and the combo boxes left empty.
                if (formProgress.ShowDialog() == DialogResult.Cancel)
                {
                    System.Media.SystemSounds.Beep.Play();
                    Cursor = Cursors.Default;
                    lstIdentificacao.Focus();
                    return;
                }
                System.Media.SystemSounds.Beep.Play();
            }
            if (rdbLE.Checked)
            {
                // Both the LT and the LE branches clear LogEscolhidoLT before loading.
                if (ds.Tables["LogEscolhidoLT"].Rows.Count > 0)
                    ds.Tables["LogEscolhidoLT"].Rows.Clear();
                cmbVisualizar.Items.Clear();

                cmbVisualizar.Items.Add("Alarme de Temperatura Alta");
                cmbVisualizar.Items.Add("Desligamento do Transformador");
                cmbVisualizar.Items.Add("1º Grupo de Ventilação");
                cmbVisualizar.Items.Add("2º Grupo de Ventilação");
                cmbVisualizar.Items.Add("Falhas dos Sensores");
                cmbVisualizar.SelectedIndex = 0;

                FormProgressBar formProgress = new FormProgressBar();
                System.Threading.ThreadPool.QueueUserWorkItem(new System.Threading.WaitCallback(LoadLogsLE), formProgress);
                if (formProgress.ShowDialog() == DialogResult.Cancel)
                {
                    System.Media.SystemSounds.Beep.Play();
                    Cursor = Cursors.Default;
                    lstIdentificacao.Focus();
                    return;
                }
                System.Media.SystemSounds.Beep.Play();
            }

            // Grava o arquivo em CSV (OK)
            if (bGravaEmArquivoCSV)
            {
                try
                {
                    sPastaCSV = "";
                    string sTabela = "";
                    if (rdbLT.Checked)
                    {
                        // In LT mode the export writes the hour points, and in LE mode it writes
                        // the LogEscolhidoLT rows. Fields are joined with "|" instead of commas.
                        sPastaCSV = @"\DataLTG";
                        sTabela = "GraficoHoras";
                    }
                        
                    if (rdbLE.Checked)
                    {
                        sPastaCSV = @"\DataLEG";
                        sTabela = "LogEscolhidoLT";
                    }

                    // StreamWriter with only a path overwrites any existing file of that name.
                    using (StreamWriter outputFile = new StreamWriter(sFile + sPastaCSV + sNomePasta + ".csv"))
                    {
                        foreach (DataRow dr in ds.Tables[sTabela].Rows)
                        {
                            outputFile.WriteLine(string.Join("|", dr.ItemArray));
                        }
                    }
                }
                catch (Exception ex)
                {
                    // A write failure returns here before the selectors are filled and the
                    // controls re-enabled.
                    sMsg = "     " + mTR("Corrompido") + ex.ToString();
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                    return;
                }
            }

            long stop = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
            elapsedTime = stop - start;
            Cursor = Cursors.Default;

            // cmbAno gets every distinct year string the loader found.
            for (int i = 0; i < arrAno.Count; i++)
                cmbAno.Items.Add(arrAno[i]);

            lblAno.Text = lstAnoPastas.SelectedItem.ToString();
            
            btnCarregarDados.Enabled = false;
            rdbLE.Enabled = false;
            rdbLT.Enabled = false;
            // The criteria group is enabled only in LT mode.
            gpbCriterios.Enabled = rdbLT.Checked ? true : false;
            gpbApresentacao.Enabled = true;
            grbComandos.Enabled = true;            
            btnGrafico.Enabled = false;
            btnImprimirGrafico.Enabled = false;
            btnSaveGraphics.Enabled = false;
            chkGrafics3D.Enabled = false;
            cmbMes.Items.Clear();
            cmbDia.Items.Clear();
            cmbMes.Enabled = false;
            cmbDia.Enabled = false;

            for (int i = 0; i < arrMes.Count; i++)
            {
                
                // arrMes entries have the form MM/yyyy, so Substring(3, 4) is the year. For
                // example "03/2023" gives "2023", and only months of the selected year are
                // offered.
                if (arrMes[i].ToString().Substring(3, 4) == lstAnoPastas.SelectedItem.ToString())
                {
                    cmbMes.Items.Add(arrMes[i]);
                }
            }
            // cmbMes stays disabled when the loaded year produced no months.
            if (cmbMes.Items.Count > 0) {
                cmbMes.Enabled = true;
            }
            bMesmoGrafico = false;
        }

        /// <summary>
        /// Runs on a thread-pool thread with the progress form as o. If the year's cache CSV is
        /// missing, it builds one from the raw files and then calls itself to read it. Otherwise it
        /// reads the cache straight into GraficoHoras.
        /// </summary>
        private void LoadLogsLT(object o)
        {
            // Verifica se o arquivo CSV existe (Ini)
            string sPastaCSV = "";
            string sTabela = "";
            if (rdbLT.Checked)
            {
                sPastaCSV = @"\DataLTG";
                sTabela = "LogEscolhidoLT";
            }

            if (rdbLE.Checked)
            {
                sPastaCSV = @"\DataLEG";
                sTabela = "LogEscolhidoLE";
            }
            // The cache path is the folder plus a mode subfolder and the two-digit year, for
            // example sFile + "\DataLTG23.csv" for 2023.
            string sAno = sTargetYear.Substring(2, 2);
            String sPathCSV = sFile + sPastaCSV + sAno + ".csv";
            // With no cache for the year, the raw card files are parsed and a cache is written
            // first. The cache is then read into the hour table.
            bool csvExist = File.Exists(sPathCSV);

            if (!csvExist)
            {
                
                // Grava o arquivo em CSV (Ini)
                int iLinhas = 0;
                // Collects every raw file matching LT*. plus the equipment version, from sFile and
                // all of its subfolders.
                string[] files = Directory.GetFiles(sFile + @"\", "LT*." + sEquipmentVersion, SearchOption.AllDirectories);
                if (files == null)
                {
                    return;
                }                    
                for (int i = 0; i < files.Length; i++)
                {
                    // iLinhas sums the raw line counts across all files. Each file is read here in
                    // full, once more before parsing.
                    iLinhas = iLinhas + Convert.ToInt32(File.ReadAllLines(files[i]).Length);
                }
                if (dtLog.Rows.Count > 0)
                    dtLog.Rows.Clear();

                try
                {
                    using (StreamWriter outputFileCSV = new StreamWriter(sFile + sPastaCSV + sAno + ".csv"))
                    {
                        for (int i = 0; i < files.Length; i++)
                        {
                            using (StreamReader sr = new StreamReader(files[i]))
                            {
                                string sLinhaExcel;
                                while ((sLinhaExcel = sr.ReadLine()) != null)
                                {
                                    if (sLinhaExcel.IndexOf(',', 0) == -1 || sLinhaExcel.Length < 3) continue;
                                    string[] sLinha = sLinhaExcel.Split(',');
                                    if (sLinha.Length < 4) continue;
                                    // The fourth field becomes the row's DateTime.
                                    DateTime dtDataHora = cm.makeConvertDateTimeNewParametersMicroSDCard(sLinha[3]);
                                    // Characters 8 and 9 of the short date are compared with the
                                    // two-digit year. With a dd/MM/yyyy date such as 15/03/2023
                                    // that gives "23", so readings from other years are dropped.
                                    if (dtDataHora.ToShortDateString().Substring(8, 2) != sAno)
                                        continue;
                                    // Only addresses 53 to 57 and 63 to 74 are kept, and every
                                    // other address is left out of both the table and the cache. A
                                    // non-numeric address makes Convert.ToInt32 throw, which ends
                                    // the whole rebuild in the catch below.
                                    if ((Convert.ToInt32(sLinha[0]) >= 53 && Convert.ToInt32(sLinha[0]) <= 57) || (Convert.ToInt32(sLinha[0]) >= 63 && Convert.ToInt32(sLinha[0]) <= 74))
                                    {
                                        int offset75 = 0;
                                        int iEnderecoValido = Convert.ToInt32(sLinha[0]);
                                        // Addresses 53 to 57 and 63 to 65 lose 1000 from both
                                        // values. For example a reading of 1253 at address 55 is
                                        // stored as 253, and addresses 66 to 74 are stored
                                        // unchanged.
                                        if ((iEnderecoValido >= 53 && iEnderecoValido <= 57) || (iEnderecoValido >= 63 && iEnderecoValido <= 65))
                                            offset75 = 1000;
                                        decimal dValorValido = Convert.ToDecimal(sLinha[1]) - offset75;
                                        decimal dValorValidoAtual = Convert.ToDecimal(sLinha[2]) - offset75;
                                        ds.Tables[sTabela].Rows.Add(iEnderecoValido, dValorValido, dValorValidoAtual, dtDataHora);
                                        // The raw line is written as it came, before the offset is
                                        // applied.
                                        outputFileCSV.WriteLine(sLinhaExcel);
                                    }
                                }
                            }
                        }
                    }
                }                
                catch (Exception ex)
                {
                    // The cache file has already been created when an exception lands here, so a
                    // later call finds it and takes the read branch.
                    sMsg = "     " + mTR("Corrompido") + ex.ToString();
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                    return;
                }

                try
                {
                    sPastaCSV = "";
                    sTabela = "";
                    if (rdbLT.Checked)
                    {
                        sPastaCSV = @"\DataLTG";
                        sTabela = "LogEscolhidoLT";
                    }

                    if (rdbLE.Checked)
                    {
                        sPastaCSV = @"\DataLEG";
                        sTabela = "LogEscolhidoLE";
                    }

                    // Opening the same path again overwrites the raw lines with the table's rows
                    // joined by commas. After this the cache holds the offset values and the dates
                    // in DateTime.ToString form, which is what the read branch parses.
                    using (StreamWriter outputFile = new StreamWriter(sFile + sPastaCSV + sAno + ".csv"))
                    {
                        foreach (DataRow dr in ds.Tables[sTabela].Rows)
                        {
                            outputFile.WriteLine(string.Join(",", dr.ItemArray));
                        }
                        outputFile.Close();
                    }
                    // The cache now exists, so this second call takes the read branch and goes
                    // only one level deep. The read branch fills GraficoHoras and reports
                    // progress.
                    LoadLogsLT(o);

                }
                catch (Exception ex)
                {
                    sMsg = "     " + mTR("Corrompido") + ex.ToString();
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                    return;
                }
                // Grava o arquivo em CSV (End)                
                

            }
            else
            {
                try
                {
                    // GraficoHoras is cleared so that repeated loads do not stack their points.
                    if (ds.Tables["GraficoHoras"].Rows.Count > 0)
                        ds.Tables["GraficoHoras"].Rows.Clear();
                    sPastaCSV = "";
                    if (rdbLT.Checked)
                        sPastaCSV = @"\DataLTG";
                    
                    sPathCSV = sFile + sPastaCSV + sAno + ".csv";
                    if (File.Exists(sPathCSV))
                    {

                        // The total line count is the progress denominator. Reading it costs one
                        // extra full read of the cache.
                        int iNumeroDeLinhas = Convert.ToInt32(File.ReadAllLines(sPathCSV).Length);
                        int iLinha = 0;
                        using (StreamReader sr = new StreamReader(sPathCSV))
                        {
                            FormProgressBar form = o as FormProgressBar;
                            long start = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
                            string sLinhaCSV;
                            while ((sLinhaCSV = sr.ReadLine()) != null)
                            {
                                // cSeparators must include the comma used when the cache was
                                // written. Otherwise sLinha[1] to sLinha[3] are missing and an
                                // exception is thrown.
                                string[] sLinha = sLinhaCSV.Split(cSeparators);                                
                                if ((Convert.ToInt32(sLinha[0]) >= 53 && Convert.ToInt32(sLinha[0]) <= 57) || (Convert.ToInt32(sLinha[0]) >= 63 && Convert.ToInt32(sLinha[0]) <= 74))
                                {
                                    int iEndereco = Convert.ToInt32(sLinha[0]);
                                    decimal dValorAnt = Convert.ToDecimal(sLinha[1]);
                                    decimal dValor = Convert.ToDecimal(sLinha[2]);                                    
                                    DateTime dtData = Convert.ToDateTime(sLinha[3].ToString());
                                    // Addresses 53 to 57 and 63 to 65 are divided by 10. For
                                    // example the 253 stored for a raw 1253 becomes 25.3.
                                    if ((iEndereco >= 53 && iEndereco <= 57) || (iEndereco >= 63 && iEndereco <= 65))
                                    {
                                        dValorAnt = dValorAnt / 10;
                                        dValor = dValor / 10;
                                        
                                    }

                                    // Addresses 69 to 74 are divided by 1000, so 4500 becomes 4.5.
                                    // Addresses 66 to 68 keep their value.
                                    if (iEndereco >= 69 && iEndereco <= 74)
                                    {
                                        dValorAnt = dValorAnt / 1000;
                                        dValor = dValor / 1000;
                                    }
                                    // GraficoHoras has the Graphics columns, so only the address,
                                    // the current value and the time are added.
                                    ds.Tables["GraficoHoras"].Rows.Add(iEndereco, dValor, dtData);
                                    iLinha++;
                                    // The day, month and year lists stay unique through linear
                                    // IndexOf checks. For a date string "15/03/2023 00:00:00" they
                                    // receive "15/03/2023", "03/2023" and "2023".
                                    if (arrDia.IndexOf((Object)(dtData.Date.ToString().Substring(0, 10))) == -1)
                                    {
                                        arrDia.Add((Object)(dtData.Date.ToString().Substring(0, 10)));
                                    }
                                    if (arrMes.IndexOf((Object)(dtData.Date.ToString().Substring(3, 7))) == -1)
                                    {
                                        arrMes.Add((Object)(dtData.Date.ToString().Substring(3, 7)));
                                    }
                                    if (arrAno.IndexOf((Object)(dtData.Date.ToString().Substring(6, 4))) == -1)
                                    {
                                        arrAno.Add((Object)(dtData.Date.ToString().Substring(6, 4)));
                                    }
                                }
                                // Invoke runs the update on the UI thread, because this code runs
                                // on a pool thread. iLinha counts only accepted rows while the
                                // total counts every line, so the bar can stop short until the
                                // final 100/100 call.
                                Invoke((MethodInvoker)(() => form.OnProgress(iNumeroDeLinhas, iLinha)));
                            }
                            Invoke((MethodInvoker)(() => form.OnProgress(100, 100)));
                            long stop = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
                            long elapsedTime22 = stop - start;
                            int iNumeroDeLinhasAtual = ds.Tables["GraficoHoras"].Rows.Count;
                            sr.Close();
                        }
                    }
                    else
                    {
                        // Shown when the cache path does not exist at read time.
                        sMsg = "     " + mTR("PodeAusenteCorrompido");
                        MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                    }
                }
                catch (Exception ex)
                {
                    // Any exception thrown while reading the cache is reported here, including
                    // parse failures and a missing progress form.
                    sMsg = "     " + mTR("ContacteDesenvolvedor") + ex.ToString();
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                }
            }
            
        }
    }

}
