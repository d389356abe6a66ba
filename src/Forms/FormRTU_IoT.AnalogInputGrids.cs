/*
 * Drives the analog-input slot screens of the form. Clicking a slot's arrow icon expands that slot
 * panel or folds it back, and the other slot panels are stacked around it. Clicking a slot's add
 * icon moves the shared pnlAI_WindowEdit into that slot's cloned panel and fills it from the
 * slot's rows in ds.Tables["dtAI"] that still have CV = 0. Saving writes the editor values into
 * the matching dtAI row, rebinds the slot's cloned grid, and then calls pbxAI_AddRegister_Click
 * again to close the editor. iRememberAI[0], sControlName, isSavedAddRegister and the original*
 * control fields carry state from opening to saving and closing, so the open branch must run
 * first.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DataTable = System.Data.DataTable;

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        private void dgvDI_SL3_DoubleClick(object sender, EventArgs e)
        {
            // Ignores the double click while another edit is already open (bEditMode) or when the
            // grid has no current row.
            if (bEditMode || dgvDI_SL3.CurrentRow == null) return;
            MakeTheEdition_dgvDI_SL3(dgvDI_SL3.CurrentRow.Index);
        }

        /// <summary>
        /// Shows or hides the insert line as a group, so these controls are always visible or
        /// hidden together.
        /// </summary>
        private void LineOfInsertAI_Visible(bool bValue)
        {
            cmbAI_SL.Visible = bValue;
            cmbAI_IN.Visible = bValue;
            chkAI_CV.Visible = bValue;
            btnAI_SaveRegister.Visible = bValue;

            // The value field and its unit label join the group only when option 3 is 2 and the
            // software version is at least 4.0.
            if ((iArrayOpcoes[3] == 2) && (ftSoftwareVersion >= 4.0))
            {
                nudAI_VL.Visible = bValue;
                lblAI_UN.Visible = bValue;

                // Takes the unit from between the parentheses of the checkbox text. For example,
                // "X (Vdc)" splits into "X ", "Vdc" and "", so sWords[1] is "Vdc". The text needs
                // at least one '(' or ')', or index 1 does not exist.
                string[] sWords = chkAI_CV.Text.Split(new char[] { '(', ')' });
                lblAI_UN.Text = sWords[1];
            }
        }

        /// <summary>
        /// Lays the three slot panels out as an accordion once one of them is expanded (taller than
        /// 200): the other two shrink to 746x38 and all three are restacked at x = 10. When the
        /// panel is collapsed, nothing is moved.
        /// </summary>
        private void FitsAIPanels(Panel pnl)
        {

            if (pnl.Name == "pnlAI_SL1")
            {
                if (pnl.Height > 200)
                {
                    pnlAI_SL2.Size = new System.Drawing.Size(746, 38);
                    pnlAI_SL3.Size = new System.Drawing.Size(746, 38);

                    // With SL1 expanded to 350, SL2 starts at 160 + 350 + 10 = 520 and SL3 starts
                    // one 48-pixel step lower, at 568.
                    pnlAI_SL1.Location = new System.Drawing.Point(10, 160);
                    pnlAI_SL2.Location = new System.Drawing.Point(10, 520);
                    pnlAI_SL3.Location = new System.Drawing.Point(10, 568);

                    pbxAI_SL2_UpDown.Image = Properties.Resources.icons8_divisa_circulada_acima_24;
                    pbxAI_SL3_UpDown.Image = Properties.Resources.icons8_divisa_circulada_acima_24;
                }
            }

            if (pnl.Name == "pnlAI_SL2")
            {
                if (pnl.Height > 200)
                {
                    pnlAI_SL1.Size = new System.Drawing.Size(746, 38);
                    pnlAI_SL3.Size = new System.Drawing.Size(746, 38);

                    // The collapsed SL1 takes 38 + 10 = 48 pixels, so SL2 starts at 208. SL3 goes
                    // below SL2's 350 pixels, at 208 + 350 + 10 = 568.
                    pnlAI_SL1.Location = new System.Drawing.Point(10, 160);
                    pnlAI_SL2.Location = new System.Drawing.Point(10, 208);
                    pnlAI_SL3.Location = new System.Drawing.Point(10, 568);

                    pbxAI_SL1_UpDown.Image = Properties.Resources.icons8_divisa_circulada_acima_24;
                    pbxAI_SL3_UpDown.Image = Properties.Resources.icons8_divisa_circulada_acima_24;
                }
            }

            if (pnl.Name == "pnlAI_SL3")
            {
                if (pnl.Height > 200)
                {
                    pnlAI_SL1.Size = new System.Drawing.Size(746, 38);
                    pnlAI_SL2.Size = new System.Drawing.Size(746, 38);

                    // Both collapsed panels come first, so SL3 starts at 160 + 48 + 48 = 256.
                    pnlAI_SL1.Location = new System.Drawing.Point(10, 160);
                    pnlAI_SL2.Location = new System.Drawing.Point(10, 208);
                    pnlAI_SL3.Location = new System.Drawing.Point(10, 256);

                    pbxAI_SL1_UpDown.Image = Properties.Resources.icons8_divisa_circulada_acima_24;
                    pbxAI_SL2_UpDown.Image = Properties.Resources.icons8_divisa_circulada_acima_24;
                }
            }
        }

        /// <summary>
        /// Shared click handler for the slot arrow icons. It finds the panel from the digits in the
        /// icon's name and toggles its height between 38 and 350.
        /// </summary>
        private void pbxAI_SL1_UpDown_Click(object sender, EventArgs e)
        {
            var pbx = sender as PictureBox;

            if (pbx == null)
                return;
                
            // Keeps only the digits of the icon's name, so "pbxAI_SL2_UpDown" gives "2" and the
            // target panel is "pnlAI_SL2".
            string sResult = new string(pbx.Name.Where(char.IsDigit).ToArray());
            sResult = "pnlAI_SL" + sResult;

            // Searches the whole control tree, because the panels can sit inside containers.
            Control[] matchingControls = this.Controls.Find(sResult, true);
            // Acts as a fallback when the search does not find exactly one match. A new Panel has
            // the default height of 100, so neither branch below changes anything, and
            // FitsAIPanels ignores it because its name matches none of the three.
            var pnl = new Panel();

            if (matchingControls.Length == 1)
            {
                pnl = matchingControls[0] as Panel;

                if (pnl == null)
                    return;
            }


            // Heights between 100 and 200 match neither branch and are left as they are.
            if (pnl.Height > 200)
            {
                pnl.Height = 38;
                pbx.Image = Properties.Resources.icons8_divisa_circulada_abaixo_24;
            }

            else if (pnl.Height < 100)
            {
                pnl.Height = 350;
                pbx.Image = Properties.Resources.icons8_divisa_circulada_acima_24;
            }
            // Restacks the other panels only after this panel's new height is set, because
            // FitsAIPanels reads that height.
            FitsAIPanels(pnl);

        }

        /// <summary>
        /// Handles both opening and closing of the add-register editor. The closing branch runs
        /// when the sender is named pbxAI_ButtonEdit_Cancel or pbxAI_ButtonEdit_Save. Any other
        /// sender opens the editor for the slot whose number is in the sender's name.
        /// </summary>
        private void pbxAI_AddRegister_Click(object sender, EventArgs e)
        {
            var pbx = sender as PictureBox;

            if ((pbx.Name == "pbxAI_ButtonEdit_Cancel") || (pbx.Name == "pbxAI_ButtonEdit_Save"))
            {
                MakeAI_pnlWindowEdit_EnableMode(sender, false);

                // Enables again the slot's flow layout panel, which the open branch disabled.
                MakeTheFlowLayoutPanel_EnableOrDisable(iRememberAI[0], true);

                // When nothing was saved, puts the slot panel back to 10 + 50 + 208 + 10 + 20 =
                // 298. After a save, btnAI_SaveRegister_Click sets isSavedAddRegister, so this
                // reset is skipped.
                if (!isSavedAddRegister)
                {
                    int in1 = 10;
                    int in2 = 50;
                    int in3 = 208;
                    int in4 = 10;
                    int in5 = 20;
                    this.originalPanel.Height = in1 + in2 + in3 + in4 + in5;
                }

                // Clears the per-open state, so the next open starts from an empty digit list and
                // an unsaved flag.
                lstAI_SL_IN.Clear();
                isSavedAddRegister = false;

                pnlAI_WindowEdit.Visible = false;
                if (cmbAI_IN.Items.Count > 0)
                    cmbAI_IN.SelectedIndex = 0;

                // Outside row-edit mode, the slot's cloned CVT, LOG and DLM controls go back to
                // the state of the bBtnAI_CVT and bBtnAI_LOG toggles. DLM is enabled only when LOG
                // is on.
                if (!bEditMode)
                {
                    originalPictureBox_CVT = this.Controls.Find("pbxCloneCVT_AI" + iRememberAI[0].ToString(), true)[0] as PictureBox;
                    originalPictureBox_CVT.Image = bBtnAI_CVT ? appRTU_LorleTec.Properties.Resources.button_on : appRTU_LorleTec.Properties.Resources.button_off;
                    originalPictureBox_CVT.Enabled = bBtnAI_CVT;

                    originalPictureBox_LOG = this.Controls.Find("pbxCloneLOG_AI" + iRememberAI[0].ToString(), true)[0] as PictureBox;
                    originalPictureBox_LOG.Image = bBtnAI_LOG ? appRTU_LorleTec.Properties.Resources.button_on : appRTU_LorleTec.Properties.Resources.button_off;
                    originalPictureBox_LOG.Enabled = bBtnAI_LOG;

                    originalNumericUpDown_DLM = this.Controls.Find("nudCloneDLM_AI" + iRememberAI[0].ToString(), true)[0] as NumericUpDown;
                    originalNumericUpDown_DLM.Enabled = bBtnAI_LOG;

                    // sControlName holds the add icon that the open branch grayed out, and here it
                    // gets its normal image back.
                    PictureBox pbx_Slot = this.Controls.Find(sControlName, true)[0] as PictureBox;
                    pbx_Slot.Image = appRTU_LorleTec.Properties.Resources.icons8_add_24;
                }

                // Ends edit mode and moves focus to the title, away from the hidden editor.
                bEditMode = false;
                pbxTitle.Focus();
            }

            else
            {
                lstAI_SL_IN.Clear();
                string sNome = pbx.Name;
                // Adds each digit of the name as a separate entry, so "pbxAI_Add2" gives [2] and a
                // name containing "12" would give [1, 2]. Only the first entry is used as the
                // slot. The name needs at least one digit, or lstAI_SL_IN[0] fails.
                foreach (char c in sNome) // percorrer a string sNome
                {
                    if (char.IsDigit(c)) // se for dígito
                        lstAI_SL_IN.Add(int.Parse(c.ToString())); // converter para inteiro e armazenar na lista;
                }

                iRememberAI[0] = lstAI_SL_IN[0];
                // Flags are set for the slot that is being added. Index 0 is set and index 1 is
                // cleared.
                bAlreadySaved_AI[0] = true;
                bAlreadySaved_AI[1] = false;

                // Fills the input combo for this slot before the checks below read it.
                FeedsThe_cmbAI_IN(sender, e, false);

                // Returns early, leaving the editor closed, when there is nothing to offer or no
                // input is selected.
                if ((cmbAI_SL.Items.Count == 0) && (cmbAI_IN.Items.Count == 0))
                {
                    return;
                }

                if (cmbAI_IN.SelectedIndex  >= 0)
                {
                    cmbAI_IN.Enabled = true;
                    pbxAI_ButtonEdit_Save.Enabled = true;
                    pbxAI_ButtonEdit_Save.Image = appRTU_LorleTec.Properties.Resources.Tick_OK_circle_21x21;
                }

                else
                    return;


                // Grays out and disables the slot's cloned CVT, LOG and DLM controls while the
                // editor is open. They keep the on or off look of the current toggles, in disabled
                // form.
                originalPictureBox_CVT = this.Controls.Find("pbxCloneCVT_AI" + iRememberAI[0].ToString(), true)[0] as PictureBox;
                originalPictureBox_CVT.Image = bBtnAI_CVT ? appRTU_LorleTec.Properties.Resources.button_on_disabled : appRTU_LorleTec.Properties.Resources.button_off_disabled;
                originalPictureBox_CVT.Enabled = false;

                originalPictureBox_LOG = this.Controls.Find("pbxCloneLOG_AI" + iRememberAI[0].ToString(), true)[0] as PictureBox;
                originalPictureBox_LOG.Image = bBtnAI_LOG ? appRTU_LorleTec.Properties.Resources.button_on_disabled : appRTU_LorleTec.Properties.Resources.button_off_disabled;
                originalPictureBox_LOG.Enabled = false;

                originalNumericUpDown_DLM = this.Controls.Find("nudCloneDLM_AI" + iRememberAI[0].ToString(), true)[0] as NumericUpDown;
                originalNumericUpDown_DLM.Enabled = false;

                // The grayed add icon marks the slot being edited. Its name goes into sControlName
                // so that the closing branch can restore it.
                pbx.Image = appRTU_LorleTec.Properties.Resources.icons8_add_24_gray;


                sControlName = pbx.Name;

                MakeAI_pnlWindowEdit_EnableMode(sender, true);


                originalDataGridView = (this.Controls.Find("dgvCloneAI" + iRememberAI[0].ToString(), true)[0]) as DataGridView;
                // CV = 0 selects the slot's inputs that are not yet configured. Saving sets CV to
                // 1 or 2, which moves a row out of this set.
                rowFilter = string.Format("SL = {0} AND CV = {1}",iRememberAI[0], 0);

                dv = new DataView(ds.Tables["dtAI"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                DataTable ts = dv.ToTable();

                foreach (DataRow dr in ts.Rows)
                {
                    // Loads the editor only from the row whose IT equals the selected input. The
                    // casts need IT and CV stored as int, VL as decimal and TM as int.
                    if ((( int) dr["IT"] == (int)cmbAI_IN.SelectedItem) && (( int) dr["CV"] == 0))
                    {
                        // Unit "mA" unchecks the voltage box and "Vdc" checks it. Any other unit
                        // leaves the box as it is.
                        if (dr["UN"].ToString() == "mA")
                        {
                            chkAI_CV.Checked = false;
                            lblAI_UN.Text = "mA";
                        }
                        if (dr["UN"].ToString() == "Vdc")
                        {
                            chkAI_CV.Checked = true;
                            lblAI_UN.Text = "Vdc";
                        }

                        // NumericUpDown.Value throws when the stored value lies outside the
                        // control's Minimum and Maximum.
                        nudAI_VL.Value = (decimal)dr["VL"];

                        nudAI_TM.Value = (int)dr["TM"];

                        // The value editor is enabled in dark red only when the CVT toggle is on,
                        // and the time editor only when LOG is on. Otherwise they are disabled and
                        // gray.
                        if (bBtnAI_CVT)
                        {
                            nudAI_VL.Enabled = true;
                            nudAI_VL.ForeColor = Color.DarkRed;
                            lblAI_UN.ForeColor = Color.DarkRed;
                        }
                        else
                        { 
                            nudAI_VL.Enabled = false;
                            nudAI_VL.ForeColor = Color.Gray;
                            lblAI_UN.ForeColor = Color.Gray;
                        }

                        if (bBtnAI_LOG)
                        {
                            nudAI_TM.Enabled = true;
                            nudAI_TM.ForeColor = Color.DarkRed;
                            lblAI_TU.ForeColor = Color.DarkRed;                            
                        }
                        else
                        {
                            nudAI_TM.Enabled = false;
                            nudAI_TM.ForeColor = Color.Gray;
                            lblAI_TU.ForeColor = Color.Gray;
                        }
                    }
                }

                // Disables the slot's flow layout panel while the editor is open. The closing
                // branch enables it again.
                MakeTheFlowLayoutPanel_EnableOrDisable(iRememberAI[0], false);


                originalPanel = (this.Controls.Find("pnlCloneAI" + lstAI_SL_IN[0].ToString(), true)[0]) as Panel;

                // Makes the grid 208 pixels taller than its header. The panel is made
                // iDifferenceAI taller than the grid, so there is room for the editor.
                int in1 =  iColumnHeadersAI + 208;

                originalDataGridView.Size = new System.Drawing.Size(originalDataGridView.Width, in1);
                originalPanel.Size = new System.Drawing.Size(originalPanel.Width, in1 + iDifferenceAI);

                int iRowCount = originalDataGridView.Rows.Count;
                // Places the editor just below the last row. For example, 3 rows with an
                // iRowHeight of 28 give y = 50 + 84 + 4 = 138.
                pnlAI_WindowEdit.Location = new System.Drawing.Point(2, 50 + (iRowCount * iRowHeight) + 4);
                pnlAI_WindowEdit.Visible = true;

                // Moves the shared editor into this slot's panel, so its location is relative to
                // that panel. BringToFront keeps it above the grid.
                originalPanel.Controls.Add(pnlAI_WindowEdit);
                pnlAI_WindowEdit.BringToFront();
            }
        }

        /// <summary>
        /// Writes the editor values into the dtAI row for the remembered slot and the selected
        /// input. It then rebinds the slot's cloned grid and closes the editor through
        /// pbxAI_AddRegister_Click.
        /// </summary>
        private void btnAI_SaveRegister_Click(object sender, EventArgs e)
        {
            // Unboxes the selected input as an int, so cmbAI_IN must have a selected item.
            iRememberAI[1] = (int)cmbAI_IN.SelectedItem;

            rowFilter = string.Format("SL = {0} AND IT = {1}",iRememberAI[0] ,iRememberAI[1]);

            // Matches slot and input whatever the CV value, and only the first match is updated.
            DataRow dr = ds.Tables["dtAI"].Select(rowFilter).FirstOrDefault();

            if (dr != null)
            {
                // CV becomes 2 for voltage (checked) and 1 for current. Either value takes the row
                // out of the CV = 0 set used by the editor and into the CV <> 0 set shown in the
                // grid.
                dr["CV"] = (chkAI_CV.Checked) ? 2 : 1;
                dr["CT"] = (chkAI_CV.Checked) ? this.mTR("Tensao") +" (Vdc)" : this.mTR("Corrente") + " (mA)";
                dr["VL"] = nudAI_VL.Value;
                dr["UN"] = (chkAI_CV.Checked) ? "Vdc" : "mA";
                // The row's TM and the slot's cloned DLM control both get the same time value.
                dr["TM"] = nudAI_TM.Value;

                // Renames the cloned DLM control with the sAbbr part. Later searches for
                // "nudCloneDLM_AI" plus the slot number find it only if sAbbr is "AI".
                originalNumericUpDown_DLM.Name = "nudCloneDLM_" + sAbbr + iRememberAI[0].ToString();
                originalNumericUpDown_DLM.Value = nudAI_TM.Value;
                originalNumericUpDown_DLM.Refresh();
            }

            else
            {
                // Without a matching row the method returns before the grid refresh, and the
                // editor stays open.
                return;
            }

            int in1 = 0;
            try
            {
                // Shows only the configured rows of the slot, which have a CV other than 0,
                // ordered by ID.
                rowFilter = string.Format("SL = {0} AND CV <> {1}", (int)dr["SL"], 0);

                DataView dv = new DataView(ds.Tables["dtAI"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);

                originalDataGridView = ( this.Controls.Find("dgvCloneAI" + iRememberAI[0].ToString(), true)[0]) as DataGridView;
                originalDataGridView.Enabled = true;
                originalDataGridView.DataSource = null;

                BindingSource bindingSource = new BindingSource();

                // The grid gets the rows as reshaped by ReassignTheDataSource_DI, wrapped in a
                // BindingSource, instead of the DataView itself.
                bindingSource.DataSource = ReassignTheDataSource_DI(dv.ToTable());

                originalDataGridView.DataSource = bindingSource;

                DataTable dt0 = originalDataGridView.DataSource as DataTable;
                if (dt0 != null)
                {
                    int in2 = originalDataGridView.Width;

                    int in3 = originalDataGridView.Height;

                    originalDataGridView.Size = new Size(in2, in3);
                    originalDataGridView.Refresh();
                }


                // Column setup runs only when the bound data has more than 7 columns. It reads the
                // named columns below by name.
                if (originalDataGridView.Columns.Count > 7)
                { 
                    // Moving each column to the last display position in turn leaves the right end
                    // in the order CT, VL, UN, TM, TU, RR, ET.
                    originalDataGridView.Columns["CT"].DisplayIndex = originalDataGridView.Columns.Count - 1;
                    originalDataGridView.Columns["VL"].DisplayIndex = originalDataGridView.Columns.Count - 1;
                    originalDataGridView.Columns["UN"].DisplayIndex = originalDataGridView.Columns.Count - 1;
                    originalDataGridView.Columns["TM"].DisplayIndex = originalDataGridView.Columns.Count - 1;
                    originalDataGridView.Columns["TU"].DisplayIndex = originalDataGridView.Columns.Count - 1;
                    originalDataGridView.Columns["RR"].DisplayIndex = originalDataGridView.Columns.Count - 1;
                    originalDataGridView.Columns["ET"].DisplayIndex = originalDataGridView.Columns.Count - 1;

                    originalDataGridView.Columns["VL"].HeaderCell.Style.BackColor = Color.FromArgb(80, 80, 80);
                    originalDataGridView.Columns["UN"].HeaderCell.Style.BackColor = Color.FromArgb(80, 80, 80);
                    originalDataGridView.Columns["TM"].HeaderCell.Style.BackColor = Color.FromArgb(80, 80, 80);
                    originalDataGridView.Columns["TU"].HeaderCell.Style.BackColor = Color.FromArgb(80, 80, 80);


                    originalDataGridView.Columns["ID"].HeaderText = "ID";

                    originalDataGridView.Columns["SL"].HeaderText = this.mTR("IdentificacaoSlot");
                    originalDataGridView.Columns["IT"].HeaderText = this.mTR("EntradaAnalogicaCA");
                    originalDataGridView.Columns["CV"].HeaderText = this.mTR("CorrenteTensao");

                    originalDataGridView.Columns["CT"].HeaderText = this.mTR("CorrenteTensao");
                    originalDataGridView.Columns["VL"].HeaderText = this.mTR("Variacao");
                    originalDataGridView.Columns["UN"].HeaderText = "";
                    // When the registry language value is "3", four spaces are put in front of the
                    // time header.
                    originalDataGridView.Columns["TM"].HeaderText = (cm.readRegistry("LanguageNumberRTU_LorleTec") == "3") ? "    " + this.mTR("Tempo") : this.mTR("Tempo");
                    originalDataGridView.Columns["TU"].HeaderText = "";

                    originalDataGridView.Columns["ID"].ReadOnly = true;
                    originalDataGridView.Columns["SL"].ReadOnly = true;
                    originalDataGridView.Columns["IT"].ReadOnly = true;
                    originalDataGridView.Columns["CV"].ReadOnly = true;
                    originalDataGridView.Columns["CT"].ReadOnly = true;
                    originalDataGridView.Columns["VL"].ReadOnly = true;
                    originalDataGridView.Columns["UN"].ReadOnly = true;
                    originalDataGridView.Columns["TM"].ReadOnly = true;
                    originalDataGridView.Columns["TU"].ReadOnly = true;

                    originalDataGridView.Columns["ID"].Width = 60;
                    originalDataGridView.Columns["SL"].Width = 60;
                    originalDataGridView.Columns["IT"].Width = 100;
                    originalDataGridView.Columns["CV"].Width = 60;
                    originalDataGridView.Columns["CT"].Width = 130;
                    originalDataGridView.Columns["VL"].Width = 100;
                    originalDataGridView.Columns["UN"].Width = 50;
                    originalDataGridView.Columns["TM"].Width = 94;
                    originalDataGridView.Columns["TU"].Width = 96;

                    // Shows VL with three decimals, for example 1.5 as 1.500.
                    originalDataGridView.Columns["VL"].DefaultCellStyle.Format = "N3";

                    originalDataGridView.Columns["ID"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    originalDataGridView.Columns["SL"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    originalDataGridView.Columns["IT"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    originalDataGridView.Columns["CV"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    originalDataGridView.Columns["CT"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    originalDataGridView.Columns["VL"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    originalDataGridView.Columns["UN"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
                    originalDataGridView.Columns["TM"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                    originalDataGridView.Columns["TU"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;

                    originalDataGridView.Columns["VL"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.BottomLeft;
                    originalDataGridView.Columns["TM"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.BottomLeft;
                    originalDataGridView.Columns["TU"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.BottomLeft;

                    // Hides the key and code columns ID, SL, IT and CV. The user sees the text and
                    // value columns and XI.
                    originalDataGridView.Columns["ID"].Visible = false;
                    originalDataGridView.Columns["SL"].Visible = false;
                    originalDataGridView.Columns["IT"].Visible = false;
                    originalDataGridView.Columns["CV"].Visible = false;
                    originalDataGridView.Columns["CT"].Visible = true;
                    originalDataGridView.Columns["VL"].Visible = true;
                    originalDataGridView.Columns["UN"].Visible = true;
                    originalDataGridView.Columns["TM"].Visible = true;
                    originalDataGridView.Columns["TU"].Visible = true;


                    originalDataGridView.Columns["XI"].HeaderText = this.mTR("Entrada");
                    originalDataGridView.Columns["XI"].ReadOnly = true;
                    originalDataGridView.Columns["XI"].Width = 90;
                    originalDataGridView.Columns["XI"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    originalDataGridView.Columns["XI"].Visible = true;

                }

                originalDataGridView.Refresh();
                originalDataGridView.SendToBack();

                // Applies the form-wide header height and row height to the rebuilt grid.
                originalDataGridView.ColumnHeadersHeight = this.iColumnHeaders;
                originalDataGridView.RowTemplate.Resizable = DataGridViewTriState.True;
                originalDataGridView.RowTemplate.Height = this.iRowHeight;
            }

            catch (Exception ex)
            {
                // Logs a header line of "Error: " padded with dashes to 100 characters, then the
                // stack trace, and goes on to close the editor.
                sMsg = "Error: ".PadRight(100, '-') + Environment.NewLine;

                sMsg = sMsg + ex.StackTrace.ToString() + Environment.NewLine;
                cm.Make_Exception_Log_Save(sender, sMsg);
            }

            // Marks the add as saved, so that the closing branch keeps the enlarged panel height.
            isSavedAddRegister = true;

            // Runs the closing branch only when the sender here is named pbxAI_ButtonEdit_Save or
            // pbxAI_ButtonEdit_Cancel. Any other sender would go down the open path instead.
            pbxAI_AddRegister_Click(sender, e);
        }

        /// <summary>
        /// Reloads the editor fields from the not-yet-configured (CV = 0) dtAI row of the selected
        /// input in the remembered slot. The loading rules are the same as in the open branch of
        /// pbxAI_AddRegister_Click.
        /// </summary>
        private void CheckingTheFieldsToSave_AI()
        {
            rowFilter = string.Format("SL = {0} AND CV = {1}", iRememberAI[0], 0);

            dv = new DataView(ds.Tables["dtAI"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
            DataTable ts = dv.ToTable();

            foreach (DataRow dr in ts.Rows)
            {
                // Unboxes SelectedItem, so an item must be selected whenever this runs.
                if ((( int) dr["IT"] == (int)cmbAI_IN.SelectedItem) && (( int) dr["CV"] == 0))
                {
                    if (dr["UN"].ToString() == "mA")
                    {
                        chkAI_CV.Checked = false;
                        lblAI_UN.Text = "mA";
                    }
                    if (dr["UN"].ToString() == "Vdc")
                    {
                        chkAI_CV.Checked = true;
                        lblAI_UN.Text = "Vdc";
                    }

                    nudAI_VL.Value = (decimal)dr["VL"];
                    nudAI_TM.Value = (int)dr["TM"];

                    if (bBtnAI_CVT)
                    {
                        nudAI_VL.Enabled = true;
                        nudAI_VL.ForeColor = Color.DarkRed;
                        lblAI_UN.ForeColor = Color.DarkRed;
                    }
                    else
                    {
                        nudAI_VL.Enabled = false;
                        nudAI_VL.ForeColor = Color.Gray;
                        lblAI_UN.ForeColor = Color.Gray;
                    }
                    if (bBtnAI_LOG)
                    {
                        nudAI_TM.Enabled = true;
                        nudAI_TM.ForeColor = Color.DarkRed;
                        lblAI_TU.ForeColor = Color.DarkRed;
                    }
                    else
                    {
                        nudAI_TM.Enabled = false;
                        nudAI_TM.ForeColor = Color.Gray;
                        lblAI_TU.ForeColor = Color.Gray;
                    }
                }
            }
        }

        /// <summary>
        /// Both combos refresh the editor from the data when their selection changes.
        /// </summary>
        private void cmbAI_SL_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckingTheFieldsToSave_AI();
        }

        private void cmbAI_IN_SelectedIndexChanged(object sender, EventArgs e)
        {
            CheckingTheFieldsToSave_AI();
        }

        private void cmbAI_IN_Enter(object sender, EventArgs e)
        {
        }

        private void chkAI_CV_MouseUp(object sender, MouseEventArgs e)
        {
            // Moves focus to the value field after the checkbox is toggled, except when option 3
            // is 2 and the version is at least 4.0.
            if (!((iArrayOpcoes[3] == 2) && (ftSoftwareVersion >= 4.0)))
                nudAI_VL.Focus();
        }

        private void nudAI_VL_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void dgvAI_SL1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Opens the editor over row iRow of dgvAI_SL1 and loads VL, UN, TM and TU from that row's
        /// cells. The casts need VL to be a decimal and TM an int.
        /// </summary>
        private void MakeTheEdition_dgvAI_SL1(int iRow)
        {
            bEditMode = true;

            nudAI_VL.Value = (decimal)dgvAI_SL1.Rows[iRow].Cells["VL"].Value;
            lblAI_UN.Text = dgvAI_SL1.Rows[iRow].Cells["UN"].Value.ToString();

            nudAI_TM.Value = (int)dgvAI_SL1.Rows[iRow].Cells["TM"].Value;
            lblAI_TU.Text = dgvAI_SL1.Rows[iRow].Cells["TU"].Value.ToString();

            // The value editor follows the CVT toggle and the time editor follows the LOG toggle.
            nudAI_VL.Enabled = bBtnAI_CVT;
            lblAI_UN.Enabled = bBtnAI_CVT;
            nudAI_TM.Enabled = bBtnAI_LOG;
            lblAI_TU.Enabled = bBtnAI_LOG;

            // When bRequiredDTLGGR is false, all four editors stay disabled whatever the toggles
            // say.
            if (!bRequiredDTLGGR)
            {
                nudAI_VL.Enabled = false;
                lblAI_UN.Enabled = false;
                nudAI_TM.Enabled = false;
                lblAI_TU.Enabled = false;
            }

            // Rows are taken as 28 high below an 86 offset, so row 2 sits at y = 142. Wide enough
            // for the save icon (690 to 714).
            pnlAI_WindowEdit.Location = new Point(36, 86 + (iRow * 28));
            pnlAI_WindowEdit.Size = new Size(720, 36);
            pnlAI_WindowEdit.Visible = true;
            pnlAI_WindowEdit.BringToFront();
        }

        private void dgvAI_SL1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void dgvAI_SL1_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            if (e.Exception == null)
                return;

            // If the user has entered an invalid value on the 
            // cell-level so we can handle this in CellValidating.
            if ((e.Context & DataGridViewDataErrorContexts.Commit) != 0
                && (typeof(FormatException).IsAssignableFrom(e.Exception.GetType())
                || typeof(ArgumentException).IsAssignableFrom(e.Exception.GetType())))
            {
                // Commit errors from bad formats or arguments mark the row with an error text and
                // set Cancel. All other data errors pass with no action.
                dgvAI_SL1.Rows[e.RowIndex].ErrorText = "The specified value is invalid.";
                e.Cancel = true;
            }
            else
            {
            }
        }

        /// <summary>
        /// On leaving the CV column, selects that same cell again, so the selection stays on CV.
        /// </summary>
        private void dgvAI_SL1_CellLeave(object sender, DataGridViewCellEventArgs e)
        {
            // Column CV is not available. This is a workaroud
            if (e.ColumnIndex == dgvAI_SL1.Columns["CV"].Index)
                dgvAI_SL1.Rows[e.RowIndex].Cells[e.ColumnIndex].Selected = true;
        }

        private void dgvAI_SL1_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Tab)  || (e.KeyCode == Keys.Right))
            {
                // Column CV is not available. This is a workaroud
                int iCurrentColumn = dgvAI_SL1.CurrentCell.ColumnIndex;

                if (iCurrentColumn == dgvAI_SL1.Columns["CV"].Index)
                {
                    // Sets the current cell to itself and suppresses the key, so Tab or Right
                    // Arrow cannot move out of the CV column.
                    dgvAI_SL1.CurrentCell = dgvAI_SL1[iCurrentColumn, dgvAI_SL1.CurrentCell.RowIndex]; // ONly this row
                    e.SuppressKeyPress = true;
                }
            }
        }

        private void pbxAI_SL1_Update_CV_Click(object sender, EventArgs e)
        {
            // Sends the click to lblAI_Edit_CVT_MouseClick with null mouse arguments. That handler
            // must not read e.
            lblAI_Edit_CVT_MouseClick(sender, null);
        }

        /// <summary>
        /// Switches the CVT toggle only when bRequiredDTLGGR is set. The VL and UN columns show
        /// gray when it is off and dark red when it is on, the same colors the editor uses.
        /// </summary>
        private void pbxAI_SL1_Btn_CV_MouseClick(object sender, MouseEventArgs e)
        {
            if (!bRequiredDTLGGR)
                return;

            if (bBtnAI_CVT)
            {
                bBtnAI_CVT = false;
                pbxAI_BTN_CVT.Image = Properties.Resources.button_off;

                dgvAI_SL1.Columns["VL"].DefaultCellStyle.ForeColor = Color.Gray;
                dgvAI_SL1.Columns["UN"].DefaultCellStyle.ForeColor = Color.Gray;
            }
            else
            {
                bBtnAI_CVT = true;
                pbxAI_BTN_CVT.Image = Properties.Resources.button_on;

                dgvAI_SL1.Columns["VL"].DefaultCellStyle.ForeColor = Color.DarkRed;
                dgvAI_SL1.Columns["UN"].DefaultCellStyle.ForeColor = Color.DarkRed;
            }
        }

        /// <summary>
        /// Switches the LOG toggle in the same way for the TM and TU columns. nudAI_DLM is enabled
        /// only while LOG is on.
        /// </summary>
        private void pbxAI_SL1_Btn_LOG_MouseClick(object sender, MouseEventArgs e)
        {
            if (!bRequiredDTLGGR)
                return;


            if (bBtnAI_LOG)
            {
                bBtnAI_LOG = false;
                pbxAI_BTN_LOG.Image = Properties.Resources.button_off;

                dgvAI_SL1.Columns["TM"].DefaultCellStyle.ForeColor = Color.Gray;
                dgvAI_SL1.Columns["TU"].DefaultCellStyle.ForeColor = Color.Gray;
                nudAI_DLM.Enabled = false;
            }

            else
            {
                bBtnAI_LOG = true;
                pbxAI_BTN_LOG.Image = Properties.Resources.button_on;

                dgvAI_SL1.Columns["TM"].DefaultCellStyle.ForeColor = Color.DarkRed;
                dgvAI_SL1.Columns["TU"].DefaultCellStyle.ForeColor = Color.DarkRed;
                nudAI_DLM.Enabled = true;
            }
        }

        private void nudAI_SL1_DL_Minutes_ValueChanged(object sender, EventArgs e)
        {
            // bOnce guards against re-entry. If setting nudAI_DLM.Value leads back to this
            // handler, the inner call finds bOnce set and returns without copying again.
            if (!bOnce)
            {
                bOnce = true;

                var nud = sender as NumericUpDown;

                if (nud == null)
                {
                    // Clears the guard on the early return too, so later changes are still copied.
                    bOnce = false;
                    return;
                }

                nudAI_DLM.Value = nud.Value;
                bOnce = false;
            }
        }

        private void nudAI_SL1_TM_KeyDown(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// The value and CV fields share the time field's key handler, so key handling for all
        /// three lives in one place.
        /// </summary>
        private void nudAI_SL1_VL_KeyDown(object sender, KeyEventArgs e)
        {
            nudAI_SL1_TM_KeyDown(sender, e);
        }

        private void nudAI_SL1_CV_KeyDown(object sender, KeyEventArgs e)
        {
            nudAI_SL1_TM_KeyDown(sender, e);
        }

        private void dgvAI_SL1_DoubleClick(object sender, EventArgs e)
        {
            // Same guard as the digital-input grid: a double click cannot open a second edit, and
            // nothing happens without a current row.
            if (bEditMode || dgvAI_SL1.CurrentRow == null) return;
            MakeTheEdition_dgvAI_SL1(dgvAI_SL1.CurrentRow.Index);
        }
    }
}
