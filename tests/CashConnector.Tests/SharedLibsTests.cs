/*
 * Tests the shared libraries without a hub. It covers receipt totals, the daily GUI event log, and
 * XML, binary and JSON round trips. It also covers time sync, the synchronized dictionary, the
 * connection pool limit, reassembly by the length-prefixed binary protocol, the daily log file,
 * the socket check and log mail to a local SMTP server. The assembly attribute turns off parallel
 * runs for the whole test assembly, so these tests and the hub tests run one at a time. Esempio
 * builds the sample receipt that HubTests also sends.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using CommonObjects;
using LORDETRA.SocketLib;
using TcServerSharedlibs.mail;
using TcServerSharedlibs.utili;
using TcServerSharedlibs.valdevo;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CashConnector.Tests
{
    public class SharedLibsTests
    {
        /// <summary>
        /// Builds two sales and one customer return. As the totals test traces, 2 × 3.75 = 7.5 for
        /// the first line, 10 − 1.5 = 8.5 for the second and −2 for the return, so 7.5 + 8.5 − 2 =
        /// 14.
        /// </summary>
        internal static Scontrino Esempio(string idVendita)
        {
            Scontrino sc = new Scontrino() { IDVendita = idVendita, Cassiere = "Anna", AddettoVendita = "Luca", Pagamento = ModalitaPagamento.Contanti };
            sc.AggiungiMovimento(CausaleMagazzino.Vendita, "Penna", 2, 3.75m, 0m, 1, 22m);
            sc.AggiungiMovimento(CausaleMagazzino.Vendita, "Quaderno", 1, 10m, 1.5m, 2, 22m);
            sc.AggiungiMovimento(CausaleMagazzino.ResoMerceCliente, "Gomma", 1, 2m, 0m, 3, 22m);
            return sc;
        }

        [Fact]
        public void ScontrinoTotaleConScontoEReso()
        {
            Scontrino sc = Esempio("V1");
            // A return counts against the total, so its amount is negative.
            Assert.Equal(-2m, sc.Movimenti[2].ImportoAPagare);
            Assert.Equal(8.5m, sc.Movimenti[1].ImportoAPagare);
            Assert.Equal(14m, sc.ImportoAPagare);
            // A line with no quantity counts as 1, and 4.005 is expected to give 4.0, not 4.01.
            Movimento senzaQuantita = new Movimento() { PrezzoUnitarioIvato = 4.005m };
            Assert.Equal(4.0m, senzaQuantita.ImportoAPagare);
            Assert.Equal(1, senzaQuantita.Quantita);
        }

        [Fact]
        public void EventoGuiLogGiornalieroPerCassa()
        {
            // A random till id means no log file left by an earlier run can match getFilesLogJson.
            string cassa = "LOGT" + Guid.NewGuid().ToString("N").Substring(0, 6);
            string json = Conversione.getJsonStringFromObject(Esempio("V2"));
            new EventoGui() { ClientId = cassa, Tipo = TipoEvento.CONNESSIONE, Messaggio = "on" }.scriviSuLog(new List<EventoGui>());
            new EventoGui() { ClientId = cassa, Tipo = TipoEvento.SCONTRINO, Messaggio = json }.scriviSuLog(new List<EventoGui>());

            // Both events for the till land in one file named id_yyyyMMdd.xml for the current day.
            List<string> files = EventoGui.getFilesLogJson(cassa);
            Assert.Equal(new[] { cassa + "_" + DateTime.Now.ToString("yyyyMMdd") + ".xml" }, files);
            List<EventoGui> eventi = EventoGui.getListaFromLog(files[0]);
            Assert.Equal(2, eventi.Count);
            // Only the event whose message is a receipt's JSON gives back a receipt; the
            // connection event gives null.
            Assert.Null(eventi[0].getScontrino());
            Assert.Equal("V2", eventi[1].getScontrino().IDVendita);
            // A name that climbs out of the log folder returns an empty list rather than a file.
            Assert.Empty(EventoGui.getListaFromLog("..\\" + files[0]));

            EventoGui fuori = new EventoGui() { ClientId = "..\\..\\" + cassa };
            // Writing the log for a ClientId containing "..\" throws ArgumentException.
            Assert.Throws<ArgumentException>(() => fuori.scriviSuLog(new List<EventoGui>()));
        }

        [Fact]
        public void SerializzazioniAndataERitorno()
        {
            Scontrino sc = Esempio("V3");
            Scontrino xml = SerializeHelper<Scontrino>.LoadFromString(SerializeHelper<Scontrino>.SaveToString(sc));
            Assert.Equal("V3", xml.IDVendita);

            // Binary round trip of a Message; the receipt total of 14 survives it.
            Message bin = (Message)Serializazzione.getDeserializedObject(Serializazzione.getSerializedObject(new Message(MessageType.Scontrino, sc, "C01")));
            Assert.Equal(14m, ((Scontrino)bin.data).ImportoAPagare);

            string json = Conversione.getJsonStringFromObject(new Message(MessageType.Scontrino, sc, "C01"));
            Message m = Conversione.getObjectFromJsonStringScontrino(json);
            Assert.Equal("C01", m.clientId);
            Assert.Equal(sc.Id, ((Scontrino)m.data).Id);
            // Text that is not JSON, such as "PING", gives null or false rather than an exception.
            Assert.Null(Conversione.getObjectFromJsonString("PING", typeof(Message)));
            Assert.Null(Conversione.getObjectFromJsonStringScontrino("PING"));
            Assert.False(Conversione.isJsonSerializabledScontrino("PING"));
        }

        [Fact]
        public void TimeSyncCalcolaLoScarto()
        {
            TimeSync ts = new TimeSync();
            // A new TimeSync starts with zero latency.
            Assert.Equal(0, ts.getLatency());
            ts.ReturnedTimeSyncMessage = new TimeSyncMessage() { ClientTime = DateTime.Now, ServerTime = DateTime.Now.AddHours(1) };
            // With the server one hour ahead, server time comes out about 60 minutes ahead; the
            // 59–61 range allows for the time the test takes.
            Assert.InRange((ts.getServerTime() - DateTime.Now).TotalMinutes, 59, 61);
        }

        [Fact]
        public void SyncDictionaryChiaveMancante()
        {
            SyncDictionary<string, Scontrino> d = new SyncDictionary<string, Scontrino>();
            Scontrino sc = new Scontrino();
            d.Add("a", sc);
            // A second Add with the same key leaves the first value and does not throw.
            d.Add("a", new Scontrino());
            Assert.Same(sc, d.Get("a"));
            d.Remove("a");
            // Get on a missing key returns null.
            Assert.Null(d.Get("a"));
        }

        [Fact]
        public void ConnectionPoolTieneAlPiu30()
        {
            ConnectionPool pool = new ConnectionPool();
            // An empty pool returns null, which also ends the counting loop below.
            Assert.Null(pool.GetConnection());
            List<Connection> tutte = new List<Connection>();
            for (int i = 0; i < 31; i++)
            {
                Connection c = new Connection();
                tutte.Add(c);
                pool.PutConnection(c);
            }
            int n = 0;
            while (pool.GetConnection() != null) n++;
            // Of the 31 connections put in, only 30 come back out.
            Assert.Equal(30, n);
        }

        [Fact]
        public void ProtocolloRicomponeOggettiSpezzati()
        {
            BinaryProtocol invio = new BinaryProtocol();
            byte[] primo = invio.getBytesForSendingObject(new Message(MessageType.Scontrino, Esempio("P1"), "C01"));
            byte[] secondo = invio.getBytesForSendingObject("fine");
            // Each buffer starts with a 4-byte length of what follows, so the prefix equals the
            // length minus 4.
            Assert.Equal(primo.Length - 4, BitConverter.ToInt32(primo, 0));
            byte[] flusso = new byte[primo.Length + secondo.Length];
            primo.CopyTo(flusso, 0);
            secondo.CopyTo(flusso, primo.Length);

            BinaryProtocol ricezione = new BinaryProtocol();
            int offset = 0, count = 2;
            // Two bytes are not a complete object, so ReadBytes returns false.
            Assert.False(ricezione.ReadBytes(flusso, ref offset, ref count));
            // Count now reaches 3 bytes into the second buffer. ReadBytes stops at the end of the
            // first object, leaving offset there for the next call.
            count = primo.Length + 3;
            Assert.True(ricezione.ReadBytes(flusso, ref offset, ref count));
            Assert.Equal(primo.Length, offset);
            Assert.Equal("P1", ((Scontrino)((Message)ricezione.getIncomingObject()).data).IDVendita);
            count = flusso.Length - offset;
            Assert.True(ricezione.ReadBytes(flusso, ref offset, ref count));
            // Count reaching 0 shows that all the remaining bytes were used by the second object.
            Assert.Equal(0, count);
            Assert.Equal("fine", ricezione.getIncomingObject());
        }

        [Fact]
        public void LogWriterScriveIlFileGiornaliero()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            LogWriter log = new LogWriter("Test", dir);
            log.WriteLine("prima riga");
            log.Close();
            // Writing after Close appends to the same file.
            log.WriteLine("seconda riga");
            log.Close();
            // The name uses "yyyyMMd", so the day has no leading zero, followed by "_Test.log".
            string file = Path.Combine(dir, DateTime.Now.ToString("yyyyMMd") + "_Test.log");
            Assert.Equal(new[] { "prima riga", "seconda riga" }, File.ReadAllLines(file));
        }

        [Fact]
        public void SimpleClientVedeSeIlSocketEConnesso()
        {
            // Port 0 lets the system pick a free port, which is read back from LocalEndpoint.
            TcpListener l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            TcpClient c = new TcpClient("127.0.0.1", ((IPEndPoint)l.LocalEndpoint).Port);
            Assert.True(SimpleClient.IsConnected(c.Client));
            l.Stop();
        }

        [Fact]
        public void LogMailConsegnaAlServerSmtp()
        {
            // The Python smtpd DebuggingServer prints each message it receives; -u turns off
            // output buffering so lines reach the handler promptly.
            Process smtp = Process.Start(new ProcessStartInfo("python3", "-u -m smtpd -n -c DebuggingServer 127.0.0.1:25")
            { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
            StringWriter ricevuto = new StringWriter();
            smtp.OutputDataReceived += (s, e) => { lock (ricevuto) ricevuto.WriteLine(e.Data); };
            smtp.BeginOutputReadLine();
            try
            {
                // Gives the SMTP server time to start listening on port 25.
                Thread.Sleep(1500);
                // The first call sends to two addresses separated by ";" and names no server; the
                // second names 127.0.0.1.
                LogMail.InviaEmailLog("a@example.com;b@example.com", "cassa@example.com", "Log uno", "<b>primo</b>");
                LogMail.InviaEmailLog("c@example.com", "cassa@example.com", "Log due", "secondo", "127.0.0.1");
                // Waits at most 5 seconds (50 × 100 ms) for the second subject to appear.
                for (int i = 0; i < 50 && !ricevuto.ToString().Contains("Log due"); i++) Thread.Sleep(100);
                string testo;
                lock (ricevuto) testo = ricevuto.ToString();
                Assert.Contains("Subject: Log uno", testo);
                Assert.Contains("b@example.com", testo);
                Assert.Contains("Subject: Log due", testo);
            }
            finally
            {
                // Killed in finally so the server does not keep port 25 after a failed assertion.
                smtp.Kill();
            }
        }
    }
}
