using System.Drawing;
using System.Windows.Forms;

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        /// <summary>
        /// Cancel icons reuse the add-register click handlers; nudAI_VL spans 0.005 to 2.500.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormRTU_IoT));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            pbxAI_BTN_CVT.Location = new System.Drawing.Point(234, 123);
            pbxAI_BTN_CVT.Name = "pbxAI_BTN_CVT";
            pbxAI_BTN_CVT.Size = new System.Drawing.Size(68, 24);
            pbxAI_BTN_CVT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pbxAI_BTN_CVT.TabIndex = 432;
            pbxAI_BTN_CVT.TabStop = false;
            pbxAI_BTN_CVT.Tag = "OffColor";
            pbxAI_BTN_CVT.Visible = false;
            pbxAI_BTN_CVT.MouseClick += new System.Windows.Forms.MouseEventHandler(pbxAI_SL1_Btn_CV_MouseClick);
            // 
            // flpFrameM2
            // 
            flpFrameM2.AutoScroll = true;
            flpFrameM2.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            flpFrameM2.Location = new System.Drawing.Point(10, 98);
            flpFrameM2.Margin = new System.Windows.Forms.Padding(0);
            flpFrameM2.Name = "flpFrameM2";
            flpFrameM2.Size = new System.Drawing.Size(142, 50);
            flpFrameM2.TabIndex = 484;
            flpFrameM2.WrapContents = false;
            // 
            // nudAI_DLM
            // 
            nudAI_DLM.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            nudAI_DLM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            nudAI_DLM.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            nudAI_DLM.ForeColor = System.Drawing.Color.DarkRed;
            nudAI_DLM.Location = new System.Drawing.Point(370, 125);
            nudAI_DLM.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            nudAI_DLM.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            nudAI_DLM.Name = "nudAI_DLM";
            nudAI_DLM.Size = new System.Drawing.Size(50, 20);
            nudAI_DLM.TabIndex = 467;
            nudAI_DLM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nudAI_DLM.Value = new decimal(new int[] { 180, 0, 0, 0 });
            nudAI_DLM.Visible = false;
            nudAI_DLM.ValueChanged += new System.EventHandler(nudAI_SL1_DL_Minutes_ValueChanged);
            // 
            // pnlAI_New
            // 
            pnlAI_New.BackColor = System.Drawing.Color.White;
            pnlAI_New.Controls.Add(pbxEC_M2);
            pnlAI_New.Controls.Add(lblAI_VL);
            pnlAI_New.Controls.Add(lblAI_CV);
            pnlAI_New.Controls.Add(pbxAI_AddRegister);
            pnlAI_New.Controls.Add(cmbAI_SL);
            pnlAI_New.Controls.Add(lblAI_IN);
            pnlAI_New.Controls.Add(lblAI_SL);
            pnlAI_New.Controls.Add(btnAI_SaveRegister);
            pnlAI_New.Location = new System.Drawing.Point(10, 10);
            pnlAI_New.Name = "pnlAI_New";
            pnlAI_New.Size = new System.Drawing.Size(670, 85);
            pnlAI_New.TabIndex = 462;
            pnlAI_New.Visible = false;
            // 
            // pbxEC_M2
            // 
            pbxEC_M2.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            pbxEC_M2.Image = appRTU_LorleTec.Properties.Resources.ExpandCollapse20x29_C;
            pbxEC_M2.Location = new System.Drawing.Point(631, 10);
            pbxEC_M2.Name = "pbxEC_M2";
            pbxEC_M2.Size = new System.Drawing.Size(20, 29);
            pbxEC_M2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pbxEC_M2.TabIndex = 438;
            pbxEC_M2.TabStop = false;
            pbxEC_M2.Click += new System.EventHandler(pbxEC_M2_Click);
            // 
            // lblAI_VL
            // 
            lblAI_VL.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            lblAI_VL.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAI_VL.Location = new System.Drawing.Point(371, 10);
            lblAI_VL.Margin = new System.Windows.Forms.Padding(0);
            lblAI_VL.Name = "lblAI_VL";
            lblAI_VL.Size = new System.Drawing.Size(118, 38);
            lblAI_VL.TabIndex = 432;
            lblAI_VL.Text = "Variação";
            lblAI_VL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblAI_VL.Visible = false;
            // 
            // lblAI_CV
            // 
            lblAI_CV.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            lblAI_CV.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            lblAI_CV.Location = new System.Drawing.Point(248, 10);
            lblAI_CV.Margin = new System.Windows.Forms.Padding(0);
            lblAI_CV.Name = "lblAI_CV";
            lblAI_CV.Size = new System.Drawing.Size(120, 38);
            lblAI_CV.TabIndex = 430;
            lblAI_CV.Text = "Corrente ou Tensão";
            lblAI_CV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pbxAI_AddRegister
            // 
            pbxAI_AddRegister.Image = appRTU_LorleTec.Properties.Resources.icons8_add_24;
            pbxAI_AddRegister.Location = new System.Drawing.Point(11, 50);
            pbxAI_AddRegister.Name = "pbxAI_AddRegister";
            pbxAI_AddRegister.Size = new System.Drawing.Size(24, 24);
            pbxAI_AddRegister.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pbxAI_AddRegister.TabIndex = 428;
            pbxAI_AddRegister.TabStop = false;
            pbxAI_AddRegister.Click += new System.EventHandler(pbxAI_AddRegister_Click);
            // 
            // cmbAI_SL
            // 
            cmbAI_SL.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            cmbAI_SL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbAI_SL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbAI_SL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cmbAI_SL.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            cmbAI_SL.ForeColor = System.Drawing.Color.DarkRed;
            cmbAI_SL.FormatString = "0";
            cmbAI_SL.FormattingEnabled = true;
            cmbAI_SL.IntegralHeight = false;
            cmbAI_SL.ItemHeight = 19;
            cmbAI_SL.Location = new System.Drawing.Point(40, 50);
            cmbAI_SL.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            cmbAI_SL.Name = "cmbAI_SL";
            cmbAI_SL.Size = new System.Drawing.Size(102, 25);
            cmbAI_SL.Sorted = true;
            cmbAI_SL.TabIndex = 0;
            cmbAI_SL.DrawItem += new System.Windows.Forms.DrawItemEventHandler(cmbDI_SL_DrawItem);
            cmbAI_SL.SelectedIndexChanged += new System.EventHandler(cmbAI_SL_SelectedIndexChanged);
            cmbAI_SL.Enter += new System.EventHandler(cmbAI_SL_Enter);
            // 
            // lblAI_IN
            // 
            lblAI_IN.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            lblAI_IN.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            lblAI_IN.Location = new System.Drawing.Point(145, 10);
            lblAI_IN.Margin = new System.Windows.Forms.Padding(0);
            lblAI_IN.Name = "lblAI_IN";
            lblAI_IN.Size = new System.Drawing.Size(100, 38);
            lblAI_IN.TabIndex = 4;
            lblAI_IN.Text = "Entrada Analógica";
            lblAI_IN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblAI_SL
            // 
            lblAI_SL.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            lblAI_SL.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            lblAI_SL.Location = new System.Drawing.Point(42, 10);
            lblAI_SL.Margin = new System.Windows.Forms.Padding(0);
            lblAI_SL.Name = "lblAI_SL";
            lblAI_SL.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            lblAI_SL.Size = new System.Drawing.Size(100, 38);
            lblAI_SL.TabIndex = 3;
            lblAI_SL.Text = "Slot de Entrada";
            lblAI_SL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnAI_SaveRegister
            // 
            btnAI_SaveRegister.BackColor = System.Drawing.Color.SteelBlue;
            btnAI_SaveRegister.Enabled = false;
            btnAI_SaveRegister.FlatAppearance.BorderSize = 0;
            btnAI_SaveRegister.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            btnAI_SaveRegister.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            btnAI_SaveRegister.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnAI_SaveRegister.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnAI_SaveRegister.ForeColor = System.Drawing.Color.White;
            btnAI_SaveRegister.Location = new System.Drawing.Point(540, 50);
            btnAI_SaveRegister.Name = "btnAI_SaveRegister";
            btnAI_SaveRegister.Size = new System.Drawing.Size(68, 24);
            btnAI_SaveRegister.TabIndex = 4;
            btnAI_SaveRegister.Text = "Adicionar";
            btnAI_SaveRegister.UseVisualStyleBackColor = false;
            btnAI_SaveRegister.Click += new System.EventHandler(this.btnAI_SaveRegister_Click);
            // 
            // pnlAI_WindowEdit
            // 
            pnlAI_WindowEdit.BackColor = System.Drawing.Color.White;
            pnlAI_WindowEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pnlAI_WindowEdit.Controls.Add(panel7);
            pnlAI_WindowEdit.Controls.Add(panel3);
            pnlAI_WindowEdit.Controls.Add(pbxAI_Update_CVT);
            pnlAI_WindowEdit.Controls.Add(pbxAI_ButtonEdit_Cancel);
            pnlAI_WindowEdit.Controls.Add(lblAI_TU);
            pnlAI_WindowEdit.Controls.Add(chkAI_CV);
            pnlAI_WindowEdit.Controls.Add(pbxAI_ButtonEdit_Save);
            pnlAI_WindowEdit.Controls.Add(lblAI_UN);
            pnlAI_WindowEdit.Controls.Add(cmbAI_IN);
            pnlAI_WindowEdit.Location = new System.Drawing.Point(10, 159);
            pnlAI_WindowEdit.Name = "pnlAI_WindowEdit";
            pnlAI_WindowEdit.Size = new System.Drawing.Size(756, 36);
            pnlAI_WindowEdit.TabIndex = 431;
            pnlAI_WindowEdit.Visible = false;
            // 
            // panel7
            // 
            panel7.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            panel7.Controls.Add(nudAI_TM);
            panel7.Location = new System.Drawing.Point(411, 5);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(60, 22);
            panel7.TabIndex = 439;
            // 
            // nudAI_TM
            // 
            nudAI_TM.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            nudAI_TM.BorderStyle = System.Windows.Forms.BorderStyle.None;
            nudAI_TM.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nudAI_TM.ForeColor = System.Drawing.Color.DarkRed;
            nudAI_TM.Location = new System.Drawing.Point(1, 1);
            nudAI_TM.Maximum = new decimal(new int[] { 180, 0, 0, 0 });
            nudAI_TM.Minimum = new decimal(new int[] { 5, 0, 0, 0 });
            nudAI_TM.Name = "nudAI_TM";
            nudAI_TM.Size = new System.Drawing.Size(54, 20);
            nudAI_TM.TabIndex = 5;
            nudAI_TM.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nudAI_TM.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            nudAI_TM.Value = new decimal(new int[] { 5, 0, 0, 0 });
            nudAI_TM.Enter += new System.EventHandler(nudIPAddress01_Enter);
            nudAI_TM.KeyDown += new System.Windows.Forms.KeyEventHandler(nudAI_SL1_TM_KeyDown);
            nudAI_TM.MouseClick += new System.Windows.Forms.MouseEventHandler(nudDI_NO_MouseClick);
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            panel3.Controls.Add(nudAI_VL);
            panel3.Location = new System.Drawing.Point(253, 5);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(74, 22);
            panel3.TabIndex = 438;
            // 
            // nudAI_VL
            // 
            nudAI_VL.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            nudAI_VL.BorderStyle = System.Windows.Forms.BorderStyle.None;
            nudAI_VL.DecimalPlaces = 3;
            nudAI_VL.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nudAI_VL.ForeColor = System.Drawing.Color.DarkRed;
            nudAI_VL.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            nudAI_VL.Location = new System.Drawing.Point(1, 1);
            nudAI_VL.Maximum = new decimal(new int[] { 2500, 0, 0, 196608 });
            nudAI_VL.Minimum = new decimal(new int[] { 5, 0, 0, 196608 });
            nudAI_VL.Name = "nudAI_VL";
            nudAI_VL.Size = new System.Drawing.Size(68, 20);
            nudAI_VL.TabIndex = 3;
            nudAI_VL.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            nudAI_VL.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            nudAI_VL.Value = new decimal(new int[] { 5, 0, 0, 196608 });
            nudAI_VL.Enter += new System.EventHandler(nudIPAddress01_Enter);
            nudAI_VL.KeyDown += new System.Windows.Forms.KeyEventHandler(nudAI_SL1_TM_KeyDown);
            nudAI_VL.MouseClick += new System.Windows.Forms.MouseEventHandler(nudDI_NO_MouseClick);
            nudAI_VL.MouseUp += new System.Windows.Forms.MouseEventHandler(nudAI_VL_MouseUp);
            // 
            // pbxAI_Update_CVT
            // 
            pbxAI_Update_CVT.Image = appRTU_LorleTec.Properties.Resources.update_24x24;
            pbxAI_Update_CVT.Location = new System.Drawing.Point(224, 6);
            pbxAI_Update_CVT.Name = "pbxAI_Update_CVT";
            pbxAI_Update_CVT.Size = new System.Drawing.Size(20, 20);
            pbxAI_Update_CVT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pbxAI_Update_CVT.TabIndex = 434;
            pbxAI_Update_CVT.TabStop = false;
            pbxAI_Update_CVT.Visible = false;
            pbxAI_Update_CVT.Click += new System.EventHandler(pbxAI_SL1_Update_CV_Click);
            // 
            // pbxAI_ButtonEdit_Cancel
            // 
            pbxAI_ButtonEdit_Cancel.Image = appRTU_LorleTec.Properties.Resources.Tick_Cancel_circle_21x21;
            pbxAI_ButtonEdit_Cancel.Location = new System.Drawing.Point(600, 5);
            pbxAI_ButtonEdit_Cancel.Name = "pbxAI_ButtonEdit_Cancel";
            pbxAI_ButtonEdit_Cancel.Size = new System.Drawing.Size(24, 24);
            pbxAI_ButtonEdit_Cancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pbxAI_ButtonEdit_Cancel.TabIndex = 432;
            pbxAI_ButtonEdit_Cancel.TabStop = false;
            pbxAI_ButtonEdit_Cancel.Click += new System.EventHandler(pbxAI_AddRegister_Click);
            // 
            // lblAI_TU
            // 
            lblAI_TU.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            lblAI_TU.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAI_TU.ForeColor = System.Drawing.Color.DarkRed;
            lblAI_TU.Location = new System.Drawing.Point(471, 5);
            lblAI_TU.Name = "lblAI_TU";
            lblAI_TU.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            lblAI_TU.Size = new System.Drawing.Size(80, 22);
            lblAI_TU.TabIndex = 431;
            lblAI_TU.Text = "minutos";
            lblAI_TU.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // chkAI_CV
            // 
            chkAI_CV.Appearance = System.Windows.Forms.Appearance.Button;
            chkAI_CV.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            chkAI_CV.CheckAlign = System.Drawing.ContentAlignment.BottomCenter;
            chkAI_CV.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            chkAI_CV.FlatAppearance.BorderSize = 0;
            chkAI_CV.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            chkAI_CV.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 120, 215);
            chkAI_CV.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 120, 215);
            chkAI_CV.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            chkAI_CV.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkAI_CV.ForeColor = System.Drawing.Color.DarkRed;
            chkAI_CV.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            chkAI_CV.Location = new System.Drawing.Point(101, 5);
            chkAI_CV.Margin = new System.Windows.Forms.Padding(0);
            chkAI_CV.Name = "chkAI_CV";
            chkAI_CV.Size = new System.Drawing.Size(122, 22);
            chkAI_CV.TabIndex = 2;
            chkAI_CV.Text = "Corrente (mA)";
            chkAI_CV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chkAI_CV.TextImageRelation = System.Windows.Forms.TextImageRelation.TextAboveImage;
            chkAI_CV.UseVisualStyleBackColor = false;
            chkAI_CV.CheckedChanged += new System.EventHandler(chkAI_CV_CheckedChanged);
            chkAI_CV.KeyDown += new System.Windows.Forms.KeyEventHandler(nudAI_SL1_TM_KeyDown);
            chkAI_CV.MouseLeave += new System.EventHandler(chkAI_CV_MouseLeave);
            chkAI_CV.MouseHover += new System.EventHandler(chkAI_CV_MouseHover);
            chkAI_CV.MouseUp += new System.Windows.Forms.MouseEventHandler(chkAI_CV_MouseUp);
            // 
            // pbxAI_ButtonEdit_Save
            // 
            pbxAI_ButtonEdit_Save.Image = appRTU_LorleTec.Properties.Resources.StatusOK_16x;
            pbxAI_ButtonEdit_Save.Location = new System.Drawing.Point(690, 5);
            pbxAI_ButtonEdit_Save.Name = "pbxAI_ButtonEdit_Save";
            pbxAI_ButtonEdit_Save.Size = new System.Drawing.Size(24, 24);
            pbxAI_ButtonEdit_Save.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pbxAI_ButtonEdit_Save.TabIndex = 429;
            pbxAI_ButtonEdit_Save.TabStop = false;
            pbxAI_ButtonEdit_Save.Click += new System.EventHandler(btnAI_SaveRegister_Click);
            // 
            // lblAI_UN
            // 
            lblAI_UN.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            lblAI_UN.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblAI_UN.ForeColor = System.Drawing.Color.DarkRed;
            lblAI_UN.Location = new System.Drawing.Point(327, 5);
            lblAI_UN.Name = "lblAI_UN";
            lblAI_UN.Padding = new System.Windows.Forms.Padding(0, 0, 0, 2);
            lblAI_UN.Size = new System.Drawing.Size(40, 22);
            lblAI_UN.TabIndex = 6;
            lblAI_UN.Text = "mA";
            lblAI_UN.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cmbAI_IN
            // 
            cmbAI_IN.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            cmbAI_IN.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbAI_IN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbAI_IN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cmbAI_IN.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            cmbAI_IN.ForeColor = System.Drawing.Color.DarkRed;
            cmbAI_IN.FormatString = "0";
            cmbAI_IN.FormattingEnabled = true;
            cmbAI_IN.IntegralHeight = false;
            cmbAI_IN.ItemHeight = 18;
            cmbAI_IN.Location = new System.Drawing.Point(6, 4);
            cmbAI_IN.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            cmbAI_IN.Name = "cmbAI_IN";
            cmbAI_IN.Size = new System.Drawing.Size(90, 24);
            cmbAI_IN.Sorted = true;
            cmbAI_IN.TabIndex = 1;
            cmbAI_IN.DrawItem += new System.Windows.Forms.DrawItemEventHandler(cmbDI_SL_DrawItem);
            cmbAI_IN.SelectedIndexChanged += new System.EventHandler(cmbAI_IN_SelectedIndexChanged);
            cmbAI_IN.Enter += new System.EventHandler(cmbAI_IN_Enter);
            // 
            // lblAI_DTL
            // 
            lblAI_DTL.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            lblAI_DTL.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            lblAI_DTL.ForeColor = System.Drawing.Color.White;
            lblAI_DTL.Location = new System.Drawing.Point(155, 98);
            lblAI_DTL.Name = "lblAI_DTL";
            lblAI_DTL.Size = new System.Drawing.Size(340, 50);
            lblAI_DTL.TabIndex = 468;
            lblAI_DTL.Text = "Data Logger";
            lblAI_DTL.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            lblAI_DTL.Visible = false;
            // 
            // pnlStatus
            // 
            pnlStatus.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)));
            pnlStatus.AutoScrollMargin = new System.Drawing.Size(0, 20);
            pnlStatus.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            pnlStatus.BackColor = System.Drawing.Color.FromArgb(237, 241, 247);
            pnlStatus.Controls.Add(btnStatusResetMinimumTemperatures);
            pnlStatus.Controls.Add(btnStatusFileSave);
            pnlStatus.Controls.Add(btnStatusResetMaximumTemperatures);
            pnlStatus.Controls.Add(btnStatusRun);
            pnlStatus.Controls.Add(tsStatus);
            pnlStatus.Controls.Add(pbxSTT);
            pnlStatus.Controls.Add(txtResult);
            pnlStatus.Location = new System.Drawing.Point(10, 542);
            pnlStatus.Margin = new System.Windows.Forms.Padding(4);
            pnlStatus.Name = "pnlStatus";
            pnlStatus.Padding = new System.Windows.Forms.Padding(10, 10, 0, 10);
            pnlStatus.Size = new System.Drawing.Size(566, 350);
            pnlStatus.TabIndex = 448;
            pnlStatus.Visible = false;
            // 
            // btnStatusResetMinimumTemperatures
            // 
            btnStatusResetMinimumTemperatures.BackColor = System.Drawing.SystemColors.Window;
            btnStatusResetMinimumTemperatures.Cursor = System.Windows.Forms.Cursors.Hand;
            btnStatusResetMinimumTemperatures.FlatAppearance.BorderSize = 0;
            btnStatusResetMinimumTemperatures.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnStatusResetMinimumTemperatures.Font = new System.Drawing.Font("MS Reference Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            btnStatusResetMinimumTemperatures.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnStatusResetMinimumTemperatures.Location = new System.Drawing.Point(760, 10);
            btnStatusResetMinimumTemperatures.Name = "btnStatusResetMinimumTemperatures";
            btnStatusResetMinimumTemperatures.Size = new System.Drawing.Size(240, 60);
            btnStatusResetMinimumTemperatures.TabIndex = 414;
            btnStatusResetMinimumTemperatures.Text = "Resetar as Temperaturas Mínimas Atingidas";
            btnStatusResetMinimumTemperatures.UseVisualStyleBackColor = false;
            btnStatusResetMinimumTemperatures.Visible = false;
            btnStatusResetMinimumTemperatures.Click += new System.EventHandler(btnStatusResetMaximumTemperatures_Click);
            // 
            // btnStatusFileSave
            // 
            btnStatusFileSave.BackColor = System.Drawing.SystemColors.Window;
            btnStatusFileSave.Cursor = System.Windows.Forms.Cursors.Hand;
            btnStatusFileSave.Enabled = false;
            btnStatusFileSave.FlatAppearance.BorderSize = 0;
            btnStatusFileSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnStatusFileSave.Font = new System.Drawing.Font("MS Reference Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            btnStatusFileSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnStatusFileSave.Location = new System.Drawing.Point(260, 10);
            btnStatusFileSave.Name = "btnStatusFileSave";
            btnStatusFileSave.Size = new System.Drawing.Size(240, 60);
            btnStatusFileSave.TabIndex = 413;
            btnStatusFileSave.Text = "Gravar em\r\narquivo";
            btnStatusFileSave.UseVisualStyleBackColor = false;
            btnStatusFileSave.Click += new System.EventHandler(btnStatusFileSave_Click);
            // 
            // btnStatusResetMaximumTemperatures
            // 
            btnStatusResetMaximumTemperatures.BackColor = System.Drawing.SystemColors.Window;
            btnStatusResetMaximumTemperatures.Cursor = System.Windows.Forms.Cursors.Hand;
            btnStatusResetMaximumTemperatures.FlatAppearance.BorderSize = 0;
            btnStatusResetMaximumTemperatures.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnStatusResetMaximumTemperatures.Font = new System.Drawing.Font("MS Reference Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            btnStatusResetMaximumTemperatures.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnStatusResetMaximumTemperatures.Location = new System.Drawing.Point(510, 10);
            btnStatusResetMaximumTemperatures.Name = "btnStatusResetMaximumTemperatures";
            btnStatusResetMaximumTemperatures.Size = new System.Drawing.Size(240, 60);
            btnStatusResetMaximumTemperatures.TabIndex = 412;
            btnStatusResetMaximumTemperatures.Text = "Resetar as Temperaturas Máximas Atingidas";
            btnStatusResetMaximumTemperatures.UseVisualStyleBackColor = false;
            btnStatusResetMaximumTemperatures.Visible = false;
            btnStatusResetMaximumTemperatures.Click += new System.EventHandler(btnStatusResetMaximumTemperatures_Click);
            // 
            // btnStatusRun
            // 
            btnStatusRun.BackColor = System.Drawing.Color.FromArgb(0, 153, 204);
            btnStatusRun.Cursor = System.Windows.Forms.Cursors.Hand;
            btnStatusRun.FlatAppearance.BorderSize = 0;
            btnStatusRun.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnStatusRun.Font = new System.Drawing.Font("MS Reference Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            btnStatusRun.ForeColor = System.Drawing.Color.White;
            btnStatusRun.Image = appRTU_LorleTec.Properties.Resources.icons8_reproduzir_30;
            btnStatusRun.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            btnStatusRun.Location = new System.Drawing.Point(10, 10);
            btnStatusRun.Name = "btnStatusRun";
            btnStatusRun.Size = new System.Drawing.Size(240, 60);
            btnStatusRun.TabIndex = 411;
            btnStatusRun.Text = "Executar";
            btnStatusRun.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            btnStatusRun.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            btnStatusRun.UseVisualStyleBackColor = false;
            btnStatusRun.Click += new System.EventHandler(btnStatusRun_Click);
            // 
            // tsStatus
            // 
            tsStatus.Dock = System.Windows.Forms.DockStyle.None;
            tsStatus.Font = new System.Drawing.Font("Verdana", 9.75F);
            tsStatus.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            tsbStatusRun,
            toolStripSeparator4,
            tsbStatusResetOperations,
            toolStripSeparator5,
            tsbStatusFileSave,
            toolStripSeparator9,
            tsbStatusPrint,
            toolStripSeparator10,
            tsbStatusSendEmail,
            toolStripSeparator1,
            tsbStatusResetarTemperaturas});
            tsStatus.Location = new System.Drawing.Point(1003, 10);
            tsStatus.Name = "tsStatus";
            tsStatus.Size = new System.Drawing.Size(265, 25);
            tsStatus.TabIndex = 398;
            tsStatus.Text = "toolStrip1";
            tsStatus.Visible = false;
            // 
            // tsbStatusRun
            // 
            tsbStatusRun.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbStatusRun.Image = ((System.Drawing.Image)(resources.GetObject("tsbStatusRun.Image")));
            tsbStatusRun.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbStatusRun.Name = "tsbStatusRun";
            tsbStatusRun.Size = new System.Drawing.Size(116, 22);
            tsbStatusRun.Text = "Executar status";
            tsbStatusRun.Click += new System.EventHandler(tsbStatusRun_Click);
            // 
            // toolStripSeparator4
            // 
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            toolStripSeparator4.Visible = false;
            // 
            // tsbStatusResetOperations
            // 
            tsbStatusResetOperations.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbStatusResetOperations.Enabled = false;
            tsbStatusResetOperations.Image = ((System.Drawing.Image)(resources.GetObject("tsbStatusResetOperations.Image")));
            tsbStatusResetOperations.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbStatusResetOperations.Name = "tsbStatusResetOperations";
            tsbStatusResetOperations.Size = new System.Drawing.Size(342, 22);
            tsbStatusResetOperations.Text = "Resetar o número de operações da entrada digital";
            tsbStatusResetOperations.Visible = false;
            // 
            // toolStripSeparator5
            // 
            toolStripSeparator5.Name = "toolStripSeparator5";
            toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
            // 
            // tsbStatusFileSave
            // 
            tsbStatusFileSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbStatusFileSave.Image = ((System.Drawing.Image)(resources.GetObject("tsbStatusFileSave.Image")));
            tsbStatusFileSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbStatusFileSave.Name = "tsbStatusFileSave";
            tsbStatusFileSave.Size = new System.Drawing.Size(131, 22);
            tsbStatusFileSave.Text = "Gravar em arquivo";
            tsbStatusFileSave.Click += new System.EventHandler(this.tsbStatusFileSave_Click);
            // 
            // toolStripSeparator9
            // 
            toolStripSeparator9.Name = "toolStripSeparator9";
            toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
            toolStripSeparator9.Visible = false;
            // 
            // tsbStatusPrint
            // 
            tsbStatusPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbStatusPrint.Image = ((System.Drawing.Image)(resources.GetObject("tsbStatusPrint.Image")));
            tsbStatusPrint.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbStatusPrint.Name = "tsbStatusPrint";
            tsbStatusPrint.Size = new System.Drawing.Size(62, 22);
            tsbStatusPrint.Text = "Imprimir";
            tsbStatusPrint.Visible = false;
            // 
            // toolStripSeparator10
            // 
            toolStripSeparator10.Name = "toolStripSeparator10";
            toolStripSeparator10.Size = new System.Drawing.Size(6, 25);
            toolStripSeparator10.Visible = false;
            // 
            // tsbStatusSendEmail
            // 
            tsbStatusSendEmail.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbStatusSendEmail.Image = ((System.Drawing.Image)(resources.GetObject("tsbStatusSendEmail.Image")));
            tsbStatusSendEmail.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbStatusSendEmail.Name = "tsbStatusSendEmail";
            tsbStatusSendEmail.Size = new System.Drawing.Size(122, 22);
            tsbStatusSendEmail.Text = "Enviar por e-mail";
            tsbStatusSendEmail.Visible = false;
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            toolStripSeparator1.Visible = false;
            // 
            // tsbStatusResetarTemperaturas
            // 
            tsbStatusResetarTemperaturas.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            tsbStatusResetarTemperaturas.Image = ((System.Drawing.Image)(resources.GetObject("tsbStatusResetarTemperaturas.Image")));
            tsbStatusResetarTemperaturas.ImageTransparentColor = System.Drawing.Color.Magenta;
            tsbStatusResetarTemperaturas.Name = "tsbStatusResetarTemperaturas";
            tsbStatusResetarTemperaturas.Size = new System.Drawing.Size(298, 22);
            tsbStatusResetarTemperaturas.Text = "Resetar as temperaturas máximas atingidas";
            tsbStatusResetarTemperaturas.Visible = false;
            tsbStatusResetarTemperaturas.Click += new System.EventHandler(tsbStatusResetarTemperaturas_Click);
            // 
            // pbxSTT
            // 
            pbxSTT.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            pbxSTT.BackColor = System.Drawing.Color.Transparent;
            pbxSTT.Image = ((System.Drawing.Image)(resources.GetObject("pbxSTT.Image")));
            pbxSTT.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            pbxSTT.Location = new System.Drawing.Point(1854, 13);
            pbxSTT.Margin = new System.Windows.Forms.Padding(5);
            pbxSTT.Name = "pbxSTT";
            pbxSTT.Size = new System.Drawing.Size(20, 19);
            pbxSTT.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pbxSTT.TabIndex = 390;
            pbxSTT.TabStop = false;
            // 
            // txtResult
            // 
            txtResult.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            txtResult.BackColor = System.Drawing.Color.White;
            txtResult.BorderStyle = System.Windows.Forms.BorderStyle.None;
            txtResult.Font = new System.Drawing.Font("Consolas", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            txtResult.Location = new System.Drawing.Point(10, 80);
            txtResult.Margin = new System.Windows.Forms.Padding(20);
            txtResult.Multiline = true;
            txtResult.Name = "txtResult";
            txtResult.ReadOnly = true;
            txtResult.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtResult.Size = new System.Drawing.Size(546, 260);
            txtResult.TabIndex = 389;
            // 
            // pnlFrameM3
            // 
            pnlFrameM3.AutoScroll = true;
            pnlFrameM3.BackColor = System.Drawing.Color.FromArgb(237, 241, 247);
            pnlFrameM3.Controls.Add(pnlDI_New);
            pnlFrameM3.Controls.Add(flpFrameM3);
            pnlFrameM3.Controls.Add(dataGridView);
            pnlFrameM3.Controls.Add(pnlDI_WindowEdit);
            pnlFrameM3.Location = new System.Drawing.Point(10, 65);
            pnlFrameM3.Name = "pnlFrameM3";
            pnlFrameM3.Size = new System.Drawing.Size(566, 200);
            pnlFrameM3.TabIndex = 489;
            // 
            // pnlDI_New
            // 
            pnlDI_New.BackColor = System.Drawing.Color.White;
            pnlDI_New.Controls.Add(button1);
            pnlDI_New.Controls.Add(nudDI_Edit_NO);
            pnlDI_New.Controls.Add(nudDI_Edit_AL);
            pnlDI_New.Controls.Add(pbxEC_M3);
            pnlDI_New.Controls.Add(pbxDI_AddRegister);
            pnlDI_New.Controls.Add(lblDI_Edit_NI);
            pnlDI_New.Controls.Add(cmbDI_SL);
            pnlDI_New.Controls.Add(lblDI_IN);
            pnlDI_New.Controls.Add(lblDI_AL);
            pnlDI_New.Controls.Add(lblDI_Edit_IT);
            pnlDI_New.Controls.Add(lblDI_SL);
            pnlDI_New.Controls.Add(lblDI_NO);
            pnlDI_New.Controls.Add(btnDI_SaveRegister);
            pnlDI_New.Location = new System.Drawing.Point(10, 10);
            pnlDI_New.Name = "pnlDI_New";
            pnlDI_New.Size = new System.Drawing.Size(620, 85);
            pnlDI_New.TabIndex = 457;
            pnlDI_New.Visible = false;
            // 
            // button1
            // 
            button1.BackColor = System.Drawing.Color.White;
            button1.Enabled = false;
            button1.FlatAppearance.BorderSize = 0;
            button1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            button1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            button1.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            button1.ForeColor = System.Drawing.Color.White;
            button1.Image = appRTU_LorleTec.Properties.Resources.Pencil_3d_Big_24x24_gray;
            button1.Location = new System.Drawing.Point(499, 10);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(68, 38);
            button1.TabIndex = 439;
            button1.UseVisualStyleBackColor = false;
            // 
            // nudDI_Edit_NO
            // 
            nudDI_Edit_NO.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            nudDI_Edit_NO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            nudDI_Edit_NO.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            nudDI_Edit_NO.ForeColor = System.Drawing.Color.DarkRed;
            nudDI_Edit_NO.Location = new System.Drawing.Point(374, 55);
            nudDI_Edit_NO.Maximum = new decimal(new int[] { -2, 0, 0, 0 });
            nudDI_Edit_NO.Name = "nudDI_Edit_NO";
            nudDI_Edit_NO.Size = new System.Drawing.Size(117, 20);
            nudDI_Edit_NO.TabIndex = 437;
            nudDI_Edit_NO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nudDI_Edit_NO.Enter += new System.EventHandler(nudIPAddress01_Enter);
            nudDI_Edit_NO.KeyDown += new System.Windows.Forms.KeyEventHandler(nudDI_SL1_NO_KeyDown);
            nudDI_Edit_NO.MouseClick += new System.Windows.Forms.MouseEventHandler(nudDI_NO_MouseClick);
            // 
            // nudDI_Edit_AL
            // 
            nudDI_Edit_AL.BackColor = System.Drawing.Color.White;
            nudDI_Edit_AL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            nudDI_Edit_AL.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            nudDI_Edit_AL.ForeColor = System.Drawing.Color.DarkRed;
            nudDI_Edit_AL.Location = new System.Drawing.Point(199, 51);
            nudDI_Edit_AL.Maximum = new decimal(new int[] { -2, 0, 0, 0 });
            nudDI_Edit_AL.Name = "nudDI_Edit_AL";
            nudDI_Edit_AL.Size = new System.Drawing.Size(46, 24);
            nudDI_Edit_AL.TabIndex = 438;
            nudDI_Edit_AL.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // pbxEC_M3
            // 
            pbxEC_M3.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Right)));
            pbxEC_M3.Image = appRTU_LorleTec.Properties.Resources.ExpandCollapse20x29_C;
            pbxEC_M3.Location = new System.Drawing.Point(581, 10);
            pbxEC_M3.Name = "pbxEC_M3";
            pbxEC_M3.Size = new System.Drawing.Size(20, 29);
            pbxEC_M3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pbxEC_M3.TabIndex = 429;
            pbxEC_M3.TabStop = false;
            pbxEC_M3.Click += new System.EventHandler(pbxEC_M2_Click);
            // 
            // pbxDI_AddRegister
            // 
            pbxDI_AddRegister.Image = appRTU_LorleTec.Properties.Resources.icons8_add_24;
            pbxDI_AddRegister.Location = new System.Drawing.Point(12, 50);
            pbxDI_AddRegister.Name = "pbxDI_AddRegister";
            pbxDI_AddRegister.Size = new System.Drawing.Size(24, 24);
            pbxDI_AddRegister.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pbxDI_AddRegister.TabIndex = 428;
            pbxDI_AddRegister.TabStop = false;
            pbxDI_AddRegister.Click += new System.EventHandler(pbxDI_AddRegister_Click);
            // 
            // lblDI_Edit_NI
            // 
            lblDI_Edit_NI.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            lblDI_Edit_NI.Cursor = System.Windows.Forms.Cursors.Hand;
            lblDI_Edit_NI.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            lblDI_Edit_NI.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDI_Edit_NI.ForeColor = System.Drawing.Color.DarkRed;
            lblDI_Edit_NI.Location = new System.Drawing.Point(251, 55);
            lblDI_Edit_NI.Name = "lblDI_Edit_NI";
            lblDI_Edit_NI.Size = new System.Drawing.Size(117, 20);
            lblDI_Edit_NI.TabIndex = 435;
            lblDI_Edit_NI.Text = "Normal/Inversa";
            lblDI_Edit_NI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lblDI_Edit_NI.MouseClick += new System.Windows.Forms.MouseEventHandler(lblDI_SL1_NI_MouseClick);
            lblDI_Edit_NI.MouseLeave += new System.EventHandler(lblDI_SL1_NI_MouseLeave);
            lblDI_Edit_NI.MouseHover += new System.EventHandler(lblDI_SL1_NI_MouseHover);
            // 
            // cmbDI_SL
            // 
            cmbDI_SL.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            cmbDI_SL.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbDI_SL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbDI_SL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cmbDI_SL.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            cmbDI_SL.ForeColor = System.Drawing.Color.DarkRed;
            cmbDI_SL.FormatString = "0";
            cmbDI_SL.FormattingEnabled = true;
            cmbDI_SL.IntegralHeight = false;
            cmbDI_SL.ItemHeight = 19;
            cmbDI_SL.Location = new System.Drawing.Point(41, 50);
            cmbDI_SL.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            cmbDI_SL.Name = "cmbDI_SL";
            cmbDI_SL.Size = new System.Drawing.Size(102, 25);
            cmbDI_SL.Sorted = true;
            cmbDI_SL.TabIndex = 0;
            cmbDI_SL.DrawItem += new System.Windows.Forms.DrawItemEventHandler(cmbDI_SL_DrawItem);
            cmbDI_SL.SelectedIndexChanged += new System.EventHandler(cmbDI_SL_SelectedIndexChanged);
            cmbDI_SL.Enter += new System.EventHandler(cmbDI_SL_Enter);
            // 
            // lblDI_IN
            // 
            lblDI_IN.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            lblDI_IN.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            lblDI_IN.Location = new System.Drawing.Point(145, 10);
            lblDI_IN.Margin = new System.Windows.Forms.Padding(0);
            lblDI_IN.Name = "lblDI_IN";
            lblDI_IN.Size = new System.Drawing.Size(100, 38);
            lblDI_IN.TabIndex = 4;
            lblDI_IN.Text = "Entrada Digital";
            lblDI_IN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDI_AL
            // 
            lblDI_AL.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            lblDI_AL.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            lblDI_AL.Location = new System.Drawing.Point(248, 10);
            lblDI_AL.Margin = new System.Windows.Forms.Padding(0);
            lblDI_AL.Name = "lblDI_AL";
            lblDI_AL.Size = new System.Drawing.Size(120, 38);
            lblDI_AL.TabIndex = 5;
            lblDI_AL.Text = "Lógica de acionamento";
            lblDI_AL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDI_Edit_IT
            // 
            lblDI_Edit_IT.BackColor = System.Drawing.Color.White;
            lblDI_Edit_IT.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            lblDI_Edit_IT.ForeColor = System.Drawing.Color.DarkRed;
            lblDI_Edit_IT.Location = new System.Drawing.Point(145, 50);
            lblDI_Edit_IT.Name = "lblDI_Edit_IT";
            lblDI_Edit_IT.Size = new System.Drawing.Size(48, 24);
            lblDI_Edit_IT.TabIndex = 433;
            lblDI_Edit_IT.Text = "...";
            lblDI_Edit_IT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDI_SL
            // 
            lblDI_SL.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            lblDI_SL.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            lblDI_SL.Location = new System.Drawing.Point(42, 10);
            lblDI_SL.Margin = new System.Windows.Forms.Padding(0);
            lblDI_SL.Name = "lblDI_SL";
            lblDI_SL.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            lblDI_SL.Size = new System.Drawing.Size(100, 38);
            lblDI_SL.TabIndex = 3;
            lblDI_SL.Text = "Slot de Entrada";
            lblDI_SL.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDI_NO
            // 
            lblDI_NO.BackColor = System.Drawing.Color.FromArgb(225, 225, 225);
            lblDI_NO.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold);
            lblDI_NO.Location = new System.Drawing.Point(371, 10);
            lblDI_NO.Margin = new System.Windows.Forms.Padding(5, 1, 5, 0);
            lblDI_NO.Name = "lblDI_NO";
            lblDI_NO.Padding = new System.Windows.Forms.Padding(10, 0, 10, 0);
            lblDI_NO.Size = new System.Drawing.Size(120, 38);
            lblDI_NO.TabIndex = 6;
            lblDI_NO.Text = "Número de operações";
            lblDI_NO.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnDI_SaveRegister
            // 
            btnDI_SaveRegister.BackColor = System.Drawing.Color.SteelBlue;
            btnDI_SaveRegister.Enabled = false;
            btnDI_SaveRegister.FlatAppearance.BorderSize = 0;
            btnDI_SaveRegister.FlatAppearance.MouseDownBackColor = System.Drawing.Color.LightBlue;
            btnDI_SaveRegister.FlatAppearance.MouseOverBackColor = System.Drawing.Color.LightSkyBlue;
            btnDI_SaveRegister.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnDI_SaveRegister.Font = new System.Drawing.Font("Segoe UI Semibold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            btnDI_SaveRegister.ForeColor = System.Drawing.Color.White;
            btnDI_SaveRegister.Location = new System.Drawing.Point(499, 50);
            btnDI_SaveRegister.Name = "btnDI_SaveRegister";
            btnDI_SaveRegister.Size = new System.Drawing.Size(68, 24);
            btnDI_SaveRegister.TabIndex = 4;
            btnDI_SaveRegister.Text = "Adicionar";
            btnDI_SaveRegister.UseVisualStyleBackColor = false;
            btnDI_SaveRegister.Click += new System.EventHandler(btnDI_SaveRegister_Click);
            // 
            // flpFrameM3
            // 
            flpFrameM3.AutoScroll = true;
            flpFrameM3.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            flpFrameM3.Location = new System.Drawing.Point(10, 98);
            flpFrameM3.Margin = new System.Windows.Forms.Padding(0);
            flpFrameM3.Name = "flpFrameM3";
            flpFrameM3.Size = new System.Drawing.Size(142, 50);
            flpFrameM3.TabIndex = 483;
            flpFrameM3.Visible = false;
            flpFrameM3.WrapContents = false;
            // 
            // dataGridView
            // 
            dataGridView.AllowUserToAddRows = false;
            dataGridView.AllowUserToDeleteRows = false;
            dataGridView.AllowUserToResizeColumns = false;
            dataGridView.AllowUserToResizeRows = false;
            dataGridView.BackgroundColor = System.Drawing.Color.White;
            dataGridView.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridView.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.RaisedHorizontal;
            dataGridView.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(60, 60, 60);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.Padding = new System.Windows.Forms.Padding(3);
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            dataGridView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView.DefaultCellStyle = dataGridViewCellStyle2;
            dataGridView.EnableHeadersVisualStyles = false;
            dataGridView.GridColor = System.Drawing.Color.DimGray;
            dataGridView.Location = new System.Drawing.Point(158, 98);
            dataGridView.MultiSelect = false;
            dataGridView.Name = "dataGridView";
            dataGridView.RowHeadersVisible = false;
            dataGridView.RowTemplate.Height = 26;
            dataGridView.RowTemplate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView.Size = new System.Drawing.Size(398, 50);
            dataGridView.TabIndex = 484;
            dataGridView.Visible = false;
            dataGridView.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(dataGridView_CellClick);
            dataGridView.DataBindingComplete += new System.Windows.Forms.DataGridViewBindingCompleteEventHandler(dataGridView_DataBindingComplete);
            dataGridView.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(dataGridView_DataError);
            // 
            // pnlDI_WindowEdit
            // 
            pnlDI_WindowEdit.BackColor = System.Drawing.Color.White;
            pnlDI_WindowEdit.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            pnlDI_WindowEdit.Controls.Add(panel1);
            pnlDI_WindowEdit.Controls.Add(picDI_Edit_NI);
            pnlDI_WindowEdit.Controls.Add(chkDI_AL);
            pnlDI_WindowEdit.Controls.Add(pbxDI_ButtonEdit_Cancel);
            pnlDI_WindowEdit.Controls.Add(pbxDI_ButtonEdit_Save);
            pnlDI_WindowEdit.Controls.Add(cmbDI_IN);
            pnlDI_WindowEdit.Location = new System.Drawing.Point(10, 151);
            pnlDI_WindowEdit.Name = "pnlDI_WindowEdit";
            pnlDI_WindowEdit.Size = new System.Drawing.Size(571, 36);
            pnlDI_WindowEdit.TabIndex = 432;
            pnlDI_WindowEdit.Visible = false;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            panel1.Controls.Add(nudDI_NO);
            panel1.Location = new System.Drawing.Point(238, 6);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(122, 22);
            panel1.TabIndex = 437;
            // 
            // nudDI_NO
            // 
            nudDI_NO.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            nudDI_NO.BorderStyle = System.Windows.Forms.BorderStyle.None;
            nudDI_NO.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nudDI_NO.ForeColor = System.Drawing.Color.DarkRed;
            nudDI_NO.Location = new System.Drawing.Point(11, 1);
            nudDI_NO.Margin = new System.Windows.Forms.Padding(0);
            nudDI_NO.Maximum = new decimal(new int[] { -2, 0, 0, 0 });
            nudDI_NO.Name = "nudDI_NO";
            nudDI_NO.Size = new System.Drawing.Size(110, 20);
            nudDI_NO.TabIndex = 3;
            nudDI_NO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            nudDI_NO.Enter += new System.EventHandler(nudDI_NO_Enter);
            nudDI_NO.MouseClick += new System.Windows.Forms.MouseEventHandler(nudDI_NO_MouseClick);
            // 
            // picDI_Edit_NI
            // 
            picDI_Edit_NI.BackColor = System.Drawing.Color.Transparent;
            picDI_Edit_NI.Image = appRTU_LorleTec.Properties.Resources.update_24x24;
            picDI_Edit_NI.Location = new System.Drawing.Point(514, 7);
            picDI_Edit_NI.Name = "picDI_Edit_NI";
            picDI_Edit_NI.Size = new System.Drawing.Size(20, 20);
            picDI_Edit_NI.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            picDI_Edit_NI.TabIndex = 436;
            picDI_Edit_NI.TabStop = false;
            picDI_Edit_NI.Visible = false;
            picDI_Edit_NI.Click += new System.EventHandler(picDI_SL1_Update_NI_Click);
            // 
            // chkDI_AL
            // 
            chkDI_AL.Appearance = System.Windows.Forms.Appearance.Button;
            chkDI_AL.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            chkDI_AL.CheckAlign = System.Drawing.ContentAlignment.MiddleCenter;
            chkDI_AL.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(240, 240, 240);
            chkDI_AL.FlatAppearance.BorderSize = 0;
            chkDI_AL.FlatAppearance.CheckedBackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            chkDI_AL.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(0, 120, 215);
            chkDI_AL.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(0, 120, 215);
            chkDI_AL.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            chkDI_AL.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            chkDI_AL.ForeColor = System.Drawing.Color.DarkRed;
            chkDI_AL.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            chkDI_AL.Location = new System.Drawing.Point(120, 6);
            chkDI_AL.Margin = new System.Windows.Forms.Padding(0);
            chkDI_AL.Name = "chkDI_AL";
            chkDI_AL.Size = new System.Drawing.Size(114, 22);
            chkDI_AL.TabIndex = 2;
            chkDI_AL.Text = "Normal";
            chkDI_AL.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            chkDI_AL.UseVisualStyleBackColor = false;
            chkDI_AL.CheckedChanged += new System.EventHandler(chkDI_AL_CheckedChanged);
            // 
            // pbxDI_ButtonEdit_Cancel
            // 
            pbxDI_ButtonEdit_Cancel.Image = appRTU_LorleTec.Properties.Resources.Tick_Cancel_circle_21x21;
            pbxDI_ButtonEdit_Cancel.Location = new System.Drawing.Point(390, 5);
            pbxDI_ButtonEdit_Cancel.Name = "pbxDI_ButtonEdit_Cancel";
            pbxDI_ButtonEdit_Cancel.Size = new System.Drawing.Size(24, 24);
            pbxDI_ButtonEdit_Cancel.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pbxDI_ButtonEdit_Cancel.TabIndex = 432;
            pbxDI_ButtonEdit_Cancel.TabStop = false;
            pbxDI_ButtonEdit_Cancel.Click += new System.EventHandler(pbxDI_AddRegister_Click);
            // 
            // pbxDI_ButtonEdit_Save
            // 
            pbxDI_ButtonEdit_Save.Image = appRTU_LorleTec.Properties.Resources.Tick_OK_circle_21x21;
            pbxDI_ButtonEdit_Save.Location = new System.Drawing.Point(480, 5);
            pbxDI_ButtonEdit_Save.Name = "pbxDI_ButtonEdit_Save";
            pbxDI_ButtonEdit_Save.Size = new System.Drawing.Size(24, 24);
            pbxDI_ButtonEdit_Save.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pbxDI_ButtonEdit_Save.TabIndex = 429;
            pbxDI_ButtonEdit_Save.TabStop = false;
            pbxDI_ButtonEdit_Save.Click += new System.EventHandler(btnDI_SaveRegister_Click);
            // 
            // cmbDI_IN
            // 
            cmbDI_IN.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            cmbDI_IN.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            cmbDI_IN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbDI_IN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            cmbDI_IN.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F);
            cmbDI_IN.ForeColor = System.Drawing.Color.DarkRed;
            cmbDI_IN.FormatString = "0";
            cmbDI_IN.FormattingEnabled = true;
            cmbDI_IN.IntegralHeight = false;
            cmbDI_IN.ItemHeight = 18;
            cmbDI_IN.Location = new System.Drawing.Point(6, 5);
            cmbDI_IN.Margin = new System.Windows.Forms.Padding(20, 0, 20, 0);
            cmbDI_IN.Name = "cmbDI_IN";
            cmbDI_IN.Size = new System.Drawing.Size(110, 24);
            cmbDI_IN.Sorted = true;
            cmbDI_IN.TabIndex = 1;
            cmbDI_IN.DrawItem += new System.Windows.Forms.DrawItemEventHandler(cmbDI_SL_DrawItem);
            cmbDI_IN.SelectedIndexChanged += new System.EventHandler(cmbDI_IN_SelectedIndexChanged);
        }
    }
}
