/*
 * Runs the main RTU window: custom border dragging and resizing, a fading clock-driven UI, and a
 * background loop that watches USB serial ports and identifies the attached equipment. Each pass
 * of that loop rebuilds dtSP from the current port list. On first detection it probes every row
 * through cm, either silently or followed by the FormSerialPort dialog, and records
 * port-to-equipment codes in dicMyPortCOM. Once sPort is chosen, the loop checks on later passes
 * that the port still exists, and resets all connection state when it does not. The loop runs off
 * the UI thread, so its UI work goes through SafeInvoke, which blocks until the UI thread runs it.
 * The identification panel shows either placeholders or the identity read from the device or, in
 * simulation, from dtID.
 */
using appRTU_LorleTec.Classes;
using appRTU_LorleTec.Properties;
using Microsoft.Win32;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Security;
using System.Security.Permissions;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace appRTU_LorleTec.Forms
{
    public partial class FormRTU_IoT : Form
    {
        //▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄ Facilities ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀

        private void FormRTU_IoT_Shown(object sender, EventArgs e)
        {
            // Puts the cursor back to the arrow once the form is first displayed, clearing any
            // wait cursor left from loading.
            this.Cursor = Cursors.Default;
        }

        private void FormRTU_IoT_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stops the clock so Tick no longer fires while the form tears down.
            myTimer.Stop();
            // The loop ends at its next pass (an abort can surface in it as another exception,
            // which its async void rethrows on the thread pool); until then its SafeInvoke calls
            // need this thread's messages. A pass held longer (a message box of its own) is
            // aborted.
            _KeepRunning = false;
            // Join is polled in 10 ms slices, for at most 10 seconds, with DoEvents between
            // slices. A plain Join would block this thread while the worker sits in SafeInvoke's
            // synchronous Invoke waiting for this same thread, so neither would ever proceed.
            for (DateTime end = DateTime.Now.AddSeconds(10); !Background_Thread.Join(10) && DateTime.Now < end;) Application.DoEvents();
            if (Background_Thread.IsAlive) Background_Thread.Abort();
        }

        
        private void myTimer_Tick(object sender, EventArgs e)
        {
            // The "hh" format is the 12-hour clock with no AM/PM marker, so 14:05:09 shows as
            // "02:05:09".
            tsslblClock.Text = "|   " + System.DateTime.Now.ToString("hh:mm:ss");
        }
       

       
        /// <summary>
        /// Each pass runs up to three steps in order: a fade-in step, the simulation status, or a
        /// port rescan followed by either first identification or a presence check of the known
        /// port. Reaching a "continue" skips the rest of that pass, not the loop. Because the
        /// method is async void, the await of the manual check resumes the loop on whatever context
        /// the await returns to.
        /// </summary>
        private async void BackgroundProcessThread()
        {
            while (_KeepRunning)
            {
                if (bOpacity)
                {
                    // Each pass adds 0.10 to Opacity on the UI thread, so a form starting at 0
                    // needs about ten passes to become opaque. The size is pinned to 1236×731 on
                    // every step.
                    SafeInvoke(new System.Action(() =>
                    {
                        this.Visible = true;
                        if (this.Opacity < 1.00)
                        {
                            this.Opacity = this.Opacity + 0.10;
                            this.Size = new Size(1236, 731);
                        }
                        else
                        {
                            // Clearing bOpacity ends the fade, so later passes skip this block
                            // entirely.
                            bOpacity = false;
                            this.Size = new Size(1236, 731);
                            this.Refresh();
                            // The condition iX < 1.0 lets only iX = 0 through, so this body runs
                            // exactly once.
                            for (int iX = 0; iX < 1.0; iX++)
                            {
                                this.Opacity = this.Opacity + 0.1;
                                for (int i = 0; i < 100; i++) ;
                            }
                        }
                    }));
                }

                // In simulation no ports are scanned. The status value 2 is set only until
                // bDataLoaded turns true. Elsewhere in this loop 1 is set on identification and 0
                // on disconnection.
                if (bSimulation)
                {
                    if (!bDataLoaded)
                    {
                        iNotConnected_Connected_Simulated = 2;
                    }

                } // se nao estiver fazendo o teste da simulacao ele escaneia as portas.
                else
                {
                    // dtSP is emptied and refilled on every pass, so it always mirrors the USB
                    // ports present right now. The presence check below depends on this.
                    List<string> portNames = GetSerialPorts();

                    dtSP.Rows.Clear();
                    try
                    {
                        // COM1 and COM2 are skipped again here. The first value stored is the
                        // index in the full list, so stored indexes can have gaps where those
                        // ports were skipped.
                        for (int iX = 0; iX < portNames.Count; iX++)
                            if (portNames[iX].ToString() == "COM1" || portNames[iX].ToString() == "COM2")
                            {  // ignora as portas 1 e 2 tanto no serial, como no USB.
                            }
                            else dtSP.Rows.Add(new object[] { iX, portNames[iX].ToString(), "", false, 0, "", false });
                    }
                    catch (Exception ex)
                    {
                        string sBug = ex.Message.ToString();
                    }

                    // This branch is the first-time path: it runs until an identification succeeds
                    // and sets bAlreadyIdentified.
                    if (!bAlreadyIdentified) // primeira vez que ele encontra o equipamento.
                    {
                        if (dtSP.Rows.Count > 0)
                        {
                            // -1 is the "nothing identified" value. Both probe methods return it
                            // on failure or cancel, and the check below tests for it.
                            iWhatRTU = -1;

                            // Identification is attempted only when _Update has been set
                            // elsewhere. Clearing it right away gives one attempt per request, so
                            // a failed or cancelled probe is not repeated on every pass.
                            if (!_Update) continue; _Update = false;


                            // iConnectionUSB equal to 1 selects the silent probe. Any other value
                            // selects the async probe, which also opens the port selection dialog.
                            if (iConnectionUSB == 1)
                                 iWhatRTU = CheckTheSerialPorts_Automatic();
                            else iWhatRTU = await CheckTheSerialPorts_Manual(objSender);


                            if (iWhatRTU == -1) continue;

                            // The result is accepted only if some probed port reported that code.
                            // sPort then becomes the first key FirstOrDefault yields for that
                            // code. For example, with {COM3: 152, COM5: 153} and iWhatRTU 153,
                            // sPort is COM5.
                            if (dicMyPortCOM.Count > 0 && dicMyPortCOM.ContainsValue(iWhatRTU))
                            {
                                sPort = dicMyPortCOM.FirstOrDefault(x => x.Value == iWhatRTU).Key;
                                bAlreadyIdentified = true;
                                // objSender is passed along because makeIdentificationPanel does
                                // nothing when its sender is null.
                                makeIdentificationPanel(objSender);
                                tsslblCOM.Text = "|  " + sPort;
                                iNotConnected_Connected_Simulated = 1;
                                SafeInvoke(new System.Action(() =>
                                {
                                    // Simulation stays unavailable while real equipment is
                                    // identified. The else branches below enable it again whenever
                                    // nothing is identified.
                                    miSimulation.Enabled = false;
                                }));
                            }
                            else
                            {
                                SafeInvoke(new System.Action(() =>
                                {
                                    miSimulation.Enabled = true;
                                }));
                            }
                        }
                        else
                        {
                            SafeInvoke(new System.Action(() =>
                            {
                                miSimulation.Enabled = true;
                            }));
                        }
                    }
                    else // aqui eh quando o equipamento já foi identificado.
                    {
                        // Rows.Find(sPort) searches the freshly rebuilt dtSP by its key. A null
                        // result means the identified port has disappeared, so every connection
                        // flag, counter and dictionary is reset. The next pass then takes the
                        // first-time path again, which waits for _Update.
                        DataRow dr = dtSP.Rows.Find(sPort); if (dr == null)
                        {
                            sPort = string.Empty;
                            this.isRunning = false;
                            this.bInitialized = false;
                            this.bAlreadyIdentified = false;
                            makeIdentificationPanel(objSender);
                            dicMyPortCOM.Clear();
                            bDataLoaded = false;
                            tsslblCOM.Text = "|  . . .";
                            iNotConnected_Connected_Simulated = 0;
                            bAlreadySignedInToUpload = false;
                            iCommand = 0;
                            dicRX_Command.Clear();
                            iAC_AI = 0; iAC_DI = 0; iAC_DO = 0; iAC_RTD = 0;
                            SafeInvoke(new System.Action(() =>
                            {
                                miSimulation.Enabled = true;
                                bOnlyOnceStatus = false;
                                btnStatusRun.BackColor = Color.FromArgb(0, 102, 204); btnStatusRun.Text = mTR("Executar");
                                btnStatusRun.Image = Resources.icons8_reproduzir_30;
                            }));
                        }
                        // While the device is identified but its data is not loaded,
                        // makeSealUpPortCOM is called on every pass until bDataLoaded or
                        // bAlreadySignedInToUpload becomes true elsewhere.
                        if (bAlreadyIdentified && !bDataLoaded) // AQUI ABRE AS PORTAS!
                        {
                            if (!bAlreadySignedInToUpload)
                            {
                                makeSealUpPortCOM(objSender);
                                SafeInvoke(new System.Action(() =>
                                {
                                    miSimulation.Enabled = false;
                                }));
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Invoke is synchronous: a worker-thread caller waits until the UI thread has run the
        /// action. When the caller is already on the UI thread, the action runs inline.
        /// </summary>
        private void SafeInvoke(Action action)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(action);
			}
			else
			{
				action();
			}
		}

		/// <summary>
		/// Sets the framing to 57600 baud, 8 data bits, no parity, one stop bit and no handshake,
		/// with 5 s read and write timeouts and DTR/RTS raised, all on sPort. The port is not
		/// opened here. It must be closed when this runs, because SerialPort rejects a new PortName
		/// on an open port.
		/// </summary>
		public void SerialPortSetup()
		{
			mySerialPort.PortName = sPort;
			mySerialPort.BaudRate = 57600;
			mySerialPort.Parity = Parity.None;
			mySerialPort.DataBits = 8;
			mySerialPort.StopBits = StopBits.One;
			mySerialPort.Handshake = Handshake.None;
			mySerialPort.ReadTimeout = 5000;
			mySerialPort.WriteTimeout = 5000;
			mySerialPort.DtrEnable = true;
			mySerialPort.RtsEnable = true;
		}

        /// <summary>
        /// Queries WMI for Plug and Play devices whose name contains "(COM" and builds each port
        /// name from all the digits in the device name. For example, "USB Serial Device (COM7)"
        /// gives "COM7". Digits anywhere in the name are concatenated in order.
        /// </summary>
        public List<string> GetSerialPorts()
        {
            List<string> ports = new List<string>();

            using (ManagementObjectSearcher searcher = new ManagementObjectSearcher("SELECT * FROM Win32_PnPEntity WHERE Name LIKE '%(COM%'"))
            {
                foreach (ManagementObject device in searcher.Get())
                {
                    string name = device["Name"]?.ToString();
                    string description = device["Description"]?.ToString();
                    string port = "COM" + string.Join("", Regex.Split(name, "[^\\d]"));

                    // A device is skipped when its name or derived port is COM1 or COM2, or when
                    // the last character of the name is 1 or 2.
                    if (name == "COM1" || name == "COM2" ||
                        port == "COM1" || port == "COM2" ||
                        name?.Substring(name.Length - 1, 1) == "1" || name.Substring(name.Length - 1, 1) == "2")
                    {
                        continue;
                    }

                    // The description must contain "USB" as a whole space-separated word. "USB
                    // Serial Device" qualifies. A description whose only mention is "USB-SERIAL"
                    // does not.
                    string[] descComp = description.Split(' ');
                    if (descComp.Contains("USB"))
                        ports.Add(port);
                }
            }

            return ports;
        }

        /// <summary>
        /// Runs a WMI Win32_SerialPort query on the thread pool and returns every DeviceID as
        /// found. Unlike GetSerialPorts, it applies no COM1/COM2 or USB filtering.
        /// </summary>
        public static async Task<List<string>> GetSerialPortsAsync()
        {
            return await Task.Run(() =>
            {
                var ports = new List<string>();

                using (var searcher = new ManagementObjectSearcher("SELECT * FROM Win32_SerialPort"))
                {
                    foreach (ManagementObject device in searcher.Get())
                    {
                        var deviceId = device["DeviceID"].ToString();
                        ports.Add(deviceId);
                    }
                }

                return ports;
            });
        }

        private void CheckTheSerialPorts_Simulation(object sender, EventArgs e)
		{
            // Simulation can start only when iModoExecucao is 0, which makeIdentificationPanel
            // sets whenever nothing is identified.
            if (iModoExecucao == 0)
            {
                // porta simulada aqui

                ftSoftwareVersion = 4.00f;
                // The software version is set to 4.00 before the file is loaded. With a value
                // below 5.0, makeIdentificationPanel later hides the DHCP controls.
                miFileOpen_FP_Extend(sender, e);

                bAlreadyIdentified = true;
                // When bSimulation is set, the panel reads its identity values from the first row
                // of dtID rather than from the device.
                makeIdentificationPanel(sender);
            }
        }

		/// <summary>
		/// Probes every dtSP row in turn with a 500 ms timeout, reusing mySerialPort set up by
		/// SerialPortSetup. sPort is overwritten for each row, so after the loop it holds the last
		/// row's port. The caller then takes the real port from dicMyPortCOM. The return value is
		/// the code reported by the last row probed.
		/// </summary>
		private int CheckTheSerialPorts_Automatic()
        // procura a porta, se encontrar a porta a identifica e fica vigilante em caso de electron salvando as portas em que ela foi encontrada
        // manda um sinal pra ele e retorna a porta onde estava no automatico.
        {
            SafeInvoke(new System.Action(() =>
            {
                this.Cursor = Cursors.WaitCursor;
            }));

            iTimeout = 500;
            iCommand = 0; // PARA
            iTypeTransmission = 1; //COMUNICAÇÃO ANTIGA

            int iPosition = 0;
			int iEquipment = 0;

			foreach (DataRow drSP in dtSP.Rows)
			{
				sPort = drSP["portName"].ToString();
				SerialPortSetup();

				iEquipment = cm.CheckTheSerialPorts(mySerialPort, iTimeout, iCommand, iPosition, iTypeTransmission);
				// A -1 from any port ends the whole scan at once, so the ports after it are not
				// probed.
				if (iEquipment == -1) return -1;
				object[] findRow = { iEquipment };
				// dtEquipments is looked up by equipment code. A code with no matching row leaves
				// the dtSP row untouched and adds nothing to dicMyPortCOM.
				DataRow drEquipment = dtEquipments.Rows.Find(findRow);
				if (drEquipment != null)
				{
					// dicMyPortCOM survives rescans until a disconnection clears it. The
					// ContainsKey test keeps a repeated port from being added twice.
					if (!dicMyPortCOM.ContainsKey(sPort)) dicMyPortCOM.Add(sPort, iEquipment);

					if (drSP["portName"].ToString() == sPort)
					{
						drSP["serialKey"] = iNumeroSerie;
						// Equipment codes 152 and 153 mark the row as isElectron. Every other code
						// clears that flag.
						drSP["isElectron"] = iEquipment == 152 || iEquipment == 153;
						drSP["equipment"] = iEquipment; 
						drSP["name"] = drEquipment["name"];
						this.EQUIPMENT = this.iEquipment = iEquipment;
					}
				}
			}
			SafeInvoke(new System.Action(() =>
			{
				this.Cursor = Cursors.Default;
			}));
			return iEquipment;
        }

		/// <summary>
		/// Does the same per-row probe with a 1000 ms timeout, passing the port name and dicSP[4]
		/// to cm. It then always shows FormSerialPort so the user can choose a port. Cancel returns
		/// -1 and OK returns the chosen equipment code. Any other dialog result returns the code
		/// from the last probed row.
		/// </summary>
		private int CheckTheSerialPorts_Manual()
        // procura o elipse, se encontrar ele abre se não pede pra selecionar a porta.
        {
            iTimeout = 1000;
            iCommand = 0; // PARA
            iTypeTransmission = 1; //COMUNICAÇÃO ANTIGA

            int iPosition = 0;
            int iEquipment = 0;

            string sSPort = string.Empty;

            foreach (DataRow drSP in dtSP.Rows)
            {
                sSPort = drSP["portName"].ToString(); // para mostrar a porta na hora de selecionar
                iEquipment = cm.CheckTheSerialPorts(sSPort, dicSP[4], iTimeout, iCommand, iPosition, iTypeTransmission);

                // As in the automatic scan, one -1 aborts the remaining ports and skips the
                // dialog.
                if (iEquipment == -1) return -1;

                // The serial number is read from cm after each probe, so each row's serialKey gets
                // the value for its own port.
                iNumeroSerie = cm.INumeroSerie;
                object[] findRow = { iEquipment };
                DataRow drEquipment = dtEquipments.Rows.Find(findRow);
                if (drEquipment != null)
                {
	                if (!dicMyPortCOM.ContainsKey(sSPort)) dicMyPortCOM.Add(sSPort, iEquipment);

	                if (drSP["portName"].ToString() == sSPort)
	                {
		                drSP["serialKey"] = this.iNumeroSerie;
		                drSP["isElectron"] = (iEquipment == 152 || iEquipment == 153);
		                drSP["equipment"] = iEquipment;
		                drSP["name"] = drEquipment["name"];
	                }
                }
            }
            // The clock is stopped for as long as the modal dialog is open and restarted after it
            // closes.
            myTimer.Stop();
            FormSerialPort objFormSerialPort = new FormSerialPort();
            // The dialog gets its own copy of dtSP, so later rebuilds of dtSP do not change the
            // rows it shows.
            objFormSerialPort.DTSP = dtSP.Copy();
            objFormSerialPort.DTEquipments = dtEquipments;
            objFormSerialPort.ShowDialog(); 
            myTimer.Start();

            if (objFormSerialPort.DialogResult == DialogResult.Cancel) return -1;
            else if (objFormSerialPort.DialogResult == DialogResult.OK)
            {
                sPort = objFormSerialPort.SPort;
                iEquipment = objFormSerialPort.IEquipamento;
                // A chosen pair is recorded only if no port is already mapped to that equipment
                // code.
                if (!dicMyPortCOM.ContainsValue(iEquipment))
                {
                    dicMyPortCOM.Add(sPort, iEquipment);
                }
            }
            return iEquipment;
        }

        /// <summary>
        /// Reads the Windows SERIALCOMM device map, whose value names are driver device names and
        /// whose values are COM port names. Every name goes into lstPorts. Only names containing
        /// "USBSER" become dtSP rows, marked with true in the fourth column. The registry read
        /// permission is asserted for the duration and reverted in the finally block.
        /// </summary>
        private void ReadRegistryKey_SerialPort()
        {
            RegistryPermission c = new RegistryPermission(RegistryPermissionAccess.Read, "HKEY_LOCAL_MACHINE\\HARDWARE\\DEVICEMAP\\SERIALCOMM");
            c.Assert();

            RegistryKey regLocalMachine = null;
            RegistryKey regLocalMachine_HW_DEV_SERIALCOMM = null;
            string retVal = String.Empty;

            dtSP.Rows.Clear();

            try
            {
                regLocalMachine = Registry.LocalMachine;
                regLocalMachine_HW_DEV_SERIALCOMM = regLocalMachine.OpenSubKey("HARDWARE\\DEVICEMAP\\SERIALCOMM");

                // The early returns for a missing key or an empty key still pass through finally,
                // so the keys are closed and the assert is reverted.
                if (regLocalMachine_HW_DEV_SERIALCOMM == null)
                    return;

                string[] serials = regLocalMachine_HW_DEV_SERIALCOMM.GetValueNames();

                if (serials.Length == 0)
                    return;

                foreach (var item in serials)
                {
                    lstPorts.Items.Add(item.ToString());
                        
                }

                for (int iX = 0; iX < serials.Length; iX++)
                {
                    if (!serials[iX].Contains("USBSER")) continue; // se eu fizer a ligação pelo usb2serial, o driver muda pra USBSER eh oq eu pego. nao enxerga as virtuais.

                    object fVal = regLocalMachine_HW_DEV_SERIALCOMM.GetValue(serials[iX]);
                    if (dtSP.Rows.Count == 0)
                        dtSP.Rows.Add(new object[] { iX, (string)fVal, serials[iX].ToString(), true, 0, "", false });
                    else
                    {
                        // A new row is added at the first row whose portName differs, and the scan
                        // stops there. A matching row only has its serialKey updated before the
                        // scan moves on. For example, with rows [COM3], value COM3 just refreshes
                        // the key, while value COM4 adds a COM4 row.
                        foreach (DataRow dr in dtSP.Rows)
                        { 
                            if ((string)(fVal) == (string)(dr["portName"]))
                            {
                                // essa porta já existe, apenas atualiza a chave do registro.
                                dr["serialKey"] = serials[iX]; 
                                continue;
                            }
                            else
                            {
                                dtSP.Rows.Add(new object[] { iX, (string)fVal, serials[iX].ToString(), true, 0, "", false });
                                break;
                            }
                        }
                    }
                }
            }

            finally
            {
                if (regLocalMachine != null) regLocalMachine.Close();
                if (regLocalMachine_HW_DEV_SERIALCOMM != null)
                    regLocalMachine_HW_DEV_SERIALCOMM.Close();
                // RevertAssert removes the assert made above in this frame. It sits in finally so
                // no exit path leaves the permission asserted.
                CodeAccessPermission.RevertAssert();
            }
        }

        /// <summary>
        /// This overload rebuilds dtSP from a list box's items instead of the registry, skipping
        /// COM1 and COM2. The parameter hides the lstPorts field, so only the list passed in is
        /// read. New rows get an empty serialKey and false flags.
        /// </summary>
        private void ReadRegistryKey_SerialPort(ListBox lstPorts)
        {
            string retVal = String.Empty;
            dtSP.Rows.Clear();
            try
            {
                for (int iX = 0; iX < lstPorts.Items.Count; iX++)
                    if (lstPorts.Items[iX].ToString() == "COM1" || lstPorts.Items[iX].ToString() == "COM2")
                    {  // ignora as portas 1 e 2 tanto no serial, como no USB.
                    }
                    else dtSP.Rows.Add(new object[] { iX, lstPorts.Items[iX].ToString(), "", false, 0, "", false });

                if (dtSP.Rows.Count == 0) return;
            }

            finally
            {

            }
        }

        /// <summary>
        /// The async variant used by the background loop. A flag rejects re-entry with -1, and
        /// every return path clears that flag again. Each dtSP row is probed through mySerialPort,
        /// with only PortName changed, so the other settings are whatever SerialPortSetup last
        /// applied.
        /// </summary>
        private async Task<int> CheckTheSerialPorts_Manual(object sender)
        // procura o elipse, se encontrar ele abre se não pede pra selecionar a porta, versão async pra work no formulario de comunicação
        {
            if (isCheckTheSerialPorts_Manual) return -1;

            isCheckTheSerialPorts_Manual = true;

            SafeInvoke(new System.Action(() =>
            {
                this.Cursor = Cursors.WaitCursor;
            }));

            iTimeout = 1000;
            iCommand = 0; // PARA   
            iTypeTransmission = 1; //COMUNICAÇÃO ANTIGA

            int iPosition = 0;
            int iReturn = 0;

            string sSPort = string.Empty;

            foreach (DataRow dr in dtSP.Rows)
            {
                mySerialPort.PortName = sSPort = dr["portName"].ToString();

                iReturn = cm.CheckTheSerialPorts(mySerialPort, iTimeout, iCommand, iPosition, iTypeTransmission);


                // A -1 from any port stops the scan, clears the re-entry flag and returns before
                // the dialog is shown.
                if (iReturn == -1)
                {
                    isCheckTheSerialPorts_Manual = false;
                    return -1;
                }
                 
                iNumeroSerie = cm.INumeroSerie;


                object[] findRow = { iReturn }; DataRow drEquipment = dtEquipments.Rows.Find(findRow);

                if (drEquipment != null)
                {
                    if (!dicMyPortCOM.ContainsKey(sSPort)) dicMyPortCOM.Add(sSPort, iReturn);

                    if (dr["portName"].ToString() == sSPort)
                    {
                        dr["serialKey"] = iNumeroSerie;
                        dr["isElectron"] = iReturn == 152 || iReturn == 153;
                        dr["equipment"] = iReturn;
                        dr["name"] = drEquipment["name"];
                    }
                }
            }


            FormSerialPort newForm = new FormSerialPort();
            // Setting Owner keeps the dialog above this form and minimized or closed together with
            // it.
            newForm.Owner = this; // trava os formularios eles ficam invisiveis em conflito             
            // A copy: the port watcher rebuilds dtSP on its own thread, which must not reach the
            // dialog's grid once the dialog is closed.
            newForm.DTSP = dtSP.Copy();
            newForm.DTEquipments = dtEquipments;

            // ShowDialog must run on the UI thread. Because SafeInvoke uses Invoke, the calling
            // thread stays blocked here until the dialog closes.
            SafeInvoke(new System.Action(() =>
            {
                this.Cursor = Cursors.Default;
                newForm.ShowDialog();
            }));

            // ExecuteLoopAsync is awaited after the dialog has closed and before its DialogResult
            // is read.
            await newForm.ExecuteLoopAsync();

            // Only Cancel and OK change iReturn. Any other result leaves the code from the last
            // probed row. On OK the chosen code is also stored in EQUIPMENT and iEquipment.
            if (newForm.DialogResult == DialogResult.Cancel) iReturn = -1;
            if (newForm.DialogResult == DialogResult.OK)
            {
                sPort = newForm.SPort;
                iReturn = this.EQUIPMENT = this.iEquipment = newForm.IEquipamento;
                if (!dicMyPortCOM.ContainsValue(iReturn))
                {
                    dicMyPortCOM.Add(sPort, iReturn);
                }
            }
            isCheckTheSerialPorts_Manual = false;
            return iReturn;
        }

        /// <summary>
        /// Stops the clock before closing. FormClosing then stops the background loop.
        /// </summary>
        private void miFechar_Click(object sender, EventArgs e)
        {
            myTimer.Stop();
            Close();
        }

        // ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀ formulario ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄

        private void splitContainer1_Panel1_MouseMove(object sender, MouseEventArgs e)
        {
            // The form moves only between a MouseDown and a MouseUp on this panel, which set and
            // clear Active.
            if (Active)
            {
                // limites da tela com multiplas telas
                int left = int.MaxValue;
                int top = int.MaxValue;
                int right = int.MinValue;
                int bottom = int.MinValue;

                foreach (var screen in Screen.AllScreens)
                {
                    Rectangle bounds = screen.Bounds;
                    left = Math.Min(left, bounds.Left);
                    top = Math.Min(top, bounds.Top);
                    right = Math.Max(right, bounds.Right);
                    bottom = Math.Max(bottom, bounds.Bottom);
                }

                // Dragging a maximized window first returns it to the Normal state at (10, 10), 20
                // px smaller than its maximized size. The next move event starts the ordinary
                // drag.
                if (this.WindowState == FormWindowState.Maximized)
                {
                            int iWidth = this.Size.Width;int iHeight = this.Size.Height;
                            this.Location = new Point(10, 10);
                            this.Size = new Size(iWidth - 20, iHeight - 20);
                            this.WindowState = FormWindowState.Normal;
                }
                else
                     this.Location = new Point(this.Left + e.X - X, this.Top + e.Y - Y);
            }
        }

        private void FormRTU_IoT_SizeChanged(object sender, EventArgs e)
        {
             // After each resize the corner grips, the identification panel and the operations
             // area are placed again. pnlID stays 530 px in from the right edge, and the
             // operations area starts at y = 310.
             RelocateToTheEdgesOfTheCorners();

            pnlID.Location = new System.Drawing.Point(this.Width - 530, 0);
            pnlID.BringToFront(); pnlOperationsArea.Location = new System.Drawing.Point(0, 310);
        }

        private void splitContainer1_Panel1_MouseDown(object sender, MouseEventArgs e)
        {
            // X and Y hold the grab point in panel coordinates, and the drag in the panel's
            // MouseMove subtracts them.
            Active = true;
            X = e.X;
            Y = e.Y;
        }

        private void splitContainer1_Panel1_MouseUp(object sender, MouseEventArgs e)
        {
            Active = false;
        }

        private void FormRTU_IoT_MouseDown(object sender, MouseEventArgs e)
        {
            Active = true;
            X = e.X;
            Y = e.Y;
        }

        /// <summary>
        /// The edge code set by MouseHover chooses the resize: 2 top, 4 right, 6 bottom, 8 left.
        /// For the top and left edges, the size shrinks by the pointer offset while the location
        /// moves by the same amount, so the opposite edge stays put. For the right and bottom
        /// edges, the new width or height is the pointer position itself. For example, e.X = 900
        /// gives a width of 900.
        /// </summary>
        private void FormRTU_IoT_MouseMove(object sender, MouseEventArgs e)
        {
            if (Active)
            {
                if (iWhatIsBorderLocation == 2) { this.Size = new Size(this.Width, this.Height - e.Y); this.Location = new Point(this.Left, this.Top + e.Y); }
                if (iWhatIsBorderLocation == 4) { this.Size = new Size(this.Width + (e.X - this.Width), this.Height); }
                if (iWhatIsBorderLocation == 6) { this.Size = new Size(this.Width, this.Height + (e.Y - this.Height)); }
                if (iWhatIsBorderLocation == 8) { this.Size = new Size(this.Width - e.X, this.Height); this.Location = new Point(this.Left + e.X, this.Top); }
                RelocateToTheEdgesOfTheCorners();

                System.Drawing.Point P = this.PointToClient(Control.MousePosition);

                this.Invoke(new System.Windows.Forms.MethodInvoker(() =>
                {
                    // Dragging until the pointer's client Y is exactly 0 maximizes the window.
                    if (e.Y == 0)
                    {
                        WindowState = FormWindowState.Maximized;
                    }
                }));
                this.Refresh();
            }
        }

        private void FormRTU_IoT_MouseUp(object sender, MouseEventArgs e)
        {
            this.Cursor = Cursors.Default;
            Active = false;
            // Clearing the edge code means a later drag started elsewhere does not resize the
            // form.
            iWhatIsBorderLocation = 0;
        }

        /// <summary>
        /// Classifies the resting pointer by edge. It counts as on an edge when it is within
        /// iPadding of that edge and more than iCorner from either end of it, leaving the ends to
        /// the corner panels. If none of the tests match, the previous edge code and cursor are
        /// kept.
        /// </summary>
        private void FormRTU_IoT_MouseHover(object sender, EventArgs e)
        {
            System.Drawing.Point pt = this.PointToClient(Cursor.Position);

            // Top
            if (pt.X > iCorner && pt.X < this.Width - iCorner && pt.Y < iPadding)
            {
                this.Cursor = Cursors.SizeNS;
                iWhatIsBorderLocation = 2;
            }

            // Right
            if (pt.X > this.Width - iPadding && pt.Y > iCorner && pt.Y < this.Height - iCorner)
            {
                this.Cursor = Cursors.SizeWE;
                iWhatIsBorderLocation = 4;
            }

            // Bottom
            if (pt.X > iCorner && pt.X < this.Width - iCorner && pt.Y > this.Height - iPadding)
            {
                this.Cursor = Cursors.SizeNS;
                iWhatIsBorderLocation = 6;


            }

            // Left
            if (pt.X < iPadding && pt.Y > iCorner && pt.Y < this.Height - iCorner)
            {
                this.Cursor = Cursors.SizeWE;
                iWhatIsBorderLocation = 8;
            }
        }

        private void pnlNW_MouseHover(object sender, EventArgs e)
        {
            this.Cursor = Cursors.SizeNWSE;
        }

        private void pnlNW_MouseDown(object sender, MouseEventArgs e)
        {
            Active = true;
        }

        private void pnlNW_MouseMove(object sender, MouseEventArgs e)
        {
            if (Active)
            {
                // e is relative to the corner panel, so its offset is taken off the width and
                // height and added to the location. The bottom-right corner stays fixed.
                this.Size = new System.Drawing.Size(this.Width - e.X, this.Height - e.Y); this.Location = new System.Drawing.Point(this.Left + e.X, this.Top + e.Y);
                RelocateToTheEdgesOfTheCorners();
                this.Refresh();
            }
        }

     

        private void pnlNW_MouseUp(object sender, MouseEventArgs e)
        {
            Active = false;
            
            this.Cursor = Cursors.Default;
        }

        private void pnlNE_MouseHover(object sender, EventArgs e)
        {
            this.Cursor = Cursors.SizeNESW;
        }

        private void pnlNE_MouseDown(object sender, MouseEventArgs e)
        {
            Active = true;
        }

        private void pnlNE_MouseMove(object sender, MouseEventArgs e)
        {
            if (Active)
            {
                // Width grows by the pointer's X inside the panel while height shrinks and the top
                // moves by its Y. The bottom-left corner stays fixed.
                this.Size = new System.Drawing.Size(this.Width + e.X, this.Height - e.Y); this.Location = new System.Drawing.Point(this.Left, this.Top + e.Y);
                RelocateToTheEdgesOfTheCorners();
                this.Refresh();
            }
        }

        private void pnlNE_MouseUp(object sender, MouseEventArgs e)
        {
            Active = false;
            this.Cursor = Cursors.Default;
        }

        private void pnlSE_MouseHover(object sender, EventArgs e)
        {
            this.Cursor = Cursors.SizeNWSE;
        }

        private void pnlSE_MouseDown(object sender, MouseEventArgs e)
        {
            Active = true;
        }

        private void pnlSE_MouseMove(object sender, MouseEventArgs e)
        {
            if (Active)
            {
                // Only the size changes here, so the top-left corner stays fixed.
                this.Size = new System.Drawing.Size(this.Width + e.X, this.Height + e.Y);
                RelocateToTheEdgesOfTheCorners();
                this.Refresh();
            }
        }

        private void pnlSE_MouseUp(object sender, MouseEventArgs e)
        {
            Active = false;
            this.Cursor = Cursors.Default;
        }

        private void pnlSW_MouseHover(object sender, EventArgs e)
        {
            this.Cursor = Cursors.SizeNESW;
        }

        private void pnlSW_MouseDown(object sender, MouseEventArgs e)
        {
            Active = true;
        }

        private void pnlSW_MouseMove(object sender, MouseEventArgs e)
        {
            if (Active)
            {
                // Width shrinks by the pointer's X and the left edge moves by the same amount
                // while the height grows. The top-right corner stays fixed.
                this.Size = new System.Drawing.Size(this.Width - e.X, this.Height + e.Y);
                this.Location = new System.Drawing.Point(this.Left + e.X, this.Top);
                RelocateToTheEdgesOfTheCorners();
                this.Refresh();
            }
        }

        private void pnlSW_MouseUp(object sender, MouseEventArgs e)
        {
            Active = false;
            this.Cursor = Cursors.Default;
        }

        private void splitContainer2_Panel2_MouseHover(object sender, EventArgs e)
        {
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Places the four corner grips at the form's corners, with the right and bottom ones 10 px
        /// in from the edges. The resize handlers call it after every size change.
        /// </summary>
        private void RelocateToTheEdgesOfTheCorners()
        {
            pnlNW.Location = new Point(0, 0);
            pnlNE.Location = new Point(this.Width - 10, 0);
            pnlSE.Location = new Point(this.Width - 10, this.Height - 10);
            pnlSW.Location = new Point(0, this.Height - 10);
        }
        //▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄


        private void doTheSupplementationAndDemandOfThe_AI()
        {
            // Runs only when some slot in dicSlots_ADIO is mapped to 2. It counts the dtAI rows
            // whose CV is 0 and enables the add button, with its colored icon, only when at least
            // one such row exists. The (int) cast requires CV to be stored as an int.
            if (dicSlots_ADIO.ContainsValue(2))
            {
                int iX = 0; // saber quantos ainda nao estão inicializados
                foreach (DataRow dr in ds.Tables["dtAI"].Rows)
                {
                    iX += ((int)dr["CV"] == 0 ? 1 : 0);
                }

                
                if (iX > 0) { 
                    pbxAI_AddRegister.Enabled = true;
                    pbxAI_AddRegister.Image = Properties.Resources.icons8_add_24;
                }
                else { 
                    pbxAI_AddRegister.Enabled = false;
                    pbxAI_AddRegister.Image = Properties.Resources.icons8_add_24_gray;
                }

                // Unchecking first means that, on this path, the label is always reset to the
                // current (mA) wording.
                chkAI_CV.Checked = false;
                if (!chkAI_CV.Checked)
                {
                    chkAI_CV.Text = mTR("Corrente") + " (mA)";
                }
                if (chkAI_CV.Checked)
                {
                    chkAI_CV.Text = mTR("Tensao") + " (Vdc)";
                }

                pbxAI_AddRegister.Focus();
            }
        }

        private void doTheSupplementationAndDemandOfThe_RTD()
        {
            // Does the same for RTD slots, which are mapped to 7: rows whose ED is 0 count as
            // free, and the add button is enabled only if there is at least one. The insert line
            // is hidden before focus moves to the button.
            if (dicSlots_ADIO.ContainsValue(7))
            {
                int iX = 0; // saber quantos ainda nao estão inicializados
                foreach (DataRow dr in ds.Tables["dtRTD"].Rows)
                {
                    iX += ((int)dr["ED"] == 0 ? 1 : 0);
                }
                if (iX > 0) {
                    pbxRTD_AddRegister.Enabled = true;
                    pbxRTD_AddRegister.Image = Resources.icons8_add_24;
                }
                else {
                    pbxRTD_AddRegister.Enabled = false;
                    pbxRTD_AddRegister.Image = Resources.icons8_add_24_gray;
                }

                LineOfInsertRTD_Visible(false);
                pbxRTD_AddRegister.Focus();
            }
        }
        // ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀ Forms Data ▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀▄▀
        private void makeIdentificationPanel(object sender)
        {
            // Does nothing when sender is null, which is why the background loop passes objSender.
            if (sender == null) return;
            SafeInvoke(new System.Action(() =>
            {
                // With nothing identified, the panel is hidden, the execution mode returns to 0,
                // the labels show placeholders and the whole work area is disabled.
                if (!bAlreadyIdentified)
                {
                    pnlID.Visible = false; iModoExecucao = 0;
                    lblDataCalibragem.Text = "...";
                    lblVersaoFirmware.Text = "...";
                    lblVersaoHardware.Text = "...";
                    lblVersaoSoftware.Text = "...";
                    lblNumeroSerie.Text = "...";
                    lblCodigoProduto.Text = "...";
                    makeResetsEverything();
                }
                else
                {
                    pnlID.Visible = true; iModoExecucao = 1;
                    if (bSimulation)
                    {
                        // In simulation the identity comes from the first row of dtID. Each
                        // version is split on a comma or a dot so it parses whichever decimal
                        // separator the value was written with. The major part is printed as an
                        // integer and the minor part is padded to two digits. For example, "4.5"
                        // becomes "4.05", "2,10" becomes "2.10" and "3" becomes "3.00".
                        dCalibragem = (DateTime)dtID.Rows[0]["DC"];
                        string[] sVH = dtID.Rows[0]["VH"].ToString().Split(',', '.');
                        sVersaoHardware = Convert.ToInt16(sVH[0]).ToString("D") + "." + (sVH.Length == 2 ? Convert.ToInt16(sVH[1]).ToString("D2") : "00");
                        string[] sVF = dtID.Rows[0]["VF"].ToString().Split(',', '.');
                        sVersaoFirmware = Convert.ToInt16(sVF[0]).ToString("D") + "." + (sVF.Length == 2 ? Convert.ToInt16(sVF[1]).ToString("D2") : "00");
                        string[] sVS = dtID.Rows[0]["VS"].ToString().Split(',', '.');
                        sVersaoSoftware = Convert.ToInt16(sVS[0]).ToString("D") + "." + (sVS.Length == 2 ? Convert.ToInt16(sVS[1]).ToString("D2") : "00");
                        iNumeroSerie = (int)dtID.Rows[0]["SC"];
                    }
                    lblDataCalibragem.Text = dCalibragem.ToShortDateString();
                    lblVersaoFirmware.Text = sVersaoFirmware;
                    lblVersaoHardware.Text = sVersaoHardware;
                    lblVersaoSoftware.Text = sVersaoSoftware;

                    // A greeting with fewer than 39 variables shows the serial number in decimal,
                    // and any other count shows it in hex. For example, 1234 is shown as "1234" or
                    // "4D2".
                    if (cm.INumberOfVariablesInGreetingTransmission < 39)  // para electron antigo, serialKey será decimal.
                        lblNumeroSerie.Text = iNumeroSerie.ToString(); // serial key decimal para electron antigo.
                    if (!(cm.INumberOfVariablesInGreetingTransmission < 39)) // hexa
                        lblNumeroSerie.Text = iNumeroSerie.ToString("X");// serial key hexa para electron

                    // The product code joins entries 0 through 10 of iArrayOpcoes, each in hex
                    // without padding. iArrayOpcoes must therefore hold at least 11 values. For
                    // example, 1, 10, 0 begin the code as "1A0".
                    lblCodigoProduto.Text = iArrayOpcoes[0].ToString("X") + iArrayOpcoes[1].ToString("X");
                    lblCodigoProduto.Text += iArrayOpcoes[2].ToString("X") + iArrayOpcoes[3].ToString("X");
                    lblCodigoProduto.Text += iArrayOpcoes[4].ToString("X") + iArrayOpcoes[5].ToString("X");
                    lblCodigoProduto.Text += iArrayOpcoes[6].ToString("X") + iArrayOpcoes[7].ToString("X");
                    lblCodigoProduto.Text += iArrayOpcoes[8].ToString("X") + iArrayOpcoes[9].ToString("X");
                    lblCodigoProduto.Text += iArrayOpcoes[10].ToString("X");
                    miArquivos.Enabled = true;
                    pnlOperationsArea.Enabled = true;
                    txtResult.Text = string.Empty;
                    btnRX.Enabled = true;
                    btnTX.Enabled = true;
                    btnPassword.Enabled = true;
                    btnCC.Enabled = true;

                    // A software version of 5.0 or higher shows the DHCP controls and moves the
                    // communication port label and field lower to make room for them. A lower
                    // version hides DHCP and moves them back up.
                    if (ftSoftwareVersion >= 5.0f)
                    {
                        lblDHCP.Visible = true;
                        pnlDHCP.Visible = true;

                        lblCommunicationPort.Location = new System.Drawing.Point(9, 152);
                        nudCommunicationPort.Location = new System.Drawing.Point(365, 154);

				         pnlSetupTCP_IP.Size = new System.Drawing.Size(); 
			        }
                    else
                    {
                        lblDHCP.Visible = false;
                        pnlDHCP.Visible = false;

                        lblCommunicationPort.Location = new System.Drawing.Point(9, 125);
                        nudCommunicationPort.Location = new System.Drawing.Point(365, 126);

                    }
                }
            }));
        }

        /// <summary>
        /// Disables the file menu, the operations area and all eight page buttons, then clears the
        /// button borders and retracts the panels. It is reached from inside SafeInvoke, so it runs
        /// on the UI thread.
        /// </summary>
        private void makeResetsEverything()
        {
            miArquivos.Enabled = false; pnlOperationsArea.Enabled = false; btnPage01.Enabled = false; btnPage02.Enabled = false;
            btnPage03.Enabled = false; btnPage04.Enabled = false; btnPage05.Enabled = false; btnPage06.Enabled = false; btnPage07.Enabled = false; btnPage08.Enabled = false;
            AllTheButtonsWithoutBorder();
            RetractThePanels();
        }

    }
}
