/*
 * Holds the working state of the chart form: chart series per measured channel, data tables,
 * parallel name and code lists, per-channel running totals, axis bounds, date limits and layout
 * sizes. The controls it works with are declared in the designer half of the same partial class.
 * Every field here gets its initial value as the object is built, before the constructor body
 * calls InitializeComponent, so the series, tables and dictionaries exist before the first control
 * does. The only behavior shown is that constructor.
 */
using appRTU_LorleTec.Classes;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace appRTU_LorleTec.Forms {
    public partial class FormGraphics : Form {
        private ClassModule cm = new ClassModule();
        private DirectoryInfo di = new DirectoryInfo(@"C:\");
        private DirectoryInfo diNew = new DirectoryInfo(@"C:\");
        private DataSet ds = new DataSet();
        private DataTable dtLog = new DataTable();
        private DataTable dtGraf = new DataTable();
        private DataTable dtLogLE = new DataTable();
        private DataTable dtGrafLE = new DataTable();
        private DataTable dtResult = new DataTable();
        private DataTable dtGrafHora = new DataTable();
        private DataTable dtGrafDia = new DataTable();
        private DataTable dtGrafSemana = new DataTable();
        private DataTable dtGrafMes = new DataTable();
        private DataTable dtGrafAno = new DataTable();
        private Series oSeries1 = new Series();
        private Series dySeries1 = new Series();
        private String sFile;
        /// <summary>
        /// Starts false, so a freshly opened form does not treat its first drawing as a repeat of
        /// the same chart.
        /// </summary>
        private Boolean bMesmoGrafico = false;
        /// <summary>
        /// Seventeen labels, one per entry of seriesArrayNumeroLT in the same order; the trailing
        /// underscores pad the labels toward a common width.
        /// </summary>
        private String[] seriesArrayNomeLT = {
            "TEMP SEN1___________", "TEMP SEN2 __________", "TEMP ENR1 __________",
            "TEMP ENR2 __________", "TEMP ENR3 __________", "GFN1 _______________",
            "GFN2 _______________", "GFN3 _______________", "CARR1 ______________",
            "CARR2 ______________", "CARR3 ______________", "CST1 _______________",
            "CST2 _______________", "CST3 _______________", "CPT1 _______________",
            "CPT2 _______________", "CPT3 _______________"
        };
        /// <summary>
        /// Seventeen codes whose values match the suffixes of the series053 to series074 fields
        /// below, so index i here lines up with index i of seriesArrayNomeLT.
        /// </summary>
        private String[] seriesArrayNumeroLT = {
            "53", "54", "55", "56", "57", "63",
            "64", "65", "66", "67", "68", "69",
            "70", "71", "72", "73", "74"
        };
        /// <summary>
        /// Thirty-one labels, the same count as the series071b0 to series076b4 fields below.
        /// </summary>
        private String[] seriesArrayNomeLE = {
            "ATA SEN1", "ATA SEN2", "ATA ENR1",
            "ATA ENR2", "ATA ENR3", "DTA SEN1",
            "DTA SEN2", "DTA ENR1", "DTA ENR2",
            "DTA ENR3", "DTA AUX1", "DTA AUX2",
            "TAR G1 SEN1", "TAR G1 SEN2", "TAR G1 ENR1",
            "TAR G1 ENR2", "TAR G1 ENR3", "TAR G1 RF",
            "TAR G1 EXER", "TAR G2 SEN1", "TAR G2 SEN2",
            "TAR G2 ENR1", "TAR G2 ENR2", "TAR G2 ENR3",
            "TAR G2 RF", "TAR G2 EXER", "SEN1",
            "SEN2", "ENR1", "ENR2",
            "ENR3"
        };
        /// <summary>
        /// Five prefixes that match the five groups of b-suffixed series: 071 and 076 have five
        /// series each (b0 to b4), while 073, 074 and 075 have seven each (b0 to b6), giving 5 + 7
        /// + 7 + 7 + 5 = 31.
        /// </summary>
        private String[] seriesArrayNumeroLE = {
            "71", "73", "74", "75", "76"
        };
        /// <summary>
        /// One Series per code in seriesArrayNumeroLT, each created empty with no points and no
        /// chart attached.
        /// </summary>
        Series series053 = new Series();
        Series series054 = new Series();
        Series series055 = new Series();
        Series series056 = new Series();
        Series series057 = new Series();
        Series series063 = new Series();
        Series series064 = new Series();
        Series series065 = new Series();
        Series series066 = new Series();
        Series series067 = new Series();
        Series series068 = new Series();
        Series series069 = new Series();
        Series series070 = new Series();
        Series series071 = new Series();
        Series series072 = new Series();
        Series series073 = new Series();
        Series series074 = new Series();

        Series series071b0 = new Series();
        Series series071b1 = new Series();
        Series series071b2 = new Series();
        Series series071b3 = new Series();
        Series series071b4 = new Series();
        Series series073b0 = new Series();
        Series series073b1 = new Series();
        Series series073b2 = new Series();
        Series series073b3 = new Series();
        Series series073b4 = new Series();
        Series series073b5 = new Series();
        Series series073b6 = new Series();
        Series series074b0 = new Series();
        Series series074b1 = new Series();
        Series series074b2 = new Series();
        Series series074b3 = new Series();
        Series series074b4 = new Series();
        Series series074b5 = new Series();
        Series series074b6 = new Series();
        Series series075b0 = new Series();
        Series series075b1 = new Series();
        Series series075b2 = new Series();
        Series series075b3 = new Series();
        Series series075b4 = new Series();
        Series series075b5 = new Series();
        Series series075b6 = new Series();
        Series series076b0 = new Series();
        Series series076b1 = new Series();
        Series series076b2 = new Series();
        Series series076b3 = new Series();
        Series series076b4 = new Series();

        Series s1 = new Series();
        Series s2 = new Series();
        Series s3 = new Series();
        Series s4 = new Series();
        Series s5 = new Series();
        Series s6 = new Series();
        Series s7 = new Series();
        Series s11 = new Series();
        Series s12 = new Series();
        Series s13 = new Series();
        Series s14 = new Series();
        Series s15 = new Series();
        Series s16 = new Series();
        Series s17 = new Series();
        /// <summary>
        /// An empty array rather than null, so reading Length gives 0 and a foreach runs zero times
        /// before any directory list is loaded.
        /// </summary>
        private String[] sDirectory = new String[0];
        private Dictionary<int, String> dcVisualizarOPeriodo = new Dictionary<int, String> { };
        /// <summary>
        /// Has room for exactly one column, which fits the shape DataTable.PrimaryKey expects for a
        /// single-column key; the slot stays null until it is filled.
        /// </summary>
        DataColumn[] dcKeys = new DataColumn[1];
        private int iScaleValue = 0;
        private ArrayList arrAno = new ArrayList();
        private ArrayList arrMes = new ArrayList();
        private ArrayList arrDia = new ArrayList();
        /// <summary>
        /// Parsed from text under the current culture; with day and month both 01 the result is 1
        /// January 1900 whether the culture reads day or month first, so any real reading time
        /// compares later.
        /// </summary>
        private DateTime dtUltimaData = Convert.ToDateTime("01/01/1900 00:00:00");
        /// <summary>
        /// Five characters, all zero, to start.
        /// </summary>
        private String sHDSMA = "00000";
        private Dictionary<int, int> dicDecToBin = new Dictionary<int, int> { };
        /// <summary>
        /// Seven colors; code that picks a color by index needs an index from 0 to 6.
        /// </summary>
        private Color[] cColors = {
            Color.DodgerBlue, Color.Orange, Color.Cyan, Color.Red, Color.LightGreen, Color.Yellow, Color.Violet
        };
        /// <summary>
        /// Starts false, so nothing is written to a CSV file unless this is switched on.
        /// </summary>
        private Boolean bGravaEmArquivoCSV = false;
        private String sEquipmentVersion;
        private Boolean isFirstTime = false;
        private Boolean isFirstTimeZoom = false;

        /// <summary>
        /// All four bounds start at zero, so each axis's minimum equals its maximum until real
        /// bounds are stored.
        /// </summary>
        private double dXAxisMin = 0;
        private double dXAxisMax = 0;
        private double dYAxisMin = 0;
        private double dYAxisMax = 0;
        /// <summary>
        /// Five per-channel coordinate maps, plus two more below; all seven start empty and are
        /// keyed by int.
        /// </summary>
        private Dictionary<int, int> dicCoordenadasS1 = new Dictionary<int, int> { };
        private Dictionary<int, int> dicCoordenadasS2 = new Dictionary<int, int> { };
        private Dictionary<int, int> dicCoordenadasS3 = new Dictionary<int, int> { };
        private Dictionary<int, int> dicCoordenadasS4 = new Dictionary<int, int> { };
        private Dictionary<int, int> dicCoordenadasS5 = new Dictionary<int, int> { };
        private Dictionary<int, int> dicCoordenadas5G = new Dictionary<int, int> { };
        private Dictionary<int, int> dicCoordenadas7G = new Dictionary<int, int> { };

        /// <summary>
        /// Running totals kept as Decimal, so repeated additions do not pick up binary
        /// floating-point rounding; there is one per code in seriesArrayNumeroLT.
        /// </summary>
        private Decimal dAcumulador053 = 0;
        private Decimal dAcumulador054 = 0;
        private Decimal dAcumulador055 = 0;
        private Decimal dAcumulador056 = 0;
        private Decimal dAcumulador057 = 0;
        private Decimal dAcumulador063 = 0;
        private Decimal dAcumulador064 = 0;
        private Decimal dAcumulador065 = 0;
        private Decimal dAcumulador066 = 0;
        private Decimal dAcumulador067 = 0;
        private Decimal dAcumulador068 = 0;
        private Decimal dAcumulador069 = 0;
        private Decimal dAcumulador070 = 0;
        private Decimal dAcumulador071 = 0;
        private Decimal dAcumulador072 = 0;
        private Decimal dAcumulador073 = 0;
        private Decimal dAcumulador074 = 0;

        /// <summary>
        /// Latest value per code, one field for each accumulator above, all starting at zero.
        /// </summary>
        private Decimal dValor053 = 0;
        private Decimal dValor054 = 0;
        private Decimal dValor055 = 0;
        private Decimal dValor056 = 0;
        private Decimal dValor057 = 0;
        private Decimal dValor063 = 0;
        private Decimal dValor064 = 0;
        private Decimal dValor065 = 0;
        private Decimal dValor066 = 0;
        private Decimal dValor067 = 0;
        private Decimal dValor068 = 0;
        private Decimal dValor069 = 0;
        private Decimal dValor070 = 0;
        private Decimal dValor071 = 0;
        private Decimal dValor072 = 0;
        private Decimal dValor073 = 0;
        private Decimal dValor074 = 0;

        /// <summary>
        /// Integer helpers per code, all starting at zero; they are separate from both the totals
        /// and the latest values.
        /// </summary>
        private int iAux053 = 0;
        private int iAux054 = 0;
        private int iAux055 = 0;
        private int iAux056 = 0;
        private int iAux057 = 0;
        private int iAux063 = 0;
        private int iAux064 = 0;
        private int iAux065 = 0;
        private int iAux066 = 0;
        private int iAux067 = 0;
        private int iAux068 = 0;
        private int iAux069 = 0;
        private int iAux070 = 0;
        private int iAux071 = 0;
        private int iAux072 = 0;
        private int iAux073 = 0;
        private int iAux074 = 0;

        /// <summary>
        /// Null until assigned, unlike the string fields further down that start as String.Empty.
        /// </summary>
        private string sTargetYear;

        /// <summary>
        /// Both limits start equal at 1 January 1900 and are built directly, not parsed, so their
        /// value does not depend on culture.
        /// </summary>
        private DateTime dtInicial = new DateTime(1900, 1, 1);
        private DateTime dtFinal = new DateTime(1900, 1, 1);
        private DateTime dDataInicial;
        private DateTime dDataFinal;

        /// <summary>
        /// The default form size in pixels: 1228 wide by 727 high.
        /// </summary>
        private int iSizeWidthForm = 1228;
        private int iSizeHeightForm = 727;
        /// <summary>
        /// Both file lists are null until assigned, so code that reads them before they are filled
        /// must check for null, unlike sDirectory above.
        /// </summary>
        private string[] vFileListLE;
        private string[] vFileListLT;

        // Configurar painel de seleção de gráficos
        private int iLocationWidthPanel = 0;
        /// <summary>
        /// The panel's starting position is x 0, y 648.
        /// </summary>
        private int iLocationHeightPanel = 648;
        /// <summary>
        /// Starts true.
        /// </summary>
        private Boolean bDisplayMobile = true;

        // Geral
        private String sMsg = String.Empty;
        /// <summary>
        /// Holds the characters '|' and ',' in a char array, the shape String.Split accepts for
        /// splitting on single characters.
        /// </summary>
        private char[] cSeparators = { '|', ',' };
        /// <summary>
        /// The backslash, dot and dash held as strings, the shape String.Split accepts when
        /// splitting on string separators.
        /// </summary>
        private String[] sSeparators = { @"\", ".", "-" };

        // Labels
        private String sLabel = String.Empty;

        // Propriedades
        public string SEquipmentVersion { get { return sEquipmentVersion; } set { sEquipmentVersion = value; } }

        public FormGraphics() {
            // Creates and places the designer controls; every field above already holds its
            // initial value by the time this call runs.
            InitializeComponent();
        }
    }
}
