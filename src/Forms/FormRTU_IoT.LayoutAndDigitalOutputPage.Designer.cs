namespace appRTU_LorleTec.Forms {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class FormRTU_IoT : Form {
        /// <summary>
        /// Every BeginInit and SuspendLayout here needs a matching EndInit or ResumeLayout.
        /// </summary>
        private void InitializeComponentPart2() {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormRTU_IoT));
            ((ISupportInitialize)this.pbxAI_SL1_UpDown).BeginInit();
            ((ISupportInitialize)this.pictureBox23).BeginInit();
            ((ISupportInitialize)this.dgvAI_SL1).BeginInit();
            this.pnlFrameM2.SuspendLayout();
            ((ISupportInitialize)this.pbxAI_BTN_LOG).BeginInit();
            ((ISupportInitialize)this.pbxAI_BTN_CVT).BeginInit();
            ((ISupportInitialize)this.nudAI_DLM).BeginInit();
            this.pnlAI_New.SuspendLayout();
            ((ISupportInitialize)this.pbxEC_M2).BeginInit();
            ((ISupportInitialize)this.pbxAI_AddRegister).BeginInit();
            this.pnlAI_WindowEdit.SuspendLayout();
            this.panel7.SuspendLayout();
            ((ISupportInitialize)this.nudAI_TM).BeginInit();
            this.panel3.SuspendLayout();
            ((ISupportInitialize)this.nudAI_VL).BeginInit();
            ((ISupportInitialize)this.pbxAI_Update_CVT).BeginInit();
            ((ISupportInitialize)this.pbxAI_ButtonEdit_Cancel).BeginInit();
            ((ISupportInitialize)this.pbxAI_ButtonEdit_Save).BeginInit();
            this.pnlStatus.SuspendLayout();
            this.tsStatus.SuspendLayout();
            ((ISupportInitialize)this.pbxSTT).BeginInit();
            this.pnlFrameM3.SuspendLayout();
            this.pnlDI_New.SuspendLayout();
            ((ISupportInitialize)this.nudDI_Edit_NO).BeginInit();
            ((ISupportInitialize)this.nudDI_Edit_AL).BeginInit();
            ((ISupportInitialize)this.pbxEC_M3).BeginInit();
            ((ISupportInitialize)this.pbxDI_AddRegister).BeginInit();
            ((ISupportInitialize)this.dataGridView).BeginInit();
            this.pnlDI_WindowEdit.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)this.nudDI_NO).BeginInit();
            ((ISupportInitialize)this.picDI_Edit_NI).BeginInit();
            ((ISupportInitialize)this.pbxDI_ButtonEdit_Cancel).BeginInit();
            ((ISupportInitialize)this.pbxDI_ButtonEdit_Save).BeginInit();
            this.pnlDO_SL.SuspendLayout();
            ((ISupportInitialize)this.pbxDO_Remove).BeginInit();
            ((ISupportInitialize)this.pbxDO_Expand).BeginInit();
            ((ISupportInitialize)this.pictureBox18).BeginInit();
            this.pnlProductCodeRTU.SuspendLayout();
            this.groupBox33.SuspendLayout();
            this.groupBox34.SuspendLayout();
            this.groupBox54.SuspendLayout();
            this.groupBox55.SuspendLayout();
            this.pnlFrameM7.SuspendLayout();
            this.pnlRTD_Edit.SuspendLayout();
            ((ISupportInitialize)this.nudRTD_Edit_VL).BeginInit();
            ((ISupportInitialize)this.picRTD_Edit_Cancel).BeginInit();
            ((ISupportInitialize)this.picRTD_Edit_Save).BeginInit();
            this.pnlRTD_New.SuspendLayout();
            ((ISupportInitialize)this.pbxEC_M7).BeginInit();
            ((ISupportInitialize)this.pbxRTD_AddRegister).BeginInit();
            ((ISupportInitialize)this.nudRTD_VL).BeginInit();
            this.pnlID.SuspendLayout();
            ((ISupportInitialize)this.pbxID_ExpandCollapse).BeginInit();
            this.pnlRTD_SL1.SuspendLayout();
            ((ISupportInitialize)this.pbxRTD_SL1_UpDown).BeginInit();
            ((ISupportInitialize)this.pictureBox6).BeginInit();
            ((ISupportInitialize)this.dgvRTD_SL1).BeginInit();
            this.pnlDO_AL.SuspendLayout();
            this.pnlDO_AL_SL8.SuspendLayout();
            this.pnlDO_AL_SL7.SuspendLayout();
            this.pnlDO_AL_SL6.SuspendLayout();
            this.pnlDO_AL_SL5.SuspendLayout();
            this.pnlDO_AL_SL4.SuspendLayout();
            this.pnlDO_AL_SL3.SuspendLayout();
            this.pnlDO_AL_SL2.SuspendLayout();
            this.pnlDO_AL_SL1.SuspendLayout();
            this.pnlDO_AL_Legend.SuspendLayout();
            ((ISupportInitialize)this.pictureBox25).BeginInit();
            ((ISupportInitialize)this.pbxDO_AL_Legend).BeginInit();
            ((ISupportInitialize)this.pictureBox26).BeginInit();
            this.pnlDI_SL1.SuspendLayout();
            ((ISupportInitialize)this.pbxDI_SL1_UpDown).BeginInit();
            ((ISupportInitialize)this.pictureBox17).BeginInit();
            this.pnlDI_DE1.SuspendLayout();
            ((ISupportInitialize)this.nudDI_DE1).BeginInit();
            ((ISupportInitialize)this.dgvDI_SL1).BeginInit();
            ((ISupportInitialize)this.pictureBox).BeginInit();
            ((ISupportInitialize)this.numericUpDown1).BeginInit();
            this.pnlDO_Title.SuspendLayout();
            ((ISupportInitialize)this.pbxUnderLine).BeginInit();
            this.pnlAI_SL2.SuspendLayout();
            ((ISupportInitialize)this.pbxAI_SL2_Btn_LOG).BeginInit();
            ((ISupportInitialize)this.pbxAI_SL2_Btn_CV).BeginInit();
            ((ISupportInitialize)this.nudAI_SL2_DL_Minutes).BeginInit();
            this.pnlAI_SL2_Edit.SuspendLayout();
            ((ISupportInitialize)this.picAI_SL2_Update_CV).BeginInit();
            ((ISupportInitialize)this.picAI_SL2_Cancel).BeginInit();
            ((ISupportInitialize)this.nudAI_SL2_CV).BeginInit();
            ((ISupportInitialize)this.picAI_SL2_Save).BeginInit();
            ((ISupportInitialize)this.nudAI_SL2_TM).BeginInit();
            ((ISupportInitialize)this.nudAI_SL2_VL).BeginInit();
            ((ISupportInitialize)this.pbxAI_SL2_UpDown).BeginInit();
            ((ISupportInitialize)this.pictureBox15).BeginInit();
            ((ISupportInitialize)this.dgvAI_SL2).BeginInit();
            this.pnlAI_SL3.SuspendLayout();
            ((ISupportInitialize)this.pbxAI_SL3_Btn_LOG).BeginInit();
            ((ISupportInitialize)this.pbxAI_SL3_Btn_CV).BeginInit();
            ((ISupportInitialize)this.nudAI_SL3_DL_Minutes).BeginInit();
            this.pnlAI_SL3_Edit.SuspendLayout();
            ((ISupportInitialize)this.picAI_SL3_Update_CV).BeginInit();
            ((ISupportInitialize)this.picAI_SL3_Cancel).BeginInit();
            ((ISupportInitialize)this.nudAI_SL3_CV).BeginInit();
            ((ISupportInitialize)this.picAI_SL3_Save).BeginInit();
            ((ISupportInitialize)this.nudAI_SL3_TM).BeginInit();
            ((ISupportInitialize)this.nudAI_SL3_VL).BeginInit();
            ((ISupportInitialize)this.pbxAI_SL3_UpDown).BeginInit();
            ((ISupportInitialize)this.pictureBox8).BeginInit();
            ((ISupportInitialize)this.dgvAI_SL3).BeginInit();
            this.pnlDI_SL3.SuspendLayout();
            this.pnlDI_SL3_Edit.SuspendLayout();
            ((ISupportInitialize)this.nudDI_SL3_AL).BeginInit();
            ((ISupportInitialize)this.nudDI_SL3_NO).BeginInit();
            ((ISupportInitialize)this.picDI_SL3_Update_NI).BeginInit();
            ((ISupportInitialize)this.picDI_SL3_Cancel).BeginInit();
            ((ISupportInitialize)this.picDI_SL3_Save).BeginInit();
            ((ISupportInitialize)this.pbxDI_SL3_UpDown).BeginInit();
            ((ISupportInitialize)this.pictureBox21).BeginInit();
            this.pnlDI_DE3.SuspendLayout();
            ((ISupportInitialize)this.nudDI_DE3).BeginInit();
            ((ISupportInitialize)this.dgvDI_SL3).BeginInit();
            this.pnlDI_SL2.SuspendLayout();
            this.pnlDI_SL2_Edit.SuspendLayout();
            ((ISupportInitialize)this.nudDI_SL2_AL).BeginInit();
            ((ISupportInitialize)this.nudDI_SL2_NO).BeginInit();
            ((ISupportInitialize)this.picDI_SL2_Update_NI).BeginInit();
            ((ISupportInitialize)this.picDI_SL2_Cancel).BeginInit();
            ((ISupportInitialize)this.picDI_SL2_Save).BeginInit();
            ((ISupportInitialize)this.pbxDI_SL2_UpDown).BeginInit();
            ((ISupportInitialize)this.pictureBox19).BeginInit();
            this.pnlDI_DE2.SuspendLayout();
            ((ISupportInitialize)this.nudDI_DE2).BeginInit();
            ((ISupportInitialize)this.dgvDI_SL2).BeginInit();
            this.pnlRTD_SL2.SuspendLayout();
            this.pnlRTD_SL2_Edit.SuspendLayout();
            ((ISupportInitialize)this.nudRTD_SL2_VL).BeginInit();
            ((ISupportInitialize)this.picRTD_SL2_Cancel).BeginInit();
            ((ISupportInitialize)this.picRTD_SL2_Save).BeginInit();
            ((ISupportInitialize)this.pbxRTD_SL2_UpDown).BeginInit();
            ((ISupportInitialize)this.pictureBox10).BeginInit();
            ((ISupportInitialize)this.dgvRTD_SL2).BeginInit();
            this.pnlRTD_SL3.SuspendLayout();
            this.pnlRTD_SL3_Edit.SuspendLayout();
            ((ISupportInitialize)this.nudRTD_SL3_VL).BeginInit();
            ((ISupportInitialize)this.picRTD_SL3_Cancel).BeginInit();
            ((ISupportInitialize)this.picRTD_SL3_Save).BeginInit();
            ((ISupportInitialize)this.pbxRTD_SL3_UpDown).BeginInit();
            ((ISupportInitialize)this.pictureBox12).BeginInit();
            ((ISupportInitialize)this.dgvRTD_SL3).BeginInit();
            this.pnlProcessBar.SuspendLayout();
            this.panel2.SuspendLayout();
            this.pnlDO_RS.SuspendLayout();
            this.pnlDO_RS_SL7.SuspendLayout();
            this.pnlDO_RS_SL4.SuspendLayout();
            this.pnlDO_RS_SL3.SuspendLayout();
            this.pnlDO_RS_SL2.SuspendLayout();
            this.pnlDO_RS_SL1.SuspendLayout();
            this.pnlDO_RS_Legend.SuspendLayout();
            ((ISupportInitialize)this.pictureBox24).BeginInit();
            this.pnlDO_RS_SL8.SuspendLayout();
            this.pnlDO_RS_SL6.SuspendLayout();
            this.pnlDO_RS_SL5.SuspendLayout();
            ((ISupportInitialize)this.pictureBox28).BeginInit();
            this.pnlTitle.SuspendLayout();
            ((ISupportInitialize)this.pbxLineTitle).BeginInit();
            ((ISupportInitialize)this.pbxTitle).BeginInit();
            this.myMenuStripLite.SuspendLayout();
            this.myStatusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.FixedPanel = FixedPanel.Panel1;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Margin = new Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = Color.DarkRed;
            this.splitContainer1.Panel1.Controls.Add(this.lblTitle);
            this.splitContainer1.Panel1.Controls.Add(this.pbxLogo);
            this.splitContainer1.Panel1.Controls.Add(this.userControlMaxMinClose1);
            this.splitContainer1.Panel1.MouseDown += new MouseEventHandler(this.splitContainer1_Panel1_MouseDown);
            this.splitContainer1.Panel1.MouseHover += new EventHandler(this.splitContainer2_Panel2_MouseHover);
            this.splitContainer1.Panel1.MouseMove += new MouseEventHandler(this.splitContainer1_Panel1_MouseMove);
            this.splitContainer1.Panel1.MouseUp += new MouseEventHandler(this.splitContainer1_Panel1_MouseUp);
            this.splitContainer1.Panel1MinSize = 30;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = SystemColors.ControlLight;
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Panel2.Controls.Add(this.myStatusStrip);
            this.splitContainer1.Size = new Size(0x708, 880);
            this.splitContainer1.SplitterDistance = 0x20;
            this.splitContainer1.SplitterWidth = 1;
            this.splitContainer1.TabIndex = 0x0;
            // 
            // lblTitle
            // 
            this.lblTitle.AutoSize = true;
            this.lblTitle.Font = new Font("Verdana", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.lblTitle.ForeColor = Color.White;
            this.lblTitle.Location = new Point(0x24, 0x7);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Size = new Size(0xb3, 0x12);
            this.lblTitle.TabIndex = 0x3;
            this.lblTitle.Text = "RTU LorleTec Software";
            // 
            // pbxLogo
            // 
            this.pbxLogo.Image = (Image)resources.GetObject("pbxLogo.Image");
            this.pbxLogo.Location = new Point(0x3, 0x3);
            this.pbxLogo.Name = "pbxLogo";
            this.pbxLogo.Size = new Size(0x1b, 0x1a);
            this.pbxLogo.SizeMode = PictureBoxSizeMode.Zoom;
            this.pbxLogo.TabIndex = 0x2;
            this.pbxLogo.TabStop = false;
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = DockStyle.Fill;
            this.splitContainer2.FixedPanel = FixedPanel.Panel1;
            this.splitContainer2.IsSplitterFixed = true;
            this.splitContainer2.Location = new Point(0, 0);
            this.splitContainer2.Margin = new Padding(0);
            this.splitContainer2.Name = "splitContainer2";
            // 
            // splitContainer2.Panel1
            // 
            this.splitContainer2.Panel1.BackColor = Color.FromArgb(0xe2, 0xe4, 0xe9);
            this.splitContainer2.Panel1.BackgroundImageLayout = ImageLayout.None;
            this.splitContainer2.Panel1.Controls.Add(this.rtbTestViewer);
            this.splitContainer2.Panel1.Controls.Add(this.pbxLine);
            this.splitContainer2.Panel1.Controls.Add(this.pnlGuidesMenu);
            this.splitContainer2.Panel1.Controls.Add(this.pnlOperationsArea);
            this.splitContainer2.Panel1.Controls.Add(this.pnlTest);
            this.splitContainer2.Panel1.MouseHover += new EventHandler(this.splitContainer2_Panel2_MouseHover);
            this.splitContainer2.Panel1MinSize = 0x20;
            // 
            // splitContainer2.Panel2
            // 
            this.splitContainer2.Panel2.AutoScroll = true;
            this.splitContainer2.Panel2.BackColor = Color.FromArgb(0xed, 0xf1, 0xf7);
            this.splitContainer2.Panel2.Controls.Add(this.pnlFrameM6);
            this.splitContainer2.Panel2.Controls.Add(this.pnlFrameCPU_DCM);
            this.splitContainer2.Panel2.Controls.Add(this.pnlAI_SL1);
            this.splitContainer2.Panel2.Controls.Add(this.pnlFrameM2);
            this.splitContainer2.Panel2.Controls.Add(this.pnlStatus);
            this.splitContainer2.Panel2.Controls.Add(this.pnlFrameM3);
            this.splitContainer2.Panel2.Controls.Add(this.gradient_SidebarPanel1);
            this.splitContainer2.Panel2.Controls.Add(this.pnlDO_SL);
            this.splitContainer2.Panel2.Controls.Add(this.pnlProductCodeRTU);
            this.splitContainer2.Panel2.Controls.Add(this.pnlFrameM7);
            this.splitContainer2.Panel2.Controls.Add(this.pnlID);
            this.splitContainer2.Panel2.Controls.Add(this.pnlRTD_SL1);
            this.splitContainer2.Panel2.Controls.Add(this.pnlDO_AL);
            this.splitContainer2.Panel2.Controls.Add(this.pnlDI_SL1);
            this.splitContainer2.Panel2.Controls.Add(this.btnMinus);
            this.splitContainer2.Panel2.Controls.Add(this.btnPlus);
            this.splitContainer2.Panel2.Controls.Add(this.pictureBox);
            this.splitContainer2.Panel2.Controls.Add(this.numericUpDown1);
            this.splitContainer2.Panel2.Controls.Add(this.pnlDO_Title);
            this.splitContainer2.Panel2.Controls.Add(this.pnlAI_SL2);
            this.splitContainer2.Panel2.Controls.Add(this.pnlAI_SL3);
            this.splitContainer2.Panel2.Controls.Add(this.pnlDI_SL3);
            this.splitContainer2.Panel2.Controls.Add(this.pnlDI_SL2);
            this.splitContainer2.Panel2.Controls.Add(this.lblSignal);
            this.splitContainer2.Panel2.Controls.Add(this.pnlRTD_SL2);
            this.splitContainer2.Panel2.Controls.Add(this.pnlRTD_SL3);
            this.splitContainer2.Panel2.Controls.Add(this.pnlProcessBar);
            this.splitContainer2.Panel2.Controls.Add(this.pnlDO_RS);
            this.splitContainer2.Panel2.Controls.Add(this.pnlTitle);
            this.splitContainer2.Panel2.Controls.Add(this.myMenuStripLite);
            this.splitContainer2.Panel2.MouseHover += new EventHandler(this.splitContainer2_Panel2_MouseHover);
            this.splitContainer2.Panel2MinSize = 0x44;
            this.splitContainer2.Size = new Size(0x708, 0x339);
            this.splitContainer2.SplitterDistance = 0xe2;
            this.splitContainer2.SplitterWidth = 1;
            this.splitContainer2.TabIndex = 0x0;
            // 
            // rtbTestViewer
            // 
            this.rtbTestViewer.BorderStyle = BorderStyle.None;
            this.rtbTestViewer.Location = new Point(12, 0x2a2);
            this.rtbTestViewer.Name = "rtbTestViewer";
            this.rtbTestViewer.Size = new Size(0xcb, 0x89);
            this.rtbTestViewer.TabIndex = 0x1c9;
            this.rtbTestViewer.Text = "Test";
            this.rtbTestViewer.Visible = false;
            this.rtbTestViewer.ZoomFactor = 1.4f;
            // 
            // pbxLine
            // 
            this.pbxLine.BackColor = Color.FromArgb(0xa8, 0xb3, 0xc2);
            this.pbxLine.ImeMode = ImeMode.NoControl;
            this.pbxLine.Location = new Point(0, 0x137);
            this.pbxLine.Name = "pbxLine";
            this.pbxLine.Size = new Size(0xe2, 1);
            this.pbxLine.TabIndex = 0x1c8;
            this.pbxLine.TabStop = false;
            // 
            // pnlGuidesMenu
            // 
            this.pnlGuidesMenu.Controls.Add(this.btnPage01);
            this.pnlGuidesMenu.Controls.Add(this.btnPage02);
            this.pnlGuidesMenu.Controls.Add(this.btnPage08);
            this.pnlGuidesMenu.Controls.Add(this.lblSimulation);
            this.pnlGuidesMenu.Controls.Add(this.btnPage04);
            this.pnlGuidesMenu.Controls.Add(this.btnPage05);
            this.pnlGuidesMenu.Controls.Add(this.btnPage03);
            this.pnlGuidesMenu.Controls.Add(this.btnPage07);
            this.pnlGuidesMenu.Controls.Add(this.btnPage06);
            this.pnlGuidesMenu.Dock = DockStyle.Top;
            this.pnlGuidesMenu.Location = new Point(0, 0);
            this.pnlGuidesMenu.Name = "pnlGuidesMenu";
            this.pnlGuidesMenu.Size = new Size(0xe2, 300);
            this.pnlGuidesMenu.TabIndex = 0x1c7;
            // 
            // btnPage01
            // 
            this.btnPage01.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.btnPage01.BackColor = Color.Transparent;
            this.btnPage01.BackgroundImageLayout = ImageLayout.None;
            this.btnPage01.Enabled = false;
            this.btnPage01.FlatAppearance.BorderColor = Color.Orange;
            this.btnPage01.FlatAppearance.BorderSize = 0;
            this.btnPage01.FlatAppearance.CheckedBackColor = Color.Blue;
            this.btnPage01.FlatAppearance.MouseDownBackColor = Color.SkyBlue;
            this.btnPage01.FlatAppearance.MouseOverBackColor = Color.Azure;
            this.btnPage01.FlatStyle = FlatStyle.Flat;
            this.btnPage01.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnPage01.ImeMode = ImeMode.NoControl;
            this.btnPage01.Location = new Point(3, 0x1b);
            this.btnPage01.Name = "btnPage01";
            this.btnPage01.Size = new Size(220, 30);
            this.btnPage01.TabIndex = 0xc;
            this.btnPage01.Text = "Entrada digital";
            this.btnPage01.TextAlign = ContentAlignment.MiddleLeft;
            this.btnPage01.UseVisualStyleBackColor = false;
            this.btnPage01.Click += new EventHandler(this.btnPage01_Click);
            // 
            // btnPage02
            // 
            this.btnPage02.BackColor = Color.Transparent;
            this.btnPage02.Enabled = false;
            this.btnPage02.FlatAppearance.BorderColor = Color.Orange;
            this.btnPage02.FlatAppearance.BorderSize = 0;
            this.btnPage02.FlatAppearance.CheckedBackColor = Color.Blue;
            this.btnPage02.FlatAppearance.MouseDownBackColor = Color.SkyBlue;
            this.btnPage02.FlatAppearance.MouseOverBackColor = Color.Azure;
            this.btnPage02.FlatStyle = FlatStyle.Flat;
            this.btnPage02.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnPage02.ImeMode = ImeMode.NoControl;
            this.btnPage02.Location = new Point(3, 0x3b);
            this.btnPage02.Name = "btnPage02";
            this.btnPage02.Size = new Size(220, 30);
            this.btnPage02.TabIndex = 0xd;
            this.btnPage02.Text = "Saída digital";
            this.btnPage02.TextAlign = ContentAlignment.MiddleLeft;
            this.btnPage02.UseVisualStyleBackColor = false;
            this.btnPage02.Click += new EventHandler(this.btnPage02_Click);
            // 
            // btnPage08
            // 
            this.btnPage08.BackColor = Color.Transparent;
            this.btnPage08.Enabled = false;
            this.btnPage08.FlatAppearance.BorderColor = Color.Orange;
            this.btnPage08.FlatAppearance.BorderSize = 0;
            this.btnPage08.FlatAppearance.CheckedBackColor = Color.Blue;
            this.btnPage08.FlatAppearance.MouseDownBackColor = Color.SkyBlue;
            this.btnPage08.FlatAppearance.MouseOverBackColor = Color.Azure;
            this.btnPage08.FlatStyle = FlatStyle.Flat;
            this.btnPage08.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnPage08.ImeMode = ImeMode.NoControl;
            this.btnPage08.Location = new Point(3, 0xfb);
            this.btnPage08.Name = "btnPage08";
            this.btnPage08.Size = new Size(220, 30);
            this.btnPage08.TabIndex = 0x13;
            this.btnPage08.Text = "Disponível";
            this.btnPage08.TextAlign = ContentAlignment.MiddleLeft;
            this.btnPage08.UseVisualStyleBackColor = false;
            this.btnPage08.Visible = false;
            this.btnPage08.Click += new EventHandler(this.btnPage08_Click);
            // 
            // lblSimulation
            // 
            this.lblSimulation.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.lblSimulation.BackColor = Color.Transparent;
            this.lblSimulation.Font = new Font("Verdana", 12f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblSimulation.ForeColor = Color.DarkRed;
            this.lblSimulation.Location = new Point(3, 4);
            this.lblSimulation.Name = "lblSimulation";
            this.lblSimulation.Size = new Size(0xdd, 0x12);
            this.lblSimulation.TabIndex = 4;
            this.lblSimulation.Text = "SIMULAÇÃO";
            this.lblSimulation.TextAlign = ContentAlignment.MiddleCenter;
            this.lblSimulation.Visible = false;
            // 
            // btnPage04
            // 
            this.btnPage04.BackColor = Color.Transparent;
            this.btnPage04.Enabled = false;
            this.btnPage04.FlatAppearance.BorderColor = Color.Orange;
            this.btnPage04.FlatAppearance.BorderSize = 0;
            this.btnPage04.FlatAppearance.CheckedBackColor = Color.Blue;
            this.btnPage04.FlatAppearance.MouseDownBackColor = Color.SkyBlue;
            this.btnPage04.FlatAppearance.MouseOverBackColor = Color.Azure;
            this.btnPage04.FlatStyle = FlatStyle.Flat;
            this.btnPage04.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnPage04.ImageAlign = ContentAlignment.TopLeft;
            this.btnPage04.ImeMode = ImeMode.NoControl;
            this.btnPage04.Location = new Point(3, 0x7b);
            this.btnPage04.Name = "btnPage04";
            this.btnPage04.Size = new Size(220, 30);
            this.btnPage04.TabIndex = 15;
            this.btnPage04.Text = "Saída analógica";
            this.btnPage04.TextAlign = ContentAlignment.MiddleLeft;
            this.btnPage04.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.myToolTip.SetToolTip(this.btnPage04, "Configuração da saída analógica");
            this.btnPage04.UseVisualStyleBackColor = false;
            this.btnPage04.Click += new EventHandler(this.btnPage04_Click);
            // 
            // btnPage05
            // 
            this.btnPage05.BackColor = Color.Transparent;
            this.btnPage05.Enabled = false;
            this.btnPage05.FlatAppearance.BorderColor = Color.Orange;
            this.btnPage05.FlatAppearance.BorderSize = 0;
            this.btnPage05.FlatAppearance.CheckedBackColor = Color.Blue;
            this.btnPage05.FlatAppearance.MouseDownBackColor = Color.SkyBlue;
            this.btnPage05.FlatAppearance.MouseOverBackColor = Color.Azure;
            this.btnPage05.FlatStyle = FlatStyle.Flat;
            this.btnPage05.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnPage05.ImeMode = ImeMode.NoControl;
            this.btnPage05.Location = new Point(3, 0xbb);
            this.btnPage05.Name = "btnPage05";
            this.btnPage05.Size = new Size(220, 30);
            this.btnPage05.TabIndex = 0x10;
            this.btnPage05.Text = "Comunicações";
            this.btnPage05.TextAlign = ContentAlignment.MiddleLeft;
            this.btnPage05.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnPage05.UseVisualStyleBackColor = false;
            this.btnPage05.Click += new EventHandler(this.btnPage05_Click);
            // 
            // btnPage03
            // 
            this.btnPage03.BackColor = Color.Transparent;
            this.btnPage03.Enabled = false;
            this.btnPage03.FlatAppearance.BorderColor = Color.Orange;
            this.btnPage03.FlatAppearance.BorderSize = 0;
            this.btnPage03.FlatAppearance.CheckedBackColor = Color.Blue;
            this.btnPage03.FlatAppearance.MouseDownBackColor = Color.SkyBlue;
            this.btnPage03.FlatAppearance.MouseOverBackColor = Color.Azure;
            this.btnPage03.FlatStyle = FlatStyle.Flat;
            this.btnPage03.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnPage03.ImageAlign = ContentAlignment.TopLeft;
            this.btnPage03.ImeMode = ImeMode.NoControl;
            this.btnPage03.Location = new Point(3, 0x5b);
            this.btnPage03.Name = "btnPage03";
            this.btnPage03.Size = new Size(220, 30);
            this.btnPage03.TabIndex = 14;
            this.btnPage03.Text = "Entrada analógica";
            this.btnPage03.TextAlign = ContentAlignment.MiddleLeft;
            this.btnPage03.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.myToolTip.SetToolTip(this.btnPage03, "Configuração da entrada analógica");
            this.btnPage03.UseVisualStyleBackColor = false;
            this.btnPage03.Click += new EventHandler(this.btnPage03_Click);
            // 
            // btnPage07
            // 
            this.btnPage07.BackColor = Color.Transparent;
            this.btnPage07.Enabled = false;
            this.btnPage07.FlatAppearance.BorderColor = Color.Orange;
            this.btnPage07.FlatAppearance.BorderSize = 0;
            this.btnPage07.FlatAppearance.CheckedBackColor = Color.Blue;
            this.btnPage07.FlatAppearance.MouseDownBackColor = Color.SkyBlue;
            this.btnPage07.FlatAppearance.MouseOverBackColor = Color.Azure;
            this.btnPage07.FlatStyle = FlatStyle.Flat;
            this.btnPage07.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnPage07.ImeMode = ImeMode.NoControl;
            this.btnPage07.Location = new Point(3, 0x9b);
            this.btnPage07.Name = "btnPage07";
            this.btnPage07.Size = new Size(220, 30);
            this.btnPage07.TabIndex = 0x12;
            this.btnPage07.Text = "Entrada RTD PT-100";
            this.btnPage07.TextAlign = ContentAlignment.MiddleLeft;
            this.btnPage07.UseVisualStyleBackColor = false;
            this.btnPage07.Click += new EventHandler(this.btnPage07_Click);
            // 
            // btnPage06
            // 
            this.btnPage06.BackColor = Color.Transparent;
            this.btnPage06.Enabled = false;
            this.btnPage06.FlatAppearance.BorderColor = Color.Orange;
            this.btnPage06.FlatAppearance.BorderSize = 0;
            this.btnPage06.FlatAppearance.CheckedBackColor = Color.Blue;
            this.btnPage06.FlatAppearance.MouseDownBackColor = Color.SkyBlue;
            this.btnPage06.FlatAppearance.MouseOverBackColor = Color.Azure;
            this.btnPage06.FlatStyle = FlatStyle.Flat;
            this.btnPage06.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnPage06.ImeMode = ImeMode.NoControl;
            this.btnPage06.Location = new Point(3, 0xdb);
            this.btnPage06.Name = "btnPage06";
            this.btnPage06.Size = new Size(220, 30);
            this.btnPage06.TabIndex = 0x11;
            this.btnPage06.Text = "Status atual";
            this.btnPage06.TextAlign = ContentAlignment.MiddleLeft;
            this.btnPage06.UseVisualStyleBackColor = false;
            this.btnPage06.Click += new EventHandler(this.btnPage06_Click);
            // 
            // pnlOperationsArea
            // 
            this.pnlOperationsArea.Controls.Add(this.btnCC);
            this.pnlOperationsArea.Controls.Add(this.btnPassword);
            this.pnlOperationsArea.Controls.Add(this.btnRX);
            this.pnlOperationsArea.Controls.Add(this.btnTX);
            this.pnlOperationsArea.Location = new Point(0, 0x144);
            this.pnlOperationsArea.Name = "pnlOperationsArea";
            this.pnlOperationsArea.Size = new Size(0xe2, 190);
            this.pnlOperationsArea.TabIndex = 0x1a3;
            // 
            // btnCC
            // 
            this.btnCC.BackColor = Color.Transparent;
            this.btnCC.Enabled = false;
            this.btnCC.FlatAppearance.BorderColor = Color.Orange;
            this.btnCC.FlatAppearance.BorderSize = 0;
            this.btnCC.FlatAppearance.MouseDownBackColor = Color.SkyBlue;
            this.btnCC.FlatAppearance.MouseOverBackColor = Color.Azure;
            this.btnCC.FlatStyle = FlatStyle.Flat;
            this.btnCC.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnCC.Image = Properties.Resources.TemporalTable_16x;
            this.btnCC.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnCC.ImeMode = ImeMode.NoControl;
            this.btnCC.Location = new Point(3, 0x77);
            this.btnCC.Name = "btnCC";
            this.btnCC.Padding = new Padding(5, 0, 0, 0);
            this.btnCC.Size = new Size(220, 30);
            this.btnCC.TabIndex = 0x10;
            this.btnCC.Text = "   Relógio e Calendário";
            this.btnCC.TextAlign = ContentAlignment.MiddleLeft;
            this.btnCC.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCC.UseVisualStyleBackColor = false;
            this.btnCC.Click += new EventHandler(this.btnCC_Click);
            // 
            // btnPassword
            // 
            this.btnPassword.BackColor = Color.Transparent;
            this.btnPassword.Enabled = false;
            this.btnPassword.FlatAppearance.BorderColor = Color.Orange;
            this.btnPassword.FlatAppearance.BorderSize = 0;
            this.btnPassword.FlatAppearance.MouseDownBackColor = Color.SkyBlue;
            this.btnPassword.FlatAppearance.MouseOverBackColor = Color.Azure;
            this.btnPassword.FlatStyle = FlatStyle.Flat;
            this.btnPassword.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnPassword.Image = Properties.Resources.timeline_lock_on_16x;
            this.btnPassword.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnPassword.ImeMode = ImeMode.NoControl;
            this.btnPassword.Location = new Point(3, 0x53);
            this.btnPassword.Name = "btnPassword";
            this.btnPassword.Padding = new Padding(5, 0, 0, 0);
            this.btnPassword.Size = new Size(220, 30);
            this.btnPassword.TabIndex = 15;
            this.btnPassword.Text = "   Senha de acesso";
            this.btnPassword.TextAlign = ContentAlignment.MiddleLeft;
            this.btnPassword.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnPassword.UseVisualStyleBackColor = false;
            this.btnPassword.Click += new EventHandler(this.btnPassword_Click);
            // 
            // btnRX
            // 
            this.btnRX.BackColor = Color.Transparent;
            this.btnRX.Enabled = false;
            this.btnRX.FlatAppearance.BorderColor = Color.Orange;
            this.btnRX.FlatAppearance.BorderSize = 0;
            this.btnRX.FlatAppearance.MouseDownBackColor = Color.SkyBlue;
            this.btnRX.FlatAppearance.MouseOverBackColor = Color.Azure;
            this.btnRX.FlatStyle = FlatStyle.Flat;
            this.btnRX.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnRX.Image = Properties.Resources.SignIn_noHalo_16x;
            this.btnRX.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnRX.ImeMode = ImeMode.NoControl;
            this.btnRX.Location = new Point(3, 0x2f);
            this.btnRX.Name = "btnRX";
            this.btnRX.Padding = new Padding(5, 0, 0, 0);
            this.btnRX.Size = new Size(220, 30);
            this.btnRX.TabIndex = 14;
            this.btnRX.Text = "   Receber configuração";
            this.btnRX.TextAlign = ContentAlignment.MiddleLeft;
            this.btnRX.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnRX.UseVisualStyleBackColor = false;
            this.btnRX.Click += new EventHandler(this.btnRX_Click);
            // 
            // btnTX
            // 
            this.btnTX.BackColor = Color.Transparent;
            this.btnTX.Enabled = false;
            this.btnTX.FlatAppearance.BorderColor = Color.Orange;
            this.btnTX.FlatAppearance.BorderSize = 0;
            this.btnTX.FlatAppearance.MouseDownBackColor = Color.SkyBlue;
            this.btnTX.FlatAppearance.MouseOverBackColor = Color.Azure;
            this.btnTX.FlatStyle = FlatStyle.Flat;
            this.btnTX.Font = new Font("Verdana", 9.75f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.btnTX.Image = Properties.Resources.SignOut_noHalo_16x;
            this.btnTX.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnTX.ImeMode = ImeMode.NoControl;
            this.btnTX.Location = new Point(3, 11);
            this.btnTX.Name = "btnTX";
            this.btnTX.Padding = new Padding(5, 0, 0, 0);
            this.btnTX.Size = new Size(220, 30);
            this.btnTX.TabIndex = 13;
            this.btnTX.Text = "   Enviar configuração";
            this.btnTX.TextAlign = ContentAlignment.MiddleLeft;
            this.btnTX.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnTX.UseVisualStyleBackColor = false;
            this.btnTX.Click += new EventHandler(this.btnTX_Click);
            // 
            // pnlTest
            // 
            this.pnlTest.Controls.Add(this.lstPorts);
            this.pnlTest.Controls.Add(this.lblResults);
            this.pnlTest.Location = new Point(12, 520);
            this.pnlTest.Name = "pnlTest";
            this.pnlTest.Size = new Size(200, 148);
            this.pnlTest.TabIndex = 0x1b9;
            this.pnlTest.Visible = false;
            // 
            // lstPorts
            // 
            this.lstPorts.BorderStyle = BorderStyle.None;
            this.lstPorts.Font = new Font("Verdana", 9.75f);
            this.lstPorts.FormattingEnabled = true;
            this.lstPorts.ItemHeight = 0x10;
            this.lstPorts.Location = new Point(10, 10);
            this.lstPorts.Name = "lstPorts";
            this.lstPorts.ScrollAlwaysVisible = true;
            this.lstPorts.Size = new Size(180, 0x60);
            this.lstPorts.TabIndex = 0x1a1;
            // 
            // lblResults
            // 
            this.lblResults.BackColor = Color.White;
            this.lblResults.Font = new Font("Verdana", 9.75f);
            this.lblResults.ImeMode = ImeMode.NoControl;
            this.lblResults.Location = new Point(10, 0x72);
            this.lblResults.Name = "lblResults";
            this.lblResults.Size = new Size(180, 0x18);
            this.lblResults.TabIndex = 0x1a0;
            this.lblResults.Text = "...";
            this.lblResults.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlFrameM6
            // 
            this.pnlFrameM6.AutoScroll = true;
            this.pnlFrameM6.Controls.Add(this.pnlDO_WindowEdit);
            this.pnlFrameM6.Controls.Add(this.cmbData);
            this.pnlFrameM6.Controls.Add(this.pnlDO_New);
            this.pnlFrameM6.Controls.Add(this.flpFrameM6);
            this.pnlFrameM6.Location = new Point(10, 0x10f);
            this.pnlFrameM6.Name = "pnlFrameM6";
            this.pnlFrameM6.Size = new Size(0x236, 0x9f);
            this.pnlFrameM6.TabIndex = 490;
            // 
            // pnlDO_WindowEdit
            // 
            this.pnlDO_WindowEdit.BackColor = Color.White;
            this.pnlDO_WindowEdit.BorderStyle = BorderStyle.FixedSingle;
            this.pnlDO_WindowEdit.Controls.Add(this.cmbDO_InputSignal);
            this.pnlDO_WindowEdit.Controls.Add(this.pbxDO_ButtonEdit_Cancel);
            this.pnlDO_WindowEdit.Controls.Add(this.pbxDO_ButtonEdit_Save);
            this.pnlDO_WindowEdit.Controls.Add(this.cmbDO_DI_SL);
            this.pnlDO_WindowEdit.Controls.Add(this.cmbDO_DI_IN);
            this.pnlDO_WindowEdit.Location = new Point(10, 0x98);
            this.pnlDO_WindowEdit.Name = "pnlDO_WindowEdit";
            this.pnlDO_WindowEdit.Size = new Size(0x23b, 0x24);
            this.pnlDO_WindowEdit.TabIndex = 490;
            this.pnlDO_WindowEdit.Visible = false;
            // 
            // cmbDO_InputSignal
            // 
            this.cmbDO_InputSignal.BackColor = Color.FromArgb(240, 240, 240);
            this.cmbDO_InputSignal.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbDO_InputSignal.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDO_InputSignal.FlatStyle = FlatStyle.Flat;
            this.cmbDO_InputSignal.Font = new Font("Microsoft Sans Serif", 11.25f);
            this.cmbDO_InputSignal.ForeColor = Color.DarkRed;
            this.cmbDO_InputSignal.FormatString = "0";
            this.cmbDO_InputSignal.FormattingEnabled = true;
            this.cmbDO_InputSignal.IntegralHeight = false;
            this.cmbDO_InputSignal.ItemHeight = 18;
            this.cmbDO_InputSignal.Location = new Point(6, 5);
            this.cmbDO_InputSignal.Margin = new Padding(20, 0, 20, 0);
            this.cmbDO_InputSignal.Name = "cmbDO_InputSignal";
            this.cmbDO_InputSignal.Size = new Size(190, 24);
            this.cmbDO_InputSignal.Sorted = true;
            this.cmbDO_InputSignal.TabIndex = 490;
            this.cmbDO_InputSignal.DrawItem += new DrawItemEventHandler(this.cmbDI_SL_DrawItem);
            // 
            // pbxDO_ButtonEdit_Cancel
            // 
            this.pbxDO_ButtonEdit_Cancel.Image = Properties.Resources.Tick_Cancel_circle_21x21;
            this.pbxDO_ButtonEdit_Cancel.Location = new Point(480, 5);
            this.pbxDO_ButtonEdit_Cancel.Name = "pbxDO_ButtonEdit_Cancel";
            this.pbxDO_ButtonEdit_Cancel.Size = new Size(0x18, 0x18);
            this.pbxDO_ButtonEdit_Cancel.SizeMode = PictureBoxSizeMode.Zoom;
            this.pbxDO_ButtonEdit_Cancel.TabIndex = 0x1b0;
            this.pbxDO_ButtonEdit_Cancel.TabStop = false;
            this.pbxDO_ButtonEdit_Cancel.Click += new EventHandler(this.pbxDO_AddRegister_Click);
            // 
            // pbxDO_ButtonEdit_Save
            // 
            this.pbxDO_ButtonEdit_Save.Image = Properties.Resources.Tick_OK_circle_21x21;
            this.pbxDO_ButtonEdit_Save.Location = new Point(520, 5);
            this.pbxDO_ButtonEdit_Save.Name = "pbxDO_ButtonEdit_Save";
            this.pbxDO_ButtonEdit_Save.Size = new Size(0x18, 0x18);
            this.pbxDO_ButtonEdit_Save.SizeMode = PictureBoxSizeMode.Zoom;
            this.pbxDO_ButtonEdit_Save.TabIndex = 0x1ad;
            this.pbxDO_ButtonEdit_Save.TabStop = false;
            this.pbxDO_ButtonEdit_Save.Click += new EventHandler(this.btnDO_SaveRegister_Click);
            // 
            // cmbDO_DI_SL
            // 
            this.cmbDO_DI_SL.BackColor = Color.FromArgb(240, 240, 240);
            this.cmbDO_DI_SL.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbDO_DI_SL.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDO_DI_SL.FlatStyle = FlatStyle.Flat;
            this.cmbDO_DI_SL.Font = new Font("Microsoft Sans Serif", 11.25f);
            this.cmbDO_DI_SL.ForeColor = Color.DarkRed;
            this.cmbDO_DI_SL.FormatString = "0";
            this.cmbDO_DI_SL.FormattingEnabled = true;
            this.cmbDO_DI_SL.IntegralHeight = false;
            this.cmbDO_DI_SL.ItemHeight = 18;
            this.cmbDO_DI_SL.Location = new Point(0xc6, 5);
            this.cmbDO_DI_SL.Margin = new Padding(20, 0, 20, 0);
            this.cmbDO_DI_SL.Name = "cmbDO_DI_SL";
            this.cmbDO_DI_SL.Size = new Size(160, 24);
            this.cmbDO_DI_SL.Sorted = true;
            this.cmbDO_DI_SL.TabIndex = 0x1ad;
            this.cmbDO_DI_SL.DrawItem += new DrawItemEventHandler(this.cmbDI_SL_DrawItem);
            this.cmbDO_DI_SL.SelectedIndexChanged += new EventHandler(this.cmbDO_DI_SL_SelectedIndexChanged);
            this.cmbDO_DI_SL.Enter += new EventHandler(this.cmbDO_DI_SL_Enter);
            // 
            // cmbDO_DI_IN
            // 
            this.cmbDO_DI_IN.BackColor = Color.FromArgb(240, 240, 240);
            this.cmbDO_DI_IN.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbDO_DI_IN.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDO_DI_IN.FlatStyle = FlatStyle.Flat;
            this.cmbDO_DI_IN.Font = new Font("Microsoft Sans Serif", 11.25f);
            this.cmbDO_DI_IN.ForeColor = Color.DarkRed;
            this.cmbDO_DI_IN.FormatString = "0";
            this.cmbDO_DI_IN.FormattingEnabled = true;
            this.cmbDO_DI_IN.IntegralHeight = false;
            this.cmbDO_DI_IN.ItemHeight = 18;
            this.cmbDO_DI_IN.Location = new Point(360, 5);
            this.cmbDO_DI_IN.Margin = new Padding(20, 0, 20, 0);
            this.cmbDO_DI_IN.Name = "cmbDO_DI_IN";
            this.cmbDO_DI_IN.Size = new Size(90, 24);
            this.cmbDO_DI_IN.Sorted = true;
            this.cmbDO_DI_IN.TabIndex = 430;
            this.cmbDO_DI_IN.DrawItem += new DrawItemEventHandler(this.cmbDI_SL_DrawItem);
            this.cmbDO_DI_IN.SelectedIndexChanged += new EventHandler(this.cmbDO_DI_IN_SelectedIndexChanged);
            this.cmbDO_DI_IN.Enter += new EventHandler(this.cmbDO_DI_IN_Enter);
            // 
            // cmbData
            // 
            this.cmbData.BackColor = Color.FromArgb(240, 240, 240);
            this.cmbData.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbData.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbData.FlatStyle = FlatStyle.Flat;
            this.cmbData.Font = new Font("Microsoft Sans Serif", 11.25f);
            this.cmbData.ForeColor = Color.DarkRed;
            this.cmbData.FormatString = "0";
            this.cmbData.FormattingEnabled = true;
            this.cmbData.IntegralHeight = false;
            this.cmbData.ItemHeight = 0x13;
            this.cmbData.Location = new Point(400, 0x63);
            this.cmbData.Margin = new Padding(20, 0, 20, 0);
            this.cmbData.Name = "cmbData";
            this.cmbData.Size = new Size(0x66, 0x19);
            this.cmbData.Sorted = true;
            this.cmbData.TabIndex = 0x1e9;
            this.cmbData.Visible = false;
            this.cmbData.DrawItem += new DrawItemEventHandler(this.cmbData_DrawItem);
            // 
            // pnlDO_New
            // 
            this.pnlDO_New.BackColor = Color.White;
            this.pnlDO_New.Controls.Add(this.pbxEC_M6);
            this.pnlDO_New.Controls.Add(this.pbxArrows);
            this.pnlDO_New.Controls.Add(this.btnDO_SaveRegister);
            this.pnlDO_New.Controls.Add(this.pbxDO_AddRegister);
            this.pnlDO_New.Controls.Add(this.cmbDO_SL);
            this.pnlDO_New.Controls.Add(this.lblDO_OUT);
            this.pnlDO_New.Controls.Add(this.lblDO_DI_SL);
            this.pnlDO_New.Controls.Add(this.cmbDO_OUT);
            this.pnlDO_New.Controls.Add(this.lblDO_SL);
            this.pnlDO_New.Controls.Add(this.lblDO_DI_IN);
            this.pnlDO_New.Location = new Point(10, 10);
            this.pnlDO_New.Name = "pnlDO_New";
            this.pnlDO_New.Size = new Size(620, 0x55);
            this.pnlDO_New.TabIndex = 0x1cd;
            this.pnlDO_New.Visible = false;
            // 
            // pbxEC_M6
            // 
            this.pbxEC_M6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.pbxEC_M6.Image = Properties.Resources.ExpandCollapse20x29_C;
            this.pbxEC_M6.Location = new Point(0x245, 10);
            this.pbxEC_M6.Name = "pbxEC_M6";
            this.pbxEC_M6.Size = new Size(20, 0x1d);
            this.pbxEC_M6.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pbxEC_M6.TabIndex = 0x1b5;
            this.pbxEC_M6.TabStop = false;
            this.pbxEC_M6.Click += new EventHandler(this.pbxEC_M2_Click);
            // 
            // pbxArrows
            // 
            this.pbxArrows.Image = (Image)resources.GetObject("pbxArrows.Image");
            this.pbxArrows.Location = new Point(250, 0x31);
            this.pbxArrows.Name = "pbxArrows";
            this.pbxArrows.Size = new Size(0x21, 0x1a);
            this.pbxArrows.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pbxArrows.TabIndex = 0x1af;
            this.pbxArrows.TabStop = false;
            // 
            // btnDO_SaveRegister
            // 
            this.btnDO_SaveRegister.BackColor = Color.SteelBlue;
            this.btnDO_SaveRegister.Enabled = false;
            this.btnDO_SaveRegister.FlatAppearance.BorderSize = 0;
            this.btnDO_SaveRegister.FlatAppearance.MouseDownBackColor = Color.LightBlue;
            this.btnDO_SaveRegister.FlatAppearance.MouseOverBackColor = Color.LightSkyBlue;
            this.btnDO_SaveRegister.FlatStyle = FlatStyle.Flat;
            this.btnDO_SaveRegister.Font = new Font("Segoe UI Semibold", 9f, FontStyle.Bold);
            this.btnDO_SaveRegister.ForeColor = Color.White;
            this.btnDO_SaveRegister.Location = new Point(499, 50);
            this.btnDO_SaveRegister.Name = "btnDO_SaveRegister";
            this.btnDO_SaveRegister.Size = new Size(0x44, 0x18);
            this.btnDO_SaveRegister.TabIndex = 0x1b4;
            this.btnDO_SaveRegister.Text = "Adicionar";
            this.btnDO_SaveRegister.UseVisualStyleBackColor = false;
            this.btnDO_SaveRegister.Visible = false;
            this.btnDO_SaveRegister.Click += new EventHandler(this.btnDO_SaveRegister_Click);
            // 
            // pbxDO_AddRegister
            // 
            this.pbxDO_AddRegister.Image = Properties.Resources.icons8_add_24;
            this.pbxDO_AddRegister.Location = new Point(12, 50);
            this.pbxDO_AddRegister.Name = "pbxDO_AddRegister";
            this.pbxDO_AddRegister.Size = new Size(0x18, 0x18);
            this.pbxDO_AddRegister.SizeMode = PictureBoxSizeMode.CenterImage;
            this.pbxDO_AddRegister.TabIndex = 0x1ac;
            this.pbxDO_AddRegister.TabStop = false;
            this.pbxDO_AddRegister.Click += new EventHandler(this.pbxDO_AddRegister_Click);
            // 
            // cmbDO_SL
            // 
            this.cmbDO_SL.BackColor = Color.FromArgb(240, 240, 240);
            this.cmbDO_SL.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbDO_SL.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDO_SL.FlatStyle = FlatStyle.Flat;
            this.cmbDO_SL.Font = new Font("Microsoft Sans Serif", 11.25f);
            this.cmbDO_SL.ForeColor = Color.DarkRed;
            this.cmbDO_SL.FormatString = "0";
            this.cmbDO_SL.FormattingEnabled = true;
            this.cmbDO_SL.IntegralHeight = false;
            this.cmbDO_SL.ItemHeight = 0x13;
            this.cmbDO_SL.Location = new Point(0x29, 50);
            this.cmbDO_SL.Margin = new Padding(20, 0, 20, 0);
            this.cmbDO_SL.Name = "cmbDO_SL";
            this.cmbDO_SL.Size = new Size(0x66, 0x19);
            this.cmbDO_SL.Sorted = true;
            this.cmbDO_SL.TabIndex = 0;
            this.cmbDO_SL.DrawItem += new DrawItemEventHandler(this.cmbDI_SL_DrawItem);
            this.cmbDO_SL.SelectedIndexChanged += new EventHandler(this.cmbDO_SL_SelectedIndexChanged);
            this.cmbDO_SL.Enter += new EventHandler(this.cmbDO_SL_Enter);
            // 
            // lblDO_OUT
            // 
            this.lblDO_OUT.BackColor = Color.FromArgb(0xe1, 0xe1, 0xe1);
            this.lblDO_OUT.Font = new Font("Verdana", 9.75f, FontStyle.Bold);
            this.lblDO_OUT.Location = new Point(0x93, 10);
            this.lblDO_OUT.Margin = new Padding(0);
            this.lblDO_OUT.Name = "lblDO_OUT";
            this.lblDO_OUT.Padding = new Padding(3);
            this.lblDO_OUT.Size = new Size(100, 0x26);
            this.lblDO_OUT.TabIndex = 4;
            this.lblDO_OUT.Text = "Saída Digital";
            this.lblDO_OUT.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDO_DI_SL
            // 
            this.lblDO_DI_SL.BackColor = Color.FromArgb(0xe1, 0xe1, 0xe1);
            this.lblDO_DI_SL.Font = new Font("Verdana", 9.75f, FontStyle.Bold);
            this.lblDO_DI_SL.Location = new Point(0x11e, 10);
            this.lblDO_DI_SL.Margin = new Padding(0);
            this.lblDO_DI_SL.Name = "lblDO_DI_SL";
            this.lblDO_DI_SL.Size = new Size(100, 0x26);
            this.lblDO_DI_SL.TabIndex = 5;
            this.lblDO_DI_SL.Text = "Slot de Entrada";
            this.lblDO_DI_SL.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // cmbDO_OUT
            // 
            this.cmbDO_OUT.BackColor = Color.FromArgb(240, 240, 240);
            this.cmbDO_OUT.DrawMode = DrawMode.OwnerDrawFixed;
            this.cmbDO_OUT.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDO_OUT.FlatStyle = FlatStyle.Flat;
            this.cmbDO_OUT.Font = new Font("Microsoft Sans Serif", 11.25f);
            this.cmbDO_OUT.ForeColor = Color.DarkRed;
            this.cmbDO_OUT.FormatString = "0";
            this.cmbDO_OUT.FormattingEnabled = true;
            this.cmbDO_OUT.IntegralHeight = false;
            this.cmbDO_OUT.ItemHeight = 0x13;
            this.cmbDO_OUT.Location = new Point(0x92, 50);
            this.cmbDO_OUT.Margin = new Padding(20, 0, 20, 0);
            this.cmbDO_OUT.Name = "cmbDO_OUT";
            this.cmbDO_OUT.Size = new Size(0x66, 0x19);
            this.cmbDO_OUT.Sorted = true;
            this.cmbDO_OUT.TabIndex = 1;
            this.cmbDO_OUT.DrawItem += new DrawItemEventHandler(this.cmbDI_SL_DrawItem);
            this.cmbDO_OUT.SelectedIndexChanged += new EventHandler(this.cmbDO_OUT_SelectedIndexChanged);
            this.cmbDO_OUT.Enter += new EventHandler(this.cmbDO_OUT_Enter);
            // 
            // lblDO_SL
            // 
            this.lblDO_SL.BackColor = Color.FromArgb(0xe1, 0xe1, 0xe1);
            this.lblDO_SL.Font = new Font("Verdana", 9.75f, FontStyle.Bold);
            this.lblDO_SL.Location = new Point(42, 10);
            this.lblDO_SL.Margin = new Padding(0);
            this.lblDO_SL.Name = "lblDO_SL";
            this.lblDO_SL.Padding = new Padding(10, 0, 10, 0);
            this.lblDO_SL.Size = new Size(100, 0x26);
            this.lblDO_SL.TabIndex = 3;
            this.lblDO_SL.Text = "Slot de Saída";
            this.lblDO_SL.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lblDO_DI_IN
            // 
            this.lblDO_DI_IN.BackColor = Color.FromArgb(0xe1, 0xe1, 0xe1);
            this.lblDO_DI_IN.Font = new Font("Verdana", 9.75f, FontStyle.Bold);
            this.lblDO_DI_IN.Location = new Point(0x187, 10);
            this.lblDO_DI_IN.Margin = new Padding(5, 1, 5, 0);
            this.lblDO_DI_IN.Name = "lblDO_DI_IN";
            this.lblDO_DI_IN.Padding = new Padding(10, 0, 10, 0);
            this.lblDO_DI_IN.Size = new Size(100, 0x26);
            this.lblDO_DI_IN.TabIndex = 6;
            this.lblDO_DI_IN.Text = "Entrada Digital";
            this.lblDO_DI_IN.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // flpFrameM6
            // 
            this.flpFrameM6.AutoScroll = true;
            this.flpFrameM6.FlowDirection = FlowDirection.TopDown;
            this.flpFrameM6.Location = new Point(10, 0x63);
            this.flpFrameM6.Margin = new Padding(0);
        }
    }
}
