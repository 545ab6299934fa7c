using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using CommonObjects;
using EcrDrivers;
using Xunit;

namespace CashConnector.Tests
{
    public class DriverTests
    {
        /// <summary>
        /// Holds the drivers' config files and the wec journal.
        /// </summary>
        static readonly string cartella = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Connects the named driver, prints sample V10 and disconnects; the log is shown if
        /// Connetti fails and returned for the caller's checks.
        /// </summary>
        static StringWriter Stampa(string driver, StringWriter log = null)
        {
            log = log ?? new StringWriter();
            ECRConnector ecr = new ECRConnector() { Out = log };
            Assert.True(ecr.SetDriver(driver));
            Assert.True(ecr.Connetti(), log.ToString());
            // V10 as the assertions below expect it: Penna 2 at 3.75, Quaderno at 10.00 with 1.50
            // off, Gomma returned at 2.00.
            ecr.Stampa(SharedLibsTests.Esempio("V10"));
            ecr.Disconnetti();
            return log;
        }

        [Fact]
        public void ElencoDriver()
        {
            // Looked up first so the last assert can check the Wpos config path.
            DriverInfo d = Aiuto.Driver("EcrDrivers.Wpos.WposDriver");
            string[] nomi = DriverInfo.DriverList.Select(x => x.FriendlyName).ToArray();
            foreach (string nome in new[] { "WinEcrCom", "Virtual Cash", "Wpos", "Xon / Xoff", "Ela Fiscale", "Ela Gestionale" })
                Assert.Contains(nome, nomi);
            // The config path is the test folder plus the class's short name and .cfg, here
            // WposDriver.cfg.
            Assert.Equal(cartella + "WposDriver.cfg", d.ConfigFileName);
        }

        /// <summary>
        /// The WinEcrCom editor saves logical port 3 and the folder of the wec.exe stand-in.
        /// </summary>
        static DriverInfo ConfiguraWec()
        {
            DriverInfo info = Aiuto.Driver("EcrDriver.WinEcrCom.WinEcrComDriver");
            DriverEditor editor = Aiuto.Mostra(info.CreateDriverEditorInstance());
            Aiuto.Imposta(editor, "txPortaLogica", "3");
            Aiuto.Imposta(editor, "txWecDir", cartella + "/");
            editor.SalvaParametri(info.ConfigFileName);
            return info;
        }

        [Fact]
        public void WinEcrComStampaSulRegistratore()
        {
            DriverInfo info = ConfiguraWec();
            string journal = Path.Combine(cartella, "wec.journal");
            // Removed first so the journal holds only this print's commands.
            File.Delete(journal);

            string log = Stampa(info.DriverClass.FullName).ToString();

            Assert.True(File.Exists(journal), log);
            // Two CLEARs, the key to REG, then one VEND per movement with prices in cents (3.75
            // gives 375), the discount as its own SCONTO line after Quaderno, the return marked
            // RESO, and the close with T=1.
            Assert.Equal(new[] { "P3 CLEAR", "P3 CLEAR", "P3 CHIAVE REG",
                "P3 VEND REP=1,QTY=2,PREZZO=375,DES='Penna'",
                "P3 VEND REP=2,PREZZO=1000,DES='Quaderno'", "P3 SCONTO VALORE=150",
                "P3 VEND REP=3,PREZZO=200,DES='Gomma',RESO", "P3 CHIUS T=1" }, File.ReadAllLines(journal));
        }

        [Fact]
        public void WinEcrComScontrinoRifiutatoFinisceInNonStampati()
        {
            DriverInfo info = ConfiguraWec();
            // Refused receipts are expected under MsScontrini/NonStampati at the root of the test
            // folder's drive. The count is taken first because earlier runs may have left files
            // there.
            string nonStampati = Path.Combine(Path.GetPathRoot(cartella), "MsScontrini", "NonStampati");
            int prima = Directory.Exists(nonStampati) ? Directory.GetFiles(nonStampati).Length : 0;

            ECRConnector ecr = new ECRConnector();
            ecr.SetDriver(info.DriverClass.FullName);
            ecr.Connetti();
            Scontrino sc = new Scontrino();
            sc.AggiungiMovimento(CausaleMagazzino.Vendita, "L'ombrello", 1, 5m, 0m, 1, 22m);
            ecr.Stampa(sc);
            Assert.False(ecr.ErroreStampa);
            Assert.Contains("P3 VEND REP=1,PREZZO=500,DES='L''ombrello'", File.ReadAllLines(Path.Combine(cartella, "wec.journal")));

            sc = new Scontrino();
            sc.AggiungiMovimento(CausaleMagazzino.Vendita, "Ombrello", 1, -5m, 0m, 1, 22m);
            ecr.Stampa(sc);
            Assert.True(ecr.ErroreStampa);

            string[] files = Directory.GetFiles(nonStampati);
            // Exactly one new file, and it holds the refused command.
            Assert.Equal(prima + 1, files.Length);
            Assert.Contains(files, f => File.ReadAllText(f).Contains("PREZZO=-500"));
        }

        [Fact]
        public void VirtualCashStampaNelLog()
        {
            DriverInfo info = Aiuto.Driver("EcrDrivers.VirtualCash.VirtualCashDriver");
            Assert.IsType<EcrDrivers.VirtualCash.VirtualCashEditor>(info.CreateDriverEditorInstance());
            string log = Stampa(info.DriverClass.FullName).ToString();
            Assert.Contains("    # Stampa", log);
            // Commas become dots so the check also passes where the culture prints 3,75.
            Assert.Contains("Articolo: Penna; Qta: 2; Prezzo: 3.75", log.Replace(',', '.'));
            Assert.Contains("    # ChiudiConnessione", log);
        }

        [Fact]
        public void WposScriveIFileDiScambio()
        {
            // A fresh temp folder per run, so no earlier exchange files are read.
            string scambio = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(scambio);
            DriverInfo info = Aiuto.Driver("EcrDrivers.Wpos.WposDriver");
            DriverEditor editor = Aiuto.Mostra(info.CreateDriverEditorInstance());
            Aiuto.Imposta(editor, "txtPath", scambio);
            Aiuto.Imposta(editor, "txtExtension", "007");
            Aiuto.Imposta(editor, "txtKey", "CHIAVE42");
            editor.SalvaParametri(info.ConfigFileName);

            Stampa(info.DriverClass.FullName);

            // One command per line: PLUD items with price in cents and quantity (none on the
            // return, which ends in R), COUP for the discount, PRNT lines for cashier and seller,
            // CASH for payment.
            Assert.Equal(new[] { "PLUD,C1,N1,P375,Q2,:Penna;", "PLUD,C1,N2,P1000,Q1,:Quaderno;", "COUP,V150;",
                "PLUD,C1,N3,P200,:Gomma,R;", "PRNT,:Addetto Cassa:;", "PRNT,:  Anna;", "PRNT,: ;",
                "PRNT,:Addetto Vendita:;", "PRNT,:  Luca;", "PRNT,: ;", "CASH;" },
                File.ReadAllLines(Path.Combine(scambio, "SR_DATI.007")));
            // The start file holds only the key typed in the editor.
            Assert.Equal(new[] { "CHIAVE42" }, File.ReadAllLines(Path.Combine(scambio, "SR_START.007")));
        }

        [Fact]
        public void XonXoffStampaSullaSeriale()
        {
            ECRConnector ecr = new ECRConnector();
            // Disposed before the last print, so that print finds the serial line gone.
            using (Seriale linea = new Seriale())
            {
                DriverInfo info = Aiuto.Driver("EcrDrivers.XonXoff.XonXoffDriver");
                DriverEditor editor = Aiuto.Mostra(info.CreateDriverEditorInstance());
                Aiuto.Imposta(editor, "cmbPorta", Seriale.Porta);
                // The editor defaults to 8 data bits.
                Assert.Equal("8", Aiuto.Campo(editor, "cboBitDati").Text);
                Aiuto.Imposta(editor, "cboBitDati", "8");
                Aiuto.Imposta(editor, "cboParita", EcrDrivers.XonXoff.Parita.Nessuna);
                editor.SalvaParametri(info.ConfigFileName);

                ecr.SetDriver(info.DriverClass.FullName);
                Assert.True(ecr.Connetti());
                ecr.Stampa(SharedLibsTests.Esempio("V11"));
                ecr.Driver.ApriCassa();

                // c10 is the last thing written, so once it arrives the whole receipt has been
                // read.
                Assert.True(linea.Attendi("c10"), linea.Letto);
                // Each WriteLine ends in \n. Penna 2 at 3.75 gives 2*375H1R, Quaderno's discount
                // 150H3M follows its line, the return gets the 9M prefix, then 1T for cash and c10
                // for the drawer.
                Assert.Equal("\"Penna\"2*375H1R\n\"Quaderno\"1000H2R150H3M\n9M\"Gomma\"200H3R\n1T\nc10\n", linea.Letto);
            }
            // the serial line is gone: the print fails and the connector knows it
            ecr.Stampa(SharedLibsTests.Esempio("V13"));
            Assert.True(ecr.ErroreStampa);
            ecr.Disconnetti();
        }

        [Theory]
        [InlineData("EcrDriver.WinEcrCom.WinEcrComDriver")]
        [InlineData("EcrDrivers.Wpos.WposDriver")]
        [InlineData("EcrDrivers.XonXoff.XonXoffDriver")]
        [InlineData("EcrDrivers.Ela.ElaGestionaleDriver")]
        [InlineData("EcrDrivers.Ela.ElaFiscaleDriver")]
        public void StampaSenzaConnessioneNonStampa(string driver)
        {
            // Created directly and never connected.
            IDriver d = Aiuto.Driver(driver).CreateDriverInstance();
            d.Out = new StringWriter();
            d.Stampa(SharedLibsTests.Esempio("V12"));
            Assert.Contains("Stampa: dispositivo non connesso", d.Out.ToString());
        }

        [Fact]
        public void EditorSalvaECaricaGliStessiValori()
        {
            using (new Seriale())
            {
                // One temp file, overwritten by each case in turn.
                string file = Path.GetTempFileName();
                // Each case is a driver plus pairs of control name and value.
                var casi = new[] {
                    new { driver = "EcrDriver.WinEcrCom.WinEcrComDriver", campi = new object[] { "txPortaLogica", "4", "txWecDir", "/opt/wec/" } },
                    new { driver = "EcrDrivers.Wpos.WposDriver", campi = new object[] { "txtPath", "/tmp/scambio", "txtExtension", "002", "txtKey", "K1" } },
                    new { driver = "EcrDrivers.XonXoff.XonXoffDriver", campi = new object[] { "cmbPorta", Seriale.Porta, "cboVelocita", "19200", "cboBitDati", "7", "cboParita", EcrDrivers.XonXoff.Parita.Dispari, "cboBitStop", "2" } },
                };
                foreach (var caso in casi)
                {
                    DriverInfo info = Aiuto.Driver(caso.driver);
                    DriverEditor editor = Aiuto.Mostra(info.CreateDriverEditorInstance());
                    for (int i = 0; i < caso.campi.Length; i += 2)
                        Aiuto.Imposta(editor, (string)caso.campi[i], caso.campi[i + 1]);
                    editor.SalvaParametri(file);

                    DriverEditor nuovo = Aiuto.Mostra(info.CreateDriverEditorInstance());
                    nuovo.CaricaParametri(file);
                    for (int i = 0; i < caso.campi.Length; i += 2)
                    {
                        var campo = Aiuto.Campo(nuovo, (string)caso.campi[i]);
                        // Combo boxes are compared by SelectedItem, so the Parita value itself
                        // must come back; other controls by Text.
                        object valore = campo is System.Windows.Forms.ComboBox ? ((System.Windows.Forms.ComboBox)campo).SelectedItem : campo.Text;
                        Assert.Equal(caso.campi[i + 1], valore);
                    }
                }
            }
        }
    }

    /// <summary>
    /// A socat pseudo-terminal pair: the driver's end is listed among the serial ports, the test
    /// reads the other end.
    /// </summary>
    class Seriale : IDisposable
    {
        internal const string Porta = "/dev/ttyUSBcc0";
        const string altroCapo = "/tmp/ccconnector-pty";
        Process socat;
        StringBuilder letto = new StringBuilder();

        internal Seriale()
        {
            // Old links are removed so the wait below only sees the ones socat creates.
            File.Delete(Porta);
            File.Delete(altroCapo);
            // Raw mode without echo, so the reader gets exactly the bytes the driver writes.
            socat = Process.Start("socat", "pty,raw,echo=0,link=" + Porta + " pty,raw,echo=0,link=" + altroCapo);
            Assert.True(Aiuto.Attendi(() => File.Exists(Porta) && File.Exists(altroCapo), 5));
            // Appends each byte as a char until the end of the stream; errors, such as those when
            // socat is killed, end the loop without a report.
            Thread lettore = new Thread(() =>
            {
                try
                {
                    using (FileStream fs = new FileStream(altroCapo, FileMode.Open, FileAccess.Read))
                    {
                        int b;
                        while ((b = fs.ReadByte()) >= 0)
                            lock (letto) letto.Append((char)b);
                    }
                }
                catch (Exception) { }
            });
            // Background, so a reader still blocked does not keep the test process alive.
            lettore.IsBackground = true;
            lettore.Start();
        }

        internal string Letto
        {
            // Locked because the reader thread appends at the same time.
            get { lock (letto) return letto.ToString(); }
        }

        internal bool Attendi(string testo)
        {
            return Aiuto.Attendi(() => Letto.Contains(testo));
        }

        public void Dispose()
        {
            // socat is waited for after the kill, then both links are removed so the next Seriale
            // starts clean.
            socat.Kill();
            socat.WaitForExit();
            File.Delete(Porta);
            File.Delete(altroCapo);
        }
    }
}
