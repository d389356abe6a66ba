/*
 * Adds helpers and event handlers to the chart form for averaging readings, saving and printing
 * the chart, and handling mouse and checkbox input. Readings are averaged in three steps:
 * doVariableCleaning resets the accumulator and counter fields, doTheAccumulation is called once
 * per data row to add each value to the fields for its address, and doTheLastSaved turns the sums
 * for the group chosen in cmbVisualizar into rounded averages and appends them to the "Graphics"
 * table. Mouse-wheel zoom stores the original axis view in
 * dXAxisMin/dXAxisMax/dYAxisMin/dYAxisMax, guarded by isFirstTimeZoom, and DoChartOriginal
 * restores from the same fields. Other handlers print the chart, save it as a PNG, align
 * chart-area scroll positions and switch series line and label styles.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using appRTU_LorleTec.Classes;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms.DataVisualization.Charting;

namespace appRTU_LorleTec.Forms
{
    public partial class FormGraphics : Form
    {
        #region Eventos Variáveis

        /// <summary>
        /// Adds the row's ValorAtual, read as decimal, to the sum for its Endereco and increments
        /// that address's counter. Only addresses 53–57 and 63–74 have fields, so rows with any
        /// other address are skipped silently. A DBNull or non-numeric value in either column makes
        /// Convert throw.
        /// </summary>
        void doTheAccumulation(DataRow dr)
        {
            switch (Convert.ToInt32(dr["Endereco"]))
            {
                case (53):
                    // Worked example: two rows for address 53 with 20.4 and 21.0 leave the sum at
                    // 41.4 and the counter at 2, which doTheLastSaved later turns into 20.7.
                    dAcumulador053 = dAcumulador053 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux053 = iAux053 + 1;
                    break;
                case (54):
                    dAcumulador054 = dAcumulador054 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux054 = iAux054 + 1;
                    break;
                case (55):
                    dAcumulador055 = dAcumulador055 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux055 = iAux055 + 1;
                    break;
                case (56):
                    dAcumulador056 = dAcumulador056 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux056 = iAux056 + 1;
                    break;
                case (57):
                    dAcumulador057 = dAcumulador057 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux057 = iAux057 + 1;
                    break;
                case (63):
                    dAcumulador063 = dAcumulador063 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux063 = iAux063 + 1;
                    break;
                case (64):
                    dAcumulador064 = dAcumulador064 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux064 = iAux064 + 1;
                    break;
                case (65):
                    dAcumulador065 = dAcumulador065 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux065 = iAux065 + 1;
                    break;
                case (66):
                    dAcumulador066 = dAcumulador066 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux066 = iAux066 + 1;
                    break;
                case (67):
                    dAcumulador067 = dAcumulador067 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux067 = iAux067 + 1;
                    break;
                case (68):
                    dAcumulador068 = dAcumulador068 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux068 = iAux068 + 1;
                    break;
                case (69):
                    dAcumulador069 = dAcumulador069 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux069 = iAux069 + 1;
                    break;
                case (70):
                    dAcumulador070 = dAcumulador070 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux070 = iAux070 + 1;
                    break;
                case (71):
                    dAcumulador071 = dAcumulador071 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux071 = iAux071 + 1;
                    break;
                case (72):
                    dAcumulador072 = dAcumulador072 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux072 = iAux072 + 1;
                    break;
                case (73):
                    dAcumulador073 = dAcumulador073 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux073 = iAux073 + 1;
                    break;
                case (74):
                    dAcumulador074 = dAcumulador074 + Convert.ToDecimal(dr["ValorAtual"]);
                    iAux074 = iAux074 + 1;
                    break;
            }
        }

        /// <summary>
        /// Reads only the group picked in cmbVisualizar: index 0 covers addresses 53–57 (five
        /// rows), and indexes 1 to 4 cover 63–65, 66–68, 69–71 and 72–74 (three rows each). Any
        /// other index, such as -1 when nothing is selected, adds nothing. The sums are not reset
        /// here, so doVariableCleaning must run before the next interval is accumulated.
        /// </summary>
        void doTheLastSaved(System.DateTime dLogFinal)
        {
            if (cmbVisualizar.SelectedIndex == 0)
            {
                // A zero counter gives 0 instead of a decimal division by zero, which would throw.
                // Math.Round on a decimal rounds midpoints to even, so 20.25 becomes 20.2 and
                // 20.35 becomes 20.4; a sum of 41.4 over 2 rows gives 20.7.
                dValor053 = Math.Round(iAux053 == 0 ? 0 : dAcumulador053 / iAux053, 1);
                dValor054 = Math.Round(iAux054 == 0 ? 0 : dAcumulador054 / iAux054, 1);
                dValor055 = Math.Round(iAux055 == 0 ? 0 : dAcumulador055 / iAux055, 1);
                dValor056 = Math.Round(iAux056 == 0 ? 0 : dAcumulador056 / iAux056, 1);
                dValor057 = Math.Round(iAux057 == 0 ? 0 : dAcumulador057 / iAux057, 1);
            }
            if (cmbVisualizar.SelectedIndex == 1)
            {
                dValor063 = Math.Round(iAux063 == 0 ? 0 : dAcumulador063 / iAux063, 1);
                dValor064 = Math.Round(iAux064 == 0 ? 0 : dAcumulador064 / iAux064, 1);
                dValor065 = Math.Round(iAux065 == 0 ? 0 : dAcumulador065 / iAux065, 1);
            }
            if (cmbVisualizar.SelectedIndex == 2)
            {
                dValor066 = Math.Round(iAux066 == 0 ? 0 : dAcumulador066 / iAux066, 1);
                dValor067 = Math.Round(iAux067 == 0 ? 0 : dAcumulador067 / iAux067, 1);
                dValor068 = Math.Round(iAux068 == 0 ? 0 : dAcumulador068 / iAux068, 1);
            }
            if (cmbVisualizar.SelectedIndex == 3)
            {
                dValor069 = Math.Round(iAux069 == 0 ? 0 : dAcumulador069 / iAux069, 1);
                dValor070 = Math.Round(iAux070 == 0 ? 0 : dAcumulador070 / iAux070, 1);
                dValor071 = Math.Round(iAux071 == 0 ? 0 : dAcumulador071 / iAux071, 1);
            }
            if (cmbVisualizar.SelectedIndex == 4)
            {
                dValor072 = Math.Round(iAux072 == 0 ? 0 : dAcumulador072 / iAux072, 1);
                dValor073 = Math.Round(iAux073 == 0 ? 0 : dAcumulador073 / iAux073, 1);
                dValor074 = Math.Round(iAux074 == 0 ? 0 : dAcumulador074 / iAux074, 1);
            }
            // Último registro:
            var dTimeStamp = dLogFinal;
            // Each new row is an object array in column order (address, average, timestamp), so
            // the "Graphics" table's first three columns must accept an int, a decimal and a
            // DateTime in that order. Every row in one call gets the same dLogFinal timestamp.
            if (cmbVisualizar.SelectedIndex == 0)
            {
                ds.Tables["Graphics"].Rows.Add(new object[] { 53, dValor053, dTimeStamp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 54, dValor054, dTimeStamp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 55, dValor055, dTimeStamp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 56, dValor056, dTimeStamp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 57, dValor057, dTimeStamp });
            }
            if (cmbVisualizar.SelectedIndex == 1)
            {
                ds.Tables["Graphics"].Rows.Add(new object[] { 63, dValor063, dTimeStamp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 64, dValor064, dTimeStamp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 65, dValor065, dTimeStamp });
            }
            if (cmbVisualizar.SelectedIndex == 2)
            {
                ds.Tables["Graphics"].Rows.Add(new object[] { 66, dValor066, dTimeStamp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 67, dValor067, dTimeStamp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 68, dValor068, dTimeStamp });
            }
            if (cmbVisualizar.SelectedIndex == 3)
            {
                ds.Tables["Graphics"].Rows.Add(new object[] { 69, dValor069, dTimeStamp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 70, dValor070, dTimeStamp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 71, dValor071, dTimeStamp });
            }
            if (cmbVisualizar.SelectedIndex == 4)
            {
                ds.Tables["Graphics"].Rows.Add(new object[] { 72, dValor072, dTimeStamp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 73, dValor073, dTimeStamp });
                ds.Tables["Graphics"].Rows.Add(new object[] { 74, dValor074, dTimeStamp });
            }
        }

        /// <summary>
        /// Zeros all 17 sums and all 17 counters, whichever group is selected, so a group switch
        /// cannot carry old sums into a new average.
        /// </summary>
        void doVariableCleaning()
        {
            dAcumulador053 = 0;
            dAcumulador054 = 0;
            dAcumulador055 = 0;
            dAcumulador056 = 0;
            dAcumulador057 = 0;
            dAcumulador063 = 0;
            dAcumulador064 = 0;
            dAcumulador065 = 0;
            dAcumulador066 = 0;
            dAcumulador067 = 0;
            dAcumulador068 = 0;
            dAcumulador069 = 0;
            dAcumulador070 = 0;
            dAcumulador071 = 0;
            dAcumulador072 = 0;
            dAcumulador073 = 0;
            dAcumulador074 = 0;
            iAux053 = 0;
            iAux054 = 0;
            iAux055 = 0;
            iAux056 = 0;
            iAux057 = 0;
            iAux063 = 0;
            iAux064 = 0;
            iAux065 = 0;
            iAux066 = 0;
            iAux067 = 0;
            iAux068 = 0;
            iAux069 = 0;
            iAux070 = 0;
            iAux071 = 0;
            iAux072 = 0;
            iAux073 = 0;
            iAux074 = 0;
        }

        /// <summary>
        /// Rounds a value up to the next multiple of 10, adding 10 first when the identifier is 0
        /// or 2. Worked example: 23.4 with identifier 0 gives ceiling(33.4 / 10) * 10 = 40, and
        /// with identifier 1 gives 30. A value already on a multiple stays put, so 30 with
        /// identifier 1 gives 30. For negative values, -12 with identifier 1 gives -10. Identifiers
        /// outside 0–4 add nothing.
        /// </summary>
        int doCeiling(decimal dValor, int iIdentificacao)
        {
            int iSomar = 0;
            if (iIdentificacao == 0) iSomar = 10;
            if (iIdentificacao == 1) iSomar = 0;
            if (iIdentificacao == 2) iSomar = 10;
            if (iIdentificacao == 3) iSomar = 0;
            if (iIdentificacao == 4) iSomar = 0;
            return Convert.ToInt32(Math.Ceiling((dValor + iSomar) / 10) * 10);
        }
        #endregion
        #region Eventos

        /// <summary>
        /// Sets landscape and margins of 1 (PageSettings margins are in hundredths of an inch) on
        /// the chart's own PrintDocument, then opens only the preview window; printing is started
        /// from there.
        /// </summary>
        void btnImprimirGrafico_Click(object sender, EventArgs e)
        {
            chtGraph.Printing.PrintDocument.DefaultPageSettings.Landscape = true;
            chtGraph.Printing.PrintDocument.DefaultPageSettings.Margins.Top = 1;
            chtGraph.Printing.PrintDocument.DefaultPageSettings.Margins.Bottom = 1;
            chtGraph.Printing.PrintDocument.DefaultPageSettings.Margins.Left = 1;
            chtGraph.Printing.PrintDocument.DefaultPageSettings.Margins.Right = 1;
            chtGraph.Printing.PrintPreview();
        }

        /// <summary>
        /// Saves the chart as a PNG without asking the user. The SaveFileDialog is used only to
        /// hold the target folder and file name. Every failure in the try block, such as a missing
        /// selection, a list item with no backslash or an I/O error, ends in the same generic error
        /// message.
        /// </summary>
        void btnSaveGraphics_Click(object sender, EventArgs e)
        {
            char[] cSplit = { '\\' };
            try
            {
                string[] sListaNomes;
                string[] sSplit;
                SaveFileDialog saveDialog = new SaveFileDialog();
                saveDialog.Title = ClassLanguages.RetornaMensagem("SalvaConfiguracao");
                saveDialog.Filter = ClassLanguages.RetornaMensagem("ArquivosMTF");
                saveDialog.FilterIndex = 1;
                saveDialog.RestoreDirectory = true;
                int dIndex = lstIdentificacao.SelectedIndex;
                // The selected list text is split on backslashes and its second segment names the
                // subfolder under the registry "Path" value. A null SelectedItem or a text without
                // a backslash throws, and the catch below handles it.
                string sListaIdentificacao = lstIdentificacao.SelectedItem.ToString();
                string[] sSplit2 = sListaIdentificacao.Split(cSplit);
                if (!System.IO.Directory.Exists(cm.readRegistry("Path") + "\\MasterTempFull\\" + sSplit2[1])) System.IO.Directory.CreateDirectory(cm.readRegistry("Path") + "\\MasterTempFull\\" + sSplit2[1]);
                saveDialog.InitialDirectory = cm.readRegistry("Path") + "\\MasterTempFull\\" + sSplit2[1];
                //Identificar se é horário / semana ou mês
                string cIndicador = "0";
                if (rdbHora.Checked)
                {
                    cIndicador = "0";
                }
                if (rdbDia.Checked)
                {
                    cIndicador = "1";
                }
                if (rdbSemana.Checked)
                {
                    cIndicador = "2";
                }
                if (rdbMes.Checked)
                {
                    cIndicador = "3";
                }
                if (rdbAno.Checked)
                {
                    cIndicador = "4";
                }

                // Picks characters from the culture-formatted DateTime.Now string. Under a
                // dd/MM/yyyy layout, positions 8–9, 3–4 and 0–1 give the two-digit year, the month
                // and the day, forming yyMMdd. Other culture layouts give different text.
                string cDateTime = DateTime.Now.ToString().Substring(8, 2) + DateTime.Now.ToString().Substring(3, 2) + DateTime.Now.ToString().Substring(0, 2);
                int ii = 1;
                // The name layout is "Graph_F" (indexes 0–6), the indicator (7), "_" (8), the six
                // date digits (9–14), "_" (15) and the two-digit counter (16–17), which are the
                // Substring positions checked below.
                saveDialog.FileName = "Graph_F" + cIndicador + "_" + cDateTime + "_" + ii.ToString("00") + ".png";
                int iNameLength = saveDialog.FileName.Length;
                // Files are checked in the order GetFiles returns them. The counter advances only
                // when a name carries the same date, the same indicator and exactly the current
                // counter; for example, _01 and _02 listed in that order produce _03. A matching
                // name shorter than 18 characters makes Substring throw, which ends in the error
                // message.
                sListaNomes = System.IO.Directory.GetFiles(saveDialog.InitialDirectory, "Graph_F*.*");
                foreach (string sName in sListaNomes)
                {
                    sSplit = sName.Split(cSplit);
                    int iu = sSplit.Length - 1;
                    if (sSplit[iu].Substring(9, 6) == cDateTime)
                        if (sSplit[iu].Substring(7, 1) == cIndicador)
                            if (sSplit[iu].Substring(16, 2) == ii.ToString("00"))
                            {
                                ii = ii + 1;
                                saveDialog.FileName = "Graph_F" + cIndicador + "_" + cDateTime + "_" + ii.ToString("00") + ".png";
                            }
                }
                // Writes the PNG to the built path, then reports the full path using localized
                // texts from mTR.
                chtGraph.SaveImage(saveDialog.InitialDirectory + "\\" + saveDialog.FileName, ChartImageFormat.Png);
                sMsg = "     " + mTR("OArquivo") + "... \r\n \r\n     '" + saveDialog.InitialDirectory + "\\" + saveDialog.FileName;
                sMsg = sMsg + "'\r\n \r\n    ... " + mTR("FoiGravado");
                MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch
            {
                // Shows a fixed localized error message; the exception's details are not shown to
                // the user.
                sMsg = "     " + mTR("OcorreuUmErroNaGravacaoDoGrafico") + "\r\n \r\n      " + mTR("ContacteOAdministradorDoAplicativo");
                MessageBox.Show(sMsg, "Erro", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Page handler that draws a header line with today's short date at (10,10), the chart
        /// inside an 800×1000 rectangle starting at (10,30), and a footer line at y = 700, all in
        /// 10-point Arial.
        /// </summary>
        void pd_PrintPage(object sender, PrintPageEventArgs e)
        {
            Font fFonte = new Font("Arial", 10);
            Rectangle gRect = new Rectangle(10, 30, 800, 1000);

            e.Graphics.DrawString("Fabrikam Systems " + System.DateTime.Now.ToShortDateString(), fFonte, Brushes.Black, 10, 10);
            chtGraph.Printing.PrintPaint(e.Graphics, gRect);
            e.Graphics.DrawString("www.fabrikam.example", fFonte, Brushes.Black, 10, 700);
        }

        void btnSincronizarLogs_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Handles the wheel only in LT mode and, for zooming, only for the hour, day, week and
        /// month ranges; the year range and LE mode do nothing. The first wheel event after a reset
        /// stores the current X and Y view as the restore point, even when that event is a
        /// wheel-down.
        /// </summary>
        void chtGraph_MouseWheel(object sender, MouseEventArgs e)
        {
            if (rdbLT.Checked)
            {
                if (rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked)
                {
                    if (isFirstTimeZoom)
                    {
                        // Salvar os valores originais
                        dXAxisMin = chtGraph.ChartAreas[0].AxisX.ScaleView.ViewMinimum;
                        dXAxisMax = chtGraph.ChartAreas[0].AxisX.ScaleView.ViewMaximum;
                        dYAxisMin = chtGraph.ChartAreas[0].AxisY.ScaleView.ViewMinimum;
                        dYAxisMax = chtGraph.ChartAreas[0].AxisY.ScaleView.ViewMaximum;
                        isFirstTimeZoom = false;
                    }
                }

                try
                {
                    if (rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked)
                    {
                        if (e.Delta > 0)
                        {
                            DateTime dtXAxisMin = DateTime.FromOADate(dXAxisMin);
                            DateTime dtXAxisMax = DateTime.FromOADate(dXAxisMax);
                            DateTime dtDTD = DateTime.FromOADate(dXAxisMax - dXAxisMin);
                            double dDTD = dtDTD.ToOADate();
                            DateTime dtDTD2 = DateTime.FromOADate(dDTD);
                            // The zoom window is always half of the stored original span, centred
                            // on the X value under the cursor, so repeated wheel-ups move the
                            // window rather than narrowing it. Worked example: an original span of
                            // 1.0 OLE-date day with the cursor at value v gives a view from v −
                            // 0.25 to v + 0.25.
                            double dXAxisMinZoom = chtGraph.ChartAreas[0].AxisX.PixelPositionToValue(e.Location.X) - (dXAxisMax - dXAxisMin) / 4;
                            double dXAxisMaxZoom = chtGraph.ChartAreas[0].AxisX.PixelPositionToValue(e.Location.X) + (dXAxisMax - dXAxisMin) / 4;
                            chtGraph.ChartAreas[0].AxisX.ScaleView.Zoom(dXAxisMinZoom, dXAxisMaxZoom);
                            // Shows hour:minute on the first label line and day/month on the
                            // second.
                            chtGraph.ChartAreas[0].AxisX.LabelStyle.Format = "HH:mm\ndd/MM";
                        }
                        else
                        {
                            // Wheel-down restores both axes to the stored view and re-arms the
                            // capture, so the next wheel event records a new restore point.
                            // Exceptions from the zoom calls are discarded by the empty catch.
                            chtGraph.ChartAreas[0].AxisX.ScaleView.Zoom(dXAxisMin, dXAxisMax);
                            chtGraph.ChartAreas[0].AxisY.ScaleView.Zoom(dYAxisMin, dYAxisMax);
                            chtGraph.ChartAreas[0].AxisX.LabelStyle.Format = "HH:mm\ndd/MM";
                            isFirstTimeZoom = true;
                        }
                    }
                }
                catch
                {
                }
            }

            if (rdbLE.Checked)
            {

            }
        }

        /// <summary>
        /// The chart takes focus when the mouse enters so that it receives MouseWheel events, which
        /// WinForms sends to the focused control.
        /// </summary>
        void chtGraph_MouseEnter(object sender, EventArgs e)
        {
            chtGraph.Focus();
        }

        void chtGraph_MouseLeave(object sender, EventArgs e)
        {
            // Handing focus back to the parent when the mouse leaves stops wheel events reaching
            // the chart.
            chtGraph.Parent.Focus();
        }

        /// <summary>
        /// In LE mode, a click copies the X scroll position of the last chart area to all the
        /// others so they scroll together. This uses area 4 for views 0 and 4 and area 6 for views
        /// 1 to 3, so those views need at least 5 and 7 areas respectively.
        /// </summary>
        void chtGraph_MouseDown(Object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (rdbLE.Checked)
            {
                if (cmbVisualizar.SelectedIndex == 0 || cmbVisualizar.SelectedIndex == 4)
                {
                    chtGraph.ChartAreas[0].AxisX.ScaleView.Position = chtGraph.ChartAreas[4].AxisX.ScaleView.Position;
                    chtGraph.ChartAreas[1].AxisX.ScaleView.Position = chtGraph.ChartAreas[4].AxisX.ScaleView.Position;
                    chtGraph.ChartAreas[2].AxisX.ScaleView.Position = chtGraph.ChartAreas[4].AxisX.ScaleView.Position;
                    chtGraph.ChartAreas[3].AxisX.ScaleView.Position = chtGraph.ChartAreas[4].AxisX.ScaleView.Position;
                }
                if (cmbVisualizar.SelectedIndex == 1 || cmbVisualizar.SelectedIndex == 2 || cmbVisualizar.SelectedIndex == 3)
                {
                    chtGraph.ChartAreas[0].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
                    chtGraph.ChartAreas[1].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
                    chtGraph.ChartAreas[2].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
                    chtGraph.ChartAreas[3].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
                    chtGraph.ChartAreas[4].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
                    chtGraph.ChartAreas[5].AxisX.ScaleView.Position = chtGraph.ChartAreas[6].AxisX.ScaleView.Position;
                }
            }
        }

        /// <summary>
        /// Restores the first chart area to the view stored by the wheel handler and re-arms the
        /// capture. The stored values only mean something after a wheel event has recorded them.
        /// </summary>
        void DoChartOriginal()
        {
            chtGraph.ChartAreas[0].AxisX.ScaleView.Zoom(dXAxisMin, dXAxisMax);
            chtGraph.ChartAreas[0].AxisY.ScaleView.Zoom(dYAxisMin, dYAxisMax);
            isFirstTimeZoom = true;
        }

        /// <summary>
        /// Writes sRec plus CRLF to a fixed file path, replacing any earlier content because
        /// StreamWriter opens the file for overwrite. A missing directory makes the constructor
        /// throw.
        /// </summary>
        void doGravaContador(string sRec)
        {
            StreamWriter TW = new StreamWriter("C:\\Fabrikam\\MasterTempFull\\RecSaved.txt");
            TW.Write(sRec + "\r\n");
            TW.Close();
        }

        void makeTheLanguage()
        {
        }

        /// <summary>
        /// Short wrapper that looks up a localized text by key through
        /// ClassLanguages.RetornaMensagem.
        /// </summary>
        string mTR(string sStr)
        {
            return ClassLanguages.RetornaMensagem(sStr);
        }

        void myPanel_Paint(object sender, PaintEventArgs e)
        {
        }

        /// <summary>
        /// Makes pnlAba fill its container, moves pnlMovel to (40,3) and shows the pressed image.
        /// Setting bDisplayMobile stops the hover and leave handlers from changing that image.
        /// </summary>
        void lblPainelMovel_Click(object sender, EventArgs e)
        {
            pnlAba.Dock = DockStyle.Fill;
            pnlMovel.Location = new Point(40, 3);
            lblPainelMovel.Image = Properties.Resources.Plus2C_34x28;
            lblPainelMovel.BringToFront();
            bDisplayMobile = true;
        }

        void lblPainelMovel_MouseHover(object sender, EventArgs e)
        {
            if (bDisplayMobile) return;
            // Hover image, shown only while the panel has not been opened.
            lblPainelMovel.Image = Properties.Resources.Plus2B_34x28;
        }

        void lblPainelMovel_MouseLeave(object sender, EventArgs e)
        {
            if (bDisplayMobile) return;
            // Resting image, restored on leave only while the panel has not been opened.
            lblPainelMovel.Image = Properties.Resources.Plus2A_34x28;
        }

        void rdbLT_CheckedChanged(object sender, EventArgs e)
        {
            // Clears the chart when the mode changes. If both radio buttons are in one group, a
            // switch raises this handler and the one below, so doChartClear can run twice.
            doChartClear();
        }

        void rdbLE_CheckedChanged(object sender, EventArgs e)
        {
            doChartClear();
        }

        void chkLinhaS1_CheckedChanged(object sender, EventArgs e)
        {
            // The S1–S5 checkboxes map to Series[0]–Series[4]: checked sets a solid border,
            // unchecked sets NotSet. Update then repaints the invalidated areas straight away.
            if (!chkLinhaS1.Checked)
                chtGraph.Series[0].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            else
                chtGraph.Series[0].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chtGraph.Update();
        }

        void chkLinhaS2_CheckedChanged(object sender, EventArgs e)
        {
            // Same toggle for Series[1].
            if (!chkLinhaS2.Checked)
                chtGraph.Series[1].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            else
                chtGraph.Series[1].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chtGraph.Update();
        }

        void chkLinhaS3_CheckedChanged(object sender, EventArgs e)
        {
            // Same toggle for Series[2].
            if (!chkLinhaS3.Checked)
                chtGraph.Series[2].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            else
                chtGraph.Series[2].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chtGraph.Update();
        }

        void chkLinhaS4_CheckedChanged(object sender, EventArgs e)
        {
            // Same toggle for Series[3].
            if (!chkLinhaS4.Checked)
                chtGraph.Series[3].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            else
                chtGraph.Series[3].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chtGraph.Update();
        }

        void chkLinhaS5_CheckedChanged(object sender, EventArgs e)
        {
            // Same toggle for Series[4].
            if (!chkLinhaS5.Checked)
                chtGraph.Series[4].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.NotSet;
            else
                chtGraph.Series[4].BorderDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            chtGraph.Update();
        }

        void chkValoresS1_CheckedChanged(object sender, EventArgs e)
        {
            // Chooses the unit text from the view index; for an index outside 0–4, sLabel keeps
            // whatever value it had before.
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 0 || Convert.ToInt16(cmbVisualizar.SelectedIndex) == 1) sLabel = "°C";
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 2) sLabel = "%";
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 3) sLabel = "A";
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 4) sLabel = "kA";
            if (chkValoresS1.Checked)
            {
                chtGraph.Series[0].IsValueShownAsLabel = true;
                chtGraph.Series[0].YValuesPerPoint = 1;
                // #VALY and #VALX{format} are chart keywords that are replaced by each point's
                // values. The hour range adds the time of day, the year range adds day/month, and
                // the day, week and month ranges show only the value with its unit.
                if (rdbHora.Checked) chtGraph.Series[0].Label = "#VALY " + sLabel + " | #VALX{HH:mm:ss}";
                if (rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked) chtGraph.Series[0].Label = "#VALY " + sLabel;
                if (rdbAno.Checked) chtGraph.Series[0].Label = "#VALY " + sLabel + " | #VALX{dd/MM}";
                // The label background takes the series colour from cColors[0], so the black label
                // text and the black circular markers stand out against it.
                chtGraph.Series[0].Color = cColors[0];
                chtGraph.Series[0].LabelBackColor = cColors[0];
                chtGraph.Series[0].LabelForeColor = Color.Black;
                chtGraph.Series[0].MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.Circle;
                chtGraph.Series[0].MarkerSize = 3;
                chtGraph.Series[0].MarkerColor = Color.Black;
            }
            else
            {
                // Turning labels off clears the label text and markers but keeps the colour set
                // above.
                chtGraph.Series[0].IsValueShownAsLabel = false;
                chtGraph.Series[0].Label = "";
                chtGraph.Series[0].MarkerStyle = System.Windows.Forms.DataVisualization.Charting.MarkerStyle.None;
            }
        }
        #endregion
    }
}
