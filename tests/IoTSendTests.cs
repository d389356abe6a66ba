/*
 * Edits made in FormRTU_IoT's pages are sent to the IoT unit with TX and checked after RX reads
 * them back. One IoTUnit fixture is shared by the class, and WithUnit gives each test an
 * identified window and restarts the unit with "iot" afterwards. TxRx asserts the success message
 * of each transfer. The unit's request log is marked before a job, and the text written since is
 * searched, to prove what reached or did not reach the unit. Handlers are raised by name with
 * IoT.Call, and members read with Get and Find.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using appRTU_LorleTec.Forms;
using Xunit;

namespace appRTU_LorleTec.Tests
{
    // FormRTU_IoT's edits on each page go to the stand-in's IoT unit (IoTUnit) with TX and come back
    // with the next RX; the password, clock and status jobs reach it. Each test starts the unit again
    // when it is done, which puts back what it sent.
    public class IoTSendTests : IClassFixture<IoTUnit>
    {
        private static string Text(string key) => ClassLanguages.RetornaMensagem(key);

        /// <summary>
        /// Reads a member of the form by name: controls, flags such as bBtnAI_CVT, the password
        /// string or the DataSet.
        /// </summary>
        private static T Get<T>(FormRTU_IoT form, string name) => IoT.Get<T>(form, name);

        /// <summary>
        /// Used for the clone controls of the slot pages, reached by control name.
        /// </summary>
        private static T Find<T>(FormRTU_IoT form, string name) where T : Control => Rtu2.Find<T>(form, name);

        // TX, answering the password dialog with password, and cancelling it if it is refused.
        private static string[] Tx(FormRTU_IoT form, string password) =>
            IoT.Answering(() => Get<Button>(form, "btnTX").PerformClick(), d =>
            {
                Rtu2.Find<MaskedTextBox>(d, "txtPassword").Text = password;
                Rtu2.Find<Button>(d, "btnOK").PerformClick();
                // A refused password leaves the dialog open with no result, and ShowDialog would
                // not return; Cancel closes it so Tx can collect the refusal box.
                if (d.DialogResult == DialogResult.None) Rtu2.Find<Button>(d, "btnCancel").PerformClick();
            }).ToArray();

        // TX with the unit's password, then RX, each with its success message.
        internal static void TxRx(FormRTU_IoT form)
        {
            // sPasswordSave holds the password the window uses for the unit, so this TX is
            // expected to be accepted.
            Assert.Equal(new[] { Text("TransmissaoSucesso") }, Tx(form, Get<string>(form, "sPasswordSave")));
            Assert.Equal(new[] { Text("TransmissaoSucessoRecebida") }, IoT.Answering(() => Get<Button>(form, "btnRX").PerformClick()));
        }

        // An identified window for job, closed after it; the unit is started again.
        internal static void WithUnit(Action<FormRTU_IoT> job)
        {
            FormRTU_IoT form = IoT.Identified();
            try { job(form); }
            finally
            {
                IoT.Close(form);
                // Runs even when the job throws, so the next test finds the unit with its starting
                // values.
                IoTUnit.Restart("iot");
            }
        }

        /// <summary>
        /// Cell values are turned into strings so grids can be compared with plain string arrays.
        /// </summary>
        internal static string[] Rows(FormRTU_IoT form, string grid, string column) =>
            Find<DataGridView>(form, grid).Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()).ToArray();

        // The lines the stand-in logged since mark (its length when taken).
        private static string LogSince(long mark)
        {
            string log = File.ReadAllText("/tmp/rtu-device.log");
            // If the log is now shorter than the mark, the whole log is returned instead of
            // throwing; the mark is a byte length used as a character offset.
            return log.Substring(log.Length < mark ? 0 : (int)mark);
        }

        private static long LogMark() => new FileInfo("/tmp/rtu-device.log").Length;

        [Fact]
        public void ADigitalInputAddedWithItsLogicAndCountAndTheDebounceComeBack()
        {
            WithUnit(form =>
            {
                IoT.Call(form, "pbxDI_AddRegister_Click", Get<PictureBox>(form, "pbxDI_AddRegister"), EventArgs.Empty);
                // Adding to slot 1 preselects input 5, the one after the four inputs the unit
                // starts with.
                Assert.Equal(5, Get<ComboBox>(form, "cmbDI_IN").SelectedItem);
                Get<CheckBox>(form, "chkDI_AL").Checked = true;
                Get<NumericUpDown>(form, "nudDI_NO").Value = 55;
                IoT.Call(form, "btnDI_SaveRegister_Click", Get<Button>(form, "btnDI_SaveRegister"), EventArgs.Empty);
                Find<NumericUpDown>(form, "nudCloneDBC_DI1").Value = 16;

                TxRx(form);
                Assert.Equal(new[] { "IN 1 101", "IN 2 102", "IN 3 103", "IN 4 104", "IN 5 55" },
                    Find<DataGridView>(form, "dgvCloneDI1").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["XI"].Value + " " + r.Cells["NO"].Value));
                // The table's two-column key, here slot 1 and input 5, finds the added row; its AL
                // column holds 1 for the checked box.
                Assert.Equal(1, Get<DataSet>(form, "ds").Tables["dtDI"].Rows.Find(new object[] { 1, 5 })["AL"]);
                Assert.Equal(16M, Find<NumericUpDown>(form, "nudCloneDBC_DI1").Value);
            });
        }

        [Fact]
        public void AnOutputMappedToAnInputAndItsLogicAndRemoteBitsComeBack()
        {
            WithUnit(form =>
            {
                IoT.Call(form, "pbxDO_AddRegister_Click", Get<PictureBox>(form, "pbxDO_AddRegister"), EventArgs.Empty);
                // The DO slot preselected is 2; output 3 is then mapped to input 4 of slot 1.
                Assert.Equal(2, Get<ComboBox>(form, "cmbDO_SL").SelectedItem);
                ComboBox output = Get<ComboBox>(form, "cmbDO_OUT"), slot = Get<ComboBox>(form, "cmbDO_DI_SL"), input = Get<ComboBox>(form, "cmbDO_DI_IN");
                output.SelectedItem = 3;
                slot.SelectedItem = 1;
                input.SelectedItem = 4;
                // Save is enabled only once output, input slot and input are all chosen.
                Assert.True(Get<Button>(form, "btnDO_SaveRegister").Enabled);
                IoT.Call(form, "btnDO_SaveRegister_Click", Get<Button>(form, "btnDO_SaveRegister"), EventArgs.Empty);
                Find<ComboBox>(form, "cmbCloneLGC_DO2OUT5").SelectedIndex = 1;
                Find<ComboBox>(form, "cmbCloneCMD_DO2OUT6").SelectedIndex = 1;

                TxRx(form);
                Assert.Equal(new[] { "4" }, Rows(form, "dgvCloneDO2OUT3", "IT"));
                // Output 1's existing links to inputs 1 and 2 must be unchanged by the edit to
                // output 3.
                Assert.Equal(new[] { "1", "2" }, Rows(form, "dgvCloneDO2OUT1", "IT"));
                Assert.Equal(1, Find<ComboBox>(form, "cmbCloneLGC_DO2OUT5").SelectedIndex);
                Assert.Equal(1, Find<ComboBox>(form, "cmbCloneCMD_DO2OUT6").SelectedIndex);
                // Output 6's logic must stay 0, showing that only the command, the field that was
                // edited, moved.
                Assert.Equal(0, Find<ComboBox>(form, "cmbCloneLGC_DO2OUT6").SelectedIndex);
            });
        }

        [Fact]
        public void TheAnalogLogMinutesComeBack()
        {
            WithUnit(form =>
            {
                Find<NumericUpDown>(form, "nudCloneDLM_AI3").Value = 30;
                TxRx(form);
                Assert.Equal(30M, Find<NumericUpDown>(form, "nudCloneDLM_AI3").Value);
                // Row i holds i × 0.25, so rows 1 to 8 read 0.25 to 2.0, untouched by the minutes
                // edit.
                Assert.Equal(Enumerable.Range(1, 8).Select(i => i * 0.25M), Find<DataGridView>(form, "dgvCloneAI3").Rows.Cast<DataGridViewRow>().Select(r => (decimal)r.Cells["VL"].Value));
            });
        }

        // A click on a slot's conversion or log button, as the user's mouse raises it.
        internal static void Press(PictureBox button) =>
            typeof(Control).GetMethod("OnMouseClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0) });

        /// <summary>
        /// Conversion and logging are both switched off, and the minutes box stays disabled once
        /// the window has read the unit back.
        /// </summary>
        [Fact]
        public void TheAnalogConversionAndLogSwitchedOffComeBack()
        {
            WithUnit(form =>
            {
                Press(Find<PictureBox>(form, "pbxCloneCVT_AI3"));
                Press(Find<PictureBox>(form, "pbxCloneLOG_AI3"));
                Assert.False(Find<NumericUpDown>(form, "nudCloneDLM_AI3").Enabled);

                TxRx(form);
                Assert.False(Get<bool>(form, "bBtnAI_CVT"));
                Assert.False(Get<bool>(form, "bBtnAI_LOG"));
                Assert.False(Find<NumericUpDown>(form, "nudCloneDLM_AI3").Enabled);
            });
        }

        // RR asks first: No keeps the row; Yes frees it, and a freed analog input can be added again.
        [Fact]
        public void DeletedInputsStayDeletedAndAFreedAnalogInputIsAddedBack()
        {
            WithUnit(form =>
            {
                DataGridView di = Find<DataGridView>(form, "dgvCloneDI1"), ai = Find<DataGridView>(form, "dgvCloneAI3");
                // The click is raised on the RR column of the given row; Answering answers the
                // confirmation with the given result and passes no dialog callback.
                Action<DataGridView, int, DialogResult> delete = (grid, row, answer) => Rtu2.Answering(() =>
                    IoT.Call(form, "dataGridView_CellClick", grid, new DataGridViewCellEventArgs(grid.Columns["RR"].Index, row)), null, answer);
                delete(di, 3, DialogResult.No);
                Assert.Equal(4, di.Rows.Count);
                // Yes removes the fourth DI row (input 4) and the first AI row, leaving 3 and 7
                // rows.
                delete(di, 3, DialogResult.Yes);
                delete(ai, 0, DialogResult.Yes);
                Assert.Equal(new[] { 3, 7 }, new[] { di.Rows.Count, ai.Rows.Count });

                IoT.Call(form, "pbxAI_AddRegister_Click", Find<PictureBox>(form, "pbxAI_AddRegister3"), EventArgs.Empty);
                // The freed input 1 is the one offered when a new analog input is added.
                Assert.Equal(1, Get<ComboBox>(form, "cmbAI_IN").SelectedItem);
                Get<NumericUpDown>(form, "nudAI_VL").Value = 2.25M;
                // The save handler is raised with the edit-save picture box as sender.
                IoT.Call(form, "btnAI_SaveRegister_Click", Get<PictureBox>(form, "pbxAI_ButtonEdit_Save"), EventArgs.Empty);

                TxRx(form);
                Assert.Equal(new[] { "1", "2", "3" }, Rows(form, "dgvCloneDI1", "IT"));
                // The re-added input 1 carries 2.25 and is listed first; the other seven keep
                // their steps of 0.25.
                Assert.Equal(new[] { 2.25M, 0.5M, 0.75M, 1, 1.25M, 1.5M, 1.75M, 2 }, Find<DataGridView>(form, "dgvCloneAI3").Rows.Cast<DataGridViewRow>().Select(r => (decimal)r.Cells["VL"].Value));
            });
        }

        [Fact]
        public void AnRtdInputAddedWithItsOffsetComesBack()
        {
            WithUnit(form =>
            {
                IoT.Call(form, "pbxRTD_AddRegister_Click", Get<PictureBox>(form, "pbxRTD_AddRegister"), EventArgs.Empty);
                Assert.Equal(4, Get<ComboBox>(form, "cmbRTD_SL").SelectedItem);
                ComboBox input = Get<ComboBox>(form, "cmbRTD_IN");
                // The Enter handler runs first, as focus would raise it, before input 5 is chosen.
                IoT.Call(form, "cmbRTD_IN_Enter", input, EventArgs.Empty);
                input.SelectedItem = 5;
                Get<NumericUpDown>(form, "nudRTD_VL").Value = 2.5M;
                IoT.Call(form, "btnRTD_SaveRegister_Click", Get<Button>(form, "btnRTD_SaveRegister"), EventArgs.Empty);

                TxRx(form);
                // Inputs 1 to 3 keep their offsets, and the new input 5 comes last with 2.5.
                Assert.Equal(new[] { 0.5M, 1.0M, -1.5M, 2.5M }, Find<DataGridView>(form, "dgvCloneRTD4").Rows.Cast<DataGridViewRow>().Select(r => (decimal)r.Cells["VL"].Value));
                Assert.Equal(new[] { "1", "2", "3", "5" }, Rows(form, "dgvCloneRTD4", "IT"));
            });
        }

        [Fact]
        public void TheSerialTcpIpWiFiAndPlaceSettingsComeBack()
        {
            WithUnit(form =>
            {
                Get<NumericUpDown>(form, "nudERS").Value = 7;
                Get<ComboBox>(form, "cmbProtocol").SelectedIndex = 1;
                Get<NumericUpDown>(form, "nudERS_SRL3").Value = 9;
                Get<ComboBox>(form, "cmbVCS_SRL3").SelectedIndex = 4;
                Get<NumericUpDown>(form, "nudCommunicationPort").Value = 503;
                Get<NumericUpDown>(form, "nudIPAddress04").Value = 77;
                Get<NumericUpDown>(form, "nudDefaultGateway03").Value = 1;
                Get<TextBox>(form, "txtWiFiUser").Text = "Casa";
                Get<TextBox>(form, "txtWiFiPassword").Text = "outra99";
                // Written with the current culture's float format, which is the form the field
                // parses back.
                Get<TextBox>(form, "txtLatitude").Text = (-22.9068f).ToString();
                Get<TextBox>(form, "txtLongitude").Text = (-43.1729f).ToString();

                TxRx(form);
                // Values are boxed with their own types, decimal for NumericUpDown.Value and int
                // for SelectedIndex; boxed 7 and 7M are not equal, so the expected literals must
                // match those types.
                Assert.Equal(new object[] { 7M, 1, 9M, 4, 503M, 77M, 1M }, new object[] { Get<NumericUpDown>(form, "nudERS").Value, Get<ComboBox>(form, "cmbProtocol").SelectedIndex,
                    Get<NumericUpDown>(form, "nudERS_SRL3").Value, Get<ComboBox>(form, "cmbVCS_SRL3").SelectedIndex, Get<NumericUpDown>(form, "nudCommunicationPort").Value,
                    Get<NumericUpDown>(form, "nudIPAddress04").Value, Get<NumericUpDown>(form, "nudDefaultGateway03").Value });
                Assert.Equal("Casa", Get<TextBox>(form, "txtWiFiUser").Text);
                Assert.Equal("outra99", Get<TextBox>(form, "txtWiFiPassword").Text);
                Assert.Equal(-22.9068f, float.Parse(Get<TextBox>(form, "txtLatitude").Text));
                Assert.Equal(-43.1729f, float.Parse(Get<TextBox>(form, "txtLongitude").Text));
                // The eye shows the password and hides it again.
                TextBox password = Get<TextBox>(form, "txtWiFiPassword");
                char masked = password.PasswordChar;
                // Each call toggles the mask, so two calls must restore the original PasswordChar.
                IoT.Call(form, "btnEyeOpen_MouseDown", null, null);
                Assert.NotEqual(masked, password.PasswordChar);
                IoT.Call(form, "btnEyeOpen_MouseDown", null, null);
                Assert.Equal(masked, password.PasswordChar);
            });
        }

        [Fact]
        public void AWrongPasswordSendsNothing()
        {
            WithUnit(form =>
            {
                // Adding 1 modulo 10000 and padding to four digits always gives a different
                // four-digit password: "9999" becomes "0000".
                string password = Get<string>(form, "sPasswordSave"), wrong = ((int.Parse(password) + 1) % 10000).ToString("D4");
                Get<NumericUpDown>(form, "nudERS").Value = 7;
                long mark = LogMark();
                Assert.Equal(new[] { Text("SenhaInvalida") }, Tx(form, wrong));
                // A refused password must leave the request log untouched.
                Assert.Equal("", LogSince(mark));
                Assert.Equal(new[] { Text("TransmissaoSucessoRecebida") }, IoT.Answering(() => Get<Button>(form, "btnRX").PerformClick()));
                // RX reads the unit's own value back, showing the 7 was never sent.
                Assert.Equal(1M, Get<NumericUpDown>(form, "nudERS").Value);
            });
        }

        [Fact]
        public void ThePasswordChangeReachesTheUnitAndTxThenTakesTheNewPassword()
        {
            WithUnit(form =>
            {
                // Adding 1111 modulo 10000 keeps four digits: "1234" becomes "2345", "9000"
                // becomes "0111".
                string old = Get<string>(form, "sPasswordSave"), changed = ((int.Parse(old) + 1111) % 10000).ToString("D4");
                long mark = LogMark();
                // Both flags start true, so each assertion fails unless the dialog actually
                // disabled the control.
                bool newPasswordByLetters = true, okWhenShortened = true;
                Assert.Equal(new[] { Text("TransmissaoSucesso") }, IoT.Answering(() => Get<Button>(form, "btnPassword").PerformClick(), d =>
                {
                    // Letters are a wrong current password (an error thrown leaves the flag set);
                    // a shortened repeat turns OK off.
                    try
                    {
                        Rtu2.Find<MaskedTextBox>(d, "txtPassword").Text = "abcd";
                        newPasswordByLetters = Rtu2.Find<MaskedTextBox>(d, "txtPassword1").Enabled;
                    }
                    catch (FormatException) { }
                    Rtu2.Find<MaskedTextBox>(d, "txtPassword").Text = old;
                    Rtu2.Find<MaskedTextBox>(d, "txtPassword1").Text = changed;
                    Rtu2.Find<MaskedTextBox>(d, "txtPassword2").Text = changed;
                    // The repeat is cut to three digits to catch OK turning off, then restored
                    // before OK is pressed.
                    Rtu2.Find<MaskedTextBox>(d, "txtPassword2").Text = changed.Substring(0, 3);
                    okWhenShortened = Rtu2.Find<Button>(d, "btnOK").Enabled;
                    Rtu2.Find<MaskedTextBox>(d, "txtPassword2").Text = changed;
                    Rtu2.Find<Button>(d, "btnOK").PerformClick();
                }).Select(s => s.Trim()));
                Assert.False(newPasswordByLetters);
                Assert.False(okWhenShortened);
                // The password is compared as a number, so leading zeros are dropped: "0111" is
                // logged and shown as 111.
                Assert.Contains("password set to " + int.Parse(changed), LogSince(mark));
                Assert.Equal(int.Parse(changed).ToString(), Get<TextBox>(form, "txtPassword").Text);
                Assert.Equal(new[] { Text("TransmissaoSucesso") }, Tx(form, changed));
            });
        }

        // The dialog shows the unit's time (the stand-in starts at 25/01/2026 08:00), also in
        // English, whose dates are month first; sets it to the PC's, and shows the new time when
        // opened again.
        [Fact]
        public void TheClockDialogSetsTheUnitsClock()
        {
            WithUnit(form =>
            {
                long mark = LogMark();
                string shown = null;
                // The English culture is switched on only for the first opening; the finally
                // restores Portuguese for the rest of the test and the other tests.
                ClassLanguages.ChangeCulture(null, "en-US");
                try
                {
                    Assert.Empty(IoT.Answering(() => Get<Button>(form, "btnCC").PerformClick(), d =>
                    {
                        shown = Rtu2.Find<Label>(d, "lblEquipmentDT").Text;
                        Rtu2.Find<Button>(d, "btnOK").PerformClick();
                    }));
                }
                finally { ClassLanguages.ChangeCulture(null, "pt-BR"); }
                Assert.StartsWith("25/01/2026 08:00:", shown);
                Assert.Equal(new[] { Text("TransmissaoSucesso") }, IoT.Answering(() => Get<Button>(form, "btnCC").PerformClick(), d =>
                {
                    // Update-now copies the PC's time into the dialog before OK sends it.
                    Rtu2.Find<Button>(d, "btnUpdateNow").PerformClick();
                    Rtu2.Find<Button>(d, "btnOK").PerformClick();
                }));
                // Command 99: the equipment, 1 (set), then the date and time.
                Assert.Contains("req C8 63 08 98 01 " + DateTime.Now.Day.ToString("X2") + " " + DateTime.Now.Month.ToString("X2"), LogSince(mark));
                Assert.Empty(IoT.Answering(() => Get<Button>(form, "btnCC").PerformClick(), d =>
                {
                    shown = Rtu2.Find<Label>(d, "lblEquipmentDT").Text;
                    Rtu2.Find<Button>(d, "btnOK").PerformClick();
                }));
                DateTime now = DateTime.Now;
                // The shown time must equal the PC's time formatted with the same pattern at one
                // of the last 30 seconds; hh is the 12-hour clock.
                Assert.Contains(shown, Enumerable.Range(0, 30).Select(s => now.AddSeconds(-s).ToString("dd/MM/yyyy hh:mm:ss [ dddd ]", System.Globalization.CultureInfo.CurrentUICulture)));
            });
        }

        [Fact]
        public void TheStatusRunsAndStopsAndTheTemperatureResetsReachTheUnit()
        {
            WithUnit(form =>
            {
                // Page 6 holds the status controls.
                IoT.Call(form, "btnPage06_Click", null, EventArgs.Empty);
                long mark = LogMark();
                Button run = Get<Button>(form, "btnStatusRun");
                Assert.Empty(IoT.Answering(() =>
                {
                    run.PerformClick();
                    // Messages are pumped every 20 ms until the result box is filled or 10 seconds
                    // pass; the second click stops the run.
                    for (DateTime end = DateTime.Now.AddSeconds(10); Get<TextBox>(form, "txtResult").Text == "" && DateTime.Now < end; Thread.Sleep(20)) Application.DoEvents();
                    run.PerformClick();
                }));
                Assert.StartsWith(Text("StatusAtual"), Get<TextBox>(form, "txtResult").Text);
                // Once stopped, the run button again reads the run text.
                Assert.Equal(Text("Executar"), run.Text);
                foreach (string reset in new[] { "btnStatusResetMaximumTemperatures", "btnStatusResetMinimumTemperatures" })
                    Assert.Equal(new[] { Text("TransmissaoSucesso") }, IoT.Answering(() => IoT.Call(form, "btnStatusResetMaximumTemperatures_Click", Get<Button>(form, reset), EventArgs.Empty)));
                string log = LogSince(mark);
                // The log must hold both reset requests, one for each button.
                Assert.Contains("req C8 68 ", log);
                Assert.Contains("req C8 6A ", log);
            });
        }

        [Fact]
        public void AnIncompleteEntryCannotBeSaved()
        {
            WithUnit(form =>
            {
                // RTD: a slot with no input chosen.
                IoT.Call(form, "pbxRTD_AddRegister_Click", Get<PictureBox>(form, "pbxRTD_AddRegister"), EventArgs.Empty);
                // No input is preselected for RTD, so SelectedIndex is -1 and save stays disabled.
                Assert.Equal(-1, Get<ComboBox>(form, "cmbRTD_IN").SelectedIndex);
                Assert.False(Get<Button>(form, "btnRTD_SaveRegister").Enabled);
                // DO: an output and an input slot but no input.
                IoT.Call(form, "pbxDO_AddRegister_Click", Get<PictureBox>(form, "pbxDO_AddRegister"), EventArgs.Empty);
                Get<ComboBox>(form, "cmbDO_OUT").SelectedItem = 3;
                Get<ComboBox>(form, "cmbDO_DI_SL").SelectedItem = 1;
                // Without an input, save must stay disabled even with the output and input slot
                // chosen.
                Assert.False(Get<Button>(form, "btnDO_SaveRegister").Enabled);
            });
        }
    }
}
