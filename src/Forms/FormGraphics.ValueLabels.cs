/*
 * Shows or hides value labels on chart series 1 to 4, resizes the chart and recentres the bottom
 * panel when the form is resized, lists the data subfolders, and slides the right-hand panel and
 * its tab out of view. The four checkbox handlers work the same way: each builds the label unit
 * into the shared field sLabel from cmbVisualizar, then picks the label format from the time-range
 * radio buttons. The series colours come from cColors. The resize handler depends on four stored
 * fields, iSizeWidthForm, iSizeHeightForm, iLocationWidthPanel and iLocationHeightPanel, which it
 * updates after every resize.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using appRTU_LorleTec.Classes;
using System.Drawing;
using appRTU_LorleTec.Properties;

namespace appRTU_LorleTec.Forms
{
    public partial class FormGraphics : Form
    {
        #region EVENTOS

        //EVENTO: Evento chkValoresS2_CheckedChanged
        private void chkValoresS2_CheckedChanged(object sender, EventArgs e)
        {
            //Verifica tipo de legenda do eixo Y
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 0 || Convert.ToInt16(cmbVisualizar.SelectedIndex) == 1) sLabel = "°C";
            // If SelectedIndex is outside 0 to 4 (for example -1 when nothing is selected), none
            // of these branches runs, and sLabel keeps the unit set by an earlier call.
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 2) sLabel = "%";
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 3) sLabel = "A";
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 4) sLabel = "kA";

            //Verifica o tipo de serie
            if (chkValoresS2.Checked)
            {
                // IsValueShownAsLabel turns on a text label at every point, and Label sets its
                // format.
                chtGraph.Series[1].IsValueShownAsLabel = true;

                // #VALY and #VALX{...} are Chart keywords that are replaced at each point. With
                // the hour view a label reads, for example, "23.5 °C | 14:05:09". The day, week
                // and month views show only the value, and the year view adds the date as dd/MM.
                // If no radio button is checked, Label keeps its previous format.
                if (rdbHora.Checked) chtGraph.Series[1].Label = "#VALY " + sLabel + " | #VALX{HH:mm:ss}";
                if (rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked) chtGraph.Series[1].Label = "#VALY " + sLabel;
                if (rdbAno.Checked) chtGraph.Series[1].Label = "#VALY " + sLabel + " | #VALX{dd/MM}";

                // The label background is given the same colour as the series, so each label can
                // be matched to its line, and the black text stays readable on it.
                chtGraph.Series[1].Color = cColors[1];
                chtGraph.Series[1].LabelBackColor = cColors[1];
                chtGraph.Series[1].LabelForeColor = Color.Black;

                // Small black circle markers mark where each labelled point sits on the line.
                chtGraph.Series[1].MarkerStyle = MarkerStyle.Circle;
                chtGraph.Series[1].MarkerSize = 3;
                chtGraph.Series[1].MarkerColor = Color.Black;
            }
            else
            {
                // Label is cleared as well as turned off, so an old format is not kept for later.
                // The series colour set above is left as it is.
                chtGraph.Series[1].IsValueShownAsLabel = false;
                chtGraph.Series[1].Label = "";
                chtGraph.Series[1].MarkerStyle = MarkerStyle.None;
            }
        }

        //EVENTO: Evento chkValoresS3_CheckedChanged
        private void chkValoresS3_CheckedChanged(object sender, EventArgs e)
        {
            //Verifica tipo de legenda do eixo Y
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 0 || Convert.ToInt16(cmbVisualizar.SelectedIndex) == 1) sLabel = "°C";
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 2) sLabel = "%";
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 3) sLabel = "A";
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 4) sLabel = "kA";

            //Verifica o tipo de serie
            if (chkValoresS3.Checked)
            {
                // Same steps as the series 1 handler, applied to series 2 with colour cColors[2].
                chtGraph.Series[2].IsValueShownAsLabel = true;

                if (rdbHora.Checked) chtGraph.Series[2].Label = "#VALY " + sLabel + " | #VALX{HH:mm:ss}";
                if (rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked) chtGraph.Series[2].Label = "#VALY " + sLabel;
                if (rdbAno.Checked) chtGraph.Series[2].Label = "#VALY " + sLabel + " | #VALX{dd/MM}";

                chtGraph.Series[2].Color = cColors[2];
                chtGraph.Series[2].LabelBackColor = cColors[2];
                chtGraph.Series[2].LabelForeColor = Color.Black;

                chtGraph.Series[2].MarkerStyle = MarkerStyle.Circle;
                chtGraph.Series[2].MarkerSize = 3;
                chtGraph.Series[2].MarkerColor = Color.Black;
            }
            else
            {
                chtGraph.Series[2].IsValueShownAsLabel = false;
                chtGraph.Series[2].Label = "";
                chtGraph.Series[2].MarkerStyle = MarkerStyle.None;
            }
        }

        //EVENTO: Evento chkValoresS4_CheckedChanged
        private void chkValoresS4_CheckedChanged(object sender, EventArgs e)
        {
            //Verifica tipo de legenda do eixo Y
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 0 || Convert.ToInt16(cmbVisualizar.SelectedIndex) == 1) sLabel = "°C";
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 2) sLabel = "%";
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 3) sLabel = "A";
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 4) sLabel = "kA";

            //Verifica o tipo de serie
            if (chkValoresS4.Checked)
            {
                // Same steps as the series 1 handler, applied to series 3 with colour cColors[3].
                chtGraph.Series[3].IsValueShownAsLabel = true;

                if (rdbHora.Checked) chtGraph.Series[3].Label = "#VALY " + sLabel + " | #VALX{HH:mm:ss}";
                if (rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked) chtGraph.Series[3].Label = "#VALY " + sLabel;
                if (rdbAno.Checked) chtGraph.Series[3].Label = "#VALY " + sLabel + " | #VALX{dd/MM}";

                chtGraph.Series[3].Color = cColors[3];
                chtGraph.Series[3].LabelBackColor = cColors[3];
                chtGraph.Series[3].LabelForeColor = Color.Black;

                chtGraph.Series[3].MarkerStyle = MarkerStyle.Circle;
                chtGraph.Series[3].MarkerSize = 3;
                chtGraph.Series[3].MarkerColor = Color.Black;
            }
            else
            {
                chtGraph.Series[3].IsValueShownAsLabel = false;
                chtGraph.Series[3].Label = "";
                chtGraph.Series[3].MarkerStyle = MarkerStyle.None;
            }

        }

        //EVENTO chkValoresS5_CheckedChanged
        private void chkValoresS5_CheckedChanged(object sender, EventArgs e)
        {
            //Verifica tipo de legenda do eixo Y
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 0 || Convert.ToInt16(cmbVisualizar.SelectedIndex) == 1) sLabel = "°C";
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 2) sLabel = "%";
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 3) sLabel = "A";
            if (Convert.ToInt16(cmbVisualizar.SelectedIndex) == 4) sLabel = "kA";

            //Verifica o tipo de serie
            if (chkValoresS5.Checked)
            {
                // Same steps as the series 1 handler, applied to series 4 with colour cColors[4].
                chtGraph.Series[4].IsValueShownAsLabel = true;

                if (rdbHora.Checked) chtGraph.Series[4].Label = "#VALY " + sLabel + " | #VALX{HH:mm:ss}";
                if (rdbDia.Checked || rdbSemana.Checked || rdbMes.Checked) chtGraph.Series[4].Label = "#VALY " + sLabel;
                if (rdbAno.Checked) chtGraph.Series[4].Label = "#VALY " + sLabel + " | #VALX{dd/MM}";

                chtGraph.Series[4].Color = cColors[4];
                chtGraph.Series[4].LabelBackColor = cColors[4];
                chtGraph.Series[4].LabelForeColor = Color.Black;

                chtGraph.Series[4].MarkerStyle = MarkerStyle.Circle;
                chtGraph.Series[4].MarkerSize = 3;
                chtGraph.Series[4].MarkerColor = Color.Black;
            }
            else
            {
                // Turning the option off removes both the labels and the markers from series 4.
                chtGraph.Series[4].IsValueShownAsLabel = false;
                chtGraph.Series[4].Label = "";
                chtGraph.Series[4].MarkerStyle = MarkerStyle.None;
            }
        }

        //EVENTO: Evento FormGraphics_Resize
        private void FormGraphics_Resize(object sender, EventArgs e)
        {
            //Redimenciona o tamanho do gráfico
            chtGraph.Size = new Size(Size.Width - 14, Size.Height - 78);

            //Redimenciona os paineis de configuração do gráfico caso seja necessario aumentar o formulario
            int SetWidth = (Size.Width - iSizeWidthForm) / 2;
            // Each resize moves the panel by half of the change in form size, which keeps it
            // centred. Example: if the form grows from 800 to 900 wide, SetWidth is 50 and the
            // panel moves 50 pixels right.
            int SetHeight = (Size.Height - iSizeHeightForm) / 2;
            // The new position is the stored panel position plus half of the change in size. It is
            // not taken from the designer position, so each resize adds only its own change.
            pnlBottonData.Location = new Point(iLocationWidthPanel + SetWidth, iLocationHeightPanel + SetHeight);

            //Guarda variáveis novas de localização dos objetos
            iSizeWidthForm = Width;
            // The current size and position are saved so that the next resize measures its change
            // from here. Without this, each call would apply the whole change since the form was
            // loaded again, and the panel would drift.
            iSizeHeightForm = Height;
            iLocationWidthPanel = pnlBottonData.Location.X;
            iLocationHeightPanel = pnlBottonData.Location.Y;
        }

        //EVENTO: Evento btnNewFolder_Click
        private void btnNewFolder_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region METODOS

        //MÉTODO: Realiza o scan dos diretorios em path ../GrphData/
        private void makeScanViewDirectory()
        {
            // The list is cleared first so that calling this again does not add the folders twice.
            lstIdentificacao.Items.Clear();
            //Carrega do Diretório
            di = new DirectoryInfo(cm.readRegistry("Path") + "\\" + "GrphData");
            // The folder is created if it is missing, so that GetDirectories gets a directory that
            // exists and the list just ends up empty.
            if (!di.Exists) di.Create();
            // Only subfolders whose names start with N are listed.
            sDirectory = Directory.GetDirectories(di.ToString(), "N*");
            if (sDirectory.Length > 0)
            {
                for (int iCount = 0; iCount < sDirectory.Length; iCount++)
                {
                    string[] vPath;
                    // The last part of the split path is the folder name. For example,
                    // ...\GrphData\N123 gives N123, and the list item becomes the localized
                    // caption, then ": \N123".
                    vPath = sDirectory[iCount].ToString().Split('\\');

                    lstIdentificacao.Items.Add(ClassLanguages.RetornaMensagem("PastaENumeroSerie") + ": " + @"\" + vPath[vPath.Length - 1]);
                }
            }
        }

        //MÉTODO: Libera os recursos utilizados
        protected override void Dispose(bool disposing)
        {
            // Follows the standard Windows Forms pattern: the designer's components container is
            // disposed only on an explicit Dispose, not during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region FUNCTIONS

        //EVENTO: Ao clicar no gráfico
        private void chtGraph_MouseClick(object sender, MouseEventArgs e)
        {
            //Oculta o painel direito do grafico
            lblPainelMovel.Image = Resources.Plus2A_34x28;
            // Moves the right panel to x = -326, the same collapsed position used by
            // pnlAba_MouseClick, and shows the plus image so the panel can be opened again.
            pnlMovel.Location = new Point(-326, 3);
        }

        //EVENTO: Ao clicar ABA
        private void pnlAba_MouseClick(object sender, MouseEventArgs e)
        {
            //Oculta o painel direito do grafico
            pnlMovel.Location = new Point(-326, 3);
            // Docking is turned off first, because a docked control's position is set by its dock
            // and the new Location would not take effect.
            pnlAba.Dock = DockStyle.None;
            // A negative X equal to the tab's own width puts it just past the left edge, so none
            // of it is visible.
            pnlAba.Location = new Point(0 - pnlAba.Width, 0);

            //Muda a figura
            lblPainelMovel.Image = Resources.Plus2A_34x28;
            // bDisplayMobile records that the panel is now collapsed.
            bDisplayMobile = false;
        }

        #endregion
    }
}
