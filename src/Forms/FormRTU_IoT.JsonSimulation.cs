/*
 * Builds a simulated device configuration as JSON text and stores it in sJsonText, alongside a few
 * dialog, input and version-string members of the same form. It starts from an Identity record
 * serialized out of ClassJSON_DataSet. It then appends one named array per table, each gated by a
 * form flag or by digits in the product code, and rebuilds the whole document through parse, merge
 * and serialize after every table. Entries share one shape of ID, MD, slot keys, VL and UD, with
 * VL taken from fixed lists or drawn through SelectRandomMachine. Slot layout comes from
 * dicSlots_ADIO, and the call rewrites the form fields lstChannel3, lstChannel6, iHowMuchHave2 and
 * iHowMuchHave7; the channel lists must be filled before the digital input and relay sections that
 * read them.
 */
using appRTU_LorleTec.Classes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Deployment.Application;
using System.IO.Ports;
using System.Management;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        /// <summary>
        /// Builds the simulated JSON for product code sPC and leaves it in sJsonText. Index 1 of
        /// sPC is parsed as a number and indexes 3 to 10 are searched for module digits, so sPC
        /// needs at least eleven characters; a shorter code throws ArgumentOutOfRangeException once
        /// a section reaches Substring(3, 8).
        /// </summary>
        private void MakeTheDataProduction_JSON(string sPC)
        {
            string stJSON = string.Empty;
            string stNEW = string.Empty;
            JObject jsMain = new JObject();
            JObject jsNew = new JObject();

            // A new dataset replaces the field on each call, so only this run's identity is
            // serialized.
            this.jsDataSet = new ClassJSON_DataSet();

            // Fixed simulation values: today's UTC date for both dates, and versions 3, 4.04 and
            // 4.04 after rounding to two places away from zero.
            this.jsDataSet.Identity = new Identity()
            {
                EquipmentNumber = EQUIPMENT,
                CalibrationDate = DateTime.UtcNow.Date,
                EmissionDate = DateTime.UtcNow.Date,
                HardwareVersion = Math.Round(3d, 2, MidpointRounding.AwayFromZero),
                FirmwareVersion = Math.Round(4.04, 2, MidpointRounding.AwayFromZero),
                SoftwareVersion = Math.Round(4.04, 2, MidpointRounding.AwayFromZero),
                SerialNumber = 7654321,
                ProductCode = sPC
            };

            // The serialized identity is the base document. Every later section parses this
            // string, merges one array into it and writes it back, so stJSON always holds the full
            // result built so far.
            stJSON = JsonConvert.SerializeObject(jsDataSet, Newtonsoft.Json.Formatting.Indented);

            //==================================================================================================
            //---- DataTable: dtCPU_SRL1 - SR1 RTU CPU

            if (Convert.ToInt16(sPC.Substring(1, 1)) >= 1)
            {
                // Runs when index 1 of sPC is a digit from 1 to 9, since Convert.ToInt16 throws
                // FormatException for a non-digit there. The array is hand-built JSON with single
                // quotes, which JObject.Parse accepts.
                string stCPU_SRL1 = "{'dtCPU_SRL1': [";

                // These five fixed values become entries ID 0 to 4 in list order, so ID 2 gets VL
                // 6.
                List<int> lstCPU_SRL1Slot = new List<int>();
                lstCPU_SRL1Slot.Add(1);
                lstCPU_SRL1Slot.Add(0);
                lstCPU_SRL1Slot.Add(6);
                lstCPU_SRL1Slot.Add(0);
                lstCPU_SRL1Slot.Add(0);

                // ni advances together with i, so it always equals the loop index.
                int ni = 0;

                for (int i = 0; i < lstCPU_SRL1Slot.Count; i++)
                {
                    stCPU_SRL1 += "{";
                    stCPU_SRL1 += $"'ID': {i},";
                    stCPU_SRL1 += "'MD': 2212,";
                    stCPU_SRL1 += "'SL': 0,";
                    stCPU_SRL1 += $"'VL': {lstCPU_SRL1Slot[ni++]},";
                    stCPU_SRL1 += "'UD': 0";
                    stCPU_SRL1 += "},";
                }
                // Remove drops the comma left after the last entry, so the closing bracket follows
                // that entry directly.
                stCPU_SRL1 = stCPU_SRL1.Remove(stCPU_SRL1.Length - 1, 1) + "]}";

                //---- Concated
                jsMain = JObject.Parse(stJSON);
                jsNew = JObject.Parse(stCPU_SRL1);
                // Union only matters when the base document already has an array of the same name,
                // where it appends entries not already present. Otherwise the new property is
                // added as it is.
                jsMain.Merge(jsNew, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Union });

                // ToString writes indented JSON, which the next section parses again as its base.
                stJSON = jsMain.ToString();
            }

            //==================================================================================================
            //---- DataTable: dtDCM_SRL3 - SR3 DCM Telecom

            if (bRequiredSRL_03)
            {
                // Gated by the bRequiredSRL_03 field and built like dtCPU_SRL1, except that entry
                // 0 holds 2 instead of 1.
                string stDCM_SRL3 = "{'dtDCM_SRL3': [";

                List<int> lstDCM_SRL3 = new List<int>();
                lstDCM_SRL3.Add(2);
                lstDCM_SRL3.Add(0);
                lstDCM_SRL3.Add(6);
                lstDCM_SRL3.Add(0);
                lstDCM_SRL3.Add(0);

                int j = 0;

                for (int j2 = 0; j2 < lstDCM_SRL3.Count; j2++)
                {
                    stDCM_SRL3 += "{";
                    stDCM_SRL3 += $"'ID': {j2},";
                    stDCM_SRL3 += "'MD': 2212,";
                    stDCM_SRL3 += "'SL': 0,";
                    // j mirrors j2, so each ID reads the list value at its own position.
                    stDCM_SRL3 += $"'VL': {lstDCM_SRL3[j++]},";
                    stDCM_SRL3 += "'UD': 0";
                    stDCM_SRL3 += "},";
                }
                stDCM_SRL3 = stDCM_SRL3.Remove(stDCM_SRL3.Length - 1, 1) + "]}";

                //---- Concated
                jsMain = JObject.Parse(stJSON);
                jsNew = JObject.Parse(stDCM_SRL3);
                jsMain.Merge(jsNew, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Union });

                stJSON = jsMain.ToString();
            }

            //==================================================================================================
            //---- DataTable: dtDCM_LOGPWD - Internet Enable
            stNEW = string.Empty;

            if (bRequiredNETPWD)
            {
                // Builds 81 zero-valued entries, ID 0 to 80, all with MD 200201 and SL 0.
                stNEW = "{'dtDCM_LOGPWD': [";
                for (int i3 = 0; i3 < 81; i3++)
                {
                    stNEW += "{";
                    stNEW += $"'ID': {i3},";
                    stNEW += "'MD': 200201,";
                    stNEW += "'SL': 0,";
                    stNEW += "'VL': 0,";
                    stNEW += "'UD': 0";
                    stNEW += "},";
                }
                stNEW = stNEW.Remove(stNEW.Length - 1, 1) + "]}";

                //---- Concated
                jsMain = JObject.Parse(stJSON);
                jsNew = JObject.Parse(stNEW);
                jsMain.Merge(jsNew, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Union });

                stJSON = jsMain.ToString();
            }

            //==================================================================================================
            //---- DataTable: dtDCM_TCP_IP - Internet Enable
            //--ID 0->Equipment, 1-2->Port

            string stDCM_TCP_IP = string.Empty;

            // Entries 0 to 2 hold the equipment and the port, 8080, low byte first, as packet 202
            // has them. Entries 3 to 14 are random values from 0 to 255, since Random.Next
            // excludes the upper bound.
            if (bRequiredTCP_IP)
            {
                List<int> lstDCM_TCP_IP = new List<int>();
                // With port 8080, entry 1 is 8080 % 256 = 144 and entry 2 is 8080 / 256 = 31,
                // since 31 * 256 + 144 = 8080.
                lstDCM_TCP_IP.AddRange(new[] { EQUIPMENT, 8080 % 256, 8080 / 256 });    // [0-2]

                for (int k = 0; k < 12; k++)
                    lstDCM_TCP_IP.Add(SelectRandomMachine(0, 256));

                int b = 0;

                stDCM_TCP_IP = "{'dtDCM_TCP_IP': [";
                // The list holds 3 + 12 = 15 values, and b advances with k2, so IDs 0 to 14 line
                // up with list positions.
                for (int k2 = 0; k2 < lstDCM_TCP_IP.Count; k2++)
                {
                    stDCM_TCP_IP += "{";
                    stDCM_TCP_IP += $"'ID': {k2},";
                    stDCM_TCP_IP += "'MD': 202203,";
                    stDCM_TCP_IP += "'SL': 0,";
                    stDCM_TCP_IP += $"'VL': {lstDCM_TCP_IP[b++]},";
                    stDCM_TCP_IP += "'UD': 0";
                    stDCM_TCP_IP += "},";
                }
                stDCM_TCP_IP = stDCM_TCP_IP.Remove(stDCM_TCP_IP.Length - 1, 1) + "]}";

                //---- Concated
                jsMain = JObject.Parse(stJSON);
                jsNew = JObject.Parse(stDCM_TCP_IP);
                jsMain.Merge(jsNew, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Union });

                stJSON = jsMain.ToString();
            }

            //==================================================================================================
            //---- DataTable: dtDCM_LATLNG - Internet Enable
            stNEW = string.Empty;

            // Gated by bRequiredNETPWD, the same flag as dtDCM_LOGPWD, so both arrays appear
            // together or not at all. It holds eight zero entries, ID 0 to 7, with MD 204205.
            if (bRequiredNETPWD)
            {
                stNEW = "{'dtDCM_LATLNG': [";
                for (int i4 = 0; i4 < 8; i4++)
                {
                    stNEW += "{";
                    stNEW += $"'ID': {i4},";
                    stNEW += "'MD': 204205,";
                    stNEW += "'SL': 0,";
                    stNEW += "'VL': 0,";
                    stNEW += "'UD': 0";
                    stNEW += "},";
                }
                stNEW = stNEW.Remove(stNEW.Length - 1, 1) + "]}";

                //---- Concated
                jsMain = JObject.Parse(stJSON);
                jsNew = JObject.Parse(stNEW);
                jsMain.Merge(jsNew, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Union });

                stJSON = jsMain.ToString();
            }

            //==================================================================================================
            //---- DataTable: dtAI_ENB - ACH1,2,3,4,5,6,7,8 Enables - Main Elements

            lstChannel3.Clear();
            lstChannel6.Clear();

            // Clearing first matters because the lists are form fields that outlive the call, so
            // repeated runs would otherwise pile up duplicate slot numbers. Slots whose module
            // value is 3 go to lstChannel3 and those with 6 go to lstChannel6, in dictionary
            // enumeration order. dtDI_NOP and dtDO_ENB read these lists, so this step must come
            // before them.
            foreach (KeyValuePair<int, int> xitem in dicSlots_ADIO)
            {
                if (xitem.Value == 3)
                    lstChannel3.Add(xitem.Key);

                if (xitem.Value == 6)
                    lstChannel6.Add(xitem.Key);
            }

            stNEW = string.Empty;

            // Searches the eight characters at indexes 3 to 10 for the digit anywhere in that
            // span. For example, if they read 23670000, the 2, 3, 6 and 7 sections all run.
            if (sPC.Substring(3, 8).Contains("2"))
            {
                List<int> lstAI_ENB = new List<int>();
                // Draws 64 values from 0 to 2, because the upper bound passed to Next is
                // exclusive.
                for (int k2 = 0; k2 < 64; k2++)
                    lstAI_ENB.Add(SelectRandomMachine(0, 3));

                int nj = 0;

                stNEW = "{'dtAI_ENB': [";
                // Slots are numbered 1 to 8 here regardless of dicSlots_ADIO, each with IDs 0 to
                // 7. nj runs from 0 to 63 across both loops, so slot 2, ID 0 takes lstAI_ENB[8].
                for (int i = 1; i <= 8; i++)
                {
                    for (int k2 = 0; k2 < 8; k2++)
                    {
                        stNEW += "{";
                        stNEW += $"'ID': {k2},";
                        stNEW += "'MD': 2,";
                        stNEW += $"'SL': {i},";
                        stNEW += $"'VL': {lstAI_ENB[nj++]},";
                        stNEW += "'UD': 0";
                        stNEW += "},";
                    }
                }
                stNEW = stNEW.Remove(stNEW.Length - 1, 1) + "]}";

                //---- Concated
                jsMain = JObject.Parse(stJSON);
                jsNew = JObject.Parse(stNEW);
                jsMain.Merge(jsNew, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Union });

                stJSON = jsMain.ToString();
            }

            //==================================================================================================
            //---- DataTable: dtAI_LOG  - ACH1,2,3,4,5,6,7,8 Logics  - Main Elements

            stNEW = string.Empty;

            if (sPC.Substring(3, 8).Contains("2"))
            {
                List<int> lstAI_LOG = new List<int>();
                // Produces two entries with SL 0: ID 0 with VL 0 and ID 1 with VL 180.
                lstAI_LOG.Add(  0); // 0VDC
                lstAI_LOG.Add(180); // 180VDC

                int nj = 0;

                stNEW = "{'dtAI_LOG': [";
                for (int i2 = 0; i2 < lstAI_LOG.Count; i2++)
                {
                    stNEW += "{";
                    stNEW += $"'ID': {i2},";
                    stNEW += "'MD': 2,";
                    stNEW += "'SL': 0,";
                    stNEW += $"'VL': {lstAI_LOG[nj++]},";
                    stNEW += "'UD': 0";
                    stNEW += "},";
                }
                stNEW = stNEW.Remove(stNEW.Length - 1, 1) + "]}";

                //---- Concated
                jsMain = JObject.Parse(stJSON);
                jsNew = JObject.Parse(stNEW);
                jsMain.Merge(jsNew, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Union });

                stJSON = jsMain.ToString();
            }

            //==================================================================================================
            //---- DataTable: dtAI_CVT  - ACH1,ACH2,ACH3,ACH4,ACH5,ACH6,ACH7,ACH8 Value Conversion - Main Elements

            stNEW = string.Empty;

            if (sPC.Substring(3, 8).Contains("2"))
            {

                // iHowMuchHave2 is a field reset on each run. The loop reads keys 1 to Count, so
                // dicSlots_ADIO must hold every key in that range, or the indexer throws
                // KeyNotFoundException.
                iHowMuchHave2 = 0;
                for (int i = 1; i <= dicSlots_ADIO.Count; i++)
                    if (dicSlots_ADIO[i] == 2)
                        iHowMuchHave2++;

                List<int> lstAI_CVT = new List<int>();
                // Draws eight values from 5 to 2500 for each slot whose module value is 2.
                for (int i = 0; i < (iHowMuchHave2 * 8); i++)
                    lstAI_CVT.Add(SelectRandomMachine(5, 2501));

                int nj = 0;

                stNEW = "{'dtAI_CVT': [";
                // Walks the keys in the same order as the count above, so nj stays within the
                // list. With type 2 in slots 1 and 4, 16 values are drawn, and slot 4's IDs 0 to 7
                // take lstAI_CVT[8] to [15].
                for (int i = 1; i <= dicSlots_ADIO.Count; i++)
                {
                    if (dicSlots_ADIO[i] == 2)
                    {
                        for (int k = 0; k < 8; k++)
                        {
                            stNEW += "{";
                            stNEW += $"'ID': {k},";
                            stNEW += "'MD': 2,";
                            stNEW += $"'SL': {i},";
                            stNEW += $"'VL': {lstAI_CVT[nj++]},";
                            stNEW += "'UD': 0";
                            stNEW += "},";
                        }
                    }
                }
                stNEW = stNEW.Remove(stNEW.Length - 1, 1) + "]}";

                //---- Concated
                jsMain = JObject.Parse(stJSON);
                jsNew = JObject.Parse(stNEW);
                jsMain.Merge(jsNew, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Union });

                stJSON = jsMain.ToString();
            }

            //---- DataTable: dtDI_ENB - Enables D1,D2,D3,D4 Input-Digitals

            stNEW = string.Empty;

            if (sPC.Substring(3,8).Contains("3"))
            {
                // Draws eight values from 0 to 255, giving entries with ID i - 1 and SL i, so SL
                // runs from 1 to 8.
                List<int> lstDI_ENB = new List<int>();
                for (int k = 0; k < 8; k++)
                    lstDI_ENB.Add(SelectRandomMachine(0, 256));

                int nj = 0;

                stNEW = "{'dtDI_ENB': [";
                for (int i = 1; i <= 8; i++)
                {
                    stNEW += "{";
                    stNEW += $"'ID': {(i - 1)},";
                    stNEW += "'MD': 3,";
                    stNEW += $"'SL': {i},";
                    stNEW += $"'VL': {lstDI_ENB[nj++]},";
                    stNEW += "'UD': 0";
                    stNEW += "},";
                }
                stNEW = stNEW.Remove(stNEW.Length - 1, 1) + "]}";

                //---- Concated
                jsMain = JObject.Parse(stJSON);
                jsNew = JObject.Parse(stNEW);
                jsMain.Merge(jsNew, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Union });

                stJSON = jsMain.ToString();
            }

            //==================================================================================================

            //---- DataTable: dtDI_LGC - Enables D1,D2,D3,D4 Input-Digitals
            stNEW = string.Empty;

            if (sPC.Substring(3, 8).Contains("3"))
            {
                // Same layout as dtDI_ENB with ID jj and SL jj + 1, but built from its own fresh
                // random draw.
                List<int> lstDI_ENB = new List<int>();
                for (int k = 0; k < 8; k++)
                    lstDI_ENB.Add(SelectRandomMachine(0, 256));

                int nj = 0;

                stNEW = "{'dtDI_LGC': [";
                for (int jj = 0; jj < lstDI_ENB.Count; jj++)
                {
                    stNEW += "{";
                    stNEW += $"'ID': {jj},";
                    stNEW += "'MD': 3,";
                    stNEW += $"'SL': {(jj + 1)},";
                    stNEW += $"'VL': {lstDI_ENB[nj++]},";
                    stNEW += "'UD': 0";
                    stNEW += "},";
                }
                stNEW = stNEW.Remove(stNEW.Length - 1, 1) + "]}";

                //---- Concated
                jsMain = JObject.Parse(stJSON);
                jsNew = JObject.Parse(stNEW);
                jsMain.Merge(jsNew, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Union });

                stJSON = jsMain.ToString();
            }

            //---- DataTable: dtDI_DBC - Enables D1,D2,D3,D4 Input-Digitals
            stNEW = string.Empty;

            if (sPC.Substring(3, 8).Contains("3"))
            {
                // Again eight entries with SL 1 to 8 from a separate draw, so the values differ
                // from those in dtDI_LGC.
                List<int> lstDI_ENB = new List<int>();
                for (int k = 0; k < 8; k++)
                    lstDI_ENB.Add(SelectRandomMachine(0, 256));

                int nj = 0;

                stNEW = "{'dtDI_DBC': [";
                for (int jj = 0; jj < lstDI_ENB.Count; jj++)
                {
                    stNEW += "{";
                    stNEW += $"'ID': {jj},";
                    stNEW += "'MD': 3,";
                    stNEW += $"'SL': {(jj + 1)},";
                    stNEW += $"'VL': {lstDI_ENB[nj++]},";
                    stNEW += "'UD': 0";
                    stNEW += "},";
                }
                stNEW = stNEW.Remove(stNEW.Length - 1, 1) + "]}";

                //---- Concated
                jsMain = JObject.Parse(stJSON);
                jsNew = JObject.Parse(stNEW);
                jsMain.Merge(jsNew, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Union });

                stJSON = jsMain.ToString();
            }

            //---- DataTable: dtDI_NOP - Enables D1,D2,D3,D4 Input-Digitals
            stNEW = string.Empty;

            if (sPC.Substring(3, 8).Contains("3"))
            {
                List<int> lstDI_NOP = new List<int>();
                // Draws values from 0 to 16777216, because the upper bound is exclusive.
                for (int k = 0; k < 8; k++)
                    lstDI_NOP.Add(SelectRandomMachine(0, 16777217));

                stNEW = "{'dtDI_NOP': [";
                // Builds one group of eight entries per slot in lstChannel3, with SL set to that
                // slot number. nj restarts at 0 for each slot, so every slot repeats the same
                // eight values.
                for (int k2 = 0; k2 < lstChannel3.Count; k2++)
                {
                    int nj = 0;

                    for (int k = 0; k < lstDI_NOP.Count; k++)
                    {
                        stNEW += "{";
                        stNEW += $"'ID': {k},";
                        stNEW += "'MD': 3,";
                        stNEW += $"'SL': {lstChannel3[k2]},";
                        stNEW += $"'VL': {lstDI_NOP[nj++]},";
                        stNEW += "'UD': 0";
                        stNEW += "},";
                    }
                }
                stNEW = stNEW.Remove(stNEW.Length - 1, 1) + "]}";

                //---- Concated
                jsMain = JObject.Parse(stJSON);
                jsNew = JObject.Parse(stNEW);
                jsMain.Merge(jsNew, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Union });

                stJSON = jsMain.ToString();
            }

            //==================================================================================================
            //---- DataTable: dtDO_ENB - Enables Relay's Bank-6 Outputs-Relays

            stNEW = string.Empty;

            if (sPC.Substring(3, 8).Contains("6"))
            {
                // Draws one value per relay slot, input slot and channel. With two type-6 slots
                // and one type-3 slot, that is 2 * 1 * 8 = 16 values.
                int iHowMany = lstChannel6.Count * lstChannel3.Count * 8;

                List<int> lstDO_ENB = new List<int>();
                for (int k = 0; k < iHowMany; k++)
                    lstDO_ENB.Add(SelectRandomMachine(0, 256));

                int nj = 0;

                stNEW = "{'dtDO_ENB': [";

                // Entries carry DO and DI keys instead of SL. nj moves through the list in
                // relay-slot, input-slot, channel order, so it ends exactly at iHowMany.
                for (int k = 0; k < lstChannel6.Count; k++)
                {
                    for (int j = 0; j < lstChannel3.Count; j++)
                    {
                        for (int i = 0; i < 8; i++)
                        {
                            stNEW += "{";
                            stNEW += $"'ID': {i},";
                            stNEW += "'MD': 6,";
                            stNEW += $"'DO': {lstChannel6[k]},";
                            stNEW += $"'DI': {lstChannel3[j]},";
                            stNEW += $"'VL': {lstDO_ENB[nj++]},";
                            stNEW += "'UD': 0";
                            stNEW += "},";
                        }
                    }
                }
                // TrimEnd removes only trailing commas, so when either channel list is empty the
                // text closes as an empty array.
                stNEW = stNEW.TrimEnd(',') + "]}";

                //---- Concated
                jsMain = JObject.Parse(stJSON);
                jsNew = JObject.Parse(stNEW);
                jsMain.Merge(jsNew, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Union });

                stJSON = jsMain.ToString();
            }

            //==================================================================================================
            //---- DataTable: dtDO_LGC - Enables Relay's Bank-6 Outputs-Relays
            stNEW = string.Empty;

            if (sPC.Substring(3, 8).Contains("6"))
            {
                // Builds eight entries with ID 0 to 7 and SL 1 to 8, each holding a random value
                // from 0 to 255.
                List<int> lstDO_LGC = new List<int>();
                for (int k = 0; k < 8; k++)
                    lstDO_LGC.Add(SelectRandomMachine(0, 256));

                int nj = 0;

                stNEW = "{'dtDO_LGC': [";
                for (int jj = 0; jj < lstDO_LGC.Count; jj++)
                {
                    stNEW += "{";
                    stNEW += $"'ID': {jj},";
                    stNEW += "'MD': 6,";
                    stNEW += $"'SL': {(jj + 1)},";
                    stNEW += $"'VL': {lstDO_LGC[nj++]},";
                    stNEW += "'UD': 0";
                    stNEW += "},";
                }
                stNEW = stNEW.Remove(stNEW.Length - 1, 1) + "]}";

                //---- Concated
                jsMain = JObject.Parse(stJSON);
                jsNew = JObject.Parse(stNEW);
                jsMain.Merge(jsNew, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Union });

                stJSON = jsMain.ToString();
            }

            //---- DataTable: dtDO_CMD - Enables Relay's Bank-6 Outputs-Relays
            stNEW = string.Empty;

            if (sPC.Substring(3, 8).Contains("6"))
            {
                // Same shape as dtDO_LGC, from an independent draw of eight values.
                List<int> lstDO_CMD = new List<int>();
                for (int k = 0; k < 8; k++)
                    lstDO_CMD.Add(SelectRandomMachine(0, 256));

                int nj = 0;

                stNEW = "{'dtDO_CMD': [";
                for (int jj = 0; jj < lstDO_CMD.Count; jj++)
                {
                    stNEW += "{";
                    stNEW += $"'ID': {jj},";
                    stNEW += "'MD': 6,";
                    stNEW += $"'SL': {(jj + 1)},";
                    stNEW += $"'VL': {lstDO_CMD[nj++]},";
                    stNEW += "'UD': 0";
                    stNEW += "},";
                }
                stNEW = stNEW.Remove(stNEW.Length - 1, 1) + "]}";

                //---- Concated
                jsMain = JObject.Parse(stJSON);
                jsNew = JObject.Parse(stNEW);
                jsMain.Merge(jsNew, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Union });

                stJSON = jsMain.ToString();
            }

            //==================================================================================================
            //---- DataTable: dtRTD_ENB - Your Temperatures RTD-100 Options
            stNEW = string.Empty;

            if (sPC.Substring(3, 8).Contains("7"))
            {
                // Counts type-7 slots into the iHowMuchHave7 field, with the same rule that keys 1
                // to Count must all exist.
                iHowMuchHave7 = 0;
                for (int i = 1; i <= dicSlots_ADIO.Count; i++)
                    if (dicSlots_ADIO[i] == 7)
                        iHowMuchHave7++;

                List<int> lstRTD = new List<int>();
                // Draws eight values from 900 to 1100 for each type-7 slot.
                for (int k = 0; k < (iHowMuchHave7 * 8); k++)
                    lstRTD.Add(SelectRandomMachine(900, 1101));

                stNEW = "{'dtRTD_ENB': [";
                for (int i = 1; i <= dicSlots_ADIO.Count; i++)
                {
                    if (dicSlots_ADIO[i] == 7)
                    {
                        // nji restarts at 0 for each type-7 slot, so every slot's entries read
                        // lstRTD[0] to [7].
                        int nji = 0;
                        for (int k = 0; k < 8; k++)
                        {
                            stNEW += "{";
                            stNEW += $"'ID': {k},";
                            stNEW += "'MD': 7,";
                            stNEW += $"'SL': {i},";
                            stNEW += $"'VL': {lstRTD[nji++]},";
                            stNEW += "'UD': 0";
                            stNEW += "},";
                        }
                    }
                }
                stNEW = stNEW.Remove(stNEW.Length - 1, 1) + "]}";

                //---- Concated
                jsMain = JObject.Parse(stJSON);
                jsNew = JObject.Parse(stNEW);
                jsMain.Merge(jsNew, new JsonMergeSettings { MergeArrayHandling = MergeArrayHandling.Union });

                stJSON = jsMain.ToString();
            }

            // The finished document is left in the sJsonText field, because the method returns
            // nothing.
            sJsonText = stJSON;
        }

        /// <summary>
        /// Returns a value from iMin up to iMax - 1 using the shared static rndNumber, and every
        /// random VL above is drawn here. Random.Next throws ArgumentOutOfRangeException when iMin
        /// is greater than iMax.
        /// </summary>
        public static int SelectRandomMachine(int iMin, int iMax)
        {
            int x = rndNumber.Next(iMin, iMax);
            return x;
        }

        private void miReceiveData_Click(object sender, EventArgs e)
        {
            FormSearchForData csf = new FormSearchForData();
            // ShowDialog blocks this handler until the search form closes.
            csf.ShowDialog();
        }

        private void miDataPresentation_Click(object sender, EventArgs e)
        {
            FormGraphicsSetup fsf = new FormGraphicsSetup();
            // The serial number is set before ShowDialog, so it is already in place when the setup
            // form opens.
            fsf.INumeroSerie = this.iNumeroSerie;
            fsf.ShowDialog();
        }

        private void txtWiFiUser_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Space)
            {
                // Marks a Space key-down in the Wi-Fi user box as handled.
                e.Handled = true;
            }
        }

        private void cmbAvailableNetworks_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Copies the display text of the chosen network into the Wi-Fi user box.
            this.txtWiFiUser.Text = this.cmbAvailableNetworks.SelectedItem.ToString();
        }

        /// <summary>
        /// For a ClickOnce network deployment, returns the four-part deployment version, plus a
        /// Development marker when the update location has a path segment named exactly
        /// Development. Otherwise returns mTR's text for NaoPublicado followed by the OS bitness in
        /// brackets.
        /// </summary>
        public string PublishVersion
        {
            get
            {
                // Compares the boolean's text to True, giving 64bit on a 64-bit OS and 32bit
                // otherwise.
                string isOS64Bit = Environment.Is64BitOperatingSystem.ToString() == "True" ? "64bit" : "32bit";

                int Count32bit = 0;
                int Count64bit = 0;

                var folders32bit = Directory.GetDirectories(Environment.GetEnvironmentVariable("SystemRoot")).Where(s => s.Equals(@"C:\Windows\SysWOW64"));
                var folders64bit = Directory.GetDirectories(Environment.GetEnvironmentVariable("SystemRoot")).Where(s => s.Equals(@"C:\Windows\System32"));

                Count32bit = folders64bit.Count();
                Count64bit = folders32bit.Count();

                if (ApplicationDeployment.IsNetworkDeployed)
                {
                    string ss = System.Deployment.Application.ApplicationDeployment.CurrentDeployment.UpdateLocation.AbsoluteUri;

                    string[] ssList = ss.ToString().Split('/');
                    string ssReturn = string.Empty;

                    // Contains on the split array matches whole segments only, so a segment such
                    // as Development2 does not add the marker.
                    if (ssList.Contains("Development"))
                        ssReturn = $". [ 🛠️ Modo de Teste / Development ]";

                    Version v = ApplicationDeployment.CurrentDeployment.CurrentVersion;
                    // Joins Major, Minor, Build and Revision with dots, then appends the marker,
                    // which is empty when no Development segment was found.
                    return string.Format("{0}.{1}.{2}.{3}", v.Major, v.Minor, v.Build, v.Revision) + $"{ssReturn}";
                }
                else
                {
                    return $"{mTR("NaoPublicado")}" + " [ " + isOS64Bit + " ]";
                }
            }
        }

        /// <summary>
        /// Selects ten characters from position 0 of the control's text. sender must be a
        /// NumericUpDown, because the as-cast yields null for anything else and Select then throws
        /// NullReferenceException.
        /// </summary>
        private void makeSelectionAllNud(object sender)
        {
            NumericUpDown nudSender = sender as NumericUpDown;
            nudSender.Select(0, 10);
        }

        private void nudDI_NO_MouseClick(object sender, MouseEventArgs e)
        {
            // The mouse-click path into the shared selection helper.
            makeSelectionAllNud(sender);
        }

        private void nudIPAddress01_Enter(object sender, EventArgs e)
        {
            // The focus-entry path into the same helper, so the value is highlighted whether the
            // user tabs or clicks into the control.
            makeSelectionAllNud(sender);
        }
    }
}
