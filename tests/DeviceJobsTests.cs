/*
 * Tests FormRTU2's serial jobs (identification, RX, TX, password change, clock and status
 * counters) by clicking its buttons while Rtu2.Answering fills in the dialogs those clicks open
 * and collects the message-box texts. Each test starts from a form that Rtu2.Identified has
 * already connected to the unit. It then checks the message texts against ClassLanguages strings
 * and reads private controls by name. Values a test writes to the unit are written back before it
 * ends, and a unit swapped with IoTUnit.Restart is put back in a finally block.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace appRTU_LorleTec.Tests
{
    // FormRTU2's serial jobs against the RTU stand-in (stubs/RtuDevice), which keeps its state for
    // the whole run: each test reads what it needs from the identified form and restores what it
    // changes.
    public class DeviceJobsTests
    {
        /// <summary>
        /// The texts come from ClassLanguages in the current culture, so the expected messages
        /// follow whichever language is active.
        /// </summary>
        private static string Text(string key) => ClassLanguages.RetornaMensagem(key);

        private static void Click(FormRTU2 form, string button) => Rtu2.Get<ToolStripItem>(form, button).PerformClick();

        // TX, answering the password dialog with password, and cancelling it if it is refused.
        private static string[] Tx(FormRTU2 form, string password) =>
            Rtu2.Answering(() => Click(form, "btnTX"), d =>
            {
                Rtu2.Find<MaskedTextBox>(d, "txtPassword").Text = password;
                Rtu2.Find<Button>(d, "btnOK").PerformClick();
                // If OK leaves the dialog open, the modal click never returns and Answering's job
                // hangs, so Cancel closes it; the refusal's message box is still collected.
                if (d.DialogResult == DialogResult.None) Rtu2.Find<Button>(d, "btnCancel").PerformClick();
            }).ToArray();

        // RX from the unit, which shows no message when it succeeds.
        private static void Rx(FormRTU2 form) => Assert.Empty(Rtu2.Answering(() => Click(form, "btnRX")));

        /// <summary>
        /// The saved password is left-padded to four digits, e.g. "42" becomes "0042", matching the
        /// "D4" strings the tests build from it.
        /// </summary>
        private static string Password(FormRTU2 form) => Rtu2.Get<string>(form, "sPasswordSave").PadLeft(4, '0');

        [Fact]
        public void TheUnitIsIdentifiedWithItsVersionsSerialNumberAndSlotPages()
        {
            using (FormRTU2 form = Rtu2.Identified())
            {
                Assert.Equal("2.10", Rtu2.Get<Label>(form, "lblVersaoFirmware").Text);
                Assert.Equal("1.00", Rtu2.Get<Label>(form, "lblVersaoHardware").Text);
                Assert.Equal("3.01", Rtu2.Get<Label>(form, "lblVersaoSoftware").Text);
                Assert.Equal("123456", Rtu2.Get<Label>(form, "lblNumeroSerie").Text);
                Assert.Equal("10036200000", Rtu2.Get<Label>(form, "lblCodigoProduto").Text);
                // Slot 1 digital input, slot 2 digital output, slot 3 analog input.
                Assert.True(Rtu2.Get<Button>(form, "btnPage01").Enabled && Rtu2.Get<Button>(form, "btnPage02").Enabled && Rtu2.Get<Button>(form, "btnPage03").Enabled);
                Assert.True(Rtu2.Get<Panel>(form, "pnlAnalogInput_S3").Enabled);
                Assert.False(Rtu2.Get<Panel>(form, "pnlAnalogInput_S1").Enabled);
                Assert.True(Rtu2.Get<ToolStripItem>(form, "btnTX").Enabled);

                // A later digital input in slot 6 and digital output in slot 8 get the tab of their
                // own slot, dimmed.
                int[] options = Rtu2.Get<int[]>(form, "iArrayOpcoes");
                // The array comes back by reference, so these writes change the form's own options
                // and the template rebuild sees them without any RX.
                options[8] = 3;
                options[10] = 6;
                Rtu2.Call(form, "CreatesTheProductCodeTemplate");
                Assert.Equal(new Point(10, 333), Rtu2.Get<PictureBox>(form, "pbxIN_Slot6").Location);
                Assert.Equal(new Point(10, 447), Rtu2.Get<PictureBox>(form, "pbxOUT_Slot8").Location);
            }

            // A unit from software 4.00 on (the IoT window's, 4.04) is identified too.
            IoTUnit.Restart("iot");
            try
            {
                using (FormRTU2 form = Rtu2.Identified()) Assert.Equal("4.04", Rtu2.Get<Label>(form, "lblVersaoSoftware").Text);
            }
            finally { IoTUnit.Restart(""); }
        }

        [Fact]
        public void RxFillsTheControlsWithTheUnitsValues()
        {
            using (FormRTU2 form = Rtu2.Identified())
            {
                NumericUpDown address = Rtu2.Get<NumericUpDown>(form, "nudERS"), debounce1 = Rtu2.Get<NumericUpDown>(form, "nudSH1_DA"), debounce4 = Rtu2.Get<NumericUpDown>(form, "nudSH4_DA");
                // The controls are set away from the unit's values, and rdbMDB is checked, so each
                // assert after RX shows that the value was overwritten from the unit.
                address.Value = 200; debounce1.Value = 100; debounce4.Value = 100;
                Rtu2.Get<RadioButton>(form, "rdbMDB").Checked = true;
                Rx(form);
                Assert.Equal(1, address.Value);
                Assert.True(Rtu2.Get<RadioButton>(form, "rdbDNP").Checked);
                // The expected values are written as 5 × 1.6 = 8 for debounce 1 and plain 5 for
                // debounce 4.
                Assert.Equal(5 * 1.6m, debounce1.Value);
                Assert.Equal(5, debounce4.Value);
            }
        }

        [Fact]
        public void TxRefusesAWrongPasswordAndWithTheRightOneSendsEveryPartAndTheChangeComesBack()
        {
            using (FormRTU2 form = Rtu2.Identified())
            {
                NumericUpDown address = Rtu2.Get<NumericUpDown>(form, "nudERS");
                decimal before = address.Value, changed = before + 1;
                // The wrong password is always four digits and never equal to the right one, e.g.
                // "9999" gives (9999 + 1) % 10000 = 0, which becomes "0000".
                string password = Password(form), wrong = ((int.Parse(password) + 1) % 10000).ToString("D4");

                address.Value = changed;
                Assert.Equal(new[] { Text("SenhaInvalida") }, Tx(form, wrong));
                // RX reloads the unit's address, so getting back before proves the refused TX
                // wrote nothing.
                Rx(form);
                Assert.Equal(before, address.Value);

                address.Value = changed;
                Assert.Equal(new[] { Text("TransmissaoSucesso") }, Tx(form, password));
                // The first nine part flags must all be true after a successful TX.
                Assert.All(Rtu2.Get<bool[]>(form, "bVerifyPack").Take(9), Assert.True);
                // The control is reset locally before RX, so reading changed back proves it came
                // from the unit.
                address.Value = before;
                Rx(form);
                Assert.Equal(changed, address.Value);

                address.Value = before;
                // Writes the original address back to the unit, which keeps its state for later
                // tests.
                Assert.Equal(new[] { Text("TransmissaoSucesso") }, Tx(form, password));

                // TX with the unit gone before the port watcher (stopped here) has seen it fails;
                // with it back, the next TX succeeds.
                var watcher = Rtu2.Get<System.Windows.Forms.Timer>(form, "myTimer");
                // With the watcher stopped, the form does not notice the unit is gone, so the TX
                // itself runs against a missing unit.
                watcher.Stop();
                IoTUnit.Restart("stop");
                // Single also requires exactly one message box.
                try { Assert.StartsWith(Text("Corrompido").Trim(), Tx(form, password).Single()); }
                finally { IoTUnit.Restart(""); }
                Assert.Equal(new[] { Text("TransmissaoSucesso") }, Tx(form, password));
                watcher.Start();
            }
        }

        [Fact]
        public void ThePasswordChangeIsEchoedAndTxThenAcceptsTheNewPassword()
        {
            using (FormRTU2 form = Rtu2.Identified())
            {
                // Adding 1111 wraps at four digits, e.g. "9000" gives 10111 % 10000 = 111, which
                // becomes "0111".
                string old = Password(form), changed = ((int.Parse(old) + 1111) % 10000).ToString("D4");
                void Change(string from, string to) =>
                    Assert.Equal(new[] { Text("TransmissaoSucesso") }, Rtu2.Answering(() => Click(form, "btnPassword"), d =>
                    {
                        Rtu2.Find<MaskedTextBox>(d, "txtPassword").Text = from;
                        Rtu2.Find<MaskedTextBox>(d, "txtPassword1").Text = to;
                        Rtu2.Find<MaskedTextBox>(d, "txtPassword2").Text = to;
                        Rtu2.Find<Button>(d, "btnOK").PerformClick();
                    }));

                Change(old, changed);
                // The form shows the echoed password without leading zeros: "0111" is shown as
                // "111".
                Assert.Equal(int.Parse(changed).ToString(), Rtu2.Get<TextBox>(form, "txtPassword").Text);
                Assert.Equal(new[] { Text("TransmissaoSucesso") }, Tx(form, changed));
                // Restores the old password, which later tests read through sPasswordSave.
                Change(changed, old);
            }
        }

        [Fact]
        public void TheClockDialogSetsTheUnitsClock()
        {
            using (FormRTU2 form = Rtu2.Identified())
            {
                Assert.Equal(new[] { Text("TransmissaoSucesso") }, Rtu2.Answering(() => Click(form, "btnCC"), d =>
                {
                    Rtu2.Find<Button>(d, "btnUpdateNow").PerformClick();
                    Rtu2.Find<Button>(d, "btnOK").PerformClick();
                }));
            }
        }

        [Fact]
        public void TheStatusPageShowsTheCountersAndResetClearsThem()
        {
            using (FormRTU2 form = Rtu2.Identified())
            {
                TextBox result = Rtu2.Get<TextBox>(form, "txtResult");
                // The counters as identification read them into the form (parts 14-16).
                string[] counters = Enumerable.Range(0, 24).Select(i => Rtu2.Get<NumericUpDown>(form, "nudSH" + (i / 8 + 1) + "_NO" + (i % 8 + 1)).Value.ToString()).ToArray();
                // A status run shows no message box; its result goes to txtResult.
                Assert.Empty(Rtu2.Answering(() => Click(form, "tsbStatusRun")));
                // The counter lines start with " - " and end with the value; they must match the
                // 24 controls in order.
                Assert.Equal(counters, result.Lines.Where(l => l.StartsWith(" - ")).Select(l => l.Split(' ').Last()));

                Assert.Equal(new[] { Text("TransmissaoSucesso") }, Rtu2.Answering(() => Click(form, "tsbStatusResetOperations")));
                // After the reset, every one of the 24 counter lines ends in "0".
                Assert.Equal(Enumerable.Repeat("0", 24), result.Lines.Where(l => l.StartsWith(" - ")).Select(l => l.Split(' ').Last()));

                // TX sends the form's counters back.
                Assert.Equal(new[] { Text("TransmissaoSucesso") }, Tx(form, Password(form)));
            }
        }
    }
}
