/*
 * Builds the lookup tables that describe the RTU packet protocol, and turns received or
 * file-loaded data into form state. The Make_DataTable and FeedsTheDictionary methods fill form
 * fields such as dtTS_RX, dtPackages, dicRX and dicPackNumber2PackName with fixed rows, and the
 * table builders add columns, so each must run on a table that lacks them. btnRX_Click is the
 * receive path: it checks the connection or the loaded file's equipment number, writes every table
 * with a VL column to a text report, copies selected packets from dtRX and ds into controls, then
 * rebuilds the edited tables and may call further packet loaders. makeLogRecordToTX and
 * ViewProcessBar are helpers for encoding a value and showing transmission progress.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Drawing;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
// For Graphic
using System.Windows.Forms.DataVisualization.Charting;
// For the Google Maps.Net
using System.Collections.Generic;

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        /// <summary>
        /// Defines the receive sequence table dtTS_RX and, as a side effect, dtFV_RX, then returns
        /// only dtTS_RX. Both tables must start without these columns: a second call adds columns
        /// of the same names, and Columns.Add throws DuplicateNameException.
        /// </summary>
        public DataTable Make_DataTable_TransmissionSequence_RX()
        {
            dtTS_RX.Columns.Add("ID", typeof(int));
            dtTS_RX.Columns.Add("CNN", typeof(int));
            dtTS_RX.Columns.Add("CMD1", typeof(int));
            dtTS_RX.Columns.Add("CMD2", typeof(int));
            dtTS_RX.Columns.Add("CMD3", typeof(int));
            dtTS_RX.Columns.Add("CMD4", typeof(int));
            dtTS_RX.Columns.Add("CMD5", typeof(int));
            dtTS_RX.Columns.Add("CMD6", typeof(int));
            dtTS_RX.Columns.Add("CMD7", typeof(int));
            dtTS_RX.TableName = "TS_RX";

            // Each row lists up to seven command codes in order for its CNN value, with 0 filling
            // the unused places; CNN 7, for example, has only 22 then 80. Every code used here is
            // also a PK in dtFV_RX, a key of dicRX and an RX value in dtPackages.
            dtTS_RX.Rows.Add(0, 2, 22, 29, 60, 61, 0, 0, 0);
            dtTS_RX.Rows.Add(1, 3, 22, 2, 24, 25, 26, 0, 0);
            dtTS_RX.Rows.Add(2, 6, 22, 2, 21, 27, 28, 0, 0);
            dtTS_RX.Rows.Add(3, 7, 22, 80, 0, 0, 0, 0, 0);

            dtFV_RX.Columns.Add("ID", typeof(int));
            dtFV_RX.Columns.Add("PK", typeof(int));
            dtFV_RX.Columns.Add("FV", typeof(float));
            dtFV_RX.TableName = "FV_RX";

            // Each row pairs a received packet number PK with an FV value given as a decimal
            // literal and stored in the float column; the FV numbers are the same ones btnRX_Click
            // compares ftSoftwareVersion against (2.00, 2.01, 3.01, 4.00, 4.04).
            dtFV_RX.Rows.Add(0, 2, 2.00m);
            dtFV_RX.Rows.Add(1, 21, 2.00m);
            dtFV_RX.Rows.Add(2, 22, 2.00m);
            dtFV_RX.Rows.Add(3, 24, 2.00m);
            dtFV_RX.Rows.Add(4, 25, 2.00m);
            dtFV_RX.Rows.Add(5, 26, 2.01m);
            dtFV_RX.Rows.Add(6, 27, 2.01m);
            dtFV_RX.Rows.Add(7, 28, 2.01m);
            dtFV_RX.Rows.Add(8, 29, 3.01m);
            dtFV_RX.Rows.Add(9, 60, 4.00m);
            dtFV_RX.Rows.Add(10, 61, 4.00m);
            dtFV_RX.Rows.Add(11, 200, 4.00m);
            dtFV_RX.Rows.Add(12, 202, 4.00m);
            dtFV_RX.Rows.Add(13, 204, 4.00m);
            dtFV_RX.Rows.Add(14, 80, 4.04m);

            return dtTS_RX;
        }

        /// <summary>
        /// Fills dtPackages with fifteen packet pairs numbered 1 to 15 in OD. Every TX value
        /// appears, written in hex, as a key of dicPackNumber2PackName, for example TX 11 is 0x0B
        /// and pairs with RX 21, TX 201 is 0xC9 and pairs with RX 200.
        /// </summary>
        public DataTable Make_DataTable_Packages()
        {
            dtPackages.Columns.Add("ID", typeof(int));
            dtPackages.Columns.Add("OD", typeof(int));
            dtPackages.Columns.Add("TX", typeof(int));
            dtPackages.Columns.Add("RX", typeof(int));
            dtPackages.Columns.Add("QV", typeof(int));
            dtPackages.TableName = "Packages";

            dtPackages.Rows.Add(0, 1, 1, 2, 32);
            dtPackages.Rows.Add(1, 2, 11, 21, 24);
            dtPackages.Rows.Add(2, 3, 12, 22, 10);
            dtPackages.Rows.Add(3, 4, 14, 24, 8);
            dtPackages.Rows.Add(4, 5, 15, 25, 8);
            dtPackages.Rows.Add(5, 6, 16, 26, 8);
            dtPackages.Rows.Add(6, 7, 17, 27, 32);
            dtPackages.Rows.Add(7, 8, 18, 28, 32);
            dtPackages.Rows.Add(8, 9, 19, 29, 64);
            dtPackages.Rows.Add(9, 10, 50, 60, 2);
            dtPackages.Rows.Add(10, 11, 51, 61, 10);
            dtPackages.Rows.Add(11, 12, 201, 200, 81);
            dtPackages.Rows.Add(12, 13, 203, 202, 15);
            dtPackages.Rows.Add(13, 14, 205, 204, 8);
            dtPackages.Rows.Add(14, 15, 70, 80, 10);

            return dtPackages;
        }

        /// <summary>
        /// Creates only the column schema of dtEC; no rows are added here.
        /// </summary>
        public DataTable Make_DataTable_ExpandCollapse()
        {
            dtEC.Columns.Add("ID", typeof(int));
            dtEC.Columns.Add("SL", typeof(int));
            dtEC.Columns.Add("IO", typeof(int));
            dtEC.Columns.Add("WD", typeof(int));
            dtEC.Columns.Add("HG", typeof(int));
            dtEC.Columns.Add("EECC", typeof(int));
            dtEC.TableName = "dtEC";

            return dtEC;
        }

        /// <summary>
        /// Maps each module MD and received packet PK to eight slot values S1 to S8. MD and PK
        /// together form the primary key, so a second row with the same pair throws
        /// ConstraintException. Every cell is 0 or 1 except in the row for module 6 packet 21,
        /// which also holds 2 and 3.
        /// </summary>
        public DataTable Make_DataTable_Packages_VS_Slots()
        {
            dtPackagesSlots.Columns.Add("ID", typeof(int));
            dtPackagesSlots.Columns.Add("MD", typeof(int));
            dtPackagesSlots.Columns.Add("PK", typeof(int));
            dtPackagesSlots.Columns.Add("S1", typeof(int));
            dtPackagesSlots.Columns.Add("S2", typeof(int));
            dtPackagesSlots.Columns.Add("S3", typeof(int));
            dtPackagesSlots.Columns.Add("S4", typeof(int));
            dtPackagesSlots.Columns.Add("S5", typeof(int));
            dtPackagesSlots.Columns.Add("S6", typeof(int));
            dtPackagesSlots.Columns.Add("S7", typeof(int));
            dtPackagesSlots.Columns.Add("S8", typeof(int));

            // Indica quais pacotes por módulo, só trabalha RX.
            dtPackagesSlots.PrimaryKey = new DataColumn[] { dtPackagesSlots.Columns["MD"], dtPackagesSlots.Columns["PK"] };
            dtPackagesSlots.TableName = "PackagesSlots";

            dtPackagesSlots.Rows.Add(0, 2, 29, 1, 1, 1, 1, 1, 1, 1, 1);
            dtPackagesSlots.Rows.Add(1, 2, 60, 1, 1, 1, 1, 1, 1, 1, 1);
            dtPackagesSlots.Rows.Add(2, 2, 61, 1, 1, 1, 1, 1, 1, 1, 1);

            dtPackagesSlots.Rows.Add(3, 3, 2, 1, 1, 1, 1, 1, 1, 1, 1);
            dtPackagesSlots.Rows.Add(4, 3, 24, 1, 0, 0, 0, 0, 0, 0, 0);
            dtPackagesSlots.Rows.Add(5, 3, 25, 0, 1, 0, 0, 0, 0, 0, 0);
            dtPackagesSlots.Rows.Add(6, 3, 26, 0, 0, 1, 0, 0, 0, 0, 0);

            dtPackagesSlots.Rows.Add(7, 6, 2, 1, 1, 1, 1, 1, 1, 1, 1);
            dtPackagesSlots.Rows.Add(8, 6, 21, 2, 2, 3, 2, 2, 2, 2, 2); // IoT
            dtPackagesSlots.Rows.Add(9, 6, 27, 0, 1, 0, 1, 0, 0, 0, 0);
            dtPackagesSlots.Rows.Add(10, 6, 28, 0, 0, 0, 0, 1, 0, 0, 0);

            dtPackagesSlots.Rows.Add(11, 7, 80, 1, 1, 1, 1, 1, 1, 1, 1);

            return dtPackagesSlots;
        }

        /// <summary>
        /// Maps each module number MD to a description DS and a short label SH. The key on MD is
        /// set after the rows are added, so Rows.Find by MD works (7 gives the RTDI row) and any
        /// later row repeating an MD is rejected.
        /// </summary>
        DataTable Make_DataTable_SignalInput()
        {
            dtIS.Columns.Add("ID", typeof(int));
            dtIS.Columns.Add("MD", typeof(int));
            dtIS.Columns.Add("DS", typeof(string));
            dtIS.Columns.Add("SH", typeof(string));
            dtIS.TableName = "InputSignal";

            dtIS.Rows.Add(0, 2, "EntradaAnalogica", "AI");
            dtIS.Rows.Add(1, 3, "EntradaDigital", "DI");
            dtIS.Rows.Add(2, 5, "EntradaPNPeNPN", "PNI");
            dtIS.Rows.Add(3, 7, "EntradaPT100", "RTDI");

            dtIS.PrimaryKey = new DataColumn[] { dtIS.Columns["MD"] };

            return dtIS;
        }

        /// <summary>
        /// Records a count per received packet number, the value the method name calls bytes: 24,
        /// 25 and 26 give 4, 61 and 80 give 2, all others 1. Dictionary.Add throws
        /// ArgumentException on a key already present, and unlike the method below there is no
        /// guard, so it must run only once per dictionary.
        /// </summary>
        private void FeedsTheDictionary_PacketVSNumberOfBytes()
        {
            dicRX.Add(2, 1);
            dicRX.Add(21, 1); //IoT
            dicRX.Add(22, 1);
            dicRX.Add(23, 1);
            dicRX.Add(24, 4);
            dicRX.Add(25, 4);
            dicRX.Add(26, 4);
            dicRX.Add(27, 1);
            dicRX.Add(28, 1);
            dicRX.Add(29, 1);
            dicRX.Add(60, 1);
            dicRX.Add(61, 2);
            dicRX.Add(200, 1);
            dicRX.Add(202, 1);
            dicRX.Add(204, 1);
            dicRX.Add(80, 2);
        }

        private void FeedsTheDictionary_PackageNumber2PackageName()
        {
            // Returns at once if entries exist, so a repeated call neither throws on duplicate
            // keys nor changes the map.
            if (dicPackNumber2PackName.Count > 0) return;
            // Each TX part: the tables RX fills with its values, in their order, each with the
            // filter of its rows where the table holds more ("table:filter"; GetTheRows_RX).
            dicPackNumber2PackName.Add(0x01, "dtDI_ENB, dtDI_LGC, dtDI_DBC, dtDO_LGC");
            dicPackNumber2PackName.Add(0x0B, "dtDO_ENB:DO = 3 AND DI = 1, dtDO_ENB:DO = 3 AND DI = 2, dtDO_CMD");
            dicPackNumber2PackName.Add(0x0C, "dtCPU_SRL1, dtDCM_SRL3");
            // 0x0D maps to an empty string, so it names no table to fill.
            dicPackNumber2PackName.Add(0x0D, "");
            dicPackNumber2PackName.Add(0x0E, "dtDI_NOP:SL = 1");
            dicPackNumber2PackName.Add(0x0F, "dtDI_NOP:SL = 2");
            dicPackNumber2PackName.Add(0x10, "dtDI_NOP:SL = 3");
            dicPackNumber2PackName.Add(0x11, "dtDO_ENB:DO = 2 AND DI = 1, dtDO_ENB:DO = 4 AND DI = 1, dtDO_ENB:DO = 4 AND DI = 2, dtDO_ENB:DO = 4 AND DI = 3");
            dicPackNumber2PackName.Add(0x12, "dtDO_ENB:DO = 5 AND DI = 1, dtDO_ENB:DO = 5 AND DI = 2, dtDO_ENB:DO = 5 AND DI = 3, dtDO_ENB:DO = 5 AND DI = 4");
            dicPackNumber2PackName.Add(0x13, "dtAI_ENB");
            dicPackNumber2PackName.Add(0x32, "dtAI_LOG");
            dicPackNumber2PackName.Add(0x33, "dtAI_CVT");
            dicPackNumber2PackName.Add(0xC9, "dtDCM_LOGPWD");
            dicPackNumber2PackName.Add(0xCB, "dtDCM_TCP_IP");
            dicPackNumber2PackName.Add(0xCD, "dtDCM_LATLNG");
            dicPackNumber2PackName.Add(0x46, "dtRTD_ENB");
        }

        /// <summary>
        /// Creates the ID/MD/NM schema of dtModulesVsSlots with no rows.
        /// </summary>
        public DataTable Make_DataTable_ModulesVSSlots()
        {
            dtModulesVsSlots.Columns.Add("ID", typeof(int));
            dtModulesVsSlots.Columns.Add("MD", typeof(int));
            dtModulesVsSlots.Columns.Add("NM", typeof(string));
            dtModulesVsSlots.TableName = "ModulesVsSlots";

            return dtModulesVsSlots;
        }

        /// <summary>
        /// Returns the shared fields to their start values: the bit strings b00 to b07 to "0",
        /// sUniByte through sUniByte8 to empty, iUniByte1 to iUniByte8 to 0.
        /// </summary>
        private void ResetVariavel()
        {
            b07 = "0";
            b06 = "0";
            b05 = "0";
            b04 = "0";
            b03 = "0";
            b02 = "0";
            b01 = "0";
            b00 = "0";
            sUniByte = string.Empty;
            sUniByte1 = string.Empty;
            sUniByte2 = string.Empty;
            sUniByte3 = string.Empty;
            sUniByte4 = string.Empty;
            sUniByte5 = string.Empty;
            sUniByte6 = string.Empty;
            sUniByte7 = string.Empty;
            sUniByte8 = string.Empty;
            iUniByte1 = 0;
            iUniByte2 = 0;
            iUniByte3 = 0;
            iUniByte4 = 0;
            iUniByte5 = 0;
            iUniByte6 = 0;
            iUniByte7 = 0;
            iUniByte8 = 0;
        }

        /// <summary>
        /// Builds, without adding it, a new row of dt that describes one value scaled to an integer
        /// and its binary text. The ID is the current row count plus one, so the caller must add
        /// each row before making the next or two rows share an ID; dt needs at least six columns
        /// that accept these values.
        /// </summary>
        public DataRow makeLogRecordToTX(decimal dValue,
                                         int iDecimalPlaces,
                                         int iPlus1000,
                                         int iLineNumbersForExtraction,
                                         DataTable dt)
        {
            string sBinary = string.Empty;
            DataRow dr = dt.NewRow();

            // Scales by 10^iDecimalPlaces, rounds with Convert.ToInt64 (nearest, ties to even) and
            // adds the offset: 12.34 with 2 places and iPlus1000 of 1000 gives 1234 + 1000 = 2234.
            long iFV = (Convert.ToInt64((Convert.ToDouble(dValue) * Math.Pow(10, iDecimalPlaces))) + iPlus1000);

            // Pads the binary text to 8, 16, 24 or 32 digits for 1 to 4 lines: 2234 with 2 lines
            // becomes 0000100010111010. PadLeft never shortens, so a wider value keeps all its
            // digits, and any other line count leaves sBinary empty.
            if (iLineNumbersForExtraction == 1) sBinary = Convert.ToString(iFV, 2).PadLeft(8, '0');
            if (iLineNumbersForExtraction == 2) sBinary = Convert.ToString(iFV, 2).PadLeft(16, '0');
            if (iLineNumbersForExtraction == 3) sBinary = Convert.ToString(iFV, 2).PadLeft(24, '0');
            if (iLineNumbersForExtraction == 4) sBinary = Convert.ToString(iFV, 2).PadLeft(32, '0');
            dr[0] = Convert.ToInt16(dt.Rows.Count) + 1; // Incremental
            dr[1] = dValue.ToString(); // RealValue
            dr[2] = iPlus1000; // +1000 is for Negative values.
            dr[3] = iDecimalPlaces; // DecimalPlaces
            dr[4] = iFV.ToString(); // Full Value
            dr[5] = sBinary; // Value Binary.

            return dr;
        }

        private void nudERS_ValueChanged(object sender, EventArgs e)
        {

        }

        private void nudERS_SRL3_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Shows and advances the progress panel. Call it with iStep 0 first to reset the bar to
        /// 0..100, set the captions and show the panel, then with steps 1 to iRoof; the step equal
        /// to iRoof hides it again.
        /// </summary>
        private void ViewProcessBar(int iStep, int iRoof)
        {
            if (iStep == 0)
            {
                progressBar.Value = 0;
                progressBar.Minimum = 0;
                progressBar.Maximum = 100;
                lblProof.Text = "...";
                // Places the panel at fixed offsets from the form's centre.
                pnlProcessBar.Location = new Point((Width / 2) - 424, (Height / 2) - 50);
                lblProcessBarCaption.Text = mTR("ProcessoDeTransmissaoParaOEquipamentoRTULorleTec");
                pnlProcessBar.Visible = true;
                pnlProcessBar.BringToFront();
            }
            if (iStep > 0)
            {
                // The percentage is computed in int arithmetic before becoming decimal, so it is
                // truncated: step 2 of 3 gives 200 / 3 = 66, not 66.7. An iRoof of 0 with a
                // positive step throws DivideByZeroException.
                decimal decProcess = (int)progressBar.Maximum * iStep / iRoof;

                // Bar and panel updates go through Invoke, which runs them on the thread that owns
                // the control, including when the caller is already that thread.
                progressBar.Invoke(new Action(() => progressBar.Value = Convert.ToInt16(decProcess)));
                progressBar.Invoke(new Action(() => progressBar.Refresh()));
                lblProof.Text = string.Format("{0:0.#}", decProcess) + "% " + mTR("JaConcluido") + "...";
                pnlProcessBar.Invoke(new Action(() => pnlProcessBar.Refresh()));

                if (iStep == iRoof)
                {
                    // The panel stays on screen for one second at 100 percent before hiding; the
                    // sleep blocks the calling thread for that time.
                    Thread.Sleep(1000);
                    pnlProcessBar.Visible = false;
                }
            }
        }


        // 22-RX
        private void btnRX_Click(object sender, EventArgs e)
        {
            // Receive path shared by the RX button and the File Open menu item: it validates the
            // source, writes a report of every received table, loads selected packets into
            // controls, then rebuilds the edited tables and may call btnRX_200, btnRX_204 and
            // btnRX_202.
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

            if (sender.GetType() == typeof(Button))
            {
                // From the RX button it first runs makeConnectionTX with command 22 and one line
                // per value; a result of 0 ends the method here.
                if ((((Button)sender).Name).ToString() == "btnRX")
                {
                    iCommand = 22; // Its so is the same to RX, so run as normal
                    iLineNumbersForExtraction = 1;
                    if (makeConnectionTX(sender) == 0) return;
                }
            }

            // From File Open, the equipment number held in the loaded data must equal EQUIPMENT;
            // otherwise an error message is shown and nothing is loaded.
            if ((sender.GetType() == typeof(ToolStripMenuItem)) && (((ToolStripMenuItem)sender).Name).ToString() == "miFileOpen")
            {
                // Só permitir carregar se for o mesmo equipamento:
                int iBD = 0;

                // With iLP_PF_JF 0 the number is the first entry of a list chosen by version. The
                // checks run in order and later ones overwrite earlier ones, so 4.04 ends on
                // listDataToRead15, and 2.00 keeps listDataToRead06 only because it fails every
                // later test.
                if (iLP_PF_JF == 0)
                {
                    if (ftSoftwareVersion == 2.00f)
                    {
                        iBD = Convert.ToInt16(listDataToRead06[0]);
                    }
                    if (ftSoftwareVersion >= 2.01f)
                    {
                        iBD = Convert.ToInt16(listDataToRead09[0]);
                    }
                    if (ftSoftwareVersion >= 3.01f)
                    {
                        iBD = Convert.ToInt16(listDataToRead10[0]);
                    }
                    if (ftSoftwareVersion >= 4.00f)
                    {
                        iBD = Convert.ToInt16(listDataToRead15[0]);
                    }
                    if (ftSoftwareVersion >= 4.04f)
                    {
                        iBD = Convert.ToInt16(listDataToRead15[0]);
                    }
                }
                // With 1 or 2 the number comes from the ID column of the first row of dtID, which
                // must have at least one row.
                if (iLP_PF_JF == 1)
                {
                    iBD = (int)dtID.Rows[0]["ID"];
                }
                if (iLP_PF_JF == 2)
                {
                    iBD = (int)dtID.Rows[0]["ID"];
                }

                if (iBD != EQUIPMENT)
                {
                    spWidowsError.Play();
                    sMsg = "     " + mTR("NaoEhPossivelContinuar") + "\n\n";
                    sMsg = sMsg + "     " + mTR("OArquivoDadosEhIncompativel") + "\n\n";
                    sMsg = sMsg + "     " + mTR("ProcureSuporteTecnico") + "\n";
                    sMsg = sMsg + "     - Demo Industrial Systems Inc.\n";
                    sMsg = sMsg + "     - " + mTR("Telefone") + ": +55 11 5550-0100 " + mTR("Ramal") + ": 105";
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
            }

            // A version below 1 marks a cancelled load; the cursor is restored before returning.
            if (ftSoftwareVersion < 1) // Se foi cancelado executa um return.
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
                return;
            }

            bool bMinimalConditions; // Se estiver OK todas as condições mínimas para continuar.
            bMinimalConditions = true;

            if (bMinimalConditions)
            {
                int iCursor = 0; // Contador de Itens no Cursor.

                // Se a pasta não existir cria.
                // Made under the name the file opens below use: Mono's MONO_IOMAP turns '\' into '/' there only.
                Directory.CreateDirectory((cm.readRegistry("Path") + "\\RTU_LorleTec").Replace('\\', Path.DirectorySeparatorChar));

                // Criando o arquivo txt.
                string filePath = cm.readRegistry("Path") + "\\RTU_LorleTec\\RTU_dtRXView.txt";
                // The report file is emptied first and then opened for appending, so each run
                // replaces the previous report.
                File.WriteAllText(filePath, string.Empty);
                TextWriter tw = new StreamWriter(filePath, true);

                // Preenchendo os dataTables com nome, Quantidade de Itens, Cursor e Dezena do Cursor.
                List<string> lItem = new List<string>();
                int iCursor_New = 0;

                // Only tables with rows and a VL column are written. Each line shows a counter
                // that restarts at 00 for every table, a counter running across all tables, and
                // the value: the third row of a table written after one with five rows reads
                // 02/007, then the value right-aligned in eight places.
                foreach (DataTable dt in ds.Tables)
                {
                    if (dt.Rows.Count > 0 && dt.Columns.Contains("VL"))
                    {
                        foreach (DataRow dr in dt.Rows)
                            lItem.Add(dr["VL"].ToString());

                        tw.WriteLine(DateTime.Now + " - Table Report \"" + dt.TableName + "\"");
                        tw.WriteLine("ID        RXValue");

                        for (int i = 0; i < lItem.Count; i++)
                        {
                            string sCursor = string.Format("{0, 2}/{1, -3}", iCursor_New.ToString().PadLeft(2, '0'), iCursor.ToString().PadLeft(3, '0'));
                            sCursor = sCursor + " | " + string.Format("{0, 8}", lItem[i].ToString());
                            tw.WriteLine(sCursor);

                            iCursor_New++;
                            iCursor++;
                        }
                        // WriteLine of "\r\n" leaves blank lines between table reports.
                        tw.WriteLine("\r\n");
                        iCursor_New = 0;
                        lItem.Clear();
                    }
                }
                // Fecha o file do log.
                tw.Close();

                // Each block below runs only when dicRX_Command holds that packet number, and
                // reads the packet's rows from dtRX through a DataView filtered on PK.
                if (dicRX_Command.ContainsKey(02))
                {
                    if (ftSoftwareVersion >= 2.00f)
                    {
                        // Pega os dados da Dictionary e faz a separação no DataSet e coloca os dados nas combos.
                        rowFilter = string.Format("PK = {0}", 2); // 02: DO/CMD. (ok)
                        dvRX_Pck002 = new DataView(dtRX, rowFilter, "", DataViewRowState.CurrentRows);
                        if (iOption == 0)
                        {
                            string sBitValues = string.Empty;
                            int iCountVL = 0; // Contador para VL quando tiver mais dmds.

                            for (int i = 1; i <= 8; i++) // i = de SL1 a SL8
                            {
                                // Slots 1 to 8 take rows 24 to 31 of the packet 2 view in turn,
                                // each value written as eight binary digits.
                                sBitValues = Convert.ToString(Convert.ToInt16(dvRX_Pck002[24 + iCountVL++]["VL"]), 2).PadLeft(8, '0');

                                for (int ii = 1; ii <= 8; ii++) // ii = OTs 
                                {
                                    CheckBox chkCB = (Controls.Find("chkDO_AL_SL" + i.ToString() + "_OT" + ii.ToString(), true)[0]) as CheckBox;
                                    // Math.Abs(ii - 8) is 8 - ii here, so output 1 reads the last
                                    // digit (lowest bit) and output 8 the first: a value of 5,
                                    // 00000101, checks outputs 1 and 3. Controls.Find(...)[0]
                                    // throws when no control has the built name.
                                    chkCB.Checked = sBitValues.Substring(Math.Abs(ii - 8), 1) == "1" ? true : false;
                                }
                            }
                        }
                    }
                }

                if (dicRX_Command.ContainsKey(21))
                {
                    if (ftSoftwareVersion >= 2.00f)
                    {
                        // Pega os dados da Dictionary e faz a separação no DataSet e coloca os dados nas combos.
                        int iCountVL = 0; // Contador para VL quando tiver mais dmds.
                        rowFilter = string.Format("PK = {0}", 21); // 02: DO/CMD. (ok)
                        dvRX_Pck021 = new DataView(dtRX, rowFilter, "", DataViewRowState.CurrentRows);
                        if (iOption == 0)
                        {
                            string sBitValues = string.Empty;
                            rowFilter = string.Format("PK = {0}", 21); // 02: DO/CMD. (ok)
                            dvRX_Pck021 = new DataView(dtRX, rowFilter, "", DataViewRowState.CurrentRows);
                            for (int i = 1; i <= 8; i++)
                            {
                                // Same decoding for packet 21, but slots read rows 16 to 23 and
                                // set the chkDO_RS checkboxes.
                                sBitValues = Convert.ToString(Convert.ToInt16(dvRX_Pck021[16 + iCountVL++]["VL"]), 2).PadLeft(8, '0');
                                for (int ii = 1; ii <= 8; ii++)
                                {
                                    CheckBox chkCB = (Controls.Find("chkDO_RS_SL" + i.ToString() + "_OT" + ii.ToString(), true)[0]) as CheckBox;
                                    chkCB.Checked = sBitValues.Substring(Math.Abs(ii - 8), 1) == "1" ? true : false;
                                }
                            }
                        }
                    }
                }

                if (dicRX_Command.ContainsKey(22))
                {
                    // Errors while loading the serial settings are written to the exception log
                    // with their stack trace and do not stop the rest of the receive.
                    try
                    {
                        if (ftSoftwareVersion >= 2.00f) // 04: CPU/SRL1
                        {
                            btnRX_SRL(sender, e);
                            // The password box is refilled from sPasswordSave after the serial
                            // settings are loaded.
                            txtPassword.Text = sPasswordSave;
                        }
                    }
                    catch (Exception ex)
                    {
                        sMsg = "Error: ".PadRight(100, '-') + Environment.NewLine;
                        sMsg = sMsg + ex.StackTrace.ToString() + Environment.NewLine;
                        cm.Make_Exception_Log_Save(sender, sMsg);
                    }
                }

                if (dicRX_Command.ContainsKey(24))
                {
                    if (ftSoftwareVersion >= 2.00f)
                    {
                        // Pega os dados da Dictionary e faz a separação no DataSet e coloca os dados nas combos.
                        rowFilter = string.Format("PK = {0}", 24); // 03: DI/NOP.
                        // Packets 24, 25 and 26 are only stored as filtered views in form fields
                        // here; 26 also needs version 2.01 or later.
                        dvDI_NOP = new DataView(dtRX, rowFilter, "", DataViewRowState.CurrentRows);
                    }
                }

                if (dicRX_Command.ContainsKey(25))
                {
                    if (ftSoftwareVersion >= 2.00f)
                    {
                        // Pega os dados da Dictionary e faz a separação no DataSet e coloca os dados nas combos.
                        rowFilter = string.Format("PK = {0}", 25); // 03: DI/NOP.
                        dvRX_Pck025 = new DataView(dtRX, rowFilter, "", DataViewRowState.CurrentRows);
                    }
                }

                // DigitalCounter
                if (dicRX_Command.ContainsKey(26))
                {
                    if (ftSoftwareVersion >= 2.01f)
                    {
                        // Pega os dados da Dictionary e faz a separação no DataSet e coloca os dados nas combos.
                        rowFilter = string.Format("PK = {0}", 26); // 03: DI/NOP.
                        dvRX_Pck026 = new DataView(dtRX, rowFilter, "", DataViewRowState.CurrentRows);
                    }
                }

                if (dicRX_Command.ContainsKey(30))
                {
                    // With packet 30 and version 5.00 or later, rows 11 to 14 of dtDCM_TCP_IP set
                    // the four gateway fields, each passed through
                    // chk.CheckTheValuesOfTheVariables with bounds 0 and 255; the table needs at
                    // least 15 rows.
                    if (ftSoftwareVersion >= 5.00f)
                    {
                        // Ajuste do DefaultGateway
                        nudDefaultGateway01.Value = chk.CheckTheValuesOfTheVariables(nudDefaultGateway01, 0, 255, 0, 1, 0, ds.Tables["dtDCM_TCP_IP"].Rows[11]["VL"].ToString(), 0);
                        nudDefaultGateway02.Value = chk.CheckTheValuesOfTheVariables(nudDefaultGateway02, 0, 255, 0, 1, 0, ds.Tables["dtDCM_TCP_IP"].Rows[12]["VL"].ToString(), 0);
                        nudDefaultGateway03.Value = chk.CheckTheValuesOfTheVariables(nudDefaultGateway03, 0, 255, 0, 1, 0, ds.Tables["dtDCM_TCP_IP"].Rows[13]["VL"].ToString(), 0);
                        nudDefaultGateway04.Value = chk.CheckTheValuesOfTheVariables(nudDefaultGateway04, 0, 255, 0, 1, 0, ds.Tables["dtDCM_TCP_IP"].Rows[14]["VL"].ToString(), 0);
                    }
                }

                // When comm is complete.
                bDataLoaded = true;
                // bDataLoaded is set before the edited tables and the grid clone are rebuilt from
                // the received data.
                MakeTheEditedTables_RX();
                MakeDatagridViewClone();

                // Packets 200 and 204 follow only when bRequiredNETPWD is set, the version is 4.00
                // or later and bPF is false.
                if (bRequiredNETPWD && ftSoftwareVersion >= 4.00f && !bPF)
                {
                    btnRX_200(sender, e);
                    btnRX_204(sender, e);
                }

                // Packet 202 needs bRequiredTCP_IP, bPF false and a version of exactly 1.1 or of
                // 4.00 and later.
                if (bRequiredTCP_IP && (ftSoftwareVersion == 1.1f || ftSoftwareVersion >= 4.00f) && !bPF)
                {
                    btnRX_202(sender, e);
                }
            }
            else
            {
                string sMsg01 = mTR("AAplicacaoTentouVariasTransmissoes");
                sMsg01 = sMsg01 + "\n\n" + "     " + mTR("NenhumSucesso");
                MessageBox.Show("     " + sMsg01, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // The success sound and message are skipped when sender.ToString() returns "File",
            // which for a menu item is its Text. After OK, pbxSLOTs_UpDown_Click runs for the
            // first AI, DI or RTD slot when iHowMuchHave2, 3 or 7 is positive, then the panels are
            // redrawn.
            if (sender.ToString() != "File")
            {
                spSucess.Play();
                sMsg = mTR("TransmissaoSucessoRecebida");
                if (MessageBox.Show("   " + sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information) == DialogResult.OK)
                {
                    if (iHowMuchHave2 > 0) pbxSLOTs_UpDown_Click(pbxAI_SL1_UpDown, null);
                    if (iHowMuchHave3 > 0) pbxSLOTs_UpDown_Click(pbxDI_SL1_UpDown, null);
                    if (iHowMuchHave7 > 0) pbxSLOTs_UpDown_Click(pbxRTD_SL1_UpDown, null);
                }
                DisplayThePanels();  // Ajuste visual das imagens.
            }
            System.Windows.Forms.Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// Copies the first five rows of dtCPU_SRL1, and of dtDCM_SRL3 when it has rows, into the
        /// serial controls. A value outside its range falls back to a default: an address below 0
        /// or over 254 becomes 1, a protocol outside 0..1 becomes 1, the others become 0, so a
        /// received 300 shows as address 1. Convert.ToInt16 throws OverflowException beyond the
        /// Int16 range.
        /// </summary>
        private void btnRX_SRL(object sender, EventArgs e)
        {
            int liTmp = Convert.ToInt16(ds.Tables["dtCPU_SRL1"].Rows[0]["VL"]);
            nudERS.Value = liTmp < 0 || liTmp > 254 ? 1 : liTmp;
            liTmp = Convert.ToInt32(ds.Tables["dtCPU_SRL1"].Rows[1]["VL"]);
            liTmp = liTmp < 0 || liTmp > 1 ? 1 : liTmp;
            cmbProtocol.SelectedIndex = liTmp;
            liTmp = Convert.ToInt32(ds.Tables["dtCPU_SRL1"].Rows[2]["VL"]);
            liTmp = liTmp < 0 || liTmp > 6 ? 0 : liTmp;
            cmbVCS.SelectedIndex = liTmp;
            liTmp = Convert.ToInt32(ds.Tables["dtCPU_SRL1"].Rows[3]["VL"]);
            liTmp = (liTmp < 0 || liTmp > 2) ? 0 : liTmp;
            cmbPDD.SelectedIndex = liTmp;
            liTmp = Convert.ToInt32(ds.Tables["dtCPU_SRL1"].Rows[4]["VL"]);
            liTmp = liTmp < 0 || liTmp > 1 ? 0 : liTmp;
            if (liTmp == 0) { chkPCA.Checked = false; }
            if (liTmp == 1) { chkPCA.Checked = true; }
            // The checkbox caption follows its state through the translated text.
            chkPCA.Text = chkPCA.Checked ? mTR("Habilitada") : mTR("Desabilitada");

            if (ds.Tables["dtDCM_SRL3"].Rows.Count > 0)
            {
                liTmp = Convert.ToInt16(ds.Tables["dtDCM_SRL3"].Rows[0]["VL"]);
                nudERS_SRL3.Value = liTmp < 0 || liTmp > 254 ? 1 : liTmp;
                liTmp = Convert.ToInt32(ds.Tables["dtDCM_SRL3"].Rows[1]["VL"]);
                liTmp = liTmp < 0 || liTmp > 1 ? 1 : liTmp;
                cmbProtocol_SRL3.SelectedIndex = liTmp;
                liTmp = Convert.ToInt32(ds.Tables["dtDCM_SRL3"].Rows[2]["VL"]);
                liTmp = liTmp < 0 || liTmp > 6 ? 0 : liTmp;
                cmbVCS_SRL3.SelectedIndex = liTmp;
                liTmp = Convert.ToInt32(ds.Tables["dtDCM_SRL3"].Rows[3]["VL"]);
                liTmp = (liTmp < 0 || liTmp > 2) ? 0 : liTmp;
                cmbPDD_SRL3.SelectedIndex = liTmp;
                liTmp = Convert.ToInt32(ds.Tables["dtDCM_SRL3"].Rows[4]["VL"]);
                liTmp = liTmp < 0 || liTmp > 1 ? 0 : liTmp;
                if (liTmp == 0) { chkPCA_SRL3.Checked = false; }
                if (liTmp == 1) { chkPCA_SRL3.Checked = true; }
                chkPCA_SRL3.Text = chkPCA_SRL3.Checked ? mTR("Habilitada") : mTR("Desabilitada");
            }
        }

        /// <summary>
        /// Calls btnUpdate2_Click first, then fills the Wi-Fi user and password boxes from
        /// MakeTheDataJoin_Login with 0 and 1.
        /// </summary>
        private void btnRX_200(object sender, EventArgs e)
        {
            btnUpdate2_Click(sender, e);

            txtWiFiUser.Text = MakeTheDataJoin_Login(0);
            txtWiFiPassword.Text = MakeTheDataJoin_Login(1);
        }
    }
}
