/*
 * Handles the form's RTD input screen: adding entries through the SL and IN combo boxes, and
 * removing or editing the value of rows shown in three grids, dgvRTD_SL1 to dgvRTD_SL3. The grid
 * and combo handlers read and write the dtRTD table, finding rows by the (SL, IT) pair and
 * treating rows whose ED is 0 as candidates for insertion. Removing a row keeps it in the table,
 * sets ED back to 0, returns its SL and IT to the combos and then calls
 * doTheSupplementationAndDemandOfThe_RTD. Editing opens a small panel over the clicked row, sets
 * the shared bEditMode flag and disables the other RTD buttons until the save or cancel handler
 * restores them. mTR and mTS pass text keys through ClassLanguages for translated prompts and
 * captions.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using Newtonsoft.Json;
using System.Net.Http;

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        /// <summary>
        /// Toggles the insert line. The SL combo is rebuilt from scratch on every click, so only
        /// rows whose ED is still 0 at this moment are offered.
        /// </summary>
        private void pbxRTD_AddRegister_Click(object sender, EventArgs e)
        {
            cmbRTD_SL.Items.Clear();

            foreach (DataRow _dRow in ds.Tables["dtRTD"].Rows)
            {
                // The Contains check keeps one entry per SL. For example, rows (SL 1, ED 0), (SL
                // 1, ED 0) and (SL 2, ED 1) give the single item 1.
                if ((int)_dRow["ED"] == 0)
                    if (!cmbRTD_SL.Items.Contains((int)_dRow["SL"]))
                        cmbRTD_SL.Items.Add((int)_dRow["SL"]);
            }

            // With at least one candidate, the current visibility of the SL combo picks the
            // direction. Hidden opens the line and visible closes it, and the button icon swaps
            // between the cancel tick and the add icon to match.
            if (cmbRTD_SL.Items.Count > 0)
            {
                if (!cmbRTD_SL.Visible)
                {
                    pbxRTD_AddRegister.Image = Properties.Resources.Tick_Cancel_circle_24x24;
                    LineOfInsertRTD_Visible(true);
                    // Index 0 is valid only because the list was checked as non-empty above. It
                    // preselects the first SL so that cmbRTD_IN_Enter has a value to filter by.
                    cmbRTD_SL.SelectedIndex = 0;
                    cmbRTD_SL.Focus();
                }
                else if (cmbRTD_SL.Visible)
                {
                    pbxRTD_AddRegister.Image = Properties.Resources.icons8_add_24;
                    LineOfInsertRTD_Visible(false);
                    // Focus moves to a label so that no input control of the closed line keeps it.
                    lblRTD_SL.Focus();
                }
            }
            else
            {
                // No row with ED 0 is left, so the line is not toggled and the add button only
                // shows the grey icon.
                pbxRTD_AddRegister.Image = Properties.Resources.icons8_add_24_gray;
            }
        }

        /// <summary>
        /// Each time the IN combo gets focus, it is filled with the IT of every row that has the
        /// selected SL and ED 0. With no SL selected, the list is left as it was.
        /// </summary>
        private void cmbRTD_IN_Enter(object sender, EventArgs e)
        {
            if (cmbRTD_SL.SelectedIndex != -1)
            {
                int iRTD_SL = (int)cmbRTD_SL.SelectedItem;
                // The list is rebuilt each time so it follows the SL currently chosen. No
                // duplicate check is needed here, because SL plus IT is the key passed to
                // Rows.Find elsewhere and so names one row.
                cmbRTD_IN.Items.Clear();

                foreach (DataRow _dRow in ds.Tables["dtRTD"].Rows)
                {
                    if ((int)_dRow["SL"] == iRTD_SL && (int)_dRow["ED"] == 0)
                        cmbRTD_IN.Items.Add((int)_dRow["IT"]);
                }
            }
        }

        /// <summary>
        /// Any change of IT rechecks whether the insert fields are complete enough to save.
        /// </summary>
        private void cmbRTD_IN_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckingTheFieldsToSave_RTD();
        }
        /// <summary>
        /// Entering the value box also rechecks the save fields, then hands the box to
        /// makeSelectionAllNud.
        /// </summary>
        private void nudRTD_VL_Enter(object sender, EventArgs e)
        {
            CheckingTheFieldsToSave_RTD();
            makeSelectionAllNud(sender);
        }

        /// <summary>
        /// Enter does not fire for a click inside a box that already has focus, so the same
        /// selection call is repeated here.
        /// </summary>
        private void nudRTD_VL_MouseClick(object sender, MouseEventArgs e)
        {
            makeSelectionAllNud(sender);
        }

        #region dgvRTD_SL1
        /// <summary>
        /// Handles the two action columns of grid 1: RR removes the row after a Yes/No prompt, and
        /// ET opens the edit panel. Header clicks arrive with row index -1 and are ignored.
        /// </summary>
        private void dgvRTD_SL1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            if (e.ColumnIndex == dgvRTD_SL1.Columns["RR"].Index)
            {
                // The prompt text and the caption both come through mTR, so they follow the
                // configured language.
                sMsg = mTR("VoceDesejaExcluirEsteRegistro");

                if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // SL and IT together form the key array for Rows.Find, given in the order of
                    // dtRTD's primary key columns.
                    int iSL = (int)dgvRTD_SL1.Rows[e.RowIndex].Cells["SL"].Value;
                    int iIT = (int)dgvRTD_SL1.Rows[e.RowIndex].Cells["IT"].Value;

                    DataRow dRTD = ds.Tables["dtRTD"].Rows.Find(new object[] { iSL, iIT });

                    // The row is not deleted. Setting ED back to 0 is what makes it a candidate
                    // again in pbxRTD_AddRegister_Click and cmbRTD_IN_Enter.
                    if (dRTD.ItemArray.Length != 0)
                        dRTD["ED"] = 0;

                    dgvRTD_SL1.Refresh();

                    // SL and IT go straight back into the combos, so the freed entry can be chosen
                    // without reopening the insert line. Contains prevents a second copy.
                    if (!cmbRTD_SL.Items.Contains(iSL))
                        cmbRTD_SL.Items.Add(iSL);

                    if (!cmbRTD_IN.Items.Contains(iIT))
                        cmbRTD_IN.Items.Add(iIT);

                    // This call runs after the table and combos are updated, so it sees the row
                    // with ED 0.
                    doTheSupplementationAndDemandOfThe_RTD();
                }

                // This runs whether the answer was Yes or No, leaving no row highlighted.
                if (dgvRTD_SL1.Rows.Count > 0)
                {
                    dgvRTD_SL1.ClearSelection();
                }
            }

            #region Edição
            // bEditMode stops a second edit panel from opening while one is already open on any
            // RTD grid.
            if (e.ColumnIndex == dgvRTD_SL1.Columns["ET"].Index)
            {
                if (!bEditMode)
                {
                    MakeTheEdition_dgvRTD_SL1(e.RowIndex);
                }//if (!bEditMode)
            }
            #endregion
        }

        #region MakeTheEdition_dgvRTD_SL1
        /// <summary>
        /// Puts grid 1 into edit mode for row iRow. It greys the grid text, hides the RR and ET
        /// columns, disables the up/down and add buttons, and loads that row's IT and VL into the
        /// edit panel. This state stays until the save or cancel handler resets it.
        /// </summary>
        private void MakeTheEdition_dgvRTD_SL1(int iRow)
        {
            bEditMode = true;

            dgvRTD_SL1.DefaultCellStyle.ForeColor = System.Drawing.Color.Silver;
            dgvRTD_SL1.Columns["RR"].Visible = false;
            dgvRTD_SL1.Columns["ET"].Visible = false;

            pbxRTD_SL1_UpDown.Enabled = false;
            pbxRTD_SL2_UpDown.Enabled = false;
            pbxRTD_SL3_UpDown.Enabled = false;
            pbxRTD_AddRegister.Enabled = false;

            lblRTD_IT.Text = dgvRTD_SL1.Rows[iRow].Cells["IT"].Value.ToString();
            // The cell value is converted as stored. A NumericUpDown throws if Value is set
            // outside its Minimum..Maximum range.
            nudRTD_Edit_VL.Value = Convert.ToDecimal(dgvRTD_SL1.Rows[iRow].Cells["VL"].Value);

            // The panel is placed over the edited row: 86 pixels down for the first row, plus 28
            // per row. For example, row 2 gets y = 86 + 2 × 28 = 142.
            pnlRTD_Edit.Location = new System.Drawing.Point(36, (86) + iRow * 28);
            pnlRTD_Edit.Size = new System.Drawing.Size(430, 36);

            pnlRTD_Edit.Visible = true;
            pnlRTD_Edit.BringToFront();
            dgvRTD_SL1.Refresh();

            // Focus goes to the value box so that Enter and Escape reach its KeyDown handler at
            // once.
            nudRTD_Edit_VL.Focus();
        }
        #endregion

        /// <summary>
        /// Leaving a VL cell selects it again, so the value column keeps the highlight after focus
        /// moves on.
        /// </summary>
        private void dgvRTD_SL1_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == dgvRTD_SL1.Columns["VL"].Index)
                dgvRTD_SL1.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
        }

        /// <summary>
        /// Data errors from this grid go to the same handler used by the first DI grid.
        /// </summary>
        private void dgvRTD_SL1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            dgvDI_SL1_DataError(sender, e);
        }
        /// <summary>
        /// Tab or Right on a VL cell sets the current cell to itself and swallows the key, so the
        /// cursor stays in the value column instead of moving right.
        /// </summary>
        private void dgvRTD_SL1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                int iColumn = dgvRTD_SL1.CurrentCell.ColumnIndex;

                if (iColumn == dgvRTD_SL1.Columns["VL"].Index)
                {
                    dgvRTD_SL1.CurrentCell = dgvRTD_SL1[iColumn, dgvRTD_SL1.CurrentCell.RowIndex];
                    e.SuppressKeyPress = true;
                }
            }
        }
        #endregion

        #region nudRTD_SL1
        /// <summary>
        /// Keyboard shortcuts for the grid 1 edit box: Enter goes to picRTD_Edit_Save_Click and
        /// Escape to picRTD_Edit_Cancel_Click, both with null event args.
        /// </summary>
        private void nudRTD_SL1_VL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                picRTD_Edit_Save_Click(sender, null);
            }

            if (e.KeyCode == Keys.Escape)
            {
                picRTD_Edit_Cancel_Click(sender, null);
            }
        }
        /// <summary>
        /// Double-clicking opens the same edit panel for the current row. CurrentRow is null when
        /// the grid has no current cell.
        /// </summary>
        private void dgvRTD_SL1_DoubleClick(object sender, EventArgs e)
        {
            if (dgvRTD_SL1.CurrentRow != null)
                MakeTheEdition_dgvRTD_SL1(dgvRTD_SL1.CurrentRow.Index);
        }
        #endregion

        #region dgvRTD_SL2
        /// <summary>
        /// Same remove and edit behaviour as grid 1, applied to dgvRTD_SL2 and its own edit
        /// controls.
        /// </summary>
        private void dgvRTD_SL2_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            if (e.ColumnIndex == dgvRTD_SL2.Columns["RR"].Index)
            {
                sMsg = mTR("VoceDesejaExcluirEsteRegistro");

                if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    int iSL = (int)dgvRTD_SL2.Rows[e.RowIndex].Cells["SL"].Value;
                    int iIT = (int)dgvRTD_SL2.Rows[e.RowIndex].Cells["IT"].Value;

                    DataRow dRTD = ds.Tables["dtRTD"].Rows.Find(new object[] { iSL, iIT });

                    if (dRTD.ItemArray.Length != 0)
                        dRTD["ED"] = 0;

                    dgvRTD_SL2.Refresh();

                    if (!cmbRTD_SL.Items.Contains(iSL))
                        cmbRTD_SL.Items.Add(iSL);

                    if (!cmbRTD_IN.Items.Contains(iIT))
                        cmbRTD_IN.Items.Add(iIT);

                    doTheSupplementationAndDemandOfThe_RTD();
                }

                if (dgvRTD_SL2.Rows.Count > 0)
                {
                    dgvRTD_SL2.ClearSelection();
                }
            }

            #region Edição
            if (e.ColumnIndex == dgvRTD_SL2.Columns["ET"].Index)
            {
                if (!bEditMode)
                {
                    MakeTheEdition_dgvRTD_SL2(e.RowIndex);

                    bEditMode = true;
                    // iCurrentRow is set only on this cell-click path; the double-click path does
                    // not set it.
                    iCurrentRow = e.RowIndex;

                    dgvRTD_SL2.DefaultCellStyle.ForeColor = System.Drawing.Color.Silver;
                    dgvRTD_SL2.Columns["RR"].Visible = false;
                    dgvRTD_SL2.Columns["ET"].Visible = false;

                    pbxRTD_SL1_UpDown.Enabled = false;
                    pbxRTD_SL2_UpDown.Enabled = false;
                    pbxRTD_SL3_UpDown.Enabled = false;
                    pbxRTD_AddRegister.Enabled = false;

                    lblRTD_SL2_IT.Text = dgvRTD_SL2.Rows[e.RowIndex].Cells["IT"].Value.ToString();
                    nudRTD_SL2_VL.Value = Convert.ToDecimal(dgvRTD_SL2.Rows[e.RowIndex].Cells["VL"].Value);

                    pnlRTD_SL2_Edit.Location = new System.Drawing.Point(36, (86) + e.RowIndex * 28);
                    pnlRTD_SL2_Edit.Size = new System.Drawing.Size(430, 36);

                    pnlRTD_SL2_Edit.Visible = true;
                    pnlRTD_SL2_Edit.BringToFront();
                    dgvRTD_SL2.Refresh();

                    nudRTD_SL2_VL.Focus();
                }//if (!bEditMode)
            }
            #endregion
        }

        #region MakeTheEdition_dgvRTD_SL2
        /// <summary>
        /// Grid 2 version of the grid 1 edit setup. It uses lblRTD_SL2_IT, nudRTD_SL2_VL and
        /// pnlRTD_SL2_Edit at the same offset of 86 + row × 28.
        /// </summary>
        private void MakeTheEdition_dgvRTD_SL2(int iRow)
        {
            bEditMode = true;

            dgvRTD_SL2.DefaultCellStyle.ForeColor = System.Drawing.Color.Silver;
            dgvRTD_SL2.Columns["RR"].Visible = false;
            dgvRTD_SL2.Columns["ET"].Visible = false;

            pbxRTD_SL1_UpDown.Enabled = false;
            pbxRTD_SL2_UpDown.Enabled = false;
            pbxRTD_SL3_UpDown.Enabled = false;
            pbxRTD_AddRegister.Enabled = false;

            lblRTD_SL2_IT.Text = dgvRTD_SL2.Rows[iRow].Cells["IT"].Value.ToString();
            nudRTD_SL2_VL.Value = Convert.ToDecimal(dgvRTD_SL2.Rows[iRow].Cells["VL"].Value);

            pnlRTD_SL2_Edit.Location = new System.Drawing.Point(36, (86) + iRow * 28);
            pnlRTD_SL2_Edit.Size = new System.Drawing.Size(430, 36);

            pnlRTD_SL2_Edit.Visible = true;
            pnlRTD_SL2_Edit.BringToFront();
            dgvRTD_SL2.Refresh();

            nudRTD_SL2_VL.Focus();
        }
        #endregion

        /// <summary>
        /// Leaving a VL cell in grid 2 selects it again, as in grid 1.
        /// </summary>
        private void dgvRTD_SL2_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == dgvRTD_SL2.Columns["VL"].Index)
                dgvRTD_SL2.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
        }

        /// <summary>
        /// Data errors from grid 2 go to the same shared handler.
        /// </summary>
        private void dgvRTD_SL2_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            dgvDI_SL1_DataError(sender, e);

        }
        /// <summary>
        /// Keeps Tab and Right from leaving the VL column of grid 2.
        /// </summary>
        private void dgvRTD_SL2_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                int iColumn = dgvRTD_SL2.CurrentCell.ColumnIndex;

                if (iColumn == dgvRTD_SL2.Columns["VL"].Index)
                {
                    dgvRTD_SL2.CurrentCell = dgvRTD_SL2[iColumn, dgvRTD_SL2.CurrentCell.RowIndex];
                    e.SuppressKeyPress = true;
                }
            }
        }
        #endregion

        #region pnlRTD_SL2_Edit
        #region picRTD_SL2_Cancel
        /// <summary>
        /// Closes the grid 2 edit panel without writing anything. It clears bEditMode, restores the
        /// DarkRed text, shows RR and ET again and re-enables every RTD button, so any of the three
        /// grids can start a new edit.
        /// </summary>
        private void picRTD_SL2_Cancel_Click(object sender, EventArgs e)
        {
            bEditMode = false;
            dgvRTD_SL2.DefaultCellStyle.ForeColor = System.Drawing.Color.DarkRed;
            pnlRTD_SL2_Edit.Visible = false;
            dgvRTD_SL2.Columns["RR"].Visible = true;
            dgvRTD_SL2.Columns["ET"].Visible = true;
            pbxRTD_AddRegister.Enabled = true;
            pbxRTD_SL1_UpDown.Enabled = true;
            pbxRTD_SL2_UpDown.Enabled = true;
            pbxRTD_SL3_UpDown.Enabled = true;
            dgvRTD_SL2.ClearSelection();

            // Focus moves to lblRTD_VL only when iArrayOpcoes[7] equals 7 and ftSoftwareVersion is
            // at least 4.0; otherwise focus stays where it is.
            if (iArrayOpcoes[7] == 7 && ftSoftwareVersion >= 4.0F)
                lblRTD_VL.Focus();

            dgvRTD_SL2.Refresh();
        }
        #endregion

        #region picRTD_SL2_Save
        /// <summary>
        /// Writes the edited value back, then closes the panel with the same reset as cancel,
        /// except that selection and focus are left alone.
        /// </summary>
        private void picRTD_SL2_Save_Click(object sender, EventArgs e)
        {
            // The flag is cleared first, so edit mode ends even when no row is found below.
            bEditMode = false;

            // The row key is SL 5 with the IT shown in the panel label. Convert.ToInt16 throws if
            // the label text is not a number within the Int16 range.
            DataRow dRTD = ds.Tables["dtRTD"].Rows.Find(new object[] { 5, Convert.ToInt16(lblRTD_SL2_IT.Text) });

            // When no row matches, nothing is written, but the panel still closes below.
            if (dRTD != null)
            {
                dRTD["VL"] = nudRTD_SL2_VL.Value;
            }

            dgvRTD_SL2.DefaultCellStyle.ForeColor = System.Drawing.Color.DarkRed;
            pnlRTD_SL2_Edit.Visible = false;
            dgvRTD_SL2.Columns["RR"].Visible = true;
            dgvRTD_SL2.Columns["ET"].Visible = true;
            pbxRTD_AddRegister.Enabled = true;
            pbxRTD_SL1_UpDown.Enabled = true;
            pbxRTD_SL2_UpDown.Enabled = true;
            pbxRTD_SL3_UpDown.Enabled = true;

            dgvRTD_SL2.Refresh();
        }
        #endregion

        /// <summary>
        /// Enter saves and Escape cancels the grid 2 edit. Neither handler reads its event args, so
        /// null is passed.
        /// </summary>
        private void nudRTD_SL2_VL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                picRTD_SL2_Save_Click(sender, null);
            }

            if (e.KeyCode == Keys.Escape)
            {
                picRTD_SL2_Cancel_Click(sender, null);
            }
        }
        /// <summary>
        /// Opens the grid 2 edit panel for the current row, when there is one.
        /// </summary>
        private void dgvRTD_SL2_DoubleClick(object sender, EventArgs e)
        {
            if (dgvRTD_SL2.CurrentRow != null)
                MakeTheEdition_dgvRTD_SL2(dgvRTD_SL2.CurrentRow.Index);
        }
        #endregion

        #region dgvRTD_SL3
        /// <summary>
        /// Same remove and edit behaviour as grid 1, applied to dgvRTD_SL3 and its own edit
        /// controls.
        /// </summary>
        private void dgvRTD_SL3_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex < 0)
                return;

            if (e.ColumnIndex == dgvRTD_SL3.Columns["RR"].Index)
            {
                sMsg = mTR("VoceDesejaExcluirEsteRegistro");

                if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    int iSL = (int)dgvRTD_SL3.Rows[e.RowIndex].Cells["SL"].Value;
                    int iIT = (int)dgvRTD_SL3.Rows[e.RowIndex].Cells["IT"].Value;

                    DataRow dRTD = ds.Tables["dtRTD"].Rows.Find(new object[] { iSL, iIT });

                    if (dRTD.ItemArray.Length != 0)
                        dRTD["ED"] = 0;

                    dgvRTD_SL3.Refresh();

                    if (!cmbRTD_SL.Items.Contains(iSL))
                        cmbRTD_SL.Items.Add(iSL);

                    if (!cmbRTD_IN.Items.Contains(iIT))
                        cmbRTD_IN.Items.Add(iIT);

                    doTheSupplementationAndDemandOfThe_RTD();
                }

                if (dgvRTD_SL3.Rows.Count > 0)
                {
                    dgvRTD_SL3.ClearSelection();
                }
            }

            #region Edição
            if (e.ColumnIndex == dgvRTD_SL3.Columns["ET"].Index)
            {
                if (!bEditMode)
                {
                    MakeTheEdition_dgvRTD_SL3(e.RowIndex);

                    bEditMode = true;
                    // As in grid 2, iCurrentRow records the row clicked through the ET column.
                    iCurrentRow = e.RowIndex;

                    dgvRTD_SL3.DefaultCellStyle.ForeColor = System.Drawing.Color.Silver;
                    dgvRTD_SL3.Columns["RR"].Visible = false;
                    dgvRTD_SL3.Columns["ET"].Visible = false;

                    pbxRTD_SL1_UpDown.Enabled = false;
                    pbxRTD_SL2_UpDown.Enabled = false;
                    pbxRTD_SL3_UpDown.Enabled = false;
                    pbxRTD_AddRegister.Enabled = false;

                    lblRTD_SL3_IT.Text = dgvRTD_SL3.Rows[e.RowIndex].Cells["IT"].Value.ToString();
                    nudRTD_SL3_VL.Value = Convert.ToDecimal(dgvRTD_SL3.Rows[e.RowIndex].Cells["VL"].Value);

                    pnlRTD_SL3_Edit.Location = new System.Drawing.Point(36, (86) + e.RowIndex * 28);
                    pnlRTD_SL3_Edit.Size = new System.Drawing.Size(430, 36);

                    pnlRTD_SL3_Edit.Visible = true;
                    pnlRTD_SL3_Edit.BringToFront();
                    dgvRTD_SL3.Refresh();

                    nudRTD_SL3_VL.Focus();
                }//if (!bEditMode)
            }
            #endregion
        }

        #region MakeTheEdition_dgvRTD_SL3
        /// <summary>
        /// Grid 3 version of the edit setup, using lblRTD_SL3_IT, nudRTD_SL3_VL and pnlRTD_SL3_Edit
        /// at the same offset of 86 + row × 28.
        /// </summary>
        private void MakeTheEdition_dgvRTD_SL3(int iRow)
        {
            bEditMode = true;

            dgvRTD_SL3.DefaultCellStyle.ForeColor = System.Drawing.Color.Silver;
            dgvRTD_SL3.Columns["RR"].Visible = false;
            dgvRTD_SL3.Columns["ET"].Visible = false;

            pbxRTD_SL1_UpDown.Enabled = false;
            pbxRTD_SL2_UpDown.Enabled = false;
            pbxRTD_SL3_UpDown.Enabled = false;
            pbxRTD_AddRegister.Enabled = false;

            lblRTD_SL3_IT.Text = dgvRTD_SL3.Rows[iRow].Cells["IT"].Value.ToString();
            nudRTD_SL3_VL.Value = Convert.ToDecimal(dgvRTD_SL3.Rows[iRow].Cells["VL"].Value);

            pnlRTD_SL3_Edit.Location = new System.Drawing.Point(36, (86) + iRow * 28);
            pnlRTD_SL3_Edit.Size = new System.Drawing.Size(430, 36);

            pnlRTD_SL3_Edit.Visible = true;
            pnlRTD_SL3_Edit.BringToFront();
            dgvRTD_SL3.Refresh();

            nudRTD_SL3_VL.Focus();
        }
        #endregion

        /// <summary>
        /// Leaving a VL cell in grid 3 selects it again.
        /// </summary>
        private void dgvRTD_SL3_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == dgvRTD_SL3.Columns["VL"].Index)
                dgvRTD_SL3.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
        }

        /// <summary>
        /// Data errors from grid 3 go to the same shared handler.
        /// </summary>
        private void dgvRTD_SL3_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            dgvDI_SL1_DataError(sender, e);

        }
        /// <summary>
        /// Keeps Tab and Right from leaving the VL column of grid 3.
        /// </summary>
        private void dgvRTD_SL3_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
            {
                int iColumn = dgvRTD_SL3.CurrentCell.ColumnIndex;

                if (iColumn == dgvRTD_SL3.Columns["VL"].Index)
                {
                    dgvRTD_SL3.CurrentCell = dgvRTD_SL3[iColumn, dgvRTD_SL3.CurrentCell.RowIndex];
                    e.SuppressKeyPress = true;
                }
            }
        }
        #endregion

        #region pnlRTD_SL3_Edit
        #region picRTD_SL3_Cancel
        /// <summary>
        /// Closes the grid 3 edit panel without writing and restores the same shared state as the
        /// grid 2 cancel.
        /// </summary>
        private void picRTD_SL3_Cancel_Click(object sender, EventArgs e)
        {
            bEditMode = false;
            dgvRTD_SL3.DefaultCellStyle.ForeColor = System.Drawing.Color.DarkRed;
            pnlRTD_SL3_Edit.Visible = false;
            dgvRTD_SL3.Columns["RR"].Visible = true;
            dgvRTD_SL3.Columns["ET"].Visible = true;
            pbxRTD_AddRegister.Enabled = true;
            pbxRTD_SL1_UpDown.Enabled = true;
            pbxRTD_SL2_UpDown.Enabled = true;
            pbxRTD_SL3_UpDown.Enabled = true;
            dgvRTD_SL3.ClearSelection();

            // Same focus rule as grid 2, but it tests iArrayOpcoes[8] instead of index 7.
            if (iArrayOpcoes[8] == 7 && ftSoftwareVersion >= 4.0F)
                lblRTD_VL.Focus();

            dgvRTD_SL3.Refresh();
        }
        #endregion

        #region picRTD_SL3_Save
        /// <summary>
        /// Saves the grid 3 edit into the row keyed by SL 6 and the IT in lblRTD_SL3_IT. If no row
        /// matches, the panel still closes.
        /// </summary>
        private void picRTD_SL3_Save_Click(object sender, EventArgs e)
        {
            bEditMode = false;

            DataRow dRTD = ds.Tables["dtRTD"].Rows.Find(new object[] { 6, Convert.ToInt16(lblRTD_SL3_IT.Text) });

            if (dRTD != null)
            {
                dRTD["VL"] = nudRTD_SL3_VL.Value;
            }

            dgvRTD_SL3.DefaultCellStyle.ForeColor = System.Drawing.Color.DarkRed;
            pnlRTD_SL3_Edit.Visible = false;
            dgvRTD_SL3.Columns["RR"].Visible = true;
            dgvRTD_SL3.Columns["ET"].Visible = true;
            pbxRTD_AddRegister.Enabled = true;
            pbxRTD_SL1_UpDown.Enabled = true;
            pbxRTD_SL2_UpDown.Enabled = true;
            pbxRTD_SL3_UpDown.Enabled = true;

            dgvRTD_SL3.Refresh();
        }
        #endregion

        /// <summary>
        /// Enter saves and Escape cancels the grid 3 edit, passing null event args that neither
        /// handler reads.
        /// </summary>
        private void nudRTD_SL3_VL_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                picRTD_SL3_Save_Click(sender, null);
            }

            if (e.KeyCode == Keys.Escape)
            {
                picRTD_SL3_Cancel_Click(sender, null);
            }
        }
        /// <summary>
        /// Opens the grid 3 edit panel for the current row, when there is one.
        /// </summary>
        private void dgvRTD_SL3_DoubleClick(object sender, EventArgs e)
        {
            if (dgvRTD_SL3.CurrentRow != null)
                MakeTheEdition_dgvRTD_SL3(dgvRTD_SL3.CurrentRow.Index);
        }
        #endregion

        #region mTR - Método de Tradução
        /// <summary>
        /// Tradução dos textos do formulário.
        /// </summary>
        /// <param name="sStr"></param>
        string mTR(string sStr)
        {
            // Returns whatever ClassLanguages.RetornaMensagem gives for the key. Every prompt and
            // caption in these handlers goes through it.
            return ClassLanguages.RetornaMensagem(sStr);
        }
        #endregion

        #region mTS - Textos dos componentes
        /// <summary>
        /// Textos dos Componente( Label, Button, GroupBox, RadioButton, CheckBox,...)
        /// Atribui os Textos dos Componentes de acordo com as configurações de
        /// Idiomas do Equipamento.
        /// </summary>
        /// <param name="ctrl">Componente que recebe o texto.</param>
        /// <param name="sAdd01">Escrita inicial do texto.</param>
        /// <param name="sAdd02">Texto à ser "traduzido" de acordo com o Idioma.</param>
        /// <param name="sAdd03">Texto final (Geralmente ":")</param>
        void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03 = "")
        {
            // For example, mTS(lbl, "", "Atencao", ":") sets the text to the translation of
            // Atencao followed by ":". Only sAdd02 is translated; sAdd01 and sAdd03 are used as
            // given.
            ctrl.Text = sAdd01 + mTR(sAdd02) + sAdd03;
        }
        #endregion
    }
}
