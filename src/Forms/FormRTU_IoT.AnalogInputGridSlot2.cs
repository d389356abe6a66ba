/*
 * Handles the slot-2 analog-input grid and its inline edit panel. A confirmed click in the RR
 * column zeroes that row's CV cell and adds its SL/IT pair to dtAI_SD and to the two AI combos. It
 * then calls doTheSupplementationAndDemandOfThe_AI. A click in ED, or a double-click, fills the
 * edit panel through MakeTheEdition_dgvAI_SL2. Save and Cancel close the panel, and Save also
 * writes it into the dtAI row keyed by slot 2 and the row's IT value. The flags bEditMode,
 * bBtnAI_CVT, bBtnAI_LOG and bRequiredDTLGGR are form-wide and are also read by the slot-3
 * handlers.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        private void dgvAI_SL2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Header clicks arrive with RowIndex -1, so returning here keeps every
            // Rows[e.RowIndex] lookup below in range.
            if (e.RowIndex < 0) return;
            if (e.ColumnIndex == this.dgvAI_SL2.Columns["RR"].Index)
            {
                sMsg = mTR("VoceDesejaExcluirEsteRegistro");
                if (MessageBox.Show(sMsg, mTR("Atencao"),
                                     MessageBoxButtons.YesNo,
                                     MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // The row stays in the grid, and only its CV cell is set to 0.
                    dgvAI_SL2.Rows[e.RowIndex].Cells["CV"].Value = 0;
                    // Both casts need the cells to hold boxed int values, or they throw
                    // InvalidCastException.
                    int iSL = (int)dgvAI_SL2.Rows[e.RowIndex].Cells["SL"].Value;
                    int iIN = (int)dgvAI_SL2.Rows[e.RowIndex].Cells["IT"].Value;

                    // The linear scan makes sure a pair is added only once. Confirming the
                    // deletion twice on the same row still leaves one dtAI_SD entry.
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
                        // The values fill the table's columns in order: SL, IN, then 0.
                        dtAI_SD.Rows.Add(iSL,
                                                       iIN,
                                                       0);
                    }

                    // Items.Contains compares by Equals, so the boxed int matches by value and
                    // each number appears once per combo.
                    if (!cmbAI_SL.Items.Contains(iSL)) cmbAI_SL.Items.Add(iSL);
                    if (!cmbAI_IN.Items.Contains(iIN)) cmbAI_IN.Items.Add(iIN);
                    // This runs after the table and the combos are updated, so it sees the new
                    // entry.
                    doTheSupplementationAndDemandOfThe_AI();

                }
                // This runs whether or not the user confirmed, so no row stays highlighted after
                // the dialog.
                if (this.dgvAI_SL2.Rows.Count > 0)
                {
                    this.dgvAI_SL2.ClearSelection();
                }
            }
            if (e.ColumnIndex == this.dgvAI_SL2.Columns["ED"].Index)
            {
                // While bEditMode is set, an open panel is not reloaded from another row.
                if (!bEditMode)
                {
                    MakeTheEdition_dgvAI_SL2(e.RowIndex);
                }
                return;
            }

        }

        /// <summary>
        /// Copies row iRow into the panel controls. The casts need CV and TM to be int and VL to be
        /// decimal. A NumericUpDown value outside its Minimum–Maximum range throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        private void MakeTheEdition_dgvAI_SL2(int iRow)
        {
            bEditMode = true;

            lblAI_SL2_IT.Text = dgvAI_SL2.Rows[iRow].Cells["IT"].Value.ToString();

            nudAI_SL2_CV.Value = (int)dgvAI_SL2.Rows[iRow].Cells["CV"].Value;
            lblAI_SL2_CT.Text = dgvAI_SL2.Rows[iRow].Cells["CT"].Value.ToString();

            nudAI_SL2_VL.Value = (decimal)dgvAI_SL2.Rows[iRow].Cells["VL"].Value;
            lblAI_SL2_UN.Text = dgvAI_SL2.Rows[iRow].Cells["UN"].Value.ToString();

            nudAI_SL2_TM.Value = (int)dgvAI_SL2.Rows[iRow].Cells["TM"].Value;
            lblAI_SL2_TU.Text = dgvAI_SL2.Rows[iRow].Cells["TU"].Value.ToString();

            // VL/UN follow bBtnAI_CVT and TM/TU follow bBtnAI_LOG. When bRequiredDTLGGR is false,
            // all four are disabled anyway, so bBtnAI_CVT true still leaves VL disabled.
            nudAI_SL2_VL.Enabled = bBtnAI_CVT;
            lblAI_SL2_UN.Enabled = bBtnAI_CVT;

            nudAI_SL2_TM.Enabled = bBtnAI_LOG;
            lblAI_SL2_TU.Enabled = bBtnAI_LOG;

            if (!bRequiredDTLGGR)
            {
                nudAI_SL2_VL.Enabled = false;
                lblAI_SL2_UN.Enabled = false;

                nudAI_SL2_TM.Enabled = false;
                lblAI_SL2_TU.Enabled = false;
            }

            // Silver marks the grid as inactive while the panel is up. Save and Cancel set it back
            // to DarkRed.
            dgvAI_SL2.DefaultCellStyle.ForeColor = Color.Silver;
            dgvAI_SL2.Refresh();

            // The panel's Y grows with the row: row 0 gives 86, and row 3 gives 86 + 3 × 28 = 170.
            pnlAI_SL2_Edit.Location = new Point(36, 86 + iRow * 28);
            pnlAI_SL2_Edit.Size = new Size(668, 36);
            pnlAI_SL2_Edit.Visible = true;
            pnlAI_SL2_Edit.BringToFront();

            // Focus goes to VL, else TM, else CV. Only in the last case is the CV control moved to
            // (120, 10), made visible and placed behind the CT label.
            if (nudAI_SL2_VL.Enabled)
            {
                nudAI_SL2_VL.Focus();
            }
            else
            {
                if (nudAI_SL2_TM.Enabled)
                {
                    nudAI_SL2_TM.Focus();
                }
                else
                {
                    nudAI_SL2_CV.Location = new Point(120, 10);
                    nudAI_SL2_CV.Visible = true;
                    nudAI_SL2_CV.Focus();
                    lblAI_SL2_CT.BringToFront();
                }
            }
        }

        private void dgvAI_SL2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        /// <summary>
        /// Leaving a CV cell selects that cell again, so it stays highlighted.
        /// </summary>
        private void dgvAI_SL2_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == this.dgvAI_SL2.Columns["CV"].Index)
                this.dgvAI_SL2.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
        }

        /// <summary>
        /// Only FormatException or ArgumentException (or a subclass) raised during a commit is
        /// handled. Those put an error text on the row and cancel the event. Any other error gets
        /// no handling here.
        /// </summary>
        private void dgvAI_SL2_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception == null) return;
            if ((e.Context & DataGridViewDataErrorContexts.Commit) == DataGridViewDataErrorContexts.Commit
                && (typeof(FormatException).IsAssignableFrom(e.Exception.GetType())
                || typeof(ArgumentException).IsAssignableFrom(e.Exception.GetType())))
            {
                dgvAI_SL2.Rows[e.RowIndex].ErrorText = "The specified value is invalid.";
                e.Cancel = true; // Exit edit mode.
            }
            else
            {
            }
        }

        /// <summary>
        /// Tab or Right on a CV cell makes that same cell current again and suppresses the key, so
        /// the caret does not move on.
        /// </summary>
        private void dgvAI_SL2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                int columnIndex = dgvAI_SL2.CurrentCell.ColumnIndex;

                if (columnIndex == dgvAI_SL2.Columns["CV"].Index)
                {
                    dgvAI_SL2.CurrentCell = dgvAI_SL2[columnIndex, dgvAI_SL2.CurrentCell.RowIndex];
                    e.SuppressKeyPress = true;
                }
            }
        }

        /// <summary>
        /// Switches the panel by the current CV value. 1 becomes 2 with Vdc, and any other value,
        /// including the 0 left by a deletion, becomes 1 with mA. It does nothing outside edit mode
        /// and never reads e, so callers may pass null.
        /// </summary>
        private void lblAI_SL2_CT_MouseClick(object sender, MouseEventArgs e)
        {
            if (!bEditMode) return;
            if (nudAI_SL2_CV.Value == 1)
            {
                lblAI_SL2_CT.Text = mTR("Tensao") + " (Vdc)";
                nudAI_SL2_CV.Value = 2;
                lblAI_SL2_UN.Text = "Vdc";
            }
            else
            {
                lblAI_SL2_CT.Text = mTR("Corrente") + " (mA)";
                nudAI_SL2_CV.Value = 1;
                lblAI_SL2_UN.Text = "mA";
            }
            // Focus returns in the same VL, TM, CV order used when the panel opens.
            if (nudAI_SL2_VL.Enabled)
            {
                nudAI_SL2_VL.Focus();
            }
            else
            {
                if (nudAI_SL2_TM.Enabled)
                {
                    nudAI_SL2_TM.Focus();
                }
                else
                {
                    nudAI_SL2_CV.Focus();
                }
            }
        }

        private void lblAI_SL2_CT_MouseHover(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Hand;
        }

        private void lblAI_SL2_CT_MouseLeave(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Default;
        }

        private void picAI_SL2_Update_CV_Click(object sender, EventArgs e)
        {
            // Passing null is fine because the label handler ignores its event args.
            lblAI_SL2_CT_MouseClick(sender, null);
        }

        private void picAI_SL2_Save_Click(object sender, EventArgs e)
        {
            bEditMode = false;
            object[] findTheseVals = new object[2];
            // The dtAI key is slot 2 plus the IT number from the panel label. Convert.ToInt16
            // needs that label to hold an integer string, which MakeTheEdition_dgvAI_SL2 copies
            // from the grid. If no row matches, the CV, CT, VL and UN values are not stored.
            findTheseVals[0] = 2;
            findTheseVals[1] = Convert.ToInt16(lblAI_SL2_IT.Text);

            DataRow foundRow = ds.Tables["dtAI"].Rows.Find(findTheseVals);

            if (foundRow != null)
            {
                foundRow["CV"] = (int)nudAI_SL2_CV.Value;
                foundRow["CT"] = lblAI_SL2_CT.Text;

                foundRow["VL"] = nudAI_SL2_VL.Value;
                foundRow["UN"] = lblAI_SL2_UN.Text;
            }

            // TM is not written to dtAI. The panel value goes into every grid row and into
            // nudAI_SL2_DL_Minutes, whose ValueChanged handler forwards to the slot-1 handler when
            // the value actually changes.
            for (int x = 0; x < dgvAI_SL2.Rows.Count; x++) dgvAI_SL2.Rows[x].Cells["TM"].Value = (int)nudAI_SL2_TM.Value;
            nudAI_SL2_DL_Minutes.Value = (int)nudAI_SL2_TM.Value;

            dgvAI_SL2.DefaultCellStyle.ForeColor = Color.DarkRed;
            // The panel is parked at (38, 110) and hidden, and the next edit places it over its
            // row again.
            pnlAI_SL2_Edit.Location = new Point(38, 110);
            pnlAI_SL2_Edit.Visible = false;
            dgvAI_SL2.ClearSelection();
            // lblAI_VL takes focus only when iArrayOpcoes[4] is 2 and ftSoftwareVersion is at
            // least 4.0.
            if (iArrayOpcoes[4] == 2 && ftSoftwareVersion >= 4.0f) lblAI_VL.Focus();
            dgvAI_SL2.Refresh();
        }

        /// <summary>
        /// Leaves dtAI and the grid cells as they were. It only ends edit mode and restores the
        /// grid the same way Save does.
        /// </summary>
        private void picAI_SL2_Cancel_Click(object sender, EventArgs e)
        {
            bEditMode = false;

            dgvAI_SL2.DefaultCellStyle.ForeColor = Color.DarkRed;
            pnlAI_SL2_Edit.Location = new Point(38, 110);
            pnlAI_SL2_Edit.Visible = false;
            dgvAI_SL2.ClearSelection();
            if (iArrayOpcoes[4] == 2 && ftSoftwareVersion >= 4.0f) lblAI_VL.Focus();
            dgvAI_SL2.Refresh();
        }

        /// <summary>
        /// Flips bBtnAI_CVT, its button image and the VL/UN column colours, but only when
        /// bRequiredDTLGGR is true. The panel reads the flag when it opens, so a panel that is
        /// already open keeps its enabled state.
        /// </summary>
        private void pbxAI_SL2_Btn_CV_MouseClick(object sender, MouseEventArgs e)
        {
            if (!bRequiredDTLGGR) return;

            if (bBtnAI_CVT)
            {
                bBtnAI_CVT = false;
                pbxAI_SL2_Btn_CV.Image = Properties.Resources.button_off;
                dgvAI_SL2.Columns["VL"].DefaultCellStyle.ForeColor = Color.Gray;
                dgvAI_SL2.Columns["UN"].DefaultCellStyle.ForeColor = Color.Gray;
            }
            else
            {
                bBtnAI_CVT = true;
                pbxAI_SL2_Btn_CV.Image = Properties.Resources.button_on;
                dgvAI_SL2.Columns["VL"].DefaultCellStyle.ForeColor = Color.DarkRed;
                dgvAI_SL2.Columns["UN"].DefaultCellStyle.ForeColor = Color.DarkRed;
            }
        }

        /// <summary>
        /// Does the same for bBtnAI_LOG, and also enables or disables nudAI_SL2_DL_Minutes.
        /// </summary>
        private void pbxAI_SL2_Btn_LOG_MouseClick(object sender, MouseEventArgs e)
        {
            if (!bRequiredDTLGGR) return;

            if (bBtnAI_LOG)
            {
                bBtnAI_LOG = false;
                pbxAI_SL2_Btn_LOG.Image = Properties.Resources.button_off;
                dgvAI_SL2.Columns["TM"].DefaultCellStyle.ForeColor = Color.Gray;
                dgvAI_SL2.Columns["TU"].DefaultCellStyle.ForeColor = Color.Gray;
                nudAI_SL2_DL_Minutes.Enabled = false;
            }
            else
            {
                bBtnAI_LOG = true;
                pbxAI_SL2_Btn_LOG.Image = Properties.Resources.button_on;
                dgvAI_SL2.Columns["TM"].DefaultCellStyle.ForeColor = Color.DarkRed;
                dgvAI_SL2.Columns["TU"].DefaultCellStyle.ForeColor = Color.DarkRed;
                nudAI_SL2_DL_Minutes.Enabled = true;
            }
        }


        private void nudAI_SL2_DL_Minutes_ValueChanged(object sender, EventArgs e)
        {
            // Slot 2 reuses the slot-1 minutes logic with the slot-2 control as sender.
            nudAI_SL1_DL_Minutes_ValueChanged(sender, e);
        }

        /// <summary>
        /// Return saves and Escape cancels. The VL and CV key handlers forward here, so all three
        /// panel inputs share these keys.
        /// </summary>
        private void nudAI_SL2_TM_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                picAI_SL2_Save_Click(sender, null);
            }
            if (e.KeyCode == Keys.Escape)
            {
                picAI_SL2_Cancel_Click(sender, null);
            }
        }

        private void nudAI_SL2_VL_KeyDown(object sender, KeyEventArgs e)
        {
            nudAI_SL2_TM_KeyDown(sender, e);
        }

        private void nudAI_SL2_CV_KeyDown(object sender, KeyEventArgs e)
        {
            nudAI_SL2_TM_KeyDown(sender, e);
        }

        private void dgvAI_SL2_DoubleClick(object sender, EventArgs e)
        {
            // Opens the panel for the current row unless a panel is already open or no row is
            // current.
            if (bEditMode || dgvAI_SL2.CurrentRow == null) return;
            MakeTheEdition_dgvAI_SL2(dgvAI_SL2.CurrentRow.Index);
        }
    }
}
