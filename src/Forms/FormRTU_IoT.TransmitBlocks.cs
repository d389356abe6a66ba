/*
 * Builds in the form's dtTX table the ordered values of one configuration block, chosen by the
 * iPart code. Each branch reads tables of the form's DataSet (ds), form controls and form fields,
 * turns them into integers or decimals, and appends one row per value through makeLogRecordToTX.
 * Each row also carries the decimal places, the iPlus offset and the iLineNumbersForExtraction
 * count that the branch sets. Bit-field bytes are built as strings of '0' and '1' with the most
 * significant bit on the left, then parsed in base 2 with Convert.ToInt16 or Convert.ToInt64. Many
 * branches call ResetVariavel first to reset the shared bit and byte strings. A caller must read
 * dtTX before the next call, because each call clears it.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Net.Http;
using System.Windows.Forms;
using Newtonsoft.Json;

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        /// <summary>
        /// Each branch runs only on an exact match of iPart: 1, 11, 12, 14, 15, 16, 17, 18, 19, 50,
        /// 51, 70, 201, 203 or 205. Any other value leaves dtTX with its columns but no rows. The
        /// branches share form fields rather than locals (iPlus, iDecimalPlaces,
        /// iLineNumbersForExtraction, rowFilter, the sUniByte strings and the data views), so each
        /// branch sets the ones it uses before adding rows. The order of the Add calls is the order
        /// of the values in dtTX.
        /// </summary>
        private void ColherDados_RTU(int iPart)
        {
            //==================================================================
            if (dtTX.Columns.Count == 0) dtTX = Make_DataTable_TX().Clone();
            else { if (dtTX.Rows.Count > 0) dtTX.Rows.Clear(); }
            //==================================================================

            // DIG IN
            if (iPart == 01)
            {
                // Every row of the DI block uses a line count of 1. The block holds 8 ED bytes, 8
                // AL bytes, 8 debounce values and 8 DO-logic values: 32 rows in all.
                iLineNumbersForExtraction = 1;

                // The empty-string fallback test below depends on this call leaving sUniByte1..8
                // empty. Otherwise bits left from an earlier block would be prefixed onto the new
                // ones.
                ResetVariavel();
                // When dtDI has rows, slots 1 to 3 take their bits from the ED column of that
                // table. Each row is prepended, so the first row of a slot lands in bit 0. For
                // example, rows with ED 1, 0, 1, 1 in table order give "1101", which parses to 13.
                if (ds.Tables["dtDI"].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables["dtDI"].Rows)
                    {
                        // Rows of slots other than 1, 2 and 3 add no bits to any byte here.
                        if (Convert.ToInt16(row["SL"]) == 1) { sUniByte1 = row["ED"].ToString() + sUniByte1; }
                        if (Convert.ToInt16(row["SL"]) == 2) { sUniByte2 = row["ED"].ToString() + sUniByte2; }
                        if (Convert.ToInt16(row["SL"]) == 3) { sUniByte3 = row["ED"].ToString() + sUniByte3; }
                    }
                }
                // A slot with no dtDI rows falls back to the stored byte in dtDI_ENB, where the
                // row index gives the slot (rows 0 to 2 for slots 1 to 3). The value goes through
                // a binary string only to be parsed back. For example, 5 becomes "00000101" and is
                // sent as 5 again, because PadLeft does not change the number.
                if (sUniByte1 == string.Empty) sUniByte1 = Convert.ToString(Convert.ToInt16(ds.Tables["dtDI_ENB"].Rows[0]["VL"]), toBase: 2).PadLeft(8, '0');
                if (sUniByte2 == string.Empty) sUniByte2 = Convert.ToString(Convert.ToInt16(ds.Tables["dtDI_ENB"].Rows[1]["VL"]), toBase: 2).PadLeft(8, '0');
                if (sUniByte3 == string.Empty) sUniByte3 = Convert.ToString(Convert.ToInt16(ds.Tables["dtDI_ENB"].Rows[2]["VL"]), toBase: 2).PadLeft(8, '0');
                // Slots 4 to 8 are never built from dtDI. Their bytes always come from dtDI_ENB
                // rows 3 to 7, so that table must hold at least eight rows in this order, or the
                // row indexer throws.
                sUniByte4 = Convert.ToString(Convert.ToInt16(ds.Tables["dtDI_ENB"].Rows[3]["VL"]), toBase: 2).PadLeft(8, '0');
                sUniByte5 = Convert.ToString(Convert.ToInt16(ds.Tables["dtDI_ENB"].Rows[4]["VL"]), toBase: 2).PadLeft(8, '0');
                sUniByte6 = Convert.ToString(Convert.ToInt16(ds.Tables["dtDI_ENB"].Rows[5]["VL"]), toBase: 2).PadLeft(8, '0');
                sUniByte7 = Convert.ToString(Convert.ToInt16(ds.Tables["dtDI_ENB"].Rows[6]["VL"]), toBase: 2).PadLeft(8, '0');
                sUniByte8 = Convert.ToString(Convert.ToInt16(ds.Tables["dtDI_ENB"].Rows[7]["VL"]), toBase: 2).PadLeft(8, '0');
                //----------------------------------------------------------------------
                iPlus = 0; iDecimalPlaces = 0;
                // Each byte string is parsed as base 2 into a short and added in slot order 1 to
                // 8. A string longer than 16 digits makes Convert.ToInt16 throw an overflow, and
                // any character other than 0 or 1 makes it throw a format error. So no slot may
                // contribute more than 16 bits.
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte1, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte2, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte3, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte4, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte5, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte6, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte7, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte8, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                //----------------------------------------------------------------------

                ResetVariavel();
                // The second eight bytes repeat the same build, using the AL column of dtDI with
                // dtDI_LGC as the fallback. The reset just above matters because the ED bytes are
                // still in sUniByte1..8. Without it the empty checks would skip the fallback and
                // stack AL bits onto ED bits.
                if (ds.Tables["dtDI"].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables["dtDI"].Rows)
                    {
                        if (Convert.ToInt16(row["SL"]) == 1) { sUniByte1 = row["AL"].ToString() + sUniByte1; }
                        if (Convert.ToInt16(row["SL"]) == 2) { sUniByte2 = row["AL"].ToString() + sUniByte2; }
                        if (Convert.ToInt16(row["SL"]) == 3) { sUniByte3 = row["AL"].ToString() + sUniByte3; }
                    }
                }
                if (sUniByte1 == string.Empty) sUniByte1 = Convert.ToString(Convert.ToInt16(ds.Tables["dtDI_LGC"].Rows[0]["VL"]), toBase: 2).PadLeft(8, '0');
                if (sUniByte2 == string.Empty) sUniByte2 = Convert.ToString(Convert.ToInt16(ds.Tables["dtDI_LGC"].Rows[1]["VL"]), toBase: 2).PadLeft(8, '0');
                if (sUniByte3 == string.Empty) sUniByte3 = Convert.ToString(Convert.ToInt16(ds.Tables["dtDI_LGC"].Rows[2]["VL"]), toBase: 2).PadLeft(8, '0');
                // As with the ED bytes, slots 4 to 8 always come from dtDI_LGC rows 3 to 7,
                // whatever dtDI holds.
                sUniByte4 = Convert.ToString(Convert.ToInt16(ds.Tables["dtDI_LGC"].Rows[3]["VL"]), toBase: 2).PadLeft(8, '0');
                sUniByte5 = Convert.ToString(Convert.ToInt16(ds.Tables["dtDI_LGC"].Rows[4]["VL"]), toBase: 2).PadLeft(8, '0');
                sUniByte6 = Convert.ToString(Convert.ToInt16(ds.Tables["dtDI_LGC"].Rows[5]["VL"]), toBase: 2).PadLeft(8, '0');
                sUniByte7 = Convert.ToString(Convert.ToInt16(ds.Tables["dtDI_LGC"].Rows[6]["VL"]), toBase: 2).PadLeft(8, '0');
                sUniByte8 = Convert.ToString(Convert.ToInt16(ds.Tables["dtDI_LGC"].Rows[7]["VL"]), toBase: 2).PadLeft(8, '0');
                //----------------------------------------------------------------------
                iPlus = 0; iDecimalPlaces = 0;
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte1, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte2, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte3, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte4, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte5, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte6, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte7, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte8, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                //----------------------------------------------------------------------

                // DI Debounce
                iPlus = 0; iDecimalPlaces = 0;
                // One debounce value per slot follows, for slots 1 to 8. dicSlots_ADIO maps each
                // slot number to a type code and needs an entry for each of 1 to 8. Type 3 reads
                // the value from the form's cloned control; any other type reads the saved
                // dtDI_DBC row.
                int iValorDBC = 0;
                for (int i = 1; i <= 8; i++)
                {
                    if (dicSlots_ADIO[i] == 3)
                    {
                        // Controls.Find searches child controls recursively and returns an array.
                        // The [0] index needs a control named nudCloneDBC_DI plus the slot number
                        // to exist, or it throws. The cast then requires that control to be a
                        // NumericUpDown.
                        NumericUpDown nud = (NumericUpDown)this.Controls.Find("nudCloneDBC_DI" + i.ToString(), true)[0];
                        // The control value is divided by 1.6 and rounded by Convert.ToInt16,
                        // which rounds halves to the even integer. For example, 16 gives 10 and 8
                        // gives 5, while 4 gives 2.5, which rounds to 2.
                        iValorDBC = Convert.ToInt16(nud.Value / 1.6M);
                        // Any result outside 0 to 254 is replaced by 5, so the value added here
                        // always lies in 0 to 254. For example, a control value of 420 gives
                        // 262.5, which rounds to 262, so 5 is sent instead.
                        iValorDBC = ((iValorDBC < 0) || (iValorDBC > 254)) ? 5 : iValorDBC;
                        dtTX.Rows.Add(makeLogRecordToTX(iValorDBC, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                    }
                    else
                    {
                        // rowFilter is a DataTable expression, so this selects the dtDI_DBC rows
                        // whose SL equals the slot number, and only the first match is used. A
                        // slot with no row leaves dr null, so the table is expected to hold a row
                        // for every slot that is not of type 3.
                        rowFilter = string.Format("SL = {0}", i);
                        DataRow dr = ds.Tables["dtDI_DBC"].Select(rowFilter).FirstOrDefault();
                        iValorDBC = Convert.ToInt16(dr["VL"]);
                        // The stored value is held to the same 0 to 254 range, with 5 used for
                        // anything outside it.
                        iValorDBC = ((iValorDBC < 0) || (iValorDBC > 254)) ? 5 : iValorDBC;
                        dtTX.Rows.Add(makeLogRecordToTX(iValorDBC, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                    }
                }
                //----------------------------------------------------------------------

                // DO Logic
                for (int i = 1; i <= 8; i++)
                {
                    // For DO logic, slot type 6 takes the control-based path: eight combo boxes
                    // per slot, one per output, each giving one bit. SelectedIndex 1 sets the bit.
                    // Index 0, any other index, or no selection (-1) clears it.
                    if (dicSlots_ADIO[i] == 6)
                    {
                        // sUniByte must start empty for each type 6 slot, because the loop below
                        // prepends to it. Without this reset, a second type 6 slot would carry the
                        // first slot's eight bits, and the parse would get 16 digits.
                        ResetVariavel();
                        for (int j = 1; j <= 8; j++)
                        {
                            ComboBox cmb = (ComboBox)this.Controls.Find("cmbCloneLGC_DO" + i.ToString() + "OUT" + j.ToString(), true)[0];
                            if (cmb.SelectedIndex == 1) b00 = "1"; else b00 = "0";
                            // Prepending puts OUT1 in bit 0 and OUT8 in bit 7. For example, if
                            // only OUT1 and OUT3 are at index 1, the string is "00000101", which
                            // is 5.
                            sUniByte = b00 + sUniByte;
                        }
                        iValorDBC = Convert.ToInt16(sUniByte, 2);
                        dtTX.Rows.Add(makeLogRecordToTX(iValorDBC, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                    }
                    else
                    {
                        // Other slot types take the saved byte from dtDO_LGC with the same SL
                        // filter. FirstOrDefault returns null when the slot has no row, so that
                        // table is expected to hold one row per slot.
                        rowFilter = string.Format("SL = {0}", i);
                        DataRow dr = ds.Tables["dtDO_LGC"].Select(rowFilter).FirstOrDefault();
                        iValorDBC = Convert.ToInt16(dr["VL"]);
                        dtTX.Rows.Add(makeLogRecordToTX(iValorDBC, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                    }
                }
            }

            // CMD (enable)
            if (iPart == 11)
            {
                // The CMD block sends 8 bytes for SI 1, 8 bytes for SI 2, then one command value
                // per slot: 24 rows, each with a line count of 1.
                iLineNumbersForExtraction = 1;

                iPlus = 0; iDecimalPlaces = 0;
                ResetVariavel();

                // Rows.Find looks up dtDO by its primary key, so the table needs a four-column key
                // or Find throws. Whether the row with key values 3, 1, 1, 1 exists decides the
                // source of the SI 1 bytes: dtDO when it exists, the stored dtDO_ENB values when
                // it does not.
                if (ds.Tables["dtDO"].Rows.Find(new object[] { 3, 1, 1, 1 }) != null)
                {
                    // Once the key row is found, the whole of dtDO is scanned, not only that row,
                    // and the filtering happens in the tests below.
                    foreach (DataRow row in ds.Tables["dtDO"].Rows)
                    {
                        // Only rows with SO 3 and SI 1 are used. OT 1 to 8 picks the byte, and EO
                        // is prepended, so the first matching row of each OT in table order
                        // becomes bit 0. The else-if chain skips rows with any other SO, SI or OT.
                        if ((Convert.ToInt16(row["SO"]) == 3) && (Convert.ToInt16(row["OT"]) == 1) && (Convert.ToInt16(row["SI"]) == 1)) { sUniByte1 = row["EO"].ToString() + sUniByte1; }
                        else if ((Convert.ToInt16(row["SO"]) == 3) && (Convert.ToInt16(row["OT"]) == 2) && (Convert.ToInt16(row["SI"]) == 1)) { sUniByte2 = row["EO"].ToString() + sUniByte2; }
                        else if ((Convert.ToInt16(row["SO"]) == 3) && (Convert.ToInt16(row["OT"]) == 3) && (Convert.ToInt16(row["SI"]) == 1)) { sUniByte3 = row["EO"].ToString() + sUniByte3; }
                        else if ((Convert.ToInt16(row["SO"]) == 3) && (Convert.ToInt16(row["OT"]) == 4) && (Convert.ToInt16(row["SI"]) == 1)) { sUniByte4 = row["EO"].ToString() + sUniByte4; }
                        else if ((Convert.ToInt16(row["SO"]) == 3) && (Convert.ToInt16(row["OT"]) == 5) && (Convert.ToInt16(row["SI"]) == 1)) { sUniByte5 = row["EO"].ToString() + sUniByte5; }
                        else if ((Convert.ToInt16(row["SO"]) == 3) && (Convert.ToInt16(row["OT"]) == 6) && (Convert.ToInt16(row["SI"]) == 1)) { sUniByte6 = row["EO"].ToString() + sUniByte6; }
                        else if ((Convert.ToInt16(row["SO"]) == 3) && (Convert.ToInt16(row["OT"]) == 7) && (Convert.ToInt16(row["SI"]) == 1)) { sUniByte7 = row["EO"].ToString() + sUniByte7; }
                        else if ((Convert.ToInt16(row["SO"]) == 3) && (Convert.ToInt16(row["OT"]) == 8) && (Convert.ToInt16(row["SI"]) == 1)) sUniByte8 = row["EO"].ToString() + sUniByte8;
                    }
                }
                else
                {
                    // In the fallback, dtDO_ENB rows with DO 3 and DI 1, sorted by ID, supply one
                    // stored value per byte. The view must hold at least eight rows, because
                    // indexes 0 to 7 are read directly.
                    rowFilter = string.Format("DO = {0} AND DI = {1}", 3, 1);
                    dvDO_DI = new DataView(ds.Tables["dtDO_ENB"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                    sUniByte1 = Convert.ToString(Convert.ToInt16(dvDO_DI[0]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte2 = Convert.ToString(Convert.ToInt16(dvDO_DI[1]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte3 = Convert.ToString(Convert.ToInt16(dvDO_DI[2]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte4 = Convert.ToString(Convert.ToInt16(dvDO_DI[3]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte5 = Convert.ToString(Convert.ToInt16(dvDO_DI[4]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte6 = Convert.ToString(Convert.ToInt16(dvDO_DI[5]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte7 = Convert.ToString(Convert.ToInt16(dvDO_DI[6]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte8 = Convert.ToString(Convert.ToInt16(dvDO_DI[7]["VL"]), toBase: 2).PadLeft(8, '0');
                }
                //----------------------------------------------------------------------
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte1, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                // The bytes are added in order 1 to 8, whichever source filled them.
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte2, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte3, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte4, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte5, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte6, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte7, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte8, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                // The second group repeats the build for SI 2. The key checked is 3, 1, 2, 1, the
                // dtDO rows used are SO 3 with SI 2, and the fallback is dtDO_ENB with DO 3 and DI
                // 2. The reset matters because the SI 1 strings are still in sUniByte1..8.
                ResetVariavel();
                if (ds.Tables["dtDO"].Rows.Find(new object[] { 3, 1, 2, 1 }) != null)
                {
                    foreach (DataRow row in ds.Tables["dtDO"].Rows)
                    {
                        if ((Convert.ToInt16(row["SO"]) == 3) && (Convert.ToInt16(row["OT"]) == 1) && (Convert.ToInt16(row["SI"]) == 2)) { sUniByte1 = row["EO"].ToString() + sUniByte1; }
                        else if ((Convert.ToInt16(row["SO"]) == 3) && (Convert.ToInt16(row["OT"]) == 2) && (Convert.ToInt16(row["SI"]) == 2)) { sUniByte2 = row["EO"].ToString() + sUniByte2; }
                        else if ((Convert.ToInt16(row["SO"]) == 3) && (Convert.ToInt16(row["OT"]) == 3) && (Convert.ToInt16(row["SI"]) == 2)) { sUniByte3 = row["EO"].ToString() + sUniByte3; }
                        else if ((Convert.ToInt16(row["SO"]) == 3) && (Convert.ToInt16(row["OT"]) == 4) && (Convert.ToInt16(row["SI"]) == 2)) { sUniByte4 = row["EO"].ToString() + sUniByte4; }
                        else if ((Convert.ToInt16(row["SO"]) == 3) && (Convert.ToInt16(row["OT"]) == 5) && (Convert.ToInt16(row["SI"]) == 2)) { sUniByte5 = row["EO"].ToString() + sUniByte5; }
                        else if ((Convert.ToInt16(row["SO"]) == 3) && (Convert.ToInt16(row["OT"]) == 6) && (Convert.ToInt16(row["SI"]) == 2)) { sUniByte6 = row["EO"].ToString() + sUniByte6; }
                        else if ((Convert.ToInt16(row["SO"]) == 3) && (Convert.ToInt16(row["OT"]) == 7) && (Convert.ToInt16(row["SI"]) == 2)) { sUniByte7 = row["EO"].ToString() + sUniByte7; }
                        else if ((Convert.ToInt16(row["SO"]) == 3) && (Convert.ToInt16(row["OT"]) == 8) && (Convert.ToInt16(row["SI"]) == 2)) sUniByte8 = row["EO"].ToString() + sUniByte8;
                    }
                }
                else
                {
                    rowFilter = string.Format("DO = {0} AND DI = {1}", 3, 2);
                    dvDO_DI = new DataView(ds.Tables["dtDO_ENB"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                    sUniByte1 = Convert.ToString(Convert.ToInt16(dvDO_DI[0]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte2 = Convert.ToString(Convert.ToInt16(dvDO_DI[1]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte3 = Convert.ToString(Convert.ToInt16(dvDO_DI[2]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte4 = Convert.ToString(Convert.ToInt16(dvDO_DI[3]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte5 = Convert.ToString(Convert.ToInt16(dvDO_DI[4]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte6 = Convert.ToString(Convert.ToInt16(dvDO_DI[5]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte7 = Convert.ToString(Convert.ToInt16(dvDO_DI[6]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte8 = Convert.ToString(Convert.ToInt16(dvDO_DI[7]["VL"]), toBase: 2).PadLeft(8, '0');
                }
                //----------------------------------------------------------------------
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte1, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte2, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte3, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte4, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte5, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte6, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte7, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte8, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                // DO CMD
                int iValorDBC = 0;
                // Command values per slot follow the same pattern as DO logic in the DI block:
                // cmbCloneCMD controls for type 6 slots, dtDO_CMD rows otherwise. iValorDBC is a
                // new local here, because the one in the DI branch is scoped to that if block.
                for (int i = 1; i <= 8; i++)
                {
                    if (dicSlots_ADIO[i] == 6)
                    {
                        ResetVariavel();
                        for (int j = 1; j <= 8; j++)
                        {
                            // The name is built as cmbCloneCMD_DO, the slot, OUT, then the output;
                            // slot 2, output 7 gives cmbCloneCMD_DO2OUT7. A missing control makes
                            // the [0] index throw.
                            ComboBox cmb = (ComboBox)this.Controls.Find("cmbCloneCMD_DO" + i.ToString() + "OUT" + j.ToString(), true)[0];
                            // Same bit rule as the DO logic combos: index 1 sets the bit, anything
                            // else clears it, and OUT1 ends up in bit 0.
                            if (cmb.SelectedIndex == 1) b00 = "1"; else b00 = "0";
                            sUniByte = b00 + sUniByte;
                        }
                        iValorDBC = Convert.ToInt16(sUniByte, 2);
                        dtTX.Rows.Add(makeLogRecordToTX(iValorDBC, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                    }
                    else
                    {
                        rowFilter = string.Format("SL = {0}", i);
                        DataRow dr = ds.Tables["dtDO_CMD"].Select(rowFilter).FirstOrDefault();
                        iValorDBC = Convert.ToInt16(dr["VL"]);
                        dtTX.Rows.Add(makeLogRecordToTX(iValorDBC, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                    }
                }
            }

            // SRL
            if (iPart == 12)
            {
                // The serial block sends ten rows in two groups of five, one for the first set of
                // controls and one for the _SRL3 set. Each group holds the nudERS value, the
                // protocol, VCS and PDD combo indexes, then a flag byte.
                iLineNumbersForExtraction = 1;

                iPlus = 0;
                // Unlike most rows, this one passes a control's own DecimalPlaces, so how the
                // decimal value with its fraction is stored is left to makeLogRecordToTX.
                dtTX.Rows.Add(makeLogRecordToTX(nudERS.Value, nudERS.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                iPlus = 0; iDecimalPlaces = 0;
                // The SelectedIndex is sent as the value, so the item order in cmbProtocol, cmbVCS
                // and cmbPDD is part of the data. If nothing is selected, -1 is sent.
                dtTX.Rows.Add(makeLogRecordToTX(cmbProtocol.SelectedIndex, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                iPlus = 0; iDecimalPlaces = 0;
                dtTX.Rows.Add(makeLogRecordToTX(cmbVCS.SelectedIndex, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                iPlus = 0; iDecimalPlaces = 0;
                dtTX.Rows.Add(makeLogRecordToTX(cmbPDD.SelectedIndex, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                ResetVariavel();
                // Only bit 0 of this byte is set here, from chkPCA; bits 1 to 7 keep whatever
                // ResetVariavel left in b01 to b07. With those at "0", a checked box gives 1 and
                // an unchecked box gives 0.
                if (chkPCA.Checked) b00 = "1";
                if (!chkPCA.Checked) b00 = "0";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0; iDecimalPlaces = 0;
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                //--------------------------------------------------------------
                iPlus = 0;
                // The second group holds the same five values in the same order, taken from the
                // _SRL3 controls.
                dtTX.Rows.Add(makeLogRecordToTX(nudERS_SRL3.Value, nudERS.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                iPlus = 0; iDecimalPlaces = 0;
                dtTX.Rows.Add(makeLogRecordToTX(cmbProtocol_SRL3.SelectedIndex, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                iPlus = 0; iDecimalPlaces = 0;
                dtTX.Rows.Add(makeLogRecordToTX(cmbVCS_SRL3.SelectedIndex, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                iPlus = 0; iDecimalPlaces = 0;
                dtTX.Rows.Add(makeLogRecordToTX(cmbPDD_SRL3.SelectedIndex, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                ResetVariavel();
                // This is the same single-bit flag byte as in the first group, taken from
                // chkPCA_SRL3.
                if (chkPCA_SRL3.Checked) b00 = "1";
                if (!chkPCA_SRL3.Checked) b00 = "0";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0; iDecimalPlaces = 0;
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
            }

            // Alarm Map
            if (iPart == 14)
            {
                // Parts 14, 15 and 16 send the NO column of every dtDI row of slot 1, 2 or 3
                // respectively, one row each, in ID order, each with a line count of 4. The row
                // count follows the number of rows for that slot, so it can be zero.
                iLineNumbersForExtraction = 4;
                iPlus = 0;
                rowFilter = string.Format("SL = {0}", 1);
                dvDI_NOP = new DataView(ds.Tables["dtDI"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                foreach (DataRowView row in dvDI_NOP)
                {
                    // The (Int64) cast unboxes, so the NO column must hold exactly Int64 values. A
                    // boxed Int32 or DBNull value throws InvalidCastException.
                    dtTX.Rows.Add(makeLogRecordToTX((Int64)row["NO"], 0, iPlus, iLineNumbersForExtraction, dtTX));
                }
            }
            // Same as part 14, for slot 2.
            if (iPart == 15)
            {
                iLineNumbersForExtraction = 4;
                iPlus = 0;
                rowFilter = string.Format("SL = {0}", 2);
                dvDI_NOP = new DataView(ds.Tables["dtDI"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                foreach (DataRowView row in dvDI_NOP)
                {
                    dtTX.Rows.Add(makeLogRecordToTX((Int64)row["NO"], 0, iPlus, iLineNumbersForExtraction, dtTX));
                }
            }
            // Same as part 14, for slot 3.
            if (iPart == 16)
            {
                iLineNumbersForExtraction = 4;
                iPlus = 0;
                rowFilter = string.Format("SL = {0}", 3);
                dvDI_NOP = new DataView(ds.Tables["dtDI"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                foreach (DataRowView row in dvDI_NOP)
                {
                    dtTX.Rows.Add(makeLogRecordToTX((Int64)row["NO"], 0, iPlus, iLineNumbersForExtraction, dtTX));
                }
            }

            // SRQ SCO1 SI1
            if (iPart == 17)
            {
                // Part 17 sends four groups of 8 bytes, 32 rows in all: dtDO rows with SO 2 and SI
                // 1, then SO 4 with SI 1, 2 and 3. Each group uses the dtDO rows when its filter
                // matches any. Otherwise it uses the stored dtDO_ENB bytes, with the same numbers
                // as DO and DI.
                iLineNumbersForExtraction = 1;
                iPlus = 0; iDecimalPlaces = 0;
                ResetVariavel();

                rowFilter = string.Format("SO = {0} AND SI = {1}", 2, 1);
                // No sort is given, so the order in which the view lists the rows within each IT
                // decides which EO becomes bit 0: the first row listed is bit 0.
                DataView dv = new DataView(ds.Tables["dtDO"], rowFilter, "", DataViewRowState.CurrentRows);
                if (dv.Count > 0)
                {
                    foreach (DataRowView row in dv)
                    {
                        // Here IT, not OT, picks the byte, and the (int) cast unboxes, so IT must
                        // be stored as Int32. An IT outside 1 to 8 adds no bit.
                        if ((int)row["IT"] == 1) sUniByte1 = row["EO"].ToString() + sUniByte1;
                        if ((int)row["IT"] == 2) sUniByte2 = row["EO"].ToString() + sUniByte2;
                        if ((int)row["IT"] == 3) sUniByte3 = row["EO"].ToString() + sUniByte3;
                        if ((int)row["IT"] == 4) sUniByte4 = row["EO"].ToString() + sUniByte4;
                        if ((int)row["IT"] == 5) sUniByte5 = row["EO"].ToString() + sUniByte5;
                        if ((int)row["IT"] == 6) sUniByte6 = row["EO"].ToString() + sUniByte6;
                        if ((int)row["IT"] == 7) sUniByte7 = row["EO"].ToString() + sUniByte7;
                        if ((int)row["IT"] == 8) sUniByte8 = row["EO"].ToString() + sUniByte8;
                    }
                }
                else
                {
                    // This fallback runs when no dtDO row matches. The view's rows 0 to 7 in ID
                    // order give the eight bytes. This branch converts through Int64 instead of
                    // Int16, so the conversion accepts a stored value above 32767.
                    rowFilter = string.Format("DO = {0} AND DI = {1}", 2, 1);
                    dvDO_DI = new DataView(ds.Tables["dtDO_ENB"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                    sUniByte1 = Convert.ToString(Convert.ToInt64(dvDO_DI[0]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte2 = Convert.ToString(Convert.ToInt64(dvDO_DI[1]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte3 = Convert.ToString(Convert.ToInt64(dvDO_DI[2]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte4 = Convert.ToString(Convert.ToInt64(dvDO_DI[3]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte5 = Convert.ToString(Convert.ToInt64(dvDO_DI[4]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte6 = Convert.ToString(Convert.ToInt64(dvDO_DI[5]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte7 = Convert.ToString(Convert.ToInt64(dvDO_DI[6]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte8 = Convert.ToString(Convert.ToInt64(dvDO_DI[7]["VL"]), toBase: 2).PadLeft(8, '0');
                }
                //----------------------------------------------------------------------
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte1, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte2, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte3, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte4, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte5, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte6, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte7, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte8, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                //----------------------------------------------------------------------
                ResetVariavel();

                // The second group of part 17 uses SO 4 with SI 1, and dtDO_ENB with DO 4 and DI 1
                // as the fallback. The ResetVariavel just before keeps the previous group's bits
                // out of these strings.
                rowFilter = string.Format("SO = {0} AND SI = {1}", 4, 1);
                DataView dv1 = new DataView(ds.Tables["dtDO"], rowFilter, "", DataViewRowState.CurrentRows);
                if (dv1.Count > 0)
                {
                    foreach (DataRowView row in dv1)
                    {
                        if ((int)row["IT"] == 1) sUniByte1 = row["EO"].ToString() + sUniByte1;
                        if ((int)row["IT"] == 2) sUniByte2 = row["EO"].ToString() + sUniByte2;
                        if ((int)row["IT"] == 3) sUniByte3 = row["EO"].ToString() + sUniByte3;
                        if ((int)row["IT"] == 4) sUniByte4 = row["EO"].ToString() + sUniByte4;
                        if ((int)row["IT"] == 5) sUniByte5 = row["EO"].ToString() + sUniByte5;
                        if ((int)row["IT"] == 6) sUniByte6 = row["EO"].ToString() + sUniByte6;
                        if ((int)row["IT"] == 7) sUniByte7 = row["EO"].ToString() + sUniByte7;
                        if ((int)row["IT"] == 8) sUniByte8 = row["EO"].ToString() + sUniByte8;
                    }
                }
                else
                {
                    rowFilter = string.Format("DO = {0} AND DI = {1}", 4, 1);
                    dvDO_DI = new DataView(ds.Tables["dtDO_ENB"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                    sUniByte1 = Convert.ToString(Convert.ToInt64(dvDO_DI[0]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte2 = Convert.ToString(Convert.ToInt64(dvDO_DI[1]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte3 = Convert.ToString(Convert.ToInt64(dvDO_DI[2]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte4 = Convert.ToString(Convert.ToInt64(dvDO_DI[3]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte5 = Convert.ToString(Convert.ToInt64(dvDO_DI[4]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte6 = Convert.ToString(Convert.ToInt64(dvDO_DI[5]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte7 = Convert.ToString(Convert.ToInt64(dvDO_DI[6]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte8 = Convert.ToString(Convert.ToInt64(dvDO_DI[7]["VL"]), toBase: 2).PadLeft(8, '0');
                }
                //----------------------------------------------------------------------
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte1, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte2, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte3, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte4, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte5, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte6, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte7, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte8, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                //----------------------------------------------------------------------
                ResetVariavel();

                // The third group uses SO 4 with SI 2, with DO 4 and DI 2 as the fallback.
                rowFilter = string.Format("SO = {0} AND SI = {1}", 4, 2);
                DataView dv2 = new DataView(ds.Tables["dtDO"], rowFilter, "", DataViewRowState.CurrentRows);
                if (dv2.Count > 0)
                {
                    foreach (DataRowView row in dv2)
                    {
                        if ((int)row["IT"] == 1) sUniByte1 = row["EO"].ToString() + sUniByte1;
                        if ((int)row["IT"] == 2) sUniByte2 = row["EO"].ToString() + sUniByte2;
                        if ((int)row["IT"] == 3) sUniByte3 = row["EO"].ToString() + sUniByte3;
                        if ((int)row["IT"] == 4) sUniByte4 = row["EO"].ToString() + sUniByte4;
                        if ((int)row["IT"] == 5) sUniByte5 = row["EO"].ToString() + sUniByte5;
                        if ((int)row["IT"] == 6) sUniByte6 = row["EO"].ToString() + sUniByte6;
                        if ((int)row["IT"] == 7) sUniByte7 = row["EO"].ToString() + sUniByte7;
                        if ((int)row["IT"] == 8) sUniByte8 = row["EO"].ToString() + sUniByte8;
                    }
                }
                else
                {
                    rowFilter = string.Format("DO = {0} AND DI = {1}", 4, 2);
                    dvDO_DI = new DataView(ds.Tables["dtDO_ENB"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                    sUniByte1 = Convert.ToString(Convert.ToInt64(dvDO_DI[0]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte2 = Convert.ToString(Convert.ToInt64(dvDO_DI[1]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte3 = Convert.ToString(Convert.ToInt64(dvDO_DI[2]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte4 = Convert.ToString(Convert.ToInt64(dvDO_DI[3]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte5 = Convert.ToString(Convert.ToInt64(dvDO_DI[4]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte6 = Convert.ToString(Convert.ToInt64(dvDO_DI[5]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte7 = Convert.ToString(Convert.ToInt64(dvDO_DI[6]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte8 = Convert.ToString(Convert.ToInt64(dvDO_DI[7]["VL"]), toBase: 2).PadLeft(8, '0');
                }
                //----------------------------------------------------------------------
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte1, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte2, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte3, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte4, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte5, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte6, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte7, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte8, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                //----------------------------------------------------------------------
                ResetVariavel();

                // The fourth group uses SO 4 with SI 3, with DO 4 and DI 3 as the fallback. After
                // it, dtTX holds 32 rows.
                rowFilter = string.Format("SO = {0} AND SI = {1}", 4, 3);
                DataView dv3 = new DataView(ds.Tables["dtDO"], rowFilter, "", DataViewRowState.CurrentRows);
                if (dv3.Count > 0)
                {
                    foreach (DataRowView row in dv3)
                    {
                        if ((int)row["IT"] == 1) sUniByte1 = row["EO"].ToString() + sUniByte1;
                        if ((int)row["IT"] == 2) sUniByte2 = row["EO"].ToString() + sUniByte2;
                        if ((int)row["IT"] == 3) sUniByte3 = row["EO"].ToString() + sUniByte3;
                        if ((int)row["IT"] == 4) sUniByte4 = row["EO"].ToString() + sUniByte4;
                        if ((int)row["IT"] == 5) sUniByte5 = row["EO"].ToString() + sUniByte5;
                        if ((int)row["IT"] == 6) sUniByte6 = row["EO"].ToString() + sUniByte6;
                        if ((int)row["IT"] == 7) sUniByte7 = row["EO"].ToString() + sUniByte7;
                        if ((int)row["IT"] == 8) sUniByte8 = row["EO"].ToString() + sUniByte8;
                    }
                }
                else
                {
                    rowFilter = string.Format("DO = {0} AND DI = {1}", 4, 3);
                    dvDO_DI = new DataView(ds.Tables["dtDO_ENB"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                    sUniByte1 = Convert.ToString(Convert.ToInt64(dvDO_DI[0]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte2 = Convert.ToString(Convert.ToInt64(dvDO_DI[1]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte3 = Convert.ToString(Convert.ToInt64(dvDO_DI[2]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte4 = Convert.ToString(Convert.ToInt64(dvDO_DI[3]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte5 = Convert.ToString(Convert.ToInt64(dvDO_DI[4]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte6 = Convert.ToString(Convert.ToInt64(dvDO_DI[5]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte7 = Convert.ToString(Convert.ToInt64(dvDO_DI[6]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte8 = Convert.ToString(Convert.ToInt64(dvDO_DI[7]["VL"]), toBase: 2).PadLeft(8, '0');
                }
                //----------------------------------------------------------------------
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte1, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte2, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte3, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte4, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte5, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte6, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte7, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte8, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
            }

            // SRQ SCO1 SI2
            if (iPart == 18)
            {
                // Part 18 uses the same three-group layout for SO 5 with SI 1, 2 and 3. It then
                // adds eight stored values from dtDO_ENB with DO 5 and DI 4 as they are, without a
                // bit string: 32 rows in all.
                iLineNumbersForExtraction = 1;
                iPlus = 0; iDecimalPlaces = 0;
                ResetVariavel();

                // dv1, dv2 and dv3 are locals of this branch. They can reuse the names from part
                // 17 because each if block has its own scope.
                rowFilter = string.Format("SO = {0} AND SI = {1}", 5, 1);
                DataView dv1 = new DataView(ds.Tables["dtDO"], rowFilter, "", DataViewRowState.CurrentRows);
                if (dv1.Count > 0)
                {
                    foreach (DataRowView row in dv1)
                    {
                        if ((int)row["IT"] == 1) sUniByte1 = row["EO"].ToString() + sUniByte1;
                        if ((int)row["IT"] == 2) sUniByte2 = row["EO"].ToString() + sUniByte2;
                        if ((int)row["IT"] == 3) sUniByte3 = row["EO"].ToString() + sUniByte3;
                        if ((int)row["IT"] == 4) sUniByte4 = row["EO"].ToString() + sUniByte4;
                        if ((int)row["IT"] == 5) sUniByte5 = row["EO"].ToString() + sUniByte5;
                        if ((int)row["IT"] == 6) sUniByte6 = row["EO"].ToString() + sUniByte6;
                        if ((int)row["IT"] == 7) sUniByte7 = row["EO"].ToString() + sUniByte7;
                        if ((int)row["IT"] == 8) sUniByte8 = row["EO"].ToString() + sUniByte8;
                    }
                }
                else
                {
                    rowFilter = string.Format("DO = {0} AND DI = {1}", 5, 1);
                    dvDO_DI = new DataView(ds.Tables["dtDO_ENB"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                    sUniByte1 = Convert.ToString(Convert.ToInt64(dvDO_DI[0]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte2 = Convert.ToString(Convert.ToInt64(dvDO_DI[1]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte3 = Convert.ToString(Convert.ToInt64(dvDO_DI[2]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte4 = Convert.ToString(Convert.ToInt64(dvDO_DI[3]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte5 = Convert.ToString(Convert.ToInt64(dvDO_DI[4]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte6 = Convert.ToString(Convert.ToInt64(dvDO_DI[5]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte7 = Convert.ToString(Convert.ToInt64(dvDO_DI[6]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte8 = Convert.ToString(Convert.ToInt64(dvDO_DI[7]["VL"]), toBase: 2).PadLeft(8, '0');
                }
                //----------------------------------------------------------------------
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte1, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte2, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte3, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte4, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte5, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte6, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte7, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte8, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                //----------------------------------------------------------------------
                ResetVariavel();

                // This group uses SO 5 with SI 2, with DO 5 and DI 2 as the fallback.
                rowFilter = string.Format("SO = {0} AND SI = {1}", 5, 2);
                DataView dv2 = new DataView(ds.Tables["dtDO"], rowFilter, "", DataViewRowState.CurrentRows);
                if (dv2.Count > 0)
                {
                    foreach (DataRowView row in dv2)
                    {
                        if ((int)row["IT"] == 1) sUniByte1 = row["EO"].ToString() + sUniByte1;
                        if ((int)row["IT"] == 2) sUniByte2 = row["EO"].ToString() + sUniByte2;
                        if ((int)row["IT"] == 3) sUniByte3 = row["EO"].ToString() + sUniByte3;
                        if ((int)row["IT"] == 4) sUniByte4 = row["EO"].ToString() + sUniByte4;
                        if ((int)row["IT"] == 5) sUniByte5 = row["EO"].ToString() + sUniByte5;
                        if ((int)row["IT"] == 6) sUniByte6 = row["EO"].ToString() + sUniByte6;
                        if ((int)row["IT"] == 7) sUniByte7 = row["EO"].ToString() + sUniByte7;
                        if ((int)row["IT"] == 8) sUniByte8 = row["EO"].ToString() + sUniByte8;
                    }
                }
                else
                {
                    rowFilter = string.Format("DO = {0} AND DI = {1}", 5, 2);
                    dvDO_DI = new DataView(ds.Tables["dtDO_ENB"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                    sUniByte1 = Convert.ToString(Convert.ToInt64(dvDO_DI[0]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte2 = Convert.ToString(Convert.ToInt64(dvDO_DI[1]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte3 = Convert.ToString(Convert.ToInt64(dvDO_DI[2]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte4 = Convert.ToString(Convert.ToInt64(dvDO_DI[3]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte5 = Convert.ToString(Convert.ToInt64(dvDO_DI[4]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte6 = Convert.ToString(Convert.ToInt64(dvDO_DI[5]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte7 = Convert.ToString(Convert.ToInt64(dvDO_DI[6]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte8 = Convert.ToString(Convert.ToInt64(dvDO_DI[7]["VL"]), toBase: 2).PadLeft(8, '0');
                }
                //----------------------------------------------------------------------
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte1, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte2, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte3, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte4, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte5, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte6, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte7, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte8, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                //----------------------------------------------------------------------
                ResetVariavel();

                // This group uses SO 5 with SI 3, with DO 5 and DI 3 as the fallback.
                rowFilter = string.Format("SO = {0} AND SI = {1}", 5, 3);
                DataView dv3 = new DataView(ds.Tables["dtDO"], rowFilter, "", DataViewRowState.CurrentRows);
                if (dv3.Count > 0)
                {
                    foreach (DataRowView row in dv3)
                    {
                        if ((int)row["IT"] == 1) sUniByte1 = row["EO"].ToString() + sUniByte1;
                        if ((int)row["IT"] == 2) sUniByte2 = row["EO"].ToString() + sUniByte2;
                        if ((int)row["IT"] == 3) sUniByte3 = row["EO"].ToString() + sUniByte3;
                        if ((int)row["IT"] == 4) sUniByte4 = row["EO"].ToString() + sUniByte4;
                        if ((int)row["IT"] == 5) sUniByte5 = row["EO"].ToString() + sUniByte5;
                        if ((int)row["IT"] == 6) sUniByte6 = row["EO"].ToString() + sUniByte6;
                        if ((int)row["IT"] == 7) sUniByte7 = row["EO"].ToString() + sUniByte7;
                        if ((int)row["IT"] == 8) sUniByte8 = row["EO"].ToString() + sUniByte8;
                    }
                }
                else
                {
                    rowFilter = string.Format("DO = {0} AND DI = {1}", 5, 3);
                    dvDO_DI = new DataView(ds.Tables["dtDO_ENB"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                    sUniByte1 = Convert.ToString(Convert.ToInt64(dvDO_DI[0]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte2 = Convert.ToString(Convert.ToInt64(dvDO_DI[1]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte3 = Convert.ToString(Convert.ToInt64(dvDO_DI[2]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte4 = Convert.ToString(Convert.ToInt64(dvDO_DI[3]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte5 = Convert.ToString(Convert.ToInt64(dvDO_DI[4]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte6 = Convert.ToString(Convert.ToInt64(dvDO_DI[5]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte7 = Convert.ToString(Convert.ToInt64(dvDO_DI[6]["VL"]), toBase: 2).PadLeft(8, '0');
                    sUniByte8 = Convert.ToString(Convert.ToInt64(dvDO_DI[7]["VL"]), toBase: 2).PadLeft(8, '0');
                }
                //----------------------------------------------------------------------
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte1, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte2, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte3, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte4, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte5, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte6, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte7, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(sUniByte8, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                //----------------------------------------------------------------------
                rowFilter = string.Format("DO = {0} AND DI = {1}", 5, 4);
                // The last eight rows have no dtDO source. The view of dtDO_ENB rows with DO 5 and
                // DI 4, sorted by ID, must hold at least eight rows. Each VL is sent as a number,
                // not parsed from bits, so a VL of 300 is sent as 300.
                dvDO_DI = new DataView(ds.Tables["dtDO_ENB"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(dvDO_DI[0]["VL"]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(dvDO_DI[1]["VL"]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(dvDO_DI[2]["VL"]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(dvDO_DI[3]["VL"]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(dvDO_DI[4]["VL"]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(dvDO_DI[5]["VL"]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(dvDO_DI[6]["VL"]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt64(dvDO_DI[7]["VL"]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
            }

            // AI
            if (iPart == 19)
            {
                // The AI block sends eight values for each slot 1 to 8, 64 rows in all, each with
                // a line count of 1. ResetVariavel is called once before the loop, not once per
                // slot.
                iPlus = 0; iDecimalPlaces = 0; iLineNumbersForExtraction = 1;
                ResetVariavel();
                for (int i = 1; i <= 8; i++)
                {
                    // Slot type 2 takes each value from the CV column of that slot's dtAI rows,
                    // where IT 1 to 8 names the position. Every other type takes VL from dtAI_ENB,
                    // where ID 0 to 7 names the position. So positions count from 1 in dtAI and
                    // from 0 in dtAI_ENB.
                    if (dicSlots_ADIO[i] == 2)
                    {
                        rowFilter = string.Format("SL = {0}", i);
                        dvAI_ENB = new DataView(ds.Tables["dtAI"], rowFilter, "", DataViewRowState.CurrentRows);
                        foreach (DataRowView row in dvAI_ENB)
                        {
                            // When two rows share an IT, the later one in view order wins, because
                            // each match overwrites the field instead of combining with it.
                            if (Convert.ToInt16(row["IT"]) == 1) iUniByte1 = Convert.ToInt16(row["CV"]);
                            if (Convert.ToInt16(row["IT"]) == 2) iUniByte2 = Convert.ToInt16(row["CV"]);
                            if (Convert.ToInt16(row["IT"]) == 3) iUniByte3 = Convert.ToInt16(row["CV"]);
                            if (Convert.ToInt16(row["IT"]) == 4) iUniByte4 = Convert.ToInt16(row["CV"]);
                            if (Convert.ToInt16(row["IT"]) == 5) iUniByte5 = Convert.ToInt16(row["CV"]);
                            if (Convert.ToInt16(row["IT"]) == 6) iUniByte6 = Convert.ToInt16(row["CV"]);
                            if (Convert.ToInt16(row["IT"]) == 7) iUniByte7 = Convert.ToInt16(row["CV"]);
                            if (Convert.ToInt16(row["IT"]) == 8) iUniByte8 = Convert.ToInt16(row["CV"]);
                        }
                    }
                    else
                    {
                        rowFilter = string.Format("SL = {0}", i);
                        dvAI_ENB = new DataView(ds.Tables["dtAI_ENB"], rowFilter, "", DataViewRowState.CurrentRows);
                        foreach (DataRowView row in dvAI_ENB)
                        {
                            // ID 0 fills the first position and ID 7 the last; an ID outside 0 to
                            // 7 is ignored.
                            if (Convert.ToInt16(row["ID"]) == 0) iUniByte1 = Convert.ToInt16(row["VL"]);
                            if (Convert.ToInt16(row["ID"]) == 1) iUniByte2 = Convert.ToInt16(row["VL"]);
                            if (Convert.ToInt16(row["ID"]) == 2) iUniByte3 = Convert.ToInt16(row["VL"]);
                            if (Convert.ToInt16(row["ID"]) == 3) iUniByte4 = Convert.ToInt16(row["VL"]);
                            if (Convert.ToInt16(row["ID"]) == 4) iUniByte5 = Convert.ToInt16(row["VL"]);
                            if (Convert.ToInt16(row["ID"]) == 5) iUniByte6 = Convert.ToInt16(row["VL"]);
                            if (Convert.ToInt16(row["ID"]) == 6) iUniByte7 = Convert.ToInt16(row["VL"]);
                            if (Convert.ToInt16(row["ID"]) == 7) iUniByte8 = Convert.ToInt16(row["VL"]);
                        }
                    }
                    // The eight values are added in position order after each slot's lookup, so
                    // slot 1 fills rows 1 to 8, slot 2 fills rows 9 to 16, and so on.
                    dtTX.Rows.Add(makeLogRecordToTX(iUniByte1, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                    dtTX.Rows.Add(makeLogRecordToTX(iUniByte2, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                    dtTX.Rows.Add(makeLogRecordToTX(iUniByte3, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                    dtTX.Rows.Add(makeLogRecordToTX(iUniByte4, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                    dtTX.Rows.Add(makeLogRecordToTX(iUniByte5, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                    dtTX.Rows.Add(makeLogRecordToTX(iUniByte6, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                    dtTX.Rows.Add(makeLogRecordToTX(iUniByte7, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                    dtTX.Rows.Add(makeLogRecordToTX(iUniByte8, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                }
            }

            // Display ( conversão ON/OFF )
            if (iPart == 50)
            {
                // Part 50 sends two rows: a flag byte, then the nudAI_DLM value with that
                // control's decimal places.
                iLineNumbersForExtraction = 1;
                iPlus = 0; iDecimalPlaces = 0;

                ResetVariavel();
                // bBtnAI_CVT sets bit 0 and bBtnAI_LOG sets bit 1; a false flag leaves its bit as
                // ResetVariavel set it. With the other bits at "0", both flags true give
                // "00000011", which is 3, and LOG alone gives 2.
                if (bBtnAI_CVT) b00 = "1";
                if (bBtnAI_LOG) b01 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(nudAI_DLM.Value, nudAI_DLM.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
            }
            // Display ( SET CVT > 2x>
            if (iPart == 51)
            {
                // Part 51 sends the dtAI values of the slot in iSlotAI, then the slot number, each
                // with a line count of 2. If dtAI has no rows at all, nothing is added, not even
                // the slot number.
                iLineNumbersForExtraction = 2;
                iPlus = 0; iDecimalPlaces = 0;
                ResetVariavel();

                if (ds.Tables["dtAI"].Rows.Count > 0)
                {
                    rowFilter = string.Format("SL = {0}", iSlotAI);
                    dvAI_CVT = new DataView(ds.Tables["dtAI"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                    foreach (DataRowView row in dvAI_CVT)
                    {
                        // The (decimal) cast unboxes, so VL must be stored as decimal. Multiplying
                        // by 1000 turns three decimal places into an integer: 1.234 is sent as
                        // 1234. A value of 0.0005 gives 0.5, which Convert.ToInt32 rounds to 0
                        // because it rounds halves to even.
                        int iVL_CVT = Convert.ToInt32((decimal)row["VL"] * 1000);
                        dtTX.Rows.Add(makeLogRecordToTX(iVL_CVT, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                    }
                    // The slot number comes after all its values, so the block has one row more
                    // than the slot has rows. A slot with no rows of its own sends just its
                    // number.
                    dtTX.Rows.Add(makeLogRecordToTX(iSlotAI, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                }
            }

            // WiFi ( SSID/password )
            if (iPart == 201)
            {
                // Part 201 adds the strings from MakeTheDataSplit_Login in list order: first those
                // from the txtWiFiUser text with 0 as the first argument, then those from
                // txtWiFiPassword with 1.
                iLineNumbersForExtraction = 1;
                iPlus = 0; iDecimalPlaces = 0;
                // The empty list made here is replaced by the result of the first call below.
                List<string> lstString = new List<string>();

                lstString = MakeTheDataSplit_Login(0, txtWiFiUser.Text);
                for (int i = 0; i < lstString.Count; i++)
                {
                    // Each string in the list must parse as a decimal under the current culture,
                    // or Convert.ToDecimal throws. The number of rows added is whatever the list
                    // holds.
                    dtTX.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(lstString[i]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                }

                lstString = MakeTheDataSplit_Login(1, txtWiFiPassword.Text);
                for (int i = 0; i < lstString.Count; i++)
                {
                    dtTX.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(lstString[i]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                }
            }
            // WiFi ( IP )
            if (iPart == 203)
            {
                // Part 203 sends, in order: EQUIPMENT, the port as two bytes, four address values,
                // four mask values, four gateway values and, from software version 5 on, a flag
                // byte. That makes 15 or 16 rows.
                iLineNumbersForExtraction = 1;
                iPlus = 0; iDecimalPlaces = 0;

                dtTX.Rows.Add(makeLogRecordToTX(EQUIPMENT, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                // The port is written as four hex digits and split into bytes, low byte first. For
                // example, 502 is "01F6": Substring(2, 2) gives F6, sent as 246, then Substring(0,
                // 2) gives 01, sent as 1.
                string sHex = Convert.ToInt32(nudCommunicationPort.Value).ToString("X4");
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt32(sHex.Substring(2, 2), 16), nudCommunicationPort.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt32(sHex.Substring(0, 2), 16), nudCommunicationPort.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                // Each of the twelve address, mask and gateway controls is sent as its own value,
                // with that control's decimal places.
                dtTX.Rows.Add(makeLogRecordToTX(nudIPAddress01.Value, nudIPAddress01.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(nudIPAddress02.Value, nudIPAddress02.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(nudIPAddress03.Value, nudIPAddress03.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(nudIPAddress04.Value, nudIPAddress04.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                dtTX.Rows.Add(makeLogRecordToTX(nudNetMask01.Value, nudNetMask01.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(nudNetMask02.Value, nudNetMask02.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(nudNetMask03.Value, nudNetMask03.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(nudNetMask04.Value, nudNetMask04.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                dtTX.Rows.Add(makeLogRecordToTX(nudDefaultGateway01.Value, nudDefaultGateway01.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(nudDefaultGateway02.Value, nudDefaultGateway02.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(nudDefaultGateway03.Value, nudDefaultGateway03.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(nudDefaultGateway04.Value, nudDefaultGateway04.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                // The flag byte is sent only when ftSoftwareVersion is 5 or higher, so the block
                // is one row shorter for lower versions.
                if (ftSoftwareVersion >= 5)
                {
                    ResetVariavel();
                    // Bit 1 follows the DHCP radio buttons and bit 5 is always set. With the other
                    // bits at "0", rdbDHCP1 gives "00100010", which is 34, and rdbDHCP0 gives
                    // "00100000", which is 32. If neither button is checked, bit 1 keeps its reset
                    // value.
                    if (rdbDHCP0.Checked) b01 = "0";
                    if (rdbDHCP1.Checked) b01 = "1";
                    b05 = "1";
                    sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                    iPlus = 0; iDecimalPlaces = 0;
                    int iValue = Convert.ToInt16(sUniByte, 2);
                    dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sUniByte, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                }
            }
            // WiFi ( Coordenadas do servidor )
            if (iPart == 205)
            {
                iLineNumbersForExtraction = 1;
                iPlus = 0; iDecimalPlaces = 0;

                float fValue = (float)Convert.ToDouble(txtLatitude.Text);
                // BitConverter uses the machine's byte order, and on a little-endian machine index
                // 3 is the most significant byte. Sending 3, 2, 1, 0 then puts the float in
                // big-endian order. For example, 1.0 is 0x3F800000 and is sent as 63, 128, 0, 0.
                byte[] hexValue = BitConverter.GetBytes(fValue);
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(hexValue[3]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(hexValue[2]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(hexValue[1]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(hexValue[0]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                fValue = (float)Convert.ToDouble(txtLongitude.Text);
                hexValue = BitConverter.GetBytes(fValue);
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(hexValue[3]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(hexValue[2]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(hexValue[1]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                dtTX.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(hexValue[0]), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
            }

            // RTD
            if (iPart == 70)
            {
                // Part 70 sends, for the slot in iSlotRTD, an enable byte, one value per row of
                // that slot, then the slot number, each with a line count of 2.
                iLineNumbersForExtraction = 2;
                iPlus = 0; iDecimalPlaces = 0;
                ResetVariavel();

                if (ds.Tables["dtRTD"].Rows.Count > 0)
                {
                    // The view is sorted by ID, so ID order sets both the bit order of the enable
                    // byte and the order of the values.
                    rowFilter = string.Format("SL = {0}", iSlotRTD);
                    dvRTD_ENB = new DataView(ds.Tables["dtRTD"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                    string sValue = string.Empty;
                    // The first row in ID order becomes bit 0. For example, ED "1", "1", "0" gives
                    // "011", which is 3. An empty view sends no enable byte, so as with an empty
                    // dtRTD only the slot number is sent.
                    foreach (DataRowView row in dvRTD_ENB) sValue = row["ED"].ToString() + sValue;
                    // The enable string has one digit per row, so a slot with more than 16 rows
                    // would overflow the Int16 parse.
                    if (dvRTD_ENB.Count > 0) dtTX.Rows.Add(makeLogRecordToTX(Convert.ToInt16(sValue, 2), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));

                    foreach (DataRowView row in dvRTD_ENB)
                    {
                        // VL must be stored as decimal for the unboxing cast to work. Each value
                        // is scaled by 10 and offset by 1000, so 25.5 is sent as 1255 and -100 as
                        // 0. Halves left after scaling round to even: 25.55 gives 1255.5, which is
                        // sent as 1256.
                        int iVL_RTD = Convert.ToInt32((decimal)row["VL"] * 10 + 1000);
                        dtTX.Rows.Add(makeLogRecordToTX(iVL_RTD, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
                    }
                }
                // iSlotRTD is added as the final row, after the enable byte and the scaled values.
                dtTX.Rows.Add(makeLogRecordToTX(iSlotRTD, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtTX));
            }
        }
    }
}
