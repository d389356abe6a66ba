using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appRTU_LorleTec.Forms
{
    public partial class FormGraphics : Form
    {
        /// <summary>
        /// Builds the chart form; layout comes from resources, with "ChartArea1" and "Legend1"
        /// linking series to area.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormGraphics));
            ChartArea chartArea1 = new ChartArea();
            Legend legend1 = new Legend();
            Series series1 = new Series();
            this.myPanel = new Panel();
            this.lblPainelMovel = new Label();
            this.pnlMovel = new Panel();
            this.grbComandos = new GroupBox();
            this.btnSaveGraphics = new Button();
            this.chkGrafics3D = new CheckBox();
            this.btnGrafico = new Button();
            this.chkValueShow = new CheckBox();
            this.btnImprimirGrafico = new Button();
            this.gpbApresentacao = new GroupBox();
            this.lblAno = new Label();
            this.label136 = new Label();
            this.cmbVisualizar = new ComboBox();
            this.lblAuxiliar = new Label();
            this.cmbMes = new ComboBox();
            this.label138 = new Label();
            this.cmbDia = new ComboBox();
            this.label139 = new Label();
            this.cmbAno = new ComboBox();
            this.label140 = new Label();
            this.cmbHora = new ComboBox();
            this.gpbCriterios = new GroupBox();
            this.rdbAno = new RadioButton();
            this.cmbAnoPastas = new ComboBox();
            this.rdbHora = new RadioButton();
            this.rdbMes = new RadioButton();
            this.rdbDia = new RadioButton();
            this.rdbSemana = new RadioButton();
            this.gpbIdentificacao = new GroupBox();
            this.label3 = new Label();
            this.label2 = new Label();
            this.btnNewFolder = new Button();
            this.label1 = new Label();
            this.lstAnoPastas = new ListBox();
            this.rdbLT = new RadioButton();
            this.rdbLE = new RadioButton();
            this.btnCarregarDados = new Button();
            this.lstIdentificacao = new ListBox();
            this.pnlAba = new Panel();
            this.chtGraph = new Chart();
            this.pnlBottonData = new Panel();
            this.chkLinhaS5 = new CheckBox();
            this.chkValoresS5 = new CheckBox();
            this.chkLinhaS4 = new CheckBox();
            this.chkValoresS4 = new CheckBox();
            this.chkLinhaS3 = new CheckBox();
            this.chkValoresS3 = new CheckBox();
            this.chkLinhaS2 = new CheckBox();
            this.chkValoresS2 = new CheckBox();
            this.chkLinhaS1 = new CheckBox();
            this.chkValoresS1 = new CheckBox();
            this.folderBrowserDialog1 = new FolderBrowserDialog();
            this.myPanel.SuspendLayout();
            this.pnlMovel.SuspendLayout();
            this.grbComandos.SuspendLayout();
            this.gpbApresentacao.SuspendLayout();
            this.gpbCriterios.SuspendLayout();
            this.gpbIdentificacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chtGraph)).BeginInit();
            this.pnlBottonData.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanel
            // 
            resources.ApplyResources(this.myPanel, "myPanel");
            this.myPanel.BackColor = Color.White;
            this.myPanel.BorderStyle = BorderStyle.Fixed3D;
            this.myPanel.Controls.Add(this.lblPainelMovel);
            this.myPanel.Controls.Add(this.pnlMovel);
            this.myPanel.Controls.Add(this.pnlAba);
            this.myPanel.Controls.Add(this.chtGraph);
            this.myPanel.Controls.Add(this.pnlBottonData);
            this.myPanel.Name = "myPanel";
            this.myPanel.Paint += new PaintEventHandler(this.myPanel_Paint);
            // 
            // lblPainelMovel
            // 
            resources.ApplyResources(this.lblPainelMovel, "lblPainelMovel");
            this.lblPainelMovel.Image = appRTU_LorleTec.Properties.Resources.Plus2C_34x28;
            this.lblPainelMovel.Name = "lblPainelMovel";
            this.lblPainelMovel.Click += new EventHandler(this.lblPainelMovel_Click);
            this.lblPainelMovel.MouseLeave += new EventHandler(this.lblPainelMovel_MouseLeave);
            this.lblPainelMovel.MouseHover += new EventHandler(this.lblPainelMovel_MouseHover);
            // 
            // pnlMovel
            // 
            this.pnlMovel.BackColor = Color.White;
            this.pnlMovel.BorderStyle = BorderStyle.FixedSingle;
            this.pnlMovel.Controls.Add(this.grbComandos);
            this.pnlMovel.Controls.Add(this.gpbApresentacao);
            this.pnlMovel.Controls.Add(this.gpbCriterios);
            this.pnlMovel.Controls.Add(this.gpbIdentificacao);
            resources.ApplyResources(this.pnlMovel, "pnlMovel");
            this.pnlMovel.Name = "pnlMovel";
            // 
            // grbComandos
            // 
            this.grbComandos.Controls.Add(this.btnSaveGraphics);
            this.grbComandos.Controls.Add(this.chkGrafics3D);
            this.grbComandos.Controls.Add(this.btnGrafico);
            this.grbComandos.Controls.Add(this.chkValueShow);
            this.grbComandos.Controls.Add(this.btnImprimirGrafico);
            resources.ApplyResources(this.grbComandos, "grbComandos");
            this.grbComandos.Name = "grbComandos";
            this.grbComandos.TabStop = false;
            // 
            // btnSaveGraphics
            // 
            resources.ApplyResources(this.btnSaveGraphics, "btnSaveGraphics");
            this.btnSaveGraphics.Name = "btnSaveGraphics";
            this.btnSaveGraphics.UseVisualStyleBackColor = true;
            this.btnSaveGraphics.Click += new EventHandler(this.btnSaveGraphics_Click);
            // 
            // chkGrafics3D
            // 
            resources.ApplyResources(this.chkGrafics3D, "chkGrafics3D");
            this.chkGrafics3D.FlatAppearance.BorderColor = Color.White;
            this.chkGrafics3D.Name = "chkGrafics3D";
            this.chkGrafics3D.UseVisualStyleBackColor = true;
            this.chkGrafics3D.CheckedChanged += new EventHandler(this.chkGrafics3D_CheckedChanged);
            // 
            // btnGrafico
            // 
            resources.ApplyResources(this.btnGrafico, "btnGrafico");
            this.btnGrafico.Name = "btnGrafico";
            this.btnGrafico.UseVisualStyleBackColor = true;
            this.btnGrafico.Click += new EventHandler(this.btnGrafico_Click);
            // 
            // chkValueShow
            // 
            resources.ApplyResources(this.chkValueShow, "chkValueShow");
            this.chkValueShow.Name = "chkValueShow";
            this.chkValueShow.UseVisualStyleBackColor = true;
            this.chkValueShow.CheckedChanged += new EventHandler(this.chkValueShow_CheckedChanged);
            // 
            // btnImprimirGrafico
            // 
            resources.ApplyResources(this.btnImprimirGrafico, "btnImprimirGrafico");
            this.btnImprimirGrafico.Name = "btnImprimirGrafico";
            this.btnImprimirGrafico.UseVisualStyleBackColor = true;
            this.btnImprimirGrafico.Click += new EventHandler(this.btnImprimirGrafico_Click);
            // 
            // gpbApresentacao
            // 
            this.gpbApresentacao.Controls.Add(this.lblAno);
            this.gpbApresentacao.Controls.Add(this.label136);
            this.gpbApresentacao.Controls.Add(this.cmbVisualizar);
            this.gpbApresentacao.Controls.Add(this.lblAuxiliar);
            this.gpbApresentacao.Controls.Add(this.cmbMes);
            this.gpbApresentacao.Controls.Add(this.label138);
            this.gpbApresentacao.Controls.Add(this.cmbDia);
            this.gpbApresentacao.Controls.Add(this.label139);
            this.gpbApresentacao.Controls.Add(this.cmbAno);
            this.gpbApresentacao.Controls.Add(this.label140);
            this.gpbApresentacao.Controls.Add(this.cmbHora);
            resources.ApplyResources(this.gpbApresentacao, "gpbApresentacao");
            this.gpbApresentacao.Name = "gpbApresentacao";
            this.gpbApresentacao.TabStop = false;
            // 
            // lblAno
            // 
            this.lblAno.BackColor = Color.FromArgb(234, 234, 234);
            resources.ApplyResources(this.lblAno, "lblAno");
            this.lblAno.Name = "lblAno";
            // 
            // label136
            // 
            resources.ApplyResources(this.label136, "label136");
            this.label136.Name = "label136";
            // 
            // cmbVisualizar
            // 
            this.cmbVisualizar.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbVisualizar, "cmbVisualizar");
            this.cmbVisualizar.FormattingEnabled = true;
            this.cmbVisualizar.Name = "cmbVisualizar";
            this.cmbVisualizar.SelectedIndexChanged += new EventHandler(this.cmbVisualizar_SelectedIndexChanged);
            // 
            // lblAuxiliar
            // 
            resources.ApplyResources(this.lblAuxiliar, "lblAuxiliar");
            this.lblAuxiliar.Name = "lblAuxiliar";
            // 
            // cmbMes
            // 
            this.cmbMes.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbMes, "cmbMes");
            this.cmbMes.FormattingEnabled = true;
            this.cmbMes.Name = "cmbMes";
            this.cmbMes.SelectedIndexChanged += new EventHandler(this.cmbMes_SelectedIndexChanged);
            // 
            // label138
            // 
            resources.ApplyResources(this.label138, "label138");
            this.label138.Name = "label138";
            // 
            // cmbDia
            // 
            this.cmbDia.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbDia, "cmbDia");
            this.cmbDia.FormattingEnabled = true;
            this.cmbDia.Name = "cmbDia";
            this.cmbDia.SelectedIndexChanged += new EventHandler(this.cmbDia_SelectedIndexChanged);
            // 
            // label139
            // 
            resources.ApplyResources(this.label139, "label139");
            this.label139.Name = "label139";
            // 
            // cmbAno
            // 
            this.cmbAno.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbAno, "cmbAno");
            this.cmbAno.FormattingEnabled = true;
            this.cmbAno.Name = "cmbAno";
            // 
            // label140
            // 
            resources.ApplyResources(this.label140, "label140");
            this.label140.Name = "label140";
            // 
            // cmbHora
            // 
            this.cmbHora.DropDownStyle = ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbHora, "cmbHora");
            this.cmbHora.FormattingEnabled = true;
            this.cmbHora.Name = "cmbHora";
            // 
            // gpbCriterios
            // 
            this.gpbCriterios.Controls.Add(this.rdbAno);
            this.gpbCriterios.Controls.Add(this.cmbAnoPastas);
            this.gpbCriterios.Controls.Add(this.rdbHora);
            this.gpbCriterios.Controls.Add(this.rdbMes);
            this.gpbCriterios.Controls.Add(this.rdbDia);
            this.gpbCriterios.Controls.Add(this.rdbSemana);
            resources.ApplyResources(this.gpbCriterios, "gpbCriterios");
            this.gpbCriterios.Name = "gpbCriterios";
            this.gpbCriterios.TabStop = false;
            // 
            // rdbAno
            // 
            resources.ApplyResources(this.rdbAno, "rdbAno");
            this.rdbAno.Name = "rdbAno";
            this.rdbAno.UseVisualStyleBackColor = true;
            this.rdbAno.CheckedChanged += new EventHandler(this.rdbAno_CheckedChanged);
            // 
            // cmbAnoPastas
            // 
            this.cmbAnoPastas.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAnoPastas.FormattingEnabled = true;
            resources.ApplyResources(this.cmbAnoPastas, "cmbAnoPastas");
            this.cmbAnoPastas.Name = "cmbAnoPastas";
            // 
            // rdbHora
            // 
            resources.ApplyResources(this.rdbHora, "rdbHora");
            this.rdbHora.Checked = true;
            this.rdbHora.Name = "rdbHora";
            this.rdbHora.TabStop = true;
            this.rdbHora.UseVisualStyleBackColor = true;
            this.rdbHora.CheckedChanged += new EventHandler(this.rdbHora_CheckedChanged);
            // 
            // rdbMes
            // 
            resources.ApplyResources(this.rdbMes, "rdbMes");
            this.rdbMes.Name = "rdbMes";
            this.rdbMes.UseVisualStyleBackColor = true;
            this.rdbMes.CheckedChanged += new EventHandler(this.rdbMes_CheckedChanged);
            // 
            // rdbDia
            // 
            resources.ApplyResources(this.rdbDia, "rdbDia");
            this.rdbDia.Name = "rdbDia";
            this.rdbDia.UseVisualStyleBackColor = true;
            this.rdbDia.CheckedChanged += new EventHandler(this.rdbDia_CheckedChanged);
            // 
            // rdbSemana
            // 
            resources.ApplyResources(this.rdbSemana, "rdbSemana");
            this.rdbSemana.Name = "rdbSemana";
            this.rdbSemana.UseVisualStyleBackColor = true;
            this.rdbSemana.CheckedChanged += new EventHandler(this.rdbSemana_CheckedChanged);
            // 
            // gpbIdentificacao
            // 
            this.gpbIdentificacao.Controls.Add(this.label3);
            this.gpbIdentificacao.Controls.Add(this.label2);
            this.gpbIdentificacao.Controls.Add(this.btnNewFolder);
            this.gpbIdentificacao.Controls.Add(this.label1);
            this.gpbIdentificacao.Controls.Add(this.lstAnoPastas);
            this.gpbIdentificacao.Controls.Add(this.rdbLT);
            this.gpbIdentificacao.Controls.Add(this.rdbLE);
            this.gpbIdentificacao.Controls.Add(this.btnCarregarDados);
            this.gpbIdentificacao.Controls.Add(this.lstIdentificacao);
            resources.ApplyResources(this.gpbIdentificacao, "gpbIdentificacao");
            this.gpbIdentificacao.Name = "gpbIdentificacao";
            this.gpbIdentificacao.TabStop = false;
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // btnNewFolder
            // 
            resources.ApplyResources(this.btnNewFolder, "btnNewFolder");
            this.btnNewFolder.Name = "btnNewFolder";
            this.btnNewFolder.UseVisualStyleBackColor = true;
            this.btnNewFolder.Click += new EventHandler(this.btnNewFolder_Click);
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // lstAnoPastas
            // 
            this.lstAnoPastas.FormattingEnabled = true;
            resources.ApplyResources(this.lstAnoPastas, "lstAnoPastas");
            this.lstAnoPastas.Name = "lstAnoPastas";
            this.lstAnoPastas.SelectedIndexChanged += new EventHandler(this.lstAnoPastas_SelectedIndexChanged);
            // 
            // rdbLT
            // 
            resources.ApplyResources(this.rdbLT, "rdbLT");
            this.rdbLT.Checked = true;
            this.rdbLT.Name = "rdbLT";
            this.rdbLT.TabStop = true;
            this.rdbLT.UseVisualStyleBackColor = true;
            this.rdbLT.CheckedChanged += new EventHandler(this.rdbLT_CheckedChanged);
            // 
            // rdbLE
            // 
            resources.ApplyResources(this.rdbLE, "rdbLE");
            this.rdbLE.Name = "rdbLE";
            this.rdbLE.UseVisualStyleBackColor = true;
            this.rdbLE.CheckedChanged += new EventHandler(this.rdbLE_CheckedChanged);
            // 
            // btnCarregarDados
            // 
            resources.ApplyResources(this.btnCarregarDados, "btnCarregarDados");
            this.btnCarregarDados.Name = "btnCarregarDados";
            this.btnCarregarDados.UseVisualStyleBackColor = true;
            this.btnCarregarDados.Click += new EventHandler(this.btnCarregarDados_Click);
            // 
            // lstIdentificacao
            // 
            resources.ApplyResources(this.lstIdentificacao, "lstIdentificacao");
            this.lstIdentificacao.FormattingEnabled = true;
            this.lstIdentificacao.Name = "lstIdentificacao";
            this.lstIdentificacao.SelectedIndexChanged += new EventHandler(this.lstIdentificacao_SelectedIndexChanged);
            // 
            // pnlAba
            // 
            this.pnlAba.BackColor = Color.White;
            resources.ApplyResources(this.pnlAba, "pnlAba");
            this.pnlAba.Name = "pnlAba";
            this.pnlAba.Paint += new PaintEventHandler(this.pnlAba_Paint);
            this.pnlAba.MouseClick += new MouseEventHandler(this.pnlAba_MouseClick);
            // 
            // chtGraph
            // 
            this.chtGraph.BorderlineWidth = 0;
            chartArea1.Name = "ChartArea1";
            this.chtGraph.ChartAreas.Add(chartArea1);
            legend1.BackImageAlignment = ChartImageAlignmentStyle.TopRight;
            legend1.Name = "Legend1";
            this.chtGraph.Legends.Add(legend1);
            resources.ApplyResources(this.chtGraph, "chtGraph");
            this.chtGraph.Name = "chtGraph";
            this.chtGraph.Palette = ChartColorPalette.None;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = SeriesChartType.Line;
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            series1.XValueType = ChartValueType.Double;
            series1.YValueType = ChartValueType.Double;
            this.chtGraph.Series.Add(series1);
            this.chtGraph.MouseClick += new MouseEventHandler(this.chtGraph_MouseClick);
            // 
            // pnlBottonData
            // 
            this.pnlBottonData.BackColor = Color.White;
            this.pnlBottonData.Controls.Add(this.chkLinhaS5);
            this.pnlBottonData.Controls.Add(this.chkValoresS5);
            this.pnlBottonData.Controls.Add(this.chkLinhaS4);
            this.pnlBottonData.Controls.Add(this.chkValoresS4);
            this.pnlBottonData.Controls.Add(this.chkLinhaS3);
            this.pnlBottonData.Controls.Add(this.chkValoresS3);
            this.pnlBottonData.Controls.Add(this.chkLinhaS2);
            this.pnlBottonData.Controls.Add(this.chkValoresS2);
            this.pnlBottonData.Controls.Add(this.chkLinhaS1);
            this.pnlBottonData.Controls.Add(this.chkValoresS1);
            resources.ApplyResources(this.pnlBottonData, "pnlBottonData");
            this.pnlBottonData.Name = "pnlBottonData";
            // 
            // chkLinhaS5
            // 
            this.chkLinhaS5.BackColor = Color.White;
            this.chkLinhaS5.Checked = true;
            this.chkLinhaS5.CheckState = CheckState.Checked;
            resources.ApplyResources(this.chkLinhaS5, "chkLinhaS5");
            this.chkLinhaS5.Name = "chkLinhaS5";
            this.chkLinhaS5.UseVisualStyleBackColor = false;
            this.chkLinhaS5.CheckedChanged += new EventHandler(this.chkLinhaS5_CheckedChanged);
            // 
            // chkValoresS5
            // 
            this.chkValoresS5.BackColor = Color.White;
            resources.ApplyResources(this.chkValoresS5, "chkValoresS5");
            this.chkValoresS5.Name = "chkValoresS5";
            this.chkValoresS5.UseVisualStyleBackColor = false;
            this.chkValoresS5.CheckedChanged += new EventHandler(this.chkValoresS5_CheckedChanged);
            // 
            // chkLinhaS4
            // 
            this.chkLinhaS4.BackColor = Color.White;
            this.chkLinhaS4.Checked = true;
            this.chkLinhaS4.CheckState = CheckState.Checked;
            resources.ApplyResources(this.chkLinhaS4, "chkLinhaS4");
            this.chkLinhaS4.Name = "chkLinhaS4";
            this.chkLinhaS4.UseVisualStyleBackColor = false;
            this.chkLinhaS4.CheckedChanged += new EventHandler(this.chkLinhaS4_CheckedChanged);
            // 
            // chkValoresS4
            // 
            this.chkValoresS4.BackColor = Color.White;
            resources.ApplyResources(this.chkValoresS4, "chkValoresS4");
            this.chkValoresS4.Name = "chkValoresS4";
            this.chkValoresS4.UseVisualStyleBackColor = false;
            this.chkValoresS4.CheckedChanged += new EventHandler(this.chkValoresS4_CheckedChanged);
            // 
            // chkLinhaS3
            // 
            this.chkLinhaS3.BackColor = Color.White;
            this.chkLinhaS3.Checked = true;
            this.chkLinhaS3.CheckState = CheckState.Checked;
            resources.ApplyResources(this.chkLinhaS3, "chkLinhaS3");
            this.chkLinhaS3.Name = "chkLinhaS3";
            this.chkLinhaS3.UseVisualStyleBackColor = false;
            this.chkLinhaS3.CheckedChanged += new EventHandler(this.chkLinhaS3_CheckedChanged);
            // 
            // chkValoresS3
            // 
            this.chkValoresS3.BackColor = Color.White;
            resources.ApplyResources(this.chkValoresS3, "chkValoresS3");
            this.chkValoresS3.Name = "chkValoresS3";
            this.chkValoresS3.UseVisualStyleBackColor = false;
            this.chkValoresS3.CheckedChanged += new EventHandler(this.chkValoresS3_CheckedChanged);
            // 
            // chkLinhaS2
            // 
            this.chkLinhaS2.BackColor = Color.White;
            this.chkLinhaS2.Checked = true;
            this.chkLinhaS2.CheckState = CheckState.Checked;
            resources.ApplyResources(this.chkLinhaS2, "chkLinhaS2");
            this.chkLinhaS2.Name = "chkLinhaS2";
            this.chkLinhaS2.UseVisualStyleBackColor = false;
            this.chkLinhaS2.CheckedChanged += new EventHandler(this.chkLinhaS2_CheckedChanged);
            // 
            // chkValoresS2
            // 
            this.chkValoresS2.BackColor = Color.White;
            resources.ApplyResources(this.chkValoresS2, "chkValoresS2");
            this.chkValoresS2.Name = "chkValoresS2";
            this.chkValoresS2.UseVisualStyleBackColor = false;
            this.chkValoresS2.CheckedChanged += new EventHandler(this.chkValoresS2_CheckedChanged);
            // 
            // chkLinhaS1
            // 
            this.chkLinhaS1.BackColor = Color.White;
            this.chkLinhaS1.Checked = true;
            this.chkLinhaS1.CheckState = CheckState.Checked;
            resources.ApplyResources(this.chkLinhaS1, "chkLinhaS1");
            this.chkLinhaS1.Name = "chkLinhaS1";
            this.chkLinhaS1.UseVisualStyleBackColor = false;
            this.chkLinhaS1.CheckedChanged += new EventHandler(this.chkLinhaS1_CheckedChanged);
            // 
            // chkValoresS1
            // 
            this.chkValoresS1.BackColor = Color.White;
            resources.ApplyResources(this.chkValoresS1, "chkValoresS1");
            this.chkValoresS1.Name = "chkValoresS1";
            this.chkValoresS1.UseVisualStyleBackColor = false;
            this.chkValoresS1.CheckedChanged += new EventHandler(this.chkValoresS1_CheckedChanged);
            // 
            // FormGraphics
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.myPanel);
            this.FormBorderStyle = FormBorderStyle.Fixed3D;
            this.Name = "FormGraphics2";
            this.WindowState = FormWindowState.Maximized;
            this.Load += new EventHandler(this.FormGraphics_Load);
            this.Resize += new EventHandler(this.FormGraphics_Resize);
            this.myPanel.ResumeLayout(false);
            this.pnlMovel.ResumeLayout(false);
            this.grbComandos.ResumeLayout(false);
            this.grbComandos.PerformLayout();
            this.gpbApresentacao.ResumeLayout(false);
            this.gpbCriterios.ResumeLayout(false);
            this.gpbCriterios.PerformLayout();
            this.gpbIdentificacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chtGraph)).EndInit();
            this.pnlBottonData.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
