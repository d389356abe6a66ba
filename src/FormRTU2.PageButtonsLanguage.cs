/*
 * Handles the form's page buttons, sending a new password to the device over the serial port, and
 * switching the display language between Portuguese, Spanish and English. Each page button's
 * MouseDown brings one settings or status panel to the front and restyles that button, unless
 * iWhatButton already holds that page's number. btnPassword_Click gets a password from
 * FormPasswordChange, splits it into two bytes, frames it as command 107 and writes it to
 * mySerialPort up to three times, stopping at the first verified reply. The flag panels forward to
 * the menu handlers, which fade the form out, change culture, save the choice to the registry and
 * rebuild the translated panels.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Size = System.Drawing.Size;

namespace appRTU_LorleTec
{
    public partial class FormRTU2 : Form
    {
        #region Eventos motivados pelos botões direcionando ao respectivo Panel para mostrar para onde deve ir

        /// <summary>
        /// Pages 1 to 7 share one pattern: the number in the guard matches the button's page, so
        /// pressing the page already recorded in iWhatButton leaves everything as it is.
        /// </summary>
        private void btnPage01_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 1)
            {
                // Bringing the panel to the front is what changes the visible page; the restyling
                // that follows only marks the pressed button as 181x40 with a light grey
                // background and no image.
                pnlSetupDigitalInput.BringToFront();
                btnPage01.Image = null;
                btnPage01.Size = new Size(181, 40);
                btnPage01.BackColor = Color.FromArgb(255, 240, 240, 240);
                doResetColor();
                // The result is kept only in a local, so this call has no lasting effect.
                // GetControlByName's result is dereferenced, so a null return would throw here.
                String sButton = GetControlByName("btnPage01").ToString();
            }
        }

        /// <summary>
        /// Enter handlers only read the control's name into a local and change nothing on screen.
        /// </summary>
        private void btnPage01_MouseEnter(object sender, EventArgs e)
        {
            String sButton = GetControlByName("btnPage01").Name.ToString();
        }

        /// <summary>
        /// Every page button's MouseLeave handler delegates to doDisableSelection.
        /// </summary>
        private void btnPage01_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        private void btnPage02_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 2)
            {
                // Page 2 shows the digital output settings.
                pnlSetupDigitalOutput.BringToFront();
                btnPage02.Image = null;
                btnPage02.Size = new Size(181, 40);
                btnPage02.BackColor = Color.FromArgb(255, 240, 240, 240);
                doResetColor();
                String sButton = GetControlByName("btnPage02").ToString();

            }
        }

        private void btnPage02_MouseEnter(object sender, EventArgs e)
        {
            String sButton = GetControlByName("btnPage02").Name.ToString();
        }

        private void btnPage02_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        private void btnPage03_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 3)
            {
                // Page 3 shows the analog input settings.
                pnlSetupAnalogInput.BringToFront();
                btnPage03.Image = null;
                btnPage03.Size = new Size(181, 40);
                btnPage03.BackColor = Color.FromArgb(255, 240, 240, 240);
                doResetColor();
                String sButton = GetControlByName("btnPage03").ToString();
            }
        }

        private void btnPage03_MouseEnter(object sender, EventArgs e)
        {
            String sButton = GetControlByName("btnPage03").Name.ToString();
        }

        private void btnPage03_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        private void btnPage04_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 4)
            {
                // Page 4 shows the RS485 settings.
                pnlSetupRS485.BringToFront();
                btnPage04.Image = null;
                btnPage04.Size = new Size(181, 40);
                btnPage04.BackColor = Color.FromArgb(255, 240, 240, 240);
                doResetColor();
                String sButton = GetControlByName("btnPage04").ToString();
            }
        }

        private void btnPage04_MouseEnter(object sender, EventArgs e)
        {
            String sButton = GetControlByName("btnPage04").Name.ToString();
        }

        private void btnPage04_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        private void btnPage05_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 5)
            {
                // Page 5 shows the datalog settings.
                pnlSetupDatalog.BringToFront();
                btnPage05.Image = null;
                btnPage05.Size = new Size(181, 40);
                btnPage05.BackColor = Color.FromArgb(255, 240, 240, 240);
                doResetColor();
                String sButton = GetControlByName("btnPage05").ToString();
            }
        }

        private void btnPage05_MouseEnter(object sender, EventArgs e)
        {
            String sButton = GetControlByName("btnPage05").Name.ToString();
        }

        private void btnPage05_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        private void btnPage06_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 6)
            {
                // Page 6 brings forward pnlSetupRS485, the same panel that page 4 shows.
                pnlSetupRS485.BringToFront();
                btnPage06.Image = null;
                btnPage06.Size = new Size(181, 40);
                btnPage06.BackColor = Color.FromArgb(255, 240, 240, 240);
                doResetColor();
                String sButton = GetControlByName("btnPage06").ToString();
            }
        }

        private void btnPage06_MouseEnter(object sender, EventArgs e)
        {
            String sButton = GetControlByName("btnPage06").Name.ToString();
        }

        private void btnPage06_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }
        private void btnPage07_MouseDown(object sender, MouseEventArgs e)
        {
            if (iWhatButton != 7)
            {
                // Page 7 shows the status panel.
                pnlStatus.BringToFront();
                btnPage07.Image = null;
                btnPage07.Size = new Size(181, 40);
                btnPage07.BackColor = Color.FromArgb(255, 240, 240, 240);
                doResetColor();
                String sButton = GetControlByName("btnPage07").ToString();
            }
        }

        private void btnPage07_MouseEnter(object sender, EventArgs e)
        {
            String sButton = GetControlByName("btnPage07").Name.ToString();
        }

        private void btnPage07_MouseLeave(object sender, EventArgs e)
        {
            doDisableSelection();
        }

        #endregion

        /// <summary>
        /// The dialog starts from sPasswordSave; only an OK result sends anything, and the device's
        /// reply, not the typed text, becomes the new saved password.
        /// </summary>
        private void btnPassword_Click(object sender, System.EventArgs e)
        {
            FormPasswordChange fPassword = new FormPasswordChange();
            fPassword.StartPosition = FormStartPosition.CenterScreen;
            fPassword.SPassword = sPasswordSave;
            fPassword.ShowDialog();

            if (fPassword.DialogResult == DialogResult.OK)
            {

                // Command 107 is also checked again when the reply is parsed, so the reply branch
                // depends on this value.
                iComando = 107;
                string s = fPassword.SPasswordOut;

                // The password is parsed as Int16, written as 16 binary digits and cut into high
                // and low bytes. For "1234" (0x04D2) the digits are 0000010011010010, so first = 4
                // and last = 210. Text that is not a number in the Int16 range throws here,
                // outside the try.
                int first = Convert.ToInt16(Convert.ToString(Convert.ToInt16(s), 2).PadLeft(16, '0').Substring(0, 8), 2);
                int last = Convert.ToInt16(Convert.ToString(Convert.ToInt16(s), 2).PadLeft(16, '0').Substring(8, 8), 2);

                // The frame is rebuilt and resent on each of up to three attempts; a verified
                // reply ends the loop with break.
                for (int iSerial = 0; iSerial < 3; iSerial++)
                {
                    // Clearing the first 250 entries removes data left by earlier frames; entries
                    // past the terminator are sent as zeros.
                    Array.Clear(byteTX, 0, 250);

                    // Frame layout: header 200, command, 3, equipment number, password high byte,
                    // password low byte, CRC over the first six entries, then 128 as terminator.
                    byteTX[0] = 200;
                    byteTX[1] = iComando;
                    byteTX[2] = 3;
                    byteTX[3] = iEquipamento;
                    byteTX[4] = first;
                    byteTX[5] = last;
                    byteTX[6] = Convert.ToByte(cm.CalcCRC(byteTX, 6));
                    byteTX[7] = 128;

                    try
                    {
                        // The port is opened only when needed. Any failure while opening or
                        // writing, including an entry above 255 in Convert.ToByte, ends the method
                        // silently without retrying.
                        if (!mySerialPort.IsOpen) mySerialPort.Open();
                        for (int i = 0; i < byteTX.Length; i++)
                        {
                            // Entries are written one byte at a time through the one-byte buffer
                            // bNumber.
                            bNumber[0] = Convert.ToByte(byteTX[i]);
                            mySerialPort.Write(bNumber, 0, 1);
                        }
                    }
                    catch { return; }

                    // The fixed wait of iTimeOut is the only time the device gets to answer;
                    // whatever has arrived by then is treated as the whole reply.
                    Thread.Sleep(iTimeOut);

                    bytes = mySerialPort.BytesToRead;
                    // No bytes means no reply, and the loop goes on to the next attempt.
                    if (bytes != 0)
                    {
                        byte[] sRead = new byte[bytes];
                        mySerialPort.Read(sRead, 0, bytes);

                        for (int i = 0; i < sRead.Length; i++)
                        {
                            // The length is cut at the first 128, the terminator, so the check
                            // below covers only the frame and ignores trailing bytes.
                            if (sRead[i] == 128)
                            {
                                bytes = i + 1;
                                break;
                            }
                        }

                        // Replies are checked against header 210, not the 200 used for sending.
                        // For 107 (0x6B) a valid frame returns the echoed password, not 1.
                        int iv = cm.VerificaPacote(sRead, 210, bytes);

                        // A zero result means the frame failed the check, and the loop moves on to
                        // the next attempt.
                        if (iv != 0)
                        {
                            List<string> sFixPacket = ExtracaoDosDados_VariosEquipamentos_ExtracaoDeNLinhas(sRead, 1);

                            // A password reply needs exactly three fields, where fields 1 and 2
                            // are the high and low bytes.
                            if (iComando == 107 && sFixPacket.Count == 3)
                            {
                                // Both bytes are written as 8 binary digits and joined. For "4"
                                // and "210" this gives 0000010011010010, which is 1234. Parsing
                                // with ToInt32 keeps the result from 0 to 65535.
                                txtPassword.Text = Convert.ToInt32(Convert.ToString(Convert.ToInt16(sFixPacket[1]), 2).PadLeft(8, '0') + Convert.ToString(Convert.ToInt16(sFixPacket[2]), 2).PadLeft(8, '0'), 2).ToString();

                                // Storing the echoed value means the next dialog starts from what
                                // the device reported.
                                sPasswordSave = txtPassword.Text;

                                // The port is closed only on this success path before the
                                // confirmation is shown.
                                if (mySerialPort.IsOpen) mySerialPort.Close();

                                sRead = new byte[0];
                                sFixPacket.Clear();

                                spSucess.Play();

                                string s2 = mTR("TransmissaoSucesso");

                                MessageBox.Show("     " + s2, mTR("Informacao"), MessageBoxButtons.OK, MessageBoxIcon.Information);
                                break;
                            }

                        }
                    }

                }

            }
        }

        /// <summary>
        /// The flag panels run the same code as the menu items, so both stay in step.
        /// </summary>
        private void pnlFlagBrazil_Click(object sender, EventArgs e)
        {
            miPortugues_Click(sender, e);
        }

        private void pnlFlagSpain_Click(object sender, EventArgs e)
        {
            miEspanhol_Click(sender, e);
        }

        private void pnlFlagUSA_Click(object sender, EventArgs e)
        {
            miIngles_Click(sender, e);
        }

        /// <summary>
        /// The fade runs on the calling thread: nine 100 ms pauses take about 0.9 s, and the form
        /// ends fully transparent.
        /// </summary>
        private void makeDisappear()
        {
            Opacity = 0.9;
            Thread.Sleep(100);
            Opacity = 0.8;
            Thread.Sleep(100);
            Opacity = 0.7;
            Thread.Sleep(100);
            Opacity = 0.6;
            Thread.Sleep(100);
            Opacity = 0.5;
            Thread.Sleep(100);
            Opacity = 0.4;
            Thread.Sleep(100);
            Opacity = 0.3;
            Thread.Sleep(100);
            Opacity = 0.2;
            Thread.Sleep(100);
            Opacity = 0.1;
            Thread.Sleep(100);
            Opacity = 0;
        }

        /// <summary>
        /// The same sequence is used for all three languages; only the culture name, the registry
        /// code (1, 2 or 3) and the highlighted flag and menu item differ.
        /// </summary>
        private void miPortugues_Click(object sender, EventArgs e)
        {
            try
            {
                // The fade runs first, so the culture change and the rebuilding of text happen
                // while the form is invisible.
                makeDisappear();

                ClassLanguages.ChangeCulture(this, "pt-BR");
                makeTheLanguage();

                // The registry value holds a number, not the culture name: 1 is Portuguese, 2
                // Spanish and 3 English.
                saveRegistry("LanguageNumberRTU", ("1"));
                pnlFlagBrazil.BorderStyle = BorderStyle.FixedSingle;
                pnlFlagSpain.BorderStyle = BorderStyle.None;
                pnlFlagUSA.BorderStyle = BorderStyle.None;
                // The active language's menu item is bold and italic, and the other two are
                // regular.
                miPortugues.Font = new Font("Segoe UI", 9, FontStyle.Bold | FontStyle.Italic);
                miEspanhol.Font = new Font("Segoe UI", 9, FontStyle.Regular);
                miIngles.Font = new Font("Segoe UI", 9, FontStyle.Regular);
                makeUpdateMultiPanel(sender, null);
                makeUpdateTranslations();
                SeveralTranslations();
                makeIdentificationPanel();
            }
            catch (Exception ex)
            {
                // Any failure in the sequence shows the exception text and returns before bOpacity
                // is set.
                string s = mTR("Corrompido") + ex.ToString();
                MessageBox.Show(s, mTR("Atencao"), MessageBoxButtons.OK);
                return;
            }

            // bOpacity is set only after every step has completed without an exception.
            bOpacity = true;
        }

        private void miEspanhol_Click(object sender, EventArgs e)
        {
            try
            {
                makeDisappear();

                // Spanish uses culture es-ES and registry code 2.
                ClassLanguages.ChangeCulture(this, "es-ES");
                makeTheLanguage();

                saveRegistry("LanguageNumberRTU", ("2"));
                pnlFlagBrazil.BorderStyle = BorderStyle.None;
                pnlFlagSpain.BorderStyle = BorderStyle.FixedSingle;
                pnlFlagUSA.BorderStyle = BorderStyle.None;
                miPortugues.Font = new Font("Segoe UI", 9, FontStyle.Regular);
                miEspanhol.Font = new Font("Segoe UI", 9, FontStyle.Bold | FontStyle.Italic);
                miIngles.Font = new Font("Segoe UI", 9, FontStyle.Regular);
                makeUpdateMultiPanel(sender, null);
                makeUpdateTranslations();
                SeveralTranslations();
                makeIdentificationPanel();
            }
            catch (Exception ex)
            {
                string s = mTR("Corrompido") + ex.ToString();
                MessageBox.Show(s, mTR("Atencao"), MessageBoxButtons.OK);
                return;
            }

            bOpacity = true;
        }

        private void miIngles_Click(object sender, EventArgs e)
        {
            try
            {
                makeDisappear();

                // English uses culture en-US and registry code 3.
                ClassLanguages.ChangeCulture(this, "en-US");
                makeTheLanguage();

                saveRegistry("LanguageNumberRTU", ("3"));
                pnlFlagBrazil.BorderStyle = BorderStyle.None;
                pnlFlagSpain.BorderStyle = BorderStyle.None;
                pnlFlagUSA.BorderStyle = BorderStyle.FixedSingle;
                miPortugues.Font = new Font("Segoe UI", 9, FontStyle.Regular);
                miEspanhol.Font = new Font("Segoe UI", 9, FontStyle.Regular);
                miIngles.Font = new Font("Segoe UI", 9, FontStyle.Bold | FontStyle.Italic);
                makeUpdateMultiPanel(sender, null);
                makeUpdateTranslations();
                SeveralTranslations();
                makeIdentificationPanel();
            }
            catch (Exception ex)
            {
                string s = mTR("Corrompido") + ex.ToString();
                MessageBox.Show(s, mTR("Atencao"), MessageBoxButtons.OK);
                return;
            }

            bOpacity = true;
        }
    }
}
