using appRTU_LorleTec.Properties;
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace appRTU_LorleTec.Forms
{
    partial class FormRTU_IoT
    {
        void btnDO_SaveRegister_Click(object sender, EventArgs e)
        {
            rowFilter = String.Format("SO = {0} AND OT = {1} AND SI = {2} AND IT = {3}", iRememberDO[0], iRememberDO[1], iRememberDO[2], iRememberDO[3]);
            DataRow item = ds.Tables["dtDO"].Select(rowFilter).FirstOrDefault();

            if (item != null)
                item["EO"] = 1; // Enabled
            else
                return;

            int intHeightDgvCloneDO = 0;

            try
            {
                rowFilter = String.Format("SO = {0} AND OT = {1} AND EO = {2} AND EI = {3}", (int)item["SO"], (int)item["OT"], 1, 1); // Enabled
                DataView dtAux = new DataView(ds.Tables["dtDO"], rowFilter, "ID ASC", DataViewRowState.CurrentRows);
                 
                originalDataGridView.Enabled = true;
                originalDataGridView.DataSource = null;
                originalDataGridView.DataSource = ReassignTheDataSource_DO(dtAux.ToTable());

                if (originalDataGridView.Columns.Count > 10)
                {
                    originalDataGridView.Columns["RR"].DisplayIndex = originalDataGridView.Columns.Count - 1;
                    originalDataGridView.Columns["ID"].Visible = false;
                    originalDataGridView.Columns["SO"].Visible = false;
                    originalDataGridView.Columns["OT"].Visible = false;
                    originalDataGridView.Columns["EO"].Visible = false;
                    originalDataGridView.Columns["SI"].Visible = false;
                    originalDataGridView.Columns["IT"].Visible = false;
                    originalDataGridView.Columns["EI"].Visible = false;
                    originalDataGridView.Columns["IS"].Visible = false;

                    // Principalmente com o método .Split('\n'), enter, é um carater inválido.
                    // O carater \n é uma nova linha e quando ocorre o processo de criação das linhas para as DataGridView, a coluna contendo o termo "nova linha" fica estourando o tamanho de forma que cria o formulário de alerta se deseja ampliar a linha, infelizmente com a mensagem numa linguagem estrangeira, pois existe um recurso que faz a checagem no termo analisando a linguagem do sistema operacional. Para evitar esse componente ativo default da desenvolvedora do DataGridView optou por "ReadOnly = true".
                    originalDataGridView.Columns["XX"].ReadOnly = true;
                    originalDataGridView.Columns["XS"].ReadOnly = true;
                    originalDataGridView.Columns["XI"].ReadOnly = true;

                    originalDataGridView.Columns["XX"].Width = 190;
                    originalDataGridView.Columns["XS"].Width = 160;
                    originalDataGridView.Columns["XI"].Width = 90;

                    originalDataGridView.Columns["XX"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    originalDataGridView.Columns["XS"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    originalDataGridView.Columns["XI"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                }
                originalDataGridView.BringToFront();
                originalDataGridView.Refresh();

                originalDataGridView.ColumnHeadersHeight = iColumnHeaders;
                originalDataGridView.RowTemplate.Resizable = DataGridViewTriState.True;
                originalDataGridView.RowTemplate.Height = iRowHeight;
                originalDataGridView.Height = 30;

                DataTable dt = originalDataGridView.DataSource as DataTable;

                if (dt != null)
                {
                    intHeightDgvCloneDO = iRowHeight * dt.Rows.Count; // Function MakeDatagridViewClone: .Height = (columnheaders height + rows height)
                    originalDataGridView.Size = new System.Drawing.Size(530, intHeightDgvCloneDO);
                }
            }
            catch (Exception ex)
            {
                sMsg = "Error: ".PadRight(100, '-') + Environment.NewLine;
                sMsg += ex.StackTrace.ToString() + Environment.NewLine;
                cm.Make_Exception_Log_Save(sender, sMsg);
            }

            isSavedAddRegister = true;
            pbxDO_AddRegister_Click(sender, e);
        }
        void doTheSupplementationAndDemandOfThe_DO()
        {
            if (dicSlots_ADIO.ContainsValue(6)) // Se existe módulo de DO de 32 canais contido no dicSlots_ADIO
            {
                rowFilter = String.Format("EO = {0} AND EI = {1}", 0, 1);
                dvDO_SO_Disabled = new DataView(ds.Tables["dtDO"], rowFilter, "", DataViewRowState.CurrentRows);

                if (dvDO_SO_Disabled.Count > 0)
                {
                    pbxDO_AddRegister.Enabled = true;
                    pbxDO_AddRegister.Image = Resources.icons8_add_24;
                }
                else
                {
                    pbxDO_AddRegister.Enabled = false;
                    pbxDO_AddRegister.Image = Resources.icons8_add_24_gray;
                }
                LineOfInsertDO_Visible(false);
                pbxDO_AddRegister.Focus();
            }
        }
        void cmbDO_SL_Enter(object sender, EventArgs e)
        {
            rowFilter = String.Format("EO = {0} AND EI = {1}", 0, 1);
            dvDO_SO_Disabled = new DataView(ds.Tables["dtDO"], rowFilter, "", DataViewRowState.CurrentRows);

            cmbDO_SL.Items.Clear();
            for (int iIndex = 0; iIndex < dvDO_SO_Disabled.Count; iIndex++) // Fill ComboBox cmbDO_SL with SO that Enabled = 0 and EI = 1 and SO != 0
                if (!cmbDO_SL.Items.Contains(dvDO_SO_Disabled[iIndex]["SO"])) cmbDO_SL.Items.Add(dvDO_SO_Disabled[iIndex]["SO"]);
        }
        void dataGridView_DataBindingComplete(object sender, DataGridViewBindingCompleteEventArgs e)
        {
            DataGridView dgvColor = sender as DataGridView; // Objeto dgvColor

            int intNewWidth = 0;
            int intSlot = 0;

            foreach (DataGridViewTextBoxColumn dgvtbc in dgvColor.Columns)
            {
                if (dgvtbc.Name == "SL") intSlot = 3;
                if (dgvtbc.Name == "SI") intSlot = 6;
                if (intSlot > 0)
                    break;
            }
            if (dgvColor.Name != "" && intSlot > 0) ApplyColorsBySlots(dgvColor, intSlot);
        }
        void pbxID_ExpandCollapse_MouseHover(object sender, EventArgs e)
        {
            if (iID_EC == 1)
            {
                pbxID_ExpandCollapse.Image = Properties.Resources.icons8_sort_up_15_blue;
            }
            if (iID_EC == 0)
            {
                pbxID_ExpandCollapse.Image = Properties.Resources.icons8_sort_down_15_blue;
            }
                
        }
        void pbxID_ExpandCollapse_Click(object sender, EventArgs e)
        {
            if (iID_EC == 1)
            {
                iID_EC = 0;
                pnlID.Size = new System.Drawing.Size(280, 24);
            }
            else
            {
                iID_EC = 1;
                pnlID.Size = new System.Drawing.Size(280, 172);
            }
        }
        void pbxID_ExpandCollapse_MouseLeave(object sender, EventArgs e)
        {
            if (iID_EC == 1)
            {
                pbxID_ExpandCollapse.Image = Properties.Resources.icons8_sort_up_15;
            }
            if (iID_EC == 0)
            {
                pbxID_ExpandCollapse.Image = Properties.Resources.icons8_sort_down_15;
            }
        }
        void cmbDO_OUT_Enter(object sender, EventArgs e)
        {
            if (cmbDO_SL.SelectedItem == null) return;

            rowFilter = String.Format("SO = {0} AND EO = {1} AND EI = {2}", cmbDO_SL.SelectedItem, 0, 1);
            dvDO_SO_OT_Disabled = new DataView(ds.Tables["dtDO"], rowFilter, "", DataViewRowState.CurrentRows);

            cmbDO_OUT.Items.Clear();
            for (int iIndex = 0; iIndex < dvDO_SO_OT_Disabled.Count; iIndex++) // Fill ComboBox cmbDO_OUT with OT that Enabled = 0 and EI = 1 for the selected SO
                if (!cmbDO_OUT.Items.Contains(dvDO_SO_OT_Disabled[iIndex]["OT"])) cmbDO_OUT.Items.Add(dvDO_SO_OT_Disabled[iIndex]["OT"]);
        }
        void pbxID_ExpandCollapse_Click_1(object sender, EventArgs e)
        {
            if (iID_EC == 1)
            {
                iID_EC = 0;
                pnlID.Size = new System.Drawing.Size(280, 24);
                pbxID_ExpandCollapse.Image = Properties.Resources.icons8_sort_down_15;

            }
            else
            {
                iID_EC = 1;
                pnlID.Size = new System.Drawing.Size(280, 172);
                pbxID_ExpandCollapse.Image = Properties.Resources.icons8_sort_up_15;
            }
        }
        void pbxID_ExpandCollapse_MouseHover_1(object sender, EventArgs e)
        {
            if (iID_EC == 1)
            {
                pbxID_ExpandCollapse.Image = Properties.Resources.icons8_sort_up_15_blue;
            }
            if (iID_EC == 0)
            {
                pbxID_ExpandCollapse.Image = Properties.Resources.icons8_sort_down_15_blue;
            }
        }
        void pbxID_ExpandCollapse_MouseLeave_1(object sender, EventArgs e)
        {
            if (iID_EC == 1)
            {
                pbxID_ExpandCollapse.Image = Properties.Resources.icons8_sort_up_15;
            }
            if (iID_EC == 0)
            {
                pbxID_ExpandCollapse.Image = Properties.Resources.icons8_sort_down_15;
            }
        }
        void miSerialPort_Click(object sender, EventArgs e)
        {
        }
        void miSPAutomatic_Click(object sender, EventArgs e)
        {
            iConnectionUSB = 1;
            miSPAutomatic.Font = new Font("Verdana", 9.75F, FontStyle.Bold);
            miSPManual.Font = new Font("Verdana", 9.75F, FontStyle.Regular);
            cm.saveRegistry("SPAutomatic", "1");
            _Update = true;
        }
        void miSPManual_Click(object sender, EventArgs e)
        {
            iConnectionUSB = 0;
            miSPAutomatic.Font = new Font("Verdana", 9.75F, FontStyle.Regular);
            miSPManual.Font = new Font("Verdana", 9.75F, FontStyle.Bold);
            cm.saveRegistry("SPAutomatic", "0");
            _Update = true;
        }
        void miAtualizar_Click(object sender, EventArgs e)
        {
            _Update = true;
        }
        void rdbDHCP0_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbDHCP0.Checked)
            {
                nudIPAddress01.Enabled = false;
                nudIPAddress02.Enabled = false;
                nudIPAddress03.Enabled = false;
                nudIPAddress04.Enabled = false;
                nudNetMask01.Enabled = false;
                nudNetMask02.Enabled = false;
                nudNetMask03.Enabled = false;
                nudNetMask04.Enabled = false;
                nudDefaultGateway01.Enabled = false;
                nudDefaultGateway02.Enabled = false;
                nudDefaultGateway03.Enabled = false;
                nudDefaultGateway04.Enabled = false;
            }
        }
        void rdbDHCP1_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbDHCP1.Checked)
            {
                nudIPAddress01.Enabled = true;
                nudIPAddress02.Enabled = true;
                nudIPAddress03.Enabled = true;
                nudIPAddress04.Enabled = true;
                nudNetMask01.Enabled = true;
                nudNetMask02.Enabled = true;
                nudNetMask03.Enabled = true;
                nudNetMask04.Enabled = true;
                nudDefaultGateway01.Enabled = true;
                nudDefaultGateway02.Enabled = true;
                nudDefaultGateway03.Enabled = true;
                nudDefaultGateway04.Enabled = true;
            }
        }
        void cmbDO_DI_SL_Enter(object sender, EventArgs e)
        {
        }
        void cmbDO_DI_IN_Enter(object sender, EventArgs e)
        {
        }
        void pbxDO_Expand_Click(object sender, EventArgs e)
        {
            if (treeDO.SelectedNode == null) return;

            if (treeDO.SelectedNode.IsExpanded)
                treeDO.SelectedNode.Collapse();
            else
                treeDO.SelectedNode.ExpandAll();
        }
        void treeDO_AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (treeDO.SelectedNode == null) return;

            if (treeDO.SelectedNode.Level == 3)
            {
                pbxDO_Remove.Image = Resources.Tick_Cancel_circle_24x24;
                pbxDO_Remove.Enabled = true;
            }
            else
            {
                pbxDO_Remove.Image = Resources.Tick_Cancel_circle_24x24_gray;
                pbxDO_Remove.Enabled = false;
            }
        }
        void picRTD_Edit_Cancel_Click(object sender, EventArgs e)
        {
            bEditMode = false; // ou seja, pode alterar de Enable = 0 para enabled = 1 a qualquer sentido, isto é, igua a true, serve para segregar o estado das linhas do Datagridview.

            string DgvCloneName = pnlRTD_Edit.Parent.Name.ToString();
            int iSlot = Convert.ToInt16(DgvCloneName.Substring(DgvCloneName.Length - 1, 1));
            DataGridView dgvEdit = Controls.Find("dgvCloneRTD" + iSlot.ToString(), true)[0] as DataGridView;

            dgvEdit.DefaultCellStyle.ForeColor = Color.DarkRed;

            pnlRTD_Edit.Location = new System.Drawing.Point(38, 110);

            // Make visible to btnRTD_Remove (arrow left) in the expanded Datagridview.
            pnlRTD_Edit.Visible = false;
            dgvEdit.Columns["RR"].Visible = true;
            dgvEdit.Columns["ET"].Visible = true;
            pbxRTD_AddRegister.Enabled = true;

            // Deixa com o foco no lblRTD_VL caso exista o módulo RTD
            if (iArrayOpcoes.Contains(7) && ftSoftwareVersion >= 4.0f)
                lblRTD_VL.Focus();
            dgvEdit.Refresh();
        }
        void picRTD_Edit_Save_Click(object sender, EventArgs e)
        {
            bEditMode = false; // ou seja, pode alterar de Enable = 0 para enabled = 1 a qualquer sentido, isto é, igua a true, serve para segregar o estado das linhas do Datagridview.

            object[] strValue = new object[2];

            string DgvCloneName = pnlRTD_Edit.Parent.Name.ToString();
            int iSlot = Convert.ToInt16(DgvCloneName.Substring(DgvCloneName.Length - 1, 1));
            DataGridView dgvEdit = Controls.Find("dgvCloneRTD" + iSlot.ToString(), true)[0] as DataGridView;

            // Slot =  SL ; IT ; Value
            strValue[0] = iSlot;
            strValue[1] = Convert.ToInt16(lblRTD_IT.Text); // Save IT to search ds.Tables "dtRTD" to edit in register, that can have Enly = 0.

            DataRow item = ds.Tables["dtRTD"].Rows.Find(strValue);

            if (item != null)
            {
                item["VL"] = nudRTD_Edit_VL.Value; // Update VL

                DataRow newrow = ds.Tables["dtRTD"].NewRow();

                newrow["ID"] = (int)item["ID"];
                newrow["SL"] = (int)item["SL"];
                newrow["IT"] = (int)item["IT"];
                newrow["VL"] = (decimal)item["VL"];
                newrow["ED"] = (int)item["ED"];
                newrow["UN"] = (string.Format("{0:0.0}", (decimal)item["VL"]) + " °C");

                dgvEdit.DefaultCellStyle.ForeColor = Color.DarkRed;

                pnlRTD_Edit.Location = new System.Drawing.Point(582, 430);

                pnlRTD_Edit.Visible = false;
                dgvEdit.Columns["RR"].Visible = true;
                dgvEdit.Columns["ET"].Visible = true;
                pbxRTD_AddRegister.Enabled = true;

                foreach (DataGridViewRow dgvr in dgvEdit.Rows)
                {
                    if ((int)dgvr.Cells["IT"].Value == (int)item["IT"])
                    {
                        for (int iIndex = 0; iIndex < dgvr.Cells.Count; iIndex++)
                        {
                            if (dgvr.Cells["VL"].ColumnIndex == iIndex)
                                dgvr.Cells[iIndex].Value = item[iIndex];
                            if (dgvr.Cells["UN"].ColumnIndex == iIndex)
                                dgvr.Cells[iIndex].Value = (string.Format("{0:0.0}", (decimal)item["VL"]) + " °C");
                        }
                        break;
                    }
                }
                // Deixa com o foco no lblRTD_VL caso exista o módulo RTD
                if (iArrayOpcoes.Contains(7) && ftSoftwareVersion >= 4.0f)
                    lblRTD_VL.Focus();
                dgvEdit.Refresh();
            }
        }
        void btnRTD_SaveRegister_Click(object sender, EventArgs e)
        {
            string DgvCloneName = string.Empty;
            int intHeightDgvCloneRTD = 0;
            int intClone = 0;

            int iSlot = Convert.ToInt16(cmbRTD_SL.SelectedItem);
            int iRegister = Convert.ToInt16(cmbRTD_IN.SelectedItem);
            rowFilter = String.Format("SL = {0} AND IT = {1} AND ED = {2}", iSlot, iRegister, 0); // 0 = Disabled | 1 = Enabled
            DataRow item = ds.Tables["dtRTD"].Select(rowFilter).FirstOrDefault();

            if (item != null)
            {
                int sate = 1; // Enabled

                item["ED"] = sate;
                item["VL"] = nudRTD_VL.Value; // nudRTD_VL is = 40 in 17/12/2024 item["VL"] retorna 40,00 °C, porém está como decimal .format("{0:0.0}", the label lblRTD_VL has text = "0,0 °C".

                DataRow newrow = ds.Tables["dtRTD"].NewRow();

                newrow["ID"] = (int)item["ID"];
                newrow["SL"] = (int)item["SL"];
                newrow["IT"] = (int)item["IT"];
                newrow["VL"] = (decimal)item["VL"];
                newrow["ED"] = (int)item["ED"];
                newrow["UN"] = (string.Format("{0:0.0}", (decimal)item["VL"]) + " °C");

                DataGridView dgvClone = Controls.Find("dgvCloneRTD" + iSlot.ToString(), true)[0] as DataGridView;
                DgvCloneName = dgvClone.Parent.Name.ToString();
                Panel pnlRTD = Controls.Find(DgvCloneName, true)[0] as Panel;

                // Recalculate size of the grid and its panel
                intHeightDgvCloneRTD = iColumnHeaders + (iRowHeight * dgvClone.Rows.Count);
                
                dgvClone.Size = new System.Drawing.Size(dgvClone.Width, intHeightDgvCloneRTD + iRowHeight); // equivalent to intHeightDgvCloneRTD += iRowHeight + (iRowHeight + 1);
                pnlRTD.Size = new System.Drawing.Size(pnlRTD.Width, intHeightDgvCloneRTD + iRowHeight + iDifferenceRTD);

                intClone = 0;
                bSaved = false; // not saved
                foreach (DataGridViewRow dr in dgvClone.Rows)
                {
                    // Insert according to the criteria of inseting by IT ordenation
                    if ((int)dr.Cells["IT"].Value >= (int)item["IT"])
                    {
                        dgvClone.Rows.Insert(intClone, newrow.ItemArray); // obviously the rows are in DisplayIndex

                        bSaved = true; // Logo, saved!!!
                        break;
                    }
                    intClone++;
                }
                if (!bSaved)
                    dgvClone.Rows.Add(newrow.ItemArray); // Sending/Inserting data
                dgvClone.Refresh();

                cmbRTD_IN.Items.RemoveAt(cmbRTD_IN.SelectedIndex); // Removing IT from ComboBox

                // Nivelamento visual apenas, independente de VL
                pbxRTD_AddRegister_Click(sender, e);
                LineOfInsertRTD_Visible(false);

                btnRTD_SaveRegister.Enabled = false; // Esta salvo
                bCheckingToSave_RTD = false; // Flag that blocks lost of focus lblRTD_VL ---or--- Checking

                flpFrameM7.Refresh();
            }
            doTheSupplementationAndDemandOfThe_RTD();
        }
        void MakeTheFlowLayoutPanel_EnableOrDisable(int iSlot, bool bEnabled)
        {
            int iValueBeingSearched = dicSlots_ADIO[iSlot];

            foreach (DataRow dr in dtModulesVsSlots.Rows)
            {
                string nameFLP = dr["NM"].ToString();

                if (Convert.ToInt16(nameFLP.Substring(nameFLP.Length - 1, 1)) == iSlot)
                {
                    iValueBeingSearched = (int)dr["MD"];
                }
                else if ((int)dr["MD"] == iValueBeingSearched)
                {
                    originalFLP = this.Controls.Find(nameFLP, true)[0] as FlowLayoutPanel;
                    originalFLP.Enabled = bEnabled;
                }
            }
            myMenuStripLite.Enabled = bEnabled;
            pnlGuidesMenu.Enabled = bEnabled;
            pnlOperationsArea.Enabled = bEnabled;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
