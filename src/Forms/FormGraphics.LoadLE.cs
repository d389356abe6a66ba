using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Drawing2D;
using System.Windows.Forms.DataVisualization.Charting;
using System.Windows.Forms;
using System.IO;
using System.Data;
using System.Threading;

namespace appRTU_LorleTec.Forms
{
    public partial class FormGraphics : Form
    {
        /// <summary>
        /// Fills LogEscolhidoLT with event records and then expands each one, bit by bit, into
        /// LogEscolhidoLE. The argument must be the FormProgressBar that receives progress; the
        /// final OnProgress(100, 100) is reached only when no branch returned early after showing a
        /// message.
        /// </summary>
        private void LoadLogsLE(object o)
        {
            FormProgressBar form = o as FormProgressBar;
            string sDataType = "";
            // Only the LE option adds the DataLEG prefix; otherwise the cache path is sFile
            // followed directly by the two date characters.
            if (rdbLE.Checked) { sDataType = "\\DataLEG"; }
            // Characters 8 and 9 of the short date; in a dd/MM/yyyy culture 25/03/2024 gives "24",
            // so one cache file covers a whole year. A short date under 10 characters makes
            // Substring throw.
            string sNow = DateTime.Now.ToShortDateString().Substring(8, 2);
            string sSelectedFile = sFile + sDataType + sNow + ".csv";

            // No cache file yet, so every LE file whose extension is the equipment version is
            // read, searching all subfolders.
            if (!File.Exists(sSelectedFile))
            {
                // Becomes true once any line looks like a record, so the no-data message below
                // appears only when records were read but none had an event address.
                bool bVersionMatch = false;
                string[] sReadFiles = Directory.GetFiles(sFile, "LE*." + sEquipmentVersion, SearchOption.AllDirectories);

                for (int j = 0; j < sReadFiles.Length; j++)
                {
                    try
                    {
                        using (var sr = new StreamReader(sReadFiles[j]))
                        {
                            string line;
                            while ((line = sr.ReadLine()) != null)
                            {
                                // Lines without a comma or shorter than three characters are
                                // skipped; any other line needs at least four comma fields with a
                                // numeric first field, or the conversion throws and the catch ends
                                // the whole load.
                                if (line.IndexOf(',', 0) == -1 || line.Length < 3) { continue; }

                                bVersionMatch = true;
                                string[] split = line.Split(',');
                                // Only addresses 71 and 73 to 76 are kept; 72 and every other
                                // address are dropped.
                                if (Convert.ToInt32(split[0]) == 71 || (Convert.ToInt32(split[0]) >= 73 && Convert.ToInt32(split[0]) <= 76))
                                {
                                    int _recording_status = Convert.ToInt32(split[0]);
                                    decimal _log_val1 = Convert.ToDecimal(split[1]);
                                    decimal _log_val2 = Convert.ToDecimal(split[2]);
                                    DateTime _log_date = Convert.ToDateTime(split[3].ToString());
                                    // Values are added by column position: address, previous
                                    // value, current value, then date and time.
                                    ds.Tables["LogEscolhidoLT"].Rows.Add(_recording_status, _log_val1, _log_val2, _log_date);

                                    // In a dd/MM/yyyy culture Date.ToString() gives e.g.
                                    // "25/03/2024 00:00:00"; characters 0–9 are the day
                                    // "25/03/2024", 3–9 the month "03/2024" and 6–9 the year
                                    // "2024". Each list keeps one entry per distinct value, in
                                    // first-seen order.
                                    if (arrDia.IndexOf(_log_date.Date.ToString().Substring(0, 10)) == -1) { arrDia.Add(_log_date.Date.ToString().Substring(0, 10)); }
                                    if (arrMes.IndexOf(_log_date.Date.ToString().Substring(3, 7)) == -1) { arrMes.Add(_log_date.Date.ToString().Substring(3, 7)); }
                                    if (arrAno.IndexOf(_log_date.Date.ToString().Substring(6, 4)) == -1) { arrAno.Add(_log_date.Date.ToString().Substring(6, 4)); }
                                    // Marks that data came from the raw log files, so the cache
                                    // file can be written from it.
                                    bGravaEmArquivoCSV = true;
                                }
                            }
                            sr.Close();
                        }
                    }
                    catch (Exception ex)
                    {
                        // A read or parse failure in any file stops the load here, before the bit
                        // expansion and the final progress report.
                        sMsg = "     " + mTR("Corrompido") + ex.ToString();
                        MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                        return;
                    }
                }

                if (bVersionMatch)
                {
                    if (ds.Tables["LogEscolhidoLT"].Rows.Count == 0)
                    {
                        sMsg = "     " + mTR("NaoHaDados");
                        MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                        return;
                    }
                }
            }
            else
            {
                try
                {
                    // The cache path is rebuilt in the same way as at the top and checked again
                    // before reading.
                    sDataType = "";
                    if (rdbLE.Checked) { sDataType = "\\DataLEG"; }
                    sNow = DateTime.Now.ToShortDateString().Substring(8, 2);
                    sSelectedFile = sFile + sDataType + sNow + ".csv";

                    if (File.Exists(sSelectedFile))
                    {
                        // The whole file is read once only to get the total line count used as the
                        // progress maximum.
                        int iNumeroDeLinhas = Convert.ToInt32(File.ReadAllLines(sSelectedFile).Length);
                        int iLinha = 0;
                        using (var sr = new StreamReader(sSelectedFile))
                        {
                            string line;

                            while ((line = sr.ReadLine()) != null)
                            {
                                // The cache is pipe-separated, the format produced by
                                // string.Join("|", ...) when the cache is written.
                                string[] split = line.Split('|');
                                if (Convert.ToInt32(split[0]) == 71 || (Convert.ToInt32(split[0]) >= 73 && Convert.ToInt32(split[0]) <= 76))
                                {
                                    int _recording_status = Convert.ToInt32(split[0]);
                                    decimal _log_val1 = Convert.ToDecimal(split[1]);
                                    decimal _log_val2 = Convert.ToDecimal(split[2]);
                                    DateTime _log_date = Convert.ToDateTime(split[3].ToString());
                                    ds.Tables["LogEscolhidoLT"].Rows.Add(_recording_status, _log_val1, _log_val2, _log_date);
                                    // Only kept rows are counted while the total is every line, so
                                    // the bar can stay below full until the final report.
                                    iLinha++;
                                    if (arrDia.IndexOf(_log_date.Date.ToString().Substring(0, 10)) == -1) { arrDia.Add(_log_date.Date.ToString().Substring(0, 10)); }
                                    if (arrMes.IndexOf(_log_date.Date.ToString().Substring(3, 7)) == -1) { arrMes.Add(_log_date.Date.ToString().Substring(3, 7)); }
                                    if (arrAno.IndexOf(_log_date.Date.ToString().Substring(6, 4)) == -1) { arrAno.Add(_log_date.Date.ToString().Substring(6, 4)); }
                                }
                                // Invoke runs OnProgress on the thread that owns this form and
                                // waits for it to finish; it is called once for every line read.
                                Invoke((MethodInvoker)(() => form.OnProgress(iNumeroDeLinhas, iLinha)));
                            }
                            sr.Close();
                        }
                    }
                    else
                    {
                        // Reached when the cache file no longer exists at this second check.
                        sMsg = "     " + mTR("PodeAusenteCorrompido");
                        MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    }
                }
                catch (Exception ex)
                {
                    sMsg = "     " + mTR("ContacteDesenvolvedor") + ex.ToString();
                    MessageBox.Show(sMsg, ClassLanguages.RetornaMensagem("Atencao"), MessageBoxButtons.OK);
                    return;
                }
            }

            // Second phase, common to both sources: each LogEscolhidoLT row becomes one
            // LogEscolhidoLE row per bit of its current value.
            int iRows = ds.Tables["LogEscolhidoLT"].Rows.Count;
            // Clearing first keeps rows from an earlier load out of the expanded table.
            if (ds.Tables["LogEscolhidoLE"].Rows.Count > 0) { ds.Tables["LogEscolhidoLE"].Rows.Clear(); }
            for (int i = 0; i < iRows; i++)
            {
                int _address = Convert.ToInt32(ds.Tables["LogEscolhidoLT"].Rows[i]["Endereco"]);
                int _lastval = Convert.ToInt32(ds.Tables["LogEscolhidoLT"].Rows[i]["ValorAnterior"]);
                // Convert.ToInt16 throws OverflowException for values outside −32768 to 32767.
                int _val = Convert.ToInt16(ds.Tables["LogEscolhidoLT"].Rows[i]["ValorAtual"]);
                DateTime _hora = Convert.ToDateTime(ds.Tables["LogEscolhidoLT"].Rows[i]["DataHora"].ToString());
                // Binary text padded to at least 8 digits: 5 becomes "00000101".
                string convertedString = Convert.ToString(Convert.ToInt32(_val), 2).PadLeft(8,'0');

                // dicDecToBin gives how many bits to emit for this address, which must be one of
                // its keys. Substring(7 - j) counts from the right, so j is the bit number with 0
                // as least significant: for 5, j=0 gives "1", j=1 gives "0", j=2 gives "1". The
                // count must be at most 8 for the index to stay in range.
                for (int j = 0; j < dicDecToBin[_address]; j++)
                    ds.Tables["LogEscolhidoLE"].Rows.Add(_address, (j), convertedString.Substring(7 - j, 1), _hora);
            }

            // Reports completion as 100 of 100, whatever line count was used before.
            Invoke((MethodInvoker)(() => form.OnProgress(100, 100)));
        }

        /// <summary>
        /// Loads logs with a busy cursor on the UI thread, writes the year cache and then resets
        /// the chart controls. Load controls are disabled at the start and the load button and
        /// radio buttons are left disabled at the end.
        /// </summary>
        private void btnCarregarDados_Click_Backup(object sender, EventArgs e)
        {
            this.Cursor = Cursors.AppStarting;
            long millStart = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
            chkGrafics3D.Enabled = false;

            btnCarregarDados.Enabled = false;
            rdbLT.Enabled = false;
            rdbLE.Enabled = false;

            // Clears everything from a previous load: the LT table, the three date lists and every
            // date combo box, with month, day and hour disabled.
            if (ds.Tables["LogEscolhidoLT"].Rows.Count > 0) { ds.Tables["LogEscolhidoLT"].Rows.Clear(); }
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

            string sDataType = "";
            string sNow = "";
            string sSelectedFile = "";
            long millEnd;
            long millDif;

            // sFile is a shared field, so the directory chosen here is the one the worker methods
            // read as well.
            sFile = sDirectory[lstIdentificacao.SelectedIndex].ToString();

            if (rdbLT.Checked)
            {
                cmbVisualizar.Items.Clear();
                cmbVisualizar.Items.Add("Temperaturas");
                cmbVisualizar.Items.Add("Gradientes");
                cmbVisualizar.Items.Add("Carregamentos");
                cmbVisualizar.Items.Add("Correntes Secundária");
                cmbVisualizar.Items.Add("Correntes Primária");
                cmbVisualizar.SelectedIndex = 0;

                FormProgressBar form = new FormProgressBar();
                // LoadLogsLT runs on a pool thread while ShowDialog blocks here on the modal
                // progress form; both use the same form instance.
                ThreadPool.QueueUserWorkItem(LoadLogsLT, form);
                // A Cancel result refreshes the selection through
                // lstIdentificacao_SelectedIndexChanged and leaves without writing the cache.
                if (form.ShowDialog() == DialogResult.Cancel)
                {
                    lstIdentificacao_SelectedIndexChanged(null, null);
                    return;
                }
            }

            if (rdbLE.Checked)
            {
                cmbVisualizar.Items.Clear();
                cmbVisualizar.Items.Add("Alarme de Temperatura Alta");
                cmbVisualizar.Items.Add("Desligamento do Transformador");
                cmbVisualizar.Items.Add("1º Grupo de Ventilação");
                cmbVisualizar.Items.Add("2º Grupo de Ventilação");
                cmbVisualizar.Items.Add("Falhas dos Sensores");
                cmbVisualizar.SelectedIndex = 0;

                if (File.Exists(sSelectedFile))
                {
                    string[] sReadFiles = Directory.GetFiles(sFile, "LE*." + sEquipmentVersion, SearchOption.AllDirectories);
                    if (ds.Tables["LogEscolhidoLE"].Rows.Count > 0) { ds.Tables["LogEscolhidoLE"].Rows.Clear(); }
                    for (int j = 0; j < sReadFiles.Length; j++)
                    {
                        try
                        {
                            using (var sr = new StreamReader(sReadFiles[j]))
                            {
                                bool bVersionMatch = false;
                                string line;

                                while ((line = sr.ReadLine()) != null)
                                {
                                    bVersionMatch = true;
                                    string[] split = line.Split(',');
                                    if (Convert.ToInt32(split[0]) == 71 || (Convert.ToInt32(split[0]) >= 73 && Convert.ToInt32(split[0]) <= 76))
                                    {
                                        int _recording_status = Convert.ToInt32(split[0]);
                                        decimal _log_val1 = Convert.ToDecimal(split[1]);
                                        decimal _log_val2 = Convert.ToDecimal(split[2]);
                                        DateTime _log_date = Convert.ToDateTime(split[3].ToString());
                                        ds.Tables["LogEscolhidoLE"].Rows.Add(_recording_status, _log_val1, _log_val2, _log_date);

                                        if (arrDia.IndexOf(_log_date.Date.ToString().Substring(0, 10)) == -1) { arrDia.Add(_log_date.Date.ToString().Substring(0, 10)); }
                                        if (arrMes.IndexOf(_log_date.Date.ToString().Substring(3, 7)) == -1) { arrMes.Add(_log_date.Date.ToString().Substring(3, 7)); }
                                        if (arrAno.IndexOf(_log_date.Date.ToString().Substring(6, 4)) == -1) { arrAno.Add(_log_date.Date.ToString().Substring(6, 4)); }
                                        bGravaEmArquivoCSV = true;
                                    }
                                }

                                if (bVersionMatch)
                                {
                                    if (ds.Tables["LogEscolhidoLE"].Rows.Count == 0)
                                    {
                                        sMsg = "     " + mTR("NaoHaDados");
                                        MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                                        this.Cursor = Cursors.Default;
                                        return;
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            sMsg = "     " + mTR("Corrompido") + ex.ToString();
                            MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                            this.Cursor = Cursors.Default;
                            return;
                        }
                    }
                }

                // The LE table is emptied before it is refilled from the cache file.
                if (ds.Tables["LogEscolhidoLE"].Rows.Count > 0) { ds.Tables["LogEscolhidoLE"].Rows.Clear(); }
                if (rdbLE.Checked)
                {
                    try
                    {
                        sDataType = "";
                        if (rdbLE.Checked) { sDataType = "\\DataLEG"; }
                        sNow = DateTime.Now.ToShortDateString().Substring(8, 2);
                        sSelectedFile = sFile + sDataType + sNow + ".csv";
                        if (File.Exists(sSelectedFile))
                        {
                            using (var sr = new StreamReader(sSelectedFile))
                            {
                                string line;
                                while ((line = sr.ReadLine()) != null)
                                {
                                    string[] split = line.Split(',');
                                    if (Convert.ToInt32(split[0]) >= 71 || (Convert.ToInt32(split[0]) >= 73 && Convert.ToInt32(split[0]) <= 76))
                                    {
                                        int _recording_status = Convert.ToInt32(split[0]);
                                        decimal _log_val1 = Convert.ToDecimal(split[1]);
                                        decimal _log_val2 = Convert.ToDecimal(split[2]);
                                        DateTime _log_date = Convert.ToDateTime(split[3].ToString());
                                        ds.Tables["LogEscolhidoLE"].Rows.Add(_recording_status, _log_val1, _log_val2, _log_date);
                                        if (arrDia.IndexOf(_log_date.Date.ToString().Substring(0, 10)) == -1) { arrDia.Add(_log_date.Date.ToString().Substring(0, 10)); }
                                        if (arrMes.IndexOf(_log_date.Date.ToString().Substring(3, 7)) == -1) { arrMes.Add(_log_date.Date.ToString().Substring(3, 7)); }
                                        if (arrAno.IndexOf(_log_date.Date.ToString().Substring(6, 4)) == -1) { arrAno.Add(_log_date.Date.ToString().Substring(6, 4)); }
                                    }
                                }
                            }
                        }
                        else
                        {
                            sMsg = "     " + mTR("PodeAusenteCorrompido");
                            MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                        }
                    }
                    catch (Exception ex)
                    {
                        sMsg = "     " + mTR("ContacteDesenvolvedor") + ex.ToString();
                        MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                        return;
                    }
                }

                // dtLido is a copy because the LE table is cleared and then refilled with expanded
                // rows; the loop reads the saved rows from the copy.
                int iRows = ds.Tables["LogEscolhidoLE"].Rows.Count;
                DataTable dtLido = ds.Tables["LogEscolhidoLE"].Copy();
                if (ds.Tables["LogEscolhidoLE"].Rows.Count > 0) { ds.Tables["LogEscolhidoLE"].Rows.Clear(); }
                for (int i = 0; i < iRows; i++)
                {
                    int _address = Convert.ToInt32(dtLido.Rows[i]["Endereco"]);
                    int _val = Convert.ToInt16(dtLido.Rows[i]["ValorAtual"]);
                    DateTime _hora = Convert.ToDateTime(dtLido.Rows[i]["DataHora"].ToString());
                    // Same expansion as in LoadLogsLE: one row per bit, bit j taken from the
                    // right-hand end of the 8-digit binary text.
                    for (int j = 0; j < dicDecToBin[_address]; j++)
                    {
                        string convertedString = Convert.ToString(Convert.ToInt32(_val), 2).PadLeft(8, '0');
                        ds.Tables["LogEscolhidoLE"].Rows.Add(_address, j, convertedString.Substring(7 - j, 1), _hora);
                    }
                }
            }

            // Writes the loaded table to the year cache, one pipe-joined row per line;
            // StreamWriter replaces any existing file. LT saves GraficoHoras and LE saves
            // LogEscolhidoLE.
            if (bGravaEmArquivoCSV)
            {
                try
                {
                    sDataType = "";
                    string sTabela = "";
                    if (rdbLT.Checked) { sDataType = "\\DataLTG"; sTabela = "GraficoHoras"; }
                    if (rdbLE.Checked) { sDataType = "\\DataLEG"; sTabela = "LogEscolhidoLE"; }
                    sNow = DateTime.Now.ToShortDateString().Substring(8, 2);

                    using (StreamWriter writetext = new StreamWriter(sFile + sDataType + sNow + ".csv"))
                    {
                        foreach (DataRow dr in ds.Tables[sTabela].Rows)
                        {
                            writetext.WriteLine(string.Join("|", dr.ItemArray));
                        }
                    }
                }
                catch (Exception ex)
                {
                    sMsg = "     " + mTR("Corrompido") + ex.ToString();
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                    return;
                }
            }

            millEnd = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
            millDif = millEnd - millStart;

            this.Cursor = Cursors.Default;

            // Only the year list is copied into a combo box here.
            for (int i = 0; i < arrAno.Count; i++) cmbAno.Items.Add(arrAno[i]);
            
            btnCarregarDados.Enabled = false;
            rdbLE.Enabled = false;
            rdbLT.Enabled = false;
            // The criteria group is enabled only for the LT view.
            gpbCriterios.Enabled = rdbLT.Checked ? true : false;
            gpbApresentacao.Enabled = true;
            grbComandos.Enabled = true;
            btnGrafico.Enabled = false;
            btnImprimirGrafico.Enabled = false;
            btnSaveGraphics.Enabled = false;
            chkGrafics3D.Enabled = false;
            bMesmoGrafico = false;
        }

        /// <summary>
        /// Builds or reads the year cache of analog values and fills the tables used by the chart.
        /// The argument must be the FormProgressBar that receives progress; the final report and
        /// beep are reached only when no branch returned after an error message.
        /// </summary>
        private void ShowProgressBar(object o)
        {
            FormProgressBar form = o as FormProgressBar;

            string sDataType = "";
            string sTabela = "";
            if (rdbLT.Checked) { sDataType = "\\DataLTG"; sTabela = "LogEscolhidoLT"; }
            if (rdbLE.Checked) { sDataType = "\\DataLEG"; sTabela = "LogEscolhidoLE"; }
            string sNow = DateTime.Now.ToShortDateString().Substring(8, 2);
            string sSelectedFile = sFile + sDataType + sNow + ".csv";

            // No cache yet: every LT file is scanned, this year's analog records are kept and the
            // cache is produced from them.
            if (!File.Exists(sSelectedFile))
            {
                int iCount = 0;
                // Searches all subfolders for LT files whose extension is the equipment version.
                string[] sReadFiles = Directory.GetFiles(sFile + "\\", "LT*." + sEquipmentVersion, SearchOption.AllDirectories);
                if (sReadFiles == null) { return; }
                for (int i = 0; i < sReadFiles.Length; i++)
                {
                    iCount += Convert.ToInt32(File.ReadAllLines(sReadFiles[i]).Length);
                }

                if (dtLog.Rows.Count > 0) { dtLog.Rows.Clear(); }
                try
                {
                    using (StreamWriter writetext = new StreamWriter(sFile + sDataType + sNow + ".csv"))
                    {
                        for (int i = 0; i < sReadFiles.Length; i++)
                        {
                            using (var sr = new StreamReader(sReadFiles[i]))
                            {
                                string line;

                                while ((line = sr.ReadLine()) != null)
                                {
                                    if (line.IndexOf(',', 0) == -1 || line.Length < 3) { continue; }
                                    string[] split = line.Split(',');

                                    // Keeps a record only when characters 8–9 of its short date
                                    // match today's; in a dd/MM/yyyy culture that means the same
                                    // year, so a 2023 line is skipped in 2024.
                                    if (Convert.ToDateTime(split[3].ToString()).ToShortDateString().Substring(8, 2) != DateTime.Now.ToShortDateString().Substring(8, 2))
                                        continue;

                                    // Analog addresses are 49–53 and 59–70.
                                    if ((Convert.ToInt32(split[0]) >= 49 && Convert.ToInt32(split[0]) <= 53) ||
                                        (Convert.ToInt32(split[0]) >= 59 && Convert.ToInt32(split[0]) <= 70))
                                    {
                                        int _address = 0;
                                        int _conv = Convert.ToInt32(split[0]);
                                        // For 49–53 and 59–61 the raw values carry an offset of
                                        // 1000, removed here: 1253 becomes 253. The other
                                        // addresses keep their raw value.
                                        if ((_conv >= 49 && _conv <= 53) || (_conv >= 59 && _conv <= 61)) _address = 1000;
                                        decimal _val1 = Convert.ToDecimal(split[1]) - _address;
                                        decimal _val2 = Convert.ToDecimal(split[2]) - _address;
                                        DateTime _date = Convert.ToDateTime(split[3].ToString());
                                        ds.Tables[sTabela].Rows.Add(_conv, _val1, _val2, _date);

                                        // The raw comma line is written here, but the file is
                                        // replaced by the pipe-separated rewrite below.
                                        writetext.WriteLine(line);
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    sMsg = "     " + mTR("Corrompido") + ex.ToString();
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                    return;
                }

                try
                {
                    sDataType = "";
                    sTabela = "";
                    if (rdbLT.Checked) { sDataType = "\\DataLTG"; sTabela = "LogEscolhidoLT"; }
                    if (rdbLE.Checked) { sDataType = "\\DataLEG"; sTabela = "LogEscolhidoLE"; }
                    sNow = DateTime.Now.ToShortDateString().Substring(8, 2);

                    // Opening the same path again truncates it, so the cache ends up holding the
                    // table rows joined with '|'.
                    using (StreamWriter writetext = new StreamWriter(sFile + sDataType + sNow + ".csv"))
                    {
                        foreach (DataRow dr in ds.Tables[sTabela].Rows)
                        {
                            writetext.WriteLine(string.Join("|", dr.ItemArray));
                        }
                    }
                }
                catch (Exception ex)
                {
                    sMsg = "     " + mTR("Corrompido") + ex.ToString();
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                    return;
                }
            }
            else
            {
                try
                {
                    // Cache branch: GraficoHoras is cleared and refilled from the pipe-separated
                    // cache.
                    if (ds.Tables["GraficoHoras"].Rows.Count > 0) { ds.Tables["GraficoHoras"].Rows.Clear(); }
                    sDataType = "";
                    if (rdbLT.Checked) { sDataType = "\\DataLTG"; }
                    sNow = DateTime.Now.ToShortDateString().Substring(8, 2);
                    sSelectedFile = sFile + sDataType + sNow + ".csv";

                    if (File.Exists(sSelectedFile))
                    {
                        int iNumeroDeLinhas = Convert.ToInt32(File.ReadAllLines(sSelectedFile).Length);
                        int iLinha = 0;
                        using (var sr = new StreamReader(sSelectedFile))
                        {
                            var stwatch = new Stopwatch();
                            stwatch.Start();
                            string line;
                            while ((line = sr.ReadLine()) != null)
                            {
                                string[] split = line.Split('|');
                                if ((Convert.ToInt32(split[0]) >= 49 && Convert.ToInt32(split[0]) <= 53) ||
                                    (Convert.ToInt32(split[0]) >= 59 && Convert.ToInt32(split[0]) <= 70))
                                {
                                    int _address = Convert.ToInt32(split[0]);
                                    decimal _val1 = Convert.ToDecimal(split[1]);
                                    decimal _val2 = Convert.ToDecimal(split[2]);
                                    DateTime _date = Convert.ToDateTime(split[3].ToString());
                                    // Scaling by address: 49–53 and 59–61 are divided by 10 and
                                    // 65–70 by 1000, while 62–64 pass unchanged. A cached 253 at
                                    // address 49 becomes 25.3.
                                    if ((_address >= 49 && _address <= 53) || (_address >= 59 && _address <= 61))
                                    {
                                        _val1 = _val1 / 10;
                                        _val2 = _val2 / 10;
                                    }

                                    if (_address >= 65 && _address <= 70)
                                    {
                                        _val1 = _val1 / 1000;
                                        _val2 = _val2 / 1000;
                                    }
                                    // GraficoHoras takes the address, the current value and the
                                    // time of each record.
                                    ds.Tables["GraficoHoras"].Rows.Add(_address, _val2, _date);
                                    iLinha++;
                                    if (arrDia.IndexOf(_date.Date.ToString().Substring(0, 10)) == -1) { arrDia.Add(_date.Date.ToString().Substring(0, 10)); }
                                    if (arrMes.IndexOf(_date.Date.ToString().Substring(3, 7)) == -1) { arrMes.Add(_date.Date.ToString().Substring(3, 7)); }
                                    if (arrAno.IndexOf(_date.Date.ToString().Substring(6, 4)) == -1) { arrAno.Add(_date.Date.ToString().Substring(6, 4)); }
                                }

                                // Progress is reported once per line, with the total from the line
                                // count above.
                                Invoke((MethodInvoker)(() => form.OnProgress(iNumeroDeLinhas, iLinha)));
                            }
                            stwatch.Stop();
                            TimeSpan ts = stwatch.Elapsed;
                            int rows = ds.Tables["GraficoHoras"].Rows.Count;
                        }
                    }
                    else
                    {
                        // Reached when the cache file no longer exists at this second check.
                        sMsg = "     " + mTR("PodeAusenteCorrompido");
                        MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                    }                    
                }
                catch (Exception ex)
                {
                    sMsg = "     " + mTR("ContacteDesenvolvedor") + ex.ToString();
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
                    return;
                }
            }

            Invoke((MethodInvoker)(() => form.OnProgress(100, 100)));
            // Plays the system beep to signal that loading has finished.
            System.Media.SystemSounds.Beep.Play();
        }
        /// <summary>
        /// Rebuilds GraficoHoras from LogEscolhidoLT as a fixed cycle of 17 analog addresses,
        /// adding a zero row for each address missing from the sequence. Rows must follow address
        /// order within each cycle for the matching below to line up.
        /// </summary>
        private void ShowProgressHandler(object o)
        {
            FormProgressBar form = o as FormProgressBar;

            // GraficoHoras is cleared only if the DataSet has a table of that name; the loop stops
            // at the first match.
            foreach (DataTable dt in ds.Tables)
            {
                if (dt.TableName == "GraficoHoras")
                {
                    ds.Tables["GraficoHoras"].Rows.Clear();
                    break;
                }
            }

            // Maps cycle position 1 to 17 onto the expected address: 49–53, then 59–70.
            Dictionary<int, int> dic = new Dictionary<int, int>();
            dic.Add( 1, 49);
            dic.Add( 2, 50);
            dic.Add( 3, 51);
            dic.Add( 4, 52);
            dic.Add( 5, 53);
            dic.Add( 6, 59);
            dic.Add( 7, 60);
            dic.Add( 8, 61);
            dic.Add( 9, 62);
            dic.Add(10, 63);
            dic.Add(11, 64);
            dic.Add(12, 65);
            dic.Add(13, 66);
            dic.Add(14, 67);
            dic.Add(15, 68);
            dic.Add(16, 69);
            dic.Add(17, 70);

            int iCntKey = 1;
            int iInsertRec = 0;
            int iCount = ds.Tables["LogEscolhidoLT"].Rows.Count;
            for (int i = 0; i < iCount; i++)
            {
                int _address = Convert.ToInt32(ds.Tables["LogEscolhidoLT"].Rows[i]["Endereco"]);
                decimal _value = Convert.ToDecimal(ds.Tables["LogEscolhidoLT"].Rows[i]["ValorAtual"]);
                // Drops the seconds: in "25/03/2024 14:07:33" the first 17 characters end at the
                // colon after the minutes, giving 14:07:00. The text format must put the seconds
                // at characters 17–18.
                DateTime _hora = Convert.ToDateTime(ds.Tables["LogEscolhidoLT"].Rows[i]["DataHora"].ToString().Substring(0, 17) + "00");

                // When the row's address is not the one expected at this position, a zero row is
                // added for the expected address and i is decremented, so the same row is tried
                // again at the next position. Example: rows 49, 50, 52 give 49, 50, then 51 with
                // 0, then 52.
                if (Convert.ToInt32(dic[iCntKey]) != _address)
                {
                    ds.Tables["GraficoHoras"].Rows.Add(Convert.ToInt32(dic[iCntKey]), 0, _hora);
                    iInsertRec++;
                    i--;
                }
                else
                {
                    ds.Tables["GraficoHoras"].Rows.Add(_address, _value, _hora);
                }

                iCntKey++;
                // After position 17 the key wraps back to 1, so the next cycle starts again at
                // address 49.
                if (iCntKey == 18) { iCntKey = 1; }

                // The total grows with each filler row added; i is −1 right after the first row
                // was retried, which is why it is clamped to 0.
                Invoke((MethodInvoker)(() => form.OnProgress(iCount + iInsertRec, i < 0 ? 0 : i + iInsertRec)));
            }

            // Final report as iCount of iCount, the number of source rows.
            Invoke((MethodInvoker)(() => form.OnProgress(iCount, iCount)));
            System.Media.SystemSounds.Beep.Play();
        }
    }
}
