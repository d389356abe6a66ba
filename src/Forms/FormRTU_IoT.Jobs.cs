using appRTU_LorleTec.Classes;
using appRTU_LorleTec.Properties;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        // ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀ Operations: TX, password, clock ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀

        /// <summary>
        /// The parts TX sends, in dtPackages order, each only when its paired RX was read from this
        /// unit (dicRX_Command); 51 and 70 once per analog and RTD slot, as RX 61 and 80 are read.
        /// Each entry is { TX part, slot }.
        /// </summary>
        private List<int[]> MakeTheParts_TX()
        {
            List<int[]> lstParts = new List<int[]>();
            foreach (DataRow dr in dtPackages.Select("", "OD ASC"))
            {
                int iPart = (int)dr["TX"];
                if (!dicRX_Command.ContainsKey((int)dr["RX"])) continue;
                if (iPart == 51 || iPart == 70) lstParts.AddRange(dicSlots_ADIO.Where(s => s.Value == (iPart == 51 ? 2 : 7)).Select(s => new[] { iPart, s.Key }));
                else lstParts.Add(new[] { iPart, 0 });
            }
            return lstParts;
        }

        /// <summary>
        /// The data bytes of a TX part ({ part, slot }) from the window (ColherDados_RTU), as binary
        /// strings: a value of iLineNumbersForExtraction bytes goes least significant byte first,
        /// as RX returns it.
        /// </summary>
        private List<string> ColherDados_TX(int[] iPart)
        {
            // Only part 51 reads iSlotAI and only part 70 reads iSlotRTD.
            iSlotAI = iSlotRTD = iPart[1];
            ColherDados_RTU(iPart[0]);

            List<string> lstData = new List<string>();
            foreach (DataRow dr in dtTX.Rows)
            {
                string sBinary = dr["BinaryValue"].ToString();
                for (int i = 1; i <= iLineNumbersForExtraction; i++) lstData.Add(sBinary.Substring(sBinary.Length - 8 * i, 8));
            }
            return lstData;
        }

        /// <summary>
        /// Sends the configuration behind the unit's password, part by part (MakeTheParts_TX). The
        /// first part the unit does not acknowledge ends the run.
        /// </summary>
        private void btnTX_Click(object sender, EventArgs e)
        {
            // Anything but OK returns here, before anything is sent.
            if (new FormPassword { SSenha = sPasswordSave, IPasswordSize = 4 }.ShowDialog() != DialogResult.OK) return;
            spSucess.Play();

            Cursor.Current = Cursors.WaitCursor;
            try
            {
                List<int[]> lstParts = MakeTheParts_TX();
                ViewProcessBar(0, lstParts.Count);
                int iSent = 0;
                while (iSent < lstParts.Count)
                {
                    if (cm.MakeTX_Generic_OnePackageAtATime(mySerialPort, iTimeout, iTypeTransmission, ColherDados_TX(lstParts[iSent]), lstParts[iSent][0]) != 1) break;
                    ViewProcessBar(++iSent, lstParts.Count);
                }

                if (iSent > 0 && iSent == lstParts.Count)
                {
                    this.spSucess.Play();
                    MessageBox.Show(mTR("TransmissaoSucesso"), mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    MessageBox.Show(mTR("NenhumSucesso"), mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception x)
            {
                MessageBox.Show("     " + mTR("Corrompido") + x.ToString(), mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                pnlProcessBar.Visible = false;
            }
        }

        /// <summary>
        /// Command 107 carries the equipment and the new password, high byte first. The unit echoes
        /// the password it stored, which VerificaPacote returns, and only that value is shown and
        /// kept in sPasswordSave.
        /// </summary>
        private void btnPassword_Click(object sender, EventArgs e)
        {
            FormPasswordChange fPassword = new FormPasswordChange();
            fPassword.StartPosition = FormStartPosition.CenterScreen;
            fPassword.SPassword = sPasswordSave;
            fPassword.ShowDialog();

            // Nothing is sent unless the dialog closes with OK.
            if (fPassword.DialogResult != DialogResult.OK) return;

            int iPassword = Convert.ToInt32(fPassword.SPasswordOut);
            List<string> lstData = new[] { EQUIPMENT, iPassword >> 8, iPassword & 0xFF }.Select(i => Convert.ToString(i, 2).PadLeft(8, '0')).ToList();
            int iEcho = cm.MakeTX_Generic_OnePackageAtATime(mySerialPort, iTimeout, iTypeTransmission, lstData, 107);
            if (iEcho > 0)
            {
                txtPassword.Text = sPasswordSave = iEcho.ToString();
                spSucess.Play();
                MessageBox.Show("     " + mTR("TransmissaoSucesso"), mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// The clock dialog reads the unit's clock on this form's port and writes it on its own port
        /// by name, both with the clock command 99.
        /// </summary>
        private void btnCC_Click(object sender, EventArgs e)
        {
            FormDataHora formDH = new FormDataHora();
            formDH.StartPosition = FormStartPosition.CenterScreen;
            formDH.SP = mySerialPort;
            formDH.SPort = sPort;
            formDH.ISpeed = mySerialPort.BaudRate;
            formDH.ITimeout = iTimeout;
            formDH.ICommand = 99;
            formDH.ITypeTransmission = iTypeTransmission;
            formDH.IEquipamento = EQUIPMENT;
            formDH.SVersaoFirmware = sVersaoFirmware;
            formDH.ShowDialog();
        }

        // ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀ Status ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀

        /// <summary>
        /// Starts or stops reading the unit's status (command 0x68, which VerificaPacote decodes
        /// into cm.IArrayStatus[0..25]) into txtResult about once a second. bOnlyOnceStatus is set
        /// while it runs; the background loop clears it and restores the button when the port goes
        /// away. A reading that fails stops it.
        /// </summary>
        private async void btnStatusRun_Click(object sender, EventArgs e)
        {
            bOnlyOnceStatus = !bOnlyOnceStatus;
            btnStatusRun.BackColor = bOnlyOnceStatus ? Color.FromArgb(204, 0, 0) : Color.FromArgb(0, 102, 204);
            btnStatusRun.Text = mTR(bOnlyOnceStatus ? "Parar" : "Executar");
            btnStatusRun.Image = bOnlyOnceStatus ? null : Resources.icons8_reproduzir_30;

            while (bOnlyOnceStatus)
            {
                // The request carries position 0.
                if (cm.MakeTX_Generic_OnePackageAtATime(mySerialPort, iTimeout, iTypeTransmission, new List<string> { "00000000" }, 0x68) != 1)
                {
                    MessageBox.Show("     " + mTR("NenhumSucesso"), mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Stops as a second click would, unless the port watcher already has.
                    if (bOnlyOnceStatus) btnStatusRun_Click(sender, e);
                    return;
                }
                txtResult.Text = mTR("StatusAtual") + " - " + DateTime.Now + "\r\n" + string.Join("\r\n", cm.IArrayStatus.Take(26).Select((iValue, i) => $" - Status {i + 1:D2}: {iValue}"));
                btnStatusFileSave.Enabled = true;
                await Task.Delay(1000);
            }
        }

        private void tsbStatusRun_Click(object sender, EventArgs e) { btnStatusRun_Click(sender, e); }

        private void btnStatusFileSave_Click(object sender, EventArgs e)
        {
            SaveToFile("AD", string.Concat(txtResult.Lines.Select(s => s + "\r\n")));
        }

        private void tsbStatusFileSave_Click(object sender, EventArgs e) { btnStatusFileSave_Click(sender, e); }

        /// <summary>
        /// Also wired to the Min button. The status reset 0x6A (cm.makeStatusTReset) carries the
        /// equipment and a position: 1 for the maximum temperatures reached, 2 for the minimum ones.
        /// </summary>
        private void btnStatusResetMaximumTemperatures_Click(object sender, EventArgs e)
        {
            cm.IEquipment = EQUIPMENT;
            if (cm.makeStatusTReset(iTimeout, mySerialPort, sender == btnStatusResetMinimumTemperatures ? 2 : 1) == 1)
            {
                spSucess.Play();
                MessageBox.Show(mTR("TransmissaoSucesso"), mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("     " + mTR("NenhumSucesso"), mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void tsbStatusResetarTemperaturas_Click(object sender, EventArgs e) { btnStatusResetMaximumTemperatures_Click(sender, e); }

        // ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀ Parameter files ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀

        /// <summary>
        /// Asks where to save sPrefix + yyMMdd + ".RTU" in &lt;Path&gt;\RTU_LorleTec, writes sText
        /// there and tells where it went.
        /// </summary>
        private void SaveToFile(string sPrefix, string sText)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = mTR("SalvaConfiguracao");
            saveFileDialog.Filter = mTR("ArquivosRTU");
            saveFileDialog.RestoreDirectory = true;
            saveFileDialog.InitialDirectory = cm.readRegistry("Path") + "\\RTU_LorleTec";
            Directory.CreateDirectory(saveFileDialog.InitialDirectory);
            saveFileDialog.FileName = sPrefix + DateTime.Now.ToString("yyMMdd") + ".RTU";
            if (saveFileDialog.ShowDialog() != DialogResult.OK) return;

            File.WriteAllText(saveFileDialog.FileName, sText);
            sMsg = "     " + mTR("OArquivo") + " '" + Path.GetFileName(saveFileDialog.FileName) + "' " + mTR("FoiGravado") + "... \r\n \r\n";
            sMsg = sMsg + "     " + saveFileDialog.FileName;
            MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Opens a parameter file written by miFileSave_Click (JSON, iLP_PF_JF 2), loads it like a
        /// reception and lets btnRX_Click check it belongs to this equipment and show it.
        /// </summary>
        private void miFileOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = mTR("AbrirConfiguracao");
            openFileDialog.Filter = mTR("ArquivosRTU");
            openFileDialog.InitialDirectory = cm.readRegistry("Path") + "\\RTU_LorleTec";
            openFileDialog.RestoreDirectory = true;
            if (openFileDialog.ShowDialog() != DialogResult.OK) return;

            try
            {
                sJsonText = File.ReadAllText(openFileDialog.FileName);
                iLP_PF_JF = 2;
                bPF = false;
                // A file btnRX_Click refuses (another equipment) leaves the data as it was.
                DataSet dsKept = ds.Copy(); DataTable dtIDKept = dtID.Copy();
                miFileOpen_FP_Extend(sender, e);
                btnRX_Click(sender, e);
                if ((int)dtID.Rows[0]["ID"] != EQUIPMENT) { ds.Clear(); ds.Merge(dsKept); dtID.Clear(); dtID.Merge(dtIDKept); }
            }
            catch (Exception ex)
            {
                MessageBox.Show("     " + mTR("Corrompido") + ex.ToString(), mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Writes the unit's identity and every table of ds in the layout MakeTheDataProduction_JSON
        /// builds, which miFileOpen_FP_Extend reads back. The file holds what the window shows, as
        /// TX sends it: each part's values (MakeTheParts_TX) go into the rows RX fills with them, in
        /// a copy of ds; a slot's part (51, 70) ends with its slot, which is no value.
        /// </summary>
        private void miFileSave_Click(object sender, EventArgs e)
        {
            DataSet dsFile = ds.Copy();
            foreach (int[] iPart in MakeTheParts_TX())
            {
                List<string> lstData = ColherDados_TX(iPart);
                DataRow[] drRX = GetTheRows_RX(dsFile, iPart[0], iPart[1]);
                int iValues = lstData.Count / iLineNumbersForExtraction - (iPart[1] > 0 ? 1 : 0);
                for (int i = 0; i < drRX.Length && i < iValues; i++)
                    drRX[i]["VL"] = Convert.ToInt64(string.Concat(lstData.Skip(i * iLineNumbersForExtraction).Take(iLineNumbersForExtraction).Reverse()), 2);
            }

            JObject jsFile = JObject.FromObject(new
            {
                Identity = new Identity()
                {
                    EquipmentNumber = EQUIPMENT,
                    CalibrationDate = dCalibragem,
                    EmissionDate = DateTime.UtcNow.Date,
                    HardwareVersion = Convert.ToDouble(sVersaoHardware, CultureInfo.InvariantCulture),
                    FirmwareVersion = Convert.ToDouble(sVersaoFirmware, CultureInfo.InvariantCulture),
                    SoftwareVersion = Convert.ToDouble(sVersaoSoftware, CultureInfo.InvariantCulture),
                    SerialNumber = iNumeroSerie,
                    ProductCode = lblCodigoProduto.Text
                }
            });
            foreach (DataTable dt in dsFile.Tables) jsFile[dt.TableName] = JArray.FromObject(dt);
            SaveToFile("JF", jsFile.ToString());
        }

        private void miFilePrint_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            FormReportParametrizacaoRTU_01 _FormReportParametrizacaoRTU_01 = new FormReportParametrizacaoRTU_01();
            _FormReportParametrizacaoRTU_01.DT = GetParameterization_Portugues_Espanhol_Ingles();
            _FormReportParametrizacaoRTU_01.ILanguage = Convert.ToInt16(cm.readRegistry("LanguageNumberRTU_LorleTec"));
            _FormReportParametrizacaoRTU_01.DCalibragem = dCalibragem;
            // A null firmware version is passed as a single space.
            _FormReportParametrizacaoRTU_01.SVersaoFirmware = sVersaoFirmware == null ? " " : sVersaoFirmware;
            _FormReportParametrizacaoRTU_01.INumeroSerie = iNumeroSerie;
            _FormReportParametrizacaoRTU_01.IEquipment = EQUIPMENT;
            _FormReportParametrizacaoRTU_01.ShowDialog();
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Loads sJsonText, a production from MakeTheDataProduction_JSON or a file from
        /// miFileSave_Click: its Identity into dtID (ID, DC, VH, VF, VS, SC), every other member
        /// into the table of ds with its name, by column name (a table ds lacks is added).
        /// </summary>
        private void miFileOpen_FP_Extend(object sender, EventArgs e)
        {
            JObject jsFile = JObject.Parse(sJsonText);
            Identity idFile = jsFile["Identity"].ToObject<Identity>();

            if (dtID.Columns.Count == 0)
            {
                dtID.Columns.Add("ID", typeof(int));
                dtID.Columns.Add("DC", typeof(DateTime));
                dtID.Columns.Add("VH", typeof(double));
                dtID.Columns.Add("VF", typeof(double));
                dtID.Columns.Add("VS", typeof(double));
                dtID.Columns.Add("SC", typeof(int));
            }
            dtID.Rows.Clear();
            dtID.Rows.Add(idFile.EquipmentNumber, idFile.CalibrationDate, idFile.HardwareVersion, idFile.FirmwareVersion, idFile.SoftwareVersion, (int)idFile.SerialNumber);

            foreach (JProperty jsTable in jsFile.Properties().Where(p => p.Name != "Identity"))
            {
                DataTable dt = ds.Tables.Contains(jsTable.Name) ? ds.Tables[jsTable.Name] : ds.Tables.Add(jsTable.Name);
                dt.Rows.Clear();
                // The reader starts on the member's name, as the converter expects inside a data set.
                JsonReader jsReader = jsTable.CreateReader();
                jsReader.Read();
                new DataTableConverter().ReadJson(jsReader, typeof(DataTable), dt, JsonSerializer.CreateDefault());
            }
        }

        // ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀ Simulation ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀

        /// <summary>
        /// The 11-digit product code the simulation panel describes, each part shown in its label:
        /// A, B and C are the checked radio of their group (A0-A2, B1-B8, C0-C4); slots 1 to 8 are
        /// the first character of the chosen item ("0", no module, with none chosen).
        /// </summary>
        private string MakeTheProductCodeRTU()
        {
            // While InitializeComponent checks the radios a group can have none checked yet.
            lblProductCodeRTU_A.Text = Array.FindIndex(new[] { rdbProductCodeRTU_A0, rdbProductCodeRTU_A1, rdbProductCodeRTU_A2 }, r => r.Checked).ToString();
            lblProductCodeRTU_B.Text = (Array.FindIndex(new[] { rdbProductCodeRTU_B1, rdbProductCodeRTU_B2, rdbProductCodeRTU_B3, rdbProductCodeRTU_B4, rdbProductCodeRTU_B5, rdbProductCodeRTU_B6, rdbProductCodeRTU_B7, rdbProductCodeRTU_B8 }, r => r.Checked) + 1).ToString();
            lblProductCodeRTU_C.Text = Array.FindIndex(new[] { rdbProductCodeRTU_C0, rdbProductCodeRTU_C1, rdbProductCodeRTU_C2, rdbProductCodeRTU_C3, rdbProductCodeRTU_C4 }, r => r.Checked).ToString();
            lblProductCodeRTU_D.Text = string.Concat(cmbProductCodeRTU_Slots.Select(cmb => cmb.SelectedIndex < 0 ? "0" : cmb.Text.Substring(0, 1)));
            return lblProductCodeRTU_A.Text + lblProductCodeRTU_B.Text + lblProductCodeRTU_C.Text + lblProductCodeRTU_D.Text;
        }

        // The slot combos of the simulation panel, slots 1 to 8.
        private ComboBox[] cmbProductCodeRTU_Slots => new[] { cmbProductCodeRTU_D1, cmbProductCodeRTU_D2, cmbProductCodeRTU_D3, cmbProductCodeRTU_D4, cmbProductCodeRTU_D5, cmbProductCodeRTU_D6, cmbProductCodeRTU_D7, cmbProductCodeRTU_D8 };

        /// <summary>
        /// The first time focus enters the panel its slot combos get the modules the IoT pages
        /// handle, each item led by its digit in the product code.
        /// </summary>
        private void pnlProductCodeRTU_Enter(object sender, EventArgs e)
        {
            foreach (ComboBox cmb in cmbProductCodeRTU_Slots.Where(c => c.Items.Count == 0))
            {
                cmb.Items.AddRange(new object[] { "0 - " + mTR("Nenhuma"), "2 - " + mTR("EntradaAnalogica"), "3 - " + mTR("EntradaDigital"), "6 - " + mTR("SaidaDigital"), "7 - " + mTR("EntradaRTD") });
                cmb.SelectedIndex = 0;
            }
            MakeTheProductCodeRTU();
        }

        private void pnlProductCodeRTU_Click(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void rdbProductCodeRTU_A0_CheckedChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void rdbProductCodeRTU_A1_CheckedChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void rdbProductCodeRTU_A2_CheckedChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void rdbProductCodeRTU_B1_CheckedChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void rdbProductCodeRTU_B2_CheckedChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void rdbProductCodeRTU_B3_CheckedChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void rdbProductCodeRTU_B4_CheckedChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void rdbProductCodeRTU_B5_CheckedChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void rdbProductCodeRTU_B6_CheckedChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void rdbProductCodeRTU_B7_CheckedChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void rdbProductCodeRTU_B8_CheckedChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void rdbProductCodeRTU_C0_CheckedChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void rdbProductCodeRTU_C1_CheckedChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void rdbProductCodeRTU_C2_CheckedChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void rdbProductCodeRTU_C3_CheckedChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void rdbProductCodeRTU_C4_CheckedChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void cmbProductCodeRTU_D1_SelectedIndexChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void cmbProductCodeRTU_D2_SelectedIndexChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void cmbProductCodeRTU_D3_SelectedIndexChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void cmbProductCodeRTU_D4_SelectedIndexChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void cmbProductCodeRTU_D5_SelectedIndexChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void cmbProductCodeRTU_D6_SelectedIndexChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void cmbProductCodeRTU_D7_SelectedIndexChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }
        private void cmbProductCodeRTU_D8_SelectedIndexChanged(object sender, EventArgs e) { MakeTheProductCodeRTU(); }

        /// <summary>
        /// Builds a unit without a device from the chosen product code: its options and slot
        /// modules, the DCM sections, then its data as a production (iLP_PF_JF 1), identified by
        /// CheckTheSerialPorts_Simulation and shown as a file load.
        /// </summary>
        private void btnSimulationCorfirm_Click(object sender, EventArgs e)
        {
            string sPC = MakeTheProductCodeRTU();
            // Options 0 to 10 are the code's digits, as lblCodigoProduto shows them; 3 to 10 are
            // the modules of slots 1 to 8.
            for (int i = 0; i < 11; i++) iArrayOpcoes[i] = sPC[i] - '0';
            for (int i = 1; i <= 8; i++) dicSlots_ADIO[i] = iArrayOpcoes[i + 2];
            SetTheRequiredModules();

            bSimulation = bPF = true;
            iLP_PF_JF = 1;
            MakeTheDataProduction_JSON(sPC);
            CheckTheSerialPorts_Simulation(sender, e);
            pnlProductCodeRTU.Visible = false;
            btnRX_Click("File", e);
        }

        private void btnSimulationCancel_Click(object sender, EventArgs e)
        {
            pnlProductCodeRTU.Visible = false;
        }

        // ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀ Map ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀

        /// <summary>
        /// Opens the map on the coordinates in the boxes; OK hands back the text of the map's boxes.
        /// </summary>
        private void picButtonMap_Click(object sender, EventArgs e)
        {
            FormWebView2 formMap = new FormWebView2();
            formMap.DLatitude = Convert.ToDouble(txtLatitude.Text);
            formMap.DLongitude = Convert.ToDouble(txtLongitude.Text);
            if (formMap.ShowDialog() == DialogResult.OK)
            {
                txtLatitude.Text = formMap.SLatitude;
                txtLongitude.Text = formMap.SLongitude;
            }
        }

        private void btnMapN2_Click(object sender, EventArgs e) { picButtonMap_Click(sender, e); }
    }
}
