/*
 * Mirrors the slot-2 grid logic for the slot-3 analog-input grid and its edit panel. A confirmed
 * RR click zeroes the row's CV cell and adds its SL/IT pair to dtAI_SD and the AI combos, then
 * calls doTheSupplementationAndDemandOfThe_AI. An ED click or a double-click opens the panel
 * through MakeTheEdition_dgvAI_SL3. Save writes the panel into the dtAI row keyed by slot 3 and
 * the row's IT value, while Cancel only closes it. Edit mode and the two toggle flags are the same
 * form-wide fields the slot-2 handlers use, so a panel in one slot blocks opening one in the
 * other.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        private void dgvAI_SL3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The RowIndex test sits inside each column check rather than up front. A header click
            // on RR or ED therefore does nothing, and on other columns it falls through
            // harmlessly.
            if (e.ColumnIndex == this.dgvAI_SL3.Columns["RR"].Index && e.RowIndex >= 0)
            {
                sMsg = mTR("VoceDesejaExcluirEsteRegistro");
                if (MessageBox.Show(sMsg, mTR("Atencao"),
                                     MessageBoxButtons.YesNo,
                                     MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Deleting only sets CV to 0, and the grid row itself stays.
                    dgvAI_SL3.Rows[e.RowIndex].Cells["CV"].Value = 0;
                    // The SL and IT cells must hold boxed ints for these casts to succeed.
                    int iSL = (int)dgvAI_SL3.Rows[e.RowIndex].Cells["SL"].Value;
                    int iIN = (int)dgvAI_SL3.Rows[e.RowIndex].Cells["IT"].Value;
                    // The pair is added to dtAI_SD once, however many times the same row is
                    // deleted.
                    bool bAlreadyListed = false;
                    foreach (DataRow dr in dtAI_SD.Rows)
                    {
                        if ((int)dr["SL"] == iSL && (int)dr["IN"] == iIN)
                        {
                            bAlreadyListed = true;
                            break;
                        }
                    }
                    if (bAlreadyListed == false)
                    {
                        dtAI_SD.Rows.Add(iSL,
                                                       iIN,
                                                       0);
                    }

                    // Duplicates are kept out of the combos by value comparison of the boxed ints.
                    if (!cmbAI_SL.Items.Contains(iSL)) cmbAI_SL.Items.Add(iSL);
                    if (!cmbAI_IN.Items.Contains(iIN)) cmbAI_IN.Items.Add(iIN);
                    doTheSupplementationAndDemandOfThe_AI();

                }
                // The selection is cleared after both Yes and No.
                if (this.dgvAI_SL3.Rows.Count > 0)
                {
                    this.dgvAI_SL3.ClearSelection();
                }
            }
            if (e.ColumnIndex == this.dgvAI_SL3.Columns["ED"].Index && e.RowIndex >= 0)
            {
                // While bEditMode is true, ED clicks are ignored so the open panel keeps its
                // values.
                if (!bEditMode)
                {
                    MakeTheEdition_dgvAI_SL3(e.RowIndex);
                }
                return;
            }

        }

        /// <summary>
        /// Fills the slot-3 panel from row iRow. CV and TM must be int and VL decimal, and each
        /// must fit its NumericUpDown range or setting Value throws.
        /// </summary>
        private void MakeTheEdition_dgvAI_SL3(int iRow)
        {
            bEditMode = true;

            lblAI_SL3_IT.Text = dgvAI_SL3.Rows[iRow].Cells["IT"].Value.ToString();

            nudAI_SL3_CV.Value = (int)dgvAI_SL3.Rows[iRow].Cells["CV"].Value;
            lblAI_SL3_CT.Text = dgvAI_SL3.Rows[iRow].Cells["CT"].Value.ToString();

            nudAI_SL3_VL.Value = (decimal)dgvAI_SL3.Rows[iRow].Cells["VL"].Value;
            lblAI_SL3_UN.Text = dgvAI_SL3.Rows[iRow].Cells["UN"].Value.ToString();

            nudAI_SL3_TM.Value = (int)dgvAI_SL3.Rows[iRow].Cells["TM"].Value;
            lblAI_SL3_TU.Text = dgvAI_SL3.Rows[iRow].Cells["TU"].Value.ToString();

            // The enabled state comes from bBtnAI_CVT and bBtnAI_LOG, and bRequiredDTLGGR false
            // disables all four regardless.
            nudAI_SL3_VL.Enabled = bBtnAI_CVT;
            lblAI_SL3_UN.Enabled = bBtnAI_CVT;

            nudAI_SL3_TM.Enabled = bBtnAI_LOG;
            lblAI_SL3_TU.Enabled = bBtnAI_LOG;

            if (!bRequiredDTLGGR)
            {
                nudAI_SL3_VL.Enabled = false;
                lblAI_SL3_UN.Enabled = false;

                nudAI_SL3_TM.Enabled = false;
                lblAI_SL3_TU.Enabled = false;
            }

            // Here the panel is shown before Refresh, so the repaint covers both the silver grid
            // and the panel.
            dgvAI_SL3.DefaultCellStyle.ForeColor = Color.Silver;
            // Row 2 gives a panel Y of 86 + 2 × 28 = 142.
            pnlAI_SL3_Edit.Location = new Point(36, 86 + iRow * 28);
            pnlAI_SL3_Edit.Size = new Size(668, 36);
            pnlAI_SL3_Edit.Visible = true;
            pnlAI_SL3_Edit.BringToFront();
            dgvAI_SL3.Refresh();

            // If neither VL nor TM is enabled, CV is moved into place, shown and focused, with the
            // CT label kept in front.
            if (nudAI_SL3_VL.Enabled)
            {
                nudAI_SL3_VL.Focus();
            }
            else
            {
                if (nudAI_SL3_TM.Enabled)
                {
                    nudAI_SL3_TM.Focus();
                }
                else
                {
                    nudAI_SL3_CV.Location = new Point(120, 10);
                    nudAI_SL3_CV.Visible = true;
                    nudAI_SL3_CV.Focus();
                    lblAI_SL3_CT.BringToFront();
                }
            }
        }

        private void dgvAI_SL3_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void dgvAI_SL3_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Reselects a CV cell as the caret leaves it.
            if (e.ColumnIndex == this.dgvAI_SL3.Columns["CV"].Index)
                this.dgvAI_SL3.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
        }

        /// <summary>
        /// Commit-time format or argument errors mark the row with an error text and cancel. Other
        /// errors pass through with no action.
        /// </summary>
        private void dgvAI_SL3_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception == null) return;
            if ((e.Context & DataGridViewDataErrorContexts.Commit) == DataGridViewDataErrorContexts.Commit
                && (typeof(FormatException).IsAssignableFrom(e.Exception.GetType())
                || typeof(ArgumentException).IsAssignableFrom(e.Exception.GetType())))
            {
                dgvAI_SL3.Rows[e.RowIndex].ErrorText = "The specified value is invalid.";
                e.Cancel = true; // Exit edit mode.
            }
            else
            {
            }
        }

        private void dgvAI_SL3_KeyDown(object sender, KeyEventArgs e)
        {
            // In the CV column, Tab and Right keep the caret on the same cell by reassigning it
            // and suppressing the key.
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                int columnIndex = dgvAI_SL3.CurrentCell.ColumnIndex;

                if (columnIndex == dgvAI_SL3.Columns["CV"].Index)
                {
                    dgvAI_SL3.CurrentCell = dgvAI_SL3[columnIndex, dgvAI_SL3.CurrentCell.RowIndex];
                    e.SuppressKeyPress = true;
                }
            }
        }

        /// <summary>
        /// Toggles CV between 1 (mA) and 2 (Vdc), and any value other than 1 becomes 1. The CT and
        /// UN labels change with it, and the handler is inert outside edit mode.
        /// </summary>
        private void lblAI_SL3_CT_MouseClick(object sender, MouseEventArgs e)
        {
            if (!bEditMode) return;
            if (nudAI_SL3_CV.Value == 1)
            {
                lblAI_SL3_CT.Text = mTR("Tensao") + " (Vdc)";
                nudAI_SL3_CV.Value = 2;
                lblAI_SL3_UN.Text = "Vdc";
            }
            else
            {
                lblAI_SL3_CT.Text = mTR("Corrente") + " (mA)";
                nudAI_SL3_CV.Value = 1;
                lblAI_SL3_UN.Text = "mA";
            }
            if (nudAI_SL3_VL.Enabled)
            {
                nudAI_SL3_VL.Focus();
            }
            else
            {
                if (nudAI_SL3_TM.Enabled)
                {
                    nudAI_SL3_TM.Focus();
                }
                else
                {
                    nudAI_SL3_CV.Focus();
                }
            }
        }

        private void lblAI_SL3_CT_MouseHover(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Hand;
        }

        private void lblAI_SL3_CT_MouseLeave(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Default;
        }

        private void picAI_SL3_Update_CV_MouseClick(object sender, MouseEventArgs e)
        {
            // Reuses the label handler, which ignores its event args.
            lblAI_SL3_CT_MouseClick(sender, null);
        }

        private void picAI_SL3_Save_MouseClick(object sender, MouseEventArgs e)
        {
            bEditMode = false;

            object[] findTheseVals = new object[2];
            // Looks up dtAI by slot 3 and the IT label value. A missing row means only TM, which
            // is kept in the grid and the minutes control, is applied.
            findTheseVals[0] = 3;
            findTheseVals[1] = Convert.ToInt16(lblAI_SL3_IT.Text);

            DataRow foundRow = ds.Tables["dtAI"].Rows.Find(findTheseVals);

            if (foundRow != null)
            {
                foundRow["CV"] = (int)nudAI_SL3_CV.Value;
                foundRow["CT"] = lblAI_SL3_CT.Text;

                foundRow["VL"] = nudAI_SL3_VL.Value;
                foundRow["UN"] = lblAI_SL3_UN.Text;
            }

            // Every slot-3 grid row gets the same TM, and nudAI_SL3_DL_Minutes follows it.
            for (int x = 0; x < dgvAI_SL3.Rows.Count; x++) dgvAI_SL3.Rows[x].Cells["TM"].Value = (int)nudAI_SL3_TM.Value;
            nudAI_SL3_DL_Minutes.Value = (int)nudAI_SL3_TM.Value;

            dgvAI_SL3.DefaultCellStyle.ForeColor = Color.DarkRed;
            pnlAI_SL3_Edit.Location = new Point(38, 110);
            pnlAI_SL3_Edit.Visible = false;
            dgvAI_SL3.ClearSelection();
            // For slot 3 the focus test reads iArrayOpcoes[5], not [4].
            if (iArrayOpcoes[5] == 2 && ftSoftwareVersion >= 4.0f) lblAI_VL.Focus();
            dgvAI_SL3.Refresh();
        }

        private void picAI_SL3_Cancel_MouseClick(object sender, MouseEventArgs e)
        {
            // Cancel discards the panel values and only restores the grid and hides the panel.
            bEditMode = false;

            dgvAI_SL3.DefaultCellStyle.ForeColor = Color.DarkRed;
            pnlAI_SL3_Edit.Location = new Point(38, 110);
            pnlAI_SL3_Edit.Visible = false;
            dgvAI_SL3.ClearSelection();
            if (iArrayOpcoes[5] == 2 && ftSoftwareVersion >= 4.0f) lblAI_VL.Focus();
            dgvAI_SL3.Refresh();
        }

        /// <summary>
        /// Toggles the shared bBtnAI_CVT when bRequiredDTLGGR allows it. Only slot 3's VL/UN
        /// colours change, although slot 2's next panel reads the same flag.
        /// </summary>
        private void pbxAI_SL3_Btn_CV_MouseClick(object sender, MouseEventArgs e)
        {
            if (!bRequiredDTLGGR) return;

            if (bBtnAI_CVT)
            {
                bBtnAI_CVT = false;
                pbxAI_SL3_Btn_CV.Image = Properties.Resources.button_off;
                dgvAI_SL3.Columns["VL"].DefaultCellStyle.ForeColor = Color.Gray;
                dgvAI_SL3.Columns["UN"].DefaultCellStyle.ForeColor = Color.Gray;
            }
            else
            {
                bBtnAI_CVT = true;
                pbxAI_SL3_Btn_CV.Image = Properties.Resources.button_on;
                dgvAI_SL3.Columns["VL"].DefaultCellStyle.ForeColor = Color.DarkRed;
                dgvAI_SL3.Columns["UN"].DefaultCellStyle.ForeColor = Color.DarkRed;
            }
        }

        /// <summary>
        /// Toggles the shared bBtnAI_LOG and slot 3's TM/TU colours and minutes control.
        /// </summary>
        private void pbxAI_SL3_Btn_LOG_MouseClick(object sender, MouseEventArgs e)
        {
            if (!bRequiredDTLGGR) return;

            if (bBtnAI_LOG)
            {
                bBtnAI_LOG = false;
                pbxAI_SL3_Btn_LOG.Image = Properties.Resources.button_off;
                dgvAI_SL3.Columns["TM"].DefaultCellStyle.ForeColor = Color.Gray;
                dgvAI_SL3.Columns["TU"].DefaultCellStyle.ForeColor = Color.Gray;
                nudAI_SL3_DL_Minutes.Enabled = false;
            }
            else
            {
                bBtnAI_LOG = true;
                pbxAI_SL3_Btn_LOG.Image = Properties.Resources.button_on;
                dgvAI_SL3.Columns["TM"].DefaultCellStyle.ForeColor = Color.DarkRed;
                dgvAI_SL3.Columns["TU"].DefaultCellStyle.ForeColor = Color.DarkRed;
                nudAI_SL3_DL_Minutes.Enabled = true;
            }
        }

        private void nudAI_SL3_DL_Minutes_ValueChanged(object sender, EventArgs e)
        {
            // Forwards to the slot-1 minutes handler.
            nudAI_SL1_DL_Minutes_ValueChanged(sender, e);
        }

        /// <summary>
        /// Enter saves and Escape cancels, and the VL and CV inputs route here too. Save and Cancel
        /// are passed null args, which they never read.
        /// </summary>
        private void nudAI_SL3_TM_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                picAI_SL3_Save_MouseClick(sender, null);
            }
            if (e.KeyCode == Keys.Escape)
            {
                picAI_SL3_Cancel_MouseClick(sender, null);
            }
        }

        private void nudAI_SL3_VL_KeyDown(object sender, KeyEventArgs e)
        {
            nudAI_SL3_TM_KeyDown(sender, e);
        }

        private void nudAI_SL3_CV_KeyDown(object sender, KeyEventArgs e)
        {
            nudAI_SL3_TM_KeyDown(sender, e);
        }

        private void dgvAI_SL3_DoubleClick(object sender, EventArgs e)
        {
            // Needs no open panel and a current row before editing it.
            if (bEditMode || dgvAI_SL3.CurrentRow == null) return;
            MakeTheEdition_dgvAI_SL3(dgvAI_SL3.CurrentRow.Index);
        }
    }
}
