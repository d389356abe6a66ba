/*
 * Validates a numeric setting against its allowed range and prepares the control that will show
 * it. The integer overload parses text and falls back to a default when the value is out of range.
 * For a NumericUpDown it also subtracts an offset and divides by a power of ten, so raw integer
 * counts appear as decimals. The decimal overload sets the control's bounds directly and returns a
 * scaled value. Both methods catch every exception and return whatever the result held at that
 * point.
 */
using System;
using System.Windows.Forms;

namespace appRTU_LorleTec.Classes
{
    /// <summary>
    /// Summary description for ClassCheckTheValuesOfTheVariables.
    /// </summary>
    public class ClassCheckTheValuesOfTheVariables
    {
        #region ***** Function: Check the values of the variables
        /// <summary>
        /// The exact-type checks below do not match subclasses of NumericUpDown or ComboBox, and
        /// any other control returns 0. If sValue does not parse, the exception is caught and 0 is
        /// returned.
        /// </summary>
        public decimal CheckTheValuesOfTheVariables(Control ctrName, int iMinimum, long iMaximum, int iDecimalPlaces, decimal dIncrement, int iExtra, string sValue, int iDefault)
        {
            double dValue = 0;
            decimal result = 0;

            try
            {
                dValue = double.Parse(sValue);

                //  check names UpDown
                if (ctrName.GetType() == typeof(NumericUpDown))
                {
                    // The range test uses the raw value before iExtra is subtracted. An
                    // out-of-range value is replaced by iDefault, which then goes through the same
                    // offset and scaling.
                    if ((iMinimum <= dValue) && (dValue <= iMaximum))
                        result = Convert.ToDecimal(dValue);
                    else
                        result = iDefault;
                    ((NumericUpDown)ctrName).DecimalPlaces = iDecimalPlaces;
                    ((NumericUpDown)ctrName).Increment = dIncrement;

                    result -= iExtra;
                    // Example: iMinimum 0, iMaximum 2000, iExtra 500, iDecimalPlaces 1 and sValue
                    // "1200" give Minimum -50, Maximum 150 and a result of 70. For iDecimalPlaces
                    // outside 0 to 4, Minimum and Maximum are left unchanged and the result is not
                    // scaled.
                    switch (iDecimalPlaces)
                    {
                        case 0:
                            ((NumericUpDown)ctrName).Minimum = (decimal)((iMinimum - iExtra) / 1);
                            ((NumericUpDown)ctrName).Maximum = (decimal)((iMaximum - iExtra) / 1);
                            result /= (Decimal)1;
                            break;
                        case 1:
                            ((NumericUpDown)ctrName).Minimum = (decimal)(iMinimum - iExtra) / 10;
                            ((NumericUpDown)ctrName).Maximum = (decimal)(iMaximum - iExtra) / 10;
                            result /= (Decimal)10;
                            break;
                        case 2:
                            ((NumericUpDown)ctrName).Minimum = (decimal)(iMinimum - iExtra) / 100;
                            ((NumericUpDown)ctrName).Maximum = (decimal)(iMaximum - iExtra) / 100;
                            result /= (Decimal)100;
                            break;
                        case 3:
                            ((NumericUpDown)ctrName).Minimum = (decimal)(iMinimum - iExtra) / 1000;
                            ((NumericUpDown)ctrName).Maximum = (decimal)(iMaximum - iExtra) / 1000;
                            result /= (Decimal)1000;
                            break;
                        case 4:
                            ((NumericUpDown)ctrName).Minimum = (decimal)(iMinimum - iExtra) / 10000;
                            ((NumericUpDown)ctrName).Maximum = (decimal)(iMaximum - iExtra) / 10000;
                            result /= (Decimal)10000;
                            break;
                    }
                }
                //  check names ComboBox
                if (ctrName.GetType() == typeof(ComboBox))
                {
                    // The ComboBox case applies only the range check, with no offset or scaling.
                    if ((iMinimum <= dValue) && (dValue <= iMaximum))
                        result = Convert.ToDecimal(dValue);
                    else
                        result = iDefault;
                }
            }
            catch (Exception e)
            {
                String erro = e.ToString();
            }
            return result;
        }

        public decimal CheckTheValuesOfTheVariablesDecimal(Control ctrName, decimal decMinimum, decimal decMaximum, int iDecimalPlaces, decimal dIncrement, decimal decValue, decimal decDefault)
        {
            decimal result = 0; // return

            try
            {
                // A zero input is treated as 1, so for a NumericUpDown it returns 1.6.
                if (decValue == 0)
                    decValue = 1;

                //  check names UpDown
                if (ctrName.GetType() == typeof(NumericUpDown))
                {
                    if ((decMinimum <= decValue) && (decValue <= decMaximum))
                        result = Convert.ToDecimal(decValue);
                    else
                        result = decDefault;
                    ((NumericUpDown)ctrName).DecimalPlaces = iDecimalPlaces;
                    ((NumericUpDown)ctrName).Increment = dIncrement;
                    ((NumericUpDown)ctrName).Minimum = decMinimum;
                    ((NumericUpDown)ctrName).Maximum = decMaximum;
                    // For a NumericUpDown the returned value is decValue times 1.6, for example 10
                    // gives 16; controls of any other exact type return 0.
                    result = decValue * (Decimal)1.6;
                }
            }
            catch (Exception e)
            {
                String erro = e.ToString();
            }
            return result;
        }
        #endregion
    }
}
