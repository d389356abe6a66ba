/*
 * Builds a line chart of register readings when the chart button is pressed. When rdbLT is checked
 * and bMesmoGrafico is false, rows of the GraficoHoras table are first filtered by the view picked
 * in cmbVisualizar and by the chosen period. The hour view copies the matching rows straight into
 * the Graphics table. The day, week, month and year views instead group them into hourly,
 * six-hour, daily or half-month buckets, driving doTheAccumulation, doTheLastSaved and
 * doVariableCleaning at each bucket step. The Graphics rows are then sent by register address into
 * the five series s1 to s5. Axes, titles, legend and the line/value checkboxes are laid out for
 * the selected view, and the buttons and bottom panel are switched to their charted state.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appRTU_LorleTec.Forms
{
    public partial class FormGraphics : Form
    {
        /// <summary>
        /// Runs on every click. While bMesmoGrafico is true, the grouping part is skipped and the
        /// Graphics rows from an earlier click are charted again, but the chart itself is rebuilt
        /// from scratch each time. When rdbLT is unchecked, only the closing control updates run.
        /// cmbVisualizar needs a selection from 0 to 4, because its index keys dictUnidades and
        /// picks the legend branch.
        /// </summary>
        private void btnGrafico_Click(object sender, EventArgs e)
        {
            // The AppStarting cursor marks the work in progress. It is set back to Default both on
            // the empty-data return and at the end of the method.
            this.Cursor = Cursors.AppStarting;
            if (rdbLT.Checked)
            {
                // Maps each register address to the cmbVisualizar index of the view it belongs to.
                // Addresses 53 to 57 form view 0 with five series, and each later group of three
                // addresses forms one of views 1 to 4. Every row address read below must be one of
                // these keys, because the Dictionary indexer throws KeyNotFoundException for any
                // other value.
                Dictionary<int, int> dictEnderecos = new Dictionary<int, int>
                {
                    { 53, 0 },
                    { 54, 0 },
                    { 55, 0 },
                    { 56, 0 },
                    { 57, 0 },
                    { 63, 1 },
                    { 64, 1 },
                    { 65, 1 },
                    { 66, 2 },
                    { 67, 2 },
                    { 68, 2 },
                    { 69, 3 },
                    { 70, 3 },
                    { 71, 3 },
                    { 72, 4 },
                    { 73, 4 },
                    { 74, 4 }
                };

                // Caption for the Y-axis title, keyed by view index; views 0 and 1 share the same
                // text.
                Dictionary<int, string> dictUnidades = new Dictionary<int, string>
                {
                    { 0, "Unidade: °C" },
                    { 1, "Unidade: °C" },
                    { 2, "Unidade: %" },
                    { 3, "Unidade: A (ampere)" },
                    { 4, "Unidade: kA (ampere)" }
                };

                // The hour view copies matching rows unchanged, with no bucketing, so every
                // reading of the chosen day is plotted.
                if (rdbHora.Checked)
                {
                    // The flag is set before filling, so later clicks made while it is still true
                    // reuse the Graphics rows built here.
                    if (!bMesmoGrafico)
                    {
                        bMesmoGrafico = true;
                        // ImportRow appends, so the table is emptied first; otherwise rows from a
                        // previous selection would remain in the chart.
                        ds.Tables["Graphics"].Rows.Clear();

                        foreach (DataRow dtRow in ds.Tables["GraficoHoras"].Rows)
                        {
                            // Substr(0,10) is date part.
                            if (dtRow["DataHora"].ToString().Substring(0, 10) == cmbDia.SelectedItem.ToString())
                            {
                                // Only rows whose address maps to the selected view are kept. For
                                // example, with view 1 selected, a row from address 64 maps to 1
                                // and is imported, while one from 53 maps to 0 and is skipped. The
                                // date test above also needs the text of DataHora to be at least
                                // ten characters long and to share the date layout of the cmbDia
                                // items, or Substring throws or nothing matches.
                                if (cmbVisualizar.SelectedIndex == dictEnderecos[(short)Convert.ToInt16(dtRow["Endereco"])])
                                    ds.Tables["Graphics"].ImportRow(dtRow);
                            }
                        }
                    }
                }

                // Day view: readings from the chosen day at 00:00 up to the next day at 00:00,
                // both ends included, are grouped into buckets that each end on the next full
                // hour.
                if (rdbDia.Checked)
                {
                    if (!bMesmoGrafico)
                    {
                        bMesmoGrafico = true;
                        ds.Tables["Graphics"].Rows.Clear();
                        // doVariableCleaning is called here as well as after each flush, so the
                        // first bucket starts from the same state as every later one.
                        doVariableCleaning();

                        // isFirstTime means the next matching row opens a new bucket.
                        // isAccumulating means at least one nonzero value has gone to
                        // doTheAccumulation since the last flush.
                        bool isFirstTime = true;
                        bool isAccumulating = false;
                        DateTime dDataHora = new DateTime();
                        DateTime dPeriodoAuxInicial = new DateTime();
                        DateTime dPeriodoAuxFinal = new DateTime();

                        // The cmbDia item is parsed with Convert.ToDateTime, which uses the
                        // current culture, so the item text must be in a date form that culture
                        // accepts.
                        DateTime dPeriodoInicial = Convert.ToDateTime(cmbDia.SelectedItem);
                        DateTime dPeriodoFinal = Convert.ToDateTime(cmbDia.SelectedItem).AddDays(1);

                        // Loop through data rows to accumulate values by hour
                        for (int iLinha = 0; iLinha < ds.Tables["GraficoHoras"].Rows.Count; iLinha++)
                        {
                            // Rows are read by index rather than with foreach, because the index
                            // is stepped back to re-read a row after a bucket closes.
                            DataRow row = ds.Tables["GraficoHoras"].Rows[iLinha];
                            dDataHora = Convert.ToDateTime(row["DataHora"]);

                            // The window test includes a reading at exactly the next midnight, so
                            // such a reading opens one extra bucket starting at 00:00 of the
                            // following day.
                            if (dPeriodoInicial <= dDataHora && dDataHora <= dPeriodoFinal &&
                                dictEnderecos[(short)Convert.ToInt16(row["Endereco"])] == Convert.ToInt16(cmbVisualizar.SelectedIndex))
                            {
                                // Buckets follow row order. If the table isn't sorted by time, an
                                // earlier reading that comes after a later one opens a new bucket
                                // instead of rejoining the old one.
                                if (isFirstTime)
                                {
                                    // The bucket starts at the reading itself, not at the top of
                                    // the hour, and ends at the next full hour. Example: a first
                                    // reading at 14:37 opens [14:37, 15:00); a later reading at
                                    // 15:02 falls outside it and opens [15:02, 16:00).
                                    dPeriodoAuxInicial = dDataHora;
                                    int iPeriodoHora = dDataHora.Hour + 1;

                                    // The end time is rebuilt from the short date string plus an
                                    // hour literal and then parsed back. The culture's short date
                                    // format must therefore round-trip through Convert.ToDateTime.
                                    if (iPeriodoHora < 24)
                                        dPeriodoAuxFinal = Convert.ToDateTime(dDataHora.ToShortDateString() + " " + (dDataHora.Hour + 1) + ":00:00");

                                    // Hour 23 would give the invalid time 24:00:00, so the end
                                    // becomes 00:00 of the next day instead; for example, a
                                    // reading at 23:10 opens [23:10, 00:00 next day).
                                    if (iPeriodoHora == 24)
                                        dPeriodoAuxFinal = Convert.ToDateTime(dDataHora.AddDays(1).ToShortDateString() + " 00:00:00");

                                    isFirstTime = false;
                                }

                                // The upper bound is exclusive, so a reading at exactly 15:00
                                // belongs to the next bucket.
                                if (dPeriodoAuxInicial <= dDataHora && dDataHora < dPeriodoAuxFinal)
                                {
                                    // Zero readings are not passed to doTheAccumulation and do not
                                    // set isAccumulating, but they still fall inside the bucket
                                    // and keep it open.
                                    if (Convert.ToDecimal(row["ValorAtual"]) != 0)
                                    {
                                        doTheAccumulation(row);
                                        isAccumulating = true;
                                    }
                                }
                                else
                                {
                                    // Reached when a matching reading lies past the current
                                    // bucket. doTheLastSaved receives the bucket start and is
                                    // called even when that bucket saw only zero values, because
                                    // isAccumulating isn't checked on this path.
                                    doTheLastSaved(dPeriodoAuxInicial); // Save accumulated data
                                    doVariableCleaning();
                                    isAccumulating = false;
                                    isFirstTime = true;
                                    // With isFirstTime now true, the re-read row opens its own
                                    // bucket and always fits inside it, since that bucket starts
                                    // at the row's own reading. The step back therefore happens
                                    // once per row and cannot repeat endlessly.
                                    iLinha--; // Recheck the row with the new period
                                }
                            }
                            else if (dDataHora > dPeriodoFinal && isAccumulating)
                            {
                                // A reading after the window ends the scan early, but only when
                                // the open bucket holds nonzero data; otherwise later rows keep
                                // being checked. Rows of other views reach this branch too,
                                // because the address check is part of the window test above.
                                doTheLastSaved(dPeriodoAuxInicial);
                                isAccumulating = false;
                                break;
                            }
                        }

                        // Flushes a bucket that was still open when the rows ran out; without
                        // this, the last hour with data would never reach doTheLastSaved.
                        if (isAccumulating) // Handle the last partial hour
                        {
                            doTheLastSaved(dPeriodoAuxInicial);
                            doVariableCleaning();
                            isAccumulating = false;
                        }
                    }
                }

                // Week view: seven days starting at the chosen date, both ends included, are
                // grouped into six-hour blocks aligned to 00:00, 06:00, 12:00 and 18:00.
                if (rdbSemana.Checked)
                {
                    if (!bMesmoGrafico)
                    {
                        bMesmoGrafico = true;
                        ds.Tables["Graphics"].Rows.Clear();
                        doVariableCleaning();

                        bool isFirstTime = true;
                        bool isAccumulating = false;
                        DateTime dDataHora = new DateTime();
                        DateTime dPeriodoAuxInicial = new DateTime();
                        DateTime dPeriodoAuxFinal = new DateTime();

                        DateTime dPeriodoInicial = Convert.ToDateTime(cmbDia.SelectedItem);
                        DateTime dPeriodoFinal = Convert.ToDateTime(cmbDia.SelectedItem).AddDays(7);

                        // Loop through data rows to accumulate values by 6-hour blocks
                        for (int iLinha = 0; iLinha < ds.Tables["GraficoHoras"].Rows.Count; iLinha++)
                        {
                            DataRow row = ds.Tables["GraficoHoras"].Rows[iLinha];
                            dDataHora = Convert.ToDateTime(row["DataHora"]);

                            if (dPeriodoInicial <= dDataHora && dDataHora <= dPeriodoFinal &&
                                dictEnderecos[(short)Convert.ToInt16(row["Endereco"])] == Convert.ToInt16(cmbVisualizar.SelectedIndex))
                            {
                                // Unlike the day view, the block start is rounded down to its
                                // six-hour boundary. Example: a first reading at 13:20 opens
                                // [12:00, 18:00). A later reading at 18:05 falls outside it,
                                // triggers a flush with start 12:00, and is then re-read to open
                                // [18:00, 00:00 next day).
                                if (isFirstTime)
                                {
                                    dPeriodoAuxInicial = dDataHora;

                                    if (dDataHora.Hour >= 0 && dDataHora.Hour < 6)
                                    {
                                        dPeriodoAuxInicial = Convert.ToDateTime(dDataHora.ToShortDateString() + " 00:00:00");
                                        dPeriodoAuxFinal = Convert.ToDateTime(dDataHora.ToShortDateString() + " 06:00:00");
                                    }
                                    if (dDataHora.Hour >= 6 && dDataHora.Hour < 12)
                                    {
                                        dPeriodoAuxInicial = Convert.ToDateTime(dDataHora.ToShortDateString() + " 06:00:00");
                                        dPeriodoAuxFinal = Convert.ToDateTime(dDataHora.ToShortDateString() + " 12:00:00");
                                    }
                                    if (dDataHora.Hour >= 12 && dDataHora.Hour < 18)
                                    {
                                        dPeriodoAuxInicial = Convert.ToDateTime(dDataHora.ToShortDateString() + " 12:00:00");
                                        dPeriodoAuxFinal = Convert.ToDateTime(dDataHora.ToShortDateString() + " 18:00:00");
                                    }
                                    if (dDataHora.Hour >= 18 && dDataHora.Hour < 24)
                                    {
                                        dPeriodoAuxInicial = Convert.ToDateTime(dDataHora.ToShortDateString() + " 18:00:00");
                                        // The last block of a day ends at the next midnight, built
                                        // from the following date because 24:00:00 can't be
                                        // parsed.
                                        dPeriodoAuxFinal = Convert.ToDateTime(dDataHora.AddDays(1).ToShortDateString() + " 00:00:00");
                                    }

                                    isFirstTime = false;
                                }

                                // The same rules as the day view apply: zero readings are skipped,
                                // and a reading outside the block triggers a flush and a re-read.
                                if (dPeriodoAuxInicial <= dDataHora && dDataHora < dPeriodoAuxFinal)
                                {
                                    if (Convert.ToDecimal(row["ValorAtual"]) != 0)
                                    {
                                        doTheAccumulation(row);
                                        isAccumulating = true;
                                    }
                                }
                                else
                                {
                                    // The flush receives the rounded block start, so every call in
                                    // this view passes a six-hour boundary rather than a reading
                                    // time.
                                    doTheLastSaved(dPeriodoAuxInicial);
                                    doVariableCleaning();
                                    isAccumulating = false;
                                    isFirstTime = true;
                                    iLinha--; // Recheck the row with the new period
                                }
                            }
                            else if (dDataHora > dPeriodoFinal && isAccumulating)
                            {
                                doTheLastSaved(dPeriodoAuxInicial);
                                isAccumulating = false;
                                break;
                            }
                        }
                        // Closes the block still open after the last row.
                        if (isAccumulating)
                        {
                            doTheLastSaved(dPeriodoAuxInicial);
                            doVariableCleaning();
                            isAccumulating = false;
                        }
                    }
                }

                // Month view: each day of the month picked in cmbMes is one bucket, starting at
                // 00:00 of that day.
                if (rdbMes.Checked)
                {
                    if (!bMesmoGrafico)
                    {
                        bMesmoGrafico = true;
                        ds.Tables["Graphics"].Rows.Clear();
                        doVariableCleaning();

                        DateTime dDataHora = new DateTime();
                        DateTime dPeriodoAuxInicial = new DateTime();
                        DateTime dPeriodoAuxFinal = new DateTime();
                        bool isFirstTime = true;
                        bool isAccumulating = false;

                        // The cmbMes item is appended to a "01/" day prefix and parsed, and its
                        // first two characters are also parsed as the month number, so the item
                        // must begin with a two-digit month. The year used for the day count comes
                        // from lblAno. For example, if the item starts with "02" and lblAno holds
                        // a leap year, DaysInMonth returns 29.
                        DateTime dPeriodoInicial = Convert.ToDateTime("01/" + cmbMes.SelectedItem.ToString());
                        int iDiaDeUmMes = DateTime.DaysInMonth(Convert.ToInt16(lblAno.Text), Convert.ToInt16(cmbMes.SelectedItem.ToString().Substring(0, 2)));
                        // The window end is the first day of the next month at 00:00. The
                        // exclusive test keeps a reading at exactly that instant out.
                        DateTime dPeriodoFinal = Convert.ToDateTime(dPeriodoInicial.AddDays(iDiaDeUmMes).ToShortDateString());

                        // Loop through data rows to accumulate values
                        for (int iLinha = 0; iLinha < ds.Tables["GraficoHoras"].Rows.Count; iLinha++)
                        {
                            DataRow row = ds.Tables["GraficoHoras"].Rows[iLinha];
                            dDataHora = Convert.ToDateTime(row["DataHora"]);

                            if (dPeriodoInicial <= dDataHora && dDataHora < dPeriodoFinal &&
                                dictEnderecos[(short)Convert.ToInt16(row["Endereco"])] == Convert.ToInt16(cmbVisualizar.SelectedIndex))
                            {
                                if (isFirstTime)
                                {
                                    // The bucket starts at midnight of the reading's date,
                                    // obtained by parsing its short date string.
                                    dPeriodoAuxInicial = Convert.ToDateTime(dDataHora.ToShortDateString());

                                    // The window test above already limits rows to the selected
                                    // month; this check only guards the end calculation.
                                    if (dPeriodoAuxInicial.Month == Convert.ToInt16(cmbMes.SelectedItem.ToString().Substring(0, 2)))
                                    {
                                        // Example for a 30-day month: a reading on day 12 gets an
                                        // end of day 13 of the same month, while a reading on day
                                        // 30 takes the branch below and ends at the 1st of the
                                        // next month. Both strings are built day first, so the
                                        // current culture must parse day/month/year.
                                        if (dDataHora.Day < iDiaDeUmMes)
                                            dPeriodoAuxFinal = Convert.ToDateTime(dDataHora.AddDays(1).Day + "/" + dDataHora.Month + "/" + dDataHora.Year);
                                        if (dDataHora.Day == iDiaDeUmMes)
                                            dPeriodoAuxFinal = Convert.ToDateTime("01/" + dDataHora.AddMonths(1).Month + "/" + dDataHora.AddMonths(1).Year);
                                    }
                                    isFirstTime = false;
                                }

                                if (dPeriodoAuxInicial <= dDataHora && dDataHora < dPeriodoAuxFinal)
                                {
                                    if (Convert.ToDecimal(row["ValorAtual"]) != 0)
                                    {
                                        doTheAccumulation(row);
                                        isAccumulating = true;
                                    }
                                }
                                else
                                {
                                    // Da para comentar abaixo que roda linha a linha para comparar com os totais dos dias. basta copiar a string com crtl + c e decrescentar uma linha como coluna começando de 2 e colar no excel.
                                    doGravaContador(iLinha + " - " + row["Endereco"] + ", " + row["ValorAtual"] + ", " + row["DataHora"]);
                                    // The text passed to doGravaContador just above describes the
                                    // row that fell outside the bucket. The flush that follows
                                    // uses the bucket start, not that row.
                                    doTheLastSaved(dPeriodoAuxInicial);
                                    doVariableCleaning();
                                    isAccumulating = false;
                                    isFirstTime = true;
                                    iLinha--; // Recheck the row with the new period
                                }
                            }
                            else if (dDataHora > dPeriodoFinal && isAccumulating)
                            {
                                // A reading exactly at the window end is neither inside the window
                                // nor after it, so it is skipped without any flush.
                                doTheLastSaved(dPeriodoAuxInicial);
                                isAccumulating = false;
                                break;
                            }
                        }
                        if (isAccumulating)
                        {
                            doTheLastSaved(dPeriodoAuxInicial);
                            doVariableCleaning();
                            isAccumulating = false;
                        }
                    }
                }

                // Year view: readings from the year in lblAno are grouped into half months,
                // covering days 1 to 15 and day 16 to the end of the month.
                if (rdbAno.Checked)
                {
                    if (!bMesmoGrafico)
                    {
                        bMesmoGrafico = true;
                        ds.Tables["Graphics"].Rows.Clear();
                        doVariableCleaning();

                        DateTime dDataHora = new DateTime();
                        DateTime dPeriodoAuxInicial = new DateTime();
                        DateTime dPeriodoAuxFinal = new DateTime();
                        bool isFirstTime = true;
                        bool isAccumulating = false;

                        // These bounds feed only the early-exit test below; the window test itself
                        // compares the reading's year with lblAno.
                        DateTime dPeriodoInicial = Convert.ToDateTime("01/01/" + lblAno.Text);
                        DateTime dPeriodoFinal = Convert.ToDateTime("01/01/" + (Convert.ToInt16(lblAno.Text) + 1));

                        // Loop through data rows to accumulate values
                        for (int iLinha = 0; iLinha < ds.Tables["GraficoHoras"].Rows.Count; iLinha++)
                        {
                            DataRow row = ds.Tables["GraficoHoras"].Rows[iLinha];
                            dDataHora = Convert.ToDateTime(row["DataHora"]);

                            if (dDataHora.Year == Convert.ToInt16(lblAno.Text) &&
                                dictEnderecos[(short)Convert.ToInt16(row["Endereco"])] == Convert.ToInt16(cmbVisualizar.SelectedIndex))
                            {
                                if (isFirstTime)
                                {
                                    // The number of days in the reading's month gives the end of
                                    // the second half. Example: a reading on 20 February in a
                                    // 28-day February opens [16/02, 28/02 + 1 day = 01/03).
                                    int iDiaDeUmMes = DateTime.DaysInMonth(Convert.ToInt16(lblAno.Text), dDataHora.Month);

                                    // Example: a reading on the 9th opens [01, 16) of its own
                                    // month.
                                    if (dDataHora.Day <= 15)
                                    {
                                        dPeriodoAuxInicial = Convert.ToDateTime("01/" + dDataHora.Month + "/" + dDataHora.Year);
                                        dPeriodoAuxFinal = Convert.ToDateTime("16/" + dPeriodoAuxInicial.Month + "/" + dPeriodoAuxInicial.Year);
                                    }
                                    if (dDataHora.Day > 15)
                                    {
                                        dPeriodoAuxInicial = Convert.ToDateTime("16/" + dDataHora.Month + "/" + dDataHora.Year);
                                        dPeriodoAuxFinal = Convert.ToDateTime(iDiaDeUmMes + "/" + dPeriodoAuxInicial.Month + "/" + dPeriodoAuxInicial.Year).AddDays(1);
                                    }

                                    isFirstTime = false;
                                }

                                if (dPeriodoAuxInicial <= dDataHora && dDataHora < dPeriodoAuxFinal)
                                {
                                    if (Convert.ToDecimal(row["ValorAtual"]) != 0)
                                    {
                                        doTheAccumulation(row);
                                        isAccumulating = true;
                                    }
                                }
                                else
                                {
                                    // The flush receives the start of the half month, which is
                                    // always the 1st or the 16th.
                                    doTheLastSaved(dPeriodoAuxInicial);
                                    doVariableCleaning();
                                    isAccumulating = false;
                                    isFirstTime = true;
                                    iLinha--; // Recheck the row with the new period
                                }
                            }
                            else if (dDataHora.Year > dPeriodoFinal.Year && isAccumulating)
                            {
                                // Because dPeriodoFinal is 1 January of the following year, only
                                // readings from a year after that one take this branch. Readings
                                // from the following year itself fall through, and the open bucket
                                // is flushed after the loop.
                                doTheLastSaved(dPeriodoAuxInicial);
                                isAccumulating = false;
                                break;
                            }
                        }
                        if (isAccumulating)
                        {
                            doTheLastSaved(dPeriodoAuxInicial);
                            doVariableCleaning();
                            isAccumulating = false;
                        }
                    }
                }

                // The chart area, series, titles and legends are removed and rebuilt on every
                // click, so settings from a previous view don't carry over.
                chtGraph.ChartAreas.Clear();
                ChartArea sCA = new ChartArea();
                chtGraph.ChartAreas.Add(sCA);
                chtGraph.Series.Clear();
                chtGraph.Titles.Clear();
                chtGraph.Legends.Clear();
                // Only mode 3 has a branch in this method, so with this fixed value the block
                // below always runs whenever there is data.
                int iModoGrafico = 3;   // Hard-coded for now.

                // An empty Graphics table ends the method after the warning. The control updates
                // at the end are skipped, and bMesmoGrafico stays true.
                if (ds.Tables["Graphics"].Rows.Count == 0)
                {
                    MessageBox.Show("     " + mTR("DadosAusenteParaGerarUmGrafico"), mTR("Atenção"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    this.Cursor = Cursors.Default;
                    return;
                }

                if (iModoGrafico == 3)  // cada operando tem um gráfico de linha contínua no mesmo plano cartesiano.
                {
                    // The series objects are reused across clicks, so their old points are cleared
                    // before the new ones are added.
                    s1.Points.Clear();
                    s2.Points.Clear();
                    s3.Points.Clear();
                    s4.Points.Clear();
                    s5.Points.Clear();

                    int iEndereco = 0;
                    DateTime dDataHoraLeitura;
                    decimal dValorLeitura = 0;
                    isFirstTime = true;

                    // Each row is sent to a series by its register address, and a series position
                    // is shared across views. For example, addresses 53, 63, 66, 69 and 72 all go
                    // to s1, while s4 and s5 only ever receive 56 and 57 from view 0. Rows from
                    // any other address are not plotted.
                    for (int i = 0; i < ds.Tables["Graphics"].Rows.Count; i++)
                    {
                        iEndereco = Convert.ToInt32(ds.Tables["Graphics"].Rows[i]["Endereco"]);
                        dDataHoraLeitura = Convert.ToDateTime(ds.Tables["Graphics"].Rows[i]["DataHora"]);
                        dValorLeitura = Convert.ToDecimal(ds.Tables["Graphics"].Rows[i]["ValorAtual"]);

                        if (isFirstTime)
                        {
                            // dDataInicial is taken from the first row in table order and
                            // dDataFinal from the last, not from the minimum and maximum times.
                            dDataInicial = dDataHoraLeitura;
                            isFirstTime = false;
                        }

                        //  Série do 1o Gráfico
                        if (iEndereco == 53)
                        {
                            // View 0 series let smart labels move fully outside the plot area,
                            // while the other views allow this only partly.
                            s1.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s1.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Yes;
                            s1.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }
                        if (iEndereco == 54)
                        {
                            s2.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s2.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Yes;
                            s2.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }
                        if (iEndereco == 55)
                        {
                            s3.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s3.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Yes;
                            s3.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }
                        if (iEndereco == 56)
                        {
                            s4.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s4.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Yes;
                            s4.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }
                        if (iEndereco == 57)
                        {
                            s5.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s5.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Yes;
                            s5.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }

                        //  Série do 2o Gráfico
                        if (iEndereco == 63)
                        {
                            s1.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s1.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Partial;
                            s1.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }
                        if (iEndereco == 64)
                        {
                            s2.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s2.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Partial;
                            s2.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }
                        if (iEndereco == 65)
                        {
                            s3.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s3.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Partial;
                            s3.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }

                        //  Série do 3o Gráfico
                        if (iEndereco == 66)
                        {
                            s1.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s1.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Partial;
                            s1.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }
                        if (iEndereco == 67)
                        {
                            s2.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s2.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Partial;
                            s2.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }
                        if (iEndereco == 68)
                        {
                            s3.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s3.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Partial;
                            s3.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }

                        //  Série do 4o Gráfico
                        if (iEndereco == 69)
                        {
                            s1.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s1.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Partial;
                            s1.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }
                        if (iEndereco == 70)
                        {
                            s2.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s2.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Partial;
                            s2.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }
                        if (iEndereco == 71)
                        {
                            s3.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s3.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Partial;
                            s3.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }

                        //  Série do 5o Gráfico
                        if (iEndereco == 72)
                        {
                            s1.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s1.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Partial;
                            s1.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }
                        if (iEndereco == 73)
                        {
                            s2.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s2.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Partial;
                            s2.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }
                        if (iEndereco == 74)
                        {
                            s3.Points.AddXY(dDataHoraLeitura, dValorLeitura);
                            s3.SmartLabelStyle.AllowOutsidePlotArea = LabelOutsidePlotAreaStyle.Partial;
                            s3.SmartLabelStyle.MovingDirection = LabelAlignmentStyles.TopRight;
                        }

                        // Updated on every row, so it ends up holding the time of the last row of
                        // the table.
                        dDataFinal = dDataHoraLeitura;
                    }

                    s1.ChartType = SeriesChartType.Line;
                    s2.ChartType = SeriesChartType.Line;
                    s3.ChartType = SeriesChartType.Line;
                    s4.ChartType = SeriesChartType.Line;
                    s5.ChartType = SeriesChartType.Line;
					
					// Series are added in the order s1 to s5, so Series[0] to Series[4] below
					// refer to s1 to s5.
					chtGraph.Series.Add(s1);
					chtGraph.Series.Add(s2);
					chtGraph.Series.Add(s3);
					chtGraph.Series.Add(s4);
					chtGraph.Series.Add(s5);

					// The first three line/value checkbox pairs are shown for every view; pairs 4
					// and 5 are shown or hidden per view below.
					chkLinhaS1.Visible = true;
					chkValoresS1.Visible = true;
					chkLinhaS2.Visible = true;
					chkValoresS2.Visible = true;
					chkLinhaS3.Visible = true;
					chkValoresS3.Visible = true;

					// Legend texts come from seriesArrayNomeLT in address order: entries 0 to 4
					// for view 0, then three per view (5–7, 8–10, 11–13 and 14–16). This matches
					// the key order of dictEnderecos.
					if (cmbVisualizar.SelectedIndex == 0)
					{
						//  Série 0 do 1o Gráfico
						chtGraph.Series[0].LegendText = seriesArrayNomeLT[0];
						chtGraph.Series[1].LegendText = seriesArrayNomeLT[1];
						chtGraph.Series[2].LegendText = seriesArrayNomeLT[2];
						chtGraph.Series[3].LegendText = seriesArrayNomeLT[3];
						chtGraph.Series[4].LegendText = seriesArrayNomeLT[4];
						
						// Series 4 and 5 are enabled only for this view; the other views disable
						// them because each has only three addresses.
						chtGraph.Series[3].Enabled = true;
						chtGraph.Series[4].Enabled = true;

                        // Each line checkbox takes its X from this view's coordinate table, and
                        // its value checkbox sits 60 pixels to the right; the Y positions stay
                        // unchanged.
                        chkLinhaS1.Location = new Point(dicCoordenadasS1[0], chkLinhaS1.Location.Y);
				        chkValoresS1.Location = new Point(dicCoordenadasS1[0] + 60, chkValoresS1.Location.Y);

				        chkLinhaS2.Location = new Point(dicCoordenadasS1[1], chkLinhaS2.Location.Y);
				        chkValoresS2.Location = new Point(dicCoordenadasS1[1] + 60, chkValoresS2.Location.Y);

				        chkLinhaS3.Location = new Point(dicCoordenadasS1[2], chkLinhaS3.Location.Y);
				        chkValoresS3.Location = new Point(dicCoordenadasS1[2] + 60, chkValoresS3.Location.Y);

				        chkLinhaS4.Location = new Point(dicCoordenadasS1[3], chkLinhaS4.Location.Y);
				        chkValoresS4.Location = new Point(dicCoordenadasS1[3] + 60, chkValoresS4.Location.Y);

				        chkLinhaS5.Location = new Point(dicCoordenadasS1[4], chkLinhaS5.Location.Y);
				        chkValoresS5.Location = new Point(dicCoordenadasS1[4] + 60, chkValoresS5.Location.Y);

				        chkLinhaS4.Visible = true;
				        chkValoresS4.Visible = true;
				        chkLinhaS5.Visible = true;
				        chkValoresS5.Visible = true;

					}

					if (cmbVisualizar.SelectedIndex == 1)
					{
						//  Série 1 do 2o Gráfico
						chtGraph.Series[0].LegendText = seriesArrayNomeLT[5];
						chtGraph.Series[1].LegendText = seriesArrayNomeLT[6];
						chtGraph.Series[2].LegendText = seriesArrayNomeLT[7];
						
						chtGraph.Series[3].Enabled = false;
						chtGraph.Series[4].Enabled = false;

                        chkLinhaS1.Location = new Point(dicCoordenadasS2[0], chkLinhaS1.Location.Y);
				        chkValoresS1.Location = new Point(dicCoordenadasS2[0] + 60, chkValoresS1.Location.Y);

                        chkLinhaS2.Location = new Point(dicCoordenadasS2[1], chkLinhaS2.Location.Y);
				        chkValoresS2.Location = new Point(dicCoordenadasS2[1] + 60, chkValoresS2.Location.Y);

                        chkLinhaS3.Location = new Point(dicCoordenadasS2[2], chkLinhaS3.Location.Y);
				        chkValoresS3.Location = new Point(dicCoordenadasS2[2] + 60, chkValoresS3.Location.Y);

				        chkLinhaS4.Location = new Point(dicCoordenadasS2[3], chkLinhaS4.Location.Y);
				        chkValoresS4.Location = new Point(dicCoordenadasS2[3] + 60, chkValoresS4.Location.Y);

				        chkLinhaS5.Location = new Point(dicCoordenadasS2[4], chkLinhaS5.Location.Y);
				        chkValoresS5.Location = new Point(dicCoordenadasS2[4] + 60, chkValoresS5.Location.Y);

                        chkLinhaS4.Visible = false;
				        chkValoresS4.Visible = false;
				        chkLinhaS5.Visible = false;
				        chkValoresS5.Visible = false;
					}

					if (cmbVisualizar.SelectedIndex == 2)
					{
						//  Série 2 do 3o Gráfico
						chtGraph.Series[0].LegendText = seriesArrayNomeLT[8];
						chtGraph.Series[1].LegendText = seriesArrayNomeLT[9];
						chtGraph.Series[2].LegendText = seriesArrayNomeLT[10];
						
						chtGraph.Series[3].Enabled = false;
						chtGraph.Series[4].Enabled = false;

                        chkLinhaS1.Location = new Point(dicCoordenadasS3[0], chkLinhaS1.Location.Y);
				        chkValoresS1.Location = new Point(dicCoordenadasS3[0] + 60, chkValoresS1.Location.Y);

				        chkLinhaS2.Location = new Point(dicCoordenadasS3[1], chkLinhaS2.Location.Y);
				        chkValoresS2.Location = new Point(dicCoordenadasS3[1] + 60, chkValoresS2.Location.Y);

				        chkLinhaS3.Location = new Point(dicCoordenadasS3[2], chkLinhaS3.Location.Y);
				        chkValoresS3.Location = new Point(dicCoordenadasS3[2] + 60, chkValoresS3.Location.Y);

				        chkLinhaS4.Location = new Point(dicCoordenadasS3[3], chkLinhaS4.Location.Y);
				        chkValoresS4.Location = new Point(dicCoordenadasS3[3] + 60, chkValoresS4.Location.Y);

				        chkLinhaS5.Location = new Point(dicCoordenadasS3[4], chkLinhaS5.Location.Y);
				        chkValoresS5.Location = new Point(dicCoordenadasS3[4] + 60, chkValoresS5.Location.Y);

                        chkLinhaS4.Visible = false;
				        chkValoresS4.Visible = false;
				        chkLinhaS5.Visible = false;
				        chkValoresS5.Visible = false;
					}

					if (cmbVisualizar.SelectedIndex == 3)
					{
						//  Série 3 do 4o Gráfico
						chtGraph.Series[0].LegendText = seriesArrayNomeLT[11];
						chtGraph.Series[1].LegendText = seriesArrayNomeLT[12];
						chtGraph.Series[2].LegendText = seriesArrayNomeLT[13];
						
						chtGraph.Series[3].Enabled = false;
						chtGraph.Series[4].Enabled = false;

                        chkLinhaS1.Location = new Point(dicCoordenadasS4[0], chkLinhaS1.Location.Y);
				        chkValoresS1.Location = new Point(dicCoordenadasS4[0] + 60, chkValoresS1.Location.Y);

				        chkLinhaS2.Location = new Point(dicCoordenadasS4[1], chkLinhaS2.Location.Y);
				        chkValoresS2.Location = new Point(dicCoordenadasS4[1] + 60, chkValoresS2.Location.Y);

				        chkLinhaS3.Location = new Point(dicCoordenadasS4[2], chkLinhaS3.Location.Y);
				        chkValoresS3.Location = new Point(dicCoordenadasS4[2] + 60, chkValoresS3.Location.Y);

				        chkLinhaS4.Location = new Point(dicCoordenadasS4[3], chkLinhaS4.Location.Y);
				        chkValoresS4.Location = new Point(dicCoordenadasS4[3] + 60, chkValoresS4.Location.Y);

				        chkLinhaS5.Location = new Point(dicCoordenadasS4[4], chkLinhaS5.Location.Y);
				        chkValoresS5.Location = new Point(dicCoordenadasS4[4] + 60, chkValoresS5.Location.Y);

                        chkLinhaS4.Visible = false;
				        chkValoresS4.Visible = false;
				        chkLinhaS5.Visible = false;
				        chkValoresS5.Visible = false;
					}

					if (cmbVisualizar.SelectedIndex == 4)
					{
						//  Série 4 do 5o Gráfico
						chtGraph.Series[0].LegendText = seriesArrayNomeLT[14];
						chtGraph.Series[1].LegendText = seriesArrayNomeLT[15];
						chtGraph.Series[2].LegendText = seriesArrayNomeLT[16];
						chtGraph.Series[3].Enabled = false;
						chtGraph.Series[4].Enabled = false;

                        chkLinhaS1.Location = new Point(dicCoordenadasS5[0], chkLinhaS1.Location.Y);
				        chkValoresS1.Location = new Point(dicCoordenadasS5[0] + 60, chkValoresS1.Location.Y);

				        chkLinhaS2.Location = new Point(dicCoordenadasS5[1], chkLinhaS2.Location.Y);
				        chkValoresS2.Location = new Point(dicCoordenadasS5[1] + 60, chkValoresS2.Location.Y);

				        chkLinhaS3.Location = new Point(dicCoordenadasS5[2], chkLinhaS3.Location.Y);
				        chkValoresS3.Location = new Point(dicCoordenadasS5[2] + 60, chkValoresS3.Location.Y);

				        chkLinhaS4.Location = new Point(dicCoordenadasS5[3], chkLinhaS4.Location.Y);
				        chkValoresS4.Location = new Point(dicCoordenadasS5[3] + 60, chkValoresS4.Location.Y);

				        chkLinhaS5.Location = new Point(dicCoordenadasS5[4], chkLinhaS5.Location.Y);
				        chkValoresS5.Location = new Point(dicCoordenadasS5[4] + 60, chkValoresS5.Location.Y);

                        chkLinhaS4.Visible = false;
				        chkValoresS4.Visible = false;
				        chkLinhaS5.Visible = false;
				        chkValoresS5.Visible = false;
					}

					// All five series, including any disabled ones, get the same border width and
					// a DateTime X value type.
					for (int i = 0; i < 5; i++)
					{
						chtGraph.Series[i].BorderWidth = 3;
						chtGraph.Series[i].XValueType = ChartValueType.DateTime;
					}
					
					isFirstTimeZoom = false;
					string sPeriodo="";
					
					// Each period sets an interval type and label format suited to its bucket
					// size, and a scale view showing a fixed span of 6 hours or 12 days. The axis
					// limits pad the first and last plotted times.
					if (rdbHora.Checked)
					{
						sPeriodo = cmbVisualizar.SelectedItem.ToString() + " ( " + cmbDia.SelectedItem.ToString() + " )";
						chtGraph.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Hours;
						chtGraph.ChartAreas[0].AxisX.LabelStyle.Format = "HH:mm";
						chtGraph.ChartAreas[0].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
						chtGraph.ChartAreas[0].AxisX.ScaleView.Size = 6;

                        // Example: if the first plotted reading is at 08:03 and the last at 17:55,
                        // the axis runs from 07:58 to 18:00. The limits are converted with
                        // ToOADate because the chart stores DateTime X values as doubles.
                        DateTime dInicio = dDataInicial.AddMinutes(-5);
				        DateTime dFim = dDataFinal.AddMinutes(5);
				        chtGraph.ChartAreas[0].AxisX.Minimum = dInicio.ToOADate();
				        chtGraph.ChartAreas[0].AxisX.Maximum = dFim.ToOADate();
					}
					if (rdbDia.Checked)
					{
						sPeriodo = cmbVisualizar.SelectedItem.ToString() + " ( " + cmbDia.SelectedItem.ToString() + " )";
						chtGraph.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Hours;
						chtGraph.ChartAreas[0].AxisX.LabelStyle.Format = "HH:mm\ndd/MM";
						chtGraph.ChartAreas[0].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
						chtGraph.ChartAreas[0].AxisX.ScaleView.Size = 6;

                        DateTime dInicio = dDataInicial.AddMinutes(-5);
				        DateTime dFim = dDataFinal.AddMinutes(5);
				        chtGraph.ChartAreas[0].AxisX.Minimum = dInicio.ToOADate();
				        chtGraph.ChartAreas[0].AxisX.Maximum = dFim.ToOADate();
					}

					if (rdbSemana.Checked)
					{
						sPeriodo = cmbVisualizar.SelectedItem.ToString() + " ( Uma semana a partir do dia " + cmbDia.SelectedItem.ToString() + " )";
						chtGraph.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Hours;
						chtGraph.ChartAreas[0].AxisX.LabelStyle.Format = "HH:mm\ndd/MM";
						chtGraph.ChartAreas[0].AxisX.ScaleView.SizeType = DateTimeIntervalType.Hours;
						chtGraph.ChartAreas[0].AxisX.ScaleView.Size = 6;

                        // The week view pads the axis by 30 minutes on each side instead of 5.
                        DateTime dInicio = dDataInicial.AddMinutes(-30);
				        DateTime dFim = dDataFinal.AddMinutes(30);
				        chtGraph.ChartAreas[0].AxisX.Minimum = dInicio.ToOADate();
				        chtGraph.ChartAreas[0].AxisX.Maximum = dFim.ToOADate();
					}

					// Month labels show only the day number, and the axis is padded by one day on
					// each side.
					if (rdbMes.Checked)
					{
						sPeriodo = cmbVisualizar.SelectedItem.ToString() + " ( " + cmbMes.SelectedItem.ToString() + " )";
						chtGraph.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Days;
						chtGraph.ChartAreas[0].AxisX.LabelStyle.Format = "dd";
						chtGraph.ChartAreas[0].AxisX.ScaleView.SizeType = DateTimeIntervalType.Days;
						chtGraph.ChartAreas[0].AxisX.ScaleView.Size = 12;

                        DateTime dInicio = dDataInicial.AddDays(-1);
				        DateTime dFim = dDataFinal.AddDays(1);
				        chtGraph.ChartAreas[0].AxisX.Minimum = dInicio.ToOADate();
				        chtGraph.ChartAreas[0].AxisX.Maximum = dFim.ToOADate();
					}

					if (rdbAno.Checked)
					{
						sPeriodo = cmbVisualizar.SelectedItem.ToString() + " ( " + lblAno.Text + " )";
						// Labels step by weeks here, although the scale view size is counted in
						// days.
						chtGraph.ChartAreas[0].AxisX.IntervalType = DateTimeIntervalType.Weeks;
						chtGraph.ChartAreas[0].AxisX.LabelStyle.Format = "dd/MM";
						chtGraph.ChartAreas[0].AxisX.ScaleView.SizeType = DateTimeIntervalType.Days;
						chtGraph.ChartAreas[0].AxisX.ScaleView.Size = 12;

                        DateTime dInicio = dDataInicial.AddDays(-1);
				        // The end gets 15 days of padding, about one half-month bucket, while the
				        // start gets only one day.
				        DateTime dFim = dDataFinal.AddDays(15);
				        chtGraph.ChartAreas[0].AxisX.Minimum = dInicio.ToOADate();
				        chtGraph.ChartAreas[0].AxisX.Maximum = dFim.ToOADate();
					}

					// Three titles are added: a fixed heading, the period text built above, and
					// the unit caption docked on the left, looked up by view index in
					// dictUnidades.
					chtGraph.Titles.Add(new Title("MasterTemp Full", Docking.Top, new Font("Verdana", 12, FontStyle.Bold), Color.Black));
					chtGraph.Titles.Add(new Title(sPeriodo, Docking.Top, new Font("Verdana", 10, FontStyle.Regular), Color.Black));
					chtGraph.Titles.Add(new Title(dictUnidades[Convert.ToInt32(cmbVisualizar.SelectedIndex)], Docking.Left, new Font("Verdana", 8, FontStyle.Regular), Color.Black));
					// The legend is added unnamed and placed by hand at X 2, Y 93, width 100 and
					// height 10, all in percent of the chart.
					chtGraph.Legends.Add("");
					chtGraph.Legends[0].Position.Auto = false;
					chtGraph.Legends[0].Position = new ElementPosition(2, 93, 100, 10);
					chtGraph.ChartAreas[0].AxisX.IsStartedFromZero = false;
					// With Interval 1 and IntervalOffset 1, labels step by one unit of the
					// IntervalType set above (an hour, a day or a week) and are shifted by one
					// such unit.
					chtGraph.ChartAreas[0].AxisX.Interval = 1;
					chtGraph.ChartAreas[0].AxisX.IntervalOffset = 1;
					chtGraph.ChartAreas[0].AxisX.ScrollBar.Enabled = true;
					chtGraph.ChartAreas[0].AxisX.ScaleView.Zoomable = true;
					chtGraph.ChartAreas[0].AxisY.ScaleView.Zoomable = true;
					isFirstTimeZoom = true;
					chtGraph.ChartAreas[0].BackColor = Color.FromArgb(64, 64, 64);
					chtGraph.ChartAreas[0].InnerPlotPosition.Auto = false;
					chtGraph.ChartAreas[0].InnerPlotPosition.X = 4;
					chtGraph.ChartAreas[0].InnerPlotPosition.Y = 0;
					chtGraph.ChartAreas[0].InnerPlotPosition.Width = 90;
					chtGraph.ChartAreas[0].InnerPlotPosition.Height = 82;
				}

            }

            // This closing part runs whenever the empty-data return was not taken, including when
            // rdbLT is unchecked and no chart was built.
            if (rdbLT.Checked)
                gpbCriterios.Enabled = true;

            btnGrafico.Enabled = false;
            btnImprimirGrafico.Enabled = true;
            btnSaveGraphics.Enabled = true;
            chkGrafics3D.Enabled = false;
            chtGraph.Visible = true;
            pnlBottonData.Visible = true;
            pnlBottonData.Location = new Point(iLocationWidthPanel, iLocationHeightPanel + 150);
            // pnlAba_MouseClick is called directly with a null sender and null event arguments, so
            // that handler must not use either of them.
            pnlAba_MouseClick(null, null);
            this.Cursor = Cursors.Default;
            // BringToFront keeps the panel above the chart, which was made visible just before.
            pnlBottonData.BringToFront();
        }
    }
}
