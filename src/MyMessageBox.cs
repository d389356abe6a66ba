/*
 * Shows a modal Yes/No confirmation with a checkbox for extending the action to a whole set, and
 * returns both answers. Show creates the form, whose constructor builds and sizes the controls in
 * code. It then reads the clicked button and the checkbox state before the form is disposed.
 */
using System.Drawing;
using System.Windows.Forms;
using appRTU_LorleTec.Classes;
using appRTU_LorleTec.Properties;

namespace appRTU_LorleTec
{
    /// <summary>
    /// Summary description for MyMessageBox.
    /// </summary>
    public class MyMessageBox : Form
    {
        #region ***** Public Attributes

        public int iQuestionWidth = 0;
        public int iSetWidth = 0;

        #endregion


        #region ***** Constructs

        public MyMessageBox(string sMessage)
        {
            sMsg = sMessage;
            InitializeComponent(); // 初始化控件
            // 显示文本
            lblMessage.Text = mTR("VoceDesejaExcluirEsteRegistro"); // "Deseja excluir ( 1 ) registro(s)"
            lblSet.Text = "( " + sMsg + " )";
        }
        #endregion

        #region ***** Declare the Controls

        private Label lblMessage;
        private Panel pnlBottom;
        private Button btnYes;
        private Button btnNo;
        private CheckBox chkAllRecords;
        private Label lblSet;
        private PictureBox pbxIcon;

        #endregion

        /// <summary>
        /// Stays DialogResult.None when the window is closed without pressing a button.
        /// </summary>
        DialogResult dlgResult; // 将用户按键动作存储起来

        private string sMsg;

        #region ***** Construct MyMessageBox

        /// <summary>
        /// The order matters: the checkbox text must be set before its preferred width feeds
        /// iQuestionWidth. That width then sizes the window and places btnNo 82 pixels and btnYes
        /// 164 pixels from its right edge.
        /// </summary>
        private void InitializeComponent()
        {
            // 初始化控件集

            this.lblMessage = new Label();
            this.pnlBottom = new Panel();
            this.btnYes = new Button();
            this.btnNo = new Button();
            this.chkAllRecords = new CheckBox();
            this.lblSet = new Label();
            this.pbxIcon = new PictureBox();
            //
            // lblMessage
            //
            this.lblMessage.AutoSize = true; // 自动size
            this.lblMessage.Location = new Point(64, 34);
            this.lblMessage.MaximumSize = new Size(260, 0); // 界面的最大尺寸
            this.lblMessage.Font = new Font("Verdana", 9f, FontStyle.Bold | FontStyle.Underline);
            this.lblMessage.Name = "lblMessage"; // 名字
            this.lblMessage.Size = new Size(100, 23);
            this.lblMessage.TabIndex = 0; // 界面按键顺序值
            //
            // chkAllRecords
            //
            this.chkAllRecords.AutoSize = true;
            this.chkAllRecords.Location = new Point(67, 54);
            this.chkAllRecords.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            this.chkAllRecords.Name = "chkAllRecords";
            this.chkAllRecords.TabIndex = 3;
            this.chkAllRecords.Text = mTR("QuerExcluirTodosOsRegistrosNesteConjunto"); //  "(apagar todos os registros deste grupo)";
            this.chkAllRecords.UseVisualStyleBackColor = true;
            iQuestionWidth = this.chkAllRecords.PreferredSize.Width + this.chkAllRecords.Right + 20;
            //
            // lblSet
            //
            this.lblSet.AutoSize = true;
            this.lblSet.Location = new Point(64 + this.chkAllRecords.PreferredSize.Width, 55);
            this.lblSet.Name = "lblSet";
            this.lblSet.Font = new Font("Microsoft Sans Serif", 7f, FontStyle.Regular);
            this.lblSet.TabIndex = 1;
            //
            // pbxIcon
            //
            this.pbxIcon.AutoSize = true;
            this.pbxIcon.Location = new Point(24, 24);
            this.pbxIcon.Name = "pbxMessage";
            this.pbxIcon.Image = global::appRTU_LorleTec.Properties.Resources.Question;
            //
            // pnlBottom
            //
            this.pnlBottom.Dock = DockStyle.Bottom;
            this.pnlBottom.Size = new Size(350, 42);
            this.pnlBottom.BackColor = Color.FromArgb(240, 240, 240);
            //
            // btnYes
            //
            this.btnYes.Location = new Point(iQuestionWidth - 72 - 10 - 72 - 10, 10);
            this.btnYes.Name = "btnYes";
            this.btnYes.Size = new Size(72, 22);
            this.btnYes.TabIndex = 1;
            this.btnYes.Text = mTR("Sim");
            this.btnYes.UseVisualStyleBackColor = true;
            this.btnYes.Click += new System.EventHandler(this.ButtonYes_Click);
            //
            // btnNo
            //
            this.btnNo.Location = new Point(this.iQuestionWidth - 72 - 10, 10);
            this.btnNo.Name = "btnNo";
            this.btnNo.Size = new Size(72, 22);
            this.btnNo.TabIndex = 2;
            this.btnNo.Text = mTR("Nao");
            this.btnNo.UseVisualStyleBackColor = true;
            this.btnNo.Click += new System.EventHandler(this.ButtonNo_Click);
            //
            // MyMessageBox
            //
            this.ClientSize = new Size(iQuestionWidth, 132);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.chkAllRecords);
            this.Controls.Add(this.lblSet); // 把这个控件增加到界面上
            this.Controls.Add(this.pnlBottom);
            this.Controls.Add(this.pbxIcon);
            this.pnlBottom.Controls.Add(this.btnYes);
            this.pnlBottom.Controls.Add(this.btnNo);
            //
            // Form
            //
            FormBorderStyle = FormBorderStyle.FixedSingle;
            this.BackColor = Color.White;
            ShowIcon = false; // 不要显示Icon，只要Question
            MaximizeBox = false; // 没有最大化boxs
            MinimizeBox = false; // 没有最小化boxs
            this.Name = "MyMessageBox"; // 类名
            StartPosition = FormStartPosition.CenterParent; // 靠父界面显示
            // Text界面title
            this.Text = mTR("Confirme");
        }
        #endregion

        #region ***** ButtonYes Control
        private void ButtonYes_Click(object sender, System.EventArgs e)
        {
            dlgResult = DialogResult.Yes;
            Close();
        }
        #endregion

        #region ***** ButtonNo Control
        private void ButtonNo_Click(object sender, System.EventArgs e)
        {
            dlgResult = DialogResult.No;
            Close();
        }
        #endregion

        #region ***** MyMessageBox
        public static (DialogResult, bool) Show(string message)
        {
            using (MyMessageBox msgBox = new MyMessageBox(message))
            {
                msgBox.ShowDialog();
                // The checkbox is read inside the using block, before Dispose runs.
                return (msgBox.dlgResult, msgBox.chkAllRecords.Checked);
            }
        }
        #endregion

        #region ***** Languages

        private string mTR(string sStr) // 统一表示用这个变量名
        {
            return ClassLanguages.RetornaMensagem(sStr);
        }

        #endregion
    }
}
