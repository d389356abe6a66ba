/*
 * Checks the DI and RTD insert rows and arranges the three RTD slot panels.
 * CheckingTheFieldsToSave_DI, CheckingTheFieldsToSave_RTD and cmbRTD_SL_SelectedIndexChanged run
 * the same sequence. Once both keys are chosen they enable the save button, load any matching row
 * from ds with Rows.Find, and set a guard flag. While that flag is true, later calls return at
 * once. cmbRTD_SL_Enter rebuilds the RTD slot combo on each focus, and FitsRTDPanels collapses and
 * stacks the panels around an expanded one.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        private void nudDI_NO_Enter(object sender, EventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        private void cmbDI_IN_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void cmbDI_SL_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void cmbDI_IN_Enter(object sender, EventArgs e)
        {

        }

        private void CheckingTheFieldsToSave_DI()
        {
            // After one successful pass the flag is set, so the fields are not reloaded over the
            // user's edits while it stays true.
            if (bCheckingToSave_DI) return;

            bool[] bItensOk = new bool[2];

            // The first condition is iRememberDI[0] rather than cmbDI_SL's selection, though the
            // lookup below uses cmbDI_SL.SelectedItem.
            if (iRememberDI[0] != -1) bItensOk[0] = true;
            if (cmbDI_IN.SelectedIndex != -1) bItensOk[1] = true;

            if (bItensOk[0] && bItensOk[1])
            {
                btnDI_SaveRegister.Enabled = true;

                object[] findTheseVals = new object[2];
                findTheseVals[0] = cmbDI_SL.SelectedItem;
                findTheseVals[1] = cmbDI_IN.SelectedItem;

                DataRow foundRow = ds.Tables["dtDI"].Rows.Find(findTheseVals);

                if (foundRow != null)
                {
                    // AL maps to the checkbox as 0 for unchecked and any other int for checked. NO
                    // must be a boxed long for the cast.
                    chkDI_AL.Checked = ((int)foundRow["AL"] == 0 ? false : true);
                    nudDI_NO.Value = (long)foundRow["NO"];
                }
                bCheckingToSave_DI = true;
            }
        }

        private void LineOfInsertRTD_Visible(bool bValue)
        {
            cmbRTD_SL.Visible = bValue;
            cmbRTD_IN.Visible = bValue;
            nudRTD_VL.Visible = bValue;
            btnRTD_SaveRegister.Visible = bValue;
        }

        private void CheckingTheFieldsToSave_RTD()
        {
            if (bCheckingToSave_RTD) return;

            bool[] bItensOk = new bool[2];

            if (cmbRTD_SL.SelectedIndex != -1) bItensOk[0] = true;
            if (cmbRTD_IN.SelectedIndex != -1) bItensOk[1] = true;

            if (bItensOk[0] && bItensOk[1])
            {
                // VL is reset first, so a pair with no stored row shows 0.
                nudRTD_VL.Value = 0;
                btnRTD_SaveRegister.Enabled = true;

                object[] findTheseVals = new object[2];
                findTheseVals[0] = cmbRTD_SL.SelectedItem;
                findTheseVals[1] = cmbRTD_IN.SelectedItem;

                DataRow foundRow = ds.Tables["dtRTD"].Rows.Find(findTheseVals);

                if (foundRow != null)
                {
                    nudRTD_VL.Value = (decimal)foundRow["VL"];
                }
                bCheckingToSave_RTD = true;
            }
        }

        /// <summary>
        /// Acts only when the named panel is taller than 200. The other two panels are shrunk to
        /// 578×38 and stacked, with their arrow images changed. For example, if pnlRTD_SL2 is
        /// expanded, SL1 sits at Y 160, SL2 at 208 and SL3 at 568. Panels of 200 or less change
        /// nothing.
        /// </summary>
        private void FitsRTDPanels(Panel pnl)
        {
            if (pnl.Name == "pnlRTD_SL1")
            {
                if (pnl.Height > 200)
                {
                    pnlRTD_SL2.Size = new Size(578, 38);
                    pnlRTD_SL3.Size = new Size(578, 38);
                    pnlRTD_SL1.Location = new Point(10, 160);
                    pnlRTD_SL2.Location = new Point(10, 520);
                    pnlRTD_SL3.Location = new Point(10, 568);

                    pbxRTD_SL2_UpDown.Image = Properties.Resources.icons8_divisa_circulada_acima_24;
                    pbxRTD_SL3_UpDown.Image = Properties.Resources.icons8_divisa_circulada_acima_24;
                }
            }
            if (pnl.Name == "pnlRTD_SL2")
            {
                if (pnl.Height > 200)
                {
                    pnlRTD_SL1.Size = new Size(578, 38);
                    pnlRTD_SL3.Size = new Size(578, 38);
                    pnlRTD_SL1.Location = new Point(10, 160);
                    pnlRTD_SL2.Location = new Point(10, 208);
                    pnlRTD_SL3.Location = new Point(10, 568);

                    pbxRTD_SL1_UpDown.Image = Properties.Resources.icons8_divisa_circulada_acima_24;
                    pbxRTD_SL3_UpDown.Image = Properties.Resources.icons8_divisa_circulada_acima_24;
                }
            }
            if (pnl.Name == "pnlRTD_SL3")
            {
                if (pnl.Height > 200)
                {
                    pnlRTD_SL1.Size = new Size(578, 38);
                    pnlRTD_SL2.Size = new Size(578, 38);
                    pnlRTD_SL1.Location = new Point(10, 160);
                    pnlRTD_SL2.Location = new Point(10, 208);
                    pnlRTD_SL3.Location = new Point(10, 256);

                    pbxRTD_SL1_UpDown.Image = Properties.Resources.icons8_divisa_circulada_acima_24;
                    pbxRTD_SL2_UpDown.Image = Properties.Resources.icons8_divisa_circulada_acima_24;
                }
            }
        }

        private void cmbRTD_SL_Enter(object sender, EventArgs e)
        {
            // The list is rebuilt on every focus, so it reflects the current dtRTD. Only rows
            // whose ED is 0 contribute, each SL appears once, and the order is the table's row
            // order.
            cmbRTD_SL.Items.Clear();
            foreach (DataRow dr in ds.Tables["dtRTD"].Rows)
            {
                if ((int)dr["ED"] == 0)
                    if (!cmbRTD_SL.Items.Contains((int)dr["SL"])) cmbRTD_SL.Items.Add((int)dr["SL"]);
            }
        }

        private void cmbRTD_SL_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Repeats CheckingTheFieldsToSave_RTD and shares its bCheckingToSave_RTD guard, so
            // whichever runs first blocks the other while the flag is set.
            if (bCheckingToSave_RTD) return;

            bool[] bItensOk = new bool[2];

            if (cmbRTD_SL.SelectedIndex != -1) bItensOk[0] = true;
            if (cmbRTD_IN.SelectedIndex != -1) bItensOk[1] = true;

            if (bItensOk[0] && bItensOk[1])
            {
                nudRTD_VL.Value = 0;
                btnRTD_SaveRegister.Enabled = true;

                object[] findTheseVals = new object[2];
                findTheseVals[0] = cmbRTD_SL.SelectedItem;
                findTheseVals[1] = cmbRTD_IN.SelectedItem;

                DataRow foundRow = ds.Tables["dtRTD"].Rows.Find(findTheseVals);

                if (foundRow != null)
                {
                    nudRTD_VL.Value = (decimal)foundRow["VL"];
                }
                bCheckingToSave_RTD = true;
            }
        }
    }
}
