/*
 * Handles the DI part of the form: three slot grids (dgvDI_SL1 to dgvDI_SL3), whose rows are found
 * in ds.Tables["dtDI"] by slot and item, with their inline edit panels and the collapsible slot
 * panels, plus some checkbox captions and two string formatters. Clicking a grid's RR column sets
 * that row's ED to 0 and offers its slot and item again in the insert combo boxes. Clicking ET or
 * double-clicking opens an edit panel over the row. The shared bEditMode flag is set when an
 * editor opens and blocks a second editor and the label toggles; save or cancel clears it and
 * restores the grid and buttons.
 */
using appRTU_LorleTec.Properties;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace appRTU_LorleTec.Forms;

public partial class FormRTU_IoT : Form
{

    
    /// <summary>
    /// Only one of the two opposite tests can hold, so the caption always follows the new Checked
    /// state: the mTR text for "Inversa" when checked, for "Normal" when not. Focus then moves on
    /// to nudDI_NO.
    /// </summary>
    private void chkDI_AL_CheckedChanged(object sender, EventArgs e)
    {
        if (((CheckBox)sender).Checked) ((CheckBox)sender).Text = mTR("Inversa");
        if (!((CheckBox)sender).Checked) ((CheckBox)sender).Text = mTR("Normal");
        nudDI_NO.Focus();
    }

    /// <summary>
    /// Same caption pattern as chkDI_AL_CheckedChanged, using the mTR texts for "Habilitada" and
    /// "Desabilitada", with no change of focus.
    /// </summary>
    private void chkPCA_CheckedChanged(object sender, EventArgs e)
    {
        if (((CheckBox)sender).Checked) ((CheckBox)sender).Text = mTR("Habilitada");
        if (!((CheckBox)sender).Checked) ((CheckBox)sender).Text = mTR("Desabilitada");
    }

    private void chkAI_CV_CheckedChanged(object sender, EventArgs e)
    {
        // The flag is raised before any control changes and lowered only at the end, so a nested
        // call that arrives while this handler runs returns at once instead of switching the
        // settings again.
        if (bYouAreOnlyAllowedToChangeTheValueOnce) return;

        bYouAreOnlyAllowedToChangeTheValueOnce = true;

        if (!((CheckBox)sender).Checked) //Desmarcou?
        {
            ((CheckBox)sender).Text = mTR("Corrente") + " (mA)";
            // nudAI_VL's Minimum and Maximum must admit both 1 and 0.005, because NumericUpDown
            // throws when Value is set outside that range.
            nudAI_VL.Value = 1;
            lblAI_UN.Text = @"mA";
        }

        if (((CheckBox)sender).Checked) //marcou?
        {
            ((CheckBox)sender).Text = mTR("Tensao") + " (Vdc)";
            nudAI_VL.Value = 0.005M;
            lblAI_UN.Text = @"Vdc";
        }

        lblAI_TU.Focus();

        bYouAreOnlyAllowedToChangeTheValueOnce = false;
    }
    
    /// <summary>
    /// Takes the culture's short date, splits it on '/', and joins the first three parts. A
    /// dd/MM/yyyy form gives eight digits, which PadLeft turns into twelve characters with four
    /// leading zeros. The current culture must use '/' and give at least three parts, or bits[1] or
    /// bits[2] is out of range.
    /// </summary>
    private string ConvertDateTimeToShortString(DateTime date)
    {
        string sTemp = date.ToShortDateString();
        string[] bits = sTemp.Split('/');
        return (bits[0] + bits[1] + bits[2]).PadLeft(12, '0');
    }

    private string ConvertFloatToShortString(float version)
    {
        //3,33 vira 333
        string[] bits = version.ToString().Split('.', ',');
        string[] x = new string[2];
        x[0] = bits[0].PadLeft(2, '0');
        // A whole number has no fractional part, so 4 becomes "04" + "00", which is padded to
        // 000000000400. The fraction is padded on the left, so 3.5 gives "05" and 000000000305.
        if (bits.Length == 1)
            x[1] = "00";
        else
            x[1] = bits[1].PadLeft(2, '0');

        return (x[0] + x[1]).PadLeft(12, '0');
    }




    /// <summary>
    /// Draws each entry centred in its bounds. DrawItem is raised only when the combo's DrawMode is
    /// one of the owner-draw modes.
    /// </summary>
    private void cmbDI_SL_DrawItem(object sender, DrawItemEventArgs e)
    {
        ComboBox combo = sender as ComboBox;

        if (combo != null)
        {
            e.DrawBackground();

            // Index is -1 when there is no item to draw, and then only the background is painted.
            if (e.Index >= 0)
            {
                StringFormat sf = new StringFormat();
                sf.LineAlignment = StringAlignment.Center;
                sf.Alignment = StringAlignment.Center;

                Brush brush = new SolidBrush(combo.ForeColor);

                // DrawBackground has already filled a selected item with the highlight colour, so
                // its text switches to HighlightText to stay readable.
                if ((e.State & DrawItemState.Selected) == DrawItemState.Selected)
                    brush = SystemBrushes.HighlightText;

                e.Graphics.DrawString(combo.Items[e.Index].ToString(), combo.Font, brush, e.Bounds, sf);
            }
        }
    }

    private void cmbDI_SL_Enter(object sender, EventArgs e)
    {
        // The list is rebuilt on every focus entry, so it always reflects the current ED values in
        // dtDI.
        cmbDI_SL.Items.Clear();

        foreach (DataRow dr in ds.Tables["dtDI"].Rows)
        {
            // Keeps only rows whose ED is 0, adding each slot once even though several rows share
            // it. For example, rows (1,1,ED 0), (1,2,ED 0) and (2,1,ED 1) leave the list as [1].
            // The casts need SL and ED stored as int.
            if ((int)dr["ED"] == 0)
                if (!cmbDI_SL.Items.Contains((int)dr["SL"])) cmbDI_SL.Items.Add((int)dr["SL"]);
        }
    }

    /// <summary>
    /// Clears both insert combo selections and disables the save button.
    /// </summary>
    private void LineOfInsertDI_Visible(bool bValue)
    {
        cmbDI_SL.SelectedIndex = -1;
        cmbDI_IN.SelectedIndex = -1;
        pbxDI_ButtonEdit_Save.Enabled = false;
    }

    private void pbxSLOTs_UpDown_Click(object sender, EventArgs e)
    {
        PictureBox pbx = sender as PictureBox;

        if (pbx == null) return;

        // Reads the kind from characters 3 and 4 of the name and the slot from every digit in it.
        // For example, "pbxDI_SL2_UpDown" gives "DI" and "2", so the target is "pnlDI_SL2". The
        // name must be at least five characters long for Substring.
        string sType = pbx.Name.Substring(3, 2);
        string sSlot = new string(pbx.Name.Where(char.IsDigit).ToArray());
        int iHeight = 0, iWidth = 0;

        // Each kind has its own expanded size. RT maps to panels named pnlRTD_SL, and any other
        // kind leaves the click without effect.
        switch (sType)
        {
            case "DI":
                sSlot = "pnlDI_SL" + sSlot;
                iWidth = 620;
                iHeight = 360;
                break;
            case "DO":
                sSlot = "pnlDO_SL" + sSlot;
                iWidth = 620;
                iHeight = 360;
                break;
            case "AI":
                sSlot = "pnlAI_SL" + sSlot;
                iWidth = 746;
                iHeight = 350;
                break;
            case "AO":
                sSlot = "pnlAO_SL" + sSlot;
                iWidth = 746;
                iHeight = 360;
                break;
            case "RT":
                sSlot = "pnlRTD_SL" + sSlot;
                iWidth = 578;
                iHeight = 350;
                break;
            default: return;
        }

        // The search is recursive through child controls. Only a single match replaces pnl.
        // Otherwise pnl stays a new Panel that is not on the form.
        Control[] array = Controls.Find(sSlot, true);
        Panel pnl = new Panel();

        if (array.Length == 1)
        {
            pnl = array[0] as Panel;
            if (pnl == null) return;
        }

        // Height decides the toggle. Above 200 counts as expanded and collapses to 38 px; below
        // 100 counts as collapsed and expands to the kind's height. Heights from 100 to 200 are
        // left unchanged.
        if (pnl.Height > 200)
        {
            pnl.Width = iWidth;
            pnl.Height = 38;
            pbx.Image = Resources.icons8_divisa_circulada_acima_24;
        }
        else if (pnl.Height < 100)
        {
            pnl.Width = iWidth;
            pnl.Height = iHeight;
            pbx.Image = Resources.icons8_divisa_circulada_abaixo_24;
        }

        // Runs after the resize, so FitsDIPanels, FitsAIPanels and FitsRTDPanels see the panel's
        // new height when they rearrange its sibling panels.
        switch (sType)
        {
            case "DI":
                FitsDIPanels(pnl);
                break;
            case "DO":
                sSlot = "pnlDO_SL" + sSlot;
                break;
            case "AI":
                FitsAIPanels(pnl);
                break;
            case "AO":
                sSlot = "pnlAO_SL" + sSlot;
                break;
            case "RT":
                FitsRTDPanels(pnl);
                break;
            default: return;
        }
    }

    /// <summary>
    /// Acts only when the given panel is now expanded (taller than 200 px). The other two panels
    /// are collapsed to 620x38 and the three are stacked at x 10, starting at y 160. Each collapsed
    /// panel takes 48 px (38 plus a 10 px gap) and the expanded one takes 370. For example, with
    /// SL1 expanded, SL2 sits at 160+370=530 and SL3 at 530+48=578. Collapsing a panel moves
    /// nothing here.
    /// </summary>
    private void FitsDIPanels(Panel pnl)
    {
        int iH1 = pnlDI_SL1.Height;
        int iH2 = pnlDI_SL2.Height;
        int iH3 = pnlDI_SL3.Height;

        if (pnl.Name == "pnlDI_SL1")
        {
            if (pnl.Height > 200) //expanded 
            {
                pnlDI_SL2.Size = new Size(620, 38);
                pnlDI_SL3.Size = new Size(620, 38);

                pnlDI_SL1.Location = new Point(10, 160);
                pnlDI_SL2.Location = new Point(10, 530);
                pnlDI_SL3.Location = new Point(10, 578);

                // The panels that were forced closed get the collapsed-state icon, so their next
                // click expands them again.
                pbxDI_SL2_UpDown.Image = Resources.icons8_divisa_circulada_acima_24;
                pbxDI_SL3_UpDown.Image = Resources.icons8_divisa_circulada_acima_24;
            }
        }

        if (pnl.Name == "pnlDI_SL2")
        {
            if (pnl.Height > 200) //expanded 
            {
                pnlDI_SL1.Size = new Size(620, 38);
                pnlDI_SL3.Size = new Size(620, 38);

                pnlDI_SL1.Location = new Point(10, 160);
                pnlDI_SL2.Location = new Point(10, 208);
                pnlDI_SL3.Location = new Point(10, 578);

                pbxDI_SL1_UpDown.Image = Resources.icons8_divisa_circulada_acima_24;
                pbxDI_SL3_UpDown.Image = Resources.icons8_divisa_circulada_acima_24;
            }
        }

        if (pnl.Name == "pnlDI_SL3")
        {
            if (pnl.Height > 200) //expanded 
            {
                pnlDI_SL1.Size = new Size(620, 38);
                pnlDI_SL2.Size = new Size(620, 38);

                pnlDI_SL1.Location = new Point(10, 160);
                pnlDI_SL2.Location = new Point(10, 208);
                pnlDI_SL3.Location = new Point(10, 256);

                pbxDI_SL1_UpDown.Image = Resources.icons8_divisa_circulada_acima_24;
                pbxDI_SL2_UpDown.Image = Resources.icons8_divisa_circulada_acima_24;
            }
        }
    }

    private void dgvDI_SL1_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        // e.RowIndex >= 0 skips the header row, which reports -1.
        if (e.ColumnIndex == dgvDI_SL1.Columns["RR"].Index && e.RowIndex >= 0)
        {
            sMsg = mTR("VoceDesejaExcluirEsteRegistro");
            if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                int iSlot = (int)dgvDI_SL1.Rows[e.RowIndex].Cells["SL"].Value;
                int iItem = (int)dgvDI_SL1.Rows[e.RowIndex].Cells["IT"].Value;
                // Rows.Find with two values needs dtDI's primary key to be slot then item, in that
                // order.
                DataRow dr = ds.Tables["dtDI"].Rows.Find(new object[] { iSlot, iItem });

                if (dr.ItemArray.Length != 0)
                {
                    // Deleting only sets ED to 0 and keeps the row in dtDI. cmbDI_SL_Enter then
                    // lists its slot again.
                    dr["ED"] = 0;
                }

                dgvDI_SL1.Refresh();
                if (!cmbDI_SL.Items.Contains(iSlot)) cmbDI_SL.Items.Add(iSlot);
                if (!cmbDI_IN.Items.Contains(iItem)) cmbDI_IN.Items.Add(iItem);

                // Called only after the row and both combo boxes are updated.
                doTheSupplementationAndDemandOfThe_DI();
            }

            // Runs whether the user answered Yes or No, so a click on RR never leaves a row
            // highlighted.
            if (dgvDI_SL1.Rows.Count > 0)
            {
                dgvDI_SL1.ClearSelection();
            }
        }

        if (e.ColumnIndex == dgvDI_SL1.Columns["ET"].Index)
        {
            if (!bEditMode && e.RowIndex >= 0)
            {
                // The bEditMode check stops a second edit panel from opening while one is already
                // shown.
                MakeTheEdition_dgvDI_SL1(e.RowIndex);
            }
        }
    }

    private void MakeTheEdition_dgvDI_SL1(int iRow)
    {
        // Set before anything else so the label toggles and other edit entry points react to edit
        // mode straight away.
        bEditMode = true;

        dgvDI_SL1.DefaultCellStyle.ForeColor = Color.Silver;
        // Hiding RR and ET, and disabling the slot toggles and the add button, keeps the user from
        // deleting, editing again or moving panels while the panel is open. The save and cancel
        // handlers restore them.
        dgvDI_SL1.Columns["RR"].Visible = false;
        dgvDI_SL1.Columns["ET"].Visible = false;

        pbxDI_SL1_UpDown.Enabled = false;
        pbxDI_SL2_UpDown.Enabled = false;
        pbxDI_SL3_UpDown.Enabled = false;

        pbxDI_AddRegister.Enabled = false;

        lblDI_Edit_IT.Text = dgvDI_SL1.Rows[iRow].Cells["IT"].Value.ToString();
        nudDI_Edit_AL.Value = Convert.ToInt16(dgvDI_SL1.Rows[iRow].Cells["AL"].Value);
        lblDI_Edit_NI.Text = dgvDI_SL1.Rows[iRow].Cells["NI"].Value.ToString();
        nudDI_Edit_NO.Value = Convert.ToInt64(dgvDI_SL1.Rows[iRow].Cells["NO"].Value);

        // The edit panel is laid over the chosen row, and each row moves it 28 px lower: row 0 at
        // y 88, row 2 at y 144.
        pnlDI_WindowEdit.Location = new Point(36, 88 + iRow * 28);
        pnlDI_WindowEdit.Size = new Size(546, 36);
        pnlDI_WindowEdit.Visible = true;
        pnlDI_WindowEdit.BringToFront();

        dgvDI_SL1.Refresh();
        nudDI_Edit_NO.Focus();
    }

    private void dgvDI_SL1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
    }
    
    private void dgvDI_SL1_DataError(object sender, DataGridViewDataErrorEventArgs e)
    {
        if (e.Exception == null) return;

        // Only commit errors from FormatException, ArgumentException or types derived from them
        // are handled here. IsAssignableFrom also matches derived types such as
        // ArgumentOutOfRangeException. The error text goes on the row and e.Cancel is set. Other
        // errors keep their arguments unchanged. The handler uses sender, so dgvDI_SL2 and
        // dgvDI_SL3 share it.
        if ((e.Context & DataGridViewDataErrorContexts.Commit) != 0 && (typeof(FormatException).IsAssignableFrom(e.Exception.GetType()) || typeof(ArgumentException).IsAssignableFrom(e.Exception.GetType())))
        {
            DataGridView dgv = sender as DataGridView;

            if (dgv == null) return;

            dgv.Rows[e.RowIndex].ErrorText = mTR("OValorEspecificadoEhInvalido");
            e.Cancel = true;
        }

    }

    private void dgvSlotDI1_CellLeave(object sender, DataGridViewCellEventArgs e)
    {
        // Leaving an NO cell marks that cell as selected again.
        if (e.ColumnIndex == dgvDI_SL1.Columns["NO"].Index)
            dgvDI_SL1.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected =true;
    }

    private void dgvSlotDI1_KeyDown(object sender, KeyEventArgs e)
    {
        // When Tab or Right is pressed on an NO cell, the current cell is assigned to itself and
        // the key is suppressed, so focus does not move to the next column.
        if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
        {
            int iCell = dgvDI_SL1.CurrentCell.ColumnIndex;
            if (iCell == dgvDI_SL1.Columns["NO"].Index)
            {
                dgvDI_SL1.CurrentCell = dgvDI_SL1[iCell, dgvDI_SL1.CurrentCell.RowIndex];
                e.SuppressKeyPress = true;
            }
        }
    }


    private void lblDI_SL1_NI_MouseClick(object sender, MouseEventArgs e)
    {

        // Does nothing outside edit mode. Inside it, nudDI_Edit_AL toggles between 0 and 1: a 1
        // becomes 0 with the "Normal" text, and any other value becomes 1 with the "Inversa" text.
        if (!bEditMode) return;

        if (nudDI_Edit_AL.Value == 1)
        {
            lblDI_Edit_NI.Text = mTR("Normal");
            nudDI_Edit_AL.Value = 0;
        }
        else
        {
            lblDI_Edit_NI.Text = mTR("Inversa");
            nudDI_Edit_AL.Value = 1;
        }
        nudDI_Edit_NO.Focus();
    }

    private void lblDI_SL1_NI_MouseHover(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.Hand;
    }

    private void lblDI_SL1_NI_MouseLeave(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.Default;
    }

    private void picDI_SL1_Update_NI_Click(object sender, EventArgs e)
    {
        // The toggle never reads its MouseEventArgs, so passing null is enough here.
        lblDI_SL1_NI_MouseClick(sender, null);
    }

    private void nudDI_SL1_NO_KeyDown(object sender, KeyEventArgs e)
    {
        //ENTER - SALVA | ESC CANCEL
        if (e.KeyCode == Keys.Return)
        {
            // Enter and Escape reach the slot 1 save and cancel handlers with null arguments.
            pbxDI_ButtonEdit_Save_Click(sender, null);
        }

        if (e.KeyCode == Keys.Escape)
        {
            pbxDI_ButtonEdit_Cancel_Click(sender, null);
        }
    }

    private void dgvDI_SL1_DoubleClick(object sender, EventArgs e)
    {
        // Opens the editor with the same bEditMode check that the edit column uses.
        if (bEditMode || dgvDI_SL1.CurrentRow == null) return;
        // CurrentRow is null when the grid has no current row, for example when it is empty.
        MakeTheEdition_dgvDI_SL1(dgvDI_SL1.CurrentRow.Index);
    }





    /// <summary>
    /// Same delete and edit flow as dgvDI_SL1_CellClick, applied to dgvDI_SL2 and
    /// MakeTheEdition_dgvDI_SL2.
    /// </summary>
    private void dgvDI_SL2_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        if (e.ColumnIndex == dgvDI_SL2.Columns["RR"].Index && e.RowIndex >= 0)
        {
            sMsg = mTR("VoceDesejaExcluirEsteRegistro");
            if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                int iSlot = (int)dgvDI_SL2.Rows[e.RowIndex].Cells["SL"].Value;
                int iItem = (int)dgvDI_SL2.Rows[e.RowIndex].Cells["IT"].Value;
                DataRow dr = ds.Tables["dtDI"].Rows.Find(new object[] { iSlot, iItem });

                if (dr.ItemArray.Length != 0)
                {
                    dr["ED"] = 0;
                }

                dgvDI_SL2.Refresh();
                if (!cmbDI_SL.Items.Contains(iSlot)) cmbDI_SL.Items.Add(iSlot);
                if (!cmbDI_IN.Items.Contains(iItem)) cmbDI_IN.Items.Add(iItem);

                doTheSupplementationAndDemandOfThe_DI();
            }

            if (dgvDI_SL2.Rows.Count > 0)
            {
                dgvDI_SL2.ClearSelection();
            }
        }

        if (e.ColumnIndex == dgvDI_SL2.Columns["ET"].Index)
        {
            if (!bEditMode && e.RowIndex >= 0)
            {
                MakeTheEdition_dgvDI_SL2(e.RowIndex);
            }
        }
    }

    /// <summary>
    /// Same steps as MakeTheEdition_dgvDI_SL1, but it fills the pnlDI_SL2_Edit controls. The panel
    /// y starts at 86, so row 1 lands at 114.
    /// </summary>
    private void MakeTheEdition_dgvDI_SL2(int iRow)
    {

        bEditMode = true;

        dgvDI_SL2.DefaultCellStyle.ForeColor = Color.Silver;
        dgvDI_SL2.Columns["RR"].Visible = false;
        dgvDI_SL2.Columns["ET"].Visible = false;

        pbxDI_SL1_UpDown.Enabled = false;
        pbxDI_SL2_UpDown.Enabled = false;
        pbxDI_SL3_UpDown.Enabled = false;

        pbxDI_AddRegister.Enabled = false;

        lblDI_SL2_IT.Text = dgvDI_SL2.Rows[iRow].Cells["IT"].Value.ToString();
        nudDI_SL2_AL.Value = Convert.ToInt16(dgvDI_SL2.Rows[iRow].Cells["AL"].Value);
        lblDI_SL2_NI.Text = dgvDI_SL2.Rows[iRow].Cells["NI"].Value.ToString();
        nudDI_SL2_NO.Value = Convert.ToInt64(dgvDI_SL2.Rows[iRow].Cells["NO"].Value);

        pnlDI_SL2_Edit.Location = new Point(36, 86 + iRow * 28);
        pnlDI_SL2_Edit.Size = new Size(546, 36);
        pnlDI_SL2_Edit.Visible = true;
        pnlDI_SL2_Edit.BringToFront();

        dgvDI_SL2.Refresh();
        nudDI_SL2_NO.Focus();
    }

    private void dgvDI_SL2_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
    }

    private void dgvDI_SL2_DataError(object sender, DataGridViewDataErrorEventArgs e)
    {
        // Forwards sender, so the shared handler sets the error text on dgvDI_SL2's own row.
        dgvDI_SL1_DataError(sender, e);
    }

    private void dgvDI_SL2_CellLeave(object sender, DataGridViewCellEventArgs e)
    {
        if (e.ColumnIndex == dgvDI_SL2.Columns["NO"].Index)
            dgvDI_SL2.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
    }

    private void dgvDI_SL2_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
        {
            int iCell = dgvDI_SL2.CurrentCell.ColumnIndex;
            if (iCell == dgvDI_SL2.Columns["NO"].Index)
            {
                dgvDI_SL2.CurrentCell = dgvDI_SL2[iCell, dgvDI_SL2.CurrentCell.RowIndex];
                e.SuppressKeyPress = true;
            }
        }
    }

    private void lblDI_SL2_NI_MouseClick(object sender, MouseEventArgs e)
    {
        // Same toggle as lblDI_SL1_NI_MouseClick, using nudDI_SL2_AL and lblDI_SL2_NI.
        if (!bEditMode) return;

        if (nudDI_SL2_AL.Value == 1)
        {
            lblDI_SL2_NI.Text = mTR("Normal");
            nudDI_SL2_AL.Value = 0;
        }
        else
        {
            lblDI_SL2_NI.Text = mTR("Inversa");
            nudDI_SL2_AL.Value = 1;
        }
        nudDI_SL2_NO.Focus();
    }

    private void lblDI_SL2_NI_MouseHover(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.Hand;
    }

    private void lblDI_SL2_NI_MouseLeave(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.Default;
    }

    private void picDI_SL2_Update_NI_Click(object sender, EventArgs e)
    {
        lblDI_SL2_NI_MouseClick(sender, null);
    }

    /// <summary>
    /// Writes nothing to dtDI, so any values typed into the edit controls are dropped; the next
    /// editor opening overwrites them. It then undoes MakeTheEdition_dgvDI_SL2: clears bEditMode,
    /// restores the DarkRed text, parks and hides the panel, and shows RR and ET again.
    /// </summary>
    private void picDI_SL2_Cancel_Click(object sender, EventArgs e)
    {
        bEditMode = false;

        dgvDI_SL2.DefaultCellStyle.ForeColor = Color.DarkRed;
        pnlDI_SL2_Edit.Location = new Point(38, 110);
        pnlDI_SL2_Edit.Visible = false;
        dgvDI_SL2.Columns["RR"].Visible = true;
        dgvDI_SL2.Columns["ET"].Visible = true;

        pnlDI_DE2.Enabled = true;
        pbxDI_AddRegister.Enabled = true;

        pbxDI_SL1_UpDown.Enabled = true;
        pbxDI_SL2_UpDown.Enabled = true;
        pbxDI_SL3_UpDown.Enabled = true;
        dgvDI_SL2.ClearSelection();

        // Focus moves to lblDI_NO only when iArrayOpcoes[4] is 3 and ftSoftwareVersion is at least
        // 4.
        if (iArrayOpcoes[4] == 3 && ftSoftwareVersion >= 4)
            lblDI_NO.Focus();

        dgvDI_SL2.Refresh();
    }

    private void picDI_SL2_Save_Click(object sender, EventArgs e)
    {
        bEditMode = false;

        // The slot is fixed at 2 and the item is parsed from lblDI_SL2_IT, which
        // MakeTheEdition_dgvDI_SL2 filled from the IT cell. Rows.Find returns null when no row
        // matches, and then nothing is written.
        DataRow dr = ds.Tables["dtDI"].Rows.Find(new object[] { 2, Convert.ToInt16(lblDI_SL2_IT.Text) });
        if (dr != null)
        {
            dr["AL"] = nudDI_SL2_AL.Value;
            dr["NI"] = lblDI_SL2_NI.Text;
            dr["NO"] = nudDI_SL2_NO.Value;
        }

        // The grid and buttons are restored the same way as in picDI_SL2_Cancel_Click.
        dgvDI_SL2.DefaultCellStyle.ForeColor = Color.DarkRed;
        pnlDI_SL2_Edit.Location = new Point(38, 110);
        pnlDI_SL2_Edit.Visible = false;
        dgvDI_SL2.Columns["RR"].Visible = true;
        dgvDI_SL2.Columns["ET"].Visible = true;

        pnlDI_DE2.Enabled = true;
        pbxDI_AddRegister.Enabled = true;

        pbxDI_SL1_UpDown.Enabled = true;
        pbxDI_SL2_UpDown.Enabled = true;
        pbxDI_SL3_UpDown.Enabled = true;
        dgvDI_SL2.ClearSelection();

        if (iArrayOpcoes[4] == 3 && ftSoftwareVersion >= 4)
            lblDI_NO.Focus();

        dgvDI_SL2.Refresh();
    }

    private void nudDI_SL2_NO_KeyDown(object sender, KeyEventArgs e)
    {
        //ENTER - SALVA | ESC CANCEL
        if (e.KeyCode == Keys.Return)
        {
            // Enter saves and Escape cancels through the slot 2 handlers, which do not read their
            // EventArgs.
            picDI_SL2_Save_Click(sender, null);
        }

        if (e.KeyCode == Keys.Escape)
        {
            picDI_SL2_Cancel_Click(sender, null);
        }
    }

    private void dgvDI_SL2_DoubleClick(object sender, EventArgs e)
    {
        if (bEditMode || dgvDI_SL2.CurrentRow == null) return;
        MakeTheEdition_dgvDI_SL2(dgvDI_SL2.CurrentRow.Index);
    }





    /// <summary>
    /// Same delete and edit flow as dgvDI_SL1_CellClick, applied to dgvDI_SL3 and
    /// MakeTheEdition_dgvDI_SL3.
    /// </summary>
    private void dgvDI_SL3_CellClick(object sender, DataGridViewCellEventArgs e)
    {
        if (e.ColumnIndex == dgvDI_SL3.Columns["RR"].Index && e.RowIndex >= 0)
        {
            sMsg = mTR("VoceDesejaExcluirEsteRegistro");
            if (MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.YesNo,
                    MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                int iSlot = (int)dgvDI_SL3.Rows[e.RowIndex].Cells["SL"].Value;
                int iItem = (int)dgvDI_SL3.Rows[e.RowIndex].Cells["IT"].Value;
                DataRow dr = ds.Tables["dtDI"].Rows.Find(new object[] { iSlot, iItem });

                if (dr.ItemArray.Length != 0)
                {
                    dr["ED"] = 0;
                }

                dgvDI_SL3.Refresh();
                if (!cmbDI_SL.Items.Contains(iSlot)) cmbDI_SL.Items.Add(iSlot);
                if (!cmbDI_IN.Items.Contains(iItem)) cmbDI_IN.Items.Add(iItem);

                doTheSupplementationAndDemandOfThe_DI();
            }

            if (dgvDI_SL3.Rows.Count > 0)
            {
                dgvDI_SL3.ClearSelection();
            }
        }

        if (e.ColumnIndex == dgvDI_SL3.Columns["ET"].Index)
        {
            if (!bEditMode && e.RowIndex >= 0)
            {
                MakeTheEdition_dgvDI_SL3(e.RowIndex);
            }
        }
    }

    private void MakeTheEdition_dgvDI_SL3(int iRow)
    {

        bEditMode = true;

        dgvDI_SL3.DefaultCellStyle.ForeColor = Color.Silver;
        dgvDI_SL3.Columns["RR"].Visible = false;
        dgvDI_SL3.Columns["ET"].Visible = false;

        pbxDI_SL1_UpDown.Enabled = false;
        pbxDI_SL2_UpDown.Enabled = false;
        pbxDI_SL3_UpDown.Enabled = false;

        pbxDI_AddRegister.Enabled = false;

        lblDI_SL3_IT.Text = dgvDI_SL3.Rows[iRow].Cells["IT"].Value.ToString();
        nudDI_SL3_AL.Value = Convert.ToInt16(dgvDI_SL3.Rows[iRow].Cells["AL"].Value);
        lblDI_SL3_NI.Text = dgvDI_SL3.Rows[iRow].Cells["NI"].Value.ToString();
        nudDI_SL3_NO.Value = Convert.ToInt64(dgvDI_SL3.Rows[iRow].Cells["NO"].Value);

        // Uses the same placement rule as slot 2: y = 86 + 28 per row, so row 3 lands at y 170.
        pnlDI_SL3_Edit.Location = new Point(36, 86 + iRow * 28);
        pnlDI_SL3_Edit.Size = new Size(546, 36);
        pnlDI_SL3_Edit.Visible = true;
        pnlDI_SL3_Edit.BringToFront();

        dgvDI_SL3.Refresh();
        nudDI_SL3_NO.Focus();
    }

    private void dgvDI_SL3_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
    {
    }

    private void dgvDI_SL3_DataError(object sender, DataGridViewDataErrorEventArgs e)
    {
        dgvDI_SL1_DataError(sender, e);
    }

    private void dgvDI_SL3_CellLeave(object sender, DataGridViewCellEventArgs e)
    {
        if (e.ColumnIndex == dgvDI_SL3.Columns["NO"].Index)
            dgvDI_SL3.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
    }

    private void dgvDI_SL3_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Tab || e.KeyCode == Keys.Right)
        {
            int iCell = dgvDI_SL3.CurrentCell.ColumnIndex;
            if (iCell == dgvDI_SL3.Columns["NO"].Index)
            {
                dgvDI_SL3.CurrentCell = dgvDI_SL3[iCell, dgvDI_SL3.CurrentCell.RowIndex];
                e.SuppressKeyPress = true;
            }
        }
    }

    /// <summary>
    /// Same toggle as lblDI_SL1_NI_MouseClick, using nudDI_SL3_AL and lblDI_SL3_NI.
    /// </summary>
    private void lblDI_SL3_NI_MouseClick(object sender, MouseEventArgs e)
    {
        if (!bEditMode) return;

        if (nudDI_SL3_AL.Value == 1)
        {
            lblDI_SL3_NI.Text = mTR("Normal");
            nudDI_SL3_AL.Value = 0;
        }
        else
        {
            lblDI_SL3_NI.Text = mTR("Inversa");
            nudDI_SL3_AL.Value = 1;
        }
        nudDI_SL3_NO.Focus();
    }

    private void lblDI_SL3_NI_MouseHover(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.Hand;
    }

    private void lblDI_SL3_NI_MouseLeave(object sender, EventArgs e)
    {
        Cursor.Current = Cursors.Default;
    }

    private void picDI_SL3_Update_NI_Click(object sender, EventArgs e)
    {
        lblDI_SL3_NI_MouseClick(sender, null);
    }

    /// <summary>
    /// Discards the editor values like picDI_SL2_Cancel_Click does. For slot 3 the focus condition
    /// reads iArrayOpcoes[5] instead of iArrayOpcoes[4].
    /// </summary>
    private void picDI_SL3_Cancel_Click(object sender, EventArgs e)
    {
        bEditMode = false;

        dgvDI_SL3.DefaultCellStyle.ForeColor = Color.DarkRed;
        pnlDI_SL3_Edit.Location = new Point(38, 110);
        pnlDI_SL3_Edit.Visible = false;
        dgvDI_SL3.Columns["RR"].Visible = true;
        dgvDI_SL3.Columns["ET"].Visible = true;

        pnlDI_DE3.Enabled = true;
        pbxDI_AddRegister.Enabled = true;

        pbxDI_SL1_UpDown.Enabled = true;
        pbxDI_SL2_UpDown.Enabled = true;
        pbxDI_SL3_UpDown.Enabled = true;
        dgvDI_SL3.ClearSelection();

        if (iArrayOpcoes[5] == 3 && ftSoftwareVersion >= 4)
            lblDI_NO.Focus();

        dgvDI_SL3.Refresh();
    }

    private void picDI_SL3_Save_Click(object sender, EventArgs e)
    {
        bEditMode = false;

        // The slot is fixed at 3 and the item comes from lblDI_SL3_IT. A null from Rows.Find skips
        // the write, and the rest of the method still restores the grid.
        DataRow dr = ds.Tables["dtDI"].Rows.Find(new object[] { 3, Convert.ToInt16(lblDI_SL3_IT.Text) });
        if (dr != null)
        {
            dr["AL"] = nudDI_SL3_AL.Value;
            dr["NI"] = lblDI_SL3_NI.Text;
            dr["NO"] = nudDI_SL3_NO.Value;
        }

        dgvDI_SL3.DefaultCellStyle.ForeColor = Color.DarkRed;
        pnlDI_SL3_Edit.Location = new Point(38, 110);
        pnlDI_SL3_Edit.Visible = false;
            
        pbxDI_AddRegister.Enabled = true;
        dgvDI_SL3.Columns["RR"].Visible = true;
        dgvDI_SL3.Columns["ET"].Visible = true;

        pnlDI_DE3.Enabled = true;
        pbxDI_SL1_UpDown.Enabled = true;
        pbxDI_SL2_UpDown.Enabled = true;
        pbxDI_SL3_UpDown.Enabled = true;
        dgvDI_SL3.ClearSelection();

        if (iArrayOpcoes[5] == 3 && ftSoftwareVersion >= 4)
            lblDI_NO.Focus();

        dgvDI_SL3.Refresh();
    }

    private void nudDI_SL3_NO_KeyDown(object sender, KeyEventArgs e)
    {
        //ENTER - SALVA | ESC CANCEL
        if (e.KeyCode == Keys.Return)
        {
            // Enter saves and Escape cancels through the slot 3 handlers, which do not read their
            // EventArgs.
            picDI_SL3_Save_Click(sender, null);
        }

        if (e.KeyCode == Keys.Escape)
        {
            picDI_SL3_Cancel_Click(sender, null);
        }
    }
}
