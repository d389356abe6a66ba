using appRTU_LorleTec.Properties;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        //▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄ DI ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀

        private void doTheSupplementationAndDemandOfThe_DI()
        {
            // Same rule for slot value 3, counting rows with ED 0 as free.
            if (dicSlots_ADIO.ContainsValue(3))
            {
                int iX = 0; // saber quantos ainda nao estão inicializados
                foreach (DataRow dr in ds.Tables["dtDI"].Rows)
                {
                    iX += ((int)dr["ED"] == 0 ? 1 : 0);
                }
                if (iX > 0) {
                    pbxDI_AddRegister.Enabled = true;
                    pbxDI_AddRegister.Image = Resources.icons8_add_24;
                }
                else {
                    pbxDI_AddRegister.Enabled = false;
                    pbxDI_AddRegister.Image = Resources.icons8_add_24_gray;
                }

                LineOfInsertDI_Visible(false);
                pbxDI_AddRegister.Focus();
            }
        }

        /// <summary>
        /// Copy of the rows for a slot grid plus the shown-only columns: XI the input as text, RR
        /// the delete column and ET the edit column. The AI slot grids use it too.
        /// </summary>
        private DataTable ReassignTheDataSource_DI(DataTable dt)
        {
            DataTable dtView = dt.Copy();
            dtView.Columns.Add("XI", typeof(string));
            dtView.Columns.Add("RR", typeof(string));
            dtView.Columns.Add("ET", typeof(string));

            foreach (DataRow dr in dtView.Rows)
            {
                dr["XI"] = "IN " + dr["IT"].ToString();
                dr["RR"] = "\u2190"; // seta para a esquerda: excluir
                dr["ET"] = "\u270E"; // lápis: editar
            }
            return dtView;
        }

        /// <summary>
        /// Undoes everything MakeTheEdition_dgvDI_SL1 disabled, as the slot 2 cancel does. The
        /// stored row is left unchanged.
        /// </summary>
        private void pbxDI_ButtonEdit_Cancel_Click(object sender, EventArgs e)
        {
            bEditMode = false;

            dgvDI_SL1.DefaultCellStyle.ForeColor = Color.DarkRed;
            pnlDI_WindowEdit.Location = new Point(38, 110);
            pnlDI_WindowEdit.Visible = false;
            dgvDI_SL1.Columns["RR"].Visible = dgvDI_SL1.Columns["ET"].Visible = true;
            pnlDI_DE1.Enabled = pbxDI_AddRegister.Enabled = pbxDI_SL1_UpDown.Enabled = pbxDI_SL2_UpDown.Enabled = pbxDI_SL3_UpDown.Enabled = true;
            dgvDI_SL1.ClearSelection();

            if (iArrayOpcoes[3] == 3 && ftSoftwareVersion >= 4) lblDI_NO.Focus();
            dgvDI_SL1.Refresh();
        }

        /// <summary>
        /// Writes AL, NI and NO into the stored row of the edited grid row (iCurrentRow) and into
        /// that row, then restores the screen as the cancel does.
        /// </summary>
        private void pbxDI_ButtonEdit_Save_Click(object sender, EventArgs e)
        {
            DataRow drView = ((DataRowView)dgvDI_SL1.Rows[iCurrentRow].DataBoundItem).Row;
            DataRow dr = ds.Tables["dtDI"].Rows.Find(new object[] { drView["SL"], Convert.ToInt16(lblDI_Edit_IT.Text) });
            if (dr != null)
            {
                dr["AL"] = nudDI_Edit_AL.Value;
                dr["NI"] = lblDI_Edit_NI.Text;
                dr["NO"] = nudDI_Edit_NO.Value;
                drView.ItemArray = dr.ItemArray;
            }

            pbxDI_ButtonEdit_Cancel_Click(sender, e);
        }

        /// <summary>
        /// The add icon opens the insert window on the first slot with free inputs; a second
        /// click, the window's cancel icon or the save closes it. During a row edit of slot 1 the
        /// cancel icon of the same window cancels that edit.
        /// </summary>
        private void pbxDI_AddRegister_Click(object sender, EventArgs e)
        {
            if (bEditMode) { pbxDI_ButtonEdit_Cancel_Click(sender, e); return; }

            if (pnlDI_WindowEdit.Visible)
            {
                pnlDI_WindowEdit.Visible = false;
                bCheckingToSave_DI = false;
                doTheSupplementationAndDemandOfThe_DI();
                return;
            }

            cmbDI_SL_Enter(sender, e);
            if (cmbDI_SL.Items.Count == 0)
            {
                pbxDI_AddRegister.Image = Resources.icons8_add_24_gray;
                return;
            }

            pbxDI_AddRegister.Image = Resources.Tick_Cancel_circle_24x24;
            cmbDI_SL.SelectedIndex = 0;
            iRememberDI[0] = (int)cmbDI_SL.SelectedItem;

            // Only the free inputs (ED 0) of the remembered slot are offered.
            cmbDI_IN.Items.Clear();
            foreach (DataRow dr in ds.Tables["dtDI"].Rows)
            {
                if ((int)dr["SL"] == iRememberDI[0] && (int)dr["ED"] == 0)
                    cmbDI_IN.Items.Add((int)dr["IT"]);
            }
            cmbDI_IN.SelectedIndex = 0;

            CheckingTheFieldsToSave_DI();
            pbxDI_ButtonEdit_Save.Enabled = btnDI_SaveRegister.Enabled;

            pnlDI_WindowEdit.Visible = true;
            pnlDI_WindowEdit.BringToFront();
            cmbDI_IN.Focus();
        }

        /// <summary>
        /// Enables the chosen input with the window's logic and operation count, rebinds the slot
        /// grid to its enabled rows and closes the window. During a row edit of slot 1 the save
        /// icon of the same window saves that edit instead.
        /// </summary>
        private void btnDI_SaveRegister_Click(object sender, EventArgs e)
        {
            if (bEditMode) { pbxDI_ButtonEdit_Save_Click(sender, e); return; }

            iRememberDI[1] = (int)cmbDI_IN.SelectedItem;

            rowFilter = string.Format("SL = {0} AND IT = {1}", iRememberDI[0], iRememberDI[1]);
            DataRow dr = ds.Tables["dtDI"].Select(rowFilter).FirstOrDefault();

            // With no matching row, nothing is saved and the window stays open.
            if (dr == null) return;

            dr["ED"] = 1;
            dr["AL"] = chkDI_AL.Checked ? 1 : 0;
            dr["NI"] = chkDI_AL.Text;
            dr["NO"] = nudDI_NO.Value;

            try
            {
                rowFilter = string.Format("SL = {0} AND ED <> {1}", iRememberDI[0], 0);
                DataView dvDI = new DataView(ds.Tables["dtDI"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);

                originalDataGridView = this.Controls.Find("dgvCloneDI" + iRememberDI[0].ToString(), true)[0] as DataGridView;
                originalDataGridView.DataSource = ReassignTheDataSource_DI(dvDI.ToTable());

                originalDataGridView.Columns["ID"].Visible = false;
                originalDataGridView.Columns["SL"].Visible = false;
                originalDataGridView.Columns["IT"].Visible = false;
                originalDataGridView.Columns["ED"].Visible = false;
                originalDataGridView.Columns["AL"].Visible = false;
                // As high as its header and rows, as MakeDatagridViewClone made it.
                originalDataGridView.Height = iColumnHeaders + iRowHeight * dvDI.Count;
                originalDataGridView.Refresh();
            }
            catch (Exception ex)
            {
                sMsg = "Error: ".PadRight(100, '-') + Environment.NewLine;
                sMsg += ex.StackTrace.ToString() + Environment.NewLine;
                cm.Make_Exception_Log_Save(sender, sMsg);
            }

            btnDI_SaveRegister.Enabled = false; // Esta salvo
            pbxDI_AddRegister_Click(sender, e);
        }

        //▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄ DO ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀

        /// <summary>
        /// Copy of the inputs mapped to one output plus the shown-only columns, which sit under
        /// the window's combos: XX the input signal (dtIS by IS), XS the input slot, XI the input,
        /// and RR the delete column.
        /// </summary>
        private DataTable ReassignTheDataSource_DO(DataTable dt)
        {
            DataTable dtView = dt.Copy();
            dtView.Columns.Add("XX", typeof(string));
            dtView.Columns.Add("XS", typeof(string));
            dtView.Columns.Add("XI", typeof(string));
            dtView.Columns.Add("RR", typeof(string));

            foreach (DataRow dr in dtView.Rows)
            {
                dr["XX"] = mTR(dtIS.Rows.Find(dr["IS"])["DS"].ToString());
                dr["XS"] = "Slot " + dr["SI"].ToString();
                dr["XI"] = "IN " + dr["IT"].ToString();
                dr["RR"] = "\u2190"; // seta para a esquerda: excluir
            }
            return dtView;
        }

        /// <summary>
        /// The add icon opens the insert row on the first output slot with free links; a second
        /// click, the window's cancel icon or the save (which calls back here) closes it.
        /// </summary>
        private void pbxDO_AddRegister_Click(object sender, EventArgs e)
        {
            if (pnlDO_WindowEdit.Visible || ((Control)sender).Name != "pbxDO_AddRegister")
            {
                pnlDO_WindowEdit.Visible = false;
                // The flag is cleared after use, so each save affects only the close that follows it.
                isSavedAddRegister = false;
                doTheSupplementationAndDemandOfThe_DO();
                return;
            }

            cmbDO_SL_Enter(sender, e);
            if (cmbDO_SL.Items.Count == 0)
            {
                pbxDO_AddRegister.Image = Resources.icons8_add_24_gray;
                return;
            }

            pbxDO_AddRegister.Image = Resources.Tick_Cancel_circle_24x24;
            LineOfInsertDO_Visible(true);
            pnlDO_WindowEdit.Visible = true;
            pnlDO_WindowEdit.BringToFront();

            // Focus first: its Enter handler refills the list and would drop the selection.
            cmbDO_SL.Focus();
            cmbDO_SL.SelectedIndex = 0;
        }

        /// <summary>
        /// Remembers the output slot and offers its free outputs.
        /// </summary>
        private void cmbDO_SL_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnDO_SaveRegister.Enabled = pbxDO_ButtonEdit_Save.Enabled = false;
            if (cmbDO_SL.SelectedIndex == -1) return;

            iRememberDO[0] = (int)cmbDO_SL.SelectedItem;
            cmbDO_OUT_Enter(sender, e);
            cmbDO_DI_SL.Items.Clear();
            cmbDO_DI_IN.Items.Clear();
        }

        /// <summary>
        /// Remembers the output, takes its grid for the save, and offers the input slots that can
        /// still be linked to it (EO 0, EI 1).
        /// </summary>
        private void cmbDO_OUT_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnDO_SaveRegister.Enabled = pbxDO_ButtonEdit_Save.Enabled = false;
            if (cmbDO_OUT.SelectedIndex == -1) return;

            iRememberDO[1] = (int)cmbDO_OUT.SelectedItem;
            originalDataGridView = this.Controls.Find("dgvCloneDO" + iRememberDO[0].ToString() + "OUT" + iRememberDO[1].ToString(), true)[0] as DataGridView;

            rowFilter = String.Format("SO = {0} AND OT = {1} AND EO = {2} AND EI = {3}", iRememberDO[0], iRememberDO[1], 0, 1);
            dvDO_DI = new DataView(ds.Tables["dtDO"], rowFilter, "", DataViewRowState.CurrentRows);

            cmbDO_DI_SL.Items.Clear();
            cmbDO_DI_IN.Items.Clear();
            for (int iIndex = 0; iIndex < dvDO_DI.Count; iIndex++)
                if (!cmbDO_DI_SL.Items.Contains(dvDO_DI[iIndex]["SI"])) cmbDO_DI_SL.Items.Add(dvDO_DI[iIndex]["SI"]);
        }

        /// <summary>
        /// Remembers the input slot and offers its inputs not yet linked to the output.
        /// </summary>
        private void cmbDO_DI_SL_SelectedIndexChanged(object sender, EventArgs e)
        {
            btnDO_SaveRegister.Enabled = pbxDO_ButtonEdit_Save.Enabled = false;
            if (cmbDO_DI_SL.SelectedIndex == -1) return;

            iRememberDO[2] = (int)cmbDO_DI_SL.SelectedItem;

            rowFilter = String.Format("SO = {0} AND OT = {1} AND SI = {2} AND EO = {3} AND EI = {4}", iRememberDO[0], iRememberDO[1], iRememberDO[2], 0, 1);
            dvDO_DI = new DataView(ds.Tables["dtDO"], rowFilter, "", DataViewRowState.CurrentRows);

            cmbDO_DI_IN.Items.Clear();
            for (int iIndex = 0; iIndex < dvDO_DI.Count; iIndex++)
                cmbDO_DI_IN.Items.Add(dvDO_DI[iIndex]["IT"]);
        }

        /// <summary>
        /// Remembers the input; with output slot, output, input slot and input all chosen, the
        /// link can be saved.
        /// </summary>
        private void cmbDO_DI_IN_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbDO_DI_IN.SelectedIndex == -1) return;

            iRememberDO[3] = (int)cmbDO_DI_IN.SelectedItem;
            btnDO_SaveRegister.Enabled = pbxDO_ButtonEdit_Save.Enabled = true;
        }

        //▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄ AI ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀

        /// <summary>
        /// Rebuilds the slot list on every entry from rows whose CV is 0, which are the free
        /// inputs. Each slot number appears once.
        /// </summary>
        private void cmbAI_SL_Enter(object sender, EventArgs e)
        {
            cmbAI_SL.Items.Clear();

            foreach (DataRow dr in ds.Tables["dtAI"].Rows)
            {
                if ((int)dr["CV"] == 0)
                    if (!cmbAI_SL.Items.Contains((int)dr["SL"])) cmbAI_SL.Items.Add((int)dr["SL"]);
            }
        }

        /// <summary>
        /// Fills the input list with the free inputs (CV 0) of the remembered slot and selects the
        /// first, so its stored values are loaded. The input list is left enabled as bEnabled
        /// says; with nothing free both lists stay empty.
        /// </summary>
        private void FeedsThe_cmbAI_IN(object sender, EventArgs e, bool bEnabled)
        {
            cmbAI_SL.Items.Clear();
            cmbAI_IN.Items.Clear();
            cmbAI_IN.Enabled = bEnabled;

            foreach (DataRow dr in ds.Tables["dtAI"].Rows)
            {
                if ((int)dr["SL"] == iRememberAI[0] && (int)dr["CV"] == 0)
                    cmbAI_IN.Items.Add((int)dr["IT"]);
            }

            if (cmbAI_IN.Items.Count > 0)
            {
                // The input is selected before the slot: both selections run
                // CheckingTheFieldsToSave_AI, which reads the selected input.
                cmbAI_SL.Items.Add(iRememberAI[0]);
                cmbAI_IN.SelectedIndex = 0;
                cmbAI_SL.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Enables the add/edit window while it is in use and disables it when it closes.
        /// </summary>
        private void MakeAI_pnlWindowEdit_EnableMode(object sender, bool bEnabled)
        {
            pnlAI_WindowEdit.Enabled = bEnabled;
        }

        /// <summary>
        /// Switches the signal type of the row being edited between current (mA) and voltage
        /// (Vdc). In this window the type is chkAI_CV, whose CheckedChanged handler sets the
        /// caption, the unit and the variation.
        /// </summary>
        private void lblAI_Edit_CVT_MouseClick(object sender, MouseEventArgs e)
        {
            if (!bEditMode) return;

            chkAI_CV.Checked = !chkAI_CV.Checked;

            if (nudAI_VL.Enabled)
            {
                nudAI_VL.Focus();
            }
            else
            {
                if (nudAI_TM.Enabled)
                {
                    nudAI_TM.Focus();
                }
                else
                {
                    chkAI_CV.Focus();
                }
            }
        }
    }
}
