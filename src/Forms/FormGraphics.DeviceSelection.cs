/*
 * Resets the graph form whenever a different device folder is chosen, then rebuilds the year
 * choices from that folder's data files. It disables every downstream control and clears the
 * chart, so the later steps must be re-enabled in order as the user progresses. It decides whether
 * the folder holds MTF or MTP files and records that in sEquipmentVersion for later loading code.
 * Years are gathered from LT files first and then LE files into both the combo box and the list
 * box.
 */
namespace appRTU_LorleTec.Forms
{
    using appRTU_LorleTec;
    using System;
    using System.Drawing.Printing;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    public partial class FormGraphics : Form
    {
        private void lstIdentificacao_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A SelectedIndex of -1 means nothing is selected, so the method returns before any
            // reset and the current state stays as it was.
            if (lstIdentificacao.SelectedIndex == -1) return;
            cmbAnoPastas.Enabled = false;
            cmbAnoPastas.Items.Clear();
            lstAnoPastas.Enabled = false;
            lstAnoPastas.Items.Clear();
            this.btnCarregarDados.Enabled = false;
            this.rdbLE.Enabled = false;
            this.rdbLT.Enabled = false;
            this.gpbCriterios.Enabled = false;
            this.gpbApresentacao.Enabled = false;
            this.grbComandos.Enabled = false;
            this.lblAno.Text = string.Empty;
            if (this.chkGrafics3D.Checked) this.chkGrafics3D.Checked = false;
            this.btnGrafico.Enabled = false;
            this.btnImprimirGrafico.Enabled = false;
            btnSaveGraphics.Enabled = false;
            this.chkGrafics3D.Enabled = false;
            // Returns the grouping choice to hourly, and the month, day and hour pickers are
            // emptied to match.
            this.rdbHora.Checked = true;
            this.cmbMes.Enabled = false;
            this.cmbDia.Enabled = false;
            this.cmbHora.Enabled = false;
            this.cmbAno.Items.Clear();
            this.cmbMes.Items.Clear();
            this.cmbDia.Items.Clear();
            this.cmbHora.Items.Clear();
            doChartClear();
            sFile = sDirectory[lstIdentificacao.SelectedIndex].ToString();
            // MTF is used only when both LE*.MTF and LT*.MTF files exist anywhere under the
            // folder; if either kind is missing, both lists are built from MTP files instead.
            if (Directory.GetFiles(sFile, "LE*.MTF", SearchOption.AllDirectories).Count() == 0 || Directory.GetFiles(sFile, "LT*.MTF", SearchOption.AllDirectories).Count() == 0)
            {
                vFileListLE = Directory.GetFiles(sFile, "LE*.MTP", SearchOption.AllDirectories);
                vFileListLT = Directory.GetFiles(sFile, "LT*.MTP", SearchOption.AllDirectories);
                sEquipmentVersion = "MTP";
            }
            else
            {
                vFileListLE = Directory.GetFiles(sFile, "LE*.MTF", SearchOption.AllDirectories);
                vFileListLT = Directory.GetFiles(sFile, "LT*.MTF", SearchOption.AllDirectories);
                sEquipmentVersion = "MTF";
            }

            for (int i = 0; i != vFileListLT.Length; i++)
            {
                // The last backslash-separated segment is the file name, and its part before the
                // first dot carries the year.
                string[] vDir = vFileListLT[i].Split('\\');
                if (vDir.Length > 0)
                {
                    int vLength = vDir.Length;
                    string[] vYear = vDir[vLength - 1].Split('.');
                    if (vYear.Length > 0)
                    {
                        // For example "LT2305.MTF" gives "LT2305", characters 2–3 are "23", and
                        // the entry becomes "2023"; the IndexOf check stops a year from being
                        // added twice.
                        if (!(cmbAnoPastas.Items.IndexOf("20" + vYear[0].Substring(2, 2)) > -1)) cmbAnoPastas.Items.Add("20" + vYear[0].Substring(2, 2));
                        if (!(lstAnoPastas.Items.IndexOf("20" + vYear[0].Substring(2, 2)) > -1)) lstAnoPastas.Items.Add("20" + vYear[0].Substring(2, 2));
                    }
                }
            }
            // LE years merge into the same lists, so a year found in both file kinds appears once.
            for (int i = 0; i != vFileListLE.Length; i++)
            {
                string[] vDir = vFileListLE[i].Split('\\');
                if (vDir.Length > 0)
                {
                    int vLength = vDir.Length;
                    string[] vYear = vDir[vLength - 1].Split('.');
                    if (vYear.Length > 0)
                    {
                        if (!(cmbAnoPastas.Items.IndexOf("20" + vYear[0].Substring(2, 2)) > -1)) cmbAnoPastas.Items.Add("20" + vYear[0].Substring(2, 2));
                        if (!(lstAnoPastas.Items.IndexOf("20" + vYear[0].Substring(2, 2)) > -1))
                            lstAnoPastas.Items.Add("20" + vYear[0].Substring(2, 2));
                    }

                }
            }

            if (cmbAnoPastas.Items.Count > 0) cmbAnoPastas.Enabled = true;
            if (lstAnoPastas.Items.Count > 0)
            {
                lstAnoPastas.Enabled = true;
                // Selects the last entry in insertion order, which comes from the file order
                // rather than a sorted year.
                lstAnoPastas.SelectedIndex = lstAnoPastas.Items.Count - 1;
            }
        }

        private void cmbAnoPastas_SelectedIndexChanged(object sender, EventArgs e)
        {
        }
    }
}
