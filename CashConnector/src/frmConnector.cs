/*
 * Runs the connector's window. Settings are loaded from the current user's registry into
 * ParametriGlobali.Global and then into the form, and the chosen register driver gets its own
 * editor panel. Connecting first opens the register through ECRConnector and then a TCP link to
 * the hub. Hub events arrive on Eventi.TcEvent and are moved to the UI thread with BeginInvoke; an
 * arriving receipt is printed on the register and acknowledged to the hub only if printing
 * succeeded. A timer rebuilds a dropped hub link, and saving writes the settings back to the
 * registry and to the driver's config file.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using CommonObjects;
using DranoLio.main;
using EcrDrivers;
using Microsoft.Win32;
using TcServerSharedlibs;

namespace CashConnector {
    /// <summary>
    /// Main window: the settings, the connection to the receipts hub and to the register, the log.
    /// </summary>
    public partial class frmConnector : Form {
        /// <summary>
        /// When true, every hub event is logged once as type and message before it is handled; when
        /// false, only arriving receipts and the disconnection-type events are logged.
        /// </summary>
        public bool debug;

        /// <summary>
        /// Subkey under HKEY_CURRENT_USER, so each Windows user keeps their own settings.
        /// </summary>
        const string chiaveRegistro = "Software\\CashConnector";
        // the ParametriGlobali properties kept in the registry, one value each
        static readonly string[] parametriNelRegistro = { "Server", "CodiceCliente", "NumCassa", "DriverSelezionato", "RiconnettiAutomaticamente", "ConnettiAllAvvio" };

        /// <summary>
        /// One connector for the form's lifetime; each connetti only gives it the driver again
        /// through SetDriver.
        /// </summary>
        ECRConnector ecrConnector = new ECRConnector();
        /// <summary>
        /// Created in Load, so log must not run before the form has loaded.
        /// </summary>
        LogWriter logWriter;
        /// <summary>
        /// Null while disconnected. connetti checks it to close an existing link first, and the
        /// timer reconnects only while it is non-null, so after disconnetti nothing reconnects.
        /// </summary>
        TcpClientMs tcpClient;
        /// <summary>
        /// Null when no driver is selected or the driver has no editor class; rebuilt by
        /// mostraEditor.
        /// </summary>
        DriverEditor driverEditor;

        public frmConnector() {
            InitializeComponent();
        }

        private void frmConnector_Load(object sender, EventArgs e) {
            // The log file goes in the program folder, and each line is echoed into txtLog; the
            // connector writes through the same writer, so driver messages land in the same log.
            logWriter = new LogWriter("CashConnector", AppDomain.CurrentDomain.BaseDirectory) { EchoTextBox = txtLog };
            ecrConnector.Out = logWriter;
            Eventi.TcEvent += Eventi_TcEvent;

            // Loaded before being copied into the controls, so the fields show either stored
            // values or the defaults that caricaParametri left untouched.
            caricaParametri();
            ParametriGlobali p = ParametriGlobali.Global;
            txtServer.Text = p.Server;
            txtCodiceCliente.Text = p.CodiceCliente;
            txtNumCassa.Text = p.NumCassa;
            chkConnettiAllAvvio.Checked = p.ConnettiAllAvvio;
            chkRiconnetti.Checked = p.RiconnettiAutomaticamente;

            DriverInfo.FillCombo(cmbDriver);
            // A null result leaves the combo's selection as FillCombo left it.
            DriverInfo selezionato = DriverInfo.FindDriverInfo(p.DriverSelezionato);
            if (selezionato != null)
                cmbDriver.SelectedItem = selezionato;
            mostraEditor();
            // Attached only after the initial selection, so setting SelectedItem above does not
            // run mostraEditor a second time.
            cmbDriver.SelectedIndexChanged += cmbDriver_SelectedIndexChanged;

            // Seconds to milliseconds: a keep-alive of 30 gives 30000.
            timerRiconnessione.Interval = p.KeepAliveIntervalInSeconds * 1000;
            timerRiconnessione.Enabled = p.RiconnettiAutomaticamente;

            if (p.ConnettiAllAvvio)
                connetti();
        }

        private void frmConnector_FormClosed(object sender, FormClosedEventArgs e) {
            // Unsubscribed and the timer stopped before disconnecting, so no tick reopens the hub
            // link and no event is posted to the closing window.
            Eventi.TcEvent -= Eventi_TcEvent;
            timerRiconnessione.Enabled = false;
            disconnetti();
        }

        /// <summary>
        /// Reads the settings from the registry; a missing value keeps the default.
        /// </summary>
        static void caricaParametri() {
            // CreateSubKey opens the key or creates it empty; on a first run every GetValue
            // returns null and all defaults stay.
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(chiaveRegistro)) {
                foreach (string nome in parametriNelRegistro) {
                    object valore = key.GetValue(nome);
                    if (valore == null) continue;
                    PropertyInfo proprieta = typeof(ParametriGlobali).GetProperty(nome);
                    // The value name doubles as the property name. Values are stored as text by
                    // salvaParametri, so ChangeType turns "True" back into a bool for the two
                    // check-box settings.
                    proprieta.SetValue(ParametriGlobali.Global, Convert.ChangeType(valore, proprieta.PropertyType));
                }
            }
        }

        static void salvaParametri() {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(chiaveRegistro)) {
                foreach (string nome in parametriNelRegistro) {
                    // Each property is stored as its ToString text; a null property is skipped,
                    // which leaves any older registry value in place instead of clearing it.
                    object valore = typeof(ParametriGlobali).GetProperty(nome).GetValue(ParametriGlobali.Global);
                    if (valore != null)
                        key.SetValue(nome, valore.ToString());
                }
            }
        }

        /// <summary>
        /// Null when nothing is selected or the item is not a DriverInfo.
        /// </summary>
        DriverInfo driverSelezionato {
            get { return cmbDriver.SelectedItem as DriverInfo; }
        }

        void mostraEditor() {
            // The old editor is dropped before any early return, so btnSalva never saves through
            // an editor of a previous driver.
            pnlEditor.Controls.Clear();
            driverEditor = null;
            DriverInfo di = driverSelezionato;
            txtDescrizione.Text = di == null ? "" : di.Description;
            if (di == null || di.DriverEditorClass == null) return;

            driverEditor = di.CreateDriverEditorInstance();
            pnlEditor.Controls.Add(driverEditor);
            // Without a config file the editor keeps its own initial values.
            if (File.Exists(di.ConfigFileName))
                driverEditor.CaricaParametri(di.ConfigFileName);
        }

        private void cmbDriver_SelectedIndexChanged(object sender, EventArgs e) {
            mostraEditor();
        }

        private void btnSalva_Click(object sender, EventArgs e) {
            ParametriGlobali p = ParametriGlobali.Global;
            p.Server = txtServer.Text;
            p.CodiceCliente = txtCodiceCliente.Text;
            p.NumCassa = txtNumCassa.Text;
            p.ConnettiAllAvvio = chkConnettiAllAvvio.Checked;
            p.RiconnettiAutomaticamente = chkRiconnetti.Checked;
            timerRiconnessione.Enabled = p.RiconnettiAutomaticamente;
            // Stored as the class's full name, the form that FindDriverInfo and SetDriver are
            // given.
            if (driverSelezionato != null)
                p.DriverSelezionato = driverSelezionato.DriverClass.FullName;
            salvaParametri();
            // driverEditor is set only when a driver is selected, so driverSelezionato is not null
            // here.
            if (driverEditor != null)
                driverEditor.SalvaParametri(driverSelezionato.ConfigFileName);
        }

        private void btnConnetti_Click(object sender, EventArgs e) {
            connetti();
        }

        private void btnDisconnetti_Click(object sender, EventArgs e) {
            disconnetti();
        }

        void connetti() {
            // a connection already held is closed first: the hub takes one per till
            if (tcpClient != null)
                disconnetti();
            ParametriGlobali p = ParametriGlobali.Global;
            // If SetDriver rejects the stored name, the register stays disconnected with a gray
            // led, but the hub is still connected below.
            if (ecrConnector.SetDriver(p.DriverSelezionato))
                ecrConnector.Connetti();
            picEcr.Image = ecrConnector.Connesso ? Properties.Resources.led_green : Properties.Resources.led_gray;
            // Driver settings are locked while the register is connected and unlocked again in
            // disconnetti.
            if (driverEditor != null)
                driverEditor.abilitaDisabilitaControlli(!ecrConnector.Connesso);
            connettiHub();
        }

        void connettiHub() {
            ParametriGlobali p = ParametriGlobali.Global;
            // before the first Salva nothing is stored: the window's values are used
            tcpClient = new TcpClientMs(p.Server, Globals.PortForClients,
                p.CodiceCliente ?? txtCodiceCliente.Text, p.NumCassa ?? txtNumCassa.Text,
                Assembly.GetExecutingAssembly().GetName().Version.ToString());
            // The program's assembly version is sent together with client code and till number.
            tcpClient.connetti();
        }

        /// <summary>
        /// Also works when nothing is connected: the null check skips the hub and both leds are set
        /// gray.
        /// </summary>
        void disconnetti() {
            if (tcpClient != null)
                tcpClient.disconnetti();
            // Cleared so the timer stops retrying and the next connetti does not disconnect twice.
            tcpClient = null;
            ecrConnector.Disconnetti();
            picHub.Image = Properties.Resources.led_gray;
            picEcr.Image = Properties.Resources.led_gray;
            if (driverEditor != null)
                driverEditor.abilitaDisabilitaControlli(true);
        }

        /// <summary>
        /// Rebuilds only a link that exists and has dropped; after disconnetti the field is null
        /// and the tick does nothing.
        /// </summary>
        private void timerRiconnessione_Tick(object sender, EventArgs e) {
            if (tcpClient != null && !tcpClient.Connected)
                connettiHub();
        }

        /// <summary>
        /// Raised on the connection's thread: handed on to the window's thread.
        /// </summary>
        void Eventi_TcEvent(object sender, string tipo, string messaggio) {
            // Without a window handle BeginInvoke cannot post, so such events are dropped.
            if (IsHandleCreated)
                BeginInvoke(new comEventDlg(gestisciEvento), sender, tipo, messaggio);
        }

        void gestisciEvento(object sender, string tipo, string messaggio) {
            if (debug)
                log(tipo + ": " + messaggio);
            switch (tipo) {
                case MS_TIPO_EVENTO.CLIENT_ONLINE:
                    picHub.Image = Properties.Resources.led_green;
                    break;
                case MS_TIPO_EVENTO.SCONTRINO_INARRIVO:
                    // For this event the sender is the receipt itself.
                    Scontrino sc = (Scontrino)sender;
                    if (!debug)
                        log(messaggio);
                    ecrConnector.Stampa(sc);
                    // The hub is told the sale was printed only when the register is connected,
                    // reported no print error and the hub link still exists; [CLIENTID] in the
                    // template becomes the receipt's IDVendita.
                    if (ecrConnector.Connesso && !ecrConnector.ErroreStampa && tcpClient != null)
                        tcpClient.inviaMex(MS_TIPO_EVENTO.SC_PRINT_OK_WEB_CLIENTID.Replace("[CLIENTID]", sc.IDVendita));
                    break;
                case MS_TIPO_EVENTO.DISCONNECT_SERVER:
                case MS_TIPO_EVENTO.SERVER_NON_ATTIVO:
                // These leave tcpClient set, so with automatic reconnection the timer retries on
                // its next tick.
                case MS_TIPO_EVENTO.CLIENT_ESISTENTE:
                    picHub.Image = Properties.Resources.led_gray;
                    if (!debug)
                        log(tipo + ": " + messaggio);
                    break;
                case MS_TIPO_EVENTO.NEED_UPDATE:
                    // Shown modeless and owned by this window, so the event loop keeps running.
                    new frmNotifica("Aggiornamento", messaggio).Show(this);
                    break;
            }
        }

        void log(string testo) {
            // Each line starts with day-month-year and 24-hour time.
            logWriter.WriteLine(DateTime.Now.ToString("dd-MM-yyyy HH:mm:ss") + " " + testo);
        }
    }
}
