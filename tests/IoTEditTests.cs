/*
 * Edits one row of a DI, AI or RTD grid through the form's private handlers and checks the grid
 * right after saving. It then sends and receives with IoTSendTests.TxRx and checks that the unit
 * returned the edited value with the other rows unchanged. Each test runs inside
 * IoTSendTests.WithUnit. The last test checks that a cancel leaves both grid and DataSet as they
 * were, and that a second edit cannot open while one is open.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using appRTU_LorleTec.Forms;
using Xunit;

namespace appRTU_LorleTec.Tests
{
    // A configured row of a DI, AI or RTD slot grid (the clones FormRTU_IoT builds per slot) edited
    // through its ET column and the module's edit window goes to the stand-in's IoT unit (IoTUnit)
    // with TX and comes back with the next RX.
    public class IoTEditTests : IClassFixture<IoTUnit>
    {
        private static T Get<T>(FormRTU_IoT form, string name) => IoT.Get<T>(form, name);

        private static T Find<T>(FormRTU_IoT form, string name) where T : Control => Rtu2.Find<T>(form, name);

        // A click on the ET cell of the grid's row, as the grid raises it, on the grid's page.
        private static void Edit(FormRTU_IoT form, string grid, int row)
        {
            // The page comes from the grid name: RTD gives page 7, AI page 3 and anything else
            // page 1, so dgvCloneAI3 calls btnPage03_Click.
            IoT.Call(form, "btnPage0" + (grid.Contains("RTD") ? 7 : grid.Contains("AI") ? 3 : 1) + "_Click", null, EventArgs.Empty);
            DataGridView dgv = Find<DataGridView>(form, grid);
            // The shared handler is given the grid as sender and the ET column's index with a
            // zero-based row, as the grid would raise the click.
            IoT.Call(form, "dataGridView_CellClick", dgv, new DataGridViewCellEventArgs(dgv.Columns["ET"].Index, row));
        }

        [Fact]
        public void ADigitalInputsLogicAndCountEditedComeBack()
        {
            IoTSendTests.WithUnit(form =>
            {
                Edit(form, "dgvCloneDI1", 1);
                Assert.True(Get<Panel>(form, "pnlDI_WindowEdit").Visible);
                // Row 1 is the second input, so the edit shows input 2 with the count 102 the unit
                // reported.
                Assert.Equal("2", Get<Label>(form, "lblDI_Edit_IT").Text);
                Assert.Equal(102M, Get<NumericUpDown>(form, "nudDI_Edit_NO").Value);
                // Clicking the NI label flips the logic; the RX below shows input 2 coming back as
                // Inversa.
                IoT.Call(form, "lblDI_SL1_NI_MouseClick", Get<Label>(form, "lblDI_Edit_NI"), null);
                Get<NumericUpDown>(form, "nudDI_Edit_NO").Value = 222;
                IoT.Call(form, "btnDI_SaveRegister_Click", Get<PictureBox>(form, "pbxDI_ButtonEdit_Save"), EventArgs.Empty);
                Assert.Equal(new[] { "101", "222", "103", "104" }, IoTSendTests.Rows(form, "dgvCloneDI1", "NO"));

                IoTSendTests.TxRx(form);
                Assert.Equal(new[] { "101", "222", "103", "104" }, IoTSendTests.Rows(form, "dgvCloneDI1", "NO"));
                // Expected texts go through RetornaMensagem so they match the language in use.
                Assert.Equal(new[] { "Normal", "Inversa", "Normal", "Normal" }.Select(ClassLanguages.RetornaMensagem), IoTSendTests.Rows(form, "dgvCloneDI1", "NI"));
            });
        }

        [Fact]
        public void AnAnalogInputsSignalTypeAndThresholdEditedComeBack()
        {
            IoTSendTests.WithUnit(form =>
            {
                Edit(form, "dgvCloneAI3", 1);
                Assert.True(Get<Panel>(form, "pnlAI_WindowEdit").Visible);
                NumericUpDown threshold = Get<NumericUpDown>(form, "nudAI_VL");
                // Input 2 arrives with 0.5, from the unit's values of 0.25 times the input number.
                Assert.Equal(0.5M, threshold.Value);
                Get<CheckBox>(form, "chkAI_CV").Checked = true;
                // Checking CV is what enables the threshold, and after the round trip this row
                // reads Vdc instead of mA.
                Assert.True(threshold.Enabled);
                threshold.Value = 1.25M;
                IoT.Call(form, "btnAI_SaveRegister_Click", Get<PictureBox>(form, "pbxAI_ButtonEdit_Save"), EventArgs.Empty);
                Assert.False(Get<Panel>(form, "pnlAI_WindowEdit").Visible);

                IoTSendTests.TxRx(form);
                Assert.Equal(new[] { "mA", "Vdc", "mA" }, IoTSendTests.Rows(form, "dgvCloneAI3", "UN").Take(3));
                // Inputs 1 and 3 keep 0.25 and 0.75, so only the edited row changed.
                Assert.Equal(new[] { 0.25M, 1.25M, 0.75M }, Find<DataGridView>(form, "dgvCloneAI3").Rows.Cast<DataGridViewRow>().Take(3).Select(r => (decimal)r.Cells["VL"].Value));
            });
        }

        [Fact]
        public void AnRtdInputsOffsetEditedComesBack()
        {
            IoTSendTests.WithUnit(form =>
            {
                Edit(form, "dgvCloneRTD4", 2);
                // Row 2 is the third input, whose offset the unit sends as -1.5.
                Assert.Equal(-1.5M, Get<NumericUpDown>(form, "nudRTD_Edit_VL").Value);
                Get<NumericUpDown>(form, "nudRTD_Edit_VL").Value = 3.5M;
                IoT.Call(form, "picRTD_Edit_Save_Click", Get<PictureBox>(form, "picRTD_Edit_Save"), EventArgs.Empty);
                Assert.Equal(3.5M, (decimal)Find<DataGridView>(form, "dgvCloneRTD4").Rows[2].Cells["VL"].Value);

                IoTSendTests.TxRx(form);
                Assert.Equal(new[] { 0.5M, 1.0M, 3.5M }, Find<DataGridView>(form, "dgvCloneRTD4").Rows.Cast<DataGridViewRow>().Select(r => (decimal)r.Cells["VL"].Value));
            });
        }

        [Fact]
        public void ACancelledEditLeavesTheRowAndOneEditIsOpenAtATime()
        {
            IoTSendTests.WithUnit(form =>
            {
                DataSet ds = Get<DataSet>(form, "ds");
                // DI: while its edit is open, ET on another grid opens nothing; the cancel icon
                // leaves the count.
                Edit(form, "dgvCloneDI1", 0);
                Get<NumericUpDown>(form, "nudDI_Edit_NO").Value = 999;
                Edit(form, "dgvCloneRTD4", 0);
                // With the DI edit open, the ET click on the RTD grid leaves its edit panel
                // hidden.
                Assert.False(Get<Panel>(form, "pnlRTD_Edit").Visible);
                IoT.Call(form, "pbxDI_AddRegister_Click", Get<PictureBox>(form, "pbxDI_ButtonEdit_Cancel"), EventArgs.Empty);
                Assert.Equal(new[] { "101", "102", "103", "104" }, IoTSendTests.Rows(form, "dgvCloneDI1", "NO"));
                // NO is held as a long in dtDI, so the expected value must be 101L. Rows.Find
                // takes the key as slot then input, here slot 1 input 1.
                Assert.Equal(101L, ds.Tables["dtDI"].Rows.Find(new object[] { 1, 1 })["NO"]);

                // AI: the type stays.
                Edit(form, "dgvCloneAI3", 0);
                Get<CheckBox>(form, "chkAI_CV").Checked = true;
                IoT.Call(form, "pbxAI_AddRegister_Click", Get<PictureBox>(form, "pbxAI_ButtonEdit_Cancel"), EventArgs.Empty);
                // CV stays 1 although the box was checked, so the cancel dropped the change.
                Assert.Equal(1, ds.Tables["dtAI"].Rows.Find(new object[] { 3, 1 })["CV"]);

                // RTD, opened once the AI edit is over: the offset stays and the add icon is back.
                Edit(form, "dgvCloneRTD4", 0);
                // This RTD edit opens because the AI cancel closed the edit that was open.
                Assert.True(Get<Panel>(form, "pnlRTD_Edit").Visible);
                Get<NumericUpDown>(form, "nudRTD_Edit_VL").Value = 9M;
                IoT.Call(form, "picRTD_Edit_Cancel_Click", Get<PictureBox>(form, "picRTD_Edit_Cancel"), EventArgs.Empty);
                Assert.Equal(0.5M, ds.Tables["dtRTD"].Rows.Find(new object[] { 4, 1 })["VL"]);
                Assert.Equal(0.5M, (decimal)Find<DataGridView>(form, "dgvCloneRTD4").Rows[0].Cells["VL"].Value);
                // The add icon is enabled again once the RTD edit is cancelled.
                Assert.True(Get<PictureBox>(form, "pbxRTD_AddRegister").Enabled);
            });
        }
    }
}
