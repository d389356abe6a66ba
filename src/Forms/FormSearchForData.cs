/*
 * Gathers data files from a drive, or from a chosen folder named N plus digits, into the folder
 * given by the Path setting read through cm.readRegistry, then analyses measurement records. On
 * load, fixed and removable drives are listed as sources. btnSearch_Source adds a folder, creates
 * its GrphData target and calls the combo handler. That handler scans for LT files under DATA\AI,
 * fills fileArray and enables btnRecolherDados, which copies them to Path\RTU. btnConsistencia
 * fills gaps in a 17-address cycle with zero rows, checks record timing and writes a report and a
 * CSV, while shared tables, flags and the report path carry state between steps.
 */
using System;
using System.IO;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;

using appRTU_LorleTec.Classes;

namespace appRTU_LorleTec.Forms
{
    public partial class FormSearchForData : Form
    {
        /// <summary>
        /// Only builds the controls; all data setup waits for the Load event, which needs the
        /// controls to exist.
        /// </summary>
        public FormSearchForData()
        {
            InitializeComponent();
        }

        #region Variables

        /// <summary>
        /// File extension matched when btnConsistencia searches for LT files (LT*.&lt;value&gt;),
        /// so the caller must set it through SEquipmentVersion before that button is used.
        /// </summary>
        string sEquipmentVersion;

        /// <summary>
        /// Helper used for reading and saving the Path and NewRecords_LT settings and for the
        /// card-format time conversion in DoConsistency.
        /// </summary>
        ClassModule cm = new ClassModule();

        /// <summary>
        /// Every source entry known to the form: each drive added at load and each folder added by
        /// btnSearch_Source. The scan in the source combo handler runs only for items found here,
        /// and btnSearch_Source checks it so a folder is not listed twice.
        /// </summary>
        List<string> lstDrivesFixedRemovable = new List<string>();
        /// <summary>
        /// Root of the last scanned source; the scan reads every *.RTU file below it.
        /// </summary>
        string sRootSource = "";
        /// <summary>
        /// Together with sPastaQ, forms the folder that btnConsistencia searches recursively for LT
        /// files.
        /// </summary>
        string sRootTarget = "";

        /// <summary>
        /// Set in DoConsistency when a record time is older than the one before it; it triggers
        /// doSortingLT and is reported as Sim or Nao.
        /// </summary>
        bool bDoSortingLT = false;
        /// <summary>
        /// Gates doSortingLE and is reported in the LE summary of DoConsistency.
        /// </summary>
        bool bDoSortingLE = false;
        /// <summary>
        /// Gate for the source scan: the combo handler scans only while this is true and clears it
        /// afterwards, so picking a drive at load or re-selecting an entry does not rescan;
        /// btnSearch_Source sets it when it adds a new folder.
        /// </summary>
        bool isNewPathSource = false;

        /// <summary>
        /// Full paths of every *.RTU file found by the last scan; btnRecolherDados walks this
        /// array, and that button is enabled only by a scan that counted at least one LT file.
        /// </summary>
        string[] fileArray;

        DataColumn[] dcKeys = new DataColumn[1];
        /// <summary>
        /// Table of source and target files; DoConsistency filters it by the prefix of SourceFile
        /// (LT, LE, LP, LR) and joins SourcePath directly to SourceFile, so SourcePath has to end
        /// with a path separator.
        /// </summary>
        DataTable dtSyncPC2PC = new DataTable();

        /// <summary>
        /// Working table of address, previous value, current value and time. DoConsistency holds
        /// one file's rows in it at a time, and btnConsistencia fills it in phase 1 and reads it in
        /// phase 2.
        /// </summary>
        DataTable dtLog = new DataTable();
        /// <summary>
        /// Phase 2 result of btnConsistencia: rows copied from dtLog plus blocks of 17 zero rows
        /// for empty minutes, later written to the DataLTG CSV.
        /// </summary>
        DataTable dtLogPart = new DataTable();
        DataTable dtTheList = new DataTable();

        /// <summary>
        /// Time of the last record read; a new record older than it marks the data as out of order.
        /// The field is kept across files and calls, so the first record of a file is compared with
        /// the last record of the file before it.
        /// </summary>
        DateTime dAscVerify = new DateTime();
        /// <summary>
        /// Ratio of gap count to summed gap minutes computed by btnConsistencia; a whole number
        /// lets phase 2 run, a fraction stops with a warning.
        /// </summary>
        decimal  dIntervalo = new decimal();

        /// <summary>
        /// Row total after phase 1, read plus inserted, added to the phase 2 count for the report's
        /// grand total.
        /// </summary>
        int iTotalRec = 0;

        /// <summary>
        /// Subfolder of sRootTarget that btnConsistencia searches for LT files.
        /// </summary>
        string sPastaQ = "";

        /// <summary>
        /// Report file path, built in btnConsistencia; DoConsistency and the later parts of the
        /// click open it for appending, so it must be set before them.
        /// </summary>
        string sPathWithFileReport = "";
        /// <summary>
        /// Shared text buffer for report sections and error messages; each section either rebuilds
        /// or extends it and then copies it to txtListaInformacoes or the report.
        /// </summary>
        string sMessageDisplay = "";
        /// <summary>
        /// Written as the first line of the report that btnConsistencia creates.
        /// </summary>
        string sReportText = "";

        /// <summary>
        /// File counts per prefix for DoConsistency: each part there runs only while its count is
        /// above zero, and the LT and LE loops index the filtered rows up to the count, so a count
        /// must not exceed the rows of its prefix.
        /// </summary>
        int iLE = 0;
        int iLT = 0;
        int iLP = 0;
        int iLR = 0;

        string sDataHora = DateTime.Now.ToString();
        /// <summary>
        /// Scratch text for message boxes, rebuilt before each use.
        /// </summary>
        string sMsg = string.Empty;

        /// <summary>
        /// Lets the caller set the equipment version that selects the LT file extension.
        /// </summary>
        public string SEquipmentVersion
        {
            get { return sEquipmentVersion; }
            set { sEquipmentVersion = value; }
        }

        #endregion

        #region FormMasterTempFull_Sincronizacao_Load
        /// <summary>
        /// Prepares the form in a fixed order: translated texts first, then the fixed target, the
        /// working tables and finally the drive list, whose first selection must come after the
        /// tables exist.
        /// </summary>
        private void FormMasterTempFull_Sincronizacao_Load(object sender, EventArgs e)
        {
            MaximizeBox = false;
            MinimizeBox = false;
            // Stays disabled until a scan counts at least one LT file.
            btnRecolherDados.Enabled = false;

            makeTheLanguage();

            lblQTArquivos.Text = "...";
            txtListaInformacoes.Text = "";

            // At this point the target combo holds only the Path setting; btnSearch_Source later
            // adds GrphData subfolders and selects the last one added.
            cmbForderBrowseDialog_Target.Items.Add(cm.readRegistry("Path"));
            cmbForderBrowseDialog_Target.SelectedIndex = 0;
            cmbForderBrowseDialog_Target.Enabled = false;

            btnSearch_Target.Enabled = false;

            // The tables must exist before any handler adds rows. DoDataTable and DoDataTable2 add
            // columns, and running them a second time would throw because column names must be
            // unique.
            dtSyncPC2PC = fnGetStructurePC2PC();
            DoDataTable();
            DoDataTable2();

            try
            {
                DriveInfo[] logicalDrives = DriveInfo.GetDrives();
                // With an empty drive list only a warning is shown and the source combo stays
                // empty.
                if(logicalDrives.Length > 0)
                {
                    foreach ( DriveInfo drive in logicalDrives )
                    {
                        // Only removable and fixed drives are offered; network, optical and other
                        // drive types are left out. Each name, such as E:\, goes into both the
                        // combo and lstDrivesFixedRemovable.
                        if ( drive.DriveType == DriveType.Removable || drive.DriveType == DriveType.Fixed )
                        {
                            cmbForderBrowseDialog_Source.Items.Add(drive.Name);
                            lstDrivesFixedRemovable.Add(drive.Name);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("     " + mTR("NenhumMicroSD"),mTR("Atencao"));
                }
            }
            catch (Exception ex) 
            {
                    // A failure while listing drives is shown with the full exception text; drives
                    // added before the failure stay in the list.
                    sMsg = "     " + mTR("AusenciaUnidadesDisco") + " \n\n" + ex.ToString();
                    MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK);
            }

            // Selecting the first drive raises SelectedIndexChanged, but isNewPathSource is still
            // false, so nothing is scanned and btnRecolherDados stays disabled.
            if ( cmbForderBrowseDialog_Source.Items.Count > 0 ) cmbForderBrowseDialog_Source.SelectedIndex = 0;

            this.Cursor = Cursors.Default;
        }
        #endregion

        #region makeTheLanguage, mTR, mTS
        /// <summary>
        /// Sets every visible text from translation keys through mTS; lblExemplo adds a fixed
        /// example of N-folder names after its translated prefix.
        /// </summary>
        void makeTheLanguage()
        {
            mTS(this, "", "RecolherDadosDosSDCards", "");
            mTS(lblLeituraArquivos, "", "LeituraArquivosDados_ConsistenciaValidacao", "");
            mTS(lblPastaOrigem, "", "PastaOrigemArquivosDados_MicroSDPendrivePastaLocal", "");
            mTS(lblProcessoLeitura, "", "ProcessoLeituraArquivosDados", "");

            mTS(lblArquivosLidos, "", "ArquivosSeremLidos", "");
            mTS(lblQTArquivos, "", "Arquivos1", "");
            // Runs after lblArquivosLidos gets its translated text, so the count label sits 6
            // pixels to its right on the same line using the width that text gives; placing it
            // earlier would use the old width.
            lblQTArquivos.Location = new System.Drawing.Point(lblArquivosLidos.Location.X + lblArquivosLidos.Width + 6, lblArquivosLidos.Location.Y);

            mTS(lblInformacoes, "", "Informacoes", "");

            lblExemplo.Text = mTR("ExemploPasta") + " \\N0123456, \\N7654321, ...";

            mTS(btnRecolherDados, "", "IniciarLeitura", "");
            mTS(btnOK, "", "Fechar", "");
        }

        /// <summary>
        /// Looks a translation key up in ClassLanguages; every user-facing text in this form goes
        /// through it.
        /// </summary>
        string mTR(string sStr) { return ClassLanguages.RetornaMensagem(sStr); }
        /// <summary>
        /// Sets a control's text to prefix plus translation plus suffix; every call here passes an
        /// empty prefix and suffix.
        /// </summary>
        void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03) { ctrl.Text = sAdd01 + mTR(sAdd02) + sAdd03; }
        #endregion

        #region btnOK_Click
        /// <summary>
        /// Closes the form without saving anything.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        #region fnGetStructureSD2PC, fnGetStructurePC2PC
        /// <summary>
        /// Builds an empty table of five string columns pairing a card file's name, path and date
        /// with a PC file's name and date.
        /// </summary>
        private static DataTable fnGetStructureSD2PC()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("DSCardFile", typeof(string));
            dt.Columns.Add("DSCardPath", typeof(string));
            dt.Columns.Add("DSCardDate", typeof(string));
            dt.Columns.Add("PCFile", typeof(string));
            dt.Columns.Add("PCDate", typeof(string));
            return dt;
        }
        /// <summary>
        /// Schema of dtSyncPC2PC: seven string columns with source name, path, date and size, then
        /// target name, date and size. DoConsistency reads SourceFile and SourcePath by name.
        /// </summary>
        private static DataTable fnGetStructurePC2PC()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("SourceFile", typeof(string));
            dt.Columns.Add("SourcePath", typeof(string));
            dt.Columns.Add("SourceDate", typeof(string));
            dt.Columns.Add("SourceSize", typeof(string));
            dt.Columns.Add("TargetFile", typeof(string));
            dt.Columns.Add("TargetDate", typeof(string));
            dt.Columns.Add("TargetSize", typeof(string));
            return dt;
        }
        #endregion

        #region btnRecolherDados_Click
        /// <summary>
        /// Copies the LT data files from the last scan into Path\RTU, mirroring each file's
        /// N-folder, DATA and AI parts, asks before overwriting and reports what was copied.
        /// </summary>
        private void btnRecolherDados_Click(object sender, EventArgs e)
        {
            // Disabled at once so a second click cannot start another run; after Cancel or
            // completion it stays disabled until a new scan finds files.
            btnRecolherDados.Enabled = false;

            sMsg = mTR("EsteProcedimentoPodeDemorarAlgunsMinutos") + "\n\r" + "\n\r";
            sMsg += "     " + mTR("DesejeExecutarEsseProcesso");
            if (MessageBox.Show("     " + sMsg, 
                                mTR("Atencao"), 
                                MessageBoxButtons.OKCancel, 
                                MessageBoxIcon.Question) == DialogResult.Cancel)
            {
                return;
            }

            // The copies run on the UI thread, so the wait cursor is the only sign of progress.
            Cursor.Current = Cursors.WaitCursor;

            txtListaInformacoes.Text = "";

            // The report text is rebuilt from scratch on each run, starting with a title and the
            // current time.
            sMessageDisplay = mTR("RelatorioProcessoSincronizacao") + DateTime.Now.ToString() + "\r\n\r\n";

            string strDateNow = DateTime.Now.ToString();
        
            int iProcessedFile = 0;
            // Target root for the copies, always under the Path setting rather than the target
            // combo's selection.
            string sRootTargetX = cm.readRegistry("Path") + @"\RTU\";

            txtListaInformacoes.Text = "";

            // Works on fileArray from the last scan; files added to the source since then are not
            // seen.
            foreach ( string sFile in fileArray)
            {
                // Both separators are accepted, so mixed \ and / paths split into the same parts.
                string[] sFilePath = sFile.Split('\\', '/');
                sFilePath = sFilePath.Skip(sFilePath.Length - 5).ToArray();

                // The path is cut to its last five parts, as a card root gives them (E:\N0123456\
                // DATA\AI\LT...). The target mirrors the first three folders under <Path>\RTU, the
                // folder FormGraphicsSetup reads: C:\Electron\RTU\N0123456\DATA\AI by default.
                if(!Directory.Exists(sRootTargetX + sFilePath[1] + "\\" + sFilePath[2] + "\\" + sFilePath[3]))
                    makeThePathTarget(sRootTargetX + sFilePath[1] + "\\" + sFilePath[2] + "\\" + sFilePath[3] );

                // Only files whose last five parts include a folder named DATA are considered;
                // other *.RTU files are skipped without a report line.
                if ( sFilePath.Contains("DATA") )
                {
                    //15-09-22 => não fazer cópias de DATA da pasta NToDo que contenha DO, AO e DI.
                    //            Só tem que copiar DATA da pasta AI

                    switch(sFilePath[3])
                    {
                        // Only the AI folder passes; AO, DI, DO and every other name reach
                        // continue, which inside a switch in a loop moves the foreach to the next
                        // file.
                        case "AI":break;
                        case "AO":continue;
                        case "DI":continue;
                        case "DO":continue;
                        default:continue;
                    }

                    // The first two characters of the file name, upper-cased, must be LT, so both
                    // lt15.RTU and LT15.RTU qualify.
                    if ( sFilePath[4].Substring(0, 2).ToUpper() == "LT" )
                    {
                        // The section header is added while iProcessedFile is still zero.
                        if ( iProcessedFile == 0 ) sMessageDisplay = sMessageDisplay + mTR("Secao") + ": AI\r\n";

                        // For E:\N0123456\DATA\AI\LT15.RTU this gives
                        // Path\RTU\N0123456\DATA\AI\LT15.RTU.
                        string sSaveAs = sRootTargetX + sFilePath[1] + "\\" + sFilePath[2] + "\\" + sFilePath[3] + "\\" + sFilePath[4];

                        // An existing target leads to a Yes/No prompt listing both sizes in bytes;
                        // Yes overwrites and counts the file, No records it as not copied.
                        if(File.Exists(sSaveAs))
                        {
                            sMsg = mTR("OArquivoQueDesejaCopiarJaExiste"); sMsg += "\n\n";
                            sMsg = sMsg + "    " + mTR("ODestinoJaTemUmArquivoChamado") + " ( " + sFilePath[4] + " )\n\n";

                            FileInfo fi1 = new FileInfo(sFile);
                            long l1 = fi1.Length;

                            FileInfo fi2 = new FileInfo(sSaveAs);
                            long l2 = fi2.Length;

                            sMsg = sMsg + "    " + mTR("ArquivoParaCopiar") + " " + String.Format("{0} Bytes", l1) + "\n";
                            sMsg = sMsg + "    " + mTR("ArquivoNoDestino") + " " + String.Format("{0} Bytes", l2) + "\n"; sMsg += "\n";

                            sMsg = sMsg + "    " + mTR("QuerSubstituirOArquivoNoDestino");

                            if(MessageBox.Show("  " + sMsg, mTR("Atencao"), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            {
                                File.Copy(sFile, sSaveAs, true);
                                iProcessedFile++;
                                sMessageDisplay = sMessageDisplay + " - " + mTR("Arquivo1") + ": " + sSaveAs + " " + mTR("Copiado") + "\r\n";
                            }
                            else
                            {
                                sMessageDisplay = sMessageDisplay + " - " + mTR("Arquivo1") + ": " + sSaveAs + " "+ mTR("NaoCopiado") + "\r\n";
                            }
                        }
                        else
                        {
                            // No file at the target, so the copy happens without asking and counts
                            // as processed.
                            File.Copy(sFile, sSaveAs, true);
                            iProcessedFile++;
                            sMessageDisplay = sMessageDisplay + " - " + mTR("Arquivo1") + ": " + sSaveAs + " " + mTR("Copiado") + "\r\n";
                        }
                    }
                }
            }

            // The copy list reaches txtListaInformacoes only when at least one file was copied;
            // otherwise only the closing message appears.
            if(iProcessedFile > 0)
            {
                txtListaInformacoes.Text = sMessageDisplay;
                sMsg = mTR("ORecolhimentoDeDadosFoiUmSucesso");
                MessageBox.Show("   " + sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {
                sMsg = mTR("EncerradoORecolhimentoDeDados");
                MessageBox.Show("   " + sMsg, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
        }
        #endregion

        #region makeThePathTarget
        /// <summary>
        /// Creates the folder with any missing parent folders; an existing folder is left
        /// untouched.
        /// </summary>
        void makeThePathTarget(string sPath)
        {
            System.IO.Directory.CreateDirectory( sPath );
        }
        #endregion

        #region cmbForderBrowseDialog_Source_SelectedIndexChanged, btnSearch_Source_Click,btnSearch_Target_Click
        /// <summary>
        /// Scans the selected source for LT data files and shows how many there are. It runs only
        /// when the selection is a known source and isNewPathSource is set, so in practice only
        /// after btnSearch_Source adds a folder.
        /// </summary>
        private void cmbForderBrowseDialog_Source_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection has nothing to scan.
            if (cmbForderBrowseDialog_Source.SelectedIndex == -1) return;
            if ( lstDrivesFixedRemovable.IndexOf(cmbForderBrowseDialog_Source.SelectedItem.ToString()) != -1 && isNewPathSource )
            {
                // TrimEnd drops trailing whitespace only; the drive or folder path is otherwise
                // used as listed.
                sRootSource = cmbForderBrowseDialog_Source.SelectedItem.ToString().TrimEnd();
                // Every *.RTU file below the root, in all subfolders; btnRecolherDados later
                // copies from this same array.
                fileArray = Directory.GetFiles( sRootSource , "*.RTU", SearchOption.AllDirectories);
                int iCount = 0;
                foreach (string sFile in fileArray)
                {
                    string[] sFilePath = sFile.Split('\\', '/');
                    // Same last-five-parts split and filter as btnRecolherDados, so the count
                    // shown matches the files that button will consider.
                    sFilePath = sFilePath.Skip(sFilePath.Length - 5).ToArray();
                    if ( sFilePath.Contains("DATA") )
                    {
                        //15-09-22 => não fazer cópias de DATA da pasta NToDo que contenha DO, AO e DI.
                        //            Só tem que copiar DATA da pasta AI

                        switch(sFilePath[3])
                        {
                            case "AI":break;
                            case "AO":continue;
                            case "DI":continue;
                            case "DO":continue;
                            default:continue;
                        }

                        // E:\N0123456\DATA\AI\LT15.RTU is counted, while ...\DATA\DI\LT15.RTU and
                        // ...\DATA\AI\LE15.RTU are not.
                        if ( sFilePath[4].Substring(0, 2).ToUpper() == "LT" ) iCount++;
                    }
                }
            
                // Singular unless the count is above one: 0 and 1 use arquivo, 2 and more use
                // arquivos.
                lblQTArquivos.Text = iCount.ToString() + " " + (iCount > 1 ? mTR("arquivos") : mTR("arquivo"));
                // Cleared so later selection changes do not rescan until btnSearch_Source adds
                // another folder.
                isNewPathSource = false;
                if ( iCount > 0 ) btnRecolherDados.Enabled = true;
            }
        }
        /// <summary>
        /// Lets the user pick a local folder whose own name is N followed by digits, adds it as a
        /// source, links it to a matching folder under Path\GrphData as the target and scans it.
        /// </summary>
        private void btnSearch_Source_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog();
            folderBrowserDialog.ShowNewFolderButton = false;
            folderBrowserDialog.Description = mTR("ProcurarPasta");

            // Browsing starts at the desktop, and the dialog offers no button for new folders.
            folderBrowserDialog.RootFolder = Environment.SpecialFolder.Desktop;

            DialogResult dr = folderBrowserDialog.ShowDialog();

            // Cancel returns with nothing changed; any other result goes on to the name check.
            if (dr == DialogResult.Cancel) return;

            // The last part is the chosen folder's own name, or an empty string for a drive root
            // such as E:\.
            string[] strWords = folderBrowserDialog.SelectedPath.ToString().Split('\\', '/');

            int itemsQty = strWords[strWords.Length-1].Length;
            bool bStartsWithN = strWords[strWords.Length - 1].StartsWith("N", StringComparison.Ordinal);
			// itemsQty first holds the name length so Substring takes everything after the N, then
			// TryParse overwrites it with the number. For N0123456 the length is 8, the tail
			// 0123456 parses and the check passes; N or Nabc fail. The && skips Substring when the
			// name does not start with N, as for an empty name.
			bool bSerialIsNumber = bStartsWithN && Int32.TryParse(strWords[strWords.Length - 1].Substring (1,itemsQty-1) , out itemsQty);

            // The OK result and an N-plus-digits name are both required; anything else shows the
            // error below.
            if(dr == DialogResult.OK && bStartsWithN && bSerialIsNumber)
            {
                string sDrive = folderBrowserDialog.SelectedPath.ToString();
                // GrphData is created under the registry Path folder. The call changes the
                // process's current directory, and that change persists after this method.
                if ( !Directory.Exists(cm.readRegistry("Path") + @"\GrphData"))
                {
                    System.IO.Directory.SetCurrentDirectory(cm.readRegistry("Path"));
                    System.IO.Directory.CreateDirectory("GrphData");
                }
                // Base of every target created for a new source: Path\GrphData.
                string strRTU = cm.readRegistry("Path") + "\\GrphData";
                
                // A folder already listed as a source is not added again, though the scan call
                // below still runs and finds the gate closed.
                if ( lstDrivesFixedRemovable.IndexOf(sDrive) == -1 && strWords[strWords.Length-1].Substring(0,1) == "N")
                {
                    // When Path\GrphData\N... already exists, the source is added and that
                    // existing folder becomes the selected target.
                    if ( Directory.Exists(strRTU + "\\" + strWords[strWords.Length-1].ToString()) )
                    {
                        cmbForderBrowseDialog_Source.Items.Add(sDrive);
                        lstDrivesFixedRemovable.Add(sDrive);
                        // Selecting the new item raises SelectedIndexChanged while isNewPathSource
                        // is still false, so that event does not scan; the explicit call after the
                        // if block does.
                        cmbForderBrowseDialog_Source.SelectedIndex =
                        cmbForderBrowseDialog_Source.Items.Count - 1;

                        isNewPathSource = true;

                        string dirPathTo = strRTU + "\\" + strWords[strWords.Length-1].ToString();
						
                        cmbForderBrowseDialog_Target.Items.Add(dirPathTo);
                        cmbForderBrowseDialog_Target.SelectedIndex=
                        cmbForderBrowseDialog_Target.Items.Count - 1;
                    }

                    // The two branches exclude each other: after the first one the folder exists
                    // and this test fails; otherwise this branch creates GrphData\N... before
                    // adding the same entries.
                    if ( Directory.Exists(strRTU + "\\" + strWords[strWords.Length - 1].ToString()) == false )
                    {
                        string dirPathTo = strRTU + "\\" + strWords[strWords.Length - 1].ToString();
						
                        // CreateDirectory with a bare folder name resolves against the current
                        // directory, so GrphData is made current first.
                        System.IO.Directory.SetCurrentDirectory(strRTU);
                        System.IO.Directory.CreateDirectory(strWords[strWords.Length - 1]);

                        cmbForderBrowseDialog_Source.Items.Add(sDrive);
                        lstDrivesFixedRemovable.Add(sDrive);
                        cmbForderBrowseDialog_Source.SelectedIndex =
                        cmbForderBrowseDialog_Source.Items.Count - 1;

                        isNewPathSource = true;

                        cmbForderBrowseDialog_Target.Items.Add(dirPathTo);
                        cmbForderBrowseDialog_Target.SelectedIndex=
                        cmbForderBrowseDialog_Target.Items.Count - 1;
                    }
                }
                // Runs the scan directly, with isNewPathSource now set when a folder was added;
                // for an already listed folder the flag is false and nothing happens.
                cmbForderBrowseDialog_Source_SelectedIndexChanged(null, null);
            }
            else
            {
                // Shown when the chosen folder's name is not N followed by digits, quoting the
                // chosen path and asking the user to try again.
                sMsg = "   " + mTR("APasta") + " [ " +
                       folderBrowserDialog.SelectedPath.ToString() + " ] " + mTR("naoPastaPadraoLogs"); 
                       sMsg += "\n\n";
                       sMsg = sMsg + "   " + mTR("TenteNovamente");
                MessageBox.Show(sMsg, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Empty handler; btnSearch_Target is disabled at load, so clicks do not reach it.
        /// </summary>
        private void btnSearch_Target_Click(object sender, EventArgs e)
        {
        }
        #endregion

        #region DoDataTable,...
        /// <summary>
        /// Defines dtLog's columns in the order Endereco, ValorAnterior, ValorAtual, DataHora. Rows
        /// are added by position elsewhere, so this order must match those calls, and DataHora is
        /// used by name for sorting and for the gap check.
        /// </summary>
        void DoDataTable()
        {
            dtLog.Columns.Add("Endereco", typeof(int));
            dtLog.Columns.Add("ValorAnterior",typeof(decimal));
            dtLog.Columns.Add("ValorAtual", typeof(decimal));
            dtLog.Columns.Add("DataHora", typeof(DateTime));
            dtLog.TableName = "LogEscolhido";
        }
        /// <summary>
        /// Same four columns for dtLogPart, which phase 2 of btnConsistencia fills by position and
        /// saves as CSV.
        /// </summary>
        void DoDataTable2()
        {
            dtLogPart.Columns.Add("Endereco", typeof(int));
            dtLogPart.Columns.Add("ValorAnterior",typeof(decimal));
            dtLogPart.Columns.Add("ValorAtual", typeof(decimal));
            dtLogPart.Columns.Add("DataHora", typeof(DateTime));
            dtLogPart.TableName = "LogPart";
        }
        #endregion

        #region DoConsistency
        /// <summary>
        /// Merges the LT and LE files listed in dtSyncPC2PC into DataLTG and DataLEG CSV files in
        /// the selected target, copies each source file and every LP and LR file there, and appends
        /// one report section per type. Returns true only when the whole try block finishes; a
        /// failed file shows a message and returns false, other errors return false silently.
        /// </summary>
        bool DoConsistency()
        {
            // Stays false unless the end of the try block is reached.
            bool bExec = false;

            try
            {
                pgbConsistencia.Visible = true;
                pgbConsistencia.Value = 0;

                if ( iLT > 0 )
                {
                    int iTotalFileLinesLT = 0;
                    int iTotalLinesLT = 0;
                    int iCountLTFile = 0;
                    // Rows whose SourceFile starts with LT; when none match, CopyToDataTable
                    // throws and the outer catch returns false.
                    DataTable dt1Temp = dtSyncPC2PC.Select("SourceFile LIKE 'LT*'").CopyToDataTable();

                    // The total line count of the LT files becomes the bar's maximum, so each file
                    // is read once here and again below.
                    for (int i = 0; i < dt1Temp.Rows.Count; i++)
                        if ( dt1Temp.Rows[i]["SourceFile"].ToString().Substring(0,2) == "LT" ) 
                            iTotalFileLinesLT += Convert.ToInt32(
                                System.IO.File.ReadAllLines(
                                    dt1Temp.Rows[i]["SourcePath"].ToString() +
                                    dt1Temp.Rows[i]["SourceFile"].ToString()).Length);

                    pgbConsistencia.Maximum = iTotalFileLinesLT;

                    // Append mode creates the report file when missing and adds this section after
                    // earlier ones.
                    using (FileStream fs = new FileStream(sPathWithFileReport,FileMode.Append, FileAccess.Write))
                    using (StreamWriter dataWriter = new StreamWriter(fs))
                    {
                        dataWriter.WriteLine( Environment.NewLine + "========== ========== ========== ========== ========== ========== ========== ========== ========== ========== " );
                        dataWriter.WriteLine(mTR("SecaoREUNIDOSOSDADOSDEMEDICAO") + "\r\n");

                        // dtLog is emptied before the first file and after each one, so it holds a
                        // single file's rows at a time.
                        if ( dtLog.Rows.Count > 0) dtLog.Rows.Clear();
                        for ( int i = 0; i < iLT; i++ )
                        {
                            try
                            {
                                //obrigação de como é lido - o arquivo é incremental
                                using (StreamReader reader = new StreamReader(dt1Temp.Rows[i]["SourcePath"].ToString() + dt1Temp.Rows[i]["SourceFile"].ToString()))
                                {
                                    dataWriter.WriteLine(" - " + dt1Temp.Rows[i]["SourcePath"].ToString() + 
                                        dt1Temp.Rows[i]["SourceFile"].ToString() + "\r\n");

                                    //Data in text is 
                                    //49|17.59|17.60|11/06/15 00:37:30.544
                                    string sLine;
                                    while ((sLine = reader.ReadLine()) != null)
                                    {
                                        // Lines without a pipe or shorter than three characters,
                                        // such as blank lines, are skipped.
                                        if(sLine.IndexOf('|',0) == -1 || sLine.Length < 3 ) continue;

                                        string[] strWords = sLine.Split('|');

                                        int iAddressToCheck = 0;

                                        decimal dValorAnterior = (decimal)0.0; 
                                        decimal dValor = (decimal)0.0; 
                                        DateTime dt = new DateTime();

                                        int iAPTYPE=0;
                                        // Two time layouts: when characters 2 and 5 of the fourth
                                        // field are slashes, as in 11/06/15, Convert.ToDateTime
                                        // parses it; otherwise the card-format conversion in
                                        // ClassModule is used, and the accepted address ranges
                                        // move up by four.
                                        if(strWords[3].Substring(2,1)=="/" && strWords[3].Substring(5,1)=="/")
                                        {
                                            // Accepted addresses are 49 to 53 and 59 to 70; any
                                            // other address skips the line.
                                            if(!(Convert.ToInt32(strWords[0]) < 49 || Convert.ToInt32(strWords[0]) > 53) ||
                                                    (Convert.ToInt32(strWords[0]) >= 59 && Convert.ToInt32(strWords[0]) <= 70))
                                            {
                                                iAddressToCheck = Convert.ToInt32(strWords[0]);
                                                // For addresses 49 to 53, 1000 is subtracted from
                                                // both values, so 49|1017.59|1017.60|... gives 17.59
                                                // and 17.60; other addresses keep their values.
                                                if(iAddressToCheck >= 49 && iAddressToCheck <= 53) iAPTYPE = 1000;
                                                dValorAnterior= (Convert.ToDecimal(strWords[1]) - Convert.ToDecimal(iAPTYPE));
                                                dValor = (Convert.ToDecimal(strWords[2]) - Convert.ToDecimal(iAPTYPE));
                                                dt = Convert.ToDateTime(strWords[3].ToString());
                                            }
                                            else
                                            {
                                                continue;
                                            }
                                        }
                                        else
                                        {
                                            // Accepted addresses here are 53 to 57 and 63 to 74,
                                            // with 1000 subtracted for 53 to 57.
                                            if(!(Convert.ToInt32(strWords[0]) < 53 || Convert.ToInt32(strWords[0]) > 57) ||
                                                    (Convert.ToInt32(strWords[0]) >= 63 && Convert.ToInt32(strWords[0]) <= 74))
                                            {
                                                iAddressToCheck = Convert.ToInt32(strWords[0]);
                                                if(iAddressToCheck >= 53 && iAddressToCheck <= 57) iAPTYPE = 1000;
                                                dValorAnterior= (Convert.ToDecimal(strWords[1]) - Convert.ToDecimal(iAPTYPE));
                                                // A zero current value is replaced by the previous
                                                // value, so 55|1020|0 gives 20 and 20.
                                                dValor = (
                                                    Convert.ToDecimal(strWords[2]) == (decimal)0.0 ? 
                                                    Convert.ToDecimal(strWords[1])  - Convert.ToDecimal(iAPTYPE) :
                                                    Convert.ToDecimal(strWords[2])  - Convert.ToDecimal(iAPTYPE));
                                                dt = cm.makeConvertDateTimeNewParametersMicroSDCard (strWords[3]);
                                            }
                                            else
                                            {
                                                continue;
                                            }
                                        }

                                        // Rows with address 0, a value of 0 after the subtraction
                                        // or the fixed 1900 time are dropped; 49|1000|1000.5|...
                                        // is dropped because its previous value becomes 0.
                                        if ( iAddressToCheck == 0 || 
                                             dValorAnterior == (decimal)0.0 ||
                                             dValor == (decimal)0.0 ||
                                             dt == Convert.ToDateTime ("01/01/1900 00:00:00") ) continue;

                                        dtLog.Rows.Add(iAddressToCheck, dValorAnterior,dValor, dt);

                                        iTotalLinesLT++;
                                        iCountLTFile++;
                                        // The bar counts accepted rows across all LT files, while
                                        // its maximum counts every line.
                                        pgbConsistencia.Value = iTotalLinesLT;
                                        
                                        // Since the flag is not reset here, one backward step,
                                        // even across files, turns sorting on for that file and
                                        // every later one in the run.
                                        if ( dt < dAscVerify ) bDoSortingLT = true;
                                        dAscVerify = dt;
                                    }
                                    // Sorting swaps dtLog for a sorted copy before the rows are
                                    // written out.
                                    if ( bDoSortingLT ) doSortingLT();

                                    string dirPathTo = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd();
                                    // Characters 2 and 3 of the source name pick the CSV: LT15.RTU
                                    // is appended to DataLTG15.csv in the target folder, so files
                                    // sharing those characters share one CSV.
                                    string fileSection = dt1Temp.Rows[i]["SourceFile"].ToString().Substring(2,2);
                                    string targetFile = dirPathTo + "\\DataLTG" + fileSection + ".csv";
                                    // Append mode keeps rows from earlier runs; each row is
                                    // written as its four values joined by commas.
                                    using (FileStream dataStreamLT = new FileStream(targetFile,FileMode.Append, FileAccess.Write))
                                    using (StreamWriter dataWriteLT = new StreamWriter(dataStreamLT))
                                    {
                                        foreach (DataRow dr in dtLog.Rows)
                                        {
                                            dataWriteLT.WriteLine(string.Join(",", dr.ItemArray));
                                        }
                                        dataWriteLT.Close();
                                    }
                                    string sourceFile = dt1Temp.Rows[i]["SourcePath"].ToString() + dt1Temp.Rows[i]["SourceFile"].ToString();
                                    string destFile = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd() + "\\" + dt1Temp.Rows[i]["SourceFile"].ToString();

                                    bool isrc = true;
                                    // The source file is also copied into the target, replacing a
                                    // file of the same name.
                                    File.Copy(sourceFile, destFile, isrc);

                                    // One report line per file with its accepted rows; the counter
                                    // and dtLog are reset for the next file.
                                    dataWriter.WriteLine(dt1Temp.Rows[i]["SourceFile"].ToString() + " -> " + iCountLTFile.ToString() + " " + mTR("Registros"));
                                    iCountLTFile = 0;
                                    dtLog.Rows.Clear();
                                }
                            }
                            catch (Exception ex) 
                            {
                                    // An error on any file ends the method with false; files
                                    // already handled keep their CSV rows and copies, and the
                                    // using block closes the report.
                                    sMessageDisplay = "     " + mTR("Corrompido") + ex.ToString();
                                    MessageBox.Show(sMessageDisplay, mTR("Atencao"), MessageBoxButtons.OK);
                                    return bExec;
                            }
                        }
                        // The LT summary is appended to whatever sMessageDisplay already held.
                        sMessageDisplay = sMessageDisplay + Environment.NewLine + mTR("RegistrosDeMedicaoCarregados")  + iTotalLinesLT.ToString();
                        sMessageDisplay = sMessageDisplay + Environment.NewLine + mTR("ProcessoDeOrdenacaoParaOsDadosDeMedicao") 
                                                         + (bDoSortingLT ? mTR("Sim") : mTR("Nao")) + Environment.NewLine;

                        txtListaInformacoes.Text += sMessageDisplay;
                        dataWriter.WriteLine(sMessageDisplay);
                        dataWriter.Close();
                    }
                }

                //--------------------------------------------------------------------------
                if ( iLE > 0 )
                {
                    int iTotalFileLinesLE = 0;
                    int iTotalLinesLE = 0;
                    int iCountLEFile = 0;
                    // LE rows are filtered the same way; with none matching, the outer catch
                    // returns false.
                    DataTable dt2Temp = dtSyncPC2PC.Select("SourceFile LIKE 'LE*'").CopyToDataTable();

                    for (int i = 0; i < dt2Temp.Rows.Count; i++)
                        if ( dt2Temp.Rows[i]["SourceFile"].ToString().Substring(0,2) == "LE" ) 
                            iTotalFileLinesLE += Convert.ToInt32(
                                System.IO.File.ReadAllLines(
                                    dt2Temp.Rows[i]["SourcePath"].ToString() +
                                    dt2Temp.Rows[i]["SourceFile"].ToString()).Length);

                    // The LE line count is added to the maximum set by the LT part.
                    pgbConsistencia.Maximum += iTotalFileLinesLE;

                    DateTime dt = new DateTime();
                    using (FileStream fs = new FileStream(sPathWithFileReport,FileMode.Append, FileAccess.Write))
                    using (StreamWriter dataWriter = new StreamWriter(fs))
                    {
                        dataWriter.WriteLine( Environment.NewLine + "========== ========== ========== ========== ========== ========== ========== ========== ========== ========== " );
                        dataWriter.WriteLine(mTR("SecaoREUNIDOSOSDADOSDEACIONAMENTO") + "\r\n");

                        if ( dtLog.Rows.Count > 0) dtLog.Rows.Clear();
                        for ( int i = 0; i < iLE; i++ )
                        {
                            try
                            {
                                //obrigação de como é lido - o arquivo é incremental
                                using (StreamReader reader = new StreamReader(dt2Temp.Rows[i]["SourcePath"].ToString() + dt2Temp.Rows[i]["SourceFile"].ToString()))
                                {
                                    //Data in text is 
                                    //53,12900,3180,***)
                                    string sLine;
                                    while ((sLine = reader.ReadLine()) != null)
                                    {
                                        // LE lines are comma separated; lines without a comma or
                                        // shorter than three characters are skipped.
                                        if(sLine.IndexOf(',',0) == -1 || sLine.Length < 3 ) continue;

                                        string[] strWords = sLine.Split(',');

                                        dt = new DateTime();

                                        // Only address 71 or 73 to 76 is kept, and others are
                                        // ignored without a count. The fourth field must parse
                                        // with Convert.ToDateTime, or the file is reported as
                                        // corrupted.
                                        if (Convert.ToInt32(strWords[0]) == 71 ||
                                           (Convert.ToInt32(strWords[0]) >= 73 && Convert.ToInt32(strWords[0]) <= 76))
                                        {
                                            int iAPTYPE = 0;
                                            int iAddressToCheck = Convert.ToInt32(strWords[0]);
                                            if(iAddressToCheck >= 49 && iAddressToCheck <= 53) iAPTYPE = 1000;
                                            decimal dValorAnterior= (Convert.ToDecimal(strWords[1]) - Convert.ToDecimal(iAPTYPE));
                                            decimal dValor = (Convert.ToDecimal(strWords[2]) - Convert.ToDecimal(iAPTYPE));
                                            dt = Convert.ToDateTime((strWords[3]).ToString());

                                            dtLog.Rows.Add(iAddressToCheck, dValorAnterior,dValor, dt);

                                            iTotalLinesLE++;
                                            iCountLEFile++;
                                            pgbConsistencia.Value = iTotalLinesLE;
                                            
                                            if ( dt < dAscVerify ) bDoSortingLT = true;
                                            dAscVerify = dt;
                                        }
                                    }

                                    // LE sorting is gated by bDoSortingLE rather than the flag set
                                    // while reading.
                                    if ( bDoSortingLE ) doSortingLE();

                                    string dirPathTo = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd();
                                    string fileSection = dt2Temp.Rows[i]["SourceFile"].ToString().Substring(2,2);
                                    // LE rows go to DataLEG plus characters 2 and 3 of the name,
                                    // so LE15.RTU is appended to DataLEG15.csv.
                                    string targetFile = dirPathTo + "\\DataLEG" + fileSection + ".csv";
                                    using (FileStream dataStreamLE = new FileStream(targetFile,FileMode.Append, FileAccess.Write))
                                    using (StreamWriter dataWriteLE = new StreamWriter(dataStreamLE))
                                    {
                                        foreach (DataRow dr in dtLog.Rows)
                                        {
                                            dataWriteLE.WriteLine(string.Join(",", dr.ItemArray));
                                        }
                                        dataWriteLE.Close();
                                    }
                                    string sourceFile = dt2Temp.Rows[i]["SourcePath"].ToString() + dt2Temp.Rows[i]["SourceFile"].ToString();
                                    string destFile = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd() + "\\" + dt2Temp.Rows[i]["SourceFile"].ToString();

                                    bool isrc = true;
                                    File.Copy(sourceFile, destFile, isrc);

                                    dataWriter.WriteLine(dt2Temp.Rows[i]["SourceFile"].ToString() + " -> " + iCountLEFile.ToString() + " " + mTR("Registros"));
                                    iCountLEFile = 0;
                                    dtLog.Rows.Clear();
                                }
                            }
                            catch (Exception ex) 
                            {
                                    sMessageDisplay = "     " + mTR("Corrompido") + ex.ToString();
                                    MessageBox.Show(sMessageDisplay, mTR("Atencao"), MessageBoxButtons.OK);
                                    return bExec;
                            }
                        }
                        // The LE summary replaces sMessageDisplay instead of extending it, so only
                        // this section is added to the text box and the report.
                        sMessageDisplay = Environment.NewLine + mTR("RegistrosDeAcionamentoCarregados") + iTotalLinesLE.ToString();
                        sMessageDisplay = sMessageDisplay + Environment.NewLine + mTR("ProcessoDeOrdenacaoParaOsDadosDeAcionamento") 
                                                         + (bDoSortingLE ? mTR("Sim") : mTR("Nao"))
                                                         + Environment.NewLine;

                        txtListaInformacoes.Text += sMessageDisplay;
                        dataWriter.WriteLine(sMessageDisplay);
                        dataWriter.Close();
                    }
                }

                if ( iLP > 0 )
                {
                    // LP files are copied to the target unchanged, replacing files of the same
                    // name, with no report lines.
                    DataTable dt3Temp = dtSyncPC2PC.Select("SourceFile LIKE 'LP*'").CopyToDataTable();

                    for (int i = 0; i < dt3Temp.Rows.Count; i++)
                    {
                        string sourceFile = dt3Temp.Rows[i]["SourcePath"].ToString() + dt3Temp.Rows[i]["SourceFile"].ToString();
                        string destFile = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd() + "\\" + dt3Temp.Rows[i]["SourceFile"].ToString();
                        bool isrc = true;
                        File.Copy(sourceFile, destFile, isrc);
                    }
                }

                if ( iLR > 0 )
                {
                    // LR files are copied the same way as LP files.
                    DataTable dt4Temp = dtSyncPC2PC.Select("SourceFile LIKE 'LR*'").CopyToDataTable();

                    for (int i = 0; i < dt4Temp.Rows.Count; i++)
                    {
                        string sourceFile = dt4Temp.Rows[i]["SourcePath"].ToString() + dt4Temp.Rows[i]["SourceFile"].ToString();
                        string destFile = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd() + "\\" + dt4Temp.Rows[i]["SourceFile"].ToString();
                        bool isrc = true;
                        File.Copy(sourceFile, destFile, isrc);
                    }
                }

                // The bar is shown full and disabled once every type is done.
                pgbConsistencia.Maximum = 100;
                pgbConsistencia.Value = 100; 

                pgbConsistencia.Enabled = false;
                bExec = true;
            }
            catch {
                bExec = false;
            }
            return bExec;
        }
        #endregion

        #region btnConsistencia_Click
        /// <summary>
        /// Runs only when the NewRecords_LT setting is 1. Phase 1 reads the LT files, keeps records
        /// of the current period and rebuilds the 17-address cycle in dtLog with zero rows for
        /// missing addresses. Gaps between record times then give a ratio; when it is whole, phase
        /// 2 adds 17 zero rows per empty minute into dtLogPart, writes the DataLTG CSV and clears
        /// the setting. Both phases write to one report file.
        /// </summary>
        private void btnConsistencia_Click(object sender, EventArgs e)
        {
            pgbConsistencia.Visible = true;
            DateTime dtMinimum = Convert.ToDateTime("01/01/1900 00:00:00");

            // The setting is cleared only after the phase 2 CSV is saved, so a run that stops
            // earlier can be repeated.
            if ( cm.readRegistry("NewRecords_LT") == "1" )
            {
                //carregar a pasta Q com os arquivos selecionados.
                int iTotalFileLines = 0;
                // Searches sRootTarget\sPastaQ and all its subfolders for LT*.<sEquipmentVersion>;
                // records are read in the order the files are returned.
                string[] strFiles = Directory.GetFiles( 
                    sRootTarget + "\\" + sPastaQ ,"LT*." + sEquipmentVersion,SearchOption.AllDirectories);
                if(strFiles == null)
                { return; }

                for (int i = 0; i < strFiles.Length; i++)
                {
                    iTotalFileLines += Convert.ToInt32(System.IO.File.ReadAllLines(strFiles[i]).Length);
                }
                // The bar's maximum is the files' total line count.
                pgbConsistencia.Maximum = iTotalFileLines;
                
                // Maps cycle slots 1 to 17 to the expected addresses 49 to 53 and 59 to 70;
                // iCheckMV walks these slots and wraps from 17 back to 1.
                Dictionary<int, int> oElementosSequencia = new Dictionary<int, int>();
                oElementosSequencia.Add(1, 49);
                oElementosSequencia.Add(2, 50);
                oElementosSequencia.Add(3, 51);
                oElementosSequencia.Add(4, 52);
                oElementosSequencia.Add(5, 53);
                oElementosSequencia.Add(6, 59);
                oElementosSequencia.Add(7, 60);
                oElementosSequencia.Add(8, 61);
                oElementosSequencia.Add(9, 62);
                oElementosSequencia.Add(10, 63);
                oElementosSequencia.Add(11, 64);
                oElementosSequencia.Add(12, 65);
                oElementosSequencia.Add(13, 66);
                oElementosSequencia.Add(14, 67);
                oElementosSequencia.Add(15, 68);
                oElementosSequencia.Add(16, 69);
                oElementosSequencia.Add(17, 70);

                // iCheckMV is the slot of the next expected address, iCount counts records read
                // and iTotalLine counts inserted zero rows.
                int iCheckMV = 1;
                int iCount = 0;
                int iTotalLine = 0;
            
                // The report is created in the target combo's folder, named
                // RelatorioDaSincronizacaoEAnaliseDeDados_ plus a time stamp.
                string MyFolder = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd() + "\\" + "RelatorioDaSincronizacaoEAnaliseDeDados_";
                string Dt = System.DateTime.Now.ToString();
                // Characters are taken by position from the current culture's date text; with a
                // dd/MM/yyyy HH:mm:ss layout the stamp is day, month and two year digits, an
                // underscore, then hour and minute.
                string Data1 = Dt.Substring(0, 2) + Dt.Substring(3, 2) + Dt.Substring(8, 2);
                Data1 = Data1 + "_" + Dt.Substring(11, 2) + Dt.Substring(14, 2);
                sPathWithFileReport = MyFolder + Data1 +".txt";

                // Without append, StreamWriter replaces any report made in the same minute.
                using (StreamWriter dataWriter = new StreamWriter(sPathWithFileReport))
                {
                    dataWriter.WriteLine(sReportText);
                    dataWriter.WriteLine(mTR("SecaoANALISEDEDADOS1FASE") + "\r\n");

                    // dtPrevious starts at the minimum date and follows the time of the last
                    // record that matched its expected address; zero rows for wrapped gaps are
                    // stamped with it.
                    DateTime dtPrevious = Convert.ToDateTime("01/01/0001 00:00:00");
                    if ( dtLog.Rows.Count > 0) dtLog.Rows.Clear();
                    for ( int i = 0; i < strFiles.Length; i++ )
                    {
                        try
                        {
                            using (StreamReader reader = new StreamReader(strFiles[i]))
                            {
                                string sLine;
                                while ((sLine = reader.ReadLine()) != null)
                                {
                                    // Phase 1 lines are comma separated; lines without a comma or
                                    // shorter than three characters are skipped.
                                    if(sLine.IndexOf(',',0) == -1 || sLine.Length < 3 ) continue;

                                    string[] strWords = sLine.Split(',');

                                    // A line is kept only when characters 8 and 9 of its short
                                    // date match today's; under a dd/MM/yyyy short date these are
                                    // the year's last two digits.
                                    if(Convert.ToDateTime(strWords[3].ToString()).ToShortDateString().Substring(8,2) != 
                                       DateTime.Now.ToShortDateString().Substring(8,2)) continue;

                                    // Accepted addresses are 49 to 53 and 59 to 70, the same set
                                    // as the slot map, with 1000 subtracted from the values of 49
                                    // to 53.
                                    if(!(Convert.ToInt32(strWords[0]) < 49 || Convert.ToInt32(strWords[0]) > 53) ||
                                            (Convert.ToInt32(strWords[0]) >= 59 && Convert.ToInt32(strWords[0]) <= 70))
                                    {
                                        int iAPTYPE = 0;
                                        int iAddressToCheck = Convert.ToInt32(strWords[0]);
                                        if(iAddressToCheck >= 49 && iAddressToCheck <= 53) iAPTYPE = 1000;
                                        decimal dValorAnterior= (Convert.ToDecimal(strWords[1]) - Convert.ToDecimal(iAPTYPE));
                                        decimal dValor = (Convert.ToDecimal(strWords[2]) - Convert.ToDecimal(iAPTYPE));
                                        DateTime dt = Convert.ToDateTime((strWords[3]).ToString());

                                        // A record at the expected address updates dtPrevious
                                        // before any gap filling.
                                        if ( iAddressToCheck == Convert.ToInt32(oElementosSequencia[iCheckMV]) && dt != dtPrevious) dtPrevious = dt;

                                        // An address above the expected one means the expected
                                        // addresses before it are missing. A zero row is inserted
                                        // for each with the current record's time, and the cycle
                                        // advances a slot each time.
                                        while ( iAddressToCheck > Convert.ToInt32(oElementosSequencia[iCheckMV]) )
                                        {
                                            // Expecting 50 and reading 53 adds zero rows for 50,
                                            // 51 and 52, leaving the cycle at 53.
                                            DataRow dataRow = dtLog.NewRow();
                                            dataRow[0] = Convert.ToInt32(oElementosSequencia[iCheckMV]);
                                            dataRow[1] = 0;
                                            dataRow[2] = 0;
                                            dataRow[3] = dt;
                                            dtLog.Rows.Add(dataRow);
                                            dataWriter.WriteLine(string.Join(",", dataRow.ItemArray));

                                            iCheckMV++;
                                            if ( iCheckMV == 18 ) iCheckMV = 1;
                                            iTotalLine++;
                                        }
                                        if ( iAddressToCheck < Convert.ToInt32(oElementosSequencia[iCheckMV]) )
                                        {
                                            // An address below the expected one is reached only by
                                            // wrapping: zero rows stamped with dtPrevious fill the
                                            // rest of the cycle and the start of the next.
                                            // Expecting 65 and reading 50 adds 65 to 70 and 49,
                                            // seven rows.
                                            while ( iAddressToCheck != Convert.ToInt32(oElementosSequencia[iCheckMV]) )
                                            {
                                                dtLog.Rows.Add(Convert.ToInt32(oElementosSequencia[iCheckMV]),0,0,dtPrevious);
                                                // These rows go to the report with | separators and
                                                // the dtPrevious time.
                                                dataWriter.WriteLine(oElementosSequencia[iCheckMV].ToString() + "|0|0|" + dtPrevious.ToString());
                    
                                                iCheckMV++;
                                                if ( iCheckMV == 18 ) iCheckMV = 1;
                                                iTotalLine++;
                                            }
                                        }
                                        if ( iAddressToCheck == Convert.ToInt32(oElementosSequencia[iCheckMV]) )
                                        {
                                            // The matching record is stored and the cycle moves to
                                            // the next slot; it counts as read, not created.
                                            dtLog.Rows.Add(iAddressToCheck,dValorAnterior,dValor,dt);
                                            dtPrevious = dt;

                                            iCheckMV++;
                                            if ( iCheckMV == 18 ) iCheckMV = 1;
                                            iCount++;
                                        }
            
                                        // dtMinimum follows record times only while dtLog has
                                        // fewer than 17 rows, so it ends at the record being
                                        // handled when the first cycle fills; the gap measurement
                                        // below starts from it.
                                        if ( dtLog.Rows.Count < 17) dtMinimum = dt;

                                        // The zero rows can take the count past the files' lines,
                                        // the bar's maximum.
                                        pgbConsistencia.Value = Math.Min(iCount + iTotalLine, pgbConsistencia.Maximum);
                                    }
                                }
                            }
                        }
                        catch (Exception ex) 
                        {
                                // A read or parse error ends the click with a partial report;
                                // phase 2 does not run and the setting stays at 1.
                                sMessageDisplay = "     " + mTR("Corrompido") + ex.ToString();
                                MessageBox.Show(sMessageDisplay, mTR("Atencao"), MessageBoxButtons.OK);
                                return;
                        }
                    }

                    pgbConsistencia.Maximum = 100;
                    pgbConsistencia.Value = 100; 

                    sMessageDisplay = Environment.NewLine + mTR("SecaoANALISESDOSDADOS") + Environment.NewLine;
                    sMessageDisplay = sMessageDisplay + 
                                        mTR("RegistrosCarregados") + iCount.ToString() + Environment.NewLine;
                    sMessageDisplay = sMessageDisplay + mTR("RegistrosCriados1Fase") + iTotalLine.ToString() + Environment.NewLine;
                    // Phase 1 total, read plus created, carried into the final total.
                    iTotalRec = iCount + iTotalLine;

                    txtListaInformacoes.Text += sMessageDisplay;
                    dataWriter.WriteLine(sMessageDisplay);
                }

                //-------------------------------------------------------------
                List<TimeSpan> seqTimer = new List<TimeSpan>();

                // Collects the time between each change of DataHora in dtLog, starting from
                // dtMinimum; rows sharing a time add nothing. Times t0, t0, t0+1min and t0+3min
                // with dtMinimum t0 give gaps of 1 and 2 minutes.
                foreach (DataRow row in dtLog.Rows)
                {
                    if ( dtMinimum != Convert.ToDateTime(row["DataHora"]) )
                    {
                        TimeSpan diff3 = Convert.ToDateTime(row["DataHora"]).Subtract(dtMinimum);
                        seqTimer.Add(diff3);
                        dtMinimum = Convert.ToDateTime(row["DataHora"]);
                    }
                }
                int iTotalMinutos = 0;
                for ( int i = 0; i < seqTimer.Count; i++ )
                {
                    // Minutes takes only the minutes part of each gap, 0 to 59, so a gap of 1 hour
                    // 5 minutes adds 5.
                    iTotalMinutos += Convert.ToInt16(seqTimer[i].Minutes);
                    // The ratio is the number of gaps divided by the summed minutes. For example,
                    // 10 gaps of 1 minute give 10/10 = 1, and 2 gaps of 1 and 2 minutes give 2/3.
                    // With a total of zero minutes, the gap count itself is used.
                    dIntervalo = (iTotalMinutos == 0 ? Convert.ToInt16(seqTimer.Count)
                                                     : Convert.ToDecimal(seqTimer.Count) / iTotalMinutos );
                }
                sMessageDisplay = mTR("ARazaoDosIntervalosEhDe") + dIntervalo.ToString() + " " + mTR("minutos") + Environment.NewLine;
                txtListaInformacoes.Text += sMessageDisplay;

                // Only the fraction decides: a ratio of 1 or 2 gives 0 and phase 2 runs, while 2/3
                // gives about 0.67, a warning sound and a note in the report, with phase 2 skipped
                // and the setting left at 1.
                decimal dCheck = dIntervalo - decimal.Truncate(dIntervalo);
              
                if ( dCheck > 0)
                {
                    System.Media.SystemSounds.Exclamation.Play();
                    using (StreamWriter dataWriter = new StreamWriter(sPathWithFileReport,true))
                    {
                        dataWriter.WriteLine(sMessageDisplay);
                        dataWriter.WriteLine(mTR("ContacteOAdministradorDoAplicativo"));
                        dataWriter.WriteLine("");
                    }
                }
                else
                {
                    try 
                    {
                        // dtRun is the minute being filled; it starts at the first dtLog row's
                        // time with the seconds set to 00.
                        DateTime dtRun = Convert.ToDateTime ("01/01/1900 00:00:00");

                        // The slot counter is reused: every 17 copied rows move dtRun on by one
                        // minute.
                        iCheckMV = 1;

                        using (StreamWriter dataWriter = new StreamWriter(sPathWithFileReport,true))
                        {
                            dataWriter.WriteLine(sMessageDisplay);
                            dataWriter.WriteLine(mTR("SecaoANALISEDEDADOS2FASE"));
                            dataWriter.WriteLine("");

                            // Keeps the first 17 characters of the time text and adds 00, which
                            // with a dd/MM/yyyy HH:mm:ss layout zeroes the seconds. An empty dtLog
                            // makes Rows[0] throw, which the catch below reports as a write
                            // failure.
                            dtRun = Convert.ToDateTime(
                                Convert.ToDateTime(dtLog.Rows[0]["DataHora"]).ToString().Substring(0,17) + "00"); 
                            iCount = 0;

                            for ( int i = 0; i < dtLog.Rows.Count; i++ )
                            {
                                // Each row's time is cut to the minute the same way before it is
                                // compared with dtRun.
                                DateTime dt = Convert.ToDateTime(Convert.ToDateTime(
                                    dtLog.Rows[i]["DataHora"]).ToString().Substring(0,17) + "00");

                                // Rows whose minute is not after dtRun are copied as they are.
                                // After 17 copies dtRun moves on by one minute, so each minute is
                                // expected to hold one full cycle.
                                if ( dt <= dtRun ) 
                                {
                                    // The row is copied as it is, keeping its full time with
                                    // seconds.
                                    int ads =  Convert.ToInt32(dtLog.Rows[i]["Endereco"]);
                                    decimal a = Convert.ToDecimal(dtLog.Rows[i]["ValorAnterior"]);
                                    decimal b = Convert.ToDecimal(dtLog.Rows[i]["ValorAtual"]);
                                    DateTime dt1 = Convert.ToDateTime(dtLog.Rows[i]["DataHora"]);

                                    dtLogPart.Rows.Add(ads,a,b,dt1);

                                    iCheckMV++;

                                    if( iCheckMV == 18)
                                    {
                                        iCheckMV = 1;
                                        dtRun = dtRun.AddMinutes(1);
                                    }
                                }
                                else
                                {
                                    //Compensar até abranger os próximos 17 registros ( 49 até 70 - ignorar 71 e 72)
                                    //ou 1 até 17 
                                    for (int ii = 1; ii < 18; ii ++)
                                    {
                                        // A row in a later minute than dtRun means that minute has
                                        // no data: 17 zero rows, one per slot address, are written
                                        // for it. A row three minutes ahead produces three blocks,
                                        // 51 rows, before it is copied.
                                        string ads = oElementosSequencia[ii].ToString();
                                        string a = "0";
                                        string b = "0";
                                        string dt1 = dtRun.ToString();

                                        dataWriter.WriteLine(ads + "," +  a + "," + b + "," + dt1);                  
                                        dtLogPart.Rows.Add(Convert.ToInt16(ads),Convert.ToInt16(a),Convert.ToInt16(b),Convert.ToDateTime(dt1));

                                        iCount++;
                                    }
                                    dtRun = dtRun.AddMinutes(1);
                                    // Steps back so the loop checks the same row against the next
                                    // minute.
                                    i--;
                                }
                            }

                            int iFinalLines = dtLogPart.Rows.Count;

                            dataWriter.WriteLine("");
                            // iCount now holds only the phase 2 zero rows; the grand total adds it
                            // to the phase 1 total.
                            dataWriter.WriteLine(mTR("RegistrosCriados2Fase") + iCount.ToString());
                            dataWriter.WriteLine(mTR("TOTALDEREGISTROS") + (iTotalRec + iCount).ToString());
                            dataWriter.WriteLine("");
                            dataWriter.WriteLine(mTR("FimDoRelatorio"));
                            txtListaInformacoes.Text += mTR("RegistrosCriados2Fase") + iCount.ToString() + Environment.NewLine;
                            txtListaInformacoes.Text += mTR("TOTALDEREGISTROS") + (iTotalRec + iCount).ToString() + Environment.NewLine;
                        }
                    }
                    catch (Exception ex)
                    {
                            // A failure while building phase 2 ends the click before the CSV is
                            // written, so NewRecords_LT stays 1.
                            sMessageDisplay = "     " + mTR("NaoPodeGravarOArquivo") + ex.ToString();
                            MessageBox.Show(sMessageDisplay, mTR("Atencao"), MessageBoxButtons.OK);
                            return;
                    }

                    //save dtLogPart content
                    try
                    {
                        MyFolder = cmbForderBrowseDialog_Target.SelectedItem.ToString().TrimEnd();
                        Data1 = "\\" + "DataLTG";
                        // The CSV name takes characters 8 and 9 of today's short date, the year's
                        // last two digits under dd/MM/yyyy, so every run in that period writes the
                        // same DataLTG<nn>.csv.
                        string DtL = System.DateTime.Now.ToShortDateString().Substring(8,2);
                        string sf = MyFolder + Data1 + DtL + ".csv";
                    
                        // Without append, StreamWriter replaces the file, whereas DoConsistency
                        // appends to files of the same name pattern.
                        using (StreamWriter dataWriter = new StreamWriter(sf))
                        {
                            foreach (DataRow row in dtLogPart.Rows)
                            {
                                dataWriter.WriteLine(string.Join(",", row.ItemArray));
                            }
                        }
                        // Cleared only after the CSV is written, so later clicks do nothing until
                        // the setting is 1 again.
                        cm.saveRegistry("NewRecords_LT","0");
                    }
                    catch (Exception ex) 
                    {
                            // A save failure shows the exception and leaves the setting at 1.
                            sMessageDisplay = mTR("Corrompido") + ex.ToString();
                            MessageBox.Show(sMessageDisplay, mTR("Atencao"), MessageBoxButtons.OK);
                    }
                }
            }
        }
        #endregion

        #region DoSorting..
        /// <summary>
        /// Replaces dtLog with a copy sorted by DataHora ascending, built through its DefaultView.
        /// The swap happens only when the copy has as many rows as the original, and an empty table
        /// is left as it is. The old table is cleared, so any reference held to it sees no rows.
        /// </summary>
        void doSortingLT()
        {
            if ( this.dtLog.Rows.Count > 0 )
            { 
                DataTable sortedDT = null;

                dtLog.DefaultView.Sort = "DataHora ASC";
                sortedDT = dtLog.DefaultView.ToTable();

                if ( dtLog.Rows.Count == sortedDT.Rows.Count ) 
                {
                    dtLog.Rows.Clear();
                    dtLog = sortedDT;
                }
            }
        }

        /// <summary>
        /// Same sort-and-swap as doSortingLT, applied to dtLogPart.
        /// </summary>
        void doSortingLE()
        {
            if ( this.dtLogPart.Rows.Count > 0 ) 
            {
                DataTable sortedDT = null;

                dtLogPart.DefaultView.Sort = "DataHora ASC";
                sortedDT = dtLogPart.DefaultView.ToTable();

                if ( dtLogPart.Rows.Count == sortedDT.Rows.Count ) 
                {
                    dtLogPart.Rows.Clear();
                    dtLogPart = sortedDT;
                }
            }
        }
        #endregion
    }
}
