/*
 * UI tests for the connector window: each test drives the real frmConnector by setting its fields
 * and clicking its buttons, then checks the registry, the log text and the colour of the ECR and
 * hub status lights. Configura saves a full configuration through Apri; Consegna posts a sample
 * receipt to the local web port and returns the delivery status reported back. The tests share the
 * CurrentUser registry key and the static ParametriGlobali.Global, so a test's saved settings and
 * globals carry into the next one unless reset.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using CommonObjects;
using DranoLio.main;
using EcrDrivers;
using Microsoft.Win32;
using Xunit;

namespace CashConnector.Tests
{
    /// <summary>
    /// xUnit runs tests in the same collection one at a time, which keeps these tests from racing
    /// on the shared registry key and globals.
    /// </summary>
    [Collection("Hub")]
    public class FinestraTests
    {
        static frmConnector Apri()
        {
            frmConnector f = new frmConnector() { debug = true };
            f.Show();
            // Lets the message loop handle the window messages queued by Show before the test
            // reads or clicks controls.
            Application.DoEvents();
            return f;
        }

        static frmConnector Configura(string driver, string codiceCliente, Action<DriverEditor> editor = null)
        {
            frmConnector f = Apri();
            f.txtServer.Text = "127.0.0.1";
            f.txtCodiceCliente.Text = codiceCliente;
            f.txtNumCassa.Text = "3";
            // Both boxes are cleared so saving never starts a connection by itself; tests connect
            // explicitly with btnConnetti.
            f.chkConnettiAllAvvio.Checked = false;
            f.chkRiconnetti.Checked = false;
            f.cmbDriver.SelectedItem = Aiuto.Driver(driver);
            // The editor callback comes after the driver is selected, because it takes the first
            // control of pnlEditor as that driver's DriverEditor.
            if (editor != null)
                editor((DriverEditor)f.pnlEditor.Controls[0]);
            f.btnSalva.PerformClick();
            return f;
        }

        /// <summary>
        /// Reads the pixel at (8,8) of the light's image; for example G 200 and R 10 count as
        /// green, while G 200 and R 100 do not.
        /// </summary>
        static bool Verde(PictureBox luce)
        {
            return ((Bitmap)luce.Image).GetPixel(8, 8).G > 150 && ((Bitmap)luce.Image).GetPixel(8, 8).R < 50;
        }

        static STATOCONSEGNA Consegna(string connettore, string idVendita)
        {
            // The connector names passed in below pair the customer code with till number 3 set in
            // Configura, as FIN and 3 give FIN03.
            MSWebClient web = new MSWebClient("127.0.0.1", Globals.PortForWeb, connettore, SharedLibsTests.Esempio(idVendita));
            STATOCONSEGNA? esito = null;
            // The handler is attached before sending so no status is missed; a null esito means no
            // status has arrived yet.
            web.StatusChanged += (s, stato, pagina) => esito = stato;
            web.inviaScontrino();
            Assert.True(Aiuto.Attendi(() => esito != null));
            return esito.Value;
        }

        [Fact]
        public void ImpostazioniSalvateERicaricate()
        {
            string scambio = Path.Combine(Path.GetTempPath(), "wpos-finestra");
            frmConnector f = Configura("EcrDrivers.Wpos.WposDriver", "NEG", e => Aiuto.Imposta(e, "txtPath", scambio));
            f.chkRiconnetti.Checked = true;
            // A second save stores the changed reconnect box on top of the first save.
            f.btnSalva.PerformClick();
            f.Close();
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey("Software\\CashConnector"))
            {
                Assert.Equal("NEG", key.GetValue("CodiceCliente"));
                Assert.Equal("EcrDrivers.Wpos.WposDriver", key.GetValue("DriverSelezionato"));
            }
            // Changing the in-memory code means the reopened form can only show NEG if it reloads
            // the saved settings.
            ParametriGlobali.Global.CodiceCliente = "altro";

            f = Apri();
            Assert.Equal("NEG", f.txtCodiceCliente.Text);
            Assert.Equal("3", f.txtNumCassa.Text);
            Assert.True(f.chkRiconnetti.Checked);
            Assert.False(f.chkConnettiAllAvvio.Checked);
            Assert.Equal("Wpos", ((DriverInfo)f.cmbDriver.SelectedItem).FriendlyName);
            Assert.StartsWith("Driver Wpos", f.txtDescrizione.Text);
            Assert.Equal(scambio, Aiuto.Campo(f.pnlEditor.Controls[0], "txtPath").Text);
            f.Close();
        }

        [Fact]
        public void RiceveEStampaLoScontrino()
        {
            frmConnector f = Configura("EcrDrivers.VirtualCash.VirtualCashDriver", "FIN");
            f.btnConnetti.PerformClick();
            // The ECR light is checked straight after the click, while the hub light is waited
            // for.
            Assert.True(Verde(f.picEcr));
            Assert.True(Aiuto.Attendi(() => Verde(f.picHub)), f.txtLog.Text);

            Assert.Equal(STATOCONSEGNA.CONSEGNATO, Consegna("FIN03", "F1"));
            Assert.True(Aiuto.Attendi(() => f.txtLog.Text.Contains("Articolo: Gomma")), f.txtLog.Text);
            Assert.Contains("SC_PRINT_OK_WEB_F1", f.txtLog.Text);

            f.btnDisconnetti.PerformClick();
            Assert.False(Verde(f.picEcr));
            Assert.False(Verde(f.picHub));
            f.Close();
        }

        [Fact]
        public void ConnettiDaConnessoRiapreLaConnessione()
        {
            frmConnector f = Configura("EcrDrivers.VirtualCash.VirtualCashDriver", "RIC");
            f.btnConnetti.PerformClick();
            Assert.True(Aiuto.Attendi(() => Verde(f.picHub)), f.txtLog.Text);

            // Connecting again while already connected must reopen the link without the hub
            // reporting CLIENT_ESISTENTE.
            f.btnConnetti.PerformClick();
            Assert.True(Aiuto.Attendi(() => Verde(f.picHub)), f.txtLog.Text);
            Assert.Equal(STATOCONSEGNA.CONSEGNATO, Consegna("RIC03", "F3"));
            Assert.DoesNotContain("CLIENT_ESISTENTE", f.txtLog.Text);
            f.Close();
        }

        [Fact]
        public void PrimoAvvioConnettiSenzaImpostazioni()
        {
            // false means no exception is raised when the key does not exist.
            Registry.CurrentUser.DeleteSubKeyTree("Software\\CashConnector", false);
            // Replaces the global with a new instance built through its non-public constructor, so
            // no earlier test's values remain.
            ParametriGlobali.Global = (ParametriGlobali)Activator.CreateInstance(typeof(ParametriGlobali), true);
            frmConnector f = Apri();
            f.btnConnetti.PerformClick();
            Assert.True(Aiuto.Attendi(() => f.txtLog.Text.Contains("SERVER_NON_ATTIVO")), f.txtLog.Text);
            Assert.False(Verde(f.picHub));
            // A failed first connection must leave the window open.
            Assert.False(f.IsDisposed);
            f.Close();
        }

        [Fact]
        public void RegistratoreNonConnessoNonConferma()
        {
            // With a missing exchange folder the ECR light stays off, yet the hub link still comes
            // up.
            frmConnector f = Configura("EcrDrivers.Wpos.WposDriver", "OFF", e => Aiuto.Imposta(e, "txtPath", "/nessuna/cartella"));
            f.btnConnetti.PerformClick();
            Assert.False(Verde(f.picEcr));
            Assert.True(Aiuto.Attendi(() => Verde(f.picHub)), f.txtLog.Text);

            Assert.Equal(STATOCONSEGNA.ERRORECONSEGNA, Consegna("OFF03", "F2"));
            Assert.Contains("IDVendita: F2", f.txtLog.Text);
            Assert.DoesNotContain("SC_PRINT_OK_WEB_F2", f.txtLog.Text);
            f.Close();

            // connected, but the exchange folder is gone when the receipt comes
            string scambio = Path.Combine(Path.GetTempPath(), "wpos-sparita");
            // The folder exists at connect time so the ECR light turns green, and it is removed
            // only once both lights are green.
            Directory.CreateDirectory(scambio);
            f = Configura("EcrDrivers.Wpos.WposDriver", "SPA", e => Aiuto.Imposta(e, "txtPath", scambio));
            f.btnConnetti.PerformClick();
            Assert.True(Verde(f.picEcr));
            Assert.True(Aiuto.Attendi(() => Verde(f.picHub)), f.txtLog.Text);
            Directory.Delete(scambio);
            Assert.Equal(STATOCONSEGNA.ERRORECONSEGNA, Consegna("SPA03", "F4"));
            Assert.DoesNotContain("SC_PRINT_OK_WEB_F4", f.txtLog.Text);
            f.Close();
        }

        [Fact]
        public void ConnetteAllAvvioERiconnetteIlServer()
        {
            frmConnector f = Configura("EcrDrivers.VirtualCash.VirtualCashDriver", "AUT");
            f.txtServer.Text = "127.0.0.2";
            f.chkConnettiAllAvvio.Checked = true;
            f.chkRiconnetti.Checked = true;
            f.btnSalva.PerformClick();
            f.Close();
            // One-second keep-alive for the hub drop and reconnect below; the finally block puts
            // it back to 10.
            ParametriGlobali.Global.KeepAliveIntervalInSeconds = 1;
            try
            {
                Hub hub = new Hub("127.0.0.2");
                f = Apri();
                Assert.True(Aiuto.Attendi(() => Verde(f.picHub)), f.txtLog.Text);
                Assert.True(Verde(f.picEcr));
                hub.Scrivi("NEED_UPDATE:versione 2.0");
                // The NEED_UPDATE message written by the hub is expected to open the frmNotifica
                // window.
                Assert.True(Aiuto.Attendi(() => Application.OpenForms["frmNotifica"] != null));
                Application.OpenForms["frmNotifica"].Close();

                hub.Dispose();
                Assert.True(Aiuto.Attendi(() => !Verde(f.picHub)), f.txtLog.Text);
                hub = new Hub("127.0.0.2");
                Assert.True(Aiuto.Attendi(() => Verde(f.picHub)), f.txtLog.Text);
                f.Close();
                hub.Dispose();
            }
            finally
            {
                ParametriGlobali.Global.KeepAliveIntervalInSeconds = 10;
                f = Configura("EcrDrivers.VirtualCash.VirtualCashDriver", "AUT");
                f.Close();
            }
        }
    }
}
