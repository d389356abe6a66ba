/*
 * Builds the left-hand page navigation, probes serial ports until a unit answers, and lays out the
 * per-slot input/output tabs from a module-code array, all on one WinForms form.
 * makeSettingPortCOM keeps dicPortID in step with the port list, calls makeConnectionTX on each
 * port, and on success sets bAlreadyIdentified and marks the port. CreatesTheProductCodeTemplate
 * copies codes from iArrayOpcoes into dicSlots_ADIO, enables the page buttons and slot tabs that
 * match, then calls makeUpdateMultiPanel. makeUpdateMultiPanel uses the shared iWhatButton to pick
 * which setup panel is raised and where the highlight frame sits, and makeUpdateMultiPanel_Extern
 * stacks all setup panels on one rectangle.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Net.NetworkInformation;
using System.Xml.Linq;
using System.IO.Ports;
using System.Linq;
using System.Resources;
using System.Windows.Forms;
using System.Drawing;
using System.Security.Permissions;

namespace appRTU_LorleTec
{
    public partial class FormRTU2: Form
    {
        #region ScanValues
        #region Methods
        private void makeTheLimitsVariables()
        {
            if (sVersaoSoftware == "2.0")
            {
            }

            if (sVersaoSoftware == "2.0")
            {
            }
        }

        /// <summary>
        /// Highlights the page button chosen by iWhatButton and raises its setup panel, then puts
        /// all nine buttons and all setup panels back in their fixed places. The body never reads
        /// sender or e, so it can be called with two nulls, as CreatesTheProductCodeTemplate does.
        /// Values of iWhatButton outside 1 to 7 skip every branch, yet the repositioning below
        /// still runs.
        /// </summary>
        private void makeUpdateMultiPanel(object sender, MouseEventArgs e)
        {
            // Example for button 1: after the reset below it sits at (13, 111) and is 181x40. The
            // top frame piece goes to (12, 111), the left piece to (9, 111), and the bottom piece
            // to (12, 151), which is 111 + 40, so the three pieces frame the button.
            if (iWhatButton == 1)
            {
                btnPage01.Image = null;
                btnPage01.Size = new Size(181, 40);
                btnPage01.BackColor = Color.FromArgb(240, 240, 240);
                pnlSetupDigitalInput.BringToFront();
                pbxButtonSideTopFix.Location = new Point(12, 111);
                pbxButtonSideLeftFix.Location = new Point(9, 111);
                pbxButtonSideBottomFix.Location = new Point(12, 151);
            }
            // The frame y values in each branch follow the button's y from the fixed list set
            // further down. Moving a button there means changing its branch here as well.
            if (iWhatButton == 2)
            {
                btnPage02.Image = null;
                btnPage02.Size = new Size(181, 40);
                btnPage02.BackColor = Color.FromArgb(240, 240, 240);
                pnlSetupDigitalOutput.BringToFront();
                pbxButtonSideTopFix.Location = new Point(12, 152);
                pbxButtonSideLeftFix.Location = new Point(9, 153);
                pbxButtonSideBottomFix.Location = new Point(12, 193);
            }
            if (iWhatButton == 3)
            {
                btnPage03.Image = null;
                btnPage03.Size = new Size(181, 40);
                btnPage03.BackColor = Color.FromArgb(240, 240, 240);
                pnlSetupAnalogInput.BringToFront();
                pbxButtonSideTopFix.Location = new Point(12, 194);
                pbxButtonSideLeftFix.Location = new Point(9, 195);
                pbxButtonSideBottomFix.Location = new Point(12, 235);
            }
            if (iWhatButton == 4)
            {
                btnPage04.Image = null;
                btnPage04.Size = new Size(181, 40);
                btnPage04.BackColor = Color.FromArgb(240, 240, 240);

                pbxButtonSideTopFix.Location = new Point(12, 236);
                pbxButtonSideLeftFix.Location = new Point(9, 237);
                pbxButtonSideBottomFix.Location = new Point(12, 277);
            }
            if (iWhatButton == 5)
            {
                btnPage05.Image = null;
                btnPage05.Size = new Size(181, 40);
                btnPage05.BackColor = Color.FromArgb(240, 240, 240);
                pnlSetupDatalog.BringToFront();
                pbxButtonSideTopFix.Location = new Point(12, 278);
                pbxButtonSideLeftFix.Location = new Point(9, 279);
                pbxButtonSideBottomFix.Location = new Point(12, 314);
            }
            if (iWhatButton == 6)
            {
                btnPage06.Image = null;
                btnPage06.Size = new Size(181, 40);
                btnPage06.BackColor = Color.FromArgb(240, 240, 240);
                pnlSetupRS485.BringToFront();
                pbxButtonSideTopFix.Location = new Point(12, 320);
                pbxButtonSideLeftFix.Location = new Point(9, 321);
                pbxButtonSideBottomFix.Location = new Point(12, 351);
            }
            if (iWhatButton == 7)
            {
                btnPage07.Image = null;
                btnPage07.Size = new Size(181, 40);
                btnPage07.BackColor = Color.FromArgb(240, 240, 240);
                pnlStatus.BringToFront();
                pbxButtonSideTopFix.Location = new Point(12, 362);
                pbxButtonSideLeftFix.Location = new Point(9, 363);
                pbxButtonSideBottomFix.Location = new Point(12, 388);
            }

            // The three "Fix" frame pieces are raised after being moved, so they draw above the
            // buttons they overlap.
            pbxButtonSideTopFix.BringToFront();
            pbxButtonSideLeftFix.BringToFront();
            pbxButtonSideBottomFix.BringToFront();

            // The plain side pieces are hidden and then raised. Only the "Fix" set stays visible
            // as the selection marker.
            pbxButtonSideTop.Visible = false;
            pbxButtonSideLeft.Visible = false;
            pbxButtonSideBottom.Visible = false;
            pbxButtonSideTop.BringToFront();
            pbxButtonSideLeft.BringToFront();
            pbxButtonSideBottom.BringToFront();

            // Every button gets a fixed spot 42 px below the one before, starting at y = 111: 111,
            // 153, 195, ... 447. This undoes any position or size change made elsewhere, apart
            // from the size set in the branch above.
            btnPage01.Location = new Point(13, 111);
            btnPage02.Location = new Point(13, 153);
            btnPage03.Location = new Point(13, 195);
            btnPage04.Location = new Point(13, 237);
            btnPage05.Location = new Point(13, 279);
            btnPage06.Location = new Point(13, 321);
            btnPage07.Location = new Point(13, 363);
            btnPage08.Location = new Point(13, 405);
            btnPage09.Location = new Point(13, 447);

            // The panel layout is redone on every page change, and pnlID is raised last, so it
            // ends up above every setup panel.
            makeUpdateMultiPanel_Extern();
            pnlID.BringToFront();
        }

        /// <summary>
        /// Puts all six setup panels on one rectangle at (194, 112), 1056x544. Because they overlap
        /// exactly, the one most recently raised by BringToFront is the one shown, and
        /// makeUpdateMultiPanel relies on that to switch pages.
        /// </summary>
        private void makeUpdateMultiPanel_Extern()
        {
            pnlSetupDigitalInput.Location = new Point(194, 112);
            pnlSetupDigitalOutput.Location = new Point(194, 112);
            pnlSetupAnalogInput.Location = new Point(194, 112);
            pnlSetupDatalog.Location = new Point(194, 112);
            pnlSetupRS485.Location = new Point(194, 112);
            pnlStatus.Location = new Point(194, 112);

            // Docking is cleared so that the location and size set here decide where each panel
            // sits. A docked panel would be placed by its container's dock layout instead.
            pnlSetupDigitalInput.Dock = DockStyle.None;
            pnlSetupDigitalOutput.Dock = DockStyle.None;
            pnlSetupAnalogInput.Dock = DockStyle.None;
            pnlSetupDatalog.Dock = DockStyle.None;
            pnlSetupRS485.Dock = DockStyle.None;
            pnlStatus.Dock = DockStyle.None;

            // All six panels get the same size, so a raised panel covers the others fully and none
            // of them shows at the edges.
            pnlSetupDigitalInput.Size = new Size(1056, 544);
            pnlSetupDigitalOutput.Size = new Size(1056, 544);
            pnlSetupAnalogInput.Size = new Size(1056, 544);
            pnlSetupDatalog.Size = new Size(1056, 544);
            pnlSetupRS485.Size = new Size(1056, 544);
            pnlStatus.Size = new Size(1056, 544);
        }

        private void makeUpdateTabs_Slots()
        {
            string sWhatButton = iWhatButton.ToString();
            string sSlotsDI = iWhatButtonSlotsDI.ToString();
            string sSlotsDO = iWhatButtonSlotsDO.ToString();
        }

        /// <summary>
        /// Event handler that finds which serial port has a responding unit. It rescans only when
        /// the number of ports changed or btnRX was pressed. It returns at once when a unit is
        /// already identified and its port, sPort, is still listed. Any exception is caught and
        /// shown in a message box.
        /// </summary>
        private void makeSettingPortCOM(object sender, EventArgs e)
        {
            try
            {
                // If the identified port is still among the system port names, there is nothing to
                // do. If it vanished, the code falls through and rescans.
                if (bAlreadyIdentified && SerialPort.GetPortNames().Contains(sPort)) return;
                SerialPort.GetPortNames().Initialize();
                int iNr = SerialPort.GetPortNames().Length;
                string sSender = sender.GetType().ToString();
                // iNrPorts holds the port count from the last scan. A difference in count, or a
                // click on the ToolStripButton named "btnRX", forces a rescan. The type check is
                // exact, so a button of any other type never forces one.
                if ((iNrPorts != SerialPort.GetPortNames().Length) || (sender.GetType() == typeof(ToolStripButton) && (((ToolStripButton)sender).Name.ToString()) == "btnRX"))
                {
                    iNrPorts = SerialPort.GetPortNames().Length;
                    // With no ports left, the identified state is cleared, the identification
                    // panel is refreshed, and dicPortID is emptied before leaving. No probing
                    // happens.
                    if (iNrPorts == 0)
                    {
                        bAlreadyIdentified = false;
                        makeIdentificationPanel();
                        dicPortID.Clear();
                        return;
                    }
                    // New ports enter dicPortID with value 0. ContainsKey keeps ports already
                    // known, and their value, untouched.
                    if (iNrPorts > dicPortID.Count)
                    {
                        foreach (string sPortName in SerialPort.GetPortNames())
                        {
                            if (!dicPortID.ContainsKey(sPortName)) dicPortID.Add(sPortName, 0);
                        }
                    }
                    // When ports disappeared, keys that are no longer listed are gathered first
                    // and removed afterwards.
                    if (iNrPorts < dicPortID.Count)
                    {
                        List<string> lstPortsPresent = new List<string>();
                        List<string> lstPortsRemoved = new List<string>();
                        foreach (string sPortName in SerialPort.GetPortNames()) lstPortsPresent.Add(sPortName);
                        // Removing entries from dicPortID while looping over its Keys would throw
                        // InvalidOperationException, so removal waits for the second loop.
                        foreach (string sKey in dicPortID.Keys)
                        {
                            if (!lstPortsPresent.Contains(sKey))
                            {
                                lstPortsRemoved.Add(sKey);
                            }
                        }
                        for (int iLoop = 0; iLoop < lstPortsRemoved.Count; iLoop++) dicPortID.Remove(lstPortsRemoved[iLoop]);
                    }
                    #region Serial
                    // The wait cursor is set before probing, which can block the UI thread once
                    // per port. This method never restores it.
                    Cursor.Current = Cursors.WaitCursor;

                    // Every port is probed in order until a unit is identified, and sPort is left
                    // pointing at the port being tried. makeConnectionTX appears to read sPort and
                    // iComando, so both are set before each call.
                    foreach (string item in SerialPort.GetPortNames())
                    {
                        iComando = 0;
                        sPort = item;
                        // The result of this first call (iComando 0) decides the branch. 0 means
                        // no unit answered on this port. 1 means a unit answered and the second
                        // stage runs. Any other value tries the next port.
                        int iValor = makeConnectionTX();
                        // A port that does not answer clears an earlier identification, and the
                        // panel is refreshed only when that state actually changes from true to
                        // false.
                        if (iValor == 0)
                        {
                            if (bAlreadyIdentified)
                            {
                                bAlreadyIdentified = false;
                                makeIdentificationPanel();
                            }
                        }
                        // On a positive answer, all ten bVerifyPack flags are cleared before the
                        // second call, so the results it sets are not mixed with results from an
                        // earlier exchange.
                        if (iValor == 1)
                        {
                            bVerifyPack[0] = false;
                            bVerifyPack[1] = false;
                            bVerifyPack[2] = false;
                            bVerifyPack[3] = false;
                            bVerifyPack[4] = false;
                            bVerifyPack[5] = false;
                            bVerifyPack[6] = false;
                            bVerifyPack[7] = false;
                            bVerifyPack[8] = false;
                            bVerifyPack[9] = false;
                            // The second call uses command 2 on the same sPort.
                            iComando = 2;
                            // If the second call fails, a localized warning is shown and the scan
                            // stops at this port without marking it or changing
                            // bAlreadyIdentified.
                            if (makeConnectionTX() == 0)
                            {
                                string sCommand = mTR("NenhumSucesso");
                                MessageBox.Show(@"     " + sCommand, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                break;
                            }
                            // A value of 1 in dicPortID marks the port where a unit was
                            // identified. Ports added during scans keep 0.
                            dicPortID[sPort] = 1;
                            // btnRX_Click receives the string "FeedDatas" as its sender and null
                            // as its event args, so it can tell this call apart from a real click.
                            btnRX_Click("FeedDatas", null);
                            // The identification panel is rebuilt only when the state turns from
                            // false to true, which avoids a redraw when the unit was already
                            // known.
                            if (!bAlreadyIdentified)
                            {
                                bAlreadyIdentified = true;
                                makeIdentificationPanel();
                            }
                            // The scan ends at the first port that completes both calls. Later
                            // ports are not probed, and sPort stays on the identified port.
                            break;
                        }
                    }
                    #endregion
                }
            }
            catch (Exception em)
            {
                // Any failure during the scan, including one thrown by makeConnectionTX, ends up
                // here. dicPortID and sPort keep whatever values they held when the exception was
                // thrown.
                MessageBox.Show(mTR("Erro") + @": " + em.Message, mTR("Atencao"), MessageBoxButtons.OK);
            }
        }
        #endregion
        #endregion
        #region OthersMethods

        /// <summary>
        /// Adds keys 1 to 8 (the slot numbers), each with module code 0, to the emptied dictionary,
        /// so a second identification in the same run starts from the same state.
        /// </summary>
        private void makeReset_Slots()
        {
            // The dictionary is emptied first because Add throws ArgumentException on a key that
            // already exists, so a second call would fail without it.
            dicSlots_ADIO.Clear();
            dicSlots_ADIO.Add(1, 0); 
            dicSlots_ADIO.Add(2, 0); 
            dicSlots_ADIO.Add(3, 0); 
            dicSlots_ADIO.Add(4, 0); 
            dicSlots_ADIO.Add(5, 0); 
            dicSlots_ADIO.Add(6, 0); 
            dicSlots_ADIO.Add(7, 0); 
            dicSlots_ADIO.Add(8, 0); 
        }

        #region Logger

        /// <summary>
        /// Turns the module codes in iArrayOpcoes[3] to iArrayOpcoes[10] into the slot layout, one
        /// switch per slot 1 to 8. The array must have at least 11 elements. Codes 0, 2, 3 and 6
        /// change controls. Codes 1, 4, 5 and 7, and any code without a case, leave the slot as
        /// makeTheButtonsSlotsInactive left it. The method ends by calling makeUpdateMultiPanel and
        /// placing the panel of the first digital input slot and the first digital output slot.
        /// </summary>
        private void CreatesTheProductCodeTemplate()
        {
            // Each counter holds 0 until the first slot with that kind of module is met. It then
            // holds that slot's number (1 to 8) and never changes after, so it records the lowest
            // slot of each kind.
            int iVerifyDI = 0;
            int iVerifyDO = 0;
            makeTheButtonsSlotsInactive();
            makeReset_Slots();
            // Array index = slot + 2, so slot 1 reads iArrayOpcoes[3] and slot 8 reads
            // iArrayOpcoes[10].
            dicSlots_ADIO[1] = iArrayOpcoes[3];
            dicSlots_ADIO[2] = iArrayOpcoes[4];
            dicSlots_ADIO[3] = iArrayOpcoes[5];
            dicSlots_ADIO[4] = iArrayOpcoes[6];
            dicSlots_ADIO[5] = iArrayOpcoes[7];
            dicSlots_ADIO[6] = iArrayOpcoes[8];
            dicSlots_ADIO[7] = iArrayOpcoes[9];
            dicSlots_ADIO[8] = iArrayOpcoes[10];
            // Page buttons are enabled when any slot holds a matching code: 3 enables page 1, 6
            // enables page 2, and 2 enables page 3. The same codes drive the per-slot switches
            // below.
            if (dicSlots_ADIO.ContainsValue(3)) btnPage01.Enabled = true;
            if (dicSlots_ADIO.ContainsValue(6)) btnPage02.Enabled = true;
            if (dicSlots_ADIO.ContainsValue(2)) btnPage03.Enabled = true;
            // Every slot switch follows the same pattern, and the tab's y position grows by 57 per
            // slot: 48, 105, 162, 219, 276, 333, 390 and 447 for slots 1 to 8. The switch for slot
            // 1 has no digital output case, so a code of 6 there changes nothing.
            switch (iArrayOpcoes[3])
            {
                // An empty slot disables both its input and output tabs.
                case 0: // There is no module
                    pbxIN_Slot1.Enabled = false;
                    pbxOUT_Slot1.Enabled = false;
                    break;
                case 1:
                    break;
                // An analog slot enables its own analog panel and sets iWhatButton to 3. This is
                // the only place in this method that changes iWhatButton, so makeUpdateMultiPanel
                // later opens the analog page only when some slot is analog.
                case 2: // Analog Input
                    pnlAnalogInput_S1.Enabled = true;
                    iWhatButton = 3;
                    break;
                case 3: // Digital input
                    // Only the first digital input slot gets the "LittleAbled" image at x = 11.
                    // Any later digital input slot gets the "LittleDisabled" image at x = 10, one
                    // pixel to the left.
                    if (iVerifyDI == 0)
                    {
                        iVerifyDI = 1;
                        pbxIN_Slot1.Image = Properties.Resources.TabVertical_Slot1_LittleAbled;
                        pbxIN_Slot1.Location = new Point(11, 48);
                    }
                    else
                    {
                        pbxIN_Slot1.Image = Properties.Resources.TabVertical_Slot1_LittleDisabled;
                        pbxIN_Slot1.Location = new Point(10, 48);
                    }
                    pbxIN_Slot1.Enabled = true;
                    pbxIN_Slot1.BringToFront();
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6:
                    break;
                case 7:
                    break;
            }
            // Slot 2 uses y = 105, which is 48 + 57.
            switch (iArrayOpcoes[4])
            {
                case 0: // There is no module
                    pbxIN_Slot2.Enabled = false;
                    pbxOUT_Slot2.Enabled = false;
                    break;
                case 1:
                    break;
                case 2: // Analog Input
                    pnlAnalogInput_S2.Enabled = true;
                    iWhatButton = 3;
                    break;
                case 3: // Digital input
                    if (iVerifyDI == 0)
                    {
                        iVerifyDI = 2;
                        pbxIN_Slot2.Image = Properties.Resources.TabVertical_Slot2_LittleAbled;
                        pbxIN_Slot2.Location = new Point(11, 105);
                    }
                    else
                    {
                        pbxIN_Slot2.Image = Properties.Resources.TabVertical_Slot2_LittleDisabled;
                        pbxIN_Slot2.Location = new Point(10, 105);
                    }
                    pbxIN_Slot2.Enabled = true;
                    pbxIN_Slot2.BringToFront();
                    break;
                case 4:
                    break;
                case 5:
                    break;
                // Digital output repeats the digital input logic with its own counter, iVerifyDO,
                // and the pbxOUT tabs. The first output slot gets the enabled image at x = 11 and
                // the later ones get the disabled image at x = 10.
                case 6: // Digital Output
                    if (iVerifyDO == 0)
                    {
                        iVerifyDO = 2;
                        pbxOUT_Slot2.Image = Properties.Resources.TabVertical_Slot2_LittleAbled;
                        pbxOUT_Slot2.Location = new Point(11, 105);
                    }
                    else
                    {
                        pbxOUT_Slot2.Image = Properties.Resources.TabVertical_Slot2_LittleDisabled;
                        pbxOUT_Slot2.Location = new Point(10, 105);
                    }
                    pbxOUT_Slot2.Enabled = true;
                    pbxOUT_Slot2.BringToFront();
                    break;
                case 7:
                    break;
            }
            // Slot 3 uses y = 162.
            switch (iArrayOpcoes[5])
            {
                case 0: // There is no module
                    pbxIN_Slot3.Enabled = false;
                    pbxOUT_Slot3.Enabled = false;
                    break;
                case 1:
                    break;
                case 2: // Analog Input
                    pnlAnalogInput_S3.Enabled = true;
                    iWhatButton = 3;
                    break;
                case 3: // Digital input
                    if (iVerifyDI == 0)
                    {
                        iVerifyDI = 3;
                        pbxIN_Slot3.Image = Properties.Resources.TabVertical_Slot3_LittleAbled;
                        pbxIN_Slot3.Location = new Point(11, 162);
                    }
                    else
                    {
                        pbxIN_Slot3.Image = Properties.Resources.TabVertical_Slot3_LittleDisabled;
                        pbxIN_Slot3.Location = new Point(10, 162);
                    }
                    pbxIN_Slot3.Enabled = true;
                    pbxIN_Slot3.BringToFront();
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6: // Digital Output
                    if (iVerifyDO == 0)
                    {
                        iVerifyDO = 3;
                        pbxOUT_Slot3.Image = Properties.Resources.TabVertical_Slot3_LittleAbled;
                        pbxOUT_Slot3.Location = new Point(11, 162);
                    }
                    else
                    {
                        pbxOUT_Slot3.Image = Properties.Resources.TabVertical_Slot3_LittleDisabled;
                        pbxOUT_Slot3.Location = new Point(10, 162);
                    }
                    pbxOUT_Slot3.Enabled = true;
                    pbxOUT_Slot3.BringToFront();
                    break;
                case 7:
                    break;
            }
            switch (iArrayOpcoes[6])
            {
                case 0: // There is no module
                    pbxIN_Slot4.Enabled = false;
                    pbxOUT_Slot4.Enabled = false;
                    break;
                case 1:
                    break;
                case 2: // Analog Input
                    pnlAnalogInput_S4.Enabled = true;
                    iWhatButton = 3;
                    break;
                case 3: // Digital input
                    if (iVerifyDI == 0)
                    {
                        iVerifyDI = 4;
                        pbxIN_Slot4.Image = Properties.Resources.TabVertical_Slot4_LittleAbled;
                        pbxIN_Slot4.Location = new Point(11, 219);
                    }
                    else
                    {
                        pbxIN_Slot4.Image = Properties.Resources.TabVertical_Slot4_LittleDisabled;
                        pbxIN_Slot4.Location = new Point(10, 219);
                    }
                    pbxIN_Slot4.Enabled = true;
                    pbxIN_Slot4.BringToFront();
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6: // Digital Output
                    if (iVerifyDO == 0)
                    {
                        iVerifyDO = 4;
                        pbxOUT_Slot4.Image = Properties.Resources.TabVertical_Slot4_LittleAbled;
                        pbxOUT_Slot4.Location = new Point(11, 219);
                    }
                    else
                    {
                        pbxOUT_Slot4.Image = Properties.Resources.TabVertical_Slot4_LittleDisabled;
                        pbxOUT_Slot4.Location = new Point(10, 219);
                    }
                    pbxOUT_Slot4.Enabled = true;
                    pbxOUT_Slot4.BringToFront();
                    break;
                case 7:
                    break;
            }
            switch (iArrayOpcoes[7])
            {
                case 0: // There is no module
                    pbxIN_Slot5.Enabled = false;
                    pbxOUT_Slot5.Enabled = false;
                    break;
                case 1:
                    break;
                case 2: // Analog Input
                    pnlAnalogInput_S5.Enabled = true;
                    iWhatButton = 3;
                    break;
                case 3: // Digital input
                    if (iVerifyDI == 0)
                    {
                        iVerifyDI = 5;
                        pbxIN_Slot5.Image = Properties.Resources.TabVertical_Slot5_LittleAbled;
                        pbxIN_Slot5.Location = new Point(11, 276);
                    }
                    else
                    {
                        pbxIN_Slot5.Image = Properties.Resources.TabVertical_Slot5_LittleDisabled;
                        pbxIN_Slot5.Location = new Point(10, 276);
                    }
                    pbxIN_Slot5.Enabled = true;
                    pbxIN_Slot5.BringToFront();
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6: // Digital Output
                    if (iVerifyDO == 0)
                    {
                        iVerifyDO = 5;
                        pbxOUT_Slot5.Image = Properties.Resources.TabVertical_Slot5_LittleAbled;
                        pbxOUT_Slot5.Location = new Point(11, 276);
                    }
                    else
                    {
                        pbxOUT_Slot5.Image = Properties.Resources.TabVertical_Slot5_LittleDisabled;
                        pbxOUT_Slot5.Location = new Point(10, 276);
                    }
                    pbxOUT_Slot5.Enabled = true;
                    pbxOUT_Slot5.BringToFront();
                    break;
                case 7:
                    break;
            }
            switch (iArrayOpcoes[8])
            {
                case 0: // There is no module
                    pbxIN_Slot6.Enabled = false;
                    pbxOUT_Slot6.Enabled = false;
                    break;
                case 1:
                    break;
                case 2: // Analog Input
                    pnlAnalogInput_S6.Enabled = true;
                    iWhatButton = 3;
                    break;
                case 3: // Digital input
                    if (iVerifyDI == 0)
                    {
                        iVerifyDI = 6;
                        pbxIN_Slot6.Image = Properties.Resources.TabVertical_Slot6_LittleAbled;
                        pbxIN_Slot6.Location = new Point(11, 333);
                    }
                    else
                    {
                        pbxIN_Slot6.Image = Properties.Resources.TabVertical_Slot6_LittleDisabled;
                        pbxIN_Slot6.Location = new Point(10, 333);
                    }
                    pbxIN_Slot6.Enabled = true;
                    pbxIN_Slot6.BringToFront();
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6: // Digital Output
                    if (iVerifyDO == 0)
                    {
                        iVerifyDO = 6;
                        pbxOUT_Slot6.Image = Properties.Resources.TabVertical_Slot6_LittleAbled;
                        pbxOUT_Slot6.Location = new Point(11, 333);
                    }
                    else
                    {
                        pbxOUT_Slot6.Image = Properties.Resources.TabVertical_Slot6_LittleDisabled;
                        pbxOUT_Slot6.Location = new Point(10, 333);
                    }
                    pbxOUT_Slot6.Enabled = true;
                    pbxOUT_Slot6.BringToFront();
                    break;
                case 7:
                    break;
            }
            switch (iArrayOpcoes[9])
            {
                case 0: // There is no module
                    pbxIN_Slot7.Enabled = false;
                    pbxOUT_Slot7.Enabled = false;
                    break;
                case 1:
                    break;
                case 2: // Analog Input
                    pnlAnalogInput_S7.Enabled = true;
                    iWhatButton = 3;
                    break;
                case 3: // Digital input
                    if (iVerifyDI == 0)
                    {
                        iVerifyDI = 7;
                        pbxIN_Slot7.Image = Properties.Resources.TabVertical_Slot7_LittleAbled;
                        pbxIN_Slot7.Location = new Point(11, 390);
                    }
                    else
                    {
                        pbxIN_Slot7.Image = Properties.Resources.TabVertical_Slot7_LittleDisabled;
                        pbxIN_Slot7.Location = new Point(10, 390);
                    }
                    pbxIN_Slot7.Enabled = true;
                    pbxIN_Slot7.BringToFront();
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6: // Digital Output
                    if (iVerifyDO == 0)
                    {
                        iVerifyDO = 7;
                        pbxOUT_Slot7.Image = Properties.Resources.TabVertical_Slot7_LittleAbled;
                        pbxOUT_Slot7.Location = new Point(11, 390);
                    }
                    else
                    {
                        pbxOUT_Slot7.Image = Properties.Resources.TabVertical_Slot7_LittleDisabled;
                        pbxOUT_Slot7.Location = new Point(10, 390);
                    }
                    pbxOUT_Slot7.Enabled = true;
                    pbxOUT_Slot7.BringToFront();
                    break;
                case 7:
                    break;
            }
            // Slot 8 uses y = 447, which is 48 + 7 × 57.
            switch (iArrayOpcoes[10])
            {
                case 0: // There is no module
                    pbxIN_Slot8.Enabled = false;
                    pbxOUT_Slot8.Enabled = false;
                    break;
                case 1:
                    break;
                case 2: // Analog Input
                    pnlAnalogInput_S8.Enabled = true;
                    iWhatButton = 3;
                    break;
                case 3: // Digital input
                    if (iVerifyDI == 0)
                    {
                        iVerifyDI = 8;
                        pbxIN_Slot8.Image = Properties.Resources.TabVertical_Slot8_LittleAbled;
                        pbxIN_Slot8.Location = new Point(11, 447);
                    }
                    else
                    {
                        pbxIN_Slot8.Image = Properties.Resources.TabVertical_Slot8_LittleDisabled;
                        pbxIN_Slot8.Location = new Point(10, 447);
                    }
                    pbxIN_Slot8.Enabled = true;
                    pbxIN_Slot8.BringToFront();
                    break;
                case 4:
                    break;
                case 5:
                    break;
                case 6: // Digital Output
                    if (iVerifyDO == 0)
                    {
                        iVerifyDO = 8;
                        pbxOUT_Slot8.Image = Properties.Resources.TabVertical_Slot8_LittleAbled;
                        pbxOUT_Slot8.Location = new Point(11, 447);
                    }
                    else
                    {
                        pbxOUT_Slot8.Image = Properties.Resources.TabVertical_Slot8_LittleDisabled;
                        pbxOUT_Slot8.Location = new Point(10, 447);
                    }
                    pbxOUT_Slot8.Enabled = true;
                    pbxOUT_Slot8.BringToFront();
                    break;
                case 7:
                    break;
            }
            // The page layout is refreshed after every slot tab is set, using the current
            // iWhatButton. Only the analog branch above sets it, so without an analog slot the
            // page shown is whichever one was selected before.
            makeUpdateMultiPanel(null, null);

            // DI Slot
            iWhatButtonSlotsDI = iVerifyDI;
            // iVerifyDI has already been copied into iWhatButtonSlotsDI and now picks which input
            // slot is shown first. Example: codes 0, 3, 6, 3 for slots 1 to 4 give iVerifyDI = 2,
            // so slot 2's tab and panel are raised.
            switch (iVerifyDI)
            {
                // With no digital input slot, page 1 is disabled, whatever state it held before.
                case 0:
                    btnPage01.Enabled = false;
                    break;
                case 1:
                    // The first input slot's tab image is drawn unscaled, and its DI panel is
                    // moved to (42, 49), shown, and raised above the other slot panels.
                    pbxIN_Slot1.BackgroundImageLayout = ImageLayout.None;
                    pbxIN_Slot1.BringToFront();
                    pnlDI_Slot1.Location = new Point(42, 49);
                    pnlDI_Slot1.Visible = true;
                    pnlDI_Slot1.BringToFront();
                    break;
                case 2:
                    pbxIN_Slot2.BackgroundImageLayout = ImageLayout.None;
                    pbxIN_Slot2.BringToFront();
                    pnlDI_Slot2.Location = new Point(42, 49);
                    pnlDI_Slot2.Visible = true;
                    pnlDI_Slot2.BringToFront();
                    break;
                case 3:
                    pbxIN_Slot3.BackgroundImageLayout = ImageLayout.None;
                    pbxIN_Slot3.BringToFront();
                    pnlDI_Slot3.Location = new Point(42, 49);
                    pnlDI_Slot3.Visible = true;
                    pnlDI_Slot3.BringToFront();
                    break;
                case 4:
                    pbxIN_Slot4.BringToFront();
                    break;
                case 5:
                    pbxIN_Slot5.BringToFront();
                    break;
                case 6:
                    pbxIN_Slot6.BringToFront();
                    break;
                case 7:
                    pbxIN_Slot7.BringToFront();
                    break;
                case 8:
                    pbxIN_Slot8.BringToFront();
                    break;
            }

            // DO Slot
            iWhatButtonSlotsDO = iVerifyDO;
            // iVerifyDO has already been copied into iWhatButtonSlotsDO and picks the output slot
            // shown first. A value of 0 disables page 2.
            switch (iVerifyDO)
            {
                case 0:
                    btnPage02.Enabled = false;
                    break;
                case 1:
                    pbxOUT_Slot1.BackgroundImageLayout = ImageLayout.None;
                    pbxOUT_Slot1.BringToFront();
                    break;
                // Besides the slot panel at (42, 49), cases 2 to 5 raise one more panel and one
                // more picture box named after the slot, as listed, and draw that picture box's
                // background unscaled.
                case 2:
                    pbxOUT_Slot2.BackgroundImageLayout = ImageLayout.None;
                    pbxOUT_Slot2.BringToFront();
                    pnlDO_Slot2.Location = new Point(42, 49);
                    pnlDO_Slot2.Visible = true;
                    pnlDO_Slot2.BringToFront();
                    pnlSL2_SL1.BringToFront();
                    pbxAbaSH2_SH1.BringToFront();
                    pbxAbaSH2_SH1.BackgroundImageLayout = ImageLayout.None;
                    break;
                case 3:
                    pbxOUT_Slot3.BackgroundImageLayout = ImageLayout.None;
                    pbxOUT_Slot3.BringToFront();
                    pnlDO_Slot3.Location = new Point(42, 49);
                    pnlDO_Slot3.Visible = true;
                    pnlDO_Slot3.BringToFront();
                    pnlSH3_SH1.BringToFront();
                    pbxAbaSL3_SL1.BringToFront();
                    pbxAbaSL3_SL1.BackgroundImageLayout = ImageLayout.None;
                    break;
                case 4:
                    pbxOUT_Slot4.BackgroundImageLayout = ImageLayout.None;
                    pbxOUT_Slot4.BringToFront();
                    pnlDO_Slot4.Location = new Point(42, 49);
                    pnlDO_Slot4.Visible = true;
                    pnlDO_Slot4.BringToFront();
                    pnlSL4_SL1.BringToFront();
                    pbxAbaSL4_SL1.BringToFront();
                    pbxAbaSL4_SL1.BackgroundImageLayout = ImageLayout.None;
                    break;
                case 5:
                    pbxOUT_Slot5.BackgroundImageLayout = ImageLayout.None;
                    pbxOUT_Slot5.BringToFront();
                    pnlDO_Slot5.Location = new Point(42, 49);
                    pnlDO_Slot5.Visible = true;
                    pnlDO_Slot5.BringToFront();
                    pnlSL5_SL1.BringToFront();
                    pbxAbaSL5_SL1.BringToFront();
                    pbxAbaSL5_SL1.BackgroundImageLayout = ImageLayout.None;
                    break;
                case 6:
                    pbxOUT_Slot6.BringToFront();
                    break;
                case 7:
                    pbxOUT_Slot7.BringToFront();
                    break;
                case 8:
                    pbxOUT_Slot8.BringToFront();
                    break;
            }
        }

        #endregion

        #endregion
    }
}
