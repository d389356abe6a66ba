namespace appRTU_LorleTec.Forms {
    partial class FormGraphics {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
