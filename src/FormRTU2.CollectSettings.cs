/*
 * Builds the table dtValues for one numbered part of the device configuration by reading the
 * form's checkboxes, numeric boxes, radio buttons and combo boxes. ColherDados_RTU first makes
 * sure dtValues has its columns and no rows. The branch for the given iPart then appends one row
 * per value through makeLogRecordToTX, in a fixed order. Each group of eight checkboxes is packed
 * into one byte. After ResetVariavel, the checked boxes write '1' into the members b00 to b07,
 * which are joined most significant first into sUniByte and parsed as base 2. The members iPlus,
 * iDecimalPlaces and iLineNumbersForExtraction are set before the calls and passed along, and like
 * b00 to b07 they keep their last values after the method returns.
 */
using appRTU_LorleTec;
using System;
using System.Drawing.Printing;
using System.IO.Ports;
using System.Windows.Forms;

namespace appRTU_LorleTec
{
    public partial class FormRTU2 : Form
    {
        /// <summary>
        /// Appends the values of the configuration part chosen by iPart to dtValues. Branches exist
        /// for 1, 11, 12, 14, 15, 16, 17, 18 and 19. They are separate if statements, but only one
        /// can match a given number, and any other number leaves dtValues with its columns and no
        /// rows. In that order, the parts add 32, 24, 5, 8, 8, 8, 32, 32 and 64 rows. If anything
        /// throws part way, such as a base-2 parse or a decimal-to-Int16 conversion, the rows added
        /// before that point stay in dtValues.
        /// </summary>
        private void ColherDados_RTU(int iPart)
        {
            // When dtValues has no columns, it is replaced by DoValuesTable().Clone().
            // DataTable.Clone copies columns and constraints but no rows, so the new table starts
            // empty. Otherwise its rows are cleared, so each call leaves only the current part's
            // values. A table that already has columns and zero rows is kept as it is. The
            // replacement is a new object, so another reference to the previous dtValues does not
            // see the rows this call adds.
            if (dtValues.Columns.Count == 0) dtValues = DoValuesTable().Clone();
            else if (dtValues.Rows.Count > 0) dtValues.Rows.Clear();

            // Part 1 appends, in this order, eight ED bytes for sensors 1 to 8, eight LG bytes,
            // eight values from the DA numeric boxes SH1 to SH8, and eight LS bytes. Rows are
            // added in code order, so moving or dropping a block shifts the position of every
            // later value in the table.
            if (iPart == 1)
            {
                // Seção 0 - Modo de Funcionamento do Equipamento (1/3)
                // DIDH - DIDL - SENSOR 1
                iLineNumbersForExtraction = 1;

                // ResetVariavel runs before every packed byte because the checkbox tests below
                // only ever assign '1' and never '0'. Without it, an unchecked box would keep a
                // bit set by the previous group. sUniByte is overwritten by each concatenation, so
                // it needs no reset of its own.
                ResetVariavel();
                // Checkbox ED1 sets b00 with weight 1, and ED2 sets b01 with weight 2, doubling up
                // to ED8 on b07 with weight 128. Every packed byte in this method uses the same
                // digit-to-weight layout, so the number in a control's name decides its bit, not
                // the order of the tests.
                if (chkSH1_ED1.Checked) b00 = "1";
                if (chkSH1_ED2.Checked) b01 = "1";
                if (chkSH1_ED3.Checked) b02 = "1";
                if (chkSH1_ED4.Checked) b03 = "1";
                if (chkSH1_ED5.Checked) b04 = "1";
                if (chkSH1_ED6.Checked) b05 = "1";
                if (chkSH1_ED7.Checked) b06 = "1";
                if (chkSH1_ED8.Checked) b07 = "1";
                // The digits are joined with b07 first, so the string reads most significant bit
                // first. Example: ED1, ED2 and ED8 checked give '10000011', which Convert.ToInt16
                // with base 2 reads as 128 + 2 + 1 = 131. Eight digits top out at '11111111' =
                // 255, well inside the Int16 range. A character other than 0 or 1 in any bNN would
                // make the parse throw a FormatException.
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // iPlus and iDecimalPlaces are members shared by every part, so part 1 sets them
                // here instead of relying on values left by an earlier call. iDecimalPlaces is 0
                // because a packed byte is a whole number, and iPlus is likewise passed as 0.
                iPlus = 0;
                iDecimalPlaces = 0;
                // The parsed Int16 is widened to decimal, the type the numeric boxes supply as
                // Value in other rows. makeLogRecordToTX also receives dtValues itself, along with
                // iDecimalPlaces, iPlus and iLineNumbersForExtraction. This first row of part 1
                // holds the ED byte of sensor 1.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // Seção 0 - Modo de Funcionamento do Equipamento (2/3)
                // DIDH - DIDL - SENSOR 2
                ResetVariavel();
                // Sensor 2 uses the same mapping with the chkSH2_ED boxes. Example: when only
                // chkSH2_ED5 is checked, b04 holds the single '1', sUniByte is '00010000' and the
                // row value is 16.
                if (chkSH2_ED1.Checked) b00 = "1";
                if (chkSH2_ED2.Checked) b01 = "1";
                if (chkSH2_ED3.Checked) b02 = "1";
                if (chkSH2_ED4.Checked) b03 = "1";
                if (chkSH2_ED5.Checked) b04 = "1";
                if (chkSH2_ED6.Checked) b05 = "1";
                if (chkSH2_ED7.Checked) b06 = "1";
                if (chkSH2_ED8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // Seção 0 - Modo de Funcionamento do Equipamento (3/3)
                // DIDH - DIDL - SENSOR 3
                ResetVariavel();
                // Sensor 3 example: chkSH3_ED1 and chkSH3_ED4 checked set b00 and b03, giving
                // '00001001' = 9. With no box checked, the value is whatever the eight digits from
                // ResetVariavel parse to.
                if (chkSH3_ED1.Checked) b00 = "1";
                if (chkSH3_ED2.Checked) b01 = "1";
                if (chkSH3_ED3.Checked) b02 = "1";
                if (chkSH3_ED4.Checked) b03 = "1";
                if (chkSH3_ED5.Checked) b04 = "1";
                if (chkSH3_ED6.Checked) b05 = "1";
                if (chkSH3_ED7.Checked) b06 = "1";
                if (chkSH3_ED8.Checked) b07 = "1";
                // Each sUniByte is built only from the eight bNN members set just above, so this
                // third ED row cannot include bits from sensors 1 or 2.
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 4
                ResetVariavel();
                // Sensor 4 example: chkSH4_ED7 and chkSH4_ED8 set b06 and b07, so the string
                // starts with '11' and the value is 64 + 128 = 192.
                if (chkSH4_ED1.Checked) b00 = "1";
                if (chkSH4_ED2.Checked) b01 = "1";
                if (chkSH4_ED3.Checked) b02 = "1";
                if (chkSH4_ED4.Checked) b03 = "1";
                if (chkSH4_ED5.Checked) b04 = "1";
                if (chkSH4_ED6.Checked) b05 = "1";
                if (chkSH4_ED7.Checked) b06 = "1";
                if (chkSH4_ED8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 5
                ResetVariavel();
                // Sensor 5 example: boxes ED2, ED4, ED6 and ED8 give '10101010' = 170, while ED1,
                // ED3, ED5 and ED7 give '01010101' = 85. All eight together give 255.
                if (chkSH5_ED1.Checked) b00 = "1";
                if (chkSH5_ED2.Checked) b01 = "1";
                if (chkSH5_ED3.Checked) b02 = "1";
                if (chkSH5_ED4.Checked) b03 = "1";
                if (chkSH5_ED5.Checked) b04 = "1";
                if (chkSH5_ED6.Checked) b05 = "1";
                if (chkSH5_ED7.Checked) b06 = "1";
                if (chkSH5_ED8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 6
                ResetVariavel();
                // Sensor 6 uses chkSH6_ED1 to ED8. With ED3 alone the row is 4, and with ED3 and
                // ED6 it is 4 + 32 = 36.
                if (chkSH6_ED1.Checked) b00 = "1";
                if (chkSH6_ED2.Checked) b01 = "1";
                if (chkSH6_ED3.Checked) b02 = "1";
                if (chkSH6_ED4.Checked) b03 = "1";
                if (chkSH6_ED5.Checked) b04 = "1";
                if (chkSH6_ED6.Checked) b05 = "1";
                if (chkSH6_ED7.Checked) b06 = "1";
                if (chkSH6_ED8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 7
                ResetVariavel();
                // Sensor 7: chkSH7_ED7 lands in b06 and adds 64, whichever other boxes are
                // checked. The seventh row of part 1 is appended below.
                if (chkSH7_ED1.Checked) b00 = "1";
                if (chkSH7_ED2.Checked) b01 = "1";
                if (chkSH7_ED3.Checked) b02 = "1";
                if (chkSH7_ED4.Checked) b03 = "1";
                if (chkSH7_ED5.Checked) b04 = "1";
                if (chkSH7_ED6.Checked) b05 = "1";
                if (chkSH7_ED7.Checked) b06 = "1";
                if (chkSH7_ED8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 8
                ResetVariavel();
                // Sensor 8 closes the ED group, making this the eighth row of part 1. Example: ED1
                // to ED4 checked give '00001111' = 15.
                if (chkSH8_ED1.Checked) b00 = "1";
                if (chkSH8_ED2.Checked) b01 = "1";
                if (chkSH8_ED3.Checked) b02 = "1";
                if (chkSH8_ED4.Checked) b03 = "1";
                if (chkSH8_ED5.Checked) b04 = "1";
                if (chkSH8_ED6.Checked) b05 = "1";
                if (chkSH8_ED7.Checked) b06 = "1";
                if (chkSH8_ED8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 1
                ResetVariavel();
                // The LG bytes start here, one per sensor from 1 to 8, packed exactly like the ED
                // bytes with LG1 on b00 and LG8 on b07. This block produces the ninth row of part
                // 1.
                if (chkSH1_LG1.Checked) b00 = "1";
                if (chkSH1_LG2.Checked) b01 = "1";
                if (chkSH1_LG3.Checked) b02 = "1";
                if (chkSH1_LG4.Checked) b03 = "1";
                if (chkSH1_LG5.Checked) b04 = "1";
                if (chkSH1_LG6.Checked) b05 = "1";
                if (chkSH1_LG7.Checked) b06 = "1";
                if (chkSH1_LG8.Checked) b07 = "1";
                // Example for sensor 1: LG2 and LG5 checked give '00010010' = 16 + 2 = 18.
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 2
                ResetVariavel();
                // Sensor 2 LG byte, row 10 of part 1. chkSH2_LG8 alone yields '10000000' = 128.
                if (chkSH2_LG1.Checked) b00 = "1";
                if (chkSH2_LG2.Checked) b01 = "1";
                if (chkSH2_LG3.Checked) b02 = "1";
                if (chkSH2_LG4.Checked) b03 = "1";
                if (chkSH2_LG5.Checked) b04 = "1";
                if (chkSH2_LG6.Checked) b05 = "1";
                if (chkSH2_LG7.Checked) b06 = "1";
                if (chkSH2_LG8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 3
                ResetVariavel();
                // Sensor 3 LG byte, row 11. LG1, LG2 and LG3 checked yield 1 + 2 + 4 = 7.
                if (chkSH3_LG1.Checked) b00 = "1";
                if (chkSH3_LG2.Checked) b01 = "1";
                if (chkSH3_LG3.Checked) b02 = "1";
                if (chkSH3_LG4.Checked) b03 = "1";
                if (chkSH3_LG5.Checked) b04 = "1";
                if (chkSH3_LG6.Checked) b05 = "1";
                if (chkSH3_LG7.Checked) b06 = "1";
                if (chkSH3_LG8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 4
                ResetVariavel();
                // Sensor 4 LG byte, row 12. LG4 and LG5 checked yield 8 + 16 = 24.
                if (chkSH4_LG1.Checked) b00 = "1";
                if (chkSH4_LG2.Checked) b01 = "1";
                if (chkSH4_LG3.Checked) b02 = "1";
                if (chkSH4_LG4.Checked) b03 = "1";
                if (chkSH4_LG5.Checked) b04 = "1";
                if (chkSH4_LG6.Checked) b05 = "1";
                if (chkSH4_LG7.Checked) b06 = "1";
                if (chkSH4_LG8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 5
                ResetVariavel();
                // Sensor 5 LG byte, row 13. LG6 alone sets b05 and yields 32.
                if (chkSH5_LG1.Checked) b00 = "1";
                if (chkSH5_LG2.Checked) b01 = "1";
                if (chkSH5_LG3.Checked) b02 = "1";
                if (chkSH5_LG4.Checked) b03 = "1";
                if (chkSH5_LG5.Checked) b04 = "1";
                if (chkSH5_LG6.Checked) b05 = "1";
                if (chkSH5_LG7.Checked) b06 = "1";
                if (chkSH5_LG8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6
                ResetVariavel();
                // Sensor 6 LG byte, row 14. LG5 to LG8 checked yield 16 + 32 + 64 + 128 = 240.
                if (chkSH6_LG1.Checked) b00 = "1";
                if (chkSH6_LG2.Checked) b01 = "1";
                if (chkSH6_LG3.Checked) b02 = "1";
                if (chkSH6_LG4.Checked) b03 = "1";
                if (chkSH6_LG5.Checked) b04 = "1";
                if (chkSH6_LG6.Checked) b05 = "1";
                if (chkSH6_LG7.Checked) b06 = "1";
                if (chkSH6_LG8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7
                ResetVariavel();
                // Sensor 7 LG byte, row 15. LG1 and LG8 checked yield '10000001' = 129.
                if (chkSH7_LG1.Checked) b00 = "1";
                if (chkSH7_LG2.Checked) b01 = "1";
                if (chkSH7_LG3.Checked) b02 = "1";
                if (chkSH7_LG4.Checked) b03 = "1";
                if (chkSH7_LG5.Checked) b04 = "1";
                if (chkSH7_LG6.Checked) b05 = "1";
                if (chkSH7_LG7.Checked) b06 = "1";
                if (chkSH7_LG8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 8
                ResetVariavel();
                // Sensor 8 LG byte, row 16 and the last packed byte before the numeric DA values.
                // LG3 and LG7 checked yield 4 + 64 = 68.
                if (chkSH8_LG1.Checked) b00 = "1";
                if (chkSH8_LG2.Checked) b01 = "1";
                if (chkSH8_LG3.Checked) b02 = "1";
                if (chkSH8_LG4.Checked) b03 = "1";
                if (chkSH8_LG5.Checked) b04 = "1";
                if (chkSH8_LG6.Checked) b05 = "1";
                if (chkSH8_LG7.Checked) b06 = "1";
                if (chkSH8_LG8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 0
                iPlus = 0;
                // From here on, iPlus and iDecimalPlaces stay 0 for all eight DA rows, because
                // nothing in between assigns them again.
                iDecimalPlaces = 0;
                // The box value is divided by 1.6 and converted with Convert.ToInt16. For a
                // decimal, that conversion rounds to the nearest integer, and halves go to the
                // even neighbour. Examples: 8 gives 5, 10 gives 6.25 and becomes 6, and 4 gives
                // 2.5 and becomes 2. A quotient beyond the Int16 range would throw
                // OverflowException here, before the range check below can act.
                int iSubTagValue = Convert.ToInt16(nudSH1_DA.Value / (decimal)1.6);
                // Any result below 0 or above 254 is replaced by 5. So 406.4 gives 254 and is
                // kept, but 408 gives 255 and becomes 5. Zero passes through unchanged.
                iSubTagValue = (iSubTagValue < 0 || iSubTagValue > 254) ? 5 : iSubTagValue;
                // The checked value from nudSH1_DA becomes row 17 of part 1. It is converted back
                // to decimal and passed with 0 decimal places.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(iSubTagValue), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DESIG SOFTWARE - SENSOR 1
                iSubTagValue = Convert.ToInt16(nudSH2_DA.Value / (decimal)1.6);
                // nudSH2_DA goes through the same division by 1.6 and the same replacement by 5,
                // reusing the local iSubTagValue. Example: 100 gives 62.5, which rounds to the
                // even 62.
                iSubTagValue = (iSubTagValue < 0 || iSubTagValue > 254) ? 5 : iSubTagValue;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(iSubTagValue), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DESIG SOFTWARE - SENSOR 2
                iSubTagValue = Convert.ToInt16(nudSH3_DA.Value / (decimal)1.6);
                // nudSH3_DA is the last of the three scaled values and becomes row 19. Example:
                // -1.6 gives -1, which the range check replaces with 5.
                iSubTagValue = (iSubTagValue < 0 || iSubTagValue > 254) ? 5 : iSubTagValue;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(iSubTagValue), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // Unlike the three rows above, these pass Value as it stands, with no division by
                // 1.6 and no replacement by 5. They use 0 as the decimal-places argument rather
                // than each control's own DecimalPlaces. nudSH4_DA becomes row 20.
                dtValues.Rows.Add(makeLogRecordToTX(nudSH4_DA.Value, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(nudSH5_DA.Value, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(nudSH6_DA.Value, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(nudSH7_DA.Value, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                // nudSH8_DA is row 24 of part 1 and the last numeric value before the LS bytes.
                dtValues.Rows.Add(makeLogRecordToTX(nudSH8_DA.Value, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // LIGADO SOFTWARE - SENSOR 1
                ResetVariavel();
                // The LS bytes start here, as rows 25 to 32 of part 1, packed the same way with
                // LS1 on b00 and LS8 on b07.
                if (chkSH1_LS1.Checked) b00 = "1";
                if (chkSH1_LS2.Checked) b01 = "1";
                if (chkSH1_LS3.Checked) b02 = "1";
                if (chkSH1_LS4.Checked) b03 = "1";
                if (chkSH1_LS5.Checked) b04 = "1";
                if (chkSH1_LS6.Checked) b05 = "1";
                if (chkSH1_LS7.Checked) b06 = "1";
                if (chkSH1_LS8.Checked) b07 = "1";
                // Example for sensor 1: LS1 and LS2 checked give '00000011' = 3.
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // LIGADO SOFTWARE - SENSOR 2
                ResetVariavel();
                // For sensors 2 to 5 the LS checkboxes carry the chkSL prefix, and for sensors 1,
                // 6, 7 and 8 they carry chkSH. Renaming a control on the form means changing the
                // matching line here. Example: chkSL2_LS4 alone yields 8.
                if (chkSL2_LS1.Checked) b00 = "1";
                if (chkSL2_LS2.Checked) b01 = "1";
                if (chkSL2_LS3.Checked) b02 = "1";
                if (chkSL2_LS4.Checked) b03 = "1";
                if (chkSL2_LS5.Checked) b04 = "1";
                if (chkSL2_LS6.Checked) b05 = "1";
                if (chkSL2_LS7.Checked) b06 = "1";
                if (chkSL2_LS8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // LIGADO SOFTWARE - SENSOR 3
                ResetVariavel();
                // Sensor 3 LS byte, row 27. LS1 and LS3 checked yield 1 + 4 = 5.
                if (chkSL3_LS1.Checked) b00 = "1";
                if (chkSL3_LS2.Checked) b01 = "1";
                if (chkSL3_LS3.Checked) b02 = "1";
                if (chkSL3_LS4.Checked) b03 = "1";
                if (chkSL3_LS5.Checked) b04 = "1";
                if (chkSL3_LS6.Checked) b05 = "1";
                if (chkSL3_LS7.Checked) b06 = "1";
                if (chkSL3_LS8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // LIGADO SOFTWARE - SENSOR 4
                ResetVariavel();
                // Sensor 4 LS byte, row 28. LS6, LS7 and LS8 checked yield 32 + 64 + 128 = 224.
                if (chkSL4_LS1.Checked) b00 = "1";
                if (chkSL4_LS2.Checked) b01 = "1";
                if (chkSL4_LS3.Checked) b02 = "1";
                if (chkSL4_LS4.Checked) b03 = "1";
                if (chkSL4_LS5.Checked) b04 = "1";
                if (chkSL4_LS6.Checked) b05 = "1";
                if (chkSL4_LS7.Checked) b06 = "1";
                if (chkSL4_LS8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // LIGADO SOFTWARE - SENSOR 5
                ResetVariavel();
                // Sensor 5 LS byte, row 29, and the last that reads chkSL controls in this part.
                // LS5 alone yields 16.
                if (chkSL5_LS1.Checked) b00 = "1";
                if (chkSL5_LS2.Checked) b01 = "1";
                if (chkSL5_LS3.Checked) b02 = "1";
                if (chkSL5_LS4.Checked) b03 = "1";
                if (chkSL5_LS5.Checked) b04 = "1";
                if (chkSL5_LS6.Checked) b05 = "1";
                if (chkSL5_LS7.Checked) b06 = "1";
                if (chkSL5_LS8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // LIGADO SOFTWARE - SENSOR 6
                ResetVariavel();
                // Sensor 6 returns to the chkSH prefix. Row 30. LS2 and LS8 checked yield 2 + 128
                // = 130.
                if (chkSH6_LS1.Checked) b00 = "1";
                if (chkSH6_LS2.Checked) b01 = "1";
                if (chkSH6_LS3.Checked) b02 = "1";
                if (chkSH6_LS4.Checked) b03 = "1";
                if (chkSH6_LS5.Checked) b04 = "1";
                if (chkSH6_LS6.Checked) b05 = "1";
                if (chkSH6_LS7.Checked) b06 = "1";
                if (chkSH6_LS8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // LIGADO SOFTWARE - SENSOR 7
                ResetVariavel();
                // Sensor 7 LS byte, row 31. All boxes except LS8 yield '01111111' = 127.
                if (chkSH7_LS1.Checked) b00 = "1";
                if (chkSH7_LS2.Checked) b01 = "1";
                if (chkSH7_LS3.Checked) b02 = "1";
                if (chkSH7_LS4.Checked) b03 = "1";
                if (chkSH7_LS5.Checked) b04 = "1";
                if (chkSH7_LS6.Checked) b05 = "1";
                if (chkSH7_LS7.Checked) b06 = "1";
                if (chkSH7_LS8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // LIGADO SOFTWARE - SENSOR 8
                ResetVariavel();
                // Sensor 8 LS byte. LS4 alone yields 8.
                if (chkSH8_LS1.Checked) b00 = "1";
                if (chkSH8_LS2.Checked) b01 = "1";
                if (chkSH8_LS3.Checked) b02 = "1";
                if (chkSH8_LS4.Checked) b03 = "1";
                if (chkSH8_LS5.Checked) b04 = "1";
                if (chkSH8_LS6.Checked) b05 = "1";
                if (chkSH8_LS7.Checked) b06 = "1";
                if (chkSH8_LS8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                // Adds row 32, the last of part 1. iLineNumbersForExtraction was 1 for every row
                // in this part.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
            }
            // Part 11 appends 24 packed bytes: the SH31 group for sensors 1 to 8, then the SH32
            // group for sensors 1 to 8, then the RS group for sensors 1 to 8. As in part 1, the
            // row position of each byte follows the block order below.
            if (iPart == 11)
            {
                // Seção 1 - Configuração de Entrada A.S. 0 - 20mA / 4-20mA (1/3)
                // DIDH - DIDL - SENSOR 1 - A
                iLineNumbersForExtraction = 1;
                // Here iPlus and iDecimalPlaces are set once for the whole branch, unlike part 1,
                // which sets them again before each byte. Nothing in this branch assigns them
                // again, so all 24 rows get 0 for both.
                iPlus = 0;
                iDecimalPlaces = 0;

                // The reset is still needed before every byte, because only '1' is ever written
                // into the bNN members below.
                ResetVariavel();
                // In the SH31 and SH32 groups, checkbox SDn sets bit n-1, so SD1 adds 1 and SD8
                // adds 128.
                if (chkSH31_SH1_SD1.Checked) b00 = "1";
                if (chkSH31_SH1_SD2.Checked) b01 = "1";
                if (chkSH31_SH1_SD3.Checked) b02 = "1";
                if (chkSH31_SH1_SD4.Checked) b03 = "1";
                if (chkSH31_SH1_SD5.Checked) b04 = "1";
                if (chkSH31_SH1_SD6.Checked) b05 = "1";
                if (chkSH31_SH1_SD7.Checked) b06 = "1";
                if (chkSH31_SH1_SD8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // Row 1 of part 11. Example: SD2 and SD3 checked give '00000110' = 6.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 2 - A
                ResetVariavel();
                // Sensor 2 of the SH31 group, row 2. SD8 alone yields 128.
                if (chkSH31_SH2_SD1.Checked) b00 = "1";
                if (chkSH31_SH2_SD2.Checked) b01 = "1";
                if (chkSH31_SH2_SD3.Checked) b02 = "1";
                if (chkSH31_SH2_SD4.Checked) b03 = "1";
                if (chkSH31_SH2_SD5.Checked) b04 = "1";
                if (chkSH31_SH2_SD6.Checked) b05 = "1";
                if (chkSH31_SH2_SD7.Checked) b06 = "1";
                if (chkSH31_SH2_SD8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // Seção 1 - Configuração de Entrada A.S. 0 - 20mA / 4-20mA (3/3)
                // DIDH - DIDL - SENSOR 3 - A
                ResetVariavel();
                // Sensor 3 of the SH31 group, row 3. SD1 to SD8 all checked yield 255.
                if (chkSH31_SH3_SD1.Checked) b00 = "1";
                if (chkSH31_SH3_SD2.Checked) b01 = "1";
                if (chkSH31_SH3_SD3.Checked) b02 = "1";
                if (chkSH31_SH3_SD4.Checked) b03 = "1";
                if (chkSH31_SH3_SD5.Checked) b04 = "1";
                if (chkSH31_SH3_SD6.Checked) b05 = "1";
                if (chkSH31_SH3_SD7.Checked) b06 = "1";
                if (chkSH31_SH3_SD8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 4 - A
                ResetVariavel();
                // Sensor 4 of the SH31 group, row 4. SD1 and SD5 checked yield 1 + 16 = 17.
                if (chkSH31_SH4_SD1.Checked) b00 = "1";
                if (chkSH31_SH4_SD2.Checked) b01 = "1";
                if (chkSH31_SH4_SD3.Checked) b02 = "1";
                if (chkSH31_SH4_SD4.Checked) b03 = "1";
                if (chkSH31_SH4_SD5.Checked) b04 = "1";
                if (chkSH31_SH4_SD6.Checked) b05 = "1";
                if (chkSH31_SH4_SD7.Checked) b06 = "1";
                if (chkSH31_SH4_SD8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 5 - A
                ResetVariavel();
                // Sensor 5 of the SH31 group, row 5. SD4 alone yields 8.
                if (chkSH31_SH5_SD1.Checked) b00 = "1";
                if (chkSH31_SH5_SD2.Checked) b01 = "1";
                if (chkSH31_SH5_SD3.Checked) b02 = "1";
                if (chkSH31_SH5_SD4.Checked) b03 = "1";
                if (chkSH31_SH5_SD5.Checked) b04 = "1";
                if (chkSH31_SH5_SD6.Checked) b05 = "1";
                if (chkSH31_SH5_SD7.Checked) b06 = "1";
                if (chkSH31_SH5_SD8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 6 - A
                ResetVariavel();
                // Sensor 6 of the SH31 group, row 6. SD6 and SD7 checked yield 32 + 64 = 96.
                if (chkSH31_SH6_SD1.Checked) b00 = "1";
                if (chkSH31_SH6_SD2.Checked) b01 = "1";
                if (chkSH31_SH6_SD3.Checked) b02 = "1";
                if (chkSH31_SH6_SD4.Checked) b03 = "1";
                if (chkSH31_SH6_SD5.Checked) b04 = "1";
                if (chkSH31_SH6_SD6.Checked) b05 = "1";
                if (chkSH31_SH6_SD7.Checked) b06 = "1";
                if (chkSH31_SH6_SD8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 7 - A
                ResetVariavel();
                // Sensor 7 of the SH31 group, row 7. SD2 alone yields 2.
                if (chkSH31_SH7_SD1.Checked) b00 = "1";
                if (chkSH31_SH7_SD2.Checked) b01 = "1";
                if (chkSH31_SH7_SD3.Checked) b02 = "1";
                if (chkSH31_SH7_SD4.Checked) b03 = "1";
                if (chkSH31_SH7_SD5.Checked) b04 = "1";
                if (chkSH31_SH7_SD6.Checked) b05 = "1";
                if (chkSH31_SH7_SD7.Checked) b06 = "1";
                if (chkSH31_SH7_SD8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 8 - A
                ResetVariavel();
                // Sensor 8 closes the SH31 group at row 8. SD1, SD2, SD7 and SD8 checked yield 1 +
                // 2 + 64 + 128 = 195.
                if (chkSH31_SH8_SD1.Checked) b00 = "1";
                if (chkSH31_SH8_SD2.Checked) b01 = "1";
                if (chkSH31_SH8_SD3.Checked) b02 = "1";
                if (chkSH31_SH8_SD4.Checked) b03 = "1";
                if (chkSH31_SH8_SD5.Checked) b04 = "1";
                if (chkSH31_SH8_SD6.Checked) b05 = "1";
                if (chkSH31_SH8_SD7.Checked) b06 = "1";
                if (chkSH31_SH8_SD8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 1 - A
                ResetVariavel();
                // The SH32 group starts here and fills rows 9 to 16 with the same SD-to-bit
                // layout. Example: SD3 alone gives '00000100' = 4.
                if (chkSH32_SH1_SD1.Checked) b00 = "1";
                if (chkSH32_SH1_SD2.Checked) b01 = "1";
                if (chkSH32_SH1_SD3.Checked) b02 = "1";
                if (chkSH32_SH1_SD4.Checked) b03 = "1";
                if (chkSH32_SH1_SD5.Checked) b04 = "1";
                if (chkSH32_SH1_SD6.Checked) b05 = "1";
                if (chkSH32_SH1_SD7.Checked) b06 = "1";
                if (chkSH32_SH1_SD8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 2 - A
                ResetVariavel();
                // Sensor 2 of the SH32 group, row 10. SD5 and SD6 checked yield 16 + 32 = 48.
                if (chkSH32_SH2_SD1.Checked) b00 = "1";
                if (chkSH32_SH2_SD2.Checked) b01 = "1";
                if (chkSH32_SH2_SD3.Checked) b02 = "1";
                if (chkSH32_SH2_SD4.Checked) b03 = "1";
                if (chkSH32_SH2_SD5.Checked) b04 = "1";
                if (chkSH32_SH2_SD6.Checked) b05 = "1";
                if (chkSH32_SH2_SD7.Checked) b06 = "1";
                if (chkSH32_SH2_SD8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 3 - A
                ResetVariavel();
                // Sensor 3 of the SH32 group, row 11. SD7 alone yields 64.
                if (chkSH32_SH3_SD1.Checked) b00 = "1";
                if (chkSH32_SH3_SD2.Checked) b01 = "1";
                if (chkSH32_SH3_SD3.Checked) b02 = "1";
                if (chkSH32_SH3_SD4.Checked) b03 = "1";
                if (chkSH32_SH3_SD5.Checked) b04 = "1";
                if (chkSH32_SH3_SD6.Checked) b05 = "1";
                if (chkSH32_SH3_SD7.Checked) b06 = "1";
                if (chkSH32_SH3_SD8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 4 - A
                ResetVariavel();
                // Sensor 4 of the SH32 group, row 12. SD1 to SD4 checked yield 15.
                if (chkSH32_SH4_SD1.Checked) b00 = "1";
                if (chkSH32_SH4_SD2.Checked) b01 = "1";
                if (chkSH32_SH4_SD3.Checked) b02 = "1";
                if (chkSH32_SH4_SD4.Checked) b03 = "1";
                if (chkSH32_SH4_SD5.Checked) b04 = "1";
                if (chkSH32_SH4_SD6.Checked) b05 = "1";
                if (chkSH32_SH4_SD7.Checked) b06 = "1";
                if (chkSH32_SH4_SD8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 5 - A
                ResetVariavel();
                // Sensor 5 of the SH32 group, row 13. SD5 to SD8 checked yield 240.
                if (chkSH32_SH5_SD1.Checked) b00 = "1";
                if (chkSH32_SH5_SD2.Checked) b01 = "1";
                if (chkSH32_SH5_SD3.Checked) b02 = "1";
                if (chkSH32_SH5_SD4.Checked) b03 = "1";
                if (chkSH32_SH5_SD5.Checked) b04 = "1";
                if (chkSH32_SH5_SD6.Checked) b05 = "1";
                if (chkSH32_SH5_SD7.Checked) b06 = "1";
                if (chkSH32_SH5_SD8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - A
                ResetVariavel();
                // Sensor 6 of the SH32 group, row 14. SD1 and SD8 checked yield 129.
                if (chkSH32_SH6_SD1.Checked) b00 = "1";
                if (chkSH32_SH6_SD2.Checked) b01 = "1";
                if (chkSH32_SH6_SD3.Checked) b02 = "1";
                if (chkSH32_SH6_SD4.Checked) b03 = "1";
                if (chkSH32_SH6_SD5.Checked) b04 = "1";
                if (chkSH32_SH6_SD6.Checked) b05 = "1";
                if (chkSH32_SH6_SD7.Checked) b06 = "1";
                if (chkSH32_SH6_SD8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - A
                ResetVariavel();
                // Sensor 7 of the SH32 group, row 15. SD2 and SD4 checked yield 2 + 8 = 10.
                if (chkSH32_SH7_SD1.Checked) b00 = "1";
                if (chkSH32_SH7_SD2.Checked) b01 = "1";
                if (chkSH32_SH7_SD3.Checked) b02 = "1";
                if (chkSH32_SH7_SD4.Checked) b03 = "1";
                if (chkSH32_SH7_SD5.Checked) b04 = "1";
                if (chkSH32_SH7_SD6.Checked) b05 = "1";
                if (chkSH32_SH7_SD7.Checked) b06 = "1";
                if (chkSH32_SH7_SD8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 8 - A
                ResetVariavel();
                // Sensor 8 of the SH32 group, row 16. SD6 alone yields 32.
                if (chkSH32_SH8_SD1.Checked) b00 = "1";
                if (chkSH32_SH8_SD2.Checked) b01 = "1";
                if (chkSH32_SH8_SD3.Checked) b02 = "1";
                if (chkSH32_SH8_SD4.Checked) b03 = "1";
                if (chkSH32_SH8_SD5.Checked) b04 = "1";
                if (chkSH32_SH8_SD6.Checked) b05 = "1";
                if (chkSH32_SH8_SD7.Checked) b06 = "1";
                if (chkSH32_SH8_SD8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DESAB - SENSOR 1 - A
                ResetVariavel();
                // The RS group fills rows 17 to 24, with RSn on bit n-1. Example for sensor 1: RS1
                // and RS2 checked give 3.
                if (chkSH1_RS1.Checked) b00 = "1";
                if (chkSH1_RS2.Checked) b01 = "1";
                if (chkSH1_RS3.Checked) b02 = "1";
                if (chkSH1_RS4.Checked) b03 = "1";
                if (chkSH1_RS5.Checked) b04 = "1";
                if (chkSH1_RS6.Checked) b05 = "1";
                if (chkSH1_RS7.Checked) b06 = "1";
                if (chkSH1_RS8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DESAB - SENSOR 2 - A
                ResetVariavel();
                // For sensors 2 to 5 the RS checkboxes use the chkSL prefix, and for sensors 1, 6,
                // 7 and 8 they use chkSH, matching the LS names in part 1. Example: chkSL2_RS7
                // alone yields 64.
                if (chkSL2_RS1.Checked) b00 = "1";
                if (chkSL2_RS2.Checked) b01 = "1";
                if (chkSL2_RS3.Checked) b02 = "1";
                if (chkSL2_RS4.Checked) b03 = "1";
                if (chkSL2_RS5.Checked) b04 = "1";
                if (chkSL2_RS6.Checked) b05 = "1";
                if (chkSL2_RS7.Checked) b06 = "1";
                if (chkSL2_RS8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DESAB - SENSOR 3 - A
                ResetVariavel();
                // Sensor 3 RS byte, row 19. RS3 and RS4 checked yield 4 + 8 = 12.
                if (chkSL3_RS1.Checked) b00 = "1";
                if (chkSL3_RS2.Checked) b01 = "1";
                if (chkSL3_RS3.Checked) b02 = "1";
                if (chkSL3_RS4.Checked) b03 = "1";
                if (chkSL3_RS5.Checked) b04 = "1";
                if (chkSL3_RS6.Checked) b05 = "1";
                if (chkSL3_RS7.Checked) b06 = "1";
                if (chkSL3_RS8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DESAB - SENSOR 4 - A
                ResetVariavel();
                // Sensor 4 RS byte, row 20. RS8 alone yields 128.
                if (chkSL4_RS1.Checked) b00 = "1";
                if (chkSL4_RS2.Checked) b01 = "1";
                if (chkSL4_RS3.Checked) b02 = "1";
                if (chkSL4_RS4.Checked) b03 = "1";
                if (chkSL4_RS5.Checked) b04 = "1";
                if (chkSL4_RS6.Checked) b05 = "1";
                if (chkSL4_RS7.Checked) b06 = "1";
                if (chkSL4_RS8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DESAB - SENSOR 5 - A
                ResetVariavel();
                // Sensor 5 RS byte, row 21, and the last that reads chkSL controls in this part.
                // RS1, RS3 and RS5 checked yield 1 + 4 + 16 = 21.
                if (chkSL5_RS1.Checked) b00 = "1";
                if (chkSL5_RS2.Checked) b01 = "1";
                if (chkSL5_RS3.Checked) b02 = "1";
                if (chkSL5_RS4.Checked) b03 = "1";
                if (chkSL5_RS5.Checked) b04 = "1";
                if (chkSL5_RS6.Checked) b05 = "1";
                if (chkSL5_RS7.Checked) b06 = "1";
                if (chkSL5_RS8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DESAB - SENSOR 6 - A
                ResetVariavel();
                // Sensor 6 returns to the chkSH prefix, row 22. RS2 and RS6 checked yield 2 + 32 =
                // 34.
                if (chkSH6_RS1.Checked) b00 = "1";
                if (chkSH6_RS2.Checked) b01 = "1";
                if (chkSH6_RS3.Checked) b02 = "1";
                if (chkSH6_RS4.Checked) b03 = "1";
                if (chkSH6_RS5.Checked) b04 = "1";
                if (chkSH6_RS6.Checked) b05 = "1";
                if (chkSH6_RS7.Checked) b06 = "1";
                if (chkSH6_RS8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DESAB - SENSOR 7 - A
                ResetVariavel();
                // Sensor 7 RS byte, row 23. All eight checked yield 255.
                if (chkSH7_RS1.Checked) b00 = "1";
                if (chkSH7_RS2.Checked) b01 = "1";
                if (chkSH7_RS3.Checked) b02 = "1";
                if (chkSH7_RS4.Checked) b03 = "1";
                if (chkSH7_RS5.Checked) b04 = "1";
                if (chkSH7_RS6.Checked) b05 = "1";
                if (chkSH7_RS7.Checked) b06 = "1";
                if (chkSH7_RS8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DESAB - SENSOR 8 - A
                ResetVariavel();
                // Sensor 8 RS byte. RS4 and RS5 checked yield 8 + 16 = 24.
                if (chkSH8_RS1.Checked) b00 = "1";
                if (chkSH8_RS2.Checked) b01 = "1";
                if (chkSH8_RS3.Checked) b02 = "1";
                if (chkSH8_RS4.Checked) b03 = "1";
                if (chkSH8_RS5.Checked) b04 = "1";
                if (chkSH8_RS6.Checked) b05 = "1";
                if (chkSH8_RS7.Checked) b06 = "1";
                if (chkSH8_RS8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // Adds row 24, the last of part 11.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
            }
            // Part 12 appends five rows in this order: the nudERS value, a protocol bit from two
            // radio buttons, the cmbVCS index, the cmbParidade index and an on/off bit from two
            // more radio buttons.
            if (iPart == 12)
            {
                // Seção 4
                iLineNumbersForExtraction = 1;
                // Only iPlus is set before the first row. The decimal-places argument comes from
                // nudERS.DecimalPlaces, so iDecimalPlaces is not read for this row.
                iPlus = 0;
                // If nudERS is set to show 2 decimal places, 2 is passed together with its Value.
                // Changing DecimalPlaces on the form therefore changes what this row receives.
                dtValues.Rows.Add(makeLogRecordToTX(nudERS.Value, nudERS.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                ResetVariavel();
                // Only b00 is touched. rdbDNP writes '0' and rdbMDB writes '1', so with zero
                // digits in b01 to b07 the row is 0 for DNP and 1 for MDB. If neither button is
                // checked, b00 keeps whatever ResetVariavel gave it.
                if (rdbDNP.Checked) b00 = "0";
                if (rdbMDB.Checked) b00 = "1";
                // rdbMDB is tested after rdbDNP, so if both ever read Checked, the '1' from MDB is
                // the one that stays in b00.
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                // Second row of part 12, carrying the protocol bit parsed from sUniByte.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                iPlus = 0;
                iDecimalPlaces = 0;
                // The combo's SelectedIndex, not its text, is sent, so the order of items in
                // cmbVCS defines the values. With no selection, SelectedIndex is -1 and -1 is
                // passed. The int converts implicitly to the decimal value type used elsewhere.
                dtValues.Rows.Add(makeLogRecordToTX(cmbVCS.SelectedIndex, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                iPlus = 0;
                iDecimalPlaces = 0;
                // Fourth row: the cmbParidade index, with the same -1 for no selection. Reordering
                // the combo items changes the number sent for each choice.
                dtValues.Rows.Add(makeLogRecordToTX(cmbParidade.SelectedIndex, iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                ResetVariavel();
                // rdbPCAPOn writes '1' and rdbPCAPOff writes '0' into b00. Off is tested second,
                // so it wins if both read Checked. If neither is checked, b00 keeps the digit
                // ResetVariavel gave it.
                if (rdbPCAPOn.Checked) b00 = "1";
                if (rdbPCAPOff.Checked) b00 = "0";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                iPlus = 0;
                iDecimalPlaces = 0;
                // Fifth and last row of part 12.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
            }
            // Parts 14, 15 and 16 are the only branches that set iLineNumbersForExtraction to 4;
            // every other part uses 1. This part appends the eight NO values of numeric boxes
            // nudSH1_NO1 to NO8, in that order.
            if (iPart == 14)
            {
                // Seção 6 - Configuração da Máscara de Entrada p/ Notificação por E-mail (1/3)
                // DIDH - DIDL - SENSOR 1 - Entrada 1
                iLineNumbersForExtraction = 4;
                // iDecimalPlaces is not assigned in this branch, because each call below passes
                // the control's own DecimalPlaces instead. The member therefore keeps whatever an
                // earlier part left in it.
                iPlus = 0;
                // Each row pairs a box's Value with its DecimalPlaces. For example, a box showing
                // 12.5 with one decimal place passes 12.5 and 1.
                dtValues.Rows.Add(makeLogRecordToTX(nudSH1_NO1.Value, nudSH1_NO1.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 1 - Entrada 2
                dtValues.Rows.Add(makeLogRecordToTX(nudSH1_NO2.Value, nudSH1_NO2.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 1 - Entrada 3
                dtValues.Rows.Add(makeLogRecordToTX(nudSH1_NO3.Value, nudSH1_NO3.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 1 - Entrada 4
                dtValues.Rows.Add(makeLogRecordToTX(nudSH1_NO4.Value, nudSH1_NO4.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 1 - Entrada 5
                dtValues.Rows.Add(makeLogRecordToTX(nudSH1_NO5.Value, nudSH1_NO5.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 1 - Entrada 6
                dtValues.Rows.Add(makeLogRecordToTX(nudSH1_NO6.Value, nudSH1_NO6.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 1 - Entrada 7
                dtValues.Rows.Add(makeLogRecordToTX(nudSH1_NO7.Value, nudSH1_NO7.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 1 - Entrada 8
                dtValues.Rows.Add(makeLogRecordToTX(nudSH1_NO8.Value, nudSH1_NO8.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
            }
            // Part 15 repeats part 14 for the nudSH2_NO1 to NO8 boxes, appending eight rows with
            // iLineNumbersForExtraction at 4.
            if (iPart == 15)
            {
                // Seção 6 - Configuração da Máscara de Entrada p/ Notificação por E-mail (2/3)
                // DIDH - DIDL - SENSOR 2 - Entrada 1
                iLineNumbersForExtraction = 4;
                // iPlus is reset to 0 here too, since this part may run without part 14 having run
                // before it.
                iPlus = 0;
                // First of the eight rows. Each uses its own box's DecimalPlaces, so boxes with
                // different precision can sit side by side.
                dtValues.Rows.Add(makeLogRecordToTX(nudSH2_NO1.Value, nudSH2_NO1.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 2 - Entrada 2
                dtValues.Rows.Add(makeLogRecordToTX(nudSH2_NO2.Value, nudSH2_NO2.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 2 - Entrada 3
                dtValues.Rows.Add(makeLogRecordToTX(nudSH2_NO3.Value, nudSH2_NO3.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 2 - Entrada 4
                dtValues.Rows.Add(makeLogRecordToTX(nudSH2_NO4.Value, nudSH2_NO4.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 2 - Entrada 5
                dtValues.Rows.Add(makeLogRecordToTX(nudSH2_NO5.Value, nudSH2_NO5.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 2 - Entrada 6
                dtValues.Rows.Add(makeLogRecordToTX(nudSH2_NO6.Value, nudSH2_NO6.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 2 - Entrada 7
                dtValues.Rows.Add(makeLogRecordToTX(nudSH2_NO7.Value, nudSH2_NO7.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 2 - Entrada 8
                dtValues.Rows.Add(makeLogRecordToTX(nudSH2_NO8.Value, nudSH2_NO8.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
            }
            // Part 16 repeats the pattern for nudSH3_NO1 to NO8, again eight rows with
            // iLineNumbersForExtraction at 4.
            if (iPart == 16)
            {
                // Seção 6 - Configuração da Máscara de Entrada p/ Notificação por E-mail (3/3)
                // DIDH - DIDL - SENSOR 3 - Entrada 1
                iLineNumbersForExtraction = 4;
                // As in parts 14 and 15, iDecimalPlaces is left as it was, because every call here
                // supplies a DecimalPlaces value directly.
                iPlus = 0;
                // The row order NO1 to NO8 matches the order of the boxes' names. Moving a line
                // changes which position each value takes.
                dtValues.Rows.Add(makeLogRecordToTX(nudSH3_NO1.Value, nudSH3_NO1.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 3 - Entrada 2
                dtValues.Rows.Add(makeLogRecordToTX(nudSH3_NO2.Value, nudSH3_NO2.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 3 - Entrada 3
                dtValues.Rows.Add(makeLogRecordToTX(nudSH3_NO3.Value, nudSH3_NO3.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 3 - Entrada 4
                dtValues.Rows.Add(makeLogRecordToTX(nudSH3_NO4.Value, nudSH3_NO4.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 3 - Entrada 5
                dtValues.Rows.Add(makeLogRecordToTX(nudSH3_NO5.Value, nudSH3_NO5.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 3 - Entrada 6
                dtValues.Rows.Add(makeLogRecordToTX(nudSH3_NO6.Value, nudSH3_NO6.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 3 - Entrada 7
                dtValues.Rows.Add(makeLogRecordToTX(nudSH3_NO7.Value, nudSH3_NO7.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // DIDH - DIDL - SENSOR 3 - Entrada 8
                dtValues.Rows.Add(makeLogRecordToTX(nudSH3_NO8.Value, nudSH3_NO8.DecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
            }
            // Part 17 appends 32 packed bytes: eight from the SL21 group, then eight each from
            // SL41, SL42 and SL43. Within a group, each row corresponds to one IN number, from IN1
            // to IN8.
            if (iPart == 17)
            {
                // Seção 7 - Configuração da Máscara de Entrada p/ Ativação de Saídas
                // SENSOR 1 - SAÍDA 1
                iLineNumbersForExtraction = 1;
                // iPlus and iDecimalPlaces are set once for all 32 rows, because nothing in this
                // branch assigns them again.
                iPlus = 0;
                iDecimalPlaces = 0;
                ResetVariavel();
                // In a row, checkbox OUTm sets bit m-1, so OUT1 adds 1 and OUT8 adds 128. The IN
                // number only chooses which row the byte goes to.
                if (chkSL21_IN1_OUT1.Checked) b00 = "1";
                if (chkSL21_IN1_OUT2.Checked) b01 = "1";
                if (chkSL21_IN1_OUT3.Checked) b02 = "1";
                if (chkSL21_IN1_OUT4.Checked) b03 = "1";
                if (chkSL21_IN1_OUT5.Checked) b04 = "1";
                if (chkSL21_IN1_OUT6.Checked) b05 = "1";
                if (chkSL21_IN1_OUT7.Checked) b06 = "1";
                if (chkSL21_IN1_OUT8.Checked) b07 = "1";
                // Example for SL21 IN1: OUT1 and OUT3 checked give '00000101' = 5.
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // Row 1 of part 17.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 1 - SAÍDA 2
                ResetVariavel();
                // SL21 IN2, row 2. OUT8 alone yields 128.
                if (chkSL21_IN2_OUT1.Checked) b00 = "1";
                if (chkSL21_IN2_OUT2.Checked) b01 = "1";
                if (chkSL21_IN2_OUT3.Checked) b02 = "1";
                if (chkSL21_IN2_OUT4.Checked) b03 = "1";
                if (chkSL21_IN2_OUT5.Checked) b04 = "1";
                if (chkSL21_IN2_OUT6.Checked) b05 = "1";
                if (chkSL21_IN2_OUT7.Checked) b06 = "1";
                if (chkSL21_IN2_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 1 - SAÍDA 3
                ResetVariavel();
                // SL21 IN3, row 3. OUT2 and OUT7 checked yield 2 + 64 = 66.
                if (chkSL21_IN3_OUT1.Checked) b00 = "1";
                if (chkSL21_IN3_OUT2.Checked) b01 = "1";
                if (chkSL21_IN3_OUT3.Checked) b02 = "1";
                if (chkSL21_IN3_OUT4.Checked) b03 = "1";
                if (chkSL21_IN3_OUT5.Checked) b04 = "1";
                if (chkSL21_IN3_OUT6.Checked) b05 = "1";
                if (chkSL21_IN3_OUT7.Checked) b06 = "1";
                if (chkSL21_IN3_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 1 - SAÍDA 4
                ResetVariavel();
                // SL21 IN4, row 4. OUT1 to OUT4 checked yield 15.
                if (chkSL21_IN4_OUT1.Checked) b00 = "1";
                if (chkSL21_IN4_OUT2.Checked) b01 = "1";
                if (chkSL21_IN4_OUT3.Checked) b02 = "1";
                if (chkSL21_IN4_OUT4.Checked) b03 = "1";
                if (chkSL21_IN4_OUT5.Checked) b04 = "1";
                if (chkSL21_IN4_OUT6.Checked) b05 = "1";
                if (chkSL21_IN4_OUT7.Checked) b06 = "1";
                if (chkSL21_IN4_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 1 - SAÍDA 5
                ResetVariavel();
                // SL21 IN5, row 5. OUT5 alone yields 16.
                if (chkSL21_IN5_OUT1.Checked) b00 = "1";
                if (chkSL21_IN5_OUT2.Checked) b01 = "1";
                if (chkSL21_IN5_OUT3.Checked) b02 = "1";
                if (chkSL21_IN5_OUT4.Checked) b03 = "1";
                if (chkSL21_IN5_OUT5.Checked) b04 = "1";
                if (chkSL21_IN5_OUT6.Checked) b05 = "1";
                if (chkSL21_IN5_OUT7.Checked) b06 = "1";
                if (chkSL21_IN5_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 1 - SAÍDA 6
                ResetVariavel();
                // SL21 IN6, row 6. OUT6 and OUT8 checked yield 32 + 128 = 160.
                if (chkSL21_IN6_OUT1.Checked) b00 = "1";
                if (chkSL21_IN6_OUT2.Checked) b01 = "1";
                if (chkSL21_IN6_OUT3.Checked) b02 = "1";
                if (chkSL21_IN6_OUT4.Checked) b03 = "1";
                if (chkSL21_IN6_OUT5.Checked) b04 = "1";
                if (chkSL21_IN6_OUT6.Checked) b05 = "1";
                if (chkSL21_IN6_OUT7.Checked) b06 = "1";
                if (chkSL21_IN6_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 1 - SAÍDA 7
                ResetVariavel();
                // SL21 IN7, row 7. All boxes but OUT1 yield '11111110' = 254.
                if (chkSL21_IN7_OUT1.Checked) b00 = "1";
                if (chkSL21_IN7_OUT2.Checked) b01 = "1";
                if (chkSL21_IN7_OUT3.Checked) b02 = "1";
                if (chkSL21_IN7_OUT4.Checked) b03 = "1";
                if (chkSL21_IN7_OUT5.Checked) b04 = "1";
                if (chkSL21_IN7_OUT6.Checked) b05 = "1";
                if (chkSL21_IN7_OUT7.Checked) b06 = "1";
                if (chkSL21_IN7_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 1 - SAÍDA 8
                ResetVariavel();
                // SL21 IN8 closes the first group at row 8. OUT4 alone yields 8.
                if (chkSL21_IN8_OUT1.Checked) b00 = "1";
                if (chkSL21_IN8_OUT2.Checked) b01 = "1";
                if (chkSL21_IN8_OUT3.Checked) b02 = "1";
                if (chkSL21_IN8_OUT4.Checked) b03 = "1";
                if (chkSL21_IN8_OUT5.Checked) b04 = "1";
                if (chkSL21_IN8_OUT6.Checked) b05 = "1";
                if (chkSL21_IN8_OUT7.Checked) b06 = "1";
                if (chkSL21_IN8_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 4 - SAÍDA 1
                ResetVariavel();
                // The SL41 group fills rows 9 to 16 with the same OUT-to-bit layout. Example for
                // IN1: OUT1 and OUT2 checked give 3.
                if (chkSL41_IN1_OUT1.Checked) b00 = "1";
                if (chkSL41_IN1_OUT2.Checked) b01 = "1";
                if (chkSL41_IN1_OUT3.Checked) b02 = "1";
                if (chkSL41_IN1_OUT4.Checked) b03 = "1";
                if (chkSL41_IN1_OUT5.Checked) b04 = "1";
                if (chkSL41_IN1_OUT6.Checked) b05 = "1";
                if (chkSL41_IN1_OUT7.Checked) b06 = "1";
                if (chkSL41_IN1_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 4 - SAÍDA 2
                ResetVariavel();
                // SL41 IN2, row 10. OUT3 and OUT6 checked yield 4 + 32 = 36.
                if (chkSL41_IN2_OUT1.Checked) b00 = "1";
                if (chkSL41_IN2_OUT2.Checked) b01 = "1";
                if (chkSL41_IN2_OUT3.Checked) b02 = "1";
                if (chkSL41_IN2_OUT4.Checked) b03 = "1";
                if (chkSL41_IN2_OUT5.Checked) b04 = "1";
                if (chkSL41_IN2_OUT6.Checked) b05 = "1";
                if (chkSL41_IN2_OUT7.Checked) b06 = "1";
                if (chkSL41_IN2_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 4 - SAÍDA 3
                ResetVariavel();
                if (chkSL41_IN3_OUT1.Checked) b00 = "1";
                if (chkSL41_IN3_OUT2.Checked) b01 = "1";
                if (chkSL41_IN3_OUT3.Checked) b02 = "1";
                if (chkSL41_IN3_OUT4.Checked) b03 = "1";
                if (chkSL41_IN3_OUT5.Checked) b04 = "1";
                if (chkSL41_IN3_OUT6.Checked) b05 = "1";
                if (chkSL41_IN3_OUT7.Checked) b06 = "1";
                if (chkSL41_IN3_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 4 - SAÍDA 4
                ResetVariavel();
                if (chkSL41_IN4_OUT1.Checked) b00 = "1";
                if (chkSL41_IN4_OUT2.Checked) b01 = "1";
                if (chkSL41_IN4_OUT3.Checked) b02 = "1";
                if (chkSL41_IN4_OUT4.Checked) b03 = "1";
                if (chkSL41_IN4_OUT5.Checked) b04 = "1";
                if (chkSL41_IN4_OUT6.Checked) b05 = "1";
                if (chkSL41_IN4_OUT7.Checked) b06 = "1";
                if (chkSL41_IN4_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 4 - SAÍDA 5
                ResetVariavel();
                // SL41 IN5, row 13. OUT7 and OUT8 checked yield 192.
                if (chkSL41_IN5_OUT1.Checked) b00 = "1";
                if (chkSL41_IN5_OUT2.Checked) b01 = "1";
                if (chkSL41_IN5_OUT3.Checked) b02 = "1";
                if (chkSL41_IN5_OUT4.Checked) b03 = "1";
                if (chkSL41_IN5_OUT5.Checked) b04 = "1";
                if (chkSL41_IN5_OUT6.Checked) b05 = "1";
                if (chkSL41_IN5_OUT7.Checked) b06 = "1";
                if (chkSL41_IN5_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 4 - SAÍDA 6
                ResetVariavel();
                if (chkSL41_IN6_OUT1.Checked) b00 = "1";
                if (chkSL41_IN6_OUT2.Checked) b01 = "1";
                if (chkSL41_IN6_OUT3.Checked) b02 = "1";
                if (chkSL41_IN6_OUT4.Checked) b03 = "1";
                if (chkSL41_IN6_OUT5.Checked) b04 = "1";
                if (chkSL41_IN6_OUT6.Checked) b05 = "1";
                if (chkSL41_IN6_OUT7.Checked) b06 = "1";
                if (chkSL41_IN6_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 4 - SAÍDA 7
                ResetVariavel();
                if (chkSL41_IN7_OUT1.Checked) b00 = "1";
                if (chkSL41_IN7_OUT2.Checked) b01 = "1";
                if (chkSL41_IN7_OUT3.Checked) b02 = "1";
                if (chkSL41_IN7_OUT4.Checked) b03 = "1";
                if (chkSL41_IN7_OUT5.Checked) b04 = "1";
                if (chkSL41_IN7_OUT6.Checked) b05 = "1";
                if (chkSL41_IN7_OUT7.Checked) b06 = "1";
                if (chkSL41_IN7_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 4 - SAÍDA 8
                ResetVariavel();
                // SL41 IN8, row 16 and the last of its group. OUT5 and OUT1 checked yield 17.
                if (chkSL41_IN8_OUT1.Checked) b00 = "1";
                if (chkSL41_IN8_OUT2.Checked) b01 = "1";
                if (chkSL41_IN8_OUT3.Checked) b02 = "1";
                if (chkSL41_IN8_OUT4.Checked) b03 = "1";
                if (chkSL41_IN8_OUT5.Checked) b04 = "1";
                if (chkSL41_IN8_OUT6.Checked) b05 = "1";
                if (chkSL41_IN8_OUT7.Checked) b06 = "1";
                if (chkSL41_IN8_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - SAÍDA 1
                ResetVariavel();
                // The SL42 group fills rows 17 to 24. Example for IN1: OUT2 alone gives 2.
                if (chkSL42_IN1_OUT1.Checked) b00 = "1";
                if (chkSL42_IN1_OUT2.Checked) b01 = "1";
                if (chkSL42_IN1_OUT3.Checked) b02 = "1";
                if (chkSL42_IN1_OUT4.Checked) b03 = "1";
                if (chkSL42_IN1_OUT5.Checked) b04 = "1";
                if (chkSL42_IN1_OUT6.Checked) b05 = "1";
                if (chkSL42_IN1_OUT7.Checked) b06 = "1";
                if (chkSL42_IN1_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - SAÍDA 2
                ResetVariavel();
                if (chkSL42_IN2_OUT1.Checked) b00 = "1";
                if (chkSL42_IN2_OUT2.Checked) b01 = "1";
                if (chkSL42_IN2_OUT3.Checked) b02 = "1";
                if (chkSL42_IN2_OUT4.Checked) b03 = "1";
                if (chkSL42_IN2_OUT5.Checked) b04 = "1";
                if (chkSL42_IN2_OUT6.Checked) b05 = "1";
                if (chkSL42_IN2_OUT7.Checked) b06 = "1";
                if (chkSL42_IN2_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - SAÍDA 3
                ResetVariavel();
                if (chkSL42_IN3_OUT1.Checked) b00 = "1";
                if (chkSL42_IN3_OUT2.Checked) b01 = "1";
                if (chkSL42_IN3_OUT3.Checked) b02 = "1";
                if (chkSL42_IN3_OUT4.Checked) b03 = "1";
                if (chkSL42_IN3_OUT5.Checked) b04 = "1";
                if (chkSL42_IN3_OUT6.Checked) b05 = "1";
                if (chkSL42_IN3_OUT7.Checked) b06 = "1";
                if (chkSL42_IN3_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - SAÍDA 4
                ResetVariavel();
                if (chkSL42_IN4_OUT1.Checked) b00 = "1";
                if (chkSL42_IN4_OUT2.Checked) b01 = "1";
                if (chkSL42_IN4_OUT3.Checked) b02 = "1";
                if (chkSL42_IN4_OUT4.Checked) b03 = "1";
                if (chkSL42_IN4_OUT5.Checked) b04 = "1";
                if (chkSL42_IN4_OUT6.Checked) b05 = "1";
                if (chkSL42_IN4_OUT7.Checked) b06 = "1";
                if (chkSL42_IN4_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - SAÍDA 5
                ResetVariavel();
                // SL42 IN5, row 21. OUT1, OUT4 and OUT8 checked yield 1 + 8 + 128 = 137.
                if (chkSL42_IN5_OUT1.Checked) b00 = "1";
                if (chkSL42_IN5_OUT2.Checked) b01 = "1";
                if (chkSL42_IN5_OUT3.Checked) b02 = "1";
                if (chkSL42_IN5_OUT4.Checked) b03 = "1";
                if (chkSL42_IN5_OUT5.Checked) b04 = "1";
                if (chkSL42_IN5_OUT6.Checked) b05 = "1";
                if (chkSL42_IN5_OUT7.Checked) b06 = "1";
                if (chkSL42_IN5_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - SAÍDA 6
                ResetVariavel();
                if (chkSL42_IN6_OUT1.Checked) b00 = "1";
                if (chkSL42_IN6_OUT2.Checked) b01 = "1";
                if (chkSL42_IN6_OUT3.Checked) b02 = "1";
                if (chkSL42_IN6_OUT4.Checked) b03 = "1";
                if (chkSL42_IN6_OUT5.Checked) b04 = "1";
                if (chkSL42_IN6_OUT6.Checked) b05 = "1";
                if (chkSL42_IN6_OUT7.Checked) b06 = "1";
                if (chkSL42_IN6_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - SAÍDA 7
                ResetVariavel();
                if (chkSL42_IN7_OUT1.Checked) b00 = "1";
                if (chkSL42_IN7_OUT2.Checked) b01 = "1";
                if (chkSL42_IN7_OUT3.Checked) b02 = "1";
                if (chkSL42_IN7_OUT4.Checked) b03 = "1";
                if (chkSL42_IN7_OUT5.Checked) b04 = "1";
                if (chkSL42_IN7_OUT6.Checked) b05 = "1";
                if (chkSL42_IN7_OUT7.Checked) b06 = "1";
                if (chkSL42_IN7_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - SAÍDA 8
                ResetVariavel();
                // SL42 IN8, row 24. OUT3 alone yields 4.
                if (chkSL42_IN8_OUT1.Checked) b00 = "1";
                if (chkSL42_IN8_OUT2.Checked) b01 = "1";
                if (chkSL42_IN8_OUT3.Checked) b02 = "1";
                if (chkSL42_IN8_OUT4.Checked) b03 = "1";
                if (chkSL42_IN8_OUT5.Checked) b04 = "1";
                if (chkSL42_IN8_OUT6.Checked) b05 = "1";
                if (chkSL42_IN8_OUT7.Checked) b06 = "1";
                if (chkSL42_IN8_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - SAÍDA 1
                ResetVariavel();
                // The SL43 group fills rows 25 to 32. Example for IN1: OUT6 alone gives 32.
                if (chkSL43_IN1_OUT1.Checked) b00 = "1";
                if (chkSL43_IN1_OUT2.Checked) b01 = "1";
                if (chkSL43_IN1_OUT3.Checked) b02 = "1";
                if (chkSL43_IN1_OUT4.Checked) b03 = "1";
                if (chkSL43_IN1_OUT5.Checked) b04 = "1";
                if (chkSL43_IN1_OUT6.Checked) b05 = "1";
                if (chkSL43_IN1_OUT7.Checked) b06 = "1";
                if (chkSL43_IN1_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - SAÍDA 2
                ResetVariavel();
                if (chkSL43_IN2_OUT1.Checked) b00 = "1";
                if (chkSL43_IN2_OUT2.Checked) b01 = "1";
                if (chkSL43_IN2_OUT3.Checked) b02 = "1";
                if (chkSL43_IN2_OUT4.Checked) b03 = "1";
                if (chkSL43_IN2_OUT5.Checked) b04 = "1";
                if (chkSL43_IN2_OUT6.Checked) b05 = "1";
                if (chkSL43_IN2_OUT7.Checked) b06 = "1";
                if (chkSL43_IN2_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - SAÍDA 3
                ResetVariavel();
                if (chkSL43_IN3_OUT1.Checked) b00 = "1";
                if (chkSL43_IN3_OUT2.Checked) b01 = "1";
                if (chkSL43_IN3_OUT3.Checked) b02 = "1";
                if (chkSL43_IN3_OUT4.Checked) b03 = "1";
                if (chkSL43_IN3_OUT5.Checked) b04 = "1";
                if (chkSL43_IN3_OUT6.Checked) b05 = "1";
                if (chkSL43_IN3_OUT7.Checked) b06 = "1";
                if (chkSL43_IN3_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - SAÍDA 4
                ResetVariavel();
                if (chkSL43_IN4_OUT1.Checked) b00 = "1";
                if (chkSL43_IN4_OUT2.Checked) b01 = "1";
                if (chkSL43_IN4_OUT3.Checked) b02 = "1";
                if (chkSL43_IN4_OUT4.Checked) b03 = "1";
                if (chkSL43_IN4_OUT5.Checked) b04 = "1";
                if (chkSL43_IN4_OUT6.Checked) b05 = "1";
                if (chkSL43_IN4_OUT7.Checked) b06 = "1";
                if (chkSL43_IN4_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - SAÍDA 5
                ResetVariavel();
                // SL43 IN5, row 29. OUT2, OUT4, OUT6 and OUT8 checked yield 170.
                if (chkSL43_IN5_OUT1.Checked) b00 = "1";
                if (chkSL43_IN5_OUT2.Checked) b01 = "1";
                if (chkSL43_IN5_OUT3.Checked) b02 = "1";
                if (chkSL43_IN5_OUT4.Checked) b03 = "1";
                if (chkSL43_IN5_OUT5.Checked) b04 = "1";
                if (chkSL43_IN5_OUT6.Checked) b05 = "1";
                if (chkSL43_IN5_OUT7.Checked) b06 = "1";
                if (chkSL43_IN5_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - SAÍDA 6
                ResetVariavel();
                if (chkSL43_IN6_OUT1.Checked) b00 = "1";
                if (chkSL43_IN6_OUT2.Checked) b01 = "1";
                if (chkSL43_IN6_OUT3.Checked) b02 = "1";
                if (chkSL43_IN6_OUT4.Checked) b03 = "1";
                if (chkSL43_IN6_OUT5.Checked) b04 = "1";
                if (chkSL43_IN6_OUT6.Checked) b05 = "1";
                if (chkSL43_IN6_OUT7.Checked) b06 = "1";
                if (chkSL43_IN6_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - SAÍDA 7
                ResetVariavel();
                if (chkSL43_IN7_OUT1.Checked) b00 = "1";
                if (chkSL43_IN7_OUT2.Checked) b01 = "1";
                if (chkSL43_IN7_OUT3.Checked) b02 = "1";
                if (chkSL43_IN7_OUT4.Checked) b03 = "1";
                if (chkSL43_IN7_OUT5.Checked) b04 = "1";
                if (chkSL43_IN7_OUT6.Checked) b05 = "1";
                if (chkSL43_IN7_OUT7.Checked) b06 = "1";
                if (chkSL43_IN7_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - SAÍDA 8
                ResetVariavel();
                // SL43 IN8, the 32nd and last byte of part 17.
                if (chkSL43_IN8_OUT1.Checked) b00 = "1";
                if (chkSL43_IN8_OUT2.Checked) b01 = "1";
                if (chkSL43_IN8_OUT3.Checked) b02 = "1";
                if (chkSL43_IN8_OUT4.Checked) b03 = "1";
                if (chkSL43_IN8_OUT5.Checked) b04 = "1";
                if (chkSL43_IN8_OUT6.Checked) b05 = "1";
                if (chkSL43_IN8_OUT7.Checked) b06 = "1";
                if (chkSL43_IN8_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // After this row, dtValues holds exactly the 32 bytes of part 17, because the rows
                // were cleared at the start of the call.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
            }
            // Part 18 has the same layout as part 17 with the SL51, SL52, SL53 and SL54 groups. It
            // appends 32 packed bytes, one per IN number within each group.
            if (iPart == 18)
            {
                // Seção 7 - Configuração da Máscara de Entrada p/ Ativação de Saídas
                // SENSOR 5 - SAÍDA 1
                iLineNumbersForExtraction = 1;
                // As in part 17, iPlus and iDecimalPlaces are set once here and used unchanged by
                // every row below.
                iPlus = 0;
                iDecimalPlaces = 0;
                // The reset before each byte keeps OUT bits checked for one IN row out of the
                // next, because only '1' is ever assigned below.
                ResetVariavel();
                // OUTm sets bit m-1 again, so OUT1 adds 1 and OUT8 adds 128.
                if (chkSL51_IN1_OUT1.Checked) b00 = "1";
                if (chkSL51_IN1_OUT2.Checked) b01 = "1";
                if (chkSL51_IN1_OUT3.Checked) b02 = "1";
                if (chkSL51_IN1_OUT4.Checked) b03 = "1";
                if (chkSL51_IN1_OUT5.Checked) b04 = "1";
                if (chkSL51_IN1_OUT6.Checked) b05 = "1";
                if (chkSL51_IN1_OUT7.Checked) b06 = "1";
                if (chkSL51_IN1_OUT8.Checked) b07 = "1";
                // Example for SL51 IN1: OUT3 and OUT5 checked give '00010100' = 20. This is row 1
                // of part 18.
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 5 - SAÍDA 2
                ResetVariavel();
                if (chkSL51_IN2_OUT1.Checked) b00 = "1";
                if (chkSL51_IN2_OUT2.Checked) b01 = "1";
                if (chkSL51_IN2_OUT3.Checked) b02 = "1";
                if (chkSL51_IN2_OUT4.Checked) b03 = "1";
                if (chkSL51_IN2_OUT5.Checked) b04 = "1";
                if (chkSL51_IN2_OUT6.Checked) b05 = "1";
                if (chkSL51_IN2_OUT7.Checked) b06 = "1";
                if (chkSL51_IN2_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 5 - SAÍDA 3
                ResetVariavel();
                if (chkSL51_IN3_OUT1.Checked) b00 = "1";
                if (chkSL51_IN3_OUT2.Checked) b01 = "1";
                if (chkSL51_IN3_OUT3.Checked) b02 = "1";
                if (chkSL51_IN3_OUT4.Checked) b03 = "1";
                if (chkSL51_IN3_OUT5.Checked) b04 = "1";
                if (chkSL51_IN3_OUT6.Checked) b05 = "1";
                if (chkSL51_IN3_OUT7.Checked) b06 = "1";
                if (chkSL51_IN3_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 5 - SAÍDA 4
                ResetVariavel();
                if (chkSL51_IN4_OUT1.Checked) b00 = "1";
                if (chkSL51_IN4_OUT2.Checked) b01 = "1";
                if (chkSL51_IN4_OUT3.Checked) b02 = "1";
                if (chkSL51_IN4_OUT4.Checked) b03 = "1";
                if (chkSL51_IN4_OUT5.Checked) b04 = "1";
                if (chkSL51_IN4_OUT6.Checked) b05 = "1";
                if (chkSL51_IN4_OUT7.Checked) b06 = "1";
                if (chkSL51_IN4_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 5 - SAÍDA 5
                ResetVariavel();
                // SL51 IN5, row 5. OUT1 and OUT8 checked yield 129.
                if (chkSL51_IN5_OUT1.Checked) b00 = "1";
                if (chkSL51_IN5_OUT2.Checked) b01 = "1";
                if (chkSL51_IN5_OUT3.Checked) b02 = "1";
                if (chkSL51_IN5_OUT4.Checked) b03 = "1";
                if (chkSL51_IN5_OUT5.Checked) b04 = "1";
                if (chkSL51_IN5_OUT6.Checked) b05 = "1";
                if (chkSL51_IN5_OUT7.Checked) b06 = "1";
                if (chkSL51_IN5_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 5 - SAÍDA 6
                ResetVariavel();
                if (chkSL51_IN6_OUT1.Checked) b00 = "1";
                if (chkSL51_IN6_OUT2.Checked) b01 = "1";
                if (chkSL51_IN6_OUT3.Checked) b02 = "1";
                if (chkSL51_IN6_OUT4.Checked) b03 = "1";
                if (chkSL51_IN6_OUT5.Checked) b04 = "1";
                if (chkSL51_IN6_OUT6.Checked) b05 = "1";
                if (chkSL51_IN6_OUT7.Checked) b06 = "1";
                if (chkSL51_IN6_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 5 - SAÍDA 7
                ResetVariavel();
                if (chkSL51_IN7_OUT1.Checked) b00 = "1";
                if (chkSL51_IN7_OUT2.Checked) b01 = "1";
                if (chkSL51_IN7_OUT3.Checked) b02 = "1";
                if (chkSL51_IN7_OUT4.Checked) b03 = "1";
                if (chkSL51_IN7_OUT5.Checked) b04 = "1";
                if (chkSL51_IN7_OUT6.Checked) b05 = "1";
                if (chkSL51_IN7_OUT7.Checked) b06 = "1";
                if (chkSL51_IN7_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 5 - SAÍDA 8
                ResetVariavel();
                if (chkSL51_IN8_OUT1.Checked) b00 = "1";
                if (chkSL51_IN8_OUT2.Checked) b01 = "1";
                if (chkSL51_IN8_OUT3.Checked) b02 = "1";
                if (chkSL51_IN8_OUT4.Checked) b03 = "1";
                if (chkSL51_IN8_OUT5.Checked) b04 = "1";
                if (chkSL51_IN8_OUT6.Checked) b05 = "1";
                if (chkSL51_IN8_OUT7.Checked) b06 = "1";
                if (chkSL51_IN8_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - SAÍDA 1
                ResetVariavel();
                // The SL52 group fills rows 9 to 16. Example for IN1: OUT4 and OUT6 checked give 8
                // + 32 = 40.
                if (chkSL52_IN1_OUT1.Checked) b00 = "1";
                if (chkSL52_IN1_OUT2.Checked) b01 = "1";
                if (chkSL52_IN1_OUT3.Checked) b02 = "1";
                if (chkSL52_IN1_OUT4.Checked) b03 = "1";
                if (chkSL52_IN1_OUT5.Checked) b04 = "1";
                if (chkSL52_IN1_OUT6.Checked) b05 = "1";
                if (chkSL52_IN1_OUT7.Checked) b06 = "1";
                if (chkSL52_IN1_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - SAÍDA 2
                ResetVariavel();
                if (chkSL52_IN2_OUT1.Checked) b00 = "1";
                if (chkSL52_IN2_OUT2.Checked) b01 = "1";
                if (chkSL52_IN2_OUT3.Checked) b02 = "1";
                if (chkSL52_IN2_OUT4.Checked) b03 = "1";
                if (chkSL52_IN2_OUT5.Checked) b04 = "1";
                if (chkSL52_IN2_OUT6.Checked) b05 = "1";
                if (chkSL52_IN2_OUT7.Checked) b06 = "1";
                if (chkSL52_IN2_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - SAÍDA 3
                ResetVariavel();
                if (chkSL52_IN3_OUT1.Checked) b00 = "1";
                if (chkSL52_IN3_OUT2.Checked) b01 = "1";
                if (chkSL52_IN3_OUT3.Checked) b02 = "1";
                if (chkSL52_IN3_OUT4.Checked) b03 = "1";
                if (chkSL52_IN3_OUT5.Checked) b04 = "1";
                if (chkSL52_IN3_OUT6.Checked) b05 = "1";
                if (chkSL52_IN3_OUT7.Checked) b06 = "1";
                if (chkSL52_IN3_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - SAÍDA 4
                ResetVariavel();
                if (chkSL52_IN4_OUT1.Checked) b00 = "1";
                if (chkSL52_IN4_OUT2.Checked) b01 = "1";
                if (chkSL52_IN4_OUT3.Checked) b02 = "1";
                if (chkSL52_IN4_OUT4.Checked) b03 = "1";
                if (chkSL52_IN4_OUT5.Checked) b04 = "1";
                if (chkSL52_IN4_OUT6.Checked) b05 = "1";
                if (chkSL52_IN4_OUT7.Checked) b06 = "1";
                if (chkSL52_IN4_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - SAÍDA 5
                ResetVariavel();
                if (chkSL52_IN5_OUT1.Checked) b00 = "1";
                if (chkSL52_IN5_OUT2.Checked) b01 = "1";
                if (chkSL52_IN5_OUT3.Checked) b02 = "1";
                if (chkSL52_IN5_OUT4.Checked) b03 = "1";
                if (chkSL52_IN5_OUT5.Checked) b04 = "1";
                if (chkSL52_IN5_OUT6.Checked) b05 = "1";
                if (chkSL52_IN5_OUT7.Checked) b06 = "1";
                if (chkSL52_IN5_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - SAÍDA 6
                ResetVariavel();
                if (chkSL52_IN6_OUT1.Checked) b00 = "1";
                if (chkSL52_IN6_OUT2.Checked) b01 = "1";
                if (chkSL52_IN6_OUT3.Checked) b02 = "1";
                if (chkSL52_IN6_OUT4.Checked) b03 = "1";
                if (chkSL52_IN6_OUT5.Checked) b04 = "1";
                if (chkSL52_IN6_OUT6.Checked) b05 = "1";
                if (chkSL52_IN6_OUT7.Checked) b06 = "1";
                if (chkSL52_IN6_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - SAÍDA 7
                ResetVariavel();
                if (chkSL52_IN7_OUT1.Checked) b00 = "1";
                if (chkSL52_IN7_OUT2.Checked) b01 = "1";
                if (chkSL52_IN7_OUT3.Checked) b02 = "1";
                if (chkSL52_IN7_OUT4.Checked) b03 = "1";
                if (chkSL52_IN7_OUT5.Checked) b04 = "1";
                if (chkSL52_IN7_OUT6.Checked) b05 = "1";
                if (chkSL52_IN7_OUT7.Checked) b06 = "1";
                if (chkSL52_IN7_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 6 - SAÍDA 8
                ResetVariavel();
                if (chkSL52_IN8_OUT1.Checked) b00 = "1";
                if (chkSL52_IN8_OUT2.Checked) b01 = "1";
                if (chkSL52_IN8_OUT3.Checked) b02 = "1";
                if (chkSL52_IN8_OUT4.Checked) b03 = "1";
                if (chkSL52_IN8_OUT5.Checked) b04 = "1";
                if (chkSL52_IN8_OUT6.Checked) b05 = "1";
                if (chkSL52_IN8_OUT7.Checked) b06 = "1";
                if (chkSL52_IN8_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - SAÍDA 1
                ResetVariavel();
                // The SL53 group fills rows 17 to 24. Example for IN1: OUT7 alone gives 64.
                if (chkSL53_IN1_OUT1.Checked) b00 = "1";
                if (chkSL53_IN1_OUT2.Checked) b01 = "1";
                if (chkSL53_IN1_OUT3.Checked) b02 = "1";
                if (chkSL53_IN1_OUT4.Checked) b03 = "1";
                if (chkSL53_IN1_OUT5.Checked) b04 = "1";
                if (chkSL53_IN1_OUT6.Checked) b05 = "1";
                if (chkSL53_IN1_OUT7.Checked) b06 = "1";
                if (chkSL53_IN1_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - SAÍDA 2
                ResetVariavel();
                if (chkSL53_IN2_OUT1.Checked) b00 = "1";
                if (chkSL53_IN2_OUT2.Checked) b01 = "1";
                if (chkSL53_IN2_OUT3.Checked) b02 = "1";
                if (chkSL53_IN2_OUT4.Checked) b03 = "1";
                if (chkSL53_IN2_OUT5.Checked) b04 = "1";
                if (chkSL53_IN2_OUT6.Checked) b05 = "1";
                if (chkSL53_IN2_OUT7.Checked) b06 = "1";
                if (chkSL53_IN2_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - SAÍDA 3
                ResetVariavel();
                if (chkSL53_IN3_OUT1.Checked) b00 = "1";
                if (chkSL53_IN3_OUT2.Checked) b01 = "1";
                if (chkSL53_IN3_OUT3.Checked) b02 = "1";
                if (chkSL53_IN3_OUT4.Checked) b03 = "1";
                if (chkSL53_IN3_OUT5.Checked) b04 = "1";
                if (chkSL53_IN3_OUT6.Checked) b05 = "1";
                if (chkSL53_IN3_OUT7.Checked) b06 = "1";
                if (chkSL53_IN3_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - SAÍDA 4
                ResetVariavel();
                if (chkSL53_IN4_OUT1.Checked) b00 = "1";
                if (chkSL53_IN4_OUT2.Checked) b01 = "1";
                if (chkSL53_IN4_OUT3.Checked) b02 = "1";
                if (chkSL53_IN4_OUT4.Checked) b03 = "1";
                if (chkSL53_IN4_OUT5.Checked) b04 = "1";
                if (chkSL53_IN4_OUT6.Checked) b05 = "1";
                if (chkSL53_IN4_OUT7.Checked) b06 = "1";
                if (chkSL53_IN4_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - SAÍDA 5
                ResetVariavel();
                if (chkSL53_IN5_OUT1.Checked) b00 = "1";
                if (chkSL53_IN5_OUT2.Checked) b01 = "1";
                if (chkSL53_IN5_OUT3.Checked) b02 = "1";
                if (chkSL53_IN5_OUT4.Checked) b03 = "1";
                if (chkSL53_IN5_OUT5.Checked) b04 = "1";
                if (chkSL53_IN5_OUT6.Checked) b05 = "1";
                if (chkSL53_IN5_OUT7.Checked) b06 = "1";
                if (chkSL53_IN5_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - SAÍDA 6
                ResetVariavel();
                if (chkSL53_IN6_OUT1.Checked) b00 = "1";
                if (chkSL53_IN6_OUT2.Checked) b01 = "1";
                if (chkSL53_IN6_OUT3.Checked) b02 = "1";
                if (chkSL53_IN6_OUT4.Checked) b03 = "1";
                if (chkSL53_IN6_OUT5.Checked) b04 = "1";
                if (chkSL53_IN6_OUT6.Checked) b05 = "1";
                if (chkSL53_IN6_OUT7.Checked) b06 = "1";
                if (chkSL53_IN6_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - SAÍDA 7
                ResetVariavel();
                if (chkSL53_IN7_OUT1.Checked) b00 = "1";
                if (chkSL53_IN7_OUT2.Checked) b01 = "1";
                if (chkSL53_IN7_OUT3.Checked) b02 = "1";
                if (chkSL53_IN7_OUT4.Checked) b03 = "1";
                if (chkSL53_IN7_OUT5.Checked) b04 = "1";
                if (chkSL53_IN7_OUT6.Checked) b05 = "1";
                if (chkSL53_IN7_OUT7.Checked) b06 = "1";
                if (chkSL53_IN7_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 7 - SAÍDA 8
                ResetVariavel();
                if (chkSL53_IN8_OUT1.Checked) b00 = "1";
                if (chkSL53_IN8_OUT2.Checked) b01 = "1";
                if (chkSL53_IN8_OUT3.Checked) b02 = "1";
                if (chkSL53_IN8_OUT4.Checked) b03 = "1";
                if (chkSL53_IN8_OUT5.Checked) b04 = "1";
                if (chkSL53_IN8_OUT6.Checked) b05 = "1";
                if (chkSL53_IN8_OUT7.Checked) b06 = "1";
                if (chkSL53_IN8_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 8 - SAÍDA 1
                ResetVariavel();
                // The SL54 group fills rows 25 to 32. Example for IN1: OUT1 to OUT8 all checked
                // give 255.
                if (chkSL54_IN1_OUT1.Checked) b00 = "1";
                if (chkSL54_IN1_OUT2.Checked) b01 = "1";
                if (chkSL54_IN1_OUT3.Checked) b02 = "1";
                if (chkSL54_IN1_OUT4.Checked) b03 = "1";
                if (chkSL54_IN1_OUT5.Checked) b04 = "1";
                if (chkSL54_IN1_OUT6.Checked) b05 = "1";
                if (chkSL54_IN1_OUT7.Checked) b06 = "1";
                if (chkSL54_IN1_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 8 - SAÍDA 2
                ResetVariavel();
                if (chkSL54_IN2_OUT1.Checked) b00 = "1";
                if (chkSL54_IN2_OUT2.Checked) b01 = "1";
                if (chkSL54_IN2_OUT3.Checked) b02 = "1";
                if (chkSL54_IN2_OUT4.Checked) b03 = "1";
                if (chkSL54_IN2_OUT5.Checked) b04 = "1";
                if (chkSL54_IN2_OUT6.Checked) b05 = "1";
                if (chkSL54_IN2_OUT7.Checked) b06 = "1";
                if (chkSL54_IN2_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 8 - SAÍDA 3
                ResetVariavel();
                if (chkSL54_IN3_OUT1.Checked) b00 = "1";
                if (chkSL54_IN3_OUT2.Checked) b01 = "1";
                if (chkSL54_IN3_OUT3.Checked) b02 = "1";
                if (chkSL54_IN3_OUT4.Checked) b03 = "1";
                if (chkSL54_IN3_OUT5.Checked) b04 = "1";
                if (chkSL54_IN3_OUT6.Checked) b05 = "1";
                if (chkSL54_IN3_OUT7.Checked) b06 = "1";
                if (chkSL54_IN3_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 8 - SAÍDA 4
                ResetVariavel();
                if (chkSL54_IN4_OUT1.Checked) b00 = "1";
                if (chkSL54_IN4_OUT2.Checked) b01 = "1";
                if (chkSL54_IN4_OUT3.Checked) b02 = "1";
                if (chkSL54_IN4_OUT4.Checked) b03 = "1";
                if (chkSL54_IN4_OUT5.Checked) b04 = "1";
                if (chkSL54_IN4_OUT6.Checked) b05 = "1";
                if (chkSL54_IN4_OUT7.Checked) b06 = "1";
                if (chkSL54_IN4_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 8 - SAÍDA 5
                ResetVariavel();
                if (chkSL54_IN5_OUT1.Checked) b00 = "1";
                if (chkSL54_IN5_OUT2.Checked) b01 = "1";
                if (chkSL54_IN5_OUT3.Checked) b02 = "1";
                if (chkSL54_IN5_OUT4.Checked) b03 = "1";
                if (chkSL54_IN5_OUT5.Checked) b04 = "1";
                if (chkSL54_IN5_OUT6.Checked) b05 = "1";
                if (chkSL54_IN5_OUT7.Checked) b06 = "1";
                if (chkSL54_IN5_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 8 - SAÍDA 6
                ResetVariavel();
                if (chkSL54_IN6_OUT1.Checked) b00 = "1";
                if (chkSL54_IN6_OUT2.Checked) b01 = "1";
                if (chkSL54_IN6_OUT3.Checked) b02 = "1";
                if (chkSL54_IN6_OUT4.Checked) b03 = "1";
                if (chkSL54_IN6_OUT5.Checked) b04 = "1";
                if (chkSL54_IN6_OUT6.Checked) b05 = "1";
                if (chkSL54_IN6_OUT7.Checked) b06 = "1";
                if (chkSL54_IN6_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 8 - SAÍDA 7
                ResetVariavel();
                if (chkSL54_IN7_OUT1.Checked) b00 = "1";
                if (chkSL54_IN7_OUT2.Checked) b01 = "1";
                if (chkSL54_IN7_OUT3.Checked) b02 = "1";
                if (chkSL54_IN7_OUT4.Checked) b03 = "1";
                if (chkSL54_IN7_OUT5.Checked) b04 = "1";
                if (chkSL54_IN7_OUT6.Checked) b05 = "1";
                if (chkSL54_IN7_OUT7.Checked) b06 = "1";
                if (chkSL54_IN7_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                // SENSOR 8 - SAÍDA 8
                ResetVariavel();
                // SL54 IN8. OUT2 and OUT3 checked yield 6.
                if (chkSL54_IN8_OUT1.Checked) b00 = "1";
                if (chkSL54_IN8_OUT2.Checked) b01 = "1";
                if (chkSL54_IN8_OUT3.Checked) b02 = "1";
                if (chkSL54_IN8_OUT4.Checked) b03 = "1";
                if (chkSL54_IN8_OUT5.Checked) b04 = "1";
                if (chkSL54_IN8_OUT6.Checked) b05 = "1";
                if (chkSL54_IN8_OUT7.Checked) b06 = "1";
                if (chkSL54_IN8_OUT8.Checked) b07 = "1";
                sUniByte = b07 + b06 + b05 + b04 + b03 + b02 + b01 + b00;
                // Adds row 32, the last of part 18.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(Convert.ToInt16(sUniByte, 2)), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
            }
            // Part 19 appends 64 rows, each the SelectedIndex of one analog-input combo box. They
            // run from S1 to S8, and within each S from IN01 to IN08. There are no packed bytes,
            // so ResetVariavel and the bNN members are not used here.
            if (iPart == 19)
            {
                // Seção 8 - Configuração da Saída das entradas analógicas - conforme o equipamento
                iPlus = 0;
                iDecimalPlaces = 0;
                // All 64 rows share iPlus 0, iDecimalPlaces 0 and iLineNumbersForExtraction 1, set
                // once above the first call.
                iLineNumbersForExtraction = 1;

                //S1
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S1_IN01.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                // Each index is converted to decimal before the call. A combo with nothing
                // selected gives -1, which reaches the row as -1. The position of an item in the
                // combo's list is the number sent.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S1_IN02.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S1_IN03.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S1_IN04.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S1_IN05.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S1_IN06.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S1_IN07.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                // cmbAnalogInput_S1_IN08 is row 8, the last of the S1 group.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S1_IN08.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                //S2
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S2_IN01.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                // The S2 combos fill rows 9 to 16, in IN01 to IN08 order.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S2_IN02.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S2_IN03.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S2_IN04.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S2_IN05.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S2_IN06.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S2_IN07.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S2_IN08.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                //S3
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S3_IN01.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                // The S3 combos fill rows 17 to 24.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S3_IN02.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S3_IN03.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S3_IN04.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S3_IN05.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S3_IN06.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S3_IN07.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S3_IN08.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                //S4
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S4_IN01.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                // The S4 combos fill rows 25 to 32.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S4_IN02.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S4_IN03.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S4_IN04.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S4_IN05.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S4_IN06.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S4_IN07.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S4_IN08.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                //S5
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S5_IN01.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                // The S5 combos fill rows 33 to 40.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S5_IN02.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S5_IN03.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S5_IN04.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S5_IN05.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S5_IN06.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S5_IN07.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S5_IN08.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                //S6
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S6_IN01.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                // The S6 combos fill rows 41 to 48.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S6_IN02.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S6_IN03.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S6_IN04.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S6_IN05.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S6_IN06.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S6_IN07.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S6_IN08.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                //S7
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S7_IN01.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                // The S7 combos fill rows 49 to 56.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S7_IN02.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S7_IN03.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S7_IN04.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S7_IN05.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S7_IN06.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S7_IN07.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S7_IN08.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));

                //S8
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S8_IN01.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                // The S8 combos fill rows 57 to 64.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S8_IN02.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S8_IN03.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S8_IN04.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S8_IN05.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S8_IN06.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S8_IN07.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
                // cmbAnalogInput_S8_IN08 supplies row 64, the last row appended by this method for
                // any part.
                dtValues.Rows.Add(makeLogRecordToTX(Convert.ToDecimal(cmbAnalogInput_S8_IN08.SelectedIndex), iDecimalPlaces, iPlus, iLineNumbersForExtraction, dtValues));
            }
        }
    }
}
