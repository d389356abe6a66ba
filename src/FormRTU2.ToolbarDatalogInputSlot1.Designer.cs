using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace appRTU_LorleTec
{
	public partial class FormRTU2 : Form
	{
		/// <summary>
		/// Last decimal int holds the scale: {16,0,0,65536} is 1.6, and 4064 gives 406.4.
		/// </summary>
		private void InitializeComponentPart3()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(FormRTU2));
			this.pictureBox6 = new PictureBox();
			this.pictureBox9 = new PictureBox();
			this.label29 = new Label();
			this.lblSA_IO3 = new Label();
			this.pictureBox2 = new PictureBox();
			this.pbxOUT_Slot3 = new PictureBox();
			this.pbxOUT_Slot4 = new PictureBox();
			this.pbxOUT_Slot5 = new PictureBox();
			this.pbxOUT_Slot6 = new PictureBox();
			this.pbxOUT_Slot7 = new PictureBox();
			this.pbxOUT_Slot8 = new PictureBox();
			this.pbxOUT_Slot1 = new PictureBox();
			this.lblSettingDigitalOutput = new Label();
			this.pbxSubScreenDO = new PictureBox();
			this.pnlSetupAnalogInput = new Panel();
			this.pnlAnalogInput = new Panel();
			this.pnlAnalogInput_S8 = new Panel();
			this.cmbAnalogInput_S8_IN08 = new ComboBox();
			this.label93 = new Label();
			this.cmbAnalogInput_S8_IN01 = new ComboBox();
			this.cmbAnalogInput_S8_IN07 = new ComboBox();
			this.cmbAnalogInput_S8_IN02 = new ComboBox();
			this.cmbAnalogInput_S8_IN03 = new ComboBox();
			this.cmbAnalogInput_S8_IN06 = new ComboBox();
			this.cmbAnalogInput_S8_IN04 = new ComboBox();
			this.cmbAnalogInput_S8_IN05 = new ComboBox();
			this.pnlAnalogInput_S7 = new Panel();
			this.label91 = new Label();
			this.cmbAnalogInput_S7_IN01 = new ComboBox();
			this.cmbAnalogInput_S7_IN02 = new ComboBox();
			this.cmbAnalogInput_S7_IN03 = new ComboBox();
			this.cmbAnalogInput_S7_IN04 = new ComboBox();
			this.cmbAnalogInput_S7_IN05 = new ComboBox();
			this.cmbAnalogInput_S7_IN06 = new ComboBox();
			this.cmbAnalogInput_S7_IN07 = new ComboBox();
			this.cmbAnalogInput_S7_IN08 = new ComboBox();
			this.pnlAnalogInput_S6 = new Panel();
			this.label89 = new Label();
			this.cmbAnalogInput_S6_IN01 = new ComboBox();
			this.cmbAnalogInput_S6_IN02 = new ComboBox();
			this.cmbAnalogInput_S6_IN03 = new ComboBox();
			this.cmbAnalogInput_S6_IN04 = new ComboBox();
			this.cmbAnalogInput_S6_IN05 = new ComboBox();
			this.cmbAnalogInput_S6_IN06 = new ComboBox();
			this.cmbAnalogInput_S6_IN07 = new ComboBox();
			this.cmbAnalogInput_S6_IN08 = new ComboBox();
			this.pnlAnalogInput_S5 = new Panel();
			this.label88 = new Label();
			this.cmbAnalogInput_S5_IN01 = new ComboBox();
			this.cmbAnalogInput_S5_IN02 = new ComboBox();
			this.cmbAnalogInput_S5_IN03 = new ComboBox();
			this.cmbAnalogInput_S5_IN04 = new ComboBox();
			this.cmbAnalogInput_S5_IN05 = new ComboBox();
			this.cmbAnalogInput_S5_IN06 = new ComboBox();
			this.cmbAnalogInput_S5_IN07 = new ComboBox();
			this.cmbAnalogInput_S5_IN08 = new ComboBox();
			this.pnlAnalogInput_S4 = new Panel();
			this.label87 = new Label();
			this.cmbAnalogInput_S4_IN01 = new ComboBox();
			this.cmbAnalogInput_S4_IN02 = new ComboBox();
			this.cmbAnalogInput_S4_IN03 = new ComboBox();
			this.cmbAnalogInput_S4_IN04 = new ComboBox();
			this.cmbAnalogInput_S4_IN05 = new ComboBox();
			this.cmbAnalogInput_S4_IN06 = new ComboBox();
			this.cmbAnalogInput_S4_IN07 = new ComboBox();
			this.cmbAnalogInput_S4_IN08 = new ComboBox();
			this.pnlAnalogInput_S3 = new Panel();
			this.label71 = new Label();
			this.cmbAnalogInput_S3_IN01 = new ComboBox();
			this.cmbAnalogInput_S3_IN02 = new ComboBox();
			this.cmbAnalogInput_S3_IN03 = new ComboBox();
			this.cmbAnalogInput_S3_IN04 = new ComboBox();
			this.cmbAnalogInput_S3_IN05 = new ComboBox();
			this.cmbAnalogInput_S3_IN06 = new ComboBox();
			this.cmbAnalogInput_S3_IN07 = new ComboBox();
			this.cmbAnalogInput_S3_IN08 = new ComboBox();
			this.pnlAnalogInput_S2 = new Panel();
			this.label70 = new Label();
			this.cmbAnalogInput_S2_IN01 = new ComboBox();
			this.cmbAnalogInput_S2_IN02 = new ComboBox();
			this.cmbAnalogInput_S2_IN03 = new ComboBox();
			this.cmbAnalogInput_S2_IN04 = new ComboBox();
			this.cmbAnalogInput_S2_IN05 = new ComboBox();
			this.cmbAnalogInput_S2_IN06 = new ComboBox();
			this.cmbAnalogInput_S2_IN07 = new ComboBox();
			this.cmbAnalogInput_S2_IN08 = new ComboBox();
			this.pnlAnalogInput_S1 = new Panel();
			this.label64 = new Label();
			this.cmbAnalogInput_S1_IN01 = new ComboBox();
			this.cmbAnalogInput_S1_IN02 = new ComboBox();
			this.cmbAnalogInput_S1_IN03 = new ComboBox();
			this.cmbAnalogInput_S1_IN04 = new ComboBox();
			this.cmbAnalogInput_S1_IN05 = new ComboBox();
			this.cmbAnalogInput_S1_IN06 = new ComboBox();
			this.cmbAnalogInput_S1_IN07 = new ComboBox();
			this.cmbAnalogInput_S1_IN08 = new ComboBox();
			this.lblAnalogInput_IN08 = new Label();
			this.lblAnalogInput_IN07 = new Label();
			this.lblAnalogInput_IN06 = new Label();
			this.lblAnalogInput_IN05 = new Label();
			this.lblAnalogInput_IN04 = new Label();
			this.lblAnalogInput_IN03 = new Label();
			this.lblAnalogInput_IN02 = new Label();
			this.lblAnalogInput_IN01 = new Label();
			this.lblAnalogReadingType = new Label();
			this.lblSetupAnalogInput = new Label();
			this.textBox1 = new TextBox();
			this.myToolStripLite.SuspendLayout();
			this.myMenuStripLite.SuspendLayout();
			((ISupportInitialize)this.pbxButtonSideLeftFix).BeginInit();
			((ISupportInitialize)this.pbxButtonSideBottomFix).BeginInit();
			((ISupportInitialize)this.pbxButtonSideTopFix).BeginInit();
			((ISupportInitialize)this.pbxButtonSideLeft).BeginInit();
			((ISupportInitialize)this.pbxButtonSideBottom).BeginInit();
			((ISupportInitialize)this.pbxButtonSideTop).BeginInit();
			((ISupportInitialize)this.pbxTotalScreenDVR).BeginInit();
			this.pnlSetupDatalog.SuspendLayout();
			this.gpbDLG.SuspendLayout();
			this.panel18.SuspendLayout();
			((ISupportInitialize)this.pbxDLG).BeginInit();
			this.pnlSetupDigitalInput.SuspendLayout();
			this.pnlDI_Slot1.SuspendLayout();
			this.gpbDI_AD1.SuspendLayout();
			this.panel2.SuspendLayout();
			((ISupportInitialize)this.nudSH1_DA).BeginInit();
			((ISupportInitialize)this.pbxAD_DI1).BeginInit();
			this.gpbDI_ON1.SuspendLayout();
			this.panel10.SuspendLayout();
			((ISupportInitialize)this.nudSH1_NO1).BeginInit();
			((ISupportInitialize)this.nudSH1_NO2).BeginInit();
			((ISupportInitialize)this.nudSH1_NO3).BeginInit();
			((ISupportInitialize)this.nudSH1_NO4).BeginInit();
			((ISupportInitialize)this.nudSH1_NO5).BeginInit();
			((ISupportInitialize)this.nudSH1_NO6).BeginInit();
			((ISupportInitialize)this.nudSH1_NO7).BeginInit();
			((ISupportInitialize)this.nudSH1_NO8).BeginInit();
			((ISupportInitialize)this.pbxON_DI1).BeginInit();
			this.gpbDI_AL1.SuspendLayout();
			((ISupportInitialize)this.pbxAL_DI1).BeginInit();
			this.panel44.SuspendLayout();
			this.gpbDI_AI1.SuspendLayout();
			((ISupportInitialize)this.pbxAB_DI1).BeginInit();
			this.panel20.SuspendLayout();
			this.pnlDI_Slot3.SuspendLayout();
			this.gpbDI_AD3.SuspendLayout();
			this.panel73.SuspendLayout();
			((ISupportInitialize)this.nudSH3_DA).BeginInit();
			((ISupportInitialize)this.pbxAD_DI3).BeginInit();
			this.gpbDI_ON3.SuspendLayout();
			this.panel74.SuspendLayout();
			((ISupportInitialize)this.nudSH3_NO1).BeginInit();
			((ISupportInitialize)this.nudSH3_NO2).BeginInit();
			((ISupportInitialize)this.nudSH3_NO8).BeginInit();
			((ISupportInitialize)this.nudSH3_NO3).BeginInit();
			((ISupportInitialize)this.nudSH3_NO7).BeginInit();
			((ISupportInitialize)this.nudSH3_NO6).BeginInit();
			((ISupportInitialize)this.nudSH3_NO4).BeginInit();
			((ISupportInitialize)this.nudSH3_NO5).BeginInit();
			((ISupportInitialize)this.pbxON_DI3).BeginInit();
			this.gpbDI_AL3.SuspendLayout();
			((ISupportInitialize)this.pbxAL_DI3).BeginInit();
			this.panel75.SuspendLayout();
			this.gpbDI_AI3.SuspendLayout();
			((ISupportInitialize)this.pbxAB_DI3).BeginInit();
			this.panel76.SuspendLayout();
			this.pnlDI_Slot2.SuspendLayout();
			this.gpbDI_AD2.SuspendLayout();
			this.panel62.SuspendLayout();
			((ISupportInitialize)this.nudSH2_DA).BeginInit();
			((ISupportInitialize)this.pbxAD_DI2).BeginInit();
			this.gpbDI_ON2.SuspendLayout();
			this.panel70.SuspendLayout();
			((ISupportInitialize)this.nudSH2_NO1).BeginInit();
			((ISupportInitialize)this.nudSH2_NO2).BeginInit();
			((ISupportInitialize)this.nudSH2_NO8).BeginInit();
			((ISupportInitialize)this.nudSH2_NO3).BeginInit();
			((ISupportInitialize)this.nudSH2_NO7).BeginInit();
			((ISupportInitialize)this.nudSH2_NO6).BeginInit();
			((ISupportInitialize)this.nudSH2_NO4).BeginInit();
			((ISupportInitialize)this.nudSH2_NO5).BeginInit();
			((ISupportInitialize)this.pbxON_DI2).BeginInit();
			this.gpbDI_AL2.SuspendLayout();
			((ISupportInitialize)this.pbxAL_DI2).BeginInit();
			this.panel71.SuspendLayout();
			this.gpbDI_AI2.SuspendLayout();
			((ISupportInitialize)this.pbxAB_DI2).BeginInit();
			this.panel72.SuspendLayout();
			((ISupportInitialize)this.pbxIN_Slot1).BeginInit();
			((ISupportInitialize)this.pbxIN_Slot2).BeginInit();
			((ISupportInitialize)this.pbxIN_Slot3).BeginInit();
			((ISupportInitialize)this.pbxIN_Slot4).BeginInit();
			((ISupportInitialize)this.pbxIN_Slot5).BeginInit();
			((ISupportInitialize)this.pbxIN_Slot6).BeginInit();
			((ISupportInitialize)this.pbxIN_Slot7).BeginInit();
			((ISupportInitialize)this.pbxIN_Slot8).BeginInit();
			((ISupportInitialize)this.pbxSubScreenDI).BeginInit();
			this.gpbLAED.SuspendLayout();
			this.panel37.SuspendLayout();
			this.panel38.SuspendLayout();
			this.panel39.SuspendLayout();
			this.panel41.SuspendLayout();
			this.panel40.SuspendLayout();
			this.gpbHBE.SuspendLayout();
			this.panel24.SuspendLayout();
			this.panel25.SuspendLayout();
			this.panel34.SuspendLayout();
			this.panel35.SuspendLayout();
			this.panel22.SuspendLayout();
			this.gpbFLE.SuspendLayout();
			this.panel3.SuspendLayout();
			((ISupportInitialize)this.nudSH8_DA).BeginInit();
			this.panel5.SuspendLayout();
			((ISupportInitialize)this.nudSH7_DA).BeginInit();
			this.panel7.SuspendLayout();
			((ISupportInitialize)this.nudSH6_DA).BeginInit();
			this.panel8.SuspendLayout();
			((ISupportInitialize)this.nudSH4_DA).BeginInit();
			this.panel9.SuspendLayout();
			((ISupportInitialize)this.nudSH5_DA).BeginInit();
			this.pnlSetupRS485.SuspendLayout();
			this.gpbPCP.SuspendLayout();
			((ISupportInitialize)this.pbxPCP).BeginInit();
			this.panel1.SuspendLayout();
			this.gpbPTC.SuspendLayout();
			this.panel19.SuspendLayout();
			((ISupportInitialize)this.pbxPTC).BeginInit();
			this.gpbVCS.SuspendLayout();
			((ISupportInitialize)this.pbxVCS).BeginInit();
			this.gpbPDD.SuspendLayout();
			((ISupportInitialize)this.pbxPDD).BeginInit();
			this.gpbERS.SuspendLayout();
			((ISupportInitialize)this.pbxERS).BeginInit();
			((ISupportInitialize)this.nudERS).BeginInit();
			this.gpbPSS.SuspendLayout();
			((ISupportInitialize)this.pbxPSS).BeginInit();
			this.pnlStatus.SuspendLayout();
			((ISupportInitialize)this.pbxSTT).BeginInit();
			this.tsStatus.SuspendLayout();
			this.pnlTest.SuspendLayout();
			this.myStatusStrip.SuspendLayout();
			((ISupportInitialize)this.pbxAB_DO3).BeginInit();
			((ISupportInitialize)this.pbxAL_DO3).BeginInit();
			((ISupportInitialize)this.pbxRS_DO3).BeginInit();
			((ISupportInitialize)this.pbxRS_DO2).BeginInit();
			((ISupportInitialize)this.pbxAB_DO2).BeginInit();
			((ISupportInitialize)this.pbxAL_DO2).BeginInit();
			((ISupportInitialize)this.pbxRS_DO4).BeginInit();
			((ISupportInitialize)this.pbxAB_DO4).BeginInit();
			((ISupportInitialize)this.pbxAL_DO4).BeginInit();
			((ISupportInitialize)this.pbxRS_DO5).BeginInit();
			((ISupportInitialize)this.pbxAB_DO5).BeginInit();
			((ISupportInitialize)this.pbxAL_DO5).BeginInit();
			this.pnlID.SuspendLayout();
			this.pnlSetupDigitalOut.SuspendLayout();
			this.gpbSD_RS.SuspendLayout();
			((ISupportInitialize)this.pictureBox1).BeginInit();
			this.panel28.SuspendLayout();
			this.panel26.SuspendLayout();
			this.panel46.SuspendLayout();
			this.panel36.SuspendLayout();
			this.panel33.SuspendLayout();
			this.panel32.SuspendLayout();
			this.panel30.SuspendLayout();
			this.gpbLASD.SuspendLayout();
			this.panel29.SuspendLayout();
			((ISupportInitialize)this.pbxLASD).BeginInit();
			this.panel27.SuspendLayout();
			this.panel45.SuspendLayout();
			this.panel47.SuspendLayout();
			this.panel49.SuspendLayout();
			this.panel50.SuspendLayout();
			this.panel51.SuspendLayout();
			this.gpbRS_DO3.SuspendLayout();
			this.panel48.SuspendLayout();
			this.gpbAL_DO3.SuspendLayout();
			this.panel31.SuspendLayout();
			this.pnlSH3_SH2.SuspendLayout();
			this.panel61.SuspendLayout();
			this.panel63.SuspendLayout();
			this.panel64.SuspendLayout();
			this.panel65.SuspendLayout();
			this.panel66.SuspendLayout();
			this.panel67.SuspendLayout();
			this.panel68.SuspendLayout();
			this.panel69.SuspendLayout();
			this.pnlSH3_SH1.SuspendLayout();
			this.panel60.SuspendLayout();
			this.panel59.SuspendLayout();
			this.panel58.SuspendLayout();
			this.panel57.SuspendLayout();
			this.panel53.SuspendLayout();
			this.panel56.SuspendLayout();
			this.panel54.SuspendLayout();
			this.panel55.SuspendLayout();
			this.pnlSetupDigitalOutput.SuspendLayout();
			((ISupportInitialize)this.pbxOUT_Slot2).BeginInit();
			this.pnlDO_Slot5.SuspendLayout();
			this.pnlSL5_SL4.SuspendLayout();
			this.panel136.SuspendLayout();
			this.panel137.SuspendLayout();
			this.panel138.SuspendLayout();
			this.panel139.SuspendLayout();
			this.panel140.SuspendLayout();
			this.panel141.SuspendLayout();
			this.panel142.SuspendLayout();
			this.panel143.SuspendLayout();
			this.pnlSL5_SL3.SuspendLayout();
			this.panel127.SuspendLayout();
			this.panel128.SuspendLayout();
			this.panel129.SuspendLayout();
			this.panel130.SuspendLayout();
			this.panel131.SuspendLayout();
			this.panel132.SuspendLayout();
			this.panel133.SuspendLayout();
			this.panel134.SuspendLayout();
			((ISupportInitialize)this.pbxAbaSL5_SL1).BeginInit();
			this.pnlSL5_SL1.SuspendLayout();
			this.panel107.SuspendLayout();
			this.panel108.SuspendLayout();
			this.panel109.SuspendLayout();
			this.panel110.SuspendLayout();
			this.panel111.SuspendLayout();
			this.panel112.SuspendLayout();
			this.panel113.SuspendLayout();
			this.panel114.SuspendLayout();
			((ISupportInitialize)this.pbxAbaSL5_SL2).BeginInit();
			((ISupportInitialize)this.pbxAbaSL5_SL3).BeginInit();
			((ISupportInitialize)this.pbxAbaSL5_SL4).BeginInit();
			((ISupportInitialize)this.pbxAbaSL5_SL5).BeginInit();
			((ISupportInitialize)this.pbxAbaSL5_SL6).BeginInit();
			((ISupportInitialize)this.pbxAbaSL5_SL7).BeginInit();
			((ISupportInitialize)this.pbxAbaSL5_SL8).BeginInit();
			this.gpbRS_DO5.SuspendLayout();
			this.panel115.SuspendLayout();
			this.gpbAL_DO5.SuspendLayout();
			this.panel116.SuspendLayout();
			((ISupportInitialize)this.pictureBox44).BeginInit();
			this.pnlSL5_SL2.SuspendLayout();
			this.panel118.SuspendLayout();
			this.panel119.SuspendLayout();
			this.panel120.SuspendLayout();
			this.panel121.SuspendLayout();
			this.panel122.SuspendLayout();
			this.panel123.SuspendLayout();
			this.panel124.SuspendLayout();
			this.panel125.SuspendLayout();
			this.pnlDO_Slot4.SuspendLayout();
			this.pnlSL4_SL3.SuspendLayout();
			this.panel145.SuspendLayout();
			this.panel146.SuspendLayout();
			this.panel147.SuspendLayout();
			this.panel148.SuspendLayout();
			this.panel149.SuspendLayout();
			this.panel150.SuspendLayout();
			this.panel151.SuspendLayout();
			this.panel152.SuspendLayout();
			((ISupportInitialize)this.pbxAbaSL4_SL1).BeginInit();
			this.pnlSL4_SL1.SuspendLayout();
			this.panel86.SuspendLayout();
			this.panel87.SuspendLayout();
			this.panel88.SuspendLayout();
			this.panel89.SuspendLayout();
			this.panel90.SuspendLayout();
			this.panel91.SuspendLayout();
			this.panel92.SuspendLayout();
			this.panel93.SuspendLayout();
			((ISupportInitialize)this.pbxAbaSL4_SL2).BeginInit();
			((ISupportInitialize)this.pbxAbaSL4_SL3).BeginInit();
			((ISupportInitialize)this.pbxAbaSL4_SL4).BeginInit();
			((ISupportInitialize)this.pbxAbaSL4_SL5).BeginInit();
			((ISupportInitialize)this.pbxAbaSL4_SL6).BeginInit();
			((ISupportInitialize)this.pbxAbaSL4_SL7).BeginInit();
			((ISupportInitialize)this.pbxAbaSL4_SL8).BeginInit();
			this.gpbRS_DO4.SuspendLayout();
			this.panel94.SuspendLayout();
			this.gpbAL_DO4.SuspendLayout();
			this.panel95.SuspendLayout();
			((ISupportInitialize)this.pictureBox32).BeginInit();
			this.pnlSL4_SL2.SuspendLayout();
			this.panel97.SuspendLayout();
			this.panel98.SuspendLayout();
			this.panel99.SuspendLayout();
			this.panel100.SuspendLayout();
			this.panel101.SuspendLayout();
			this.panel102.SuspendLayout();
			this.panel103.SuspendLayout();
			this.panel104.SuspendLayout();
			this.pnlDO_Slot2.SuspendLayout();
			((ISupportInitialize)this.pbxAbaSH2_SH1).BeginInit();
			this.pnlSL2_SL1.SuspendLayout();
			this.panel11.SuspendLayout();
			this.panel12.SuspendLayout();
			this.panel13.SuspendLayout();
			this.panel14.SuspendLayout();
			this.panel15.SuspendLayout();
			this.panel16.SuspendLayout();
			this.panel17.SuspendLayout();
			this.panel21.SuspendLayout();
			((ISupportInitialize)this.pictureBox10).BeginInit();
			((ISupportInitialize)this.pictureBox11).BeginInit();
			((ISupportInitialize)this.pictureBox12).BeginInit();
			((ISupportInitialize)this.pictureBox13).BeginInit();
			((ISupportInitialize)this.pictureBox14).BeginInit();
			((ISupportInitialize)this.pictureBox15).BeginInit();
			((ISupportInitialize)this.pictureBox16).BeginInit();
			this.gpbRS_DO2.SuspendLayout();
			this.panel23.SuspendLayout();
			this.gpbAL_DO2.SuspendLayout();
			this.panel42.SuspendLayout();
			((ISupportInitialize)this.pictureBox20).BeginInit();
			this.panel43.SuspendLayout();
			this.panel52.SuspendLayout();
			this.panel77.SuspendLayout();
			this.panel78.SuspendLayout();
			this.panel79.SuspendLayout();
			this.panel80.SuspendLayout();
			this.panel81.SuspendLayout();
			this.panel82.SuspendLayout();
			this.panel83.SuspendLayout();
			this.pnlDO_Slot3.SuspendLayout();
			((ISupportInitialize)this.pbxAbaSL3_SL1).BeginInit();
			((ISupportInitialize)this.pbxAbaSL3_SL2).BeginInit();
			((ISupportInitialize)this.pictureBox3).BeginInit();
			((ISupportInitialize)this.pictureBox5).BeginInit();
			((ISupportInitialize)this.pictureBox4).BeginInit();
			((ISupportInitialize)this.pictureBox7).BeginInit();
			((ISupportInitialize)this.pictureBox6).BeginInit();
			((ISupportInitialize)this.pictureBox9).BeginInit();
			((ISupportInitialize)this.pictureBox2).BeginInit();
			((ISupportInitialize)this.pbxOUT_Slot3).BeginInit();
			((ISupportInitialize)this.pbxOUT_Slot4).BeginInit();
			((ISupportInitialize)this.pbxOUT_Slot5).BeginInit();
			((ISupportInitialize)this.pbxOUT_Slot6).BeginInit();
			((ISupportInitialize)this.pbxOUT_Slot7).BeginInit();
			((ISupportInitialize)this.pbxOUT_Slot8).BeginInit();
			((ISupportInitialize)this.pbxOUT_Slot1).BeginInit();
			((ISupportInitialize)this.pbxSubScreenDO).BeginInit();
			this.pnlSetupAnalogInput.SuspendLayout();
			this.pnlAnalogInput.SuspendLayout();
			this.pnlAnalogInput_S8.SuspendLayout();
			this.pnlAnalogInput_S7.SuspendLayout();
			this.pnlAnalogInput_S6.SuspendLayout();
			this.pnlAnalogInput_S5.SuspendLayout();
			this.pnlAnalogInput_S4.SuspendLayout();
			this.pnlAnalogInput_S3.SuspendLayout();
			this.pnlAnalogInput_S2.SuspendLayout();
			this.pnlAnalogInput_S1.SuspendLayout();
			base.SuspendLayout();
			resources.ApplyResources(this.myToolStripLite, "myToolStripLite");
			this.myToolStripLite.BackColor = Color.White;
			this.myToolStripLite.Items.AddRange(new ToolStripItem[]
			{
				this.btnTX,
				this.toolStripSeparator1,
				this.btnRX,
				this.toolStripSeparator2,
				this.btnPassword,
				this.toolStripSeparator3,
				this.btnCC
			});
			this.myToolStripLite.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.myToolStripLite.Name = "myToolStripLite";
			resources.ApplyResources(this.btnTX, "btnTX");
			this.btnTX.BackColor = Color.White;
			this.btnTX.ForeColor = Color.DarkRed;
			this.btnTX.Image = Properties.Resources.icSistemaRTU_TX;
			this.btnTX.Margin = new Padding(0);
			this.btnTX.Name = "btnTX";
			this.btnTX.Click += this.btnTX_Click;
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
			resources.ApplyResources(this.btnRX, "btnRX");
			this.btnRX.BackColor = Color.White;
			this.btnRX.ForeColor = Color.DarkRed;
			this.btnRX.Image = Properties.Resources.icSistemaRTU_RX;
			this.btnRX.Margin = new Padding(0);
			this.btnRX.Name = "btnRX";
			this.btnRX.Click += this.btnRX_Click;
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			resources.ApplyResources(this.toolStripSeparator2, "toolStripSeparator2");
			this.btnPassword.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.btnPassword.Image = Properties.Resources.icPassword2;
			resources.ApplyResources(this.btnPassword, "btnPassword");
			this.btnPassword.Name = "btnPassword";
			this.btnPassword.Click += this.btnPassword_Click;
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
			this.btnCC.DisplayStyle = ToolStripItemDisplayStyle.Image;
			this.btnCC.Image = Properties.Resources.iconCalendario;
			resources.ApplyResources(this.btnCC, "btnCC");
			this.btnCC.Name = "btnCC";
			this.btnCC.Click += this.btnCC_Click;
			this.myMenuStripLite.Items.AddRange(new ToolStripItem[]
			{
				this.miMTArquivos,
				this.miIdiomas,
				this.miPRFechar
			});
			resources.ApplyResources(this.myMenuStripLite, "myMenuStripLite");
			this.myMenuStripLite.Name = "myMenuStripLite";
			this.miMTArquivos.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.miFileOpen,
				this.miFileSave,
				this.toolStripMenuItem1,
				this.miFilePrint
			});
			this.miMTArquivos.Name = "miMTArquivos";
			resources.ApplyResources(this.miMTArquivos, "miMTArquivos");
			this.miMTArquivos.Click += this.miMTArquivos_Click;
			this.miFileOpen.Name = "miFileOpen";
			resources.ApplyResources(this.miFileOpen, "miFileOpen");
			this.miFileOpen.Click += this.miFileOpen_Click;

			this.miFileSave.Name = "miFileSave";
			resources.ApplyResources(this.miFileSave, "miFileSave");
			this.miFileSave.Click += this.miFileSave_Click;

			this.toolStripMenuItem1.Name = "toolStripMenuItem1";
			resources.ApplyResources(this.toolStripMenuItem1, "toolStripMenuItem1");

			this.miFilePrint.Name = "miFilePrint";
			resources.ApplyResources(this.miFilePrint, "miFilePrint");
			this.miFilePrint.Click += this.miFilePrint_Click;
			this.miIdiomas.DropDownItems.AddRange(new ToolStripItem[]
			{
				this.miPortugues,
				this.miEspanhol,
				this.miIngles
			});
			this.miIdiomas.Name = "miIdiomas";
			resources.ApplyResources(this.miIdiomas, "miIdiomas");
			this.miPortugues.Name = "miPortugues";
			resources.ApplyResources(this.miPortugues, "miPortugues");
			this.miPortugues.Click += this.miPortugues_Click;
			this.miEspanhol.Name = "miEspanhol";
			resources.ApplyResources(this.miEspanhol, "miEspanhol");
			this.miEspanhol.Click += this.miEspanhol_Click;
			this.miIngles.Name = "miIngles";
			resources.ApplyResources(this.miIngles, "miIngles");
			this.miIngles.Click += this.miIngles_Click;
			this.miPRFechar.Name = "miPRFechar";
			resources.ApplyResources(this.miPRFechar, "miPRFechar");
			this.miPRFechar.Click += this.miPRFechar_Click;
			this.pnlFlagUSA.BackColor = Color.White;
			this.pnlFlagUSA.BackgroundImage = Properties.Resources.Flag_USA_30x30px;
			resources.ApplyResources(this.pnlFlagUSA, "pnlFlagUSA");
			this.pnlFlagUSA.Name = "pnlFlagUSA";
			this.pnlFlagUSA.Click += this.pnlFlagUSA_Click;
			this.pnlFlagSpain.BackColor = Color.White;
			this.pnlFlagSpain.BackgroundImage = Properties.Resources.Flag_Spain_30x30px;
			resources.ApplyResources(this.pnlFlagSpain, "pnlFlagSpain");
			this.pnlFlagSpain.Name = "pnlFlagSpain";
			this.pnlFlagSpain.Click += this.pnlFlagSpain_Click;
			this.pnlFlagBrazil.BackColor = Color.White;
			this.pnlFlagBrazil.BackgroundImage = Properties.Resources.Flag_Brazil_30x30px;
			resources.ApplyResources(this.pnlFlagBrazil, "pnlFlagBrazil");
			this.pnlFlagBrazil.BorderStyle = BorderStyle.FixedSingle;
			this.pnlFlagBrazil.Name = "pnlFlagBrazil";
			this.pnlFlagBrazil.Click += this.pnlFlagBrazil_Click;
			this.pbxButtonSideLeftFix.Image = Properties.Resources.BoxSideLeft_03x40;
			resources.ApplyResources(this.pbxButtonSideLeftFix, "pbxButtonSideLeftFix");
			this.pbxButtonSideLeftFix.Name = "pbxButtonSideLeftFix";
			this.pbxButtonSideLeftFix.TabStop = false;
			this.pbxButtonSideBottomFix.BackColor = Color.FromArgb(168, 179, 194);
			resources.ApplyResources(this.pbxButtonSideBottomFix, "pbxButtonSideBottomFix");
			this.pbxButtonSideBottomFix.Name = "pbxButtonSideBottomFix";
			this.pbxButtonSideBottomFix.TabStop = false;
			this.pbxButtonSideTopFix.BackColor = Color.FromArgb(168, 179, 194);
			resources.ApplyResources(this.pbxButtonSideTopFix, "pbxButtonSideTopFix");
			this.pbxButtonSideTopFix.Name = "pbxButtonSideTopFix";
			this.pbxButtonSideTopFix.TabStop = false;
			this.pbxButtonSideLeft.Image = Properties.Resources.BoxSideLeft_03x40;
			resources.ApplyResources(this.pbxButtonSideLeft, "pbxButtonSideLeft");
			this.pbxButtonSideLeft.Name = "pbxButtonSideLeft";
			this.pbxButtonSideLeft.TabStop = false;
			this.pbxButtonSideBottom.BackColor = Color.FromArgb(168, 179, 194);
			resources.ApplyResources(this.pbxButtonSideBottom, "pbxButtonSideBottom");
			this.pbxButtonSideBottom.Name = "pbxButtonSideBottom";
			this.pbxButtonSideBottom.TabStop = false;
			this.pbxButtonSideTop.BackColor = Color.FromArgb(168, 179, 194);
			resources.ApplyResources(this.pbxButtonSideTop, "pbxButtonSideTop");
			this.pbxButtonSideTop.Name = "pbxButtonSideTop";
			this.pbxButtonSideTop.TabStop = false;
			this.pbxTotalScreenDVR.Image = Properties.Resources.TotalScreenDVR;
			resources.ApplyResources(this.pbxTotalScreenDVR, "pbxTotalScreenDVR");
			this.pbxTotalScreenDVR.Name = "pbxTotalScreenDVR";
			this.pbxTotalScreenDVR.TabStop = false;
			this.pnlSetupDatalog.AllowDrop = true;
			resources.ApplyResources(this.pnlSetupDatalog, "pnlSetupDatalog");
			this.pnlSetupDatalog.BackColor = Color.FromArgb(240, 240, 240);
			this.pnlSetupDatalog.Controls.Add(this.gpbDLG);
			this.pnlSetupDatalog.Controls.Add(this.lblSettingDatalog);
			this.pnlSetupDatalog.Name = "pnlSetupDatalog";
			this.pnlSetupDatalog.TabStop = true;
			this.gpbDLG.Controls.Add(this.panel18);
			this.gpbDLG.Controls.Add(this.pbxDLG);
			this.gpbDLG.Controls.Add(this.lblDLG);
			resources.ApplyResources(this.gpbDLG, "gpbDLG");
			this.gpbDLG.ForeColor = Color.DarkRed;
			this.gpbDLG.Name = "gpbDLG";
			this.gpbDLG.TabStop = false;
			this.panel18.BackColor = Color.DarkRed;
			this.panel18.Controls.Add(this.rdbDLGd);
			this.panel18.Controls.Add(this.rdbDLGh);
			resources.ApplyResources(this.panel18, "panel18");
			this.panel18.ForeColor = SystemColors.Window;
			this.panel18.Name = "panel18";
			resources.ApplyResources(this.rdbDLGd, "rdbDLGd");
			this.rdbDLGd.Checked = true;
			this.rdbDLGd.Name = "rdbDLGd";
			this.rdbDLGd.TabStop = true;
			this.rdbDLGd.UseVisualStyleBackColor = true;
			resources.ApplyResources(this.rdbDLGh, "rdbDLGh");
			this.rdbDLGh.Name = "rdbDLGh";
			this.rdbDLGh.UseVisualStyleBackColor = true;
			this.pbxDLG.BackColor = Color.Transparent;
			resources.ApplyResources(this.pbxDLG, "pbxDLG");
			this.pbxDLG.Name = "pbxDLG";
			this.pbxDLG.TabStop = false;
			this.myToolTip.SetToolTip(this.pbxDLG, resources.GetString("pbxDLG.ToolTip"));
			this.lblDLG.BackColor = Color.White;
			this.lblDLG.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.lblDLG, "lblDLG");
			this.lblDLG.ForeColor = SystemColors.WindowText;
			this.lblDLG.Name = "lblDLG";
			this.lblSettingDatalog.BackColor = Color.DarkRed;
			resources.ApplyResources(this.lblSettingDatalog, "lblSettingDatalog");
			this.lblSettingDatalog.ForeColor = SystemColors.Window;
			this.lblSettingDatalog.Name = "lblSettingDatalog";
			this.pnlSetupDigitalInput.AllowDrop = true;
			resources.ApplyResources(this.pnlSetupDigitalInput, "pnlSetupDigitalInput");
			this.pnlSetupDigitalInput.BackColor = Color.FromArgb(240, 240, 240);
			this.pnlSetupDigitalInput.Controls.Add(this.pnlDI_Slot1);
			this.pnlSetupDigitalInput.Controls.Add(this.pnlDI_Slot3);
			this.pnlSetupDigitalInput.Controls.Add(this.pnlDI_Slot2);
			this.pnlSetupDigitalInput.Controls.Add(this.pbxIN_Slot1);
			this.pnlSetupDigitalInput.Controls.Add(this.pbxIN_Slot2);
			this.pnlSetupDigitalInput.Controls.Add(this.pbxIN_Slot3);
			this.pnlSetupDigitalInput.Controls.Add(this.pbxIN_Slot4);
			this.pnlSetupDigitalInput.Controls.Add(this.pbxIN_Slot5);
			this.pnlSetupDigitalInput.Controls.Add(this.pbxIN_Slot6);
			this.pnlSetupDigitalInput.Controls.Add(this.pbxIN_Slot7);
			this.pnlSetupDigitalInput.Controls.Add(this.pbxIN_Slot8);
			this.pnlSetupDigitalInput.Controls.Add(this.pbxSubScreenDI);
			this.pnlSetupDigitalInput.Controls.Add(this.gpbLAED);
			this.pnlSetupDigitalInput.Controls.Add(this.gpbHBE);
			this.pnlSetupDigitalInput.Controls.Add(this.gpbFLE);
			this.pnlSetupDigitalInput.Controls.Add(this.lblSettingDigitalIn);
			this.pnlSetupDigitalInput.Name = "pnlSetupDigitalInput";
			this.pnlSetupDigitalInput.TabStop = true;
			resources.ApplyResources(this.pnlDI_Slot1, "pnlDI_Slot1");
			this.pnlDI_Slot1.BackColor = Color.White;
			this.pnlDI_Slot1.Controls.Add(this.gpbDI_AD1);
			this.pnlDI_Slot1.Controls.Add(this.label44);
			this.pnlDI_Slot1.Controls.Add(this.label81);
			this.pnlDI_Slot1.Controls.Add(this.gpbDI_ON1);
			this.pnlDI_Slot1.Controls.Add(this.gpbDI_AL1);
			this.pnlDI_Slot1.Controls.Add(this.gpbDI_AI1);
			this.pnlDI_Slot1.Name = "pnlDI_Slot1";
			this.gpbDI_AD1.Controls.Add(this.panel2);
			this.gpbDI_AD1.Controls.Add(this.lblDebounce);
			this.gpbDI_AD1.Controls.Add(this.lblSH_DE);
			this.gpbDI_AD1.Controls.Add(this.pbxAD_DI1);
			resources.ApplyResources(this.gpbDI_AD1, "gpbDI_AD1");
			this.gpbDI_AD1.ForeColor = Color.DarkRed;
			this.gpbDI_AD1.Name = "gpbDI_AD1";
			this.gpbDI_AD1.TabStop = false;
			this.panel2.BackColor = Color.FromArgb(226, 228, 233);
			this.panel2.BorderStyle = BorderStyle.FixedSingle;
			this.panel2.Controls.Add(this.lblMS_SLOT1);
			this.panel2.Controls.Add(this.nudSH1_DA);
			this.panel2.Controls.Add(this.label19);
			resources.ApplyResources(this.panel2, "panel2");
			this.panel2.Name = "panel2";
			this.lblMS_SLOT1.BackColor = Color.White;
			this.lblMS_SLOT1.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.lblMS_SLOT1, "lblMS_SLOT1");
			this.lblMS_SLOT1.Name = "lblMS_SLOT1";
			this.nudSH1_DA.BackColor = Color.DarkRed;
			this.nudSH1_DA.DecimalPlaces = 1;
			resources.ApplyResources(this.nudSH1_DA, "nudSH1_DA");
			this.nudSH1_DA.ForeColor = Color.White;
			this.nudSH1_DA.Increment = new decimal(new int[]
			{
				16,
				0,
				0,
				65536
			});
			this.nudSH1_DA.Maximum = new decimal(new int[]
			{
				4064,
				0,
				0,
				65536
			});
			this.nudSH1_DA.Minimum = new decimal(new int[]
			{
				16,
				0,
				0,
				65536
			});
			this.nudSH1_DA.Name = "nudSH1_DA";
			this.nudSH1_DA.Value = new decimal(new int[]
			{
				16,
				0,
				0,
				65536
			});
			this.nudSH1_DA.Enter += this.nudSH1_NO1_Enter;
			this.nudSH1_DA.MouseDown += this.nudSH1_NO1_MouseDown;
			this.label19.BackColor = Color.White;
			this.label19.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.label19, "label19");
			this.label19.ForeColor = SystemColors.WindowText;
			this.label19.Name = "label19";
			this.lblDebounce.BackColor = Color.White;
			this.lblDebounce.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.lblDebounce, "lblDebounce");
			this.lblDebounce.ForeColor = SystemColors.WindowText;
			this.lblDebounce.Name = "lblDebounce";
			this.lblSH_DE.BackColor = Color.White;
			this.lblSH_DE.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.lblSH_DE, "lblSH_DE");
			this.lblSH_DE.ForeColor = SystemColors.WindowText;
			this.lblSH_DE.Name = "lblSH_DE";
			this.pbxAD_DI1.BackColor = Color.Transparent;
			resources.ApplyResources(this.pbxAD_DI1, "pbxAD_DI1");
			this.pbxAD_DI1.Name = "pbxAD_DI1";
			this.pbxAD_DI1.TabStop = false;
			resources.ApplyResources(this.label44, "label44");
			this.label44.Name = "label44";
			resources.ApplyResources(this.label81, "label81");
			this.label81.Name = "label81";
			this.gpbDI_ON1.Controls.Add(this.panel10);
			this.gpbDI_ON1.Controls.Add(this.lblSH_NE2);
			this.gpbDI_ON1.Controls.Add(this.lblSH_NE6);
			this.gpbDI_ON1.Controls.Add(this.lblSH_NE7);
			this.gpbDI_ON1.Controls.Add(this.pbxON_DI1);
			this.gpbDI_ON1.Controls.Add(this.lblSH_NE3);
			this.gpbDI_ON1.Controls.Add(this.lblSH_NE1);
			this.gpbDI_ON1.Controls.Add(this.lblSH_NE5);
			this.gpbDI_ON1.Controls.Add(this.lblSH_NE8);
			this.gpbDI_ON1.Controls.Add(this.lblSH_NE);
			this.gpbDI_ON1.Controls.Add(this.lblSH_NE4);
			resources.ApplyResources(this.gpbDI_ON1, "gpbDI_ON1");
			this.gpbDI_ON1.ForeColor = Color.DarkRed;
			this.gpbDI_ON1.Name = "gpbDI_ON1";
			this.gpbDI_ON1.TabStop = false;
			this.panel10.BackColor = Color.FromArgb(226, 228, 233);
			this.panel10.BorderStyle = BorderStyle.FixedSingle;
			this.panel10.Controls.Add(this.textBox1);
			this.panel10.Controls.Add(this.label31);
			this.panel10.Controls.Add(this.nudSH1_NO1);
			this.panel10.Controls.Add(this.nudSH1_NO2);
			this.panel10.Controls.Add(this.nudSH1_NO3);
			this.panel10.Controls.Add(this.nudSH1_NO4);
			this.panel10.Controls.Add(this.nudSH1_NO5);
			this.panel10.Controls.Add(this.nudSH1_NO6);
			this.panel10.Controls.Add(this.nudSH1_NO7);
			this.panel10.Controls.Add(this.nudSH1_NO8);
			resources.ApplyResources(this.panel10, "panel10");
			this.panel10.Name = "panel10";
			this.label31.BackColor = Color.White;
			this.label31.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.label31, "label31");
			this.label31.ForeColor = SystemColors.WindowText;
			this.label31.Name = "label31";
			this.nudSH1_NO1.BackColor = Color.DarkRed;
			this.nudSH1_NO1.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSH1_NO1, "nudSH1_NO1");
			this.nudSH1_NO1.ForeColor = SystemColors.Window;
			this.nudSH1_NO1.Maximum = new decimal(new int[]
			{
				-2,
				0,
				0,
				0
			});
			this.nudSH1_NO1.Name = "nudSH1_NO1";
			this.nudSH1_NO1.Value = new decimal(new int[]
			{
				15,
				0,
				0,
				0
			});
			this.nudSH1_NO1.Enter += this.nudSH1_NO1_Enter;
			this.nudSH1_NO1.MouseClick += this.nudOEDn1_MouseClick;
			this.nudSH1_NO1.MouseDown += this.nudSH1_NO1_MouseDown;
			this.nudSH1_NO2.BackColor = Color.DarkRed;
			this.nudSH1_NO2.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSH1_NO2, "nudSH1_NO2");
			this.nudSH1_NO2.ForeColor = SystemColors.Window;
			this.nudSH1_NO2.Maximum = new decimal(new int[]
			{
				-2,
				0,
				0,
				0
			});
			this.nudSH1_NO2.Name = "nudSH1_NO2";
			this.nudSH1_NO2.Value = new decimal(new int[]
			{
				15,
				0,
				0,
				0
			});
			this.nudSH1_NO2.Enter += this.nudSH1_NO1_Enter;
			this.nudSH1_NO2.MouseClick += this.nudOEDn1_MouseClick;
			this.nudSH1_NO2.MouseDown += this.nudSH1_NO1_MouseDown;
			this.nudSH1_NO3.BackColor = Color.DarkRed;
			this.nudSH1_NO3.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSH1_NO3, "nudSH1_NO3");
			this.nudSH1_NO3.ForeColor = SystemColors.Window;
			this.nudSH1_NO3.Maximum = new decimal(new int[]
			{
				-2,
				0,
				0,
				0
			});
			this.nudSH1_NO3.Name = "nudSH1_NO3";
			this.nudSH1_NO3.Value = new decimal(new int[]
			{
				15,
				0,
				0,
				0
			});
			this.nudSH1_NO3.Enter += this.nudSH1_NO1_Enter;
			this.nudSH1_NO3.MouseClick += this.nudOEDn1_MouseClick;
			this.nudSH1_NO3.MouseDown += this.nudSH1_NO1_MouseDown;
			this.nudSH1_NO4.BackColor = Color.DarkRed;
			this.nudSH1_NO4.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSH1_NO4, "nudSH1_NO4");
			this.nudSH1_NO4.ForeColor = SystemColors.Window;
			this.nudSH1_NO4.Maximum = new decimal(new int[]
			{
				-2,
				0,
				0,
				0
			});
			this.nudSH1_NO4.Name = "nudSH1_NO4";
			this.nudSH1_NO4.Value = new decimal(new int[]
			{
				15,
				0,
				0,
				0
			});
			this.nudSH1_NO4.Enter += this.nudSH1_NO1_Enter;
			this.nudSH1_NO4.MouseClick += this.nudOEDn1_MouseClick;
			this.nudSH1_NO4.MouseDown += this.nudSH1_NO1_MouseDown;
			this.nudSH1_NO5.BackColor = Color.DarkRed;
			this.nudSH1_NO5.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSH1_NO5, "nudSH1_NO5");
			this.nudSH1_NO5.ForeColor = SystemColors.Window;
			this.nudSH1_NO5.Maximum = new decimal(new int[]
			{
				-2,
				0,
				0,
				0
			});
			this.nudSH1_NO5.Name = "nudSH1_NO5";
			this.nudSH1_NO5.Value = new decimal(new int[]
			{
				15,
				0,
				0,
				0
			});
			this.nudSH1_NO5.Enter += this.nudSH1_NO1_Enter;
			this.nudSH1_NO5.MouseClick += this.nudOEDn1_MouseClick;
			this.nudSH1_NO5.MouseDown += this.nudSH1_NO1_MouseDown;
			this.nudSH1_NO6.BackColor = Color.DarkRed;
			this.nudSH1_NO6.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSH1_NO6, "nudSH1_NO6");
			this.nudSH1_NO6.ForeColor = SystemColors.Window;
			this.nudSH1_NO6.Maximum = new decimal(new int[]
			{
				-2,
				0,
				0,
				0
			});
			this.nudSH1_NO6.Name = "nudSH1_NO6";
			this.nudSH1_NO6.Value = new decimal(new int[]
			{
				15,
				0,
				0,
				0
			});
			this.nudSH1_NO6.Enter += this.nudSH1_NO1_Enter;
			this.nudSH1_NO6.MouseClick += this.nudOEDn1_MouseClick;
			this.nudSH1_NO6.MouseDown += this.nudSH1_NO1_MouseDown;
			this.nudSH1_NO7.BackColor = Color.DarkRed;
			this.nudSH1_NO7.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSH1_NO7, "nudSH1_NO7");
			this.nudSH1_NO7.ForeColor = SystemColors.Window;
			this.nudSH1_NO7.Maximum = new decimal(new int[]
			{
				-2,
				0,
				0,
				0
			});
			this.nudSH1_NO7.Name = "nudSH1_NO7";
			this.nudSH1_NO7.Value = new decimal(new int[]
			{
				15,
				0,
				0,
				0
			});
			this.nudSH1_NO7.Enter += this.nudSH1_NO1_Enter;
			this.nudSH1_NO7.MouseClick += this.nudOEDn1_MouseClick;
			this.nudSH1_NO7.MouseDown += this.nudSH1_NO1_MouseDown;
			this.nudSH1_NO8.BackColor = Color.DarkRed;
			this.nudSH1_NO8.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.nudSH1_NO8, "nudSH1_NO8");
			this.nudSH1_NO8.ForeColor = SystemColors.Window;
			this.nudSH1_NO8.Maximum = new decimal(new int[]
			{
				-2,
				0,
				0,
				0
			});
			this.nudSH1_NO8.Name = "nudSH1_NO8";
			this.nudSH1_NO8.Value = new decimal(new int[]
			{
				15,
				0,
				0,
				0
			});
			this.nudSH1_NO8.Enter += this.nudSH1_NO1_Enter;
			this.nudSH1_NO8.MouseClick += this.nudOEDn1_MouseClick;
			this.nudSH1_NO8.MouseDown += this.nudSH1_NO1_MouseDown;
			this.lblSH_NE2.BackColor = Color.White;
			this.lblSH_NE2.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.lblSH_NE2, "lblSH_NE2");
			this.lblSH_NE2.ForeColor = SystemColors.WindowText;
			this.lblSH_NE2.Name = "lblSH_NE2";
			this.lblSH_NE2.MouseHover += this.gpbOED_MouseHover;
			this.lblSH_NE6.BackColor = Color.White;
			this.lblSH_NE6.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.lblSH_NE6, "lblSH_NE6");
			this.lblSH_NE6.ForeColor = SystemColors.WindowText;
			this.lblSH_NE6.Name = "lblSH_NE6";
			this.lblSH_NE6.MouseHover += this.gpbOED_MouseHover;
			this.lblSH_NE7.BackColor = Color.White;
			this.lblSH_NE7.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.lblSH_NE7, "lblSH_NE7");
			this.lblSH_NE7.ForeColor = SystemColors.WindowText;
			this.lblSH_NE7.Name = "lblSH_NE7";
			this.lblSH_NE7.MouseHover += this.gpbOED_MouseHover;
			this.pbxON_DI1.BackColor = Color.Transparent;
			resources.ApplyResources(this.pbxON_DI1, "pbxON_DI1");
			this.pbxON_DI1.Name = "pbxON_DI1";
			this.pbxON_DI1.TabStop = false;
			this.lblSH_NE3.BackColor = Color.White;
			this.lblSH_NE3.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.lblSH_NE3, "lblSH_NE3");
			this.lblSH_NE3.ForeColor = SystemColors.WindowText;
			this.lblSH_NE3.Name = "lblSH_NE3";
			this.lblSH_NE3.MouseHover += this.gpbOED_MouseHover;
			this.lblSH_NE1.BackColor = Color.White;
			this.lblSH_NE1.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.lblSH_NE1, "lblSH_NE1");
			this.lblSH_NE1.ForeColor = SystemColors.WindowText;
			this.lblSH_NE1.Name = "lblSH_NE1";
			this.lblSH_NE1.MouseHover += this.gpbOED_MouseHover;
			this.lblSH_NE5.BackColor = Color.White;
			this.lblSH_NE5.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.lblSH_NE5, "lblSH_NE5");
			this.lblSH_NE5.ForeColor = SystemColors.WindowText;
			this.lblSH_NE5.Name = "lblSH_NE5";
			this.lblSH_NE5.MouseHover += this.gpbOED_MouseHover;
			this.lblSH_NE8.BackColor = Color.White;
			this.lblSH_NE8.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.lblSH_NE8, "lblSH_NE8");
			this.lblSH_NE8.ForeColor = SystemColors.WindowText;
			this.lblSH_NE8.Name = "lblSH_NE8";
			this.lblSH_NE8.MouseHover += this.gpbOED_MouseHover;
			this.lblSH_NE.BackColor = Color.White;
			this.lblSH_NE.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.lblSH_NE, "lblSH_NE");
			this.lblSH_NE.ForeColor = SystemColors.WindowText;
			this.lblSH_NE.Name = "lblSH_NE";
			this.lblSH_NE4.BackColor = Color.White;
			this.lblSH_NE4.BorderStyle = BorderStyle.FixedSingle;
			resources.ApplyResources(this.lblSH_NE4, "lblSH_NE4");
			this.lblSH_NE4.ForeColor = SystemColors.WindowText;
			this.lblSH_NE4.Name = "lblSH_NE4";
			this.lblSH_NE4.MouseHover += this.gpbOED_MouseHover;
			this.gpbDI_AL1.Controls.Add(this.pbxAL_DI1);
			this.gpbDI_AL1.Controls.Add(this.panel44);
			this.gpbDI_AL1.Controls.Add(this.lblSH_LE1);
			this.gpbDI_AL1.Controls.Add(this.lblSH_LE7);
			this.gpbDI_AL1.Controls.Add(this.lblSH_LE2);
			this.gpbDI_AL1.Controls.Add(this.lblSH_LE6);
			this.gpbDI_AL1.Controls.Add(this.lblSH_LE);
			this.gpbDI_AL1.Controls.Add(this.lblSH_LE8);
			this.gpbDI_AL1.Controls.Add(this.lblSH_LE3);
			this.gpbDI_AL1.Controls.Add(this.lblSH_LE5);
			this.gpbDI_AL1.Controls.Add(this.lblSH_LE4);
			resources.ApplyResources(this.gpbDI_AL1, "gpbDI_AL1");
			this.gpbDI_AL1.ForeColor = Color.DarkRed;
			this.gpbDI_AL1.Name = "gpbDI_AL1";
			this.gpbDI_AL1.TabStop = false;
			this.pbxAL_DI1.BackColor = Color.Transparent;
			resources.ApplyResources(this.pbxAL_DI1, "pbxAL_DI1");
			this.pbxAL_DI1.Name = "pbxAL_DI1";
			this.pbxAL_DI1.TabStop = false;
		}
	}
}
