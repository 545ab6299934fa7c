/*
 * Runs tests against the hub executable EcrHub.exe, which starts beside the test assembly and is
 * stopped when the tests end. Hub starts that process with a listen address and waits for its
 * "EcrHub in ascolto" line. It then passes text commands to the hub through its standard input.
 * Eventi records every TcServerSharedlibs.Eventi.TcEvent together with its sender, so a test can
 * wait for an event or count them. The tests connect TcpClientMs tills and a GUI client, then
 * deliver receipts through MSWebClient and Sender. HubCheSiFermaTests starts a private hub so that
 * killing it leaves the shared one running.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using CommonObjects;
using DranoLio.main;
using TcServerSharedlibs;
using Xunit;

namespace CashConnector.Tests
{
    /// <summary>
    /// The hub stand-in, started for the tests that need it.
    /// </summary>
    public class Hub : IDisposable
    {
        /// <summary>
        /// Standard input carries the commands sent by Scrivi; standard output is read only to
        /// catch the readiness line.
        /// </summary>
        Process processo;
        /// <summary>
        /// Set by the output handler on the reader thread and polled by the constructor on the test
        /// thread.
        /// </summary>
        bool pronto;

        /// <summary>
        /// xUnit uses this constructor for the collection fixture, so the shared hub listens on
        /// 127.0.0.1.
        /// </summary>
        public Hub() : this("127.0.0.1") { }

        /// <summary>
        /// Lets a test run its own hub on another loopback address, as HubCheSiFermaTests does with
        /// 127.0.0.2.
        /// </summary>
        internal Hub(string indirizzo)
        {
            processo = Process.Start(new ProcessStartInfo(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EcrHub.exe"), indirizzo)
            { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true });
            // e.Data is null when the stream ends, so it is checked before StartsWith.
            processo.OutputDataReceived += (s, e) => { if (e.Data != null && e.Data.StartsWith("EcrHub in ascolto")) pronto = true; };
            // Asynchronous reading starts only after the handler is attached, so the readiness
            // line cannot arrive with no handler to see it.
            processo.BeginOutputReadLine();
            // Waits at most the 10-second default of Aiuto.Attendi; if the hub never becomes
            // ready, the failure surfaces when the fixture is created.
            Assert.True(Aiuto.Attendi(() => pronto), "l'hub non parte");
        }

        internal void Scrivi(string riga)
        {
            processo.StandardInput.WriteLine(riga);
            // Flush makes the hub see the line now rather than when the buffer fills.
            processo.StandardInput.Flush();
        }

        public void Dispose()
        {
            processo.Kill();
            // Waiting for exit frees the hub's ports before anything else tries to use them.
            processo.WaitForExit();
        }
    }

    /// <summary>
    /// Every class marked [Collection("Hub")] shares the one Hub instance, which is created before
    /// its first test and disposed after the last.
    /// </summary>
    [CollectionDefinition("Hub")]
    public class HubCollection : ICollectionFixture<Hub> { }

    /// <summary>
    /// Collects the events raised through TcServerSharedlibs.Eventi.
    /// </summary>
    class Eventi : IDisposable
    {
        /// <summary>
        /// Holds one (sender, type, message) entry for each event, in arrival order. Entries are
        /// added on whichever thread raises the event, so reads and writes lock it.
        /// </summary>
        internal readonly List<Tuple<object, string, string>> lista = new List<Tuple<object, string, string>>();

        internal Eventi()
        {
            // TcEvent is static, so this object keeps receiving events until Dispose unsubscribes
            // it; the tests therefore create it in a using block.
            TcServerSharedlibs.Eventi.TcEvent += Ricevi;
        }

        void Ricevi(object sender, string tipo, string messaggio)
        {
            lock (lista) lista.Add(Tuple.Create(sender, tipo, messaggio));
        }

        /// <summary>
        /// A null sender or message matches any value, and the sender is compared by reference. The
        /// first matching entry is returned, even one recorded before the call, and the test fails
        /// if none arrives within 10 seconds.
        /// </summary>
        internal Tuple<object, string, string> Attendi(string tipo, object sender = null, string messaggio = null)
        {
            Tuple<object, string, string> trovato = null;
            Aiuto.Attendi(() =>
            {
                lock (lista) trovato = lista.FirstOrDefault(e => e.Item2 == tipo && (sender == null || e.Item1 == sender) && (messaggio == null || e.Item3 == messaggio));
                return trovato != null;
            });
            Assert.True(trovato != null, "evento " + tipo + " non arrivato");
            return trovato;
        }

        internal int Conta(string tipo)
        {
            // Counts every event of the type recorded since this collector was created.
            lock (lista) return lista.Count(e => e.Item2 == tipo);
        }

        public void Dispose()
        {
            TcServerSharedlibs.Eventi.TcEvent -= Ricevi;
        }
    }

    [Collection("Hub")]
    public class HubTests
    {
        Hub hub;

        public HubTests(Hub hub)
        {
            this.hub = hub;
        }

        /// <summary>
        /// Connects a till under the given code and returns only after the hub reports it online
        /// with this till as sender. The first test shows the code "WEB" becoming the client id
        /// "WEB01".
        /// </summary>
        static TcpClientMs Cassa(string codice, Eventi eventi)
        {
            TcpClientMs cassa = new TcpClientMs("127.0.0.1", Globals.PortForClients, codice, "1", "1.0");
            cassa.connetti();
            eventi.Attendi(MS_TIPO_EVENTO.CLIENT_ONLINE, cassa);
            return cassa;
        }

        /// <summary>
        /// A till that prints every receipt it gets and tells the hub.
        /// </summary>
        static void StampaEConferma(TcpClientMs cassa)
        {
            // On every SCONTRINO_INARRIVO event the sender is the receipt. Its IDVendita replaces
            // [CLIENTID] in the print-OK message, which is sent back through the till.
            TcServerSharedlibs.Eventi.TcEvent += (sender, tipo, messaggio) =>
            {
                if (tipo == MS_TIPO_EVENTO.SCONTRINO_INARRIVO)
                    cassa.inviaMex(MS_TIPO_EVENTO.SC_PRINT_OK_WEB_CLIENTID.Replace("[CLIENTID]", ((Scontrino)sender).IDVendita));
            };
        }

        /// <summary>
        /// Sends one receipt to the given connector and port. StatusChanged keeps the latest
        /// status, and the value is returned as soon as any status has been seen; web.Errori is the
        /// message if none comes within 10 seconds.
        /// </summary>
        static STATOCONSEGNA Consegna(string connettore, Scontrino sc, int porta = Globals.PortForWeb)
        {
            MSWebClient web = new MSWebClient("127.0.0.1", porta, connettore, sc);
            STATOCONSEGNA? esito = null;
            web.StatusChanged += (s, stato, pagina) => esito = stato;
            web.inviaScontrino();
            Assert.True(Aiuto.Attendi(() => esito != null), web.Errori);
            return esito.Value;
        }

        [Fact]
        public void CassaRiceveLoScontrinoEIlMittenteLoSaConsegnato()
        {
            using (Eventi eventi = new Eventi())
            {
                TcpClientMs cassa = Cassa("WEB", eventi);
                Assert.Equal("WEB01", cassa.ClientId);
                StampaEConferma(cassa);

                // The same IDVendita sent twice gives GIASTAMPATO, an unknown connector gives
                // CONNECTORNOATTIVO, and port 1, where nothing listens, gives SERVERNONATTIVO.
                Assert.Equal(STATOCONSEGNA.CONSEGNATO, Consegna("WEB01", SharedLibsTests.Esempio("W1")));
                Scontrino arrivato = (Scontrino)eventi.Attendi(MS_TIPO_EVENTO.SCONTRINO_INARRIVO).Item1;
                // 14 is the total of the sample receipt, worked out in SharedLibsTests.
                Assert.Equal(14m, arrivato.ImportoAPagare);
                Assert.Equal(STATOCONSEGNA.GIASTAMPATO, Consegna("WEB01", SharedLibsTests.Esempio("W1")));
                Assert.Equal(STATOCONSEGNA.CONNECTORNOATTIVO, Consegna("NESSUNO01", SharedLibsTests.Esempio("W2")));
                Assert.Equal(STATOCONSEGNA.SERVERNONATTIVO, Consegna("WEB01", SharedLibsTests.Esempio("W3"), 1));
                // An empty receipt is refused in the constructor, before anything is sent.
                Assert.ThrowsAny<Exception>(() => new MSWebClient("127.0.0.1", Globals.PortForWeb, "WEB01", new Scontrino()));

                // the 5-second watchdog leaves a delivered receipt as it is
                MSWebClient web = new MSWebClient("127.0.0.1", Globals.PortForWeb, "WEB01", SharedLibsTests.Esempio("W4"));
                web.inviaScontrino();
                Assert.True(Aiuto.Attendi(() => web.isScontrinoConsegnato));
                // 5.5 seconds outlasts the 5-second watchdog, so the status is checked after it
                // has run.
                System.Threading.Thread.Sleep(5500);
                Assert.Equal(STATOCONSEGNA.CONSEGNATO, web.StatoConsegna);
                cassa.disconnetti();
            }
        }

        [Fact]
        public void CassaRispondeAlPingEAiComandiDiTesto()
        {
            using (Eventi eventi = new Eventi())
            {
                TcpClientMs cassa = Cassa("TXT", eventi);
                // The till answers PING with OKPING, which shows up as an OUTGOING_MESSAGE event
                // with the till as sender.
                hub.Scrivi("PING");
                eventi.Attendi("OUTGOING_MESSAGE", cassa, "OKPING");
                // The text after the colon becomes the message of the NEED_UPDATE event.
                hub.Scrivi("NEED_UPDATE:versione 2.0");
                Assert.Equal("versione 2.0", eventi.Attendi(MS_TIPO_EVENTO.NEED_UPDATE, cassa).Item3);
                cassa.disconnetti();
            }
        }

        [Fact]
        public void SecondaCassaConLoStessoIdERifiutata()
        {
            using (Eventi eventi = new Eventi())
            {
                TcpClientMs prima = Cassa("DUP", eventi);
                TcpClientMs seconda = new TcpClientMs("127.0.0.1", Globals.PortForClients, "DUP", "1", "1.0");
                seconda.connetti();
                // A second till with a code already online gets CLIENT_ESISTENTE and is then
                // disconnected; the first till stays connected.
                eventi.Attendi(MS_TIPO_EVENTO.CLIENT_ESISTENTE, seconda);
                eventi.Attendi(MS_TIPO_EVENTO.DISCONNECT_SERVER, seconda);
                Assert.False(seconda.Connected);
                Assert.True(prima.Connected);
                prima.disconnetti();
            }
        }

        [Fact]
        public void GuiDellOperatoreRiceveIComandi()
        {
            using (Eventi eventi = new Eventi())
            {
                TcpClientMs gui = new TcpClientMs("127.0.0.1", Globals.PortForGuiClients, "op1");
                gui.connetti();
                eventi.Attendi(MS_TIPO_EVENTO.CLIENT_ONLINE, gui);
                // A GUI client connects on its own port with only a name, and its id is that name
                // prefixed by "SRVGUI_".
                Assert.Equal("SRVGUI_op1", gui.ClientId);
                hub.Scrivi("REFRESHGUI");
                eventi.Attendi(MS_TIPO_EVENTO.REFRESHGUI, gui);
                gui.disconnetti();
            }
        }

        [Fact]
        public void SenderConsegnaAncheConLaConnessioneDelPool()
        {
            using (Eventi eventi = new Eventi())
            {
                TcpClientMs cassa = Cassa("BIN", eventi);
                Assert.Equal("", Sender.Send(SharedLibsTests.Esempio("B1"), "BIN01", "127.0.0.1"));
                Assert.Equal("B1", ((Scontrino)eventi.Attendi(MS_TIPO_EVENTO.SCONTRINO_INARRIVO).Item1).IDVendita);
                // The connection is taken out and put back, so the next Send can reuse it; the
                // Assert.Same below checks that it did.
                LORDETRA.SocketLib.Connection usata = Sender.ConnectionPool.GetConnection();
                Sender.ConnectionPool.PutConnection(usata);

                Assert.Equal("", Sender.Send(SharedLibsTests.Esempio("B2"), "BIN01", "127.0.0.1"));
                // Two arrivals counted since this collector was created means B2 also reached the
                // till.
                Assert.True(Aiuto.Attendi(() => eventi.Conta(MS_TIPO_EVENTO.SCONTRINO_INARRIVO) == 2));
                Assert.Same(usata, Sender.ConnectionPool.GetConnection());
                // nothing listens there: the caller is told
                Assert.NotEqual("", Sender.Send(SharedLibsTests.Esempio("B3"), "BIN01", "127.0.0.3"));
                cassa.disconnetti();
            }
        }
    }

    public class HubCheSiFermaTests
    {
        [Fact]
        public void CassaSaCheIlServerSeNeEAndato()
        {
            using (Eventi eventi = new Eventi())
            {
                TcpClientMs cassa;
                using (new Hub("127.0.0.2"))
                {
                    cassa = new TcpClientMs("127.0.0.2", Globals.PortForClients, "VIA", "1", "1.0");
                    cassa.connetti();
                    eventi.Attendi(MS_TIPO_EVENTO.CLIENT_ONLINE, cassa);
                }
                // Leaving the using block kills the hub, and the till must then report
                // DISCONNECT_SERVER and drop its connection.
                eventi.Attendi(MS_TIPO_EVENTO.DISCONNECT_SERVER, cassa);
                Assert.False(cassa.Connected);
            }
        }
    }
}

namespace CashConnector.Tests
{
    /// <summary>
    /// The till is never connected here; each line is passed to gestisciComandiTestuali as if it
    /// had come from the server.
    /// </summary>
    public class ComandiTestualiTests
    {
        [Fact]
        public void ComandiDiTestoDelServer()
        {
            using (Eventi eventi = new Eventi())
            {
                TcpClientMs cassa = new TcpClientMs("127.0.0.1", Globals.PortForClients, "CMD", "1", "1.0");
                // "NAME:payload" raises an event of type NAME whose message is the payload, as the
                // expected list below shows.
                cassa.gestisciComandiTestuali("NUMSCONTRINI:5 LISTALOG");
                cassa.gestisciComandiTestuali("LISTACLIENTS:A01;B01");
                cassa.gestisciComandiTestuali("LISTALOG:A01_20261213.xml");
                cassa.gestisciComandiTestuali("NEED_UPDATE:2.0");
                cassa.gestisciComandiTestuali("PING");
                // PING alone leaves ConnessoAlServer false; only OKPING sets it.
                Assert.False(cassa.ConnessoAlServer);
                cassa.gestisciComandiTestuali("OKPING");
                Assert.True(cassa.ConnessoAlServer);

                // Keeps only this till's events, in the order they were raised.
                string[] visti = eventi.lista.Where(e => e.Item1 == cassa).Select(e => e.Item2 + "=" + e.Item3).ToArray();
                Assert.Equal(new[] { "NUMSCONTRINI=5 LISTALOG", "LISTACLIENTS=A01;B01", "LISTALOG=A01_20261213.xml",
                    "NEED_UPDATE=2.0", "OUTGOING_MESSAGE=OKPING" }, visti);
            }
        }
    }
}
