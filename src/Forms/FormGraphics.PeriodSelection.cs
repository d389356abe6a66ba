/*
 * Drives the period selection of a chart form: the year folder list, the month and day combo
 * boxes, and the radio buttons for static (LE) or temporary (LT) readings and for hour, day, week,
 * month or year grouping. Each selection handler clears bMesmoGrafico, turns the output commands
 * off through comandosPadrao, then refills the next combo by matching fixed character positions of
 * the arrMes and arrDia entries. btnGrafico is enabled once the chosen grouping has enough
 * selected. doDBMatrix builds the GraficoHoras table from the LogEscolhidoLT readings, with one
 * row per address and minute, and fills the gaps, updating iScaleValue as it goes.
 */
using System;


using System.Collections.Generic;

using System.Linq;

using System.Drawing;

using System.Data;





using System.Windows.Forms;



using appRTU_LorleTec.Classes;




using System.Windows.Forms.DataVisualization.Charting;




namespace appRTU_LorleTec.Forms

{
    public partial class FormGraphics : Form

    {

        #region EVENTOS DO LSITADO



        /// <summary>
        /// Resets every dependent control when a year folder is picked, then enables the LE and LT
        /// choices only if their file lists (vFileListLE, vFileListLT) hold entries. Setting
        /// rdbHora.Checked raises its CheckedChanged handler when the value changes. The chart is
        /// cleared even when the list is empty.
        /// </summary>
        private void lstAnoPastas_SelectedIndexChanged(object sender, EventArgs e)

        {

            if (lstAnoPastas.Items.Count != 0)

            {

                btnCarregarDados.Enabled = false;

                rdbLE.Enabled = false;

                rdbLT.Enabled = false;

                rdbHora.Checked = true;

                gpbCriterios.Enabled = false;

                gpbApresentacao.Enabled = false;

                grbComandos.Enabled = false;

                lblAno.Text = string.Empty;

                if (chkGrafics3D.Checked == true) chkGrafics3D.Checked = false;

                btnGrafico.Enabled = false;

                btnImprimirGrafico.Enabled = false;

                btnSaveGraphics.Enabled = false;

                chkGrafics3D.Enabled = false;

                cmbMes.Enabled = false;

                cmbDia.Enabled = false;

                cmbHora.Enabled = false;

                cmbAno.Items.Clear();

                cmbMes.Items.Clear();

                cmbDia.Items.Clear();

                cmbHora.Items.Clear();



                //  Requisições das seleções sobre os tipos de gráficos disponíveis informados pelo usuário.

                //  LICITAÇÃO - LEITURA ESTÁTICA

                if (vFileListLE.Length > 0)

                {

                    rdbLE.Enabled = true;

                    rdbLE.Checked = true;

                }

                else

                {

                    rdbLE.Enabled = false;

                    rdbLE.Checked = false;

                }



                //  LICITAÇÃO - LEITURA TEMPORARIA

                if (vFileListLT.Length > 0)

                {

                    rdbLT.Enabled = true;

                    rdbLT.Checked = true;

                }

                else

                {

                    rdbLT.Enabled = false;

                    rdbLT.Checked = false;

                }



                // Loading is allowed only when at least one reading type has files and the folder
                // list itself is enabled.
                if ((rdbLE.Enabled || rdbLT.Enabled) && lstAnoPastas.Enabled)

                    btnCarregarDados.Enabled = true;

            }



            doChartClear();

        }



        /// <summary>
        /// Removes legends, titles and series but keeps the chart areas, so they are only repainted
        /// white. It also hides the ten per-series line and value checkboxes, which apply only to a
        /// drawn chart.
        /// </summary>
        private void doChartClear()

        {

            // Limpando os elementos do grafico

            chtGraph.Legends.Clear();

            chtGraph.Titles.Clear();

            chtGraph.Series.Clear();

            for (int i = 0; i < chtGraph.ChartAreas.Count; i++)

                // Colorindo a àrea logica de desnenho

                chtGraph.ChartAreas[i].BackColor = Color.White;



            chkLinhaS1.Visible =

            chkLinhaS2.Visible =

            chkLinhaS3.Visible =

            chkLinhaS4.Visible =

            chkLinhaS5.Visible =

            chkValoresS1.Visible =

            chkValoresS2.Visible =

            chkValoresS3.Visible =

            chkValoresS4.Visible =

            chkValoresS5.Visible =

                false;

        }



        /// <summary>
        /// Rebuilds the month combo for the selected year folder and resets the day combo, because
        /// both depend on the year.
        /// </summary>
        private void cmbVisualizar_SelectedIndexChanged(object sender, EventArgs e)

        {

            if (lstAnoPastas.SelectedIndex > -1)

            {

                bMesmoGrafico = false;

                comandosPadrao();



                cmbMes.Items.Clear();

                cmbDia.Items.Clear();

                cmbMes.Enabled = false;

                cmbDia.Enabled = false;

                for (int i = 0; i < arrMes.Count; i++)

                {

                    // An arrMes entry belongs to the year when its four characters starting at
                    // index 3 equal the selected folder text, so month entries carry the year
                    // after a three-character prefix.
                    if (arrMes[i].ToString().Substring(3, 4) == lstAnoPastas.SelectedItem.ToString())

                        cmbMes.Items.Add(arrMes[i]);

                }



                if (rdbLT.Checked)

                {

                    // Under LT the month combo opens only for hour, day, week or month grouping,
                    // and only if the year produced any months. Year grouping leaves it closed.
                    if (rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked)

                        cmbMes.Enabled = cmbMes.Items.Count > 0 ? true : false;

                }



                if (rdbLE.Checked)

                {

                    gpbCriterios.Enabled = false;

                    cmbMes.Enabled = cmbMes.Items.Count > 0 ? true : false;

                }

            }

        }



        private void cmbAno_SelectedIndexChanged(object sender, EventArgs e)

        {

        }



        /// <summary>
        /// Fills the day combo for the chosen month. Under LT with month grouping a month alone is
        /// enough, so the graph button is enabled and the method returns without touching the days.
        /// </summary>
        private void cmbMes_SelectedIndexChanged(object sender, EventArgs e)

        {

            lblAuxiliar.Text = "";

            bMesmoGrafico = false;

            comandosPadrao();



            if (rdbLT.Checked)

            {

                if (rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked)

                {

                    if (cmbMes.SelectedIndex >= 0)

                    {

                        if (rdbMes.Checked)

                        {

                            btnGrafico.Enabled = true;

                            return;

                        }

                        else

                        {

                            cmbDia.Items.Clear();

                            cmbDia.Enabled = false;

                            for (int i = 0; i < arrDia.Count; i++)

                            {

                                // A day entry matches when its seven characters starting at index
                                // 3 equal the whole selected month text, so a day entry is a
                                // three-character prefix followed by the month entry.
                                if (cmbMes.SelectedItem.ToString() == arrDia[i].ToString().Substring(3, 7))

                                    cmbDia.Items.Add(arrDia[i]);

                            }



                            if (cmbDia.Items.Count > 0)

                            {

                                if (rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked)

                                {

                                    cmbDia.Enabled = cmbDia.Items.Count > 0 ? true : false;

                                }

                            }

                        }

                    }

                }

            }



            // Under LE the days are listed whatever grouping is chosen. The day combo is cleared
            // first, so an empty month selection leaves it empty and disabled.
            if (rdbLE.Checked)

            {

                cmbDia.Items.Clear();

                cmbDia.Enabled = false;

                if (cmbMes.SelectedIndex >= 0)

                {

                    for (int i = 0; i < arrDia.Count; i++)

                    {

                        if (cmbMes.SelectedItem.ToString() == arrDia[i].ToString().Substring(3, 7))

                            cmbDia.Items.Add(arrDia[i]);

                    }

                }



                if (cmbDia.Items.Count > 0)

                {

                    cmbDia.Enabled = cmbDia.Items.Count > 0 ? true : false;

                }

            }

        }



        /// <summary>
        /// Enables drawing once a day is chosen. Under LT the day text is also parsed into
        /// dtUltimaData; Convert.ToDateTime throws if the text does not parse as a date.
        /// </summary>
        private void cmbDia_SelectedIndexChanged(object sender, EventArgs e)

        {

            lblAuxiliar.Text = "";

            bMesmoGrafico = false;

            comandosPadrao();



            if (rdbLT.Checked)

            {

                if (rdbHora.Checked || rdbDia.Checked || rdbSemana.Checked)

                {

                    if (cmbDia.SelectedIndex >= 0)

                    {

                        // Week grouping tells the user that the chart covers one week starting on
                        // the chosen day.
                        if (rdbSemana.Checked)

                            lblAuxiliar.Text = ClassLanguages.RetornaMensagem("UmaSemanaAPartirDoDia") + cmbDia.SelectedItem.ToString() + ".";



                        btnGrafico.Enabled = true;

                        dtUltimaData = Convert.ToDateTime(cmbDia.SelectedItem.ToString());

                    }

                }

            }



            if (rdbLE.Checked)

            {

                if (cmbDia.SelectedIndex >= 0)

                    btnGrafico.Enabled = true;

            }

        }



        private void cmbHora_SelectedIndexChanged(object sender, EventArgs e)

        {

        }

        #endregion



        private void pnlAba_Paint(object sender, PaintEventArgs e)

        {



        }



        #region EVENTOS DE ESCOLHA DE EXIBIÇÃO



        /// <summary>
        /// CheckedChanged fires on the button being unchecked as well, so the reset runs for both.
        /// Only the newly checked one enables the month combo, and the day combo only if it already
        /// has items. Drawing is allowed right away when both month and day are set.
        /// </summary>
        private void rdbHora_CheckedChanged(object sender, EventArgs e)

        {

            bMesmoGrafico = false;

            comandosPadrao();



            lblAuxiliar.Text = "";

            if (rdbHora.Checked)

            {

                if (cmbMes.SelectedIndex >= 0 && cmbDia.SelectedIndex >= 0)

                    btnGrafico.Enabled = true;



                cmbMes.Enabled = true;

                cmbDia.Enabled = false;

                if (cmbDia.Items.Count > 0)

                    cmbDia.Enabled = true;

            }

        }



        /// <summary>
        /// Same flow as hour grouping: reset, then reopen the month combo and the day combo if it
        /// has items.
        /// </summary>
        private void rdbDia_CheckedChanged(object sender, EventArgs e)

        {

            bMesmoGrafico = false;

            comandosPadrao();



            lblAuxiliar.Text = "";

            if (rdbDia.Checked)

            {

                if (cmbMes.SelectedIndex >= 0 && cmbDia.SelectedIndex >= 0)

                    btnGrafico.Enabled = true;



                cmbMes.Enabled = true;

                cmbDia.Enabled = false;

                if (cmbDia.Items.Count > 0)

                    cmbDia.Enabled = true;

            }

        }



        private void ckbLineS1_CheckedChanged(object sender, EventArgs e)

        {



        }



        /// <summary>
        /// Same flow as hour and day grouping. The week message is written later by the day
        /// handler.
        /// </summary>
        private void rdbSemana_CheckedChanged(object sender, EventArgs e)

        {

            bMesmoGrafico = false;

            comandosPadrao();



            lblAuxiliar.Text = "";

            if (rdbSemana.Checked)

            {

                if (cmbMes.SelectedIndex >= 0 && cmbDia.SelectedIndex >= 0)

                    btnGrafico.Enabled = true;



                cmbMes.Enabled = true;

                cmbDia.Enabled = false;

                if (cmbDia.Items.Count > 0) cmbDia.Enabled = true;

            }

        }



        /// <summary>
        /// Month grouping needs no day, so the day selection is cleared. Setting SelectedIndex to
        /// -1 raises the day handler, which calls comandosPadrao. For that reason btnGrafico is
        /// enabled after the clear, so the reset does not undo it.
        /// </summary>
        private void rdbMes_CheckedChanged(object sender, EventArgs e)

        {

            bMesmoGrafico = false;

            comandosPadrao();



            lblAuxiliar.Text = "";

            if (rdbMes.Checked)

            {

                cmbMes.Enabled = true;

                cmbDia.Enabled = false;

                cmbDia.SelectedIndex = -1;



                if (cmbMes.SelectedIndex >= 0)

                {

                    btnGrafico.Enabled = true;

                    btnGrafico.Focus();

                }

            }

        }



        /// <summary>
        /// Year grouping needs neither month nor day. Clearing both selections raises their
        /// handlers, which disable btnGrafico, so the button is enabled last.
        /// </summary>
        private void rdbAno_CheckedChanged(object sender, EventArgs e)

        {

            bMesmoGrafico = false;

            comandosPadrao();



            lblAuxiliar.Text = "";

            if (rdbAno.Checked)

            {

                if (rdbAno.Checked && lblAno.Text != null)

                {

                    cmbMes.Enabled = false;

                    cmbDia.Enabled = false;

                    cmbMes.SelectedIndex = -1;

                    cmbDia.SelectedIndex = -1;

                    btnGrafico.Enabled = true;

                    btnGrafico.Focus();

                }

            }

        }

        #endregion



        /// <summary>
        /// Turns off drawing, printing, saving and the 3D option and unchecks value display. Every
        /// handler calls it first, so a later step has to turn these commands back on for the
        /// current selection.
        /// </summary>
        private void comandosPadrao()

        {

            btnGrafico.Enabled = false;

            btnImprimirGrafico.Enabled = false;

            btnSaveGraphics.Enabled = false;

            chkGrafics3D.Enabled = false;

            chkGrafics3D.Checked = false;

            chkValueShow.Checked = false;

        }



        /// <summary>
        /// Builds the minute grid in GraficoHoras: it collects times, creates zero-valued slots per
        /// address, writes the latest reading of each minute, then fills zero slots from
        /// neighbouring rows. It needs LogEscolhidoLT and GraficoHoras in ds and
        /// seriesArrayNumeroLT to be set.
        /// </summary>
        private void doDBMatrix()

        {

            // Pega as datas referente aos DateTimes

            List<DateTime> listaDate = new List<DateTime>();

            DateTime dtOld = new DateTime();

            DateTime dtNew = new DateTime();



            DataView dtView = new DataView(ds.Tables["LogEscolhidoLT"]);

            dtView.Sort = "DataHora ASC";



            int iRecordRows = ds.Tables["LogEscolhidoLT"].Rows.Count;

            int iDataView = dtView.Count;

            // Para cada linha que for diferente

            foreach (DataRow dr in ds.Tables["LogEscolhidoLT"].Rows)

            {

                // Rows are read in table order, not in dtView order. A row's time is kept only
                // when the hour:minute text (five characters from index 11) is later than the last
                // kept one. Repeated minutes are dropped, and so is a later day whose time of day
                // is not past the last kept time.
                dtNew = Convert.ToDateTime(dr["DataHora"]);

                if (Convert.ToDateTime(dtNew.ToString().Substring(11, 5))
                    > Convert.ToDateTime(dtOld.ToString().Substring(11, 5)))
                {

                    listaDate.Add(dtNew);

                    dtOld = Convert.ToDateTime(dr["DataHora"]);

                }

            }



            // Load

            iScaleValue = 5;



            foreach (DataTable dtb in ds.Tables)

            {

                // GraficoHoras is emptied only if it exists. The steps below index it directly, so
                // it must exist.
                if (dtb.TableName == "GraficoHoras")

                {

                    ds.Tables["GraficoHoras"].Rows.Clear();

                }

            }



            // Carga de Datas

            iScaleValue = 10;

            for (int i = 0; i < listaDate.Count; i++)

            {

                for (int j = 0; j < seriesArrayNumeroLT.Length; j++)

                {

                    // For each kept time, one row per address is added in column order with value
                    // 0. The time text keeps its first 17 characters and ends in "00", so seconds
                    // become zero. Rows are grouped by time, seriesArrayNumeroLT.Length rows per
                    // time.
                    ds.Tables["GraficoHoras"].Rows.Add(seriesArrayNumeroLT[j], 0, listaDate[i].ToString().Substring(0, 17) + "00");

                }

            }



            iScaleValue = 15;



            DataTable gh = ds.Tables["GraficoHoras"];



            int t_Leituras = gh.Rows.Count;

            decimal leituraAtual = t_Leituras / 100;

            int j2 = 1;

            Dictionary<DateTime, decimal> diaHorasMaiorQue = new Dictionary<DateTime, decimal>();

            for (int i = 0; i < gh.Rows.Count; i++)

            {

                // Finds every reading of the slot's address and compares the first 16 characters
                // of its time (up to the minute) with the slot's.
                DataRow[] vndr = ds.Tables["LogEscolhidoLT"].Select("Endereco = " + gh.Rows[i]["Endereco"]);



                DateTime ghDay = Convert.ToDateTime(gh.Rows[i]["DataHora"].ToString().Substring(0, 16));

                int iMaior = -1;

                foreach (DataRow vndr_ in vndr)

                {

                    if (Convert.ToDateTime(vndr_["DataHora"].ToString().Substring(0, 16)) == ghDay)

                    {

                        // Characters 17 and 18 are the seconds. A reading replaces the slot value
                        // only when its seconds are higher than any seen before, so the latest
                        // reading within the minute wins. iMaior starts at -1, so a reading taken
                        // on second 00 is also written.
                        if (Convert.ToInt32(vndr_["DataHora"].ToString().Substring(17, 2)) > iMaior)

                        {

                            gh.Rows[i]["ValorAtual"] = Convert.ToDecimal(vndr_["ValorAtual"]);



                            iMaior = Convert.ToInt32(vndr_["DataHora"].ToString().Substring(17, 2));

                        }

                    }

                }



                // Moves iScaleValue from 16 upward, one step each time i passes another fortieth
                // of the rows. With fewer than 40 rows the threshold is 0, so every row advances
                // it.
                if (i >= (t_Leituras / 40 * j2))

                {

                    iScaleValue = j2 + 15;

                    j2++;

                }

            }

            // Passando os valores Anteriores às Nulas

            for (int i = 0; i < gh.Rows.Count; i++)

            {

                // The neighbour of a row is taken 17 rows away. Given the layout by time, that is
                // the same address one minute earlier or later only when seriesArrayNumeroLT has
                // 17 entries. Zero values in the first 17 rows have no earlier neighbour and stay
                // as they are.
                if (Convert.ToDecimal(gh.Rows[i]["ValorAtual"]) == 0 && i < 17)

                    continue;



                if (Convert.ToDecimal(gh.Rows[i]["ValorAtual"]) == 0 && i < (gh.Rows.Count - 17))

                {

                    // A zero between two non-zero neighbours becomes their mean: 34 and 50 give
                    // 42. Rows are filled in forward order, so a filled value can serve as the
                    // earlier neighbour of a later gap.
                    if (Convert.ToDecimal(gh.Rows[i - 17]["ValorAtual"]) != 0 &&

                        Convert.ToDecimal(gh.Rows[i + 17]["ValorAtual"]) != 0)

                    {

                        decimal dc = Convert.ToDecimal(gh.Rows[i - 17]["ValorAtual"]);

                        dc += Convert.ToDecimal(gh.Rows[i + 17]["ValorAtual"]);



                        dc /= 2;



                        gh.Rows[i]["ValorAtual"] = dc;

                        continue;

                    }

                }



                // In the last 17 rows there is no later neighbour, so a zero copies the value from
                // 17 rows before.
                if (Convert.ToDecimal(gh.Rows[i]["ValorAtual"]) == 0 && i >= (gh.Rows.Count - 17))

                {

                    gh.Rows[i]["ValorAtual"] = Convert.ToDecimal(gh.Rows[i - 17]["ValorAtual"]);

                }



                // Shares j2 with the first pass, so the indicator continues from where that pass
                // stopped instead of starting over.
                if (i >= (t_Leituras / 40 * j2))

                {

                    iScaleValue = j2 + 15;

                    j2++;

                }

            }

        }

    }

}
