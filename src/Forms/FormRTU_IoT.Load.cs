using appRTU_LorleTec.Properties;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        //▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄ Load ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀

        /// <summary>
        /// Builds the tables, dictionaries and the data set, applies the registry settings and
        /// starts the clock and the port watcher (BackgroundProcessThread).
        /// </summary>
        private void FormRTU_IoT_Load(object sender, EventArgs e)
        {
            // The watcher passes objSender on; with null the identification panel is never drawn.
            objSender = sender;
            cm.existRegistry();

            // Corner grips are 10x10, grid rows 28 high, headers 40 (DI, RTD) or 50 (AI). Closing
            // the AI window unsaved leaves the panel at 50 + 208 + 40
            // (FormRTU_IoT.AnalogInputGrids.cs), so 40 is the panel margin under a grid. pnlID
            // starts expanded, as iID_EC 1 says.
            iCorner = 10; iPadding = 10; iRowHeight = 28; iColumnHeaders = 40; iColumnHeadersAI = 50;
            iDifferenceAI = 40; iDifferenceRTD = 40; iID_EC = 1;

            Make_DataTable_TransmissionSequence_RX(); Make_DataTable_Packages(); Make_DataTable_Packages_VS_Slots();
            Make_DataTable_ExpandCollapse(); Make_DataTable_SignalInput(); Make_DataTable_ModulesVSSlots();
            FeedsTheDictionary_PacketVSNumberOfBytes(); FeedsTheDictionary_PackageNumber2PackageName();

            // Column order is the order of dtSP.Rows.Add (FormRTU_IoT.cs) and FormSerialPort.
            Make_DataTable(dtSP, "dtSP", "idName:Int32 portName:String serialKey:String isElectron:Boolean equipment:Int32 name:String alone:Boolean", "portName");
            Make_DataTable(dtEquipments, "dtEquipments", "equipment:Int32 name:String", "equipment");
            dtEquipments.Rows.Add(152, "RTU LorleTec");
            dtEquipments.Rows.Add(153, "RTU LorleTec IoT");
            Make_DataTable(dtRX, "dtRX", "PK:Int32 VL:Int64");

            // Tables ClassModule fills on RX, one row per value (ClassModule.MakeTheRX_AllPackages_WithReturn).
            foreach (string sTable in new[] { "dtCPU_SRL1", "dtDCM_SRL3", "dtDCM_LOGPWD", "dtDCM_TCP_IP", "dtDCM_LATLNG", "dtAI_ENB", "dtAI_LOG",
                                              "dtAI_CVT", "dtDI_ENB", "dtDI_LGC", "dtDI_DBC", "dtDI_NOP", "dtDO_LGC", "dtDO_CMD", "dtRTD_ENB" })
                ds.Tables.Add(Make_DataTable(new DataTable(), sTable, "ID:Int32 MD:Int32 SL:Int32 VL:Int64 UD:Int32"));
            ds.Tables.Add(Make_DataTable(new DataTable(), "dtDO_ENB", "ID:Int32 MD:Int32 DO:Int32 DI:Int32 VL:Int64 UD:Int32"));

            // Tables the slot pages edit, keyed as their Rows.Find calls search them.
            ds.Tables.Add(Make_DataTable(new DataTable(), "dtDI", "ID:Int32 SL:Int32 IT:Int32 ED:Int32 AL:Int32 NI:String NO:Int64", "SL", "IT"));
            ds.Tables.Add(Make_DataTable(new DataTable(), "dtDO", "ID:Int32 SO:Int32 OT:Int32 EO:Int32 SI:Int32 IT:Int32 EI:Int32 IS:Int32", "SO", "OT", "SI", "IT"));
            ds.Tables.Add(Make_DataTable(new DataTable(), "dtAI", "ID:Int32 SL:Int32 IT:Int32 CV:Int32 CT:String VL:Decimal UN:String TM:Int32 TU:String", "SL", "IT"));
            ds.Tables.Add(Make_DataTable(new DataTable(), "dtRTD", "ID:Int32 SL:Int32 IT:Int32 ED:Int32 VL:Decimal UN:String", "SL", "IT"));

            // The menu handlers set iConnectionUSB and raise _Update, so the first scan runs at once.
            if (cm.readRegistry("SPAutomatic") == "1") miSPAutomatic_Click(sender, e); else miSPManual_Click(sender, e);

            makeTheLanguage();
            makeIdentificationPanel(sender);

            myTimer.Start();
            Background_Thread = new System.Threading.Thread(BackgroundProcessThread);
            Background_Thread.Start();
        }

        /// <summary>
        /// Gives dt its name, its columns ("name:Type" with a System type, space separated) and the
        /// primary key made of the sKey columns.
        /// </summary>
        private DataTable Make_DataTable(DataTable dt, string sName, string sColumns, params string[] sKey)
        {
            dt.TableName = sName;
            foreach (string sColumn in sColumns.Split(' '))
                dt.Columns.Add(sColumn.Split(':')[0], Type.GetType("System." + sColumn.Split(':')[1]));
            dt.PrimaryKey = sKey.Select(s => dt.Columns[s]).ToArray();
            return dt;
        }

        /// <summary>
        /// The values makeLogRecordToTX fills: ID, ValueShow, Plus1000, DecimalPlaces, TXValue and
        /// BinaryValue.
        /// </summary>
        public DataTable Make_DataTable_TX()
        {
            return cm.DoValuesTable();
        }

        //▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄ Serial ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀

        /// <summary>
        /// The modules the product code asks for. The DCM (option 2) as
        /// GetParameterization_Portugues_Espanhol_Ingles prints it: 2 and 4 have SRL-03, every DCM
        /// has TCP/IP, 3 and 4 have the IoT (Wi-Fi and coordinates). The outputs (option 1) 3, 4, 7
        /// and 8 have the SD card, as the simulation's rdbProductCodeRTU_B radios name them: the
        /// data logger, whose AI conversion and log the slot buttons switch.
        /// </summary>
        private void SetTheRequiredModules()
        {
            bRequiredSRL_03 = iArrayOpcoes[2] == 2 || iArrayOpcoes[2] == 4;
            bRequiredTCP_IP = iArrayOpcoes[2] > 0;
            bRequiredNETPWD = iArrayOpcoes[2] == 3 || iArrayOpcoes[2] == 4;
            bRequiredDTLGGR = new[] { 3, 4, 7, 8 }.Contains(iArrayOpcoes[1]);
        }

        /// <summary>
        /// Runs on the watcher thread once per identification: takes the unit's identity from cm
        /// (read while probing), maps the slots, builds the slot pages and receives the
        /// configuration.
        /// </summary>
        private void makeSealUpPortCOM(object sender)
        {
            bAlreadySignedInToUpload = true;
            SerialPortSetup();

            dCalibragem = cm.DCalibragem;
            sVersaoHardware = cm.SVersaoHardware;
            sVersaoFirmware = cm.SVersaoFirmware;
            sVersaoSoftware = cm.SVersaoSoftware;
            ftSoftwareVersion = float.Parse(sVersaoSoftware, CultureInfo.InvariantCulture);
            iNumeroSerie = cm.INumeroSerie;
            iArrayOpcoes = cm.IArrayOpcoes;
            sPasswordSave = iArrayOpcoes[11].ToString();
            SetTheRequiredModules();

            // Options 3 to 10 hold the module of slots 1 to 8 (2 AI, 3 DI, 6 DO, 7 RTD, 0 empty).
            dicSlots_ADIO.Clear();
            for (int i = 1; i <= 8; i++) dicSlots_ADIO.Add(i, iArrayOpcoes[i + 2]);
            iHowMuchHave2 = dicSlots_ADIO.Count(x => x.Value == 2);
            iHowMuchHave3 = dicSlots_ADIO.Count(x => x.Value == 3);
            iHowMuchHave7 = dicSlots_ADIO.Count(x => x.Value == 7);

            makeIdentificationPanel(sender);

            SafeInvoke(new System.Action(() =>
            {
                // The pages and clones exist even if the RX fails; btnRX_Click builds them again
                // with the data.
                MakeDatagridViewClone();
                btnRX_Click(btnRX, EventArgs.Empty);
            }));
        }

        /// <summary>
        /// Receives every packet the unit has: 22 first (it clears the data set), then the packets
        /// of each slot's module (dtTS_RX) that the slot uses (dtPackagesSlots), and the network
        /// packets the product needs; each only if the software version has it (dtFV_RX). Fills
        /// dtRX. Returns 0 unless every packet arrived.
        /// </summary>
        private int makeConnectionTX(object sender)
        {
            dicRX_Command.Clear();
            AddThePendingPackage(22);
            foreach (KeyValuePair<int, int> kvp in dicSlots_ADIO)
                foreach (DataRow drTS in dtTS_RX.Select("CNN = " + kvp.Value))
                    for (int i = 1; i <= 7; i++)
                    {
                        DataRow drPS = dtPackagesSlots.Rows.Find(new object[] { kvp.Value, drTS["CMD" + i] });
                        if (drPS == null || (int)drPS["S" + kvp.Key] != 0) AddThePendingPackage((int)drTS["CMD" + i]);
                    }
            if (bRequiredNETPWD) { AddThePendingPackage(200); AddThePendingPackage(204); }
            if (bRequiredTCP_IP) AddThePendingPackage(202);

            cm.DS = ds;
            cm.DicRX_Command = dicRX_Command;
            cm.DicSlots_ADIO = dicSlots_ADIO;
            cm.FTSoftwareVersion = ftSoftwareVersion;
            cm.IEquipment = EQUIPMENT;

            int iReturn = 0;
            try
            {
                iReturn = cm.MakeTheRX_AllPackages_WithReturn(mySerialPort, iTimeout, iCommand, 0, iTypeTransmission, dicRX);
            }
            catch (Exception ex)
            {
                sMsg = "Error: ".PadRight(100, '-') + Environment.NewLine;
                sMsg += ex.StackTrace.ToString() + Environment.NewLine;
                cm.Make_Exception_Log_Save(sender, sMsg);
            }
            finally
            {
                // Closed as after every probe and TX, so SerialPortSetup can rename it.
                mySerialPort.Close();
            }
            if (iReturn <= 0 || dicRX_Command.ContainsValue(false)) return 0;

            // dtRX holds the values of packets 2, 21 and 24 to 26 in packet order (btnRX_Click).
            dtRX.Rows.Clear();
            foreach (int iPK in new[] { 2, 21, 24, 25, 26 })
                foreach (DataRow dr in GetTheRows_RX(ds, (int)dtPackages.Select("RX = " + iPK)[0]["TX"], 0))
                    dtRX.Rows.Add(iPK, dr["VL"]);
            return iReturn;
        }

        /// <summary>
        /// The rows of dsRX that RX fills with the values of TX part iPart, in their order (as
        /// ClassModule.MakeTheRX_AllPackages_WithReturn adds them): the tables the part is made of
        /// (dicPackNumber2PackName, "table[:filter]"), a slot's part (51, 70) the rows of its slot.
        /// </summary>
        private DataRow[] GetTheRows_RX(DataSet dsRX, int iPart, int iSlot)
        {
            return dicPackNumber2PackName[iPart].Split(new[] { ", " }, StringSplitOptions.None).SelectMany(s =>
                dsRX.Tables[s.Split(':')[0]].Select(s.Contains(":") ? s.Split(':')[1] : iSlot > 0 ? "SL = " + iSlot : "")).ToArray();
        }

        /// <summary>
        /// Adds the RX packet to dicRX_Command as pending, once, when the software version is at
        /// least the packet's version in dtFV_RX. 0 marks an unused place in dtTS_RX.
        /// </summary>
        private void AddThePendingPackage(int iPK)
        {
            DataRow dr = dtFV_RX.Select("PK = " + iPK).FirstOrDefault();
            if (iPK != 0 && !dicRX_Command.ContainsKey(iPK) && (dr == null || (float)dr["FV"] <= ftSoftwareVersion))
                dicRX_Command.Add(iPK, false);
        }

        /// <summary>
        /// Value iIndex of the rows of sTable that match sFilter, in the order RX added them, or
        /// lDefault when there is no such row.
        /// </summary>
        private long GetTheValue_RX(string sTable, string sFilter, int iIndex, long lDefault)
        {
            DataRow[] dr = ds.Tables[sTable].Select(sFilter);
            return iIndex < dr.Length ? Convert.ToInt64(dr[iIndex]["VL"]) : lDefault;
        }

        /// <summary>
        /// Packet 202 into the TCP/IP fields, the inverse of part 203
        /// (FormRTU_IoT.TransmitBlocks.cs): 0 the equipment, 1 and 2 the port (low byte first),
        /// 3-6 IP, 7-10 mask, 11-14 gateway.
        /// </summary>
        private void btnRX_202(object sender, EventArgs e)
        {
            DataTable dt = ds.Tables["dtDCM_TCP_IP"];
            long lPort = Convert.ToInt64(dt.Rows[1]["VL"]) + 256 * Convert.ToInt64(dt.Rows[2]["VL"]);
            nudCommunicationPort.Value = chk.CheckTheValuesOfTheVariables(nudCommunicationPort, 0, 65535, 0, 1, 0, lPort.ToString(), 0);

            NumericUpDown[] nudAddress = { nudIPAddress01, nudIPAddress02, nudIPAddress03, nudIPAddress04, nudNetMask01, nudNetMask02, nudNetMask03, nudNetMask04,
                                           nudDefaultGateway01, nudDefaultGateway02, nudDefaultGateway03, nudDefaultGateway04 };
            for (int i = 0; i < nudAddress.Length; i++)
                nudAddress[i].Value = chk.CheckTheValuesOfTheVariables(nudAddress[i], 0, 255, 0, 1, 0, dt.Rows[i + 3]["VL"].ToString(), 0);
        }

        /// <summary>
        /// Packet 204 into latitude and longitude, the inverse of part 205: each a 4-byte float
        /// sent most significant byte first, latitude in values 0-3 and longitude in 4-7.
        /// </summary>
        private void btnRX_204(object sender, EventArgs e)
        {
            // Reversed, the 8 values are the two floats least significant byte first: longitude
            // at 0, latitude at 4.
            byte[] bLatLng = ds.Tables["dtDCM_LATLNG"].Rows.Cast<DataRow>().Select(dr => Convert.ToByte(dr["VL"])).Reverse().ToArray();
            txtLatitude.Text = BitConverter.ToSingle(bLatLng, 4).ToString();
            txtLongitude.Text = BitConverter.ToSingle(bLatLng, 0).ToString();
        }

        /// <summary>
        /// Packet 200 (dtDCM_LOGPWD, 81 values) into the SSID (iLogin 0: values 0-39) or the
        /// password (1: values 40-80), one character per value up to the first 0.
        /// </summary>
        private string MakeTheDataJoin_Login(int iLogin)
        {
            return new string(ds.Tables["dtDCM_LOGPWD"].Rows.Cast<DataRow>().Skip(iLogin * 40).Take(40 + iLogin)
                .Select(dr => (char)Convert.ToInt32(dr["VL"])).TakeWhile(c => c != '\0').ToArray());
        }

        /// <summary>
        /// The inverse of MakeTheDataJoin_Login for part 201: the SSID as 40 and the password as 41
        /// character codes in decimal (the MaxLength of txtWiFiUser and txtWiFiPassword), filled
        /// with 0.
        /// </summary>
        private List<string> MakeTheDataSplit_Login(int iLogin, string sLogin)
        {
            return sLogin.PadRight(40 + iLogin, '\0').Substring(0, 40 + iLogin).Select(c => ((int)c).ToString()).ToList();
        }

        /// <summary>
        /// Fills the tables the slot pages edit from the raw RX tables, the inverse of what
        /// ColherDados_RTU sends from them: per slot and input (IT 1-8) of each module present,
        /// dtDI ED and AL (NI its text) from bit IT-1 of the slot's dtDI_ENB and dtDI_LGC value and NO from its
        /// counter (dtDI_NOP, slots 1-3); dtDO one row per DO_ENB byte (OT = its place + 1) and
        /// bit (IT), EO the bit, EI the input's ED, IS the input slot's module (dtIS); dtAI CV the type in dtAI_ENB (0 off, 1 mA,
        /// 2 Vdc), VL the conversion (dtAI_CVT / 1000), TM the log minutes; dtRTD ED from bit
        /// IT-1 of the first dtRTD_ENB value of the slot and VL from the next ones ((v - 1000) / 10).
        /// </summary>
        private void MakeTheEditedTables_RX()
        {
            foreach (string sTable in new[] { "dtDI", "dtDO", "dtAI", "dtRTD" }) ds.Tables[sTable].Rows.Clear();
            foreach (KeyValuePair<int, int> kvp in dicSlots_ADIO)
                for (int iIT = 1, iSL = kvp.Key; iIT <= 8; iIT++)
                {
                    int iID = (iSL - 1) * 8 + iIT - 1;
                    if (kvp.Value == 3)
                    {
                        // NI is the logic as its text, as the add and edit windows write it.
                        long lAL = GetTheValue_RX("dtDI_LGC", "SL = " + iSL, 0, 0) >> (iIT - 1) & 1;
                        ds.Tables["dtDI"].Rows.Add(iID, iSL, iIT, GetTheValue_RX("dtDI_ENB", "SL = " + iSL, 0, 0) >> (iIT - 1) & 1, lAL,
                                                   mTR(lAL == 1 ? "Inversa" : "Normal"), GetTheValue_RX("dtDI_NOP", "SL = " + iSL, iIT - 1, 0));
                    }
                    if (kvp.Value == 2)
                    {
                        long lCV = GetTheValue_RX("dtAI_ENB", "SL = " + iSL, iIT - 1, 0);
                        ds.Tables["dtAI"].Rows.Add(iID, iSL, iIT, lCV, lCV == 2 ? mTR("Tensao") + " (Vdc)" : lCV == 1 ? mTR("Corrente") + " (mA)" : "",
                                                   GetTheValue_RX("dtAI_CVT", "SL = " + iSL, iIT - 1, 0) / 1000M, lCV == 2 ? "Vdc" : lCV == 1 ? "mA" : "", GetTheValue_RX("dtAI_LOG", "", 1, 0), "");
                    }
                    if (kvp.Value == 7)
                        ds.Tables["dtRTD"].Rows.Add(iID, iSL, iIT, GetTheValue_RX("dtRTD_ENB", "SL = " + iSL, 0, 0) >> (iIT - 1) & 1,
                                                    (GetTheValue_RX("dtRTD_ENB", "SL = " + iSL, iIT, 1000) - 1000) / 10M, "°C");
                }
            foreach (DataRow dr in ds.Tables["dtDO_ENB"].Rows)
                for (int iBit = 1; iBit <= 8; iBit++)
                {
                    // As ColherDados_RTU lays them out: packet 21 (part 11, DO 3) one byte per output
                    // and a bit per input, packets 27 and 28 (parts 17, 18) one byte per input and a bit per output.
                    int iOT = (int)dr["DO"] == 3 ? (int)dr["ID"] + 1 : iBit, iIT = (int)dr["DO"] == 3 ? iBit : (int)dr["ID"] + 1;
                    DataRow drDI = ds.Tables["dtDI"].Rows.Find(new object[] { dr["DI"], iIT });
                    if (ds.Tables["dtDO"].Rows.Find(new object[] { dr["DO"], iOT, dr["DI"], iIT }) == null)
                        ds.Tables["dtDO"].Rows.Add(ds.Tables["dtDO"].Rows.Count, dr["DO"], iOT, Convert.ToInt64(dr["VL"]) >> (iBit - 1) & 1, dr["DI"], iIT, drDI == null ? 0 : drDI["ED"], dicSlots_ADIO[(int)dr["DI"]]);
                }
        }

        //▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄ Clones ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀

        /// <summary>
        /// Builds, again from nothing, the controls of each AI (2), DI (3), DO (6) and RTD (7) slot
        /// as copies of the designer's hidden models (dataGridView, pbxAI_BTN_CVT/LOG, nudAI_DLM,
        /// pbxAI_AddRegister, nudDI_DE1, cmbData), named with the slot number as the rest of the
        /// form looks them up. Each slot sits in a flpClone{XX}{slot} in its page list
        /// (flpFrameM{module}), listed in dtModulesVsSlots. Values come from the data set, the
        /// inverse of ColherDados_RTU. The page buttons follow the modules.
        /// </summary>
        private void MakeDatagridViewClone()
        {
            dtModulesVsSlots.Rows.Clear();
            foreach (FlowLayoutPanel flpPage in new[] { flpFrameM2, flpFrameM3, flpFrameM6, flpFrameM7 })
            {
                flpPage.Controls.Clear();
                flpPage.Size = new Size(flpPage.Parent.Width - flpPage.Left - 10, flpPage.Parent.Height - flpPage.Top - 10);
                flpPage.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                flpPage.Visible = true;
            }

            // Part 50: bit 0 conversion and bit 1 log for every AI slot, then the log minutes.
            bBtnAI_CVT = (GetTheValue_RX("dtAI_LOG", "", 0, 0) & 1) == 1;
            bBtnAI_LOG = (GetTheValue_RX("dtAI_LOG", "", 0, 0) & 2) == 2;
            nudAI_DLM.Value = Math.Max(nudAI_DLM.Minimum, Math.Min(nudAI_DLM.Maximum, GetTheValue_RX("dtAI_LOG", "", 1, (long)nudAI_DLM.Value)));

            foreach (KeyValuePair<int, int> kvp in dicSlots_ADIO)
            {
                int iSL = kvp.Key, iMD = kvp.Value;
                string sXX = iMD == 2 ? "AI" : iMD == 3 ? "DI" : iMD == 6 ? "DO" : iMD == 7 ? "RTD" : null;
                if (sXX == null) continue;

                FlowLayoutPanel flp = new FlowLayoutPanel { Name = "flpClone" + sXX + iSL, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoSize = true, Margin = new Padding(0, 0, 0, 10) };
                ((FlowLayoutPanel)Controls.Find("flpFrameM" + iMD, true)[0]).Controls.Add(flp);
                dtModulesVsSlots.Rows.Add(dtModulesVsSlots.Rows.Count, iMD, flp.Name);

                if (iMD == 2)
                {
                    // btnAI_SaveRegister_Click renames the minutes box with sAbbr.
                    sAbbr = sXX;
                    Panel pnl = new Panel { Name = "pnlCloneAI" + iSL, BackColor = Color.White, Width = pnlAI_WindowEdit.Width, Margin = new Padding(0) };
                    flp.Controls.Add(pnl);

                    // Over the grid's header where the models sit over the page list.
                    PictureBox pbxCVT = new PictureBox { Name = "pbxCloneCVT_AI" + iSL, Image = bBtnAI_CVT ? Resources.button_on : Resources.button_off, Size = pbxAI_BTN_CVT.Size, SizeMode = pbxAI_BTN_CVT.SizeMode,
                                                         Location = new Point(pbxAI_BTN_CVT.Left - flpFrameM2.Left, pbxAI_BTN_CVT.Top - flpFrameM2.Top) };
                    PictureBox pbxLOG = new PictureBox { Name = "pbxCloneLOG_AI" + iSL, Image = bBtnAI_LOG ? Resources.button_on : Resources.button_off, Size = pbxAI_BTN_LOG.Size, SizeMode = pbxAI_BTN_LOG.SizeMode,
                                                         Location = new Point(pbxAI_BTN_LOG.Left - flpFrameM2.Left, pbxAI_BTN_LOG.Top - flpFrameM2.Top) };
                    NumericUpDown nudDLM = new NumericUpDown { Name = "nudCloneDLM_AI" + iSL, Size = nudAI_DLM.Size, Font = nudAI_DLM.Font, ForeColor = nudAI_DLM.ForeColor, BackColor = nudAI_DLM.BackColor,
                                                               BorderStyle = nudAI_DLM.BorderStyle, TextAlign = nudAI_DLM.TextAlign, Minimum = nudAI_DLM.Minimum, Maximum = nudAI_DLM.Maximum, Value = nudAI_DLM.Value, Enabled = bBtnAI_LOG,
                                                               Location = new Point(nudAI_DLM.Left - flpFrameM2.Left, nudAI_DLM.Top - flpFrameM2.Top) };
                    // pbxAI_AddRegister_Click takes the slot from the first digit of the name.
                    PictureBox pbxADD = new PictureBox { Name = "pbxAI_AddRegister" + iSL, Image = Resources.icons8_add_24, Size = pbxAI_AddRegister.Size, SizeMode = pbxAI_AddRegister.SizeMode,
                                                         Location = new Point(pnl.Width - 30, 13) };
                    pbxCVT.MouseClick += pbxCloneAI_MouseClick;
                    pbxLOG.MouseClick += pbxCloneAI_MouseClick;
                    nudDLM.ValueChanged += nudAI_SL1_DL_Minutes_ValueChanged;
                    pbxADD.Click += pbxAI_AddRegister_Click;
                    pnl.Controls.AddRange(new Control[] { pbxCVT, pbxLOG, nudDLM, pbxADD });

                    rowFilter = string.Format("SL = {0} AND CV <> {1}", iSL, 0);
                    DataGridView dgv = MakeTheDataGridViewClone("dgvCloneAI" + iSL, pnl, pnl.Width, iColumnHeadersAI, ReassignTheDataSource_DI(new DataView(ds.Tables["dtAI"], rowFilter, "ID ASC", DataViewRowState.CurrentRows).ToTable()), "XI CT VL UN TM TU RR ET");
                    pnl.Height = dgv.Height + iDifferenceAI;
                }

                if (iMD == 3)
                {
                    // Part 1 sends the box divided by 1.6, so a stored 5 shows 8.0.
                    NumericUpDown nudDBC = new NumericUpDown { Name = "nudCloneDBC_DI" + iSL, Size = nudDI_DE1.Size, Font = nudDI_DE1.Font, ForeColor = nudDI_DE1.ForeColor, BackColor = nudDI_DE1.BackColor,
                                                               TextAlign = nudDI_DE1.TextAlign, DecimalPlaces = nudDI_DE1.DecimalPlaces, Increment = nudDI_DE1.Increment, Minimum = nudDI_DE1.Minimum, Maximum = nudDI_DE1.Maximum };
                    nudDBC.Value = Math.Max(nudDBC.Minimum, Math.Min(nudDBC.Maximum, GetTheValue_RX("dtDI_DBC", "SL = " + iSL, 0, 5) * 1.6M));
                    nudDBC.Enter += nudIPAddress01_Enter;
                    nudDBC.MouseClick += nudDI_NO_MouseClick;
                    flp.Controls.Add(nudDBC);

                    rowFilter = string.Format("SL = {0} AND ED = {1}", iSL, 1);
                    MakeTheDataGridViewClone("dgvCloneDI" + iSL, flp, pnlDI_WindowEdit.Width, iColumnHeaders, ReassignTheDataSource_DI(new DataView(ds.Tables["dtDI"], rowFilter, "ID ASC", DataViewRowState.CurrentRows).ToTable()), "XI NI NO RR ET");
                }

                if (iMD == 6)
                {
                    // One line per output: its logic and command bits (parts 1 and 11, OUT1 = bit 0)
                    // and the list of inputs linked to it.
                    for (int iOT = 1; iOT <= 8; iOT++)
                    {
                        FlowLayoutPanel flpOT = new FlowLayoutPanel { AutoSize = true, Margin = new Padding(0) };
                        flp.Controls.Add(flpOT);
                        flpOT.Controls.Add(MakeTheComboBoxClone("cmbCloneLGC_DO" + iSL + "OUT" + iOT, (int)(GetTheValue_RX("dtDO_LGC", "SL = " + iSL, 0, 0) >> (iOT - 1) & 1)));
                        flpOT.Controls.Add(MakeTheComboBoxClone("cmbCloneCMD_DO" + iSL + "OUT" + iOT, (int)(GetTheValue_RX("dtDO_CMD", "SL = " + iSL, 0, 0) >> (iOT - 1) & 1)));

                        rowFilter = string.Format("SO = {0} AND OT = {1} AND EO = {2} AND EI = {3}", iSL, iOT, 1, 1);
                        MakeTheDataGridViewClone("dgvCloneDO" + iSL + "OUT" + iOT, flpOT, 530, 0, ReassignTheDataSource_DO(new DataView(ds.Tables["dtDO"], rowFilter, "ID ASC", DataViewRowState.CurrentRows).ToTable()), "XX XS XI RR");
                    }
                }

                if (iMD == 7)
                {
                    // btnRTD_SaveRegister_Click resizes this panel, the grid's parent.
                    Panel pnl = new Panel { Name = "pnlCloneRTD" + iSL, BackColor = Color.White, Width = 578, Margin = new Padding(0) };
                    flp.Controls.Add(pnl);

                    rowFilter = string.Format("SL = {0} AND ED = {1}", iSL, 1);
                    DataGridView dgv = MakeTheDataGridViewClone("dgvCloneRTD" + iSL, pnl, pnl.Width, iColumnHeaders, ReassignTheDataSource_DI(new DataView(ds.Tables["dtRTD"], rowFilter, "ID ASC", DataViewRowState.CurrentRows).ToTable()), "XI VL UN RR ET");
                    pnl.Height = dgv.Height + iRowHeight + iDifferenceRTD;
                }
            }

            // The pages of the modules present, and communications and status always.
            btnPage01.Enabled = dicSlots_ADIO.ContainsValue(3);
            btnPage02.Enabled = dicSlots_ADIO.ContainsValue(6);
            btnPage03.Enabled = dicSlots_ADIO.ContainsValue(2);
            btnPage05.Enabled = btnPage06.Enabled = true;
            btnPage07.Enabled = dicSlots_ADIO.ContainsValue(7);
        }

        /// <summary>
        /// A slot's conversion or log button switches the flag that every AI slot shares, as the
        /// fixed slots' buttons do (only with the data logger), and each slot's buttons and log
        /// minutes show it.
        /// </summary>
        private void pbxCloneAI_MouseClick(object sender, MouseEventArgs e)
        {
            if (!bRequiredDTLGGR) return;
            if (((Control)sender).Name.StartsWith("pbxCloneCVT")) bBtnAI_CVT = !bBtnAI_CVT; else bBtnAI_LOG = !bBtnAI_LOG;
            foreach (int iSL in dicSlots_ADIO.Where(kvp => kvp.Value == 2).Select(kvp => kvp.Key))
            {
                ((PictureBox)Controls.Find("pbxCloneCVT_AI" + iSL, true)[0]).Image = bBtnAI_CVT ? Resources.button_on : Resources.button_off;
                ((PictureBox)Controls.Find("pbxCloneLOG_AI" + iSL, true)[0]).Image = bBtnAI_LOG ? Resources.button_on : Resources.button_off;
                Controls.Find("nudCloneDLM_AI" + iSL, true)[0].Enabled = bBtnAI_LOG;
            }
        }

        /// <summary>
        /// A copy of the model grid dataGridView, with its handlers, in ctlParent, as high as its
        /// header (none when iHeader is 0) and rows. Only the sShow columns are shown. The RTD grid
        /// is left unbound, because btnRTD_SaveRegister_Click inserts rows into it.
        /// </summary>
        private DataGridView MakeTheDataGridViewClone(string sName, Control ctlParent, int iWidth, int iHeader, DataTable dt, string sShow)
        {
            DataGridView dgv = new DataGridView
            {
                Name = sName, AllowUserToAddRows = false, AllowUserToDeleteRows = false, AllowUserToResizeColumns = false, AllowUserToResizeRows = false,
                BackgroundColor = dataGridView.BackgroundColor, BorderStyle = dataGridView.BorderStyle, CellBorderStyle = dataGridView.CellBorderStyle,
                ColumnHeadersBorderStyle = dataGridView.ColumnHeadersBorderStyle, ColumnHeadersDefaultCellStyle = dataGridView.ColumnHeadersDefaultCellStyle.Clone(),
                ColumnHeadersHeightSizeMode = dataGridView.ColumnHeadersHeightSizeMode, DefaultCellStyle = dataGridView.DefaultCellStyle.Clone(),
                EnableHeadersVisualStyles = dataGridView.EnableHeadersVisualStyles, GridColor = dataGridView.GridColor, MultiSelect = dataGridView.MultiSelect,
                RowHeadersVisible = dataGridView.RowHeadersVisible, ColumnHeadersVisible = iHeader > 0, Margin = new Padding(0),
                Size = new Size(iWidth, iHeader + dt.Rows.Count * iRowHeight)
            };
            if (iHeader > 0) dgv.ColumnHeadersHeight = iHeader;
            dgv.RowTemplate.Height = iRowHeight;
            dgv.CellClick += dataGridView_CellClick;
            dgv.DataBindingComplete += dataGridView_DataBindingComplete;
            dgv.DataError += dataGridView_DataError;
            ctlParent.Controls.Add(dgv);

            if (sName.StartsWith("dgvCloneRTD"))
            {
                foreach (DataColumn dc in dt.Columns) dgv.Columns.Add(dc.ColumnName, dc.ColumnName);
                foreach (DataRow dr in dt.Rows) dgv.Rows.Add(dr.ItemArray);
            }
            else dgv.DataSource = dt;

            foreach (DataGridViewColumn dgvc in dgv.Columns) dgvc.Visible = sShow.Split(' ').Contains(dgvc.Name);
            return dgv;
        }

        /// <summary>
        /// A copy of the model combo cmbData holding 0 and 1, with iValue selected; part 1 and 11
        /// send index 1 as a set bit.
        /// </summary>
        private ComboBox MakeTheComboBoxClone(string sName, int iValue)
        {
            ComboBox cmb = new ComboBox { Name = sName, DrawMode = cmbData.DrawMode, DropDownStyle = cmbData.DropDownStyle, FlatStyle = cmbData.FlatStyle, Font = cmbData.Font,
                                          ForeColor = cmbData.ForeColor, BackColor = cmbData.BackColor, ItemHeight = cmbData.ItemHeight, Width = 60 };
            cmb.Items.AddRange(new object[] { 0, 1 });
            cmb.SelectedIndex = iValue;
            cmb.DrawItem += cmbData_DrawItem;
            return cmb;
        }
    }
}
