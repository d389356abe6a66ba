using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        //▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄ Pages ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀

        private void btnPage01_Click(object sender, EventArgs e) { ShowThePage(btnPage01, 1, "ConfiguracaoEntradaDigital"); }
        private void btnPage02_Click(object sender, EventArgs e) { ShowThePage(btnPage02, 2, "ConfiguracaoSaidaDigital"); }
        private void btnPage03_Click(object sender, EventArgs e) { ShowThePage(btnPage03, 3, "ConfiguracaoEntradaAnalogica"); }
        private void btnPage04_Click(object sender, EventArgs e) { ShowThePage(btnPage04, 4, ""); }
        private void btnPage05_Click(object sender, EventArgs e) { ShowThePage(btnPage05, 5, "Comunicacoes"); }
        private void btnPage06_Click(object sender, EventArgs e) { ShowThePage(btnPage06, 6, "StatusAtual"); }
        private void btnPage07_Click(object sender, EventArgs e) { ShowThePage(btnPage07, 7, "EntradaRTD"); }
        private void btnPage08_Click(object sender, EventArgs e) { ShowThePage(btnPage08, 8, ""); }

        /// <summary>
        /// The chosen page button gets its orange border and the page its title, with the keys
        /// makeTheLanguage uses; pages 4 and 8 have none there, so their title is cleared.
        /// </summary>
        private void ShowThePage(Button btnPage, int iPage, string sTitle)
        {
            AllTheButtonsWithoutBorder();
            btnPage.FlatAppearance.BorderSize = 1;
            iWhatButton = iPage;
            if (sTitle == "") lblPageTitle.Text = "...";
            else mTS(lblPageTitle, " ", sTitle);
            RetractThePanels();
            DisplayThePanels();
        }

        private void AllTheButtonsWithoutBorder()
        {
            foreach (Button btn in pnlGuidesMenu.Controls.OfType<Button>())
                btn.FlatAppearance.BorderSize = 0;
        }

        /// <summary>
        /// Hides the panel of every page and the simulation panel.
        /// </summary>
        private void RetractThePanels()
        {
            foreach (Panel pnl in new Panel[] { pnlFrameM3, pnlFrameM6, pnlFrameM2, pnlFrameCPU_DCM, pnlStatus, pnlFrameM7, pnlProductCodeRTU })
                pnl.Visible = false;
        }

        /// <summary>
        /// Shows the panel of page iWhatButton over the whole page area. A module page (DI M3,
        /// DO M6, AI M2, RTD M7) shows its frame with the insert header over the list of slot
        /// panels (flpFrameM, filled by MakeDatagridViewClone); the communications page shows
        /// RS-485 always and TCP/IP and IoT as the product option iArrayOpcoes[2] says (above 0:
        /// TCP/IP; 3 or 4: IoT too), as in the parameter report. Analog output (4) and page 8
        /// have no panel in this window.
        /// </summary>
        private void DisplayThePanels()
        {
            Panel pnlPage;
            switch (iWhatButton)
            {
                case 1: pnlPage = pnlFrameM3; pnlDI_New.Visible = true; break;
                case 2: pnlPage = pnlFrameM6; pnlDO_New.Visible = true; break;
                case 3: pnlPage = pnlFrameM2; pnlAI_New.Visible = true; break;
                case 5:
                    pnlPage = pnlFrameCPU_DCM;
                    bool[] bShow = { true, iArrayOpcoes[2] > 0, iArrayOpcoes[2] == 3 || iArrayOpcoes[2] == 4 };
                    Panel[] aSetup = { pnlSetupRS485, pnlSetupTCP_IP, pnlSetupIoT };
                    int iTop = 3;
                    for (int i = 0; i < aSetup.Length; i++)
                    {
                        aSetup[i].Visible = bShow[i];
                        if (!bShow[i]) continue;
                        // The designer keeps these panels 85 high; each opens to the height of
                        // what it holds and they stack one under the other.
                        aSetup[i].Location = new Point(10, iTop);
                        aSetup[i].Size = new Size(958, aSetup[i].Controls.Cast<Control>().Max(c => c.Bottom) + 10);
                        iTop += aSetup[i].Height + 6;
                    }
                    break;
                case 6: pnlPage = pnlStatus; break;
                case 7: pnlPage = pnlFrameM7; pnlRTD_New.Visible = true; break;
                default: return;
            }
            pnlPage.Dock = DockStyle.Fill;
            pnlPage.AutoScroll = true;
            pnlPage.Visible = true;
            pnlPage.BringToFront();
            pnlID.BringToFront();
        }

        //▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄ Menus ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀

        private void miPortugues_Click(object sender, EventArgs e) { makeTheLanguageChange("pt-BR", "1", miPortugues); }
        private void miEspanhol_Click(object sender, EventArgs e) { makeTheLanguageChange("es-ES", "2", miEspanhol); }
        private void miIngles_Click(object sender, EventArgs e) { makeTheLanguageChange("en-US", "3", miIngles); }

        /// <summary>
        /// As FormRTU2's language items: change the culture, retranslate, store the choice (1
        /// pt-BR, 2 es-ES, 3 en-US) and mark the chosen item. bOpacity, set only when all of that
        /// worked, lets the background loop fade the window in.
        /// </summary>
        private void makeTheLanguageChange(string sCulture, string sNumber, ToolStripMenuItem miChosen)
        {
            try
            {
                ClassLanguages.ChangeCulture(this, sCulture);
                makeTheLanguage();

                cm.saveRegistry("LanguageNumberRTU_LorleTec", sNumber);
                foreach (ToolStripMenuItem mi in miIdiomas.DropDownItems)
                    mi.Font = new Font("Verdana", 9.75F, mi == miChosen ? FontStyle.Bold : FontStyle.Regular);
            }
            catch (Exception ex)
            {
                string s = mTR("Corrompido") + ex.ToString();
                MessageBox.Show(s, mTR("Atencao"), MessageBoxButtons.OK);
                return;
            }

            bOpacity = true;
        }

        private void miSDCard_Click(object sender, EventArgs e)
        {
            miSDCard.ShowDropDown();
        }

        /// <summary>
        /// Opens the product-code panel of the simulation in place of the pages, so no page is
        /// chosen.
        /// </summary>
        private void miSimulation_Click(object sender, EventArgs e)
        {
            AllTheButtonsWithoutBorder();
            RetractThePanels();
            iWhatButton = 0;
            lblPageTitle.Text = "...";
            pnlProductCodeRTU.Dock = DockStyle.Fill;
            pnlProductCodeRTU.Visible = true;
            pnlProductCodeRTU.BringToFront();
            pnlID.BringToFront();
        }

        //▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄ Grids and combos ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀

        /// <summary>
        /// Gives each row the shade of its slot: SL in the slot grids (3), SI, the input slot, in
        /// the DO grids (6). Light shades, so the DarkRed text stays readable.
        /// </summary>
        private void ApplyColorsBySlots(DataGridView dgv, int iSlot)
        {
            Color[] aColors = { Color.White, Color.AliceBlue, Color.Honeydew, Color.LavenderBlush, Color.Ivory, Color.MintCream, Color.Azure, Color.SeaShell, Color.GhostWhite };
            string sColumn = (iSlot == 6) ? "SI" : "SL";

            foreach (DataGridViewRow dgvr in dgv.Rows)
                dgvr.DefaultCellStyle.BackColor = aColors[Convert.ToInt32(dgvr.Cells[sColumn].Value) % aColors.Length];
        }

        private void LineOfInsertDO_Visible(bool bValue)
        {
            cmbDO_SL.Visible = bValue;
            cmbDO_OUT.Visible = bValue;
            btnDO_SaveRegister.Visible = bValue;
        }

        /// <summary>
        /// Clicks on the slot grids made from the dataGridView template (dgvCloneDI/AI/RTD + slot,
        /// dgvCloneDO + slot + OUT + output). As in the fixed slot grids, RR frees the row's entry
        /// after a confirmation, without removing it from the table: ED 0 for DI and RTD, CV 0 for
        /// AI, EO 0 for a DO link; the row leaves the grid and the add icon is set again. ET, unless
        /// an edit is open, opens the module's edit window on the row through the slot 1 edit of the
        /// fixed grids the clones replaced, pointed at the clicked clone; the window's save and
        /// cancel end it.
        /// </summary>
        private void dataGridView_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            DataGridView dgv = sender as DataGridView;
            if (e.RowIndex < 0) return;
            DataGridViewRow dgvr = dgv.Rows[e.RowIndex];
            // "dgvCloneAI2" gives "AI"; the DO grids carry the output too ("dgvCloneDO4OUT1").
            string sModule = dgv.Name.StartsWith("dgvCloneDO") ? "DO" : dgv.Name.Substring(8, dgv.Name.Length - 9);

            if (dgv.Columns.Contains("ET") && e.ColumnIndex == dgv.Columns["ET"].Index && !bEditMode)
            {
                iCurrentRow = e.RowIndex;
                Control pnlEdit = sModule == "DI" ? pnlDI_WindowEdit : sModule == "AI" ? pnlAI_WindowEdit : (Control)pnlRTD_Edit;
                switch (sModule)
                {
                    case "DI": dgvDI_SL1 = dgv; MakeTheEdition_dgvDI_SL1(e.RowIndex); break;
                    case "AI":
                        // As the add icon opens it: in the slot's panel, with its slot, input, type
                        // and minutes box, which the save reads.
                        iRememberAI[0] = (int)dgvr.Cells["SL"].Value;
                        originalPanel = (Panel)dgv.Parent;
                        originalPanel.Controls.Add(pnlAI_WindowEdit);
                        originalNumericUpDown_DLM = Controls.Find("nudCloneDLM_AI" + iRememberAI[0], true)[0] as NumericUpDown;
                        cmbAI_IN.Items.Clear();
                        cmbAI_IN.SelectedIndex = cmbAI_IN.Items.Add(dgvr.Cells["IT"].Value);
                        chkAI_CV.Checked = (int)dgvr.Cells["CV"].Value == 2;
                        MakeAI_pnlWindowEdit_EnableMode(sender, true);
                        dgvAI_SL1 = dgv; MakeTheEdition_dgvAI_SL1(e.RowIndex); break;
                    // The save and cancel take the slot from the panel holding the window.
                    case "RTD": dgv.Parent.Controls.Add(pnlRTD_Edit); dgvRTD_SL1 = dgv; MakeTheEdition_dgvRTD_SL1(e.RowIndex); break;
                }
                // Over the row, wherever the clone lies in the window's panel.
                pnlEdit.Top = pnlEdit.Parent.PointToClient(dgv.PointToScreen(dgv.GetRowDisplayRectangle(e.RowIndex, false).Location)).Y;
                return;
            }
            if (!dgv.Columns.Contains("RR") || e.ColumnIndex != dgv.Columns["RR"].Index) return;

            if (MessageBox.Show(mTR("VoceDesejaExcluirEsteRegistro"), mTR("Atencao"), MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                if (sModule == "DO")
                {
                    rowFilter = String.Format("SO = {0} AND OT = {1} AND SI = {2} AND IT = {3}", dgvr.Cells["SO"].Value, dgvr.Cells["OT"].Value, dgvr.Cells["SI"].Value, dgvr.Cells["IT"].Value);
                    DataRow dr = ds.Tables["dtDO"].Select(rowFilter).FirstOrDefault();
                    if (dr != null) dr["EO"] = 0;
                }
                else
                {
                    DataRow dr = ds.Tables["dt" + sModule].Rows.Find(new object[] { dgvr.Cells["SL"].Value, dgvr.Cells["IT"].Value });
                    if (dr != null) dr[sModule == "AI" ? "CV" : "ED"] = 0;
                }
                dgv.Rows.RemoveAt(e.RowIndex);

                switch (sModule)
                {
                    case "DI": doTheSupplementationAndDemandOfThe_DI(); break;
                    case "DO": doTheSupplementationAndDemandOfThe_DO(); break;
                    case "AI": doTheSupplementationAndDemandOfThe_AI(); break;
                    case "RTD": doTheSupplementationAndDemandOfThe_RTD(); break;
                }
            }
            dgv.ClearSelection();
        }

        private void dataGridView_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            dgvDI_SL1_DataError(sender, e);
        }

        /// <summary>
        /// Drawn as the other owner-drawn combos; nothing in its items marks an entry disabled.
        /// </summary>
        private void cmbData_DrawItem(object sender, DrawItemEventArgs e)
        {
            cmbDI_SL_DrawItem(sender, e);
        }

        /// <summary>
        /// The expand/collapse icon in the insert header of a module frame (pbxEC_M2, _M3, _M6,
        /// _M7) shows or hides the frame's list of slot panels, flpFrameM and the same digit.
        /// </summary>
        private void pbxEC_M2_Click(object sender, EventArgs e)
        {
            string sName = ((Control)sender).Name;
            Control flp = Controls.Find("flpFrameM" + sName.Substring(sName.Length - 1), true)[0];
            flp.Visible = !flp.Visible;
        }

        /// <summary>
        /// The hidden test buttons step the signal level in numericUpDown1 (0 to 5) and show it
        /// in lblSignal.
        /// </summary>
        private void btnPlus_Click(object sender, EventArgs e)
        {
            numericUpDown1.UpButton();
            lblSignal.Text = numericUpDown1.Value.ToString();
        }

        private void btnMinus_Click(object sender, EventArgs e)
        {
            numericUpDown1.DownButton();
            lblSignal.Text = numericUpDown1.Value.ToString();
        }

        private void chkAI_CV_MouseHover(object sender, EventArgs e)
        {
            myToolTip.Show(mTR("CorrenteTensao"), chkAI_CV);
        }

        private void chkAI_CV_MouseLeave(object sender, EventArgs e)
        {
            myToolTip.Hide(chkAI_CV);
        }

        //▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄ Wi-Fi ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀

        /// <summary>
        /// Only MouseDown is wired, so each press switches the password between shown and masked.
        /// </summary>
        private void btnEyeOpen_MouseDown(object sender, MouseEventArgs e)
        {
            txtWiFiPassword.PasswordChar = (txtWiFiPassword.PasswordChar == '●') ? '\0' : '●';
        }

        private void txtWiFiPassword_KeyPress(object sender, KeyPressEventArgs e)
        {
            // As the network name (txtWiFiUser_KeyDown): no spaces.
            if (e.KeyChar == ' ')
            {
                e.Handled = true;
            }
        }

        private void chkWiFi_Enable_CheckedChanged(object sender, EventArgs e)
        {
            // Checked, the button turns DarkRed, so its text turns white.
            chkWiFi_Enable.Text = chkWiFi_Enable.Checked ? mTR("Habilitada") : mTR("Desabilitada");
            chkWiFi_Enable.ForeColor = chkWiFi_Enable.Checked ? Color.White : Color.DarkRed;
        }

        /// <summary>
        /// Lists the Wi-Fi networks this computer sees ("SSID n : name" lines of netsh) in
        /// cmbAvailableNetworks, whose choice goes to txtWiFiUser. Without netsh or a Wi-Fi
        /// adapter the list stays empty.
        /// </summary>
        private void btnUpdate2_Click(object sender, EventArgs e)
        {
            cmbAvailableNetworks.Items.Clear();
            try
            {
                ProcessStartInfo psi = new ProcessStartInfo("netsh", "wlan show networks") { UseShellExecute = false, RedirectStandardOutput = true, CreateNoWindow = true };
                using (Process prc = Process.Start(psi))
                {
                    foreach (string sLine in prc.StandardOutput.ReadToEnd().Split('\n'))
                    {
                        if (!sLine.TrimStart().StartsWith("SSID") || !sLine.Contains(":")) continue;
                        string sSSID = sLine.Substring(sLine.IndexOf(':') + 1).Trim();
                        if (sSSID != "" && !cmbAvailableNetworks.Items.Contains(sSSID)) cmbAvailableNetworks.Items.Add(sSSID);
                    }
                }
            }
            catch (Exception ex)
            {
                string sBug = ex.Message.ToString();
            }
        }
    }
}
