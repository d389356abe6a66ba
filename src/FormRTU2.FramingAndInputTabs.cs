/*
 * Drives several parts of the main form: how the menu buttons and digital-input slot tabs look,
 * the equipment identification panel, per-user settings in the registry, and the byte framing of
 * commands sent and replies decoded over the serial port. Button and tab selection keep their
 * state in shared fields (iWhatButton, iWhatButtonSlotsDI) and in each control's BackColor or
 * BackgroundImageLayout, which the click and hover handlers read to decide what to redraw.
 * Settings live under HKEY_CURRENT_USER\SOFTWARE\ELECTRON; existRegistry creates the key and its
 * eleven values, and readRegistry and saveRegistry depend on it, since neither creates anything.
 * makesAssemblyGlobalProtocol packs binary strings from a DataTable into a marked, CRC-checked
 * frame in the shared byteTX buffer and writes it to mySerialPort, while
 * ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas rebuilds multi-byte values from a received
 * buffer.
 */
using appRTU_LorleTec.Properties;
using Microsoft.Win32;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Management;
using System.Windows.Forms;

namespace appRTU_LorleTec
{
    public partial class FormRTU2 : Form
    {
        /// <summary>
        /// Restores the currently selected menu button (looked up by name through
        /// dicMenuOfButton[iWhatButton], searching nested controls too) to the unselected look.
        /// Indexing [0] throws if no control has that name. The grey 226,228,233 set here is the
        /// colour GetControlByName treats as the unselected state.
        /// </summary>
        private void doResetColor()
        {
            Button btnPage = Controls.Find(dicMenuOfButton[iWhatButton].ToString(), true)[0] as Button;

            btnPage.Size = new System.Drawing.Size(180, 40);
            btnPage.Image = Resources.ButtonBackground;
            btnPage.BackColor = Color.FromArgb(226, 228, 233);
        }

        /// <summary>
        /// Scans only the form's direct child controls, not nested ones, and returns the first
        /// whose Name matches, or null. For a match its BackColor picks the branch: 240,240,240 is
        /// handled as the selected button, 226,228,233 as an unselected one. Any other colour skips
        /// both branches and only brings pnlID forward.
        /// </summary>
        private Control GetControlByName(string Name)
        {
            foreach (Control ctl in Controls)
            {
                if (ctl.Name == Name)
                {
                    Button btnPage = ctl as Button;

                    if (ctl.BackColor == Color.FromArgb(240, 240, 240))
                    {
                        btnPage.Image = null;
                        btnPage.FlatAppearance.MouseOverBackColor = Color.FromArgb(240, 240, 240);

                        // The three "Fix" picture boxes frame the selected button. For btnPage01
                        // the top piece sits on the button's own Y; for every other button it sits
                        // one pixel higher.
                        if (btnPage.Name == "btnPage01") { pbxButtonSideTopFix.Location = new Point(btnPage.Location.X - 1, btnPage.Location.Y); } else { pbxButtonSideTopFix.Location = new Point(btnPage.Location.X - 1, btnPage.Location.Y - 1); }

                        pbxButtonSideLeftFix.Location = new Point(btnPage.Location.X - 4, btnPage.Location.Y);
                        // Y + 40 matches the 40-pixel button height that doResetColor sets, so the
                        // bottom piece lines up with the lower edge.
                        pbxButtonSideBottomFix.Location = new Point(btnPage.Location.X - 1, btnPage.Location.Y + 40);

                        // Takes the last two characters of the name as the index, e.g. "btnPage03"
                        // gives "03" and so 3. The name must end in two digits, or Convert.ToInt16
                        // throws a FormatException.
                        iWhatButton = Convert.ToInt16(btnPage.Name.ToString().Substring(ctl.Name.Length - 2, 2));
                    }
                    if (ctl.BackColor == Color.FromArgb(226, 228, 233))
                    {
                        btnPage.Image = Resources.ButtonBackground;
                        btnPage.FlatAppearance.MouseOverBackColor = Color.FromArgb(226, 228, 233);

                        // For an unselected button, the non-Fix side pieces are shown around it as
                        // a hover frame; doDisableSelection hides them again.
                        pbxButtonSideTop.Visible = true;
                        pbxButtonSideLeft.Visible = true;
                        pbxButtonSideBottom.Visible = true;

                        if (btnPage.Name == "btnPage01") { pbxButtonSideTop.Location = new Point(btnPage.Location.X - 1, btnPage.Location.Y); } else { pbxButtonSideTop.Location = new Point(btnPage.Location.X - 1, btnPage.Location.Y - 1); }

                        pbxButtonSideLeft.Location = new Point(btnPage.Location.X - 4, btnPage.Location.Y);
                        pbxButtonSideBottom.Location = new Point(btnPage.Location.X - 1, btnPage.Location.Y + 40);
                    }
                    pnlID.BringToFront();
                    return ctl;
                }
            }
            return null;
        }

        /// <summary>
        /// Hides only the hover frame pieces; the "Fix" pieces framing the selected button keep
        /// their place.
        /// </summary>
        private void doDisableSelection()
        {
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
        }

        /// <summary>
        /// Switches the panel between the unidentified state (placeholder labels, device buttons
        /// disabled, iModoExecucao 0) and the identified state (labels from the stored
        /// identification fields, buttons enabled, iModoExecucao 1), chosen by bAlreadyIdentified.
        /// </summary>
        private void makeIdentificationPanel()
        {
            if (bAlreadyIdentified == false) {

                //  Não apresenta a informação
                iModoExecucao = 0; // Equipamento não identificado

                lblDataCalibragem.Text = "...";
                lblVersaoFirmware.Text = "...";
                lblVersaoHardware.Text = "...";
                lblVersaoSoftware.Text = "...";
                lblNumeroSerie.Text = "...";
                lblCodigoProduto.Text = "...";

                btnRX.Enabled = false;
                btnTX.Enabled = false;
                tsStatus.Enabled = false;

                btnPassword.Enabled = false;
                btnCC.Enabled = false;

            } else {

                //  Apresenta a informação
                iModoExecucao = 1; // Equipamento identificado

                // ToShortDateString follows the current culture, so the shown date format depends
                // on the machine's regional settings.
                lblDataCalibragem.Text = dCalibragem.ToShortDateString();
                lblVersaoFirmware.Text = sVersaoFirmware;
                lblVersaoHardware.Text = sVersaoHardware;
                lblVersaoSoftware.Text = sVersaoSoftware;
                lblNumeroSerie.Text = iNumeroSerie.ToString();
                // The product code is the first eleven iArrayOpcoes entries written one after
                // another as decimals with no separator. For example, entries 1, 0, 12 begin the
                // text "1012", so a value above 9 makes the code longer. The array must hold at
                // least 11 entries.
                lblCodigoProduto.Text = iArrayOpcoes[0].ToString() + iArrayOpcoes[1].ToString();
                lblCodigoProduto.Text += iArrayOpcoes[2].ToString() + iArrayOpcoes[3].ToString();
                lblCodigoProduto.Text += iArrayOpcoes[4].ToString() + iArrayOpcoes[5].ToString();
                lblCodigoProduto.Text += iArrayOpcoes[6].ToString() + iArrayOpcoes[7].ToString();
                lblCodigoProduto.Text += iArrayOpcoes[8].ToString() + iArrayOpcoes[9].ToString();
                lblCodigoProduto.Text += iArrayOpcoes[10].ToString();

                btnRX.Enabled = true;
                btnTX.Enabled = true;
                tsStatus.Enabled = true;

                btnPassword.Enabled = true;
                btnCC.Enabled = true;
            }
        }

        /// <summary>
        /// Makes sure HKEY_CURRENT_USER\SOFTWARE\ELECTRON holds all eleven settings. If the key
        /// exists, only missing values get defaults and values already there are left alone. If it
        /// does not exist, the key is created with every default. Numbers are stored as DWORDs and
        /// text as strings.
        /// </summary>
        public void existRegistry()
        {
            string sPath = @"SOFTWARE\ELECTRON"; // Caminho da chave

            System.Collections.Generic.List<string> lstVariaveis = new System.Collections.Generic.List<string>();

            RegistryKey retkey = Registry.CurrentUser.OpenSubKey(sPath);

            if (retkey != null)
            {
                //Checker se todas as chaves existem
                if (retkey.GetValue("Path") == null) { lstVariaveis.Add("Path"); }
                if (retkey.GetValue("SerialNumber") == null) { lstVariaveis.Add("SerialNumber"); }
                if (retkey.GetValue("DriveSDCard") == null) { lstVariaveis.Add("DriveSDCard"); }
                if (retkey.GetValue("NewRecords_LT") == null) { lstVariaveis.Add("NewRecords_LT"); }
                if (retkey.GetValue("NewRecords_LE") == null) { lstVariaveis.Add("NewRecords_LE"); }
                if (retkey.GetValue("MakeEEPROM") == null) { lstVariaveis.Add("MakeEEPROM"); }
                if (retkey.GetValue("TechnicPassword") == null) { lstVariaveis.Add("TechnicPassword"); }
                if (retkey.GetValue("LanguageNumber") == null) { lstVariaveis.Add("LanguageNumber"); }
                if (retkey.GetValue("LanguageNumberRTU") == null) { lstVariaveis.Add("LanguageNumberRTU"); }
                if (retkey.GetValue("TemperatureScale") == null) { lstVariaveis.Add("TemperatureScale"); }
                if (retkey.GetValue("SettingsTools") == null) { lstVariaveis.Add("SettingsTools"); }
                //
                if (lstVariaveis.Count > 0)
                {
                    //Caso nao tenha todas as keys, roda o create key no que falta
                    retkey = Registry.CurrentUser.CreateSubKey(sPath);

                    if (lstVariaveis.IndexOf("Path") != -1) { retkey.SetValue("Path", @"C:\Electron"); }
                    if (lstVariaveis.IndexOf("SerialNumber") != -1) { retkey.SetValue("SerialNumber", 0); }
                    if (lstVariaveis.IndexOf("DriveSDCard") != -1) { retkey.SetValue("DriveSDCard", ""); }
                    if (lstVariaveis.IndexOf("NewRecords_LT") != -1) { retkey.SetValue("NewRecords_LT", 1); }
                    if (lstVariaveis.IndexOf("NewRecords_LE") != -1) { retkey.SetValue("NewRecords_LE", 1); }
                    if (lstVariaveis.IndexOf("MakeEEPROM") != -1) { retkey.SetValue("MakeEEPROM", 0); }
                    if (lstVariaveis.IndexOf("TechnicPassword") != -1) { retkey.SetValue("TechnicPassword", "000000"); }
                    if (lstVariaveis.IndexOf("LanguageNumber") != -1) { retkey.SetValue("LanguageNumber", 1); }
                    if (lstVariaveis.IndexOf("LanguageNumberRTU") != -1) { retkey.SetValue("LanguageNumberRTU", 1); }
                    // TemperatureScale is written as the string "0", not a number. readRegistry
                    // still accepts it because it parses the value through Convert.ToInt32.
                    if (lstVariaveis.IndexOf("TemperatureScale") != -1) { retkey.SetValue("TemperatureScale", "0", RegistryValueKind.String); }
                    if (lstVariaveis.IndexOf("SettingsTools") != -1) { retkey.SetValue("SettingsTools", 0); }
                }
            }
            else
            {
                //Cria Chave inteira
                retkey = Registry.CurrentUser.CreateSubKey(sPath);

                retkey.SetValue("Path", @"C:\Electron");
                retkey.SetValue("SerialNumber", 0);
                retkey.SetValue("DriveSDCard", "");
                retkey.SetValue("NewRecords_LT", 1);
                retkey.SetValue("NewRecords_LE", 1);
                retkey.SetValue("MakeEEPROM", 0);
                retkey.SetValue("TechnicPassword", "000000");
                retkey.SetValue("LanguageNumber", 1);
                retkey.SetValue("LanguageNumberRTU", 1);
                retkey.SetValue("TemperatureScale", "0");
                retkey.SetValue("SettingsTools", 0);
            }
            // Closes whichever key retkey holds at this point: the opened one, or the one from
            // CreateSubKey.
            retkey.Close();
        }
        /// <summary>
        /// Returns a setting as text, or "" if the key is missing or the name is not one of the
        /// eleven known settings. Text settings are cast to string, so a missing one comes back as
        /// null. Numeric settings pass through Convert.ToInt32, which turns a missing (null) value
        /// into "0" and parses a stored string such as TemperatureScale's "0". A non-numeric string
        /// there throws a FormatException.
        /// </summary>
        public string readRegistry(string sRegistry)
        {
            string sValue = "";
            string keyName = @"SOFTWARE\ELECTRON";

            RegistryKey retkey = Registry.CurrentUser.OpenSubKey(keyName);

            if (retkey != null)
            {
                if (sRegistry == "Path") { sValue = (string)retkey.GetValue(sRegistry); }
                if (sRegistry == "SerialNumber") { sValue = Convert.ToString(Convert.ToInt32(retkey.GetValue(sRegistry))); }
                if (sRegistry == "DriveSDCard") { sValue = (string)retkey.GetValue(sRegistry); }
                if (sRegistry == "NewRecords_LT") { sValue = Convert.ToString(Convert.ToInt32(retkey.GetValue(sRegistry))); }
                if (sRegistry == "NewRecords_LE") { sValue = Convert.ToString(Convert.ToInt32(retkey.GetValue(sRegistry))); }
                if (sRegistry == "MakeEEPROM") { sValue = Convert.ToString(Convert.ToInt32(retkey.GetValue(sRegistry))); }
                if (sRegistry == "TechnicPassword") { sValue = (string)retkey.GetValue(sRegistry); }
                if (sRegistry == "LanguageNumber") { sValue = Convert.ToString(Convert.ToInt32(retkey.GetValue(sRegistry))); }
                if (sRegistry == "LanguageNumberRTU") { sValue = Convert.ToString(Convert.ToInt32(retkey.GetValue(sRegistry))); }
                if (sRegistry == "TemperatureScale") { sValue = Convert.ToString(Convert.ToInt32(retkey.GetValue(sRegistry))); }
                if (sRegistry == "SettingsTools") { sValue = Convert.ToString(Convert.ToInt32(retkey.GetValue(sRegistry))); }

                retkey.Close();
            }

            return sValue;
        }

        /// <summary>
        /// Writes one known setting, and does nothing if the key does not exist or the name is
        /// unknown. Numeric settings parse sValue with Convert.ToInt32, which throws on text such
        /// as "abc". TemperatureScale is stored here as a DWORD, whereas existRegistry stores it as
        /// a string; readRegistry reads both forms.
        /// </summary>
        public void saveRegistry(string sRegistry, string sValue)
        {
            string keyName = @"SOFTWARE\ELECTRON";
            RegistryKey retkey = Registry.CurrentUser.OpenSubKey(keyName, true);

            if (retkey != null)
            {
                if (sRegistry == "DriveSDCard") { retkey.SetValue("DriveSDCard", sValue); }
                if (sRegistry == "Path") { retkey.SetValue("Path", sValue); }
                if (sRegistry == "SerialNumber") { retkey.SetValue("SerialNumber", Convert.ToInt32(sValue)); }
                if (sRegistry == "NewRecords_LT") { retkey.SetValue("NewRecords_LT", Convert.ToInt32(sValue)); }
                if (sRegistry == "NewRecords_LE") { retkey.SetValue("NewRecords_LE", Convert.ToInt32(sValue)); }
                if (sRegistry == "MakeEEPROM") { retkey.SetValue("MakeEEPROM", Convert.ToInt32(sValue)); }
                if (sRegistry == "TechnicPassword") { retkey.SetValue("TechnicPassword", sValue); }
                if (sRegistry == "LanguageNumber") { retkey.SetValue("LanguageNumber", Convert.ToInt32(sValue)); }
                if (sRegistry == "LanguageNumberRTU") { retkey.SetValue("LanguageNumberRTU", Convert.ToInt32(sValue)); }
                if (sRegistry == "TemperatureScale") { retkey.SetValue("TemperatureScale", Convert.ToInt32(sValue)); }
                if (sRegistry == "SettingsTools") { retkey.SetValue("SettingsTools", Convert.ToInt32(sValue)); }

                retkey.Close();
            }
        }

        /// <summary>
        /// Builds a frame from column 5 of each row and sends it. That column must be a binary
        /// string of at least 8 × iLineNumbersForExtraction characters. Each row gives that many
        /// bytes, taken from the rightmost 8-bit group back to the first, so the low byte goes
        /// first. For example, "0000000100000010" with 2 lines gives bytes 2, then 1. A line count
        /// outside 1–4 adds nothing for the row.
        /// </summary>
        public void makesAssemblyGlobalProtocol(int iTransmission, int iCommand, DataTable dt, int iLineNumbersForExtraction)
        {
            List<string> bits_frame = new List<string>();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (iLineNumbersForExtraction == 1)
                {
                    bits_frame.Add(dt.Rows[i][5].ToString().Substring(0, 8));
                }
                if (iLineNumbersForExtraction == 2)
                {
                    bits_frame.Add(dt.Rows[i][5].ToString().Substring(8, 8));
                    bits_frame.Add(dt.Rows[i][5].ToString().Substring(0, 8));
                }
                if (iLineNumbersForExtraction == 3)
                {
                    bits_frame.Add(dt.Rows[i][5].ToString().Substring(16, 8));
                    bits_frame.Add(dt.Rows[i][5].ToString().Substring(8, 8));
                    bits_frame.Add(dt.Rows[i][5].ToString().Substring(0, 8));
                }
                if (iLineNumbersForExtraction == 4)
                {
                    bits_frame.Add(dt.Rows[i][5].ToString().Substring(24, 8));
                    bits_frame.Add(dt.Rows[i][5].ToString().Substring(16, 8));
                    bits_frame.Add(dt.Rows[i][5].ToString().Substring(8, 8));
                    bits_frame.Add(dt.Rows[i][5].ToString().Substring(0, 8));
                }
            }

            // Clears the first 250 entries so nothing from a longer earlier frame remains past the
            // new end marker; byteTX must have at least 250 entries.
            Array.Clear(byteTX, 0, 250);

            byteTX[0] = 200; // MARK BYTE
            byteTX[1] = iCommand; // COMMAND BYTE
            // The count byte is the number of data bytes, not the frame length. It must stay
            // within 0–255 and small enough for the frame to fit in byteTX, or the Convert.ToByte
            // on sending throws.
            byteTX[2] = bits_frame.Count;

            int decCounterString = 3;

            for (int i = 0; i < bits_frame.Count; i++)
            {
                // Parses each 8-character group as base 2, e.g. "00000010" gives 2. A character
                // other than 0 or 1 throws a FormatException.
                byteTX[i + decCounterString] = Convert.ToByte(Convert.ToInt32(bits_frame[i], 2));
            }

            int decCountSSBA = bits_frame.Count + 3;

            // The CRC covers the marker, the command, the count and the data. With 2 data bytes it
            // is computed over entries 0–4 and stored at index 5, and the end marker 128 goes at
            // index 6, giving 7 bytes in all (count + 5).
            byteTX[decCountSSBA] = Convert.ToByte(cm.CalcCRC(byteTX, decCountSSBA)); //CRC COMPUTED
            byteTX[++decCountSSBA] = 128; // MARK BYTE

            #region POLL 0: NOT IMPLEMENTS LOOP/SPY
            // Mode 0 sends the count + 5 frame bytes one at a time through bNumber[0], so bNumber
            // must already have at least one element. The port is opened if needed and left open.
            if (iTransmission == 0)
            {
                int iCountTransmissoes = bits_frame.Count + 5;

                if (!mySerialPort.IsOpen)
                    mySerialPort.Open();

                for (int i = 0; i < iCountTransmissoes; i++)
                {
                    bNumber[0] = Convert.ToByte(byteTX[i]);
                    mySerialPort.Write(bNumber, 0, 1);
                }
            }
            #endregion

            #region POLL 1: IMPLEMENTS LOOP
            else
            if (iTransmission == 1)
            {
                // Mode 1 replaces the shared bNumber with a new array of count + 6 entries. It
                // copies one extra entry (the cleared zero after the end marker) but writes only
                // the first count + 5 bytes in a single call. Any other iTransmission value builds
                // the frame without sending it.
                bNumber = new byte[bits_frame.Count + 5 + 1];

                if (!mySerialPort.IsOpen)
                    mySerialPort.Open();

                for (int i = 0; i < bNumber.Length; i++)
                {
                    bNumber[i] = Convert.ToByte(byteTX[i]);
                }

                mySerialPort.Write(bNumber, 0, bNumber.Length - 1);
            }
            #endregion
        }

        /// <summary>
        /// Opens the date/time dialog modally. It gets the same serial port object, equipment
        /// number and firmware version this form uses, so the dialog talks to the device over the
        /// shared port.
        /// </summary>
        private void btnCC_Click(object sender, EventArgs e)
        {
            FormDataHora formDH = new FormDataHora();

            formDH.StartPosition = FormStartPosition.CenterScreen;

            formDH.SP = mySerialPort;
            formDH.IEquipamento = iEquipamento;
            formDH.SVersao = sVersaoFirmware;

            DialogResult dr = formDH.ShowDialog();
        }

        /// <summary>
        /// Decodes a reply where buffer[2] is the number of data bytes and the data start at
        /// buffer[3]. Every iNLines bytes form one value, first byte least significant, and each
        /// value is returned as a decimal string. Line counts outside 1–4 return an empty list.
        /// </summary>
        public List<string> ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(byte[] buffer, int iNLines)
        {
            List<string> lstPreDivisao = new List<string>();
            List<int> previous_bf0 = new List<int>();

            // The buffer must hold at least buffer[2] + 3 bytes, or reading the data throws an
            // IndexOutOfRangeException.
            for (int i = 3; i < (buffer[2] + 3); ++i)
                previous_bf0.Add(buffer[i]);

            List<int> bf0 = new List<int>();
            for (int i = 3; i < (buffer.Length - 5); ++i)
            {
                if (i <= 2) { continue; }
                bf0.Add(buffer[i]);
            }

            //Extração de 1 linha
            if (iNLines == 1)
            {
                for (int i = 0; i < previous_bf0.Count; i++)
                {
                    // For one line, padding and parsing give back the byte itself, e.g. 5 becomes
                    // "00000101" and then "5".
                    string string_bits = (Convert.ToString(previous_bf0[i], 2)).PadLeft(8, '0');
                    lstPreDivisao.Add(Convert.ToInt32(string_bits, 2).ToString());
                }
            }

            //Extração de 2 linhas
            if (iNLines == 2)
            {
                // The byte count must be a multiple of iNLines; otherwise the last group reads
                // past the list and throws an ArgumentOutOfRangeException. For example, bytes 0x34
                // then 0x12 give "0001001000110100", which is 4660.
                for (int i = 0; i < previous_bf0.Count; i += 2)
                {
                    string string_bits = (Convert.ToString(previous_bf0[i + 1], 2)).PadLeft(8, '0') + (Convert.ToString(previous_bf0[i], 2)).PadLeft(8, '0');
                    lstPreDivisao.Add(Convert.ToInt32(string_bits, 2).ToString());
                }
            }

            //Extração de 3 linhas
            if (iNLines == 3)
            {
                for (int i = 0; i < previous_bf0.Count; i += 3)
                {
                    string string_bits = (Convert.ToString(previous_bf0[i + 2], 2)).PadLeft(8, '0') + (Convert.ToString(previous_bf0[i + 1], 2)).PadLeft(8, '0') + (Convert.ToString(previous_bf0[i], 2)).PadLeft(8, '0');
                    lstPreDivisao.Add(Convert.ToInt32(string_bits, 2).ToString());
                }
            }

            //Extração de 4 linhas
            if (iNLines == 4)
            {
                for (int i = 0; i < previous_bf0.Count; i += 4)
                {
                    // Convert.ToInt32 in base 2 reads 32 bits as two's complement. So when the
                    // fourth byte has its top bit set, the value comes out negative, e.g. bytes 0,
                    // 0, 0, 0x80 give -2147483648.
                    string string_bits = (Convert.ToString(previous_bf0[i + 3], 2)).PadLeft(8, '0') + (Convert.ToString(previous_bf0[i + 2], 2)).PadLeft(8, '0') + (Convert.ToString(previous_bf0[i + 1], 2)).PadLeft(8, '0') + (Convert.ToString(previous_bf0[i], 2)).PadLeft(8, '0');
                    lstPreDivisao.Add(Convert.ToInt32(string_bits, 2).ToString());
                }
            }

            return lstPreDivisao;
        }

        /// <summary>
        /// Hovering over the group box moves keyboard focus to pbxTotalScreenDVR.
        /// </summary>
        private void gpbOED_MouseHover(object sender, EventArgs e) { pbxTotalScreenDVR.Focus(); }

        /// <summary>
        /// Passes operation code 106 to makeReset; the digital-input reset below passes 108.
        /// </summary>
        private void tsbStatusResetOperations_Click(object sender, EventArgs e) {

            makeReset(106);
        }

        /// <summary>
        /// Reads the operation counters of digital input sensors 1 to 3 (commands 24, 25 and 26,
        /// into listDataToRead04 to 06) and shows them in txtResult. With bSomenteNumeroDeOperacoes
        /// set, makeConnectionTX ends the chain after command 26.
        /// </summary>
        private void tsbStatusRun_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Flag 5 is set only when command 26, the last of the three, is read in this run.
            bVerifyPack[5] = false;
            bSomenteNumeroDeOperacoes = true;
            iComando = 24;
            makeConnectionTX();
            // makeConnectionTX clears the flag only when command 26 arrives.
            bSomenteNumeroDeOperacoes = false;

            if (bVerifyPack[5])
            {
                // Each of the three lists must hold at least eight entries; entries 0–7 are shown
                // as digital inputs 1–8 of slots 1–3.
                List<string>[] listNO = { listDataToRead04, listDataToRead05, listDataToRead06 };
                string sResult = string.Empty;
                for (int s = 0; s < 3; s++)
                {
                    sResult += mTR("NumeroOperacoes") + " - Slot " + (s + 1) + "\r\n";
                    for (int n = 0; n < 8; n++) sResult += " - " + mTR("EntradaDigital") + " " + (n + 1) + ": " + listNO[s][n] + "\r\n";
                }
                txtResult.Text = sResult;
            }
            else
            {
                MessageBox.Show("     " + mTR("NenhumSucesso"), mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            Cursor.Current = Cursors.Default;
        }

        private void tsbStatusResetDigitalInput_Click(object sender, EventArgs e) {

            makeReset(108);
        }

        private void miMTArquivos_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Works from sender rather than a named control, so any CheckBox wired to it shows the
        /// translated "Inversa" text when checked and "Normal" when not. chkSH1_ED1_CheckedChanged
        /// does the same with enabled/disabled texts.
        /// </summary>
        private void chkSH1_LG1_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as CheckBox).Checked) { (sender as CheckBox).Text = mTR("Inversa"); }
            if (!(sender as CheckBox).Checked) { (sender as CheckBox).Text = mTR("Normal"); }
        }

        private void chkSH1_ED1_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as CheckBox).Checked) { (sender as CheckBox).Text = mTR("Habilitado"); }
            if (!(sender as CheckBox).Checked) { (sender as CheckBox).Text = mTR("Desabilitado"); }
        }

        #region DI - DIGITAL INPUTS
        private void pbxIN_Slot1_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Selects slot 1 only if it is not already current. Its panel is placed at the shared
        /// location (42,49) on top of the others, and its tab moves to x = 11, one pixel right of
        /// the x = 10 used when unselected. doResetColor_SlotsDI must run before iWhatButtonSlotsDI
        /// changes, because it reverts the tab whose index is still stored there.
        /// </summary>
        private void pbxIN_Slot1_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButtonSlotsDI != 1)
            {
                pnlDI_Slot1.Location = new Point(42, 49);
                pnlDI_Slot1.Visible = true;
                pnlDI_Slot1.BringToFront();

                pbxIN_Slot1.BringToFront();
                pbxIN_Slot1.Image = Resources.TabVertical_Slot1_LittleAbled;
                pbxIN_Slot1.BackgroundImageLayout = ImageLayout.None;
                pbxIN_Slot1.Location = new Point(11, 48);

                doResetColor_SlotsDI();

                iWhatButtonSlotsDI = 1; // SH1
            }
        }
        /// <summary>
        /// BackgroundImageLayout works as the tab's state: Tile means unselected, Center means
        /// unselected and hovered, None means selected. So hover brightens only an unselected tab,
        /// and MouseLeave reverts only a hovered one.
        /// </summary>
        private void pbxIN_Slot1_MouseHover(object sender, EventArgs e)
        {
            if (pbxIN_Slot1.BackgroundImageLayout == ImageLayout.Tile)
            {
                pbxIN_Slot1.Image = Resources.TabVertical_Slot1_LittleDisabledBrillant;
                pbxIN_Slot1.BackgroundImageLayout = ImageLayout.Center;
            }
        }
        private void pbxIN_Slot1_MouseLeave(object sender, EventArgs e)
        {
            if (pbxIN_Slot1.BackgroundImageLayout == ImageLayout.Center)
            {
                pbxIN_Slot1.Image = Resources.TabVertical_Slot1_LittleDisabled;
                pbxIN_Slot1.BackgroundImageLayout = ImageLayout.Tile;
            }
        }

        private void pbxIN_Slot2_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Same as slot 1, for slot 2, with its tab at y = 105.
        /// </summary>
        private void pbxIN_Slot2_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButtonSlotsDI != 2)
            {
                pnlDI_Slot2.Location = new Point(42, 49);
                pnlDI_Slot2.Visible = true;
                pnlDI_Slot2.BringToFront();

                pbxIN_Slot2.BringToFront();
                pbxIN_Slot2.Image = Resources.TabVertical_Slot2_LittleAbled;
                pbxIN_Slot2.BackgroundImageLayout = ImageLayout.None;
                pbxIN_Slot2.Location = new Point(11, 105);

                doResetColor_SlotsDI();

                iWhatButtonSlotsDI = 2; // SH2
            }
        }
        private void pbxIN_Slot2_MouseHover(object sender, EventArgs e)
        {
            if (pbxIN_Slot2.BackgroundImageLayout == ImageLayout.Tile)
            {
                pbxIN_Slot2.Image = Resources.TabVertical_Slot2_LittleDisabledBrillant;
                pbxIN_Slot2.BackgroundImageLayout = ImageLayout.Center;
            }
        }
        private void pbxIN_Slot2_MouseLeave(object sender, EventArgs e)
        {
            if (pbxIN_Slot2.BackgroundImageLayout == ImageLayout.Center)
            {
                pbxIN_Slot2.Image = Resources.TabVertical_Slot2_LittleDisabled;
                pbxIN_Slot2.BackgroundImageLayout = ImageLayout.Tile;
            }
        }
        #endregion

        private void pbxAbaSH3_SH1_MouseDown(object sender, MouseEventArgs e)
        {
        }
        private void pbxAbaSH3_SH1_Click(object sender, EventArgs e)
        {
            // Shows the first panel and raises the SL1 tab with the light image at y = 37. The SL2
            // tab gets the dark image, Tile layout and y = 39, so it sits lower and behind. The
            // other panel stays visible underneath, covered by this one at the same location.
            pnlSH3_SH1.Location = new Point(173, 66);
            pnlSH3_SH1.Visible = true;
            pnlSH3_SH1.BringToFront();

            pbxAbaSL3_SL1.BringToFront();
            pbxAbaSL3_SL1.Image = Resources.TabLittleTransparentLight_Slot1;
            pbxAbaSL3_SL1.BackgroundImageLayout = ImageLayout.None;
            pbxAbaSL3_SL1.Location = new Point(173, 37);

            pbxAbaSL3_SL2.SendToBack();
            pbxAbaSL3_SL2.Image = Resources.TabLittleTransparentDark_Slot2;
            pbxAbaSL3_SL2.BackgroundImageLayout = ImageLayout.Tile;
            pbxAbaSL3_SL2.Location = new Point(273, 39);
        }
        /// <summary>
        /// Uses the same layout scheme as the slot tabs: only a Tile (unselected) tab brightens,
        /// and MouseLeave turns a Center one back to Tile.
        /// </summary>
        private void pbxAbaSH3_SH1_MouseHover(object sender, EventArgs e)
        {
            if (pbxAbaSL3_SL1.BackgroundImageLayout == ImageLayout.Tile)
            {
                pbxAbaSL3_SL1.Image = Resources.TabLittleTransparentDark_Slot1Brillant;
                pbxAbaSL3_SL1.BackgroundImageLayout = ImageLayout.Center;
            }
        }
        private void pbxAbaSH3_SH1_MouseLeave(object sender, EventArgs e)
        {
            if (pbxAbaSL3_SL1.BackgroundImageLayout == ImageLayout.Center)
            {
                pbxAbaSL3_SL1.Image = Resources.TabLittleTransparentDark_Slot1;
                pbxAbaSL3_SL1.BackgroundImageLayout = ImageLayout.Tile;
            }
        }
        private void pbxAbaSH3_SH2_MouseDown(object sender, MouseEventArgs e)
        {
        }
        /// <summary>
        /// Mirror of the first click handler: raises the SL2 tab at x = 273 and lowers the SL1 tab
        /// at x = 173.
        /// </summary>
        private void pbxAbaSH3_SH2_Click(object sender, EventArgs e)
        {
            pnlSH3_SH2.Location = new Point(173, 66);
            pnlSH3_SH2.Visible = true;
            pnlSH3_SH2.BringToFront();

            pbxAbaSL3_SL2.BringToFront();
            pbxAbaSL3_SL2.Image = Resources.TabLittleTransparentLight_Slot2;
            pbxAbaSL3_SL2.BackgroundImageLayout = ImageLayout.None;
            pbxAbaSL3_SL2.Location = new Point(273, 37);

            pbxAbaSL3_SL1.SendToBack();
            pbxAbaSL3_SL1.Image = Resources.TabLittleTransparentDark_Slot1;
            pbxAbaSL3_SL1.BackgroundImageLayout = ImageLayout.Tile;
            pbxAbaSL3_SL1.Location = new Point(173, 39);
        }
        private void pbxAbaSH3_SH2_MouseHover(object sender, EventArgs e)
        {
            if (pbxAbaSL3_SL2.BackgroundImageLayout == ImageLayout.Tile)
            {
                pbxAbaSL3_SL2.Image = Resources.TabLittleTransparentDark_Slot2Brillant;
                pbxAbaSL3_SL2.BackgroundImageLayout = ImageLayout.Center;
            }
        }
        private void pbxAbaSH3_SH2_MouseLeave(object sender, EventArgs e)
        {
            if (pbxAbaSL3_SL2.BackgroundImageLayout == ImageLayout.Center)
            {
                pbxAbaSL3_SL2.Image = Resources.TabLittleTransparentDark_Slot2;
                pbxAbaSL3_SL2.BackgroundImageLayout = ImageLayout.Tile;
            }
        }

        private void pbxIN_Slot3_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Same as slot 1, for slot 3, with its tab at y = 162.
        /// </summary>
        private void pbxIN_Slot3_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButtonSlotsDI != 3) {

                pnlDI_Slot3.Location = new Point(42, 49);
                pnlDI_Slot3.Visible = true;
                pnlDI_Slot3.BringToFront();

                pbxIN_Slot3.BringToFront();
                pbxIN_Slot3.Image = Resources.TabVertical_Slot3_LittleAbled;
                pbxIN_Slot3.BackgroundImageLayout = ImageLayout.None;
                pbxIN_Slot3.Location = new Point(11, 162);

                doResetColor_SlotsDI();

                iWhatButtonSlotsDI = 3; // SH3
            }
        }
        private void pbxIN_Slot3_MouseHover(object sender, EventArgs e)
        {
            if (pbxIN_Slot3.BackgroundImageLayout == ImageLayout.Tile)
            {
                pbxIN_Slot3.Image = Resources.TabVertical_Slot3_LittleDisabledBrillant;
                pbxIN_Slot3.BackgroundImageLayout = ImageLayout.Center;
            }
        }
        private void pbxIN_Slot3_MouseLeave(object sender, EventArgs e)
        {
            if (pbxIN_Slot3.BackgroundImageLayout == ImageLayout.Center)
            {
                pbxIN_Slot3.Image = Resources.TabVertical_Slot3_LittleDisabled;
                pbxIN_Slot3.BackgroundImageLayout = ImageLayout.Tile;
            }
        }

        /// <summary>
        /// Reverts the tab given by iWhatButtonSlotsDI. For slots 1–3 the tab is sent back, given
        /// the disabled image and Tile layout, and moved back to x = 10. For slots 4–8 only the
        /// image changes, so their layout, position and z-order stay as they are. Any other value,
        /// such as 0, changes nothing.
        /// </summary>
        private void doResetColor_SlotsDI()
        {
            switch (iWhatButtonSlotsDI)
            {
                case 1:
                    pbxIN_Slot1.SendToBack();
                    pbxIN_Slot1.Image = Resources.TabVertical_Slot1_LittleDisabled;
                    pbxIN_Slot1.BackgroundImageLayout = ImageLayout.Tile;
                    pbxIN_Slot1.Location = new Point(10, 48);
                    break;
                case 2:
                    pbxIN_Slot2.SendToBack();
                    pbxIN_Slot2.Image = Resources.TabVertical_Slot2_LittleDisabled;
                    pbxIN_Slot2.BackgroundImageLayout = ImageLayout.Tile;
                    pbxIN_Slot2.Location = new Point(10, 105);
                    break;
                case 3:
                    pbxIN_Slot3.SendToBack();
                    pbxIN_Slot3.Image = Resources.TabVertical_Slot3_LittleDisabled;
                    pbxIN_Slot3.BackgroundImageLayout = ImageLayout.Tile;
                    pbxIN_Slot3.Location = new Point(10, 162);
                    break;
                case 4:
                    pbxIN_Slot4.Image = Resources.TabVertical_Slot4_LittleDisabled;
                    break;
                case 5:
                    pbxIN_Slot5.Image = Resources.TabVertical_Slot5_LittleDisabled;
                    break;
                case 6:
                    pbxIN_Slot6.Image = Resources.TabVertical_Slot6_LittleDisabled;
                    break;
                case 7:
                    pbxIN_Slot7.Image = Resources.TabVertical_Slot7_LittleDisabled;
                    break;
                case 8:
                    pbxIN_Slot8.Image = Resources.TabVertical_Slot8_LittleDisabled;
                    break;
            }
        }
    }
}
