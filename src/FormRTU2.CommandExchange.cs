/*
 * Runs the command exchange with a unit over mySerialPort and keeps the form's slot controls and
 * text in step with it. makeConnectionTX sends iComando through cm, then reads and checks the
 * reply. On command 0 it stores the identification data, including the version floats. The read
 * chain 02, 21, 22, 24, 25, 26, 27, 28, 29, 30 uses ftSoftwareVersion, which that path fills, to
 * decide how far it goes. Each block read lands in its own listDataToRead list and sets a
 * bVerifyPack flag, and the returned code tells the caller which stage completed. The smaller
 * helpers reset the slot tabs, build translated control text, clear bit-string fields and turn a
 * decimal value into a numbered binary log row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using System.Globalization;

namespace appRTU_LorleTec
{
    public partial class FormRTU2 : Form
    {
        /// <summary>
        /// Puts slot navigation in its idle state: the four page buttons, the eight input and eight
        /// output slot tabs and the eight analog input panels are all disabled, and each tab goes
        /// back to a column whose y positions start at 48.
        /// </summary>
        private void makeTheButtonsSlotsInactive()
        {
            btnPage01.Enabled = false;
            btnPage02.Enabled = false;
            btnPage03.Enabled = false;
            btnPage04.Enabled = false;

            pbxIN_Slot1.Enabled  = false;
            pbxIN_Slot2.Enabled  = false;
            pbxIN_Slot3.Enabled  = false;
            pbxIN_Slot4.Enabled  = false;
            pbxIN_Slot5.Enabled  = false;
            pbxIN_Slot6.Enabled  = false;
            pbxIN_Slot7.Enabled  = false;
            pbxIN_Slot8.Enabled  = false;

            // Input slot 1 alone gets the Abled image while disabled, so it still looks selected;
            // every output tab gets the Disabled image.
            pbxIN_Slot1.Image = appRTU_LorleTec.Properties.Resources.TabVertical_Slot1_LittleAbled;
            pbxIN_Slot2.Image = appRTU_LorleTec.Properties.Resources.TabVertical_Slot2_LittleDisabled;
            pbxIN_Slot3.Image = appRTU_LorleTec.Properties.Resources.TabVertical_Slot3_LittleDisabled;
            pbxIN_Slot4.Image = appRTU_LorleTec.Properties.Resources.TabVertical_Slot4_LittleDisabled;
            pbxIN_Slot5.Image = appRTU_LorleTec.Properties.Resources.TabVertical_Slot5_LittleDisabled;
            pbxIN_Slot6.Image = appRTU_LorleTec.Properties.Resources.TabVertical_Slot6_LittleDisabled;
            pbxIN_Slot7.Image = appRTU_LorleTec.Properties.Resources.TabVertical_Slot7_LittleDisabled;
            pbxIN_Slot8.Image = appRTU_LorleTec.Properties.Resources.TabVertical_Slot8_LittleDisabled;

            // Input slot 1 sits at x 11, one pixel right of the rest at x 10; the y step is 57,
            // e.g. slot 3 at 48 + 2 × 57 = 162.
            pbxIN_Slot1.Location = new Point(11, 48);
            pbxIN_Slot2.Location = new Point(10, 105);
            pbxIN_Slot3.Location = new Point(10, 162);
            pbxIN_Slot4.Location = new Point(10, 219);
            pbxIN_Slot5.Location = new Point(10, 276);
            pbxIN_Slot6.Location = new Point(10, 333);
            pbxIN_Slot7.Location = new Point(10, 390);
            pbxIN_Slot8.Location = new Point(10, 447);

            // BringToFront moves a control to the top of the z-order, so calling it from slot 8 up
            // to slot 1 leaves slot 1 topmost and each tab above every higher-numbered one.
            pbxIN_Slot8.BringToFront();
            pbxIN_Slot7.BringToFront();
            pbxIN_Slot6.BringToFront();
            pbxIN_Slot5.BringToFront();
            pbxIN_Slot4.BringToFront();
            pbxIN_Slot3.BringToFront();
            pbxIN_Slot2.BringToFront();
            pbxIN_Slot1.BringToFront();

            pbxOUT_Slot1.Enabled = false;
            pbxOUT_Slot2.Enabled = false;
            pbxOUT_Slot3.Enabled = false;
            pbxOUT_Slot4.Enabled = false;
            pbxOUT_Slot5.Enabled = false;
            pbxOUT_Slot6.Enabled = false;
            pbxOUT_Slot7.Enabled = false;
            pbxOUT_Slot8.Enabled = false;

            pbxOUT_Slot1.Image = appRTU_LorleTec.Properties.Resources.TabVertical_Slot1_LittleDisabled;
            pbxOUT_Slot2.Image = appRTU_LorleTec.Properties.Resources.TabVertical_Slot2_LittleDisabled;
            pbxOUT_Slot3.Image = appRTU_LorleTec.Properties.Resources.TabVertical_Slot3_LittleDisabled;
            pbxOUT_Slot4.Image = appRTU_LorleTec.Properties.Resources.TabVertical_Slot4_LittleDisabled;
            pbxOUT_Slot5.Image = appRTU_LorleTec.Properties.Resources.TabVertical_Slot5_LittleDisabled;
            pbxOUT_Slot6.Image = appRTU_LorleTec.Properties.Resources.TabVertical_Slot6_LittleDisabled;
            pbxOUT_Slot7.Image = appRTU_LorleTec.Properties.Resources.TabVertical_Slot7_LittleDisabled;
            pbxOUT_Slot8.Image = appRTU_LorleTec.Properties.Resources.TabVertical_Slot8_LittleDisabled;

            pbxOUT_Slot1.Location = new Point(10, 48);
            pbxOUT_Slot2.Location = new Point(10, 105);
            pbxOUT_Slot3.Location = new Point(10, 162);
            pbxOUT_Slot4.Location = new Point(10, 219);
            pbxOUT_Slot5.Location = new Point(10, 276);
            pbxOUT_Slot6.Location = new Point(10, 333);
            pbxOUT_Slot7.Location = new Point(10, 390);
            pbxOUT_Slot8.Location = new Point(10, 447);

            // Same order as the input tabs, so output slot 1 also ends on top.
            pbxOUT_Slot8.BringToFront();
            pbxOUT_Slot7.BringToFront();
            pbxOUT_Slot6.BringToFront();
            pbxOUT_Slot5.BringToFront();
            pbxOUT_Slot4.BringToFront();
            pbxOUT_Slot3.BringToFront();
            pbxOUT_Slot2.BringToFront();
            pbxOUT_Slot1.BringToFront();

            pnlAnalogInput_S1.Enabled = false;
            pnlAnalogInput_S2.Enabled = false;
            pnlAnalogInput_S3.Enabled = false;
            pnlAnalogInput_S4.Enabled = false;
            pnlAnalogInput_S5.Enabled = false;
            pnlAnalogInput_S6.Enabled = false;
            pnlAnalogInput_S7.Enabled = false;
            pnlAnalogInput_S8.Enabled = false;
        }

        /// <summary>
        /// Nothing is handled here; makeConnectionTX reads replies itself by polling BytesToRead
        /// after a sleep.
        /// </summary>
        private void mySerialPort_DataReceived(object sender, SerialDataReceivedEventArgs e) { }

        /// <summary>
        /// Only the middle part is translated, through mTR; sAdd01 and sAdd03 appear exactly as
        /// given around it.
        /// </summary>
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03) { ctrl.Text = sAdd01 + mTR(sAdd02) + sAdd03; }
        private string mTR(string sStr) { return ClassLanguages.RetornaMensagem(sStr); }

        private void ResetVariavel() { b07 = "0"; b06 = "0"; b05 = "0"; b04 = "0"; b03 = "0"; b02 = "0"; b01 = "0"; b00 = "0"; uniByte = string.Empty; }

        /// <summary>
        /// Sends iComando and reads the reply, with up to three send attempts. A reply that passes
        /// VerificaPacote either loads identification data (command 0) or moves iComando along the
        /// read chain as far as ftSoftwareVersion allows. Returns 0 when nothing completed, 1 after
        /// identification, and 25, 28 or 29 when the chain stopped with the matching bVerifyPack
        /// flags set.
        /// </summary>
        private int makeConnectionTX()
        {
            int iMessage = 0;

            // SerialPort refuses a new PortName while open, so an open port keeps its current
            // name.
            if (!mySerialPort.IsOpen) mySerialPort.PortName = sPort;

            int iDataWriteIsOkExibition = 0;

            try
            {
                // A try is repeated only when DetectaIDProdutoComRetorno returns something other
                // than 1; once it returns 1 the code below either continues with the next command
                // or breaks, so a reply failing VerificaPacote ends the loop without another try.
                for (int i = 0; i < 3; i++)
                {
                    if (cm.DetectaIDProdutoComRetorno(mySerialPort, iTimeOut, iComando, iDataWriteIsOkExibition) == 1)
                    {
                        // Waits iTimeOut milliseconds so the reply can arrive before BytesToRead
                        // is sampled.
                        Thread.Sleep(iTimeOut);

                        int iByteToRead = 0;

                        // If BytesToRead throws, the method returns at once with iMessage as it
                        // stood, skipping the Close below.
                        try { iByteToRead = mySerialPort.BytesToRead; }
                        catch { return iMessage; }

                        byte[] bBufferReceived = new byte[iByteToRead];

                        // Mono's Read waits for data even for 0 bytes, so nothing is read when none came.
                        if (iByteToRead != 0) mySerialPort.Read(bBufferReceived, 0, iByteToRead);

                        // The first byte equal to 128 marks the end of the packet: the length
                        // passed on becomes its index plus one, e.g. 10 bytes with 128 at index 6
                        // give 7. The array keeps all bytes, and with no 128 the full count stays.
                        for (int j = 0; j < bBufferReceived.Length; j++) if (bBufferReceived[j] == 128) { iByteToRead = j + 1; break; }

                        // Only a result of 1 counts as a valid reply; any other value skips
                        // straight to the break below.
                        int iVerifyPack = cm.VerificaPacote(bBufferReceived, 210, iByteToRead);

                        if (iVerifyPack == 1)
                        {
                            // Identification data is taken only from equipment 152; for any other
                            // value the reply falls through every block below and the loop ends
                            // with iMessage 0.
                            if (iComando == 0)
                            {
                                if (IEquipamento == 152)
                                {
                                    dCalibragem = cm.DCalibragem;

                                    sVersaoFirmware = cm.SVersaoFirmware;
                                    sVersaoHardware = cm.SVersaoHardware;
                                    sVersaoSoftware = cm.SVersaoSoftware;

                                    // Parsing with the invariant culture makes '.' the separator
                                    // whatever the PC's locale; these floats gate the read chain
                                    // below.
                                    ftHardwareVersion = float.Parse(sVersaoHardware, CultureInfo.InvariantCulture);
                                    ftFirmwareVersion = float.Parse(sVersaoFirmware, CultureInfo.InvariantCulture);
                                    ftSoftwareVersion = float.Parse(sVersaoSoftware, CultureInfo.InvariantCulture);

                                    // The software version is split at '.', e.g. "2.01" gives 2
                                    // and 1; a string without '.' makes index 1 throw, which the
                                    // outer catch takes, so iMessage stays 0.
                                    string[] stgVersaoSoftware = sVersaoSoftware.Split('.');
                                    iVersaoSoftware_IntigerPart = Convert.ToInt16(stgVersaoSoftware[0]);
                                    iVersaoSoftware_DecimalPlacesPart = Convert.ToInt16(stgVersaoSoftware[1]);

                                    iNumeroSerie = (int)cm.INumeroSerie;

                                    iArrayOpcoes = cm.IArrayOpcoes;
                                    sPasswordSave = iArrayOpcoes[11].ToString();

                                    CreatesTheProductCodeTemplate();
                                    iMessage = 1;
                                    // Leaves the retry loop with 1 once identification data is
                                    // stored.
                                    break;
                                }
                            }

                            // From 2.00 on, commands 02 to 25 read data blocks; each reply is
                            // split into iLineNumbersForExtraction lines (1 for 02, 21 and 22, 4
                            // for 24 and 25) and stored in its own list.
                            if (ftSoftwareVersion >= 2.00f)
                            {
                                if (iComando == 02 || iComando == 21 || iComando == 22 || iComando == 23 || iComando == 24 || iComando == 25)
                                {
                                    if (iComando == 02) iLineNumbersForExtraction = 1;
                                    if (iComando == 21) iLineNumbersForExtraction = 1;
                                    if (iComando == 22) iLineNumbersForExtraction = 1;
                                    if (iComando == 24) iLineNumbersForExtraction = 4;
                                    if (iComando == 25) iLineNumbersForExtraction = 4;

                                    List<string> listData = new List<string> { };

                                    listData = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(bBufferReceived, iLineNumbersForExtraction);

                                    // Each accepted block replaces its list, sets its bVerifyPack
                                    // flag and moves iComando to the next command. Setting i to 0
                                    // and then continue runs the loop's i++, so the next command
                                    // is tried with i at 1 and 2. An empty listData matches no
                                    // branch, so the chain stops at that command.
                                    if (iComando == 02 && listData.Count != 0)
                                    {
                                        listDataToRead01.Clear();
                                        foreach (string sItem in listData) listDataToRead01.Add(sItem);
                                        bVerifyPack[0] = true;

                                        i = 0;
                                        iComando = 21;
                                        continue;
                                    }
                                    else if (iComando == 21 && listData.Count != 0)
                                    {
                                        listDataToRead02.Clear();
                                        foreach (string sItem in listData) listDataToRead02.Add(sItem);
                                        bVerifyPack[1] = true;

                                        i = 0;
                                        iComando = 22;
                                        continue;
                                    }
                                    else if (iComando == 22 && listData.Count != 0)
                                    {
                                        listDataToRead03.Clear();
                                        foreach (string sItem in listData) listDataToRead03.Add(sItem);
                                        bVerifyPack[2] = true;

                                        i = 0;
                                        iComando = 24;
                                        continue;
                                    }
                                    else if (iComando == 24 && listData.Count != 0)
                                    {
                                        listDataToRead04.Clear();
                                        foreach (string sItem in listData) listDataToRead04.Add(sItem);
                                        bVerifyPack[3] = true;

                                        i = 0;
                                        iComando = 25;
                                        continue;
                                    }
                                    else if (iComando == 25 && listData.Count != 0)
                                    {
                                        listDataToRead05.Clear();
                                        foreach (string sItem in listData) listDataToRead05.Add(sItem);
                                        bVerifyPack[4] = true;

                                        i = 0;
                                        // Units older than 2.01 stop here, and block 5 is marked
                                        // done without being read.
                                        if (ftSoftwareVersion >= 2.01f) { iComando = 26; continue; }
                                        else bVerifyPack[5] = true;
                                    }

                                    // Reached after block 25 on units below 2.01 or when a reply
                                    // gave no lines. This method only ever sets bVerifyPack
                                    // entries to true, so 25 depends on flags 0 to 4 being true,
                                    // whether set in this run or left from before.
                                    bBufferReceived = new byte[0];
                                    listData.Clear();
                                    if (bVerifyPack[0] && bVerifyPack[1] && bVerifyPack[2] && bVerifyPack[3] && bVerifyPack[4]) iMessage = 25;
                                }
                            }

                            // From 2.01 on, command 26 reads 4 lines and 27 and 28 one line each,
                            // into lists 06 to 08.
                            if (ftSoftwareVersion >= 2.01f)
                            {
                                if (iComando == 26 || iComando == 27 || iComando == 28)
                                {
                                    if (iComando == 26) iLineNumbersForExtraction = 4;
                                    if (iComando == 27) iLineNumbersForExtraction = 1;
                                    if (iComando == 28) iLineNumbersForExtraction = 1;

                                    List<string> listData = new List<string> { };

                                    listData = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(bBufferReceived, iLineNumbersForExtraction);

                                    if (iComando == 26 && listData.Count != 0)
                                    {
                                        listDataToRead06.Clear();
                                        foreach (string sItem in listData) listDataToRead06.Add(sItem);
                                        bVerifyPack[5] = true;

                                        i = 0;

                                        // With bSomenteNumeroDeOperacoes set, only block 26 is
                                        // wanted: iComando returns to 0 and the flag is cleared
                                        // without continue, so the loop ends after this reply and
                                        // 28 is returned only if flags 6 and 7 are already true as
                                        // well.
                                        if (bSomenteNumeroDeOperacoes)
                                        {
                                            iComando = 0;
                                            bSomenteNumeroDeOperacoes = false;
                                        }
                                        else { iComando = 27; continue; }
                                    }
                                    else if (iComando == 27 && listData.Count != 0)
                                    {
                                        listDataToRead07.Clear();
                                        foreach (string sItem in listData) listDataToRead07.Add(sItem);
                                        bVerifyPack[6] = true;

                                        i = 0;
                                        iComando = 28;
                                        continue;
                                    }
                                    else if (iComando == 28 && listData.Count != 0)
                                    {
                                        listDataToRead08.Clear();
                                        foreach (string sItem in listData) listDataToRead08.Add(sItem);
                                        bVerifyPack[7] = true;

                                        i = 0;
                                        // Units below 3.01 end the chain here: flag 8 is set
                                        // without block 9 being read, and 28 is returned once
                                        // flags 0 to 7 are all true.
                                        if (ftSoftwareVersion >= 3.01f) { iComando = 29; continue; }
                                        else bVerifyPack[8] = true;
                                    }

                                    bBufferReceived = new byte[0];
                                    listData.Clear();

                                    if (bVerifyPack[0] && bVerifyPack[1] && bVerifyPack[2] && bVerifyPack[3] && bVerifyPack[4] && bVerifyPack[5] && bVerifyPack[6] && bVerifyPack[7]) iMessage = 28;
                                }
                            }

                            // From 3.01 on, command 29 reads one line into listDataToRead09.
                            if (ftSoftwareVersion >= 3.01f)
                            {
                                if (iComando == 29)
                                {
                                    if (iComando == 29) iLineNumbersForExtraction = 1;

                                    List<string> listData = new List<string> { };

                                    listData = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(bBufferReceived, iLineNumbersForExtraction);

                                    if (iComando == 29 && listData.Count != 0)
                                    {
                                        listDataToRead09.Clear();
                                        foreach (string sItem in listData) listDataToRead09.Add(sItem);
                                        bVerifyPack[8] = true;

                                        i = 0;
                                        // Units from 4.00 on are sent command 30 as well. No block
                                        // above reads its reply, so the read is complete here.
                                        if (ftSoftwareVersion >= 4.00f) { iMessage = 29; iComando = 30; continue; }
                                        else bVerifyPack[9] = true;
                                    }

                                    bBufferReceived = new byte[0];
                                    listData.Clear();

                                    // Reached on units below 4.00 or when command 29 gave no
                                    // lines; unlike 25 and 28, the code 29 needs only flag 8.
                                    if (bVerifyPack[8]) iMessage = 29;
                                }
                            }
                        }

                        // Any reply that did not continue ends the loop here, whether or not it
                        // passed VerificaPacote.
                        break;
                    }
                }

                // Closes the port on every normal exit from the loop; an exception skips this and
                // goes to the catch.
                if (mySerialPort.IsOpen) mySerialPort.Close();

            }
            catch (System.Exception ex)
            {
                // The exception is only turned into a string and dropped; the method then returns
                // iMessage as it stood when the exception was thrown.
                string sResult = ex.ToString();
            }

            return iMessage;
        }

        /// <summary>
        /// Builds a row of dt without adding it, describing how dValue is encoded. dValue is scaled
        /// by 10 to the iDecimalPlaces, rounded to an int and offset by iPlus1000, then written in
        /// binary, padded to 8 bits per line for 1 to 4 lines. Example: 12.34 with 2 places and
        /// offset 1000 gives 1234 + 1000 = 2234, which with 2 lines is 0000100010111010. dt needs
        /// at least six columns.
        /// </summary>
        public DataRow makeLogRecordToTX(decimal dValue, int iDecimalPlaces, int iPlus1000, int iLineNumbersForExtraction, DataTable dt)
        {
            string sResultForBinary = string.Empty;

            DataRow newLine = dt.NewRow();

            // Convert.ToInt32 on a double rounds to the nearest integer, halves going to the even
            // neighbour, so a product slightly off a whole number still lands on it.
            int iResult01 = Convert.ToInt32(Convert.ToDouble(dValue) * Math.Pow(10, iDecimalPlaces)) + iPlus1000;

                 // PadLeft only widens: a value needing more bits keeps its full length, a
                 // negative value gives 32 two's-complement bits, and a line count outside 1 to 4
                 // leaves the binary column empty.
                 if (iLineNumbersForExtraction == 1) sResultForBinary = Convert.ToString(iResult01, 2).PadLeft(8, '0');
            else if (iLineNumbersForExtraction == 2) sResultForBinary = Convert.ToString(iResult01, 2).PadLeft(16, '0');
            else if (iLineNumbersForExtraction == 3) sResultForBinary = Convert.ToString(iResult01, 2).PadLeft(24, '0');
            else if (iLineNumbersForExtraction == 4) sResultForBinary = Convert.ToString(iResult01, 2).PadLeft(32, '0');

            // The running number is the current row count plus 1, so numbering advances only if
            // the caller adds each row to dt before building the next; Convert.ToInt16 throws once
            // the count exceeds 32767.
            newLine[00] = Convert.ToInt16(dt.Rows.Count) + 1;
            newLine[01] = dValue.ToString();
            newLine[02] = iPlus1000;
            newLine[03] = iDecimalPlaces;
            newLine[04] = iResult01.ToString();
            newLine[05] = sResultForBinary;

            return newLine;
        }

    }
}
