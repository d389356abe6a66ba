/*
 * Shows a map in a WebView2 where the user picks an equipment location and returns it as latitude
 * and longitude. The caller sets DLatitude/DLongitude before showing the form. Load puts those
 * values in the text boxes, and a one-shot timer then centres the map on them. The user can change
 * the point in three ways: by typing coordinates, by looking up a typed address over HTTP, or by
 * clicking the map. Clicks come back to C# as "lat#lng" web messages. Every path ends in
 * BtnSendCoordinates_Click, which moves the marker. Confirm parses the boxes back into the fields
 * and closes with OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;

namespace appRTU_LorleTec.Forms
{
    public partial class FormWebView2 : Form
    {
        /// <summary>
        /// Copied from dLatitude/dLongitude in Load, so they keep the point the form opened with
        /// even after Confirm overwrites the live fields.
        /// </summary>
        double LatInicial = 0.0, LngInicial = 0.0;
        string sCoordinates = string.Empty;

        double dLatitude;
        double dLongitude;
        string sLatitude;
        string sLongitude;

        string sEquipmentName;
        string sSerialNumber;
        string sMACAddress;

        int iWidth;
        int iHeight;

        bool bLetItPass = false;

        /// <summary>
        /// Load reads this as the starting point. After an OK result, Confirm has replaced it with
        /// the value parsed from the latitude box, or 0 if that text did not parse.
        /// </summary>
        public double DLatitude
        {
            get { return dLatitude; }
            set { dLatitude = value; }
        }
        public double DLongitude
        {
            get { return dLongitude; }
            set { dLongitude = value; }
        }
        /// <summary>
        /// Set only by Confirm, to the raw text of the box, so it keeps whatever decimal separator
        /// the box held, e.g. "-23,55" rather than the parsed number.
        /// </summary>
        public string SLatitude
        {
            get { return sLatitude; }
            set { sLatitude = value; }
        }
        public string SLongitude
        {
            get { return sLongitude; }
            set { sLongitude = value; }
        }

        public string SEquipmentName
        {
            get { return sEquipmentName; }
            set { sEquipmentName = value; }
        }
        public string SSerialNumber
        {
            get { return sSerialNumber; }
            set { sSerialNumber = value; }
        }
        public string SMACAddress
        {
            get { return sMACAddress; }
            set { sMACAddress = value; }
        }

        public int IWidth
        {
            get { return iWidth; }
            set { iWidth = value; }
        }
        public int IHeight
        {
            get { return iHeight; }
            set { iHeight = value; }
        }

        private WebView2 webView; // Usando WebView2 para WinForms
        private Panel pnlCoordinates;
        private Label lblEndereco;
        private Label lblExemplo;
        TextBox txtAddress;
        Button btnSendAddress;

        private Label lblCoordenadas;
        private Label lblLatitude;
        private Label lblLongitude;
        Button btnSendCoordinates;
        private Label lblZoom;
        private NumericUpDown nudZoom;

        private Panel pnlConfirm;
        private Button btnCancelar;
        private Button btnConfirmar;
        private TextBox txtLongitude;
        private TextBox txtLatitude;
        private Timer myTimer;

        /// <summary>
        /// Builds the whole UI in code, on top of the designer's timer: a map filling the form and
        /// a grey coordinate panel floating at its top-left corner.
        /// </summary>
        public FormWebView2()
        {
            InitializeComponent();

            WindowState = FormWindowState.Maximized;

            // WebView2
            webView = new WebView2
            {
                Dock = DockStyle.Fill,
                Padding = new Padding(0),
                Margin = new Padding(0),
                Visible = true
            };
            webView.BringToFront();
            // The map is docked to fill the form, so the panel added after it must be brought to
            // front, or the map would cover it.
            Controls.Add(webView);

            // Painel para exibir as coordenadas
            pnlCoordinates = new Panel
            {
                Location = new Point(10, 10),
                Width = 528,
                Height = 208,
                Text = "Coordenadas",
                BackColor = System.Drawing.Color.FromArgb(240, 240, 240)
            };
            Controls.Add(pnlCoordinates);

            lblEndereco = new Label
            {
                Location = new Point(10, 10),
                Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular),
                Text = mTR("Endereco"),
                AutoSize = true,
                BorderStyle = BorderStyle.None,                
            };
            pnlCoordinates.Controls.Add(lblEndereco);
            
            // Placed to the right of the address label by using that label's width at this point,
            // with a 10 px gap.
            lblExemplo = new Label
            {
                Location = new Point(lblEndereco.Size.Width + 10, 12),
                Size = new Size(300, 20),
                Padding = new Padding(0, 0, 0, 0),

                Font = new Font("Microsoft Sans Serif", 7, FontStyle.Regular),                
                ForeColor = Color.FromArgb(0, 120, 215),
                Text = "( " + mTR("ExemploDeEndereco") + " )",
                AutoSize = false,
                BorderStyle = BorderStyle.None                
            };
            pnlCoordinates.Controls.Add(lblExemplo);
            lblExemplo.BringToFront();

            lblCoordenadas = new Label
            {
                Location = new Point(10, 90),
                Size = new Size(100, 20),
                Padding = new Padding(0, 1, 0, 0),

                Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular),
                Text = mTR("Coordenadas"),
                AutoSize = false,
                BorderStyle = BorderStyle.None,                
            };
            pnlCoordinates.Controls.Add(lblCoordenadas);
            
            lblLatitude = new Label
            {
                Location = new Point(18, 112),
                Size = new Size(100, 16),
                Font = new Font("Verdana", 8.25f, FontStyle.Regular),
                Text = mTR("Latitude"),
                AutoSize = false,
                BorderStyle = BorderStyle.None,               
            };
            pnlCoordinates.Controls.Add(lblLatitude);
            
            lblLongitude = new Label
            {
                Location = new Point(194, 112),
                Size = new Size(100, 16),
                Font = new Font("Verdana", 8.25f, FontStyle.Regular),
                Text = mTR("Longitude"),
                AutoSize = false,
                BorderStyle = BorderStyle.None,
                
            };
            pnlCoordinates.Controls.Add(lblLongitude);

            txtAddress = new TextBox
            {
                Location = new System.Drawing.Point(12, 30),
                Multiline = true,
                Size = new Size(476, 51),
                BorderStyle = BorderStyle.None,
                Font = new System.Drawing.Font("MS Reference Sans Serif", 8.25F, FontStyle.Regular),
                Text = ""                
            };
            pnlCoordinates.Controls.Add(txtAddress);
            txtAddress.BringToFront();

            btnSendAddress = new Button
            {
                Location = new System.Drawing.Point(495, 31),
                Size = new Size(26, 26),
                FlatStyle = FlatStyle.Flat,
                FlatAppearance = { BorderSize = 0 },
                Image = appRTU_LorleTec.Properties.Resources.icons8_pesquisar_26
            };
            btnSendAddress.Click += BtnSendAddress_Click;
            pnlCoordinates.Controls.Add(btnSendAddress);
            pnlCoordinates.BringToFront();

            txtLatitude = new TextBox
            {
                Location = new Point(18, 130),
                Width = 150,
                Multiline = true,
                BorderStyle = BorderStyle.None,
                Font = new System.Drawing.Font("MS Reference Sans Serif", 8.25F, FontStyle.Regular),
                TextAlign = HorizontalAlignment.Center,
                Text = "..."                
            };
            pnlCoordinates.Controls.Add(txtLatitude);

            txtLongitude = new TextBox
            {
                Location = new Point(194, 130),
                Width = 150,
                Multiline = true,
                BorderStyle = BorderStyle.None,
                Font = new System.Drawing.Font("MS Reference Sans Serif", 8.25F, FontStyle.Regular),
                TextAlign = HorizontalAlignment.Center,
                Text = "..."
            };
            pnlCoordinates.Controls.Add(txtLongitude);

            // Docked to the bottom 42 px of the 208 px panel; the Cancel and Confirm buttons sit 8
            // px down inside this strip.
            pnlConfirm = new Panel
            {
                Dock = DockStyle.Bottom,
                Height = 42,
                Text = "",
                BackColor = System.Drawing.Color.FromArgb(160, 160, 160)                
            };
            pnlCoordinates.Controls.Add(pnlConfirm);

            btnCancelar = new Button
            {
                Text = mTR("Cancelar"),
                Location = new Point(345, 8),
                Size = new Size(85, 26),
                BackColor = Color.FromArgb(255, 0, 0),
                ForeColor = Color.White,
                Font = new Font("Verdana", 8.25f, FontStyle.Bold),
                FlatStyle = FlatStyle.Flat,
                FlatAppearance = { BorderSize = 0 }
            };
            btnCancelar.Click += BtnCancelar_Click;
            pnlConfirm.Controls.Add(btnCancelar);

            btnConfirmar = new Button
            {
                Text = mTR("Confirmar"),
                Location = new Point(436, 8),
                Size = new Size(85, 26),
                BackColor = Color.FromArgb(0, 102, 204),
                ForeColor = Color.White,
                Font = new Font("Verdana", 8.25f, FontStyle.Bold),
                FlatStyle = FlatStyle.Flat,
                FlatAppearance = { BorderSize = 0 }
            };
            btnConfirmar.Click += BtnConfirmar_Click;
            pnlConfirm.Controls.Add(btnConfirmar);

            btnSendCoordinates = new Button
            {
                Text = mTR("LocalizarNoMapa"),
                Location = new Point(370, 128),
                Size = new Size(119, 26),                
            };
           btnSendCoordinates.Click += BtnSendCoordinates_Click;
            pnlCoordinates.Controls.Add(btnSendCoordinates);
            // Brought to front again after all its children are added, so the panel stays above
            // the map.
            pnlCoordinates.BringToFront();

            // An async void call: the constructor returns at its first await, so Load can run
            // before the map page exists.
            InitializeWebView(); // Inicializar WebView2
        }

        private void FormWebView2_Load(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Maximized;
            this.Text = mTR("DefinaAsCoordenadasDeLocalizacaoDoEquipamento");
            Refresh();

            makeTheLanguage();

            // dLatitude/dLongitude must already be set through the properties by now, since they
            // are only read here.
            LatInicial = dLatitude;
            LngInicial = dLongitude;

            // Rounded to 14 decimals and formatted in the current culture, so the separator may be
            // a dot or a comma; the send and confirm paths accept either.
            txtLatitude.Text = Math.Round(dLatitude,14).ToString();
            txtLongitude.Text = Math.Round(dLongitude, 14).ToString();                       
        }

        /// <summary>
        /// Centres the map on the starting coordinates once, giving the page time to load first.
        /// </summary>
        private void myTimer_Tick(object sender, EventArgs e)
        {
            // Holds the UI thread for two seconds. BtnSendCoordinates_Click is async void and
            // returns at its await, and Stop then keeps the timer from firing again.
            System.Threading.Thread.Sleep(2000);
            BtnSendCoordinates_Click(sender, e);             

            myTimer.Stop();
        }

        /// <summary>
        /// Waits for the WebView2 runtime, loads the map page and hooks the messages sent back from
        /// it. Any failure is shown in a translated message box.
        /// </summary>
        private async void InitializeWebView()
        {
            try
            {
                await webView.EnsureCoreWebView2Async(null); // Aguarde a inicialização completa do WebView2

                // The page starts a Leaflet map at [0,0], zoom 15. processCoordinates expects
                // "lat#lng" and turns only the first comma of each part into a dot before parsing.
                // A click posts the clicked point as "lat#lng" with dot decimals. A NaN on either
                // side leaves the marker where it was.
                string htmlContent = @"
                <!DOCTYPE html>
                <html>
                <head>
                    <title>Leaflet Map</title>
                    <meta charset=""utf-8"" />
                    <meta name=""viewport"" content=""width=device-width, initial-scale=1.0"">
                    <link rel='stylesheet' href='https://unpkg.com/leaflet/dist/leaflet.css' />
                    <script src='https://unpkg.com/leaflet/dist/leaflet.js'></script>
                    <style>
                        html, body, #map {
                            height: 100%;
                            margin: 0;
                        }
                    </style>
                </head>
                <body>
                    <div id='map'></div>
                    <script>
                        // Inicializar o mapa
                        var map = L.map('map').setView([0.0, 0.0], 15); // Coordenadas padrão (Londres)

                        // Carregar tiles de OpenStreetMap
                        L.tileLayer('https://{s}.tile.openstreetmap.org/{z}/{x}/{y}.png', {
                            maxZoom: 19,
                        }).addTo(map);

                        // Adicionar uma camada adicional com mais detalhes (casas, prédios, etc.)
                        L.tileLayer('https://api.maptiler.com/maps/openstreetmap/?key=YOUR_MAPTILER_KEY', {
                            maxZoom: 19,
                        }).addTo(map);

                        var marker;

                        // Processa coordenadas recebidas do C#
                        function processCoordinates(sCoordinates) {
                            var coordsArray = sCoordinates.split('#');
                            var latitude = parseFloat(coordsArray[0].replace(',', '.'));
                            var longitude = parseFloat(coordsArray[1].replace(',', '.'));

                            if (!isNaN(latitude) && !isNaN(longitude)) {
                                // Obtem o nível de zoom atual
                                var currentZoom = map.getZoom();

                                // Centraliza o mapa nas coordenadas fornecidas sem alterar o nível de zoom
                                map.setView([latitude, longitude], currentZoom);

                                // Adiciona ou move o marcador
                                if (marker) {
                                    marker.setLatLng([latitude, longitude]);
                                } else {
                                    marker = L.marker([latitude, longitude]).addTo(map);
                                }
                            } 
                        }

                        // Envia coordenadas de volta ao C# quando o mapa é clicado
                        map.on('click', function(e) {
                            var clickedCoords = e.latlng;
                            if (window.chrome && window.chrome.webview) {
                                window.chrome.webview.postMessage(clickedCoords.lat + '#' + clickedCoords.lng);
                            }
                        });

                    </script>
                </body>
                </html>";

                // The handler is hooked after navigation starts; this is fine because messages are
                // posted only from map clicks.
                webView.NavigateToString(htmlContent); // Carregar HTML no WebView2

                // Registrar o evento para receber mensagens do WebView2
                webView.CoreWebView2.WebMessageReceived += webView_WebMessageReceived;
            }
            catch (Exception ex)
            {
                MessageBox.Show(mTR("ErroAoInicializarMapa") + ": " + ex.Message, mTR("Atencao"), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Sits outside the try, so the timer starts even if initialization failed.
            myTimer.Start();

        }

        private async void WebView_NavigationCompleted(object sender, CoreWebView2NavigationCompletedEventArgs e)
        {
            await webView.ExecuteScriptAsync($"setMapCoordinates({dLatitude}, {dLongitude});");
        }

        /// <summary>
        /// Pushes the two boxes to the page, which centres the map at its current zoom and creates
        /// or moves the single marker.
        /// </summary>
        private async void BtnSendCoordinates_Click(object sender, EventArgs e)
        {
            // Every dot becomes a comma to match the page's parser. For example, boxes "-23.55"
            // and "-46.63" give "-23,55#-46,63", and the page turns each part back into a dot
            // number.
            string sCoordinates = txtLatitude.Text.Replace('.', ',')  + "#" + txtLongitude.Text.Replace('.', ',');
            // Serializing turns the string into a quoted JavaScript literal with escaping, so box
            // text cannot break out of the call.
            await webView.ExecuteScriptAsync($"processCoordinates({JsonConvert.SerializeObject(sCoordinates)});");
        }

        /// <summary>
        /// Geocodes the typed address, fills the boxes with the first match and moves the marker
        /// there. A "please wait" label is shown while the request runs.
        /// </summary>
        private async void BtnSendAddress_Click(object sender, EventArgs e)
        {
            Label lbl = new Label();
            // Roughly centres a 300×70 label on the form; for a 1051×627 form it lands at (375,
            // 163).
            lbl.Location = new System.Drawing.Point(this.Size.Width / 2 - 150, this.Size.Height / 2 - 150);
            lbl.Size = new Size(300, 70);
            lbl.Font = new Font("Microsoft Sans Serif", 9.75f, FontStyle.Regular);
            lbl.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            lbl.ForeColor = Color.FromArgb(0, 0, 0);
            lbl.BackColor = Color.FromArgb(240, 240, 240);
            lbl.Text = mTR("PorFavorAguarde");
            this.Controls.Add(lbl);
            lbl.BringToFront();

            string address = txtAddress.Text;
            // An empty address skips the lookup, so the wait label only flashes.
            if (!string.IsNullOrEmpty(address))
            {
                var coordinates = await GetCoordinatesFromAddress(address);
                if (coordinates != null)
                {
                    // The numbers are formatted in the current culture; BtnSendCoordinates_Click
                    // then converts any dot to a comma.
                    txtLatitude.Text = coordinates.Item1.ToString();
                    txtLongitude.Text = coordinates.Item2.ToString();
                    BtnSendCoordinates_Click(sender, e);
                }
                else
                {
                    MessageBox.Show(mTR("EnderecoNaoEncontrado"));
                }
            }

            // The label is hidden but stays in Controls, and each click adds a new one.
            lbl.Visible = false;
        }

        /// <summary>
        /// Asks a geocoding server for the address and returns (lat, lon) of the first match. It
        /// returns null when there is no match or any step throws.
        /// </summary>
        private async Task<Tuple<double, double>> GetCoordinatesFromAddress(string address)
        {
            try
            {
                using (HttpClient client = new HttpClient())
                {
                    // Adiciona o User-Agent no cabeçalho
                    client.DefaultRequestHeaders.Add("User-Agent", "Mozilla/5.0 (compatible; MyApp/1.0; +http://yourwebsite.com)");
                    // Escaping keeps spaces, commas and '#' inside the query value, so "Rua A, 10"
                    // becomes "Rua%20A%2C%2010".
                    // The server is the registry value GeocodingServer, with the public one as default.
                    string sServer = Microsoft.Win32.Registry.GetValue(@"HKEY_CURRENT_USER\SOFTWARE\ELECTRON", "GeocodingServer", null) as string ?? "https://nominatim.openstreetmap.org/";
                    // Because "search" is appended directly to sServer, the server value must end
                    // with "/".
                    string url = $"{sServer}search?format=json&q={Uri.EscapeDataString(address)}";
                    HttpResponseMessage response = await client.GetAsync(url);
                    // A non-success status throws here, so it takes the catch path and returns
                    // null.
                    response.EnsureSuccessStatusCode();
                    string responseBody = await response.Content.ReadAsStringAsync();
                    // The response body must be a JSON array at the top level; an object would
                    // throw and be caught below.
                    JArray results = JArray.Parse(responseBody);

                    // Only the first result is used; an empty array falls through to return null.
                    if (results.Count > 0)
                    {
                        string sN1 = string.Format("{0:C14}", results[0]["lat"]);
                        double latitude = 0.0;
                        // Parsed with the invariant culture, so a dot decimal is expected. A
                        // failed parse leaves 0.0, giving a (0, 0) point rather than null.
                        double.TryParse(sN1, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out latitude);


                        string sN2 = string.Format("{0:C14}", results[0]["lon"]);
                        double longitude = 0.0;
                        double.TryParse(sN2, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out longitude);

                        return new Tuple<double, double>(latitude, longitude);
                    }
                }
            }
            catch (Exception ex)
            {
                // After this message the caller gets null and also shows its "not found" message,
                // so the user sees two boxes.
                MessageBox.Show(mTR("ErroAoBuscarCoordenadas") + ": " + ex.Message);
            }

            return null;
        }

        /// <summary>
        /// Leaves the coordinate fields untouched and closes with Cancel.
        /// </summary>
        private async void BtnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Stores the chosen point in the fields the caller reads and closes with OK.
        /// </summary>
        private async void BtnConfirmar_Click(object sender, EventArgs e)
        {           
                // Pega os valores em string
                double.TryParse(txtLatitude.Text.Replace(',', '.'), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out dLatitude);
                // Commas become dots before the invariant parse, so "-23,55" gives -23.55. Text
                // that still fails to parse sets the field to 0.
                double.TryParse(txtLongitude.Text.Replace(',', '.'), System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.InvariantCulture, out dLongitude);
                sLatitude = txtLatitude.Text;
                sLongitude = txtLongitude.Text;

                DialogResult = DialogResult.OK;
                Close();
        }
        
        /// <summary>
        /// Receives the "lat#lng" text posted by a map click, copies it into the boxes and echoes
        /// it back so the marker moves to the clicked point.
        /// </summary>
        private void webView_WebMessageReceived(object sender, CoreWebView2WebMessageReceivedEventArgs e)
        {
            try
            {
                // Acessando a mensagem recebida
                string sCoordinates = e.TryGetWebMessageAsString();

                // Dividir as Coordenadas
                string[] s1 = sCoordinates.Split('#');
                // Anything other than exactly two parts is ignored without a message.
                if (s1.Length == 2)
                {

                    // Coordenada Latitude
                    txtLatitude.Text = s1[0].Replace('.', ',');
                    // Coordenada Longitude
                    txtLongitude.Text = s1[1].Replace('.', ',');

                    // Passed a null EventArgs, which that handler never reads.
                    BtnSendCoordinates_Click(sender, null);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(mTR("ErroAoReceberAsCoordenadas") + ": " + ex.Message);
            }
        }            

        /// <summary>
        /// Re-applies the translated texts on Load; the constructor already used the same keys.
        /// </summary>
        private void makeTheLanguage()
        {
            mTS(this, "", "DefinaAsCoordenadasDeLocalizacaoDoEquipamento", "");
            mTS(lblEndereco, "", "Endereco", "");
            mTS(lblCoordenadas, "", "Coordenadas", "");
            mTS(lblLatitude, "", "Latitude", "");
            mTS(lblLongitude, "", "Longitude", "");
            mTS(btnCancelar, "", "Cancelar", "");
            mTS(btnConfirmar, "", "Confirmar", "");
        }

        /// <summary>
        /// Sets a control's text to a translated key between a literal prefix and suffix; all
        /// callers here pass empty ones.
        /// </summary>
        private void mTS(Control ctrl, string sAdd01, string sAdd02, string sAdd03)
        {
            ctrl.Text = sAdd01 + mTR(sAdd02) + sAdd03;
        }

        /// <summary>
        /// Looks up the text for a message key through ClassLanguages.RetornaMensagem.
        /// </summary>
        private string mTR(string sStr)
        {
            return ClassLanguages.RetornaMensagem(sStr);
        }
    }
}
