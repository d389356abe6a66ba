/*
 * Sends the RTU's settings over the serial port in up to nine numbered parts and puts parts read
 * back from the unit into the form's controls. btnTX_Click asks for the password, then goes
 * through the first iPackLimit parts. For each part it calls ColherDados_RTU, logs the dtValues
 * table to RTUTxView.txt, and sends the part with up to three tries until cm.VerificaPacote
 * accepts a reply. btnRX_Click either reads the lists from the unit first or uses them as they
 * are, then writes list entries into controls by position. Both methods share iPackLimit,
 * bVerifyPack, the listDataToRead lists and the iPlus/iDecimalPlaces fields.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Windows.Forms;
using System.Threading;
using Newtonsoft.Json;
using System.Net.Http;
using Microsoft.Win32;

namespace appRTU_LorleTec
{
    public partial class FormRTU2 : Form
    {
        /// <summary>
        /// Any result other than OK from the password dialog ends the method before the cursor, log
        /// or port is touched, so the finally block below does not run.
        /// </summary>
        private void btnTX_Click(object sender, EventArgs e)
        {

            FormPassword form = new FormPassword();
            form.SSenha = sPasswordSave;
            form.IPasswordSize = 4;
            form.ShowDialog();
            if (form.DialogResult == DialogResult.OK) this.spSucess.Play(); else { return; };

            // The wait cursor stays up through all parts; the finally block restores it on every
            // exit from the try.
            Cursor.Current = Cursors.WaitCursor;
            TextWriter twSave = null;
            try
            {
                // Made under the name the file opens below use: Mono's MONO_IOMAP turns '\' into '/' there only.
                Directory.CreateDirectory((readRegistry("Path") + "\\RTU").Replace('\\', Path.DirectorySeparatorChar));
                string sFileToSave = readRegistry("Path") + "\\RTU\\RTUTxView.txt";
                // Emptying the file first and then opening the writer in append mode means each
                // run's log holds only that run.
                File.WriteAllText(sFileToSave, String.Empty);
                twSave = new StreamWriter(sFileToSave, true);
                int iCt = 1;
                // Emptied at the start of every send; btnRX_Click later reads these lists by
                // position, list01 for part 1 and so on up to list09 for part 19.
                listDataToRead01.Clear();
                listDataToRead02.Clear();
                listDataToRead03.Clear();
                listDataToRead04.Clear();
                listDataToRead05.Clear();
                listDataToRead06.Clear();
                listDataToRead07.Clear();
                listDataToRead08.Clear();
                listDataToRead09.Clear();
                int iCmdSend = 1;
                int iRxBytes = 0;

                // A flag is only ever set true, on a verified reply, and the success check below
                // reads all of them, so a flag left from an earlier run must not count.
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;
                bVerifyPack[2] = false;
                bVerifyPack[3] = false;
                bVerifyPack[4] = false;
                bVerifyPack[5] = false;
                bVerifyPack[6] = false;
                bVerifyPack[7] = false;
                bVerifyPack[8] = false;
                for (int i = 0; i < iPackLimit; i++)
                {
                    // Maps the part index to its command number and iLineNumbersForExtraction; for
                    // example i = 3 sends command 14 with 4, while parts 1, 11, 12 and 17 to 19
                    // use 1.
                    switch (i)
                    {
                        case 0:
                            iCmdSend = 1;
                            iLineNumbersForExtraction = 1;
                            break;
                        case 1:
                            iCmdSend = 11;
                            iLineNumbersForExtraction = 1;
                            break;
                        case 2:
                            iCmdSend = 12;
                            iLineNumbersForExtraction = 1;
                            break;
                        case 3:
                            iCmdSend = 14;
                            iLineNumbersForExtraction = 4;
                            break;
                        case 4:
                            iCmdSend = 15;
                            iLineNumbersForExtraction = 4;
                            break;
                        case 5:
                            iCmdSend = 16;
                            iLineNumbersForExtraction = 4;
                            break;
                        case 6:
                            iCmdSend = 17;
                            iLineNumbersForExtraction = 1;
                            break;
                        case 7:
                            iCmdSend = 18;
                            iLineNumbersForExtraction = 1;
                            break;
                        case 8:
                            iCmdSend = 19;
                            iLineNumbersForExtraction = 1;
                            break;
                    }
                    // Emptied before each part so that part's data does not carry the previous
                    // part's.
                    listDadosBinario.Clear();
                    ColherDados_RTU(iCmdSend);
                    // Each part gets its own numbered block in the log, with iCt counting from 1
                    // in send order.
                    twSave.WriteLine(DateTime.Now.ToString() + " - Report Package #" + iCt.ToString());
                    twSave.WriteLine("ID  ValueShow  Plus1000  DecimalPlaces  TXValue    BinaryValue");
                    // Fixed column widths keep the log aligned; BinaryValue is left-aligned in 32
                    // characters, the other columns are right-aligned.
                    for (int iRows = 0; iRows < dtValues.Rows.Count; iRows++)
                    {
                        string sValues = string.Format("{0, 2}", dtValues.Rows[iRows]["ID"].ToString());
                        sValues += " | " + string.Format("{0, 8}", dtValues.Rows[iRows]["ValueShow"].ToString());
                        sValues += " | " + string.Format("{0, 7}", dtValues.Rows[iRows]["Plus1000"].ToString());
                        sValues += " | " + string.Format("{0, 12}", dtValues.Rows[iRows]["DecimalPlaces"].ToString());
                        sValues += " | " + string.Format("{0, 8}", dtValues.Rows[iRows]["TXValue"].ToString());
                        sValues += " | " + string.Format("{0, -32}", dtValues.Rows[iRows]["BinaryValue"].ToString());
                        twSave.WriteLine(sValues);
                    }
                    // The string's own line break plus WriteLine's leaves an empty line between
                    // packages.
                    twSave.WriteLine("\r\n");
                    iCt += 1;
                    // Each try waits 600 ms after sending, so a part that never gets a valid reply
                    // costs at least 3 × 600 = 1800 ms, and nine such parts cost at least 16.2 s
                    // of waiting.
                    iTimeOut = 600;
                    for (int iTry = 0; iTry < 3; iTry++)
                    {
                        iModoTransmissao = 0;
                        makesAssemblyGlobalProtocol(iModoTransmissao, iCmdSend, dtValues, iLineNumbersForExtraction);
                        Thread.Sleep(iTimeOut);
                        // Only bytes that have arrived within the wait are read; none means this
                        // try fails and the next one sends again.
                        iRxBytes = mySerialPort.BytesToRead;
                        if (iRxBytes != 0)
                        {
                            byte[] data = new byte[iRxBytes];
                            mySerialPort.Read(data, 0, iRxBytes);
                            for (int j = 0; j < data.Length; j++)
                            {
                                // The reply is cut at the first 0x80, which is kept: with 12 bytes
                                // read and 0x80 at index 7, iRxBytes becomes 8. Without any 0x80
                                // the full count is checked.
                                if (data[j] == 0x80)
                                {
                                    iRxBytes = (j + 1);
                                    break;
                                }
                            }
                            // A return of 1 counts as a valid reply; any other value leads to the
                            // next try, and after the third the part's flag stays false.
                            int iret = cm.VerificaPacote(data, 210, iRxBytes);
                            if (iret == 1)
                            {
                                // Maps the command back to the same flag index the switch above
                                // used. Each break leaves the retry loop, not the loop over parts.
                                if (iCmdSend == 1)
                                {
                                    bVerifyPack[0] = true;
                                    break;
                                }
                                if (iCmdSend == 11)
                                {
                                    bVerifyPack[1] = true;
                                    break;
                                }
                                if (iCmdSend == 12)
                                {
                                    bVerifyPack[2] = true;
                                    break;
                                }
                                if (iCmdSend == 14)
                                {
                                    bVerifyPack[3] = true;
                                    break;
                                }
                                if (iCmdSend == 15)
                                {
                                    bVerifyPack[4] = true;
                                    break;
                                }
                                if (iCmdSend == 16)
                                {
                                    bVerifyPack[5] = true;
                                    break;
                                }
                                if (iCmdSend == 17)
                                {
                                    bVerifyPack[6] = true;
                                    break;
                                }
                                if (iCmdSend == 18)
                                {
                                    bVerifyPack[7] = true;
                                    break;
                                }
                                if (iCmdSend == 19)
                                {
                                    bVerifyPack[8] = true;
                                    break;
                                }
                            }
                        }
                    }
                    // Only a failed part 1 stops the run; a later part that fails leaves its flag
                    // false and sending goes on with the next part.
                    if (bVerifyPack[0] == false)
                    {
                        break;
                    }
                }
                bool bRetPrompt = false;
                // Success needs every flag of the sent parts; an iPackLimit other than 5, 8 or 9
                // leaves bRetPrompt false and shows the failure message.
                if (iPackLimit == 5) if (bVerifyPack[0] == true && bVerifyPack[1] == true && bVerifyPack[2] == true && bVerifyPack[3] == true && bVerifyPack[4] == true) bRetPrompt = true;
                if (iPackLimit == 8) if (bVerifyPack[0] == true && bVerifyPack[1] == true && bVerifyPack[2] == true && bVerifyPack[3] == true && bVerifyPack[4] == true && bVerifyPack[5] == true && bVerifyPack[6] == true && bVerifyPack[7] == true) bRetPrompt = true;
                if (iPackLimit == 9) if (bVerifyPack[0] == true && bVerifyPack[1] == true && bVerifyPack[2] == true && bVerifyPack[3] == true && bVerifyPack[4] == true && bVerifyPack[5] == true && bVerifyPack[6] == true && bVerifyPack[7] == true && bVerifyPack[8] == true) bRetPrompt = true;
                if (bRetPrompt == true)
                {
                    this.spSucess.Play();
                    String sMessage = mTR("TransmissaoSucesso");
                    MessageBox.Show(sMessage, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    String sMessage = mTR("NenhumSucesso");
                    MessageBox.Show(sMessage, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch (Exception x)
            {
                // The full exception text, stack trace included, is appended to the translated
                // message.
                String sMessage = "     " + mTR("Corrompido") + x.ToString();
                MessageBox.Show(sMessage, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                // The log is closed after the user dismisses the result message, and the port
                // after every run, both also when the run ends in an exception.
                twSave?.Close();
                // The port is closed only when open, so a run that never opened it does not throw
                // here.
                if (mySerialPort.IsOpen) mySerialPort.Close();
            }
        }

        /// <summary>
        /// Puts listDataToRead01 to 09 back into the controls, the inverse of ColherDados_RTU:
        /// list01 holds part 1, 02 part 11, 03 part 12, 04 to 06 parts 14 to 16, 07 part 17, 08
        /// part 18 and 09 part 19. A click on btnRX and the sender "RX:SERIAL" first read the lists
        /// from the unit; "FeedDatas" (just read), "File" and miFileOpen use them as they are.
        /// </summary>
        private void btnRX_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // A call with any other sender skips the read and fills the controls from the
                // lists as they are now.
                if (sender == btnRX || (sender as string) == "RX:SERIAL")
                {
                    // The same read makeSettingPortCOM runs after identification: the chain from
                    // command 2 on, as far as the software version goes.
                    Array.Clear(bVerifyPack, 0, bVerifyPack.Length);
                    iComando = 2;
                    // A return of 0 from makeConnectionTX means the read failed. The method
                    // returns after the message, so no control is changed and the finally block
                    // still restores the cursor.
                    if (makeConnectionTX() == 0)
                    {
                        MessageBox.Show("     " + mTR("NenhumSucesso"), mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                // A file is loaded only into the equipment it was saved from.
                if (sender == miFileOpen && CheckTheIdentification() == 0) return;

                // Same pack limit as miFileOpen_Click, so btnTX_Click sends back what is filled here.
                if (ftSoftwareVersion == 2) iPackLimit = 5;
                // A version outside these ranges, such as 3.0 or one below 2, keeps whatever
                // iPackLimit was set before.
                if (ftSoftwareVersion >= 2.01f && ftSoftwareVersion < 3) iPackLimit = 8;
                if (ftSoftwareVersion >= 3.01f) iPackLimit = 9;

                // ColherDados_RTU sends value * 10^DecimalPlaces + Plus, with Plus 0 and 0 decimal
                // places unless it passes the control's own, so the value comes back as (TX value -
                // Plus) / 10^DecimalPlaces with the same figures.
                iPlus = 0;
                iDecimalPlaces = 0;

                // The controls by name, gathered in one walk of the form: a Controls.Find for each of
                // the some 900 boxes would walk it every time.
                Dictionary<string, Control> dicControls = new Dictionary<string, Control>();
                // The walk is depth-first and assigns by name, so if two controls share a name,
                // the one met last wins.
                void GatherControls(Control ctrl) { foreach (Control c in ctrl.Controls) { dicControls[c.Name] = c; GatherControls(c); } }
                GatherControls(this);

                // Check box sName + n takes bit n - 1 of a bit-packed byte.
                void FillBits(string sValue, string sName)
                {
                    // Convert.ToInt32 throws on a non-numeric record, and a missing name throws in
                    // the lookup; either way the outer catch shows the error and controls filled
                    // so far keep their new values. Example: "5" checks boxes 1 and 3 and clears
                    // the others.
                    for (int n = 1; n <= 8; n++) ((CheckBox)dicControls[sName + n]).Checked = ((Convert.ToInt32(sValue) >> (n - 1)) & 1) == 1;
                }

                // The lists in the order btnTX_Click sends their parts, the first iPackLimit of them.
                var listParts = new[] { listDataToRead01, listDataToRead02, listDataToRead03, listDataToRead04, listDataToRead05, listDataToRead06, listDataToRead07, listDataToRead08, listDataToRead09 };
                for (int i = 0; i < iPackLimit; i++)
                {
                    // A list shorter than a case reads from throws when indexed, which ends the
                    // filling at that point.
                    var listPart = listParts[i];
                    switch (i)
                    {
                        case 0: // Part 1
                            // Record layout for part 1: ED at 0 to 7, LG at 8 to 15, DA at 16 to
                            // 23, LS at 24 to 31. For sensor 3 these are records 2, 10, 18 and 26.
                            for (int s = 1; s <= 8; s++)
                            {
                                FillBits(listPart[s - 1], "chkSH" + s + "_ED");
                                FillBits(listPart[s + 7], "chkSH" + s + "_LG");
                                // The LS and RS boxes of sensors 2 to 5 are named chkSL.
                                FillBits(listPart[s + 23], (s >= 2 && s <= 5 ? "chkSL" : "chkSH") + s + "_LS");
                                // DA of sensors 1 to 3 is sent divided by 1.6, the others as they are.
                                NumericUpDown nudDA = dicControls["nudSH" + s + "_DA"] as NumericUpDown;
                                // The upper bound 406.4 is 254 × 1.6, the same 254 limit that the
                                // other sensors use before the division.
                                if (s <= 3) nudDA.Value = chk.CheckTheValuesOfTheVariablesDecimal(nudDA, (decimal)1.6, (decimal)406.4, 1, (decimal)1.6, Convert.ToDecimal(listPart[s + 15]), (decimal)1.6);
                                else nudDA.Value = chk.CheckTheValuesOfTheVariables(nudDA, 0, 254, iDecimalPlaces, 1, iPlus, listPart[s + 15], 0);
                            }
                            break;
                        case 1: // Part 11
                            // Part 11 layout: SH31 SD at 0 to 7, SH32 SD at 8 to 15, RS at 16 to
                            // 23.
                            for (int s = 1; s <= 8; s++)
                            {
                                FillBits(listPart[s - 1], "chkSH31_SH" + s + "_SD");
                                FillBits(listPart[s + 7], "chkSH32_SH" + s + "_SD");
                                FillBits(listPart[s + 15], (s >= 2 && s <= 5 ? "chkSL" : "chkSH") + s + "_RS");
                            }
                            break;
                        case 2: // Part 12; bit 0 of records 2 and 5 is 1 for rdbMDB and rdbPCAPOn
                            nudERS.Value = chk.CheckTheValuesOfTheVariables(nudERS, 0, 254, nudERS.DecimalPlaces, 1, iPlus, listPart[0], 1);
                            rdbMDB.Checked = Convert.ToInt32(listPart[1]) == 1;
                            // The other button of each pair is set as the inverse, so each pair
                            // always shows exactly one choice, even for a record other than 0 or
                            // 1.
                            rdbDNP.Checked = !rdbMDB.Checked;
                            // -1 is what an empty selection sends.
                            cmbVCS.SelectedIndex = (int)chk.CheckTheValuesOfTheVariables(cmbVCS, -1, 6, 0, 1, iPlus, listPart[2], 0);
                            cmbParidade.SelectedIndex = (int)chk.CheckTheValuesOfTheVariables(cmbParidade, -1, 2, 0, 1, iPlus, listPart[3], 0);
                            rdbPCAPOn.Checked = Convert.ToInt32(listPart[4]) == 1;
                            rdbPCAPOff.Checked = !rdbPCAPOn.Checked;
                            break;
                        case 3: // Parts 14 to 16: nudSH1_NO to nudSH3_NO
                        case 4:
                        case 5:
                            for (int k = 0; k < 8; k++)
                            {
                                // i - 2 turns parts 14, 15 and 16 (i = 3, 4, 5) into sensors 1, 2
                                // and 3, each with eight records NO1 to NO8.
                                NumericUpDown nudNO = dicControls["nudSH" + (i - 2) + "_NO" + (k + 1)] as NumericUpDown;
                                // The upper bound 4294967294 is 2^32 - 2.
                                nudNO.Value = chk.CheckTheValuesOfTheVariables(nudNO, 0, 4294967294, nudNO.DecimalPlaces, 1, iPlus, listPart[k], 0);
                            }
                            break;
                        case 6: // Part 17
                        case 7: // Part 18
                            string[] sGroups = i == 6 ? new[] { "chkSL21", "chkSL41", "chkSL42", "chkSL43" } : new[] { "chkSL51", "chkSL52", "chkSL53", "chkSL54" };
                            // k / 8 picks the group and k % 8 + 1 the input. For example, k = 13
                            // in part 17 gives chkSL41_IN6_OUT, whose boxes FillBits names
                            // chkSL41_IN6_OUT1 to OUT8.
                            for (int k = 0; k < 32; k++) FillBits(listPart[k], sGroups[k / 8] + "_IN" + (k % 8 + 1) + "_OUT");
                            break;
                        case 8: // Part 19: Sx INy is record 8(x-1)+y
                            for (int k = 0; k < 64; k++)
                            {
                                // For example, k = 13 gives cmbAnalogInput_S2_IN06, which is
                                // record 14 in the one-based numbering above.
                                ComboBox cmb = dicControls["cmbAnalogInput_S" + (k / 8 + 1) + "_IN0" + (k % 8 + 1)] as ComboBox;
                                cmb.SelectedIndex = (int)chk.CheckTheValuesOfTheVariables(cmb, -1, 2, 0, 1, iPlus, listPart[k], 0);
                            }
                            break;
                    }
                }
            }
            catch (Exception x)
            {
                String sMessage = "     " + mTR("Corrompido") + x.ToString();
                MessageBox.Show(sMessage, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                // The wait cursor is restored on every exit, including the early returns inside
                // the try.
                Cursor.Current = Cursors.Default;
            }
        }
    }
}
