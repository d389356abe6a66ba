namespace appRTU_LorleTec.Forms {
    partial class FormGraphics {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            this.myPanel = new System.Windows.Forms.Panel();
            this.pnlBottonData = new System.Windows.Forms.Panel();
            this.chkLinhaS5 = new System.Windows.Forms.CheckBox();
            this.chkValoresS5 = new System.Windows.Forms.CheckBox();
            this.chkLinhaS4 = new System.Windows.Forms.CheckBox();
            this.chkValoresS4 = new System.Windows.Forms.CheckBox();
            this.chkLinhaS3 = new System.Windows.Forms.CheckBox();
            this.chkValoresS3 = new System.Windows.Forms.CheckBox();
            this.chkLinhaS2 = new System.Windows.Forms.CheckBox();
            this.chkValoresS2 = new System.Windows.Forms.CheckBox();
            this.chkLinhaS1 = new System.Windows.Forms.CheckBox();
            this.chkValoresS1 = new System.Windows.Forms.CheckBox();
            this.pnlMovel = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.grbComandos = new System.Windows.Forms.GroupBox();
            this.chkGrafics3D = new System.Windows.Forms.CheckBox();
            this.btnGrafico = new System.Windows.Forms.Button();
            this.chkValueShow = new System.Windows.Forms.CheckBox();
            this.btnImprimirGrafico = new System.Windows.Forms.Button();
            this.gpbApresentacao = new System.Windows.Forms.GroupBox();
            this.lblAno = new System.Windows.Forms.Label();
            this.label136 = new System.Windows.Forms.Label();
            this.cmbVisualizar = new System.Windows.Forms.ComboBox();
            this.lblAuxiliar = new System.Windows.Forms.Label();
            this.cmbMes = new System.Windows.Forms.ComboBox();
            this.label138 = new System.Windows.Forms.Label();
            this.cmbDia = new System.Windows.Forms.ComboBox();
            this.label139 = new System.Windows.Forms.Label();
            this.cmbAno = new System.Windows.Forms.ComboBox();
            this.label140 = new System.Windows.Forms.Label();
            this.cmbHora = new System.Windows.Forms.ComboBox();
            this.gpbCriterios = new System.Windows.Forms.GroupBox();
            this.rdbAno = new System.Windows.Forms.RadioButton();
            this.rdbHora = new System.Windows.Forms.RadioButton();
            this.rdbMes = new System.Windows.Forms.RadioButton();
            this.rdbDia = new System.Windows.Forms.RadioButton();
            this.rdbSemana = new System.Windows.Forms.RadioButton();
            this.gpbIdentificacao = new System.Windows.Forms.GroupBox();
            this.lstAnoPastas = new System.Windows.Forms.ListBox();
            this.cmbAnoPastas = new System.Windows.Forms.ComboBox();
            this.rdbLT = new System.Windows.Forms.RadioButton();
            this.rdbLE = new System.Windows.Forms.RadioButton();
            this.btnCarregarDados = new System.Windows.Forms.Button();
            this.lstIdentificacao = new System.Windows.Forms.ListBox();
            this.chtGraph = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this.lblPainelMovel = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.pnlAba = new System.Windows.Forms.Panel();
            this.btnNewFolder = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.btnSaveGraphics = new System.Windows.Forms.Button();
            this.myPanel.SuspendLayout();
            this.pnlBottonData.SuspendLayout();
            this.grbComandos.SuspendLayout();
            this.gpbApresentacao.SuspendLayout();
            this.gpbCriterios.SuspendLayout();
            this.gpbIdentificacao.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chtGraph)).BeginInit();
            this.SuspendLayout();
            // 
            // myPanel
            // 
            this.myPanel.BackColor = System.Drawing.Color.Silver;
            this.myPanel.Controls.Add(this.pnlBottonData);
            this.myPanel.Controls.Add(this.grbComandos);
            this.myPanel.Controls.Add(this.gpbApresentacao);
            this.myPanel.Controls.Add(this.gpbCriterios);
            this.myPanel.Controls.Add(this.gpbIdentificacao);
            this.myPanel.Controls.Add(this.chtGraph);
            this.myPanel.Location = new System.Drawing.Point(143, 22);
            this.myPanel.Name = "myPanel";
            this.myPanel.Size = new System.Drawing.Size(927, 624);
            this.myPanel.TabIndex = 1;
            // 
            // pnlBottonData
            // 
            this.pnlBottonData.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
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
            this.pnlBottonData.Controls.Add(this.pnlMovel);
            this.pnlBottonData.Location = new System.Drawing.Point(1, 597);
            this.pnlBottonData.Name = "pnlBottonData";
            this.pnlBottonData.Size = new System.Drawing.Size(925, 26);
            this.pnlBottonData.TabIndex = 26;
            // 
            // chkLinhaS5
            // 
            this.chkLinhaS5.AutoSize = true;
            this.chkLinhaS5.Location = new System.Drawing.Point(450, 2);
            this.chkLinhaS5.Name = "chkLinhaS5";
            this.chkLinhaS5.Size = new System.Drawing.Size(81, 17);
            this.chkLinhaS5.TabIndex = 33;
            this.chkLinhaS5.Text = "Linha < ####";
            this.chkLinhaS5.UseVisualStyleBackColor = true;
            this.chkLinhaS5.CheckedChanged += new System.EventHandler(this.ChkLinhaS5_CheckedChanged);
            // 
            // chkValoresS5
            // 
            this.chkValoresS5.AutoSize = true;
            this.chkValoresS5.Location = new System.Drawing.Point(361, 2);
            this.chkValoresS5.Name = "chkValoresS5";
            this.chkValoresS5.Size = new System.Drawing.Size(83, 17);
            this.chkValoresS5.TabIndex = 32;
            this.chkValoresS5.Text = "Valores < ##";
            this.chkValoresS5.UseVisualStyleBackColor = true;
            this.chkValoresS5.CheckedChanged += new System.EventHandler(this.ChkValoresS5_CheckedChanged);
            // 
            // chkLinhaS4
            // 
            this.chkLinhaS4.AutoSize = true;
            this.chkLinhaS4.Location = new System.Drawing.Point(590, 2);
            this.chkLinhaS4.Name = "chkLinhaS4";
            this.chkLinhaS4.Size = new System.Drawing.Size(81, 17);
            this.chkLinhaS4.TabIndex = 31;
            this.chkLinhaS4.Text = "Linha < ####";
            this.chkLinhaS4.UseVisualStyleBackColor = true;
            this.chkLinhaS4.CheckedChanged += new System.EventHandler(this.ChkLinhaS4_CheckedChanged);
            // 
            // chkValoresS4
            // 
            this.chkValoresS4.AutoSize = true;
            this.chkValoresS4.Location = new System.Drawing.Point(501, 2);
            this.chkValoresS4.Name = "chkValoresS4";
            this.chkValoresS4.Size = new System.Drawing.Size(83, 17);
            this.chkValoresS4.TabIndex = 30;
            this.chkValoresS4.Text = "Valores < ##";
            this.chkValoresS4.UseVisualStyleBackColor = true;
            this.chkValoresS4.CheckedChanged += new System.EventHandler(this.ChkValoresS4_CheckedChanged);
            // 
            // chkLinhaS3
            // 
            this.chkLinhaS3.AutoSize = true;
            this.chkLinhaS3.Location = new System.Drawing.Point(732, 2);
            this.chkLinhaS3.Name = "chkLinhaS3";
            this.chkLinhaS3.Size = new System.Drawing.Size(81, 17);
            this.chkLinhaS3.TabIndex = 29;
            this.chkLinhaS3.Text = "Linha < ####";
            this.chkLinhaS3.UseVisualStyleBackColor = true;
            this.chkLinhaS3.CheckedChanged += new System.EventHandler(this.ChkLinhaS3_CheckedChanged);
            // 
            // chkValoresS3
            // 
            this.chkValoresS3.AutoSize = true;
            this.chkValoresS3.Location = new System.Drawing.Point(643, 2);
            this.chkValoresS3.Name = "chkValoresS3";
            this.chkValoresS3.Size = new System.Drawing.Size(83, 17);
            this.chkValoresS3.TabIndex = 28;
            this.chkValoresS3.Text = "Valores < ##";
            this.chkValoresS3.UseVisualStyleBackColor = true;
            this.chkValoresS3.CheckedChanged += new System.EventHandler(this.ChkValoresS3_CheckedChanged);
            // 
            // chkLinhaS2
            // 
            this.chkLinhaS2.AutoSize = true;
            this.chkLinhaS2.Location = new System.Drawing.Point(872, 2);
            this.chkLinhaS2.Name = "chkLinhaS2";
            this.chkLinhaS2.Size = new System.Drawing.Size(81, 17);
            this.chkLinhaS2.TabIndex = 27;
            this.chkLinhaS2.Text = "Linha < ####";
            this.chkLinhaS2.UseVisualStyleBackColor = true;
            this.chkLinhaS2.CheckedChanged += new System.EventHandler(this.ChkLinhaS2_CheckedChanged);
            // 
            // chkValoresS2
            // 
            this.chkValoresS2.AutoSize = true;
            this.chkValoresS2.Location = new System.Drawing.Point(784, 2);
            this.chkValoresS2.Name = "chkValoresS2";
            this.chkValoresS2.Size = new System.Drawing.Size(83, 17);
            this.chkValoresS2.TabIndex = 26;
            this.chkValoresS2.Text = "Valores < ##";
            this.chkValoresS2.UseVisualStyleBackColor = true;
            this.chkValoresS2.CheckedChanged += new System.EventHandler(this.ChkValoresS2_CheckedChanged);
            // 
            // chkLinhaS1
            // 
            this.chkLinhaS1.AutoSize = true;
            this.chkLinhaS1.Location = new System.Drawing.Point(4, 2);
            this.chkLinhaS1.Name = "chkLinhaS1";
            this.chkLinhaS1.Size = new System.Drawing.Size(81, 17);
            this.chkLinhaS1.TabIndex = 1;
            this.chkLinhaS1.Text = "Linha < ####";
            this.chkLinhaS1.UseVisualStyleBackColor = true;
            this.chkLinhaS1.CheckedChanged += new System.EventHandler(this.ChkLinhaS1_CheckedChanged);
            // 
            // chkValoresS1
            // 
            this.chkValoresS1.AutoSize = true;
            this.chkValoresS1.Location = new System.Drawing.Point(93, 2);
            this.chkValoresS1.Name = "chkValoresS1";
            this.chkValoresS1.Size = new System.Drawing.Size(83, 17);
            this.chkValoresS1.TabIndex = 0;
            this.chkValoresS1.Text = "Valores < ##";
            this.chkValoresS1.UseVisualStyleBackColor = true;
            this.chkValoresS1.CheckedChanged += new System.EventHandler(this.ChkValoresS1_CheckedChanged);
            // 
            // pnlMovel
            // 
            this.pnlMovel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlMovel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMovel.Location = new System.Drawing.Point(5, 20);
            this.pnlMovel.Name = "pnlMovel";
            this.pnlMovel.Size = new System.Drawing.Size(171, 3);
            this.pnlMovel.TabIndex = 7;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(808, 394);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(102, 13);
            this.label3.TabIndex = 39;
            this.label3.Text = "Para excluir escala, ";
            this.label3.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(808, 378);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 13);
            this.label2.TabIndex = 38;
            this.label2.Text = "botão direito;";
            this.label2.Visible = false;
            // 
            // grbComandos
            // 
            this.grbComandos.Controls.Add(this.chkGrafics3D);
            this.grbComandos.Controls.Add(this.btnGrafico);
            this.grbComandos.Controls.Add(this.chkValueShow);
            this.grbComandos.Controls.Add(this.btnImprimirGrafico);
            this.grbComandos.Location = new System.Drawing.Point(811, 181);
            this.grbComandos.Name = "grbComandos";
            this.grbComandos.Size = new System.Drawing.Size(116, 133);
            this.grbComandos.TabIndex = 36;
            this.grbComandos.TabStop = false;
            this.grbComandos.Text = "Comandos";
            // 
            // chkGrafics3D
            // 
            this.chkGrafics3D.AutoSize = true;
            this.chkGrafics3D.Location = new System.Drawing.Point(15, 19);
            this.chkGrafics3D.Name = "chkGrafics3D";
            this.chkGrafics3D.Size = new System.Drawing.Size(54, 17);
            this.chkGrafics3D.TabIndex = 20;
            this.chkGrafics3D.Text = "3 eixos";
            this.chkGrafics3D.UseVisualStyleBackColor = true;
            this.chkGrafics3D.CheckedChanged += new System.EventHandler(this.ChkGrafics3D_CheckedChanged);
            // 
            // btnGrafico
            // 
            this.btnGrafico.BackColor = System.Drawing.Color.Cornsilk;
            this.btnGrafico.Location = new System.Drawing.Point(16, 42);
            this.btnGrafico.Name = "btnGrafico";
            this.btnGrafico.Size = new System.Drawing.Size(82, 20);
            this.btnGrafico.TabIndex = 35;
            this.btnGrafico.Text = "Gráfico";
            this.btnGrafico.UseVisualStyleBackColor = false;
            this.btnGrafico.Click += new System.EventHandler(this.BtnGrafico_Click);
            // 
            // chkValueShow
            // 
            this.chkValueShow.AutoSize = true;
            this.chkValueShow.Location = new System.Drawing.Point(15, 75);
            this.chkValueShow.Name = "chkValueShow";
            this.chkValueShow.Size = new System.Drawing.Size(55, 17);
            this.chkValueShow.TabIndex = 34;
            this.chkValueShow.Text = "Valor";
            this.chkValueShow.UseVisualStyleBackColor = true;
            this.chkValueShow.CheckedChanged += new System.EventHandler(this.ChkValueShow_CheckedChanged);
            // 
            // btnImprimirGrafico
            // 
            this.btnImprimirGrafico.BackColor = System.Drawing.Color.Cornsilk;
            this.btnImprimirGrafico.Location = new System.Drawing.Point(16, 98);
            this.btnImprimirGrafico.Name = "btnImprimirGrafico";
            this.btnImprimirGrafico.Size = new System.Drawing.Size(82, 20);
            this.btnImprimirGrafico.TabIndex = 19;
            this.btnImprimirGrafico.Text = "Imprimir";
            this.btnImprimirGrafico.UseVisualStyleBackColor = false;
            this.btnImprimirGrafico.Click += new System.EventHandler(this.BtnImprimirGrafico_Click);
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
            this.gpbApresentacao.Location = new System.Drawing.Point(6, 516);
            this.gpbApresentacao.Name = "gpbApresentacao";
            this.gpbApresentacao.Size = new System.Drawing.Size(805, 74);
            this.gpbApresentacao.TabIndex = 25;
            this.gpbApresentacao.TabStop = false;
            this.gpbApresentacao.Text = "Período para Apresentação";
            // 
            // lblAno
            // 
            this.lblAno.BackColor = System.Drawing.Color.Gainsboro;
            this.lblAno.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAno.Location = new System.Drawing.Point(317, 16);
            this.lblAno.Name = "lblAno";
            this.lblAno.Size = new System.Drawing.Size(53, 20);
            this.lblAno.TabIndex = 35;
            this.lblAno.Text = "0000";
            this.lblAno.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(20, 22);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(73, 13);
            this.label136.TabIndex = 0;
            this.label136.Text = "Visualizar para";
            // 
            // cmbVisualizar
            // 
            this.cmbVisualizar.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVisualizar.FormattingEnabled = true;
            this.cmbVisualizar.Items.AddRange(new object[] {
            "Todos os Dados",
            "Linha < 053",
            "Valores < 00",
            "Outros"});
            this.cmbVisualizar.Location = new System.Drawing.Point(94, 16);
            this.cmbVisualizar.Name = "cmbVisualizar";
            this.cmbVisualizar.Size = new System.Drawing.Size(128, 21);
            this.cmbVisualizar.TabIndex = 6;
            this.cmbVisualizar.SelectedIndexChanged += new System.EventHandler(this.CmbVisualizar_SelectedIndexChanged);
            // 
            // lblAuxiliar
            // 
            this.lblAuxiliar.BackColor = System.Drawing.Color.Gainsboro;
            this.lblAuxiliar.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblAuxiliar.Location = new System.Drawing.Point(70, 16);
            this.lblAuxiliar.Name = "lblAuxiliar";
            this.lblAuxiliar.Size = new System.Drawing.Size(19, 20);
            this.lblAuxiliar.TabIndex = 33;
            this.lblAuxiliar.Text = "1";
            this.lblAuxiliar.Visible = false;
            // 
            // cmbMes
            // 
            this.cmbMes.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMes.FormattingEnabled = true;
            this.cmbMes.Location = new System.Drawing.Point(251, 16);
            this.cmbMes.Name = "cmbMes";
            this.cmbMes.Size = new System.Drawing.Size(56, 21);
            this.cmbMes.TabIndex = 7;
            this.cmbMes.SelectedIndexChanged += new System.EventHandler(this.CmbMes_SelectedIndexChanged);
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Location = new System.Drawing.Point(226, 22);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(27, 13);
            this.label138.TabIndex = 12;
            this.label138.Text = "Mês";
            // 
            // cmbDia
            // 
            this.cmbDia.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDia.FormattingEnabled = true;
            this.cmbDia.Location = new System.Drawing.Point(600, 16);
            this.cmbDia.Name = "cmbDia";
            this.cmbDia.Size = new System.Drawing.Size(56, 21);
            this.cmbDia.TabIndex = 9;
            this.cmbDia.SelectedIndexChanged += new System.EventHandler(this.CmbDia_SelectedIndexChanged);
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Location = new System.Drawing.Point(572, 22);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(25, 13);
            this.label139.TabIndex = 14;
            this.label139.Text = "Dia";
            // 
            // cmbAno
            // 
            this.cmbAno.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAno.FormattingEnabled = true;
            this.cmbAno.Location = new System.Drawing.Point(514, 16);
            this.cmbAno.Name = "cmbAno";
            this.cmbAno.Size = new System.Drawing.Size(56, 21);
            this.cmbAno.TabIndex = 8;
            this.cmbAno.SelectedIndexChanged += new System.EventHandler(this.CmbAno_SelectedIndexChanged);
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Location = new System.Drawing.Point(483, 22);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(29, 13);
            this.label140.TabIndex = 15;
            this.label140.Text = "Ano";
            // 
            // cmbHora
            // 
            this.cmbHora.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbHora.FormattingEnabled = true;
            this.cmbHora.Location = new System.Drawing.Point(696, 16);
            this.cmbHora.Name = "cmbHora";
            this.cmbHora.Size = new System.Drawing.Size(82, 21);
            this.cmbHora.TabIndex = 10;
            this.cmbHora.SelectedIndexChanged += new System.EventHandler(this.CmbHora_SelectedIndexChanged);
            // 
            // gpbCriterios
            // 
            this.gpbCriterios.Controls.Add(this.rdbAno);
            this.gpbCriterios.Controls.Add(this.rdbHora);
            this.gpbCriterios.Controls.Add(this.rdbMes);
            this.gpbCriterios.Controls.Add(this.rdbDia);
            this.gpbCriterios.Controls.Add(this.rdbSemana);
            this.gpbCriterios.Location = new System.Drawing.Point(811, 62);
            this.gpbCriterios.Name = "gpbCriterios";
            this.gpbCriterios.Size = new System.Drawing.Size(116, 112);
            this.gpbCriterios.TabIndex = 26;
            this.gpbCriterios.TabStop = false;
            this.gpbCriterios.Text = "Seleção de Período";
            // 
            // rdbAno
            // 
            this.rdbAno.AutoSize = true;
            this.rdbAno.Location = new System.Drawing.Point(16, 82);
            this.rdbAno.Name = "rdbAno";
            this.rdbAno.Size = new System.Drawing.Size(48, 17);
            this.rdbAno.TabIndex = 34;
            this.rdbAno.Text = "Ano";
            this.rdbAno.UseVisualStyleBackColor = true;
            this.rdbAno.CheckedChanged += new System.EventHandler(this.RdbAno_CheckedChanged);
            // 
            // rdbHora
            // 
            this.rdbHora.AutoSize = true;
            this.rdbHora.Location = new System.Drawing.Point(16, 18);
            this.rdbHora.Name = "rdbHora";
            this.rdbHora.Size = new System.Drawing.Size(53, 17);
            this.rdbHora.TabIndex = 27;
            this.rdbHora.Text = "Hora";
            this.rdbHora.UseVisualStyleBackColor = true;
            this.rdbHora.CheckedChanged += new System.EventHandler(this.RdbHora_CheckedChanged);
            // 
            // rdbMes
            // 
            this.rdbMes.AutoSize = true;
            this.rdbMes.Location = new System.Drawing.Point(16, 62);
            this.rdbMes.Name = "rdbMes";
            this.rdbMes.Size = new System.Drawing.Size(50, 17);
            this.rdbMes.TabIndex = 33;
            this.rdbMes.Text = "Mês";
            this.rdbMes.UseVisualStyleBackColor = true;
            this.rdbMes.CheckedChanged += new System.EventHandler(this.RdbMes_CheckedChanged);
            // 
            // rdbDia
            // 
            this.rdbDia.AutoSize = true;
            this.rdbDia.Location = new System.Drawing.Point(16, 38);
            this.rdbDia.Name = "rdbDia";
            this.rdbDia.Size = new System.Drawing.Size(42, 17);
            this.rdbDia.TabIndex = 30;
            this.rdbDia.Text = "Dia";
            this.rdbDia.UseVisualStyleBackColor = true;
            this.rdbDia.CheckedChanged += new System.EventHandler(this.RdbDia_CheckedChanged);
            // 
            // rdbSemana
            // 
            this.rdbSemana.AutoSize = true;
            this.rdbSemana.Location = new System.Drawing.Point(16, 60);
            this.rdbSemana.Name = "rdbSemana";
            this.rdbSemana.Size = new System.Drawing.Size(74, 17);
            this.rdbSemana.TabIndex = 30;
            this.rdbSemana.Text = "Semana";
            this.rdbSemana.UseVisualStyleBackColor = true;
            this.rdbSemana.CheckedChanged += new System.EventHandler(this.RdbSemana_CheckedChanged);
            // 
            // gpbIdentificacao
            // 
            this.gpbIdentificacao.Controls.Add(this.lstAnoPastas);
            this.gpbIdentificacao.Controls.Add(this.cmbAnoPastas);
            this.gpbIdentificacao.Controls.Add(this.rdbLT);
            this.gpbIdentificacao.Controls.Add(this.rdbLE);
            this.gpbIdentificacao.Controls.Add(this.btnCarregarDados);
            this.gpbIdentificacao.Controls.Add(this.lstIdentificacao);
            this.gpbIdentificacao.Location = new System.Drawing.Point(811, 3);
            this.gpbIdentificacao.Name = "gpbIdentificacao";
            this.gpbIdentificacao.Size = new System.Drawing.Size(116, 54);
            this.gpbIdentificacao.TabIndex = 10;
            this.gpbIdentificacao.TabStop = false;
            this.gpbIdentificacao.Text = "Identificação";
            // 
            // lstAnoPastas
            // 
            this.lstAnoPastas.FormattingEnabled = true;
            this.lstAnoPastas.Location = new System.Drawing.Point(13, 16);
            this.lstAnoPastas.Name = "lstAnoPastas";
            this.lstAnoPastas.Size = new System.Drawing.Size(72, 30);
            this.lstAnoPastas.TabIndex = 4;
            this.lstAnoPastas.SelectedIndexChanged += new System.EventHandler(this.LstAnoPastas_SelectedIndexChanged);
            // 
            // cmbAnoPastas
            // 
            this.cmbAnoPastas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbAnoPastas.FormattingEnabled = true;
            this.cmbAnoPastas.Location = new System.Drawing.Point(13, 15);
            this.cmbAnoPastas.Name = "cmbAnoPastas";
            this.cmbAnoPastas.Size = new System.Drawing.Size(72, 21);
            this.cmbAnoPastas.TabIndex = 3;
            this.cmbAnoPastas.SelectedIndexChanged += new System.EventHandler(this.CmbAnoPastas_SelectedIndexChanged);
            // 
            // rdbLT
            // 
            this.rdbLT.Enabled = false;
            this.rdbLT.Location = new System.Drawing.Point(67, 19);
            this.rdbLT.Name = "rdbLT";
            this.rdbLT.Size = new System.Drawing.Size(38, 17);
            this.rdbLT.TabIndex = 2;
            this.rdbLT.Text = "LT";
            this.rdbLT.CheckedChanged += new System.EventHandler(this.RdbLT_CheckedChanged);
            // 
            // rdbLE
            // 
            this.rdbLE.Checked = true;
            this.rdbLE.Location = new System.Drawing.Point(13, 19);
            this.rdbLE.Name = "rdbLE";
            this.rdbLE.Size = new System.Drawing.Size(38, 17);
            this.rdbLE.TabIndex = 0;
            this.rdbLE.TabStop = true;
            this.rdbLE.Text = "LE";
            this.rdbLE.CheckedChanged += new System.EventHandler(this.RdbLE_CheckedChanged);
            // 
            // btnCarregarDados
            // 
            this.btnCarregarDados.BackColor = System.Drawing.Color.Cornsilk;
            this.btnCarregarDados.Location = new System.Drawing.Point(13, 45);
            this.btnCarregarDados.Name = "btnCarregarDados";
            this.btnCarregarDados.Size = new System.Drawing.Size(72, 20);
            this.btnCarregarDados.TabIndex = 8;
            this.btnCarregarDados.Text = "Listar Dados";
            this.btnCarregarDados.UseVisualStyleBackColor = false;
            this.btnCarregarDados.Click += new System.EventHandler(this.BtnCarregarDados_Click);
            // 
            // lstIdentificacao
            // 
            this.lstIdentificacao.ItemHeight = 16;
            this.lstIdentificacao.Location = new System.Drawing.Point(11, 39);
            this.lstIdentificacao.Name = "lstIdentificacao";
            this.lstIdentificacao.Size = new System.Drawing.Size(76, 4);
            this.lstIdentificacao.TabIndex = 7;
            this.lstIdentificacao.SelectedIndexChanged += new System.EventHandler(this.LstIdentificacao_SelectedIndexChanged);
            // 
            // chtGraph
            // 
            this.chtGraph.BorderlineColor = System.Drawing.Color.WhiteSmoke;
            this.chtGraph.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Dash;
            chartArea1.AxisX.IsLabelAutoFit = false;
            chartArea1.AxisX.IsMarginVisible = false;
            chartArea1.AxisX.LabelStyle.Font = new System.Drawing.Font("Arial Narrow", 8F);
            chartArea1.AxisX.LineColor = System.Drawing.Color.Gainsboro;
            chartArea1.AxisX.LineWidth = 2;
            chartArea1.AxisX.MajorGrid.LineWidth = 2;
            chartArea1.AxisX.MajorTickMark.LineWidth = 2;
            chartArea1.AxisY.IsLogarithmic = true;
            chartArea1.AxisY.IsMarginVisible = false;
            chartArea1.AxisY.LabelStyle.Font = new System.Drawing.Font("Arial Narrow", 8F);
            chartArea1.AxisY.LineColor = System.Drawing.Color.Gainsboro;
            chartArea1.AxisY.LineWidth = 2;
            chartArea1.AxisY.MajorGrid.LineWidth = 2;
            chartArea1.AxisY.MajorTickMark.LineWidth = 2;
            chartArea1.BorderWidth = 0;
            chartArea1.CursorX.LineWidth = 0;
            chartArea1.CursorY.IsUserEnabled = true;
            chartArea1.CursorY.IsUserSelectionEnabled = true;
            chartArea1.CursorY.LineWidth = 0;
            chartArea1.Name = "ChartArea1";
            this.chtGraph.ChartAreas.Add(chartArea1);
            legend1.BackColor = System.Drawing.Color.WhiteSmoke;
            legend1.Name = "legend1";
            this.chtGraph.Legends.Add(legend1);
            this.chtGraph.Location = new System.Drawing.Point(3, 3);
            this.chtGraph.Name = "chtGraph";
            series1.BorderWidth = 3;
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.IsValueShownAsLabel = true;
            series1.IsVisibleInLegend = false;
            series1.Legend = "legend1";
            series1.Name = "Series1";
            series1.YValuesPerPoint = 3;
            this.chtGraph.Series.Add(series1);
            this.chtGraph.Size = new System.Drawing.Size(805, 510);
            this.chtGraph.TabIndex = 6;
            this.chtGraph.Text = "Grafico";
            this.chtGraph.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ChtGraph_MouseDown);
            this.chtGraph.MouseMove += new System.Windows.Forms.MouseEventHandler(this.ChtGraph_MouseMove);
            this.chtGraph.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ChtGraph_MouseUp);
            // 
            // lblPainelMovel
            // 
            this.lblPainelMovel.BackColor = System.Drawing.Color.Transparent;
            this.lblPainelMovel.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblPainelMovel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.lblPainelMovel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold);
            this.lblPainelMovel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPainelMovel.Location = new System.Drawing.Point(2, 1);
            this.lblPainelMovel.Name = "lblPainelMovel";
            this.lblPainelMovel.Size = new System.Drawing.Size(146, 21);
            this.lblPainelMovel.TabIndex = 3;
            this.lblPainelMovel.Text = " Seleção de Gráficos ";
            this.lblPainelMovel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPainelMovel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.LblPainelMovel_MouseDown);
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.label1.ForeColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(777, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(120, 21);
            this.label1.TabIndex = 24;
            this.label1.Text = " Seleção de Gráficos ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // pnlAba
            // 
            this.pnlAba.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlAba.Location = new System.Drawing.Point(1, 22);
            this.pnlAba.Name = "pnlAba";
            this.pnlAba.Size = new System.Drawing.Size(142, 650);
            this.pnlAba.TabIndex = 4;
            this.pnlAba.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PnlAba_MouseDown);
            this.pnlAba.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PnlAba_MouseMove);
            this.pnlAba.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PnlAba_MouseUp);
            // 
            // btnNewFolder
            // 
            this.btnNewFolder.BackColor = System.Drawing.Color.Cornsilk;
            this.btnNewFolder.Location = new System.Drawing.Point(6, 87);
            this.btnNewFolder.Name = "btnNewFolder";
            this.btnNewFolder.Size = new System.Drawing.Size(30, 22);
            this.btnNewFolder.TabIndex = 30;
            this.btnNewFolder.Text = ">";
            this.btnNewFolder.UseVisualStyleBackColor = false;
            this.btnNewFolder.Click += new System.EventHandler(this.BtnNewFolder_Click);
            // 
            // btnSaveGraphics
            // 
            this.btnSaveGraphics.BackColor = System.Drawing.Color.Cornsilk;
            this.btnSaveGraphics.Location = new System.Drawing.Point(8, 113);
            this.btnSaveGraphics.Name = "btnSaveGraphics";
            this.btnSaveGraphics.Size = new System.Drawing.Size(126, 22);
            this.btnSaveGraphics.TabIndex = 31;
            this.btnSaveGraphics.Text = "Exportar gráfico do mês";
            this.btnSaveGraphics.UseVisualStyleBackColor = false;
            this.btnSaveGraphics.Click += new System.EventHandler(this.BtnSaveGraphics_Click);
            // 
            // FormGraphics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.ClientSize = new System.Drawing.Size(1068, 723);
            this.Controls.Add(this.btnSaveGraphics);
            this.Controls.Add(this.btnNewFolder);
            this.Controls.Add(this.lblPainelMovel);
            this.Controls.Add(this.myPanel);
            this.Controls.Add(this.pnlAba);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Location = new System.Drawing.Point(10, 38);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormGraphics";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.myPanel.ResumeLayout(false);
            this.pnlBottonData.ResumeLayout(false);
            this.pnlBottonData.PerformLayout();
            this.grbComandos.ResumeLayout(false);
            this.grbComandos.PerformLayout();
            this.gpbApresentacao.ResumeLayout(false);
            this.gpbApresentacao.PerformLayout();
            this.gpbCriterios.ResumeLayout(false);
            this.gpbCriterios.PerformLayout();
            this.gpbIdentificacao.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chtGraph)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Panel myPanel;
        private System.Windows.Forms.Label lblPainelMovel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox gpbIdentificacao;
        private System.Windows.Forms.Label lblAno;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.ComboBox cmbVisualizar;
        private System.Windows.Forms.Label lblAuxiliar;
        private System.Windows.Forms.RadioButton rdbLT;
        private System.Windows.Forms.RadioButton rdbLE;
        private System.Windows.Forms.Button btnCarregarDados;
        private System.Windows.Forms.ListBox lstIdentificacao;
        private System.Windows.Forms.GroupBox gpbApresentacao;
        private System.Windows.Forms.ComboBox cmbMes;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.ComboBox cmbDia;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.ComboBox cmbAno;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.ComboBox cmbHora;
        private System.Windows.Forms.GroupBox gpbCriterios;
        private System.Windows.Forms.RadioButton rdbSemana;
        private System.Windows.Forms.Button btnImprimirGrafico;
        private System.Windows.Forms.Panel pnlAba;
        private System.Windows.Forms.RadioButton rdbHora;
        private System.Windows.Forms.RadioButton rdbDia;
        private System.Windows.Forms.RadioButton rdbAno;
        private System.Windows.Forms.RadioButton rdbMes;
        private System.Windows.Forms.DataVisualization.Charting.Chart chtGraph;
        private System.Windows.Forms.CheckBox chkValueShow;
        private System.Windows.Forms.Panel pnlBottonData;
        private System.Windows.Forms.Panel pnlMovel;
        private System.Windows.Forms.CheckBox chkLinhaS1;
        private System.Windows.Forms.CheckBox chkValoresS1;
        private System.Windows.Forms.CheckBox chkLinhaS5;
        private System.Windows.Forms.CheckBox chkValoresS5;
        private System.Windows.Forms.CheckBox chkLinhaS4;
        private System.Windows.Forms.CheckBox chkValoresS4;
        private System.Windows.Forms.CheckBox chkLinhaS3;
        private System.Windows.Forms.CheckBox chkValoresS3;
        private System.Windows.Forms.CheckBox chkLinhaS2;
        private System.Windows.Forms.CheckBox chkValoresS2;
        private System.Windows.Forms.GroupBox grbComandos;
        private System.Windows.Forms.CheckBox chkGrafics3D;
        private System.Windows.Forms.Button btnGrafico;
        private System.Windows.Forms.ListBox lstAnoPastas;
        private System.Windows.Forms.ComboBox cmbAnoPastas;
        private System.Windows.Forms.Button btnNewFolder;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog1;
        private System.Windows.Forms.Button btnSaveGraphics;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
    }
}
