/*
 * Tests the Ela driver and its editor. The first test prints two samples through
 * ElaGestionaleDriver set to USB, checks the calls that BoxCClass records in its Carta file, then
 * forces the link closed through the private boxControl field so a print is refused. The second
 * saves and reloads ElaEditor settings for COM3, COM10 and a known USB model, checking the
 * CommPort and CommSettings that are stored.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BoxObjects;
using CommonObjects;
using EcrDrivers;
using EcrDrivers.Ela;
using Xunit;

namespace CashConnector.Tests
{
    public class ElaTests
    {
        [Fact]
        public void ElaGestionaleStampaSulRegistratore()
        {
            // The thread culture is restored in finally, whatever the test or the driver leaves in
            // it.
            CultureInfo cultura = Thread.CurrentThread.CurrentCulture;
            try
            {
                DriverInfo info = Aiuto.Driver("EcrDrivers.Ela.ElaGestionaleDriver");
                DriverEditor editor = Aiuto.Mostra(info.CreateDriverEditorInstance());
                Aiuto.Imposta(editor, "cmbPorta", "USB");
                editor.SalvaParametri(info.ConfigFileName);
                // Deleted so the file records only this run.
                File.Delete(BoxCClass.Carta);

                ECRConnector ecr = new ECRConnector() { Out = new StringWriter() };
                Assert.True(ecr.SetDriver(info.DriverClass.FullName));
                Assert.True(ecr.Connetti(), ecr.Out.ToString());
                ecr.Stampa(SharedLibsTests.Esempio("E1"));
                Assert.False(ecr.ErroreStampa);
                ecr.Disconnetti();

                // USB is sent as port 10. Amounts use a comma: 2 X 3,75 gives 7,50, Quaderno's
                // 10,00 less 1,50 is sold at 8,50, the return becomes App_CambioMerce at 2,00, and
                // payment 1 closes the receipt.
                Assert.Equal(new[] {
                    "CommOpen True porta=10 impostazioni=0019",
                    "Preset_Write_Descrittori 122 RESO",
                    "App_AperturaScontrino 1",
                    "PrintLine Penna",
                    "App_Vendita REP 1 ' 2 X 3,75 REP 1' 7,50",
                    "PrintLine Quaderno",
                    "PrintLine  1 X 10,00 REP 2",
                    "App_Vendita REP 2 ' Sconto -1,50' 8,50",
                    "App_CambioMerce REP 3 'Gomma' 2,00",
                    "PrintLine  ",
                    "PrintLine Addetto Cassa: Anna",
                    "PrintLine Addetto Vendita: Luca",
                    "App_Pagamento 1",
                    "CommOpen False porta=10 impostazioni=0019" }, File.ReadAllLines(BoxCClass.Carta));

                // the line to the register drops: what it refuses reaches the connector
                Assert.True(ecr.Connetti());
                ((BoxCClass)typeof(ElaGestionaleDriver).GetField("boxControl", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(ecr.Driver)).CommOpen = false;
                // Connetti succeeded, but CommOpen was then forced false, so printing E2 must
                // report an error.
                ecr.Stampa(SharedLibsTests.Esempio("E2"));
                Assert.True(ecr.ErroreStampa);
                ecr.Disconnetti();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = cultura;
            }
        }

        [Fact]
        public void ElaEditorSalvaECaricaPortaComEModelloUsb()
        {
            string file = Path.GetTempFileName();
            ElaEditor editor = Aiuto.Mostra(new ElaEditor());
            ComboBox porta = (ComboBox)Aiuto.Campo(editor, "cmbPorta");
            porta.Items.Add("COM3");
            porta.SelectedItem = "COM3";
            Aiuto.Imposta(editor, "txtImpostazioniPorta", "19200,e,7,1");
            editor.SalvaParametri(file);
            Parametri p = SerializeHelper<Parametri>.LoadFromFile(file);
            // COM3 is stored as port 3, with the settings text kept as typed.
            Assert.Equal(3, p.CommPort);
            Assert.Equal("19200,e,7,1", p.CommSettings);

            ElaEditor caricato = Aiuto.Mostra(new ElaEditor());
            ((ComboBox)Aiuto.Campo(caricato, "cmbPorta")).Items.Add("COM3");
            // The port must already be in the list, or loading could not select it.
            caricato.CaricaParametri(file);
            Assert.Equal("COM3", Aiuto.Campo(caricato, "cmbPorta").Text);
            Assert.Equal("19200,e,7,1", Aiuto.Campo(caricato, "txtImpostazioniPorta").Text);

            // COM10 is saved as port 10, as USB is, and still loads as COM10
            porta.Items.Add("COM10");
            porta.SelectedItem = "COM10";
            editor.SalvaParametri(file);
            caricato = Aiuto.Mostra(new ElaEditor());
            ((ComboBox)Aiuto.Campo(caricato, "cmbPorta")).Items.Add("COM10");
            caricato.CaricaParametri(file);
            // Port 10 loads back as COM10, not USB, and keeps its settings text.
            Assert.Equal("COM10", Aiuto.Campo(caricato, "cmbPorta").Text);
            Assert.Equal("19200,e,7,1", Aiuto.Campo(caricato, "txtImpostazioniPorta").Text);

            // With USB the model's settings string replaces the typed one and the port is stored
            // as 10. Reloading selects the same model instance and hides the settings text box.
            ModelloUSB nettuna = ModelloUSB.ModelliConosciuti[1];
            porta.SelectedItem = "USB";
            Aiuto.Imposta(editor, "cmbModelloUSB", nettuna);
            editor.SalvaParametri(file);
            p = SerializeHelper<Parametri>.LoadFromFile(file);
            Assert.Equal(10, p.CommPort);
            Assert.Equal("0028", p.CommSettings);

            caricato = Aiuto.Mostra(new ElaEditor());
            caricato.CaricaParametri(file);
            Assert.Equal("USB", Aiuto.Campo(caricato, "cmbPorta").Text);
            Assert.Same(nettuna, ((ComboBox)Aiuto.Campo(caricato, "cmbModelloUSB")).SelectedItem);
            Assert.False(Aiuto.Campo(caricato, "txtImpostazioniPorta").Visible);
        }
    }
}
