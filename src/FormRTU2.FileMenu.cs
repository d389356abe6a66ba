/*
 * Handles the form's file menu: saving the result text or the full parameter set to .RTU text
 * files in an RTU folder under the registry "Path" value, loading such a file back into per-block
 * line lists, printing a parameterization report, and checking a loaded header against the current
 * equipment. A parameter save writes a ten-line header followed by the TXValue column of each
 * block that ColherDados_RTU puts into dtValues. Opening a file sorts its lines by fixed index
 * ranges into listDataToRead01..10, sets bVerifyPack entries 0 to 9 and calls btnRX_Click.
 * CheckTheIdentification reads the header list that opening filled, so it needs a file to have
 * been loaded first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
#region

using System.Data.SqlClient;
using System.Net.NetworkInformation;



using System.Management;

using Microsoft.Win32;

using System.Dynamic;
using appRTU_LorleTec.Properties;


#endregion

namespace appRTU_LorleTec
{
    public partial class FormRTU2 : Form
    {
        /// <summary>
        /// Saves the txtResult text box line by line, each line ended with CRLF, to a file whose
        /// default name is AD plus a six-digit date stamp.
        /// </summary>
        private void tsbStatusFileSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = mTR("SalvaConfiguracao");
            saveFileDialog.Filter = mTR("ArquivosRTU");
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;
            // The RTU folder is created first so the dialog can open in it even on first use.
            if (!Directory.Exists(readRegistry("Path") + "\\RTU"))
                Directory.CreateDirectory(readRegistry("Path") + "\\RTU");
            


            saveFileDialog.InitialDirectory = readRegistry("Path") + "\\RTU";
            // The stamp is cut from DateTime.Now.ToString() by position: under a dd/MM/yyyy
            // culture, characters 8-9 are the last two year digits, 3-4 the month and 0-1 the day,
            // giving yyMMdd. Other culture layouts yield other characters.
            String sDataArquivo = System.DateTime.Now.ToString().Substring(8, 2) +
                                  System.DateTime.Now.ToString().Substring(3, 2) +
                                  System.DateTime.Now.ToString().Substring(0, 2);
            saveFileDialog.FileName = "AD" + sDataArquivo + ".RTU";
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (saveFileDialog.FileName != string.Empty)
                {
                    // Empties any existing file first, because the StreamWriter below opens in
                    // append mode and would otherwise add to the old contents.
                    File.WriteAllText(saveFileDialog.FileName, string.Empty);
                    StreamWriter file = new StreamWriter(saveFileDialog.FileName, true);

                    for (int i = 0; i < txtResult.Lines.Count(); i++) file.Write(txtResult.Lines[i] + "\r\n");

                    file.Close();
                    string[] sArquivo;
                    // Keeps only the part after the last backslash so the message shows the bare
                    // file name before the full path.
                    sArquivo = saveFileDialog.FileName.Split(new char[] { '\\' });
                    sMsg = "     " + mTR("OArquivo") + " '" + sArquivo[sArquivo.Length - 1] + "' " + mTR("FoiGravado") + "... \r\n \r\n";
                    sMsg = sMsg + "     O caminho: " + saveFileDialog.FileName;
                    MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }


        /// <summary>
        /// Shows lblERSOff only while nudERS is zero.
        /// </summary>
        private void nudERS_ValueChanged(object sender, EventArgs e)
        {
            if (nudERS.Value != 0)
                lblERSOff.Visible = false;
            else
                lblERSOff.Visible = true;
        }


        /// <summary>
        /// Loads a saved .RTU file into the listDataToRead lists by line position and then hands
        /// control to btnRX_Click.
        /// </summary>
        private void miFileOpen_Click(object sender, EventArgs e)
        {
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Title = mTR("AbrirConfiguracao");
            openFileDialog.Filter = mTR("ArquivosRTU");
            openFileDialog.Multiselect = false;
            if (!Directory.Exists(readRegistry("Path") + "\\RTU"))
                Directory.CreateDirectory(readRegistry("Path") + "\\RTU");
            


            openFileDialog.InitialDirectory = readRegistry("Path") + "\\RTU";
            openFileDialog.CheckFileExists = true;
            openFileDialog.CheckPathExists = true;
            openFileDialog.FilterIndex = 1;
            openFileDialog.RestoreDirectory = true;
            openFileDialog.ReadOnlyChecked = true;
            openFileDialog.ShowReadOnly = true;
            DialogResult eDialogResult = openFileDialog.ShowDialog();
            if (eDialogResult == DialogResult.OK)
            {
                string fileName = openFileDialog.FileName;
                if (!File.Exists(fileName))
                {
                    string message = "     " + mTR("ArquivoNaoExiste");
                    MessageBox.Show(message, mTR("Atencao"), MessageBoxButtons.OK,
                        MessageBoxIcon.Warning);
                }
                else
                {
                    try
                    {
                        using (StreamReader fileRead = new StreamReader(fileName))
                        {
                            int iCount = 0;

                            // Pack limit depends on the software version: 2 gives 5, 2.01 up to
                            // below 3 gives 8, 3.01 and above gives 9. Any other version leaves
                            // iPackLimit as it was.
                            if (ftSoftwareVersion == 2) iPackLimit = 5;
                            if (ftSoftwareVersion >= 2.01f && ftSoftwareVersion < 3) iPackLimit = 8;
                            if (ftSoftwareVersion >= 3.01f) iPackLimit = 9;

                            // All ten lists are cleared so that opening a second file does not
                            // append to the previous file's lines.
                            listDataToRead01.Clear();
                            listDataToRead02.Clear();
                            listDataToRead03.Clear();
                            listDataToRead04.Clear();
                            listDataToRead05.Clear();
                            listDataToRead06.Clear();
                            listDataToRead07.Clear();
                            listDataToRead08.Clear();
                            listDataToRead09.Clear();
                            listDataToRead10.Clear();

                            string line;
                            while ((line = fileRead.ReadLine()) != null)
                            {
                                if (iCount >= 0 &&
                                    iCount <= 9)
                                {
                                    if (ftSoftwareVersion == 2) listDataToRead06.Add(line);
                                    if (ftSoftwareVersion >= 2.01f && ftSoftwareVersion < 3) listDataToRead09.Add(line);
                                    if (ftSoftwareVersion >= 3.01f) listDataToRead10.Add(line);
                                }
                                if (iCount >= 10 &&
                                    iCount <= 41)
                                {
                                    listDataToRead01.Add(line);
                                }

                                if (iCount >= 42 &&
                                    iCount <= 65)
                                {
                                    listDataToRead02.Add(line);
                                }

                                if (iCount >= 66 &&
                                    iCount <= 70)
                                {
                                    listDataToRead03.Add(line);
                                }

                                if (iCount >= 71 &&
                                    iCount <= 78)
                                {
                                    listDataToRead04.Add(line);
                                }

                                if (iCount >= 79 &&
                                    iCount <= 86)
                                {
                                    listDataToRead05.Add(line);
                                }

                                if (ftSoftwareVersion >= 2.01f)
                                {
                                    if (iCount >= 87 &&
                                        iCount <= 94)
                                    {
                                        listDataToRead06.Add(line);
                                    }

                                    if (iCount >= 95 &&
                                        iCount <= 126)
                                    {
                                        listDataToRead07.Add(line);
                                    }

                                    if (iCount >= 127 &&
                                        iCount <= 158)
                                    {
                                        listDataToRead08.Add(line);
                                    }
                                }

                                if (ftSoftwareVersion >= 3.01f)
                                {
                                    if (iCount >= 159 &&
                                        iCount <= 222)
                                    {
                                        listDataToRead09.Add(line);
                                    }
                                }

                                iCount++;
                            }

                            // Sets the ten bVerifyPack flags, then calls btnRX_Click with the same
                            // sender and event arguments.
                            bVerifyPack[0] = true;
                            bVerifyPack[1] = true;
                            bVerifyPack[2] = true;
                            bVerifyPack[3] = true;
                            bVerifyPack[4] = true;
                            bVerifyPack[5] = true;
                            bVerifyPack[6] = true;
                            bVerifyPack[7] = true;
                            bVerifyPack[8] = true;
                            bVerifyPack[9] = true;
                            btnRX_Click(sender, e);
                        }
                    }
                    catch (Exception ex)
                    {
                        // Because btnRX_Click runs inside the try, an exception it throws is also
                        // reported here as a corrupted file, with the full exception text
                        // appended.
                        string message = "     " + mTR("Corrompido") + ex.ToString();
                        MessageBox.Show(message, mTR("Atencao"), MessageBoxButtons.OK,
                            MessageBoxIcon.Warning);
                    }
                }
            }
        }


        /// <summary>
        /// Writes the parameter file: the identification header, then every value row of each block
        /// in arrayListaEndRTU order. Its default name is LP plus the same yyMMdd stamp used above.
        /// </summary>
        private void miFileSave_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Title = mTR("SalvaConfiguracao");
            saveFileDialog.Filter = mTR("ArquivosRTU");
            saveFileDialog.FilterIndex = 1;
            saveFileDialog.RestoreDirectory = true;
            if (!Directory.Exists(readRegistry("Path") + "\\RTU"))
                Directory.CreateDirectory(readRegistry("Path") + "\\RTU");
            


            saveFileDialog.InitialDirectory = readRegistry("Path") + "\\RTU";

            String sDataArquivo = System.DateTime.Now.ToString().Substring(8, 2) + 
                                  System.DateTime.Now.ToString().Substring(3, 2) +
                                  System.DateTime.Now.ToString().Substring(0, 2);
            
            saveFileDialog.FileName = "LP" + sDataArquivo + ".RTU";

            // The nine addresses are collected in this order, so the order fixes the block order
            // in the file that miFileOpen_Click later splits by position.
            int[] arrayListaEndRTU = {1, 11, 12, 14, 15, 16, 17, 18, 19};

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                if (saveFileDialog.FileName != string.Empty)
                {
                    
                    File.WriteAllText(saveFileDialog.FileName, string.Empty);
                    string sOpcoes = "";
                    // Joins the first 11 iArrayOpcoes entries with no separator into one header
                    // line.
                    for (int iCount = 0; iCount < 11; iCount++) sOpcoes = sOpcoes + iArrayOpcoes[iCount];

                    if (iModoExecucao == 0) //se estiver com arquivo em aberto
                    {
                        // In this mode the identification fields themselves are overwritten:
                        // equipment 152, calibration set to now, all versions "2.0" and serial 0.
                        // They stay changed after the save.
                        iEquipamento = 152;
                        dCalibragem = DateTime.Now;
                        sVersaoFirmware = "2.0";
                        sVersaoHardware = "2.0";
                        sVersaoSoftware = "2.0";
                        iNumeroSerie = 0;
                    }


                    StreamWriter file = new StreamWriter(saveFileDialog.FileName, true);
                    // Header order is equipment, calibration date, firmware, hardware, serial,
                    // options, three zero lines, then software version. CheckTheIdentification
                    // reads indexes 0-5 of this layout.
                    file.Write(iEquipamento.ToString() + "\r\n");
                    file.Write(dCalibragem.ToShortDateString() + "\r\n");
                    file.Write(sVersaoFirmware + "\r\n");
                    file.Write(sVersaoHardware + "\r\n");
                    file.Write(iNumeroSerie.ToString() + "\r\n");
                    file.Write(sOpcoes + "\r\n");
                    file.Write("0" + "\r\n");
                    file.Write("0" + "\r\n");
                    file.Write("0" + "\r\n");
                    file.Write(sVersaoSoftware + "\r\n");


                    for (int iCount = 0; iCount < arrayListaEndRTU.Length; iCount++)
                    {
                        // Each call is followed by reading dtValues, so each block writes as many
                        // lines as dtValues has rows after that call.
                        ColherDados_RTU(arrayListaEndRTU[iCount]);
                        for (int iCounter = 0; iCounter < dtValues.Rows.Count; iCounter++)
                        {
                            file.Write(dtValues.Rows[iCounter]["TXValue"].ToString() + "\r\n");
                        }
                    }

                    file.Close();

                    string[] sArquivo;
                    sArquivo = saveFileDialog.FileName.Split(new char[] {'\\'});
                    sMsg = "     " + mTR("OArquivo") + " '" + sArquivo[sArquivo.Length - 1] + "' " + mTR("FoiGravado") + "... \r\n \r\n";
                    sMsg = sMsg + "     " + saveFileDialog.FileName;

                    MessageBox.Show(sMsg, mTR("Informacao"), MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                }
            }
        }


        /// <summary>
        /// Builds the parameterization table and shows it in the report form, with the language
        /// number taken from the registry and the current identification fields.
        /// </summary>
        private void miFilePrint_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor; //cursor de uma ampulheta

            dt = GetParameterization_Portugues_Espanhol_Ingles();
            
            FormReportParametrizacaoRTU_01 _FormReportParametrizacaoRTU_01 =
                new FormReportParametrizacaoRTU_01();
            _FormReportParametrizacaoRTU_01.DT = dt;

            _FormReportParametrizacaoRTU_01.ILanguage = Convert.ToInt16(readRegistry("LanguageNumberRTU"));
            
            _FormReportParametrizacaoRTU_01.DCalibragem = dCalibragem;
            // A null firmware string is sent to the report as a single space.
            _FormReportParametrizacaoRTU_01.SVersaoFirmware = sVersaoFirmware == null ? " " : sVersaoFirmware;
            _FormReportParametrizacaoRTU_01.INumeroSerie = iNumeroSerie;
            _FormReportParametrizacaoRTU_01.IEquipment = iEquipamento;
            _FormReportParametrizacaoRTU_01.ShowDialog();
            Cursor.Current = Cursors.Default;
        }


        /// <summary>
        /// Returns 1 after copying the header's date, firmware, hardware, serial and options into
        /// the form when its equipment code equals iEquipamento. Otherwise it warns and returns 0
        /// without changing anything.
        /// </summary>
        private int CheckTheIdentification()
        {
            int iCheckIdentification = 0;
            // The header is where miFileOpen_Click and FormRTU_Shown put it for this version.
            List<string> listHeader = ftSoftwareVersion >= 3.01f ? listDataToRead10 : ftSoftwareVersion >= 2.01f ? listDataToRead09 : listDataToRead06;
            {
                // The header list needs at least six entries and a numeric first line, or the
                // indexing or Convert.ToInt16 throws.
                if (iEquipamento != Convert.ToInt16(listHeader[0]))
                {
                    sMsg = "     " + mTR("NaoConfere");
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return 0;
                }
                else
                {
                    // A midnight time is appended so the stored short date parses as a full
                    // DateTime in the current culture.
                    dCalibragem = Convert.ToDateTime(listHeader[1] + " 00:00:00");

                    sVersaoFirmware = listHeader[2];
                    sVersaoHardware = listHeader[3];
                    iNumeroSerie = Convert.ToInt32(listHeader[4]);
                    lblCodigoProduto.Text = listHeader[5].ToString();
                }

                iCheckIdentification = 1;
            }
            return iCheckIdentification;
        }

        
    }


}
