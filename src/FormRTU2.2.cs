using System;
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
        private void btnTX_Click(object sender, EventArgs e)
        {

            FormPassword form = new FormPassword();
            form.SSenha = sPasswordSave;
            form.IPasswordSize = 4;
            form.ShowDialog();
            // Anything but OK returns here, before the cursor, the log file or the serial port are
            // touched.
            if (form.DialogResult == DialogResult.OK) this.spSucess.Play(); else { return; };

            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (!Directory.Exists(readRegistry("Path") + "\\RTU")) Directory.CreateDirectory(readRegistry("Path") + "\\RTU");
                string sFileToSave = readRegistry("Path") + "\\RTU\\RTUTxView.txt";
                // Empty the log first, then open it for appending, so each run's file holds only
                // this run's packages.
                File.WriteAllText(sFileToSave, String.Empty);
                TextWriter twSave = new StreamWriter(sFileToSave, true);
                int iCt = 1;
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

                // Clear every acknowledgement flag so a package acknowledged in an earlier run is
                // not counted in this one.
                bVerifyPack[0] = false;
                bVerifyPack[1] = false;
                bVerifyPack[2] = false;
                bVerifyPack[3] = false;
                bVerifyPack[4] = false;
                bVerifyPack[5] = false;
                bVerifyPack[6] = false;
                bVerifyPack[7] = false;
                bVerifyPack[8] = false;
                // Each package index maps to a fixed command code. Packages 3 to 5 (commands 14,
                // 15 and 16) extract 4 lines and the rest extract 1. An iPackLimit of 5 sends
                // commands 1, 11, 12, 14 and 15.
                for (int i = 0; i < iPackLimit; i++)
                {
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
                    // Clear the binary data so values gathered for the previous command are not
                    // carried into this one.
                    listDadosBinario.Clear();
                    ColherDados_RTU(iCmdSend);
                    // The package is logged before it is sent, so it appears in the file whether
                    // or not it is acknowledged.
                    twSave.WriteLine(DateTime.Now.ToString() + " - Report Package #" + iCt.ToString());
                    twSave.WriteLine("ID  ValueShow  Plus1000  DecimalPlaces  TXValue    BinaryValue");
                    for (int iRows = 0; iRows < dtValues.Rows.Count; iRows++)
                    {
                        // Fixed field widths keep the columns lined up under the header. The
                        // binary value is left-aligned and padded to 32.
                        string sValues = string.Format("{0, 2}", dtValues.Rows[iRows]["ID"].ToString());
                        sValues += " | " + string.Format("{0, 8}", dtValues.Rows[iRows]["ValueShow"].ToString());
                        sValues += " | " + string.Format("{0, 7}", dtValues.Rows[iRows]["Plus1000"].ToString());
                        sValues += " | " + string.Format("{0, 12}", dtValues.Rows[iRows]["DecimalPlaces"].ToString());
                        sValues += " | " + string.Format("{0, 8}", dtValues.Rows[iRows]["TXValue"].ToString());
                        sValues += " | " + string.Format("{0, -32}", dtValues.Rows[iRows]["BinaryValue"].ToString());
                        twSave.WriteLine(sValues);
                    }
                    twSave.WriteLine("\r\n");
                    iCt += 1;
                    // Wait 600 ms after each send before reading. With three tries, one package
                    // can take about 1.8 s plus send time.
                    iTimeOut = 600;
                    for (int iTry = 0; iTry < 3; iTry++)
                    {
                        // Mode 0 is passed on every try, so each retry rebuilds the frame from the
                        // same values.
                        iModoTransmissao = 0;
                        makesAssemblyGlobalProtocol(iModoTransmissao, iCmdSend, dtValues, iLineNumbersForExtraction);
                        Thread.Sleep(iTimeOut);
                        iRxBytes = mySerialPort.BytesToRead;
                        if (iRxBytes != 0)
                        {
                            byte[] data = new byte[iRxBytes];
                            mySerialPort.Read(data, 0, iRxBytes);
                            for (int j = 0; j < data.Length; j++)
                            {
                                // The reply is cut at the first 0x80 byte, and that byte is kept.
                                // For example, with 0x80 at index 5 only 6 bytes are checked.
                                // Without any 0x80 the whole count read is used.
                                if (data[j] == 0x80)
                                {
                                    iRxBytes = (j + 1);
                                    break;
                                }
                            }
                            // A return of 1 is the only result taken as an acknowledgement. Any
                            // other value leaves the flag false and lets the next try run.
                            int iret = cm.VerificaPacote(data, 210, iRxBytes);
                            if (iret == 1)
                            {
                                if (iCmdSend == 1)
                                {
                                    bVerifyPack[0] = true;
                                    // Stop retrying once the package is acknowledged.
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
                    // Only a failure on the first package ends the run early. Later packages that
                    // fail are skipped over, and the run goes on with the next one.
                    if (bVerifyPack[0] == false)
                    {
                        break;
                    }
                }
                bool bRetPrompt = false;
                // Success needs every package up to iPackLimit to be acknowledged. An iPackLimit
                // other than 5, 8 or 9 never reports success.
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
                // The log is closed only after the user dismisses the result message.
                twSave.Close();
            }
            catch (Exception x)
            {
                String sMessage = "     " + mTR("Corrompido") + x.ToString();
                MessageBox.Show(sMessage, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
                // The port is closed after every run, including one that ends in an exception.
                if (mySerialPort.IsOpen) mySerialPort.Close();
            }
        }
    }
}
