// Stand-in for the receipts hub server, which the first commit does not hold. It speaks the
// protocol of its callers (DranoLio.main.TcpClientMs, DranoLio.main.MSWebClient,
// CommonObjects.Sender) and keeps everything in memory:
//   tills (PortForClients) and operator GUIs (PortForGuiClients) register with a JSON Message of
//   type ClientIdRegister and get CLIENT_ONLINE, or CLIENT_ESISTENTE when the id is taken;
//   web senders (PortForWeb) send WEB_REGISTER_<IDVendita>_<connectorId> and then the receipt;
//   binary senders (PortForWeb too) send framed Messages: a 4-byte little-endian size, then a
//   BinaryFormatter body.
// Each line typed on its standard input goes to every connected till and GUI.
// Start: mono EcrHub.exe [address]   (127.0.0.1 unless given)
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using CommonObjects;
using TcServerSharedlibs;
using TcServerSharedlibs.utili;
using TcServerSharedlibs.valdevo;

namespace EcrHub
{
    static class Program
    {
        static readonly object sync = new object();
        // connected tills and GUIs by client id
        static readonly Dictionary<string, StreamWriter> clienti = new Dictionary<string, StreamWriter>();
        // web senders waiting for the till's print of an IDVendita
        static readonly Dictionary<string, StreamWriter> inAttesa = new Dictionary<string, StreamWriter>();
        static readonly HashSet<string> stampati = new HashSet<string>();

        static void Main(string[] args)
        {
            IPAddress indirizzo = IPAddress.Parse(args.Length > 0 ? args[0] : "127.0.0.1");
            Ascolta(indirizzo, Globals.PortForClients, GestisciCliente);
            Ascolta(indirizzo, Globals.PortForGuiClients, GestisciCliente);
            Ascolta(indirizzo, Globals.PortForWeb, GestisciWeb);
            Console.WriteLine("EcrHub in ascolto su " + indirizzo);

            string riga;
            while ((riga = Console.ReadLine()) != null)
            {
                lock (sync)
                {
                    foreach (StreamWriter w in clienti.Values)
                        Invia(w, riga);
                }
            }
            Thread.Sleep(Timeout.Infinite);
        }

        static void Ascolta(IPAddress indirizzo, int porta, Action<TcpClient> gestore)
        {
            TcpListener listener = new TcpListener(indirizzo, porta);
            listener.Server.SetSocketOption(SocketOptionLevel.Socket, SocketOptionName.ReuseAddress, true);
            listener.Start();
            Avvia(() =>
            {
                while (true)
                {
                    TcpClient c = listener.AcceptTcpClient();
                    Avvia(() =>
                    {
                        try { gestore(c); }
                        catch (Exception ex) { Console.WriteLine("Errore: " + ex.Message); }
                        finally { c.Close(); }
                    });
                }
            });
        }

        static void Avvia(ThreadStart corpo)
        {
            new Thread(corpo) { IsBackground = true }.Start();
        }

        static void Invia(StreamWriter w, string riga)
        {
            try
            {
                lock (w)
                {
                    w.WriteLine(riga);
                    w.Flush();
                }
            }
            catch (Exception) { }
        }

        static void GestisciCliente(TcpClient c)
        {
            NetworkStream stream = c.GetStream();
            StreamReader rd = new StreamReader(stream);
            StreamWriter wr = new StreamWriter(stream) { NewLine = "\n" };
            Message registrazione = Conversione.getObjectFromJsonString(rd.ReadLine() ?? "", typeof(Message)) as Message;
            if (registrazione == null || registrazione.messageType != MessageType.ClientIdRegister)
                return;
            string clientId = registrazione.clientId;
            lock (sync)
            {
                if (clienti.ContainsKey(clientId))
                {
                    Invia(wr, MS_TIPO_EVENTO.CLIENT_ESISTENTE);
                    return;
                }
                clienti[clientId] = wr;
            }
            Console.WriteLine(MS_TIPO_EVENTO.CLIENT_ONLINE + " " + clientId);
            Invia(wr, MS_TIPO_EVENTO.CLIENT_ONLINE);
            try
            {
                string riga;
                string stampato = MS_TIPO_EVENTO.SC_PRINT_OK_WEB_CLIENTID.Replace("[CLIENTID]", "");
                while ((riga = rd.ReadLine()) != null && riga != MS_TIPO_EVENTO.DISCONNECT_ME)
                {
                    if (riga == MS_TIPO_EVENTO.PING)
                        Invia(wr, MS_TIPO_EVENTO.OKPING);
                    else if (riga.StartsWith(stampato))
                        Stampato(riga.Substring(stampato.Length));
                }
            }
            catch (IOException) { }
            finally
            {
                lock (sync) clienti.Remove(clientId);
                Console.WriteLine(MS_TIPO_EVENTO.DISCONNECT_CLIENT + " " + clientId);
            }
        }

        static void Stampato(string idVendita)
        {
            StreamWriter mittente;
            lock (sync)
            {
                stampati.Add(idVendita);
                if (inAttesa.TryGetValue(idVendita, out mittente))
                    inAttesa.Remove(idVendita);
            }
            Console.WriteLine("Stampato " + idVendita);
            if (mittente != null)
                Invia(mittente, MS_TIPO_EVENTO.SCONTRINO_CONSEGNATO_STAMPATO);
        }

        static bool InoltraAlCliente(string clientId, string json)
        {
            StreamWriter cliente;
            lock (sync) clienti.TryGetValue(clientId, out cliente);
            if (cliente == null)
                return false;
            Invia(cliente, json);
            return true;
        }

        static void GestisciWeb(TcpClient c)
        {
            NetworkStream stream = c.GetStream();
            byte[] inizio = new byte[4];
            if (!Leggi(stream, inizio))
                return;
            if (Encoding.ASCII.GetString(inizio) == "WEB_")
                GestisciWebTesto(stream, "WEB_");
            else
                GestisciBinario(stream, inizio);
        }

        static void GestisciWebTesto(NetworkStream stream, string letto)
        {
            StreamReader rd = new StreamReader(stream);
            StreamWriter wr = new StreamWriter(stream) { NewLine = "\n" };
            string registra = letto + rd.ReadLine();
            string prefisso = MS_TIPO_EVENTO.WEB_REGISTER + "_";
            int ultimo = registra.LastIndexOf('_');
            if (!registra.StartsWith(prefisso) || ultimo < prefisso.Length)
                return;
            string idVendita = registra.Substring(prefisso.Length, ultimo - prefisso.Length);
            string clientId = registra.Substring(ultimo + 1);
            lock (sync)
            {
                if (stampati.Contains(idVendita))
                {
                    Invia(wr, MS_TIPO_EVENTO.SCONTRINO_STAMPATO_PER_VENDITA);
                    return;
                }
                if (!clienti.ContainsKey(clientId))
                {
                    Invia(wr, MS_TIPO_EVENTO.CONNECTOR_NO_ATTIVO);
                    return;
                }
                inAttesa[idVendita] = wr;
            }
            Invia(wr, MS_TIPO_EVENTO.OK_CLIENT_WEB);
            try
            {
                string riga = rd.ReadLine();
                if (riga != null && !InoltraAlCliente(clientId, riga))
                    Invia(wr, MS_TIPO_EVENTO.CONNECTOR_NO_ATTIVO);
                while ((riga = rd.ReadLine()) != null && riga != MS_TIPO_EVENTO.DISCONNECT_ME)
                {
                }
            }
            catch (IOException) { }
            finally
            {
                lock (sync)
                {
                    StreamWriter w;
                    if (inAttesa.TryGetValue(idVendita, out w) && w == wr)
                        inAttesa.Remove(idVendita);
                }
            }
        }

        static void GestisciBinario(NetworkStream stream, byte[] dimensione)
        {
            while (true)
            {
                byte[] corpo = new byte[BitConverter.ToInt32(dimensione, 0)];
                if (!Leggi(stream, corpo))
                    return;
                Message m = Serializazzione.getDeserializedObject(corpo) as Message;
                if (m != null && m.messageType == MessageType.Scontrino)
                {
                    bool inoltrato = InoltraAlCliente(m.clientId, Conversione.getJsonStringFromObject(m));
                    Console.WriteLine((inoltrato ? "Inoltrato a " : "Non attivo: ") + m.clientId);
                }
                if (!Leggi(stream, dimensione))
                    return;
            }
        }

        static bool Leggi(Stream s, byte[] buffer)
        {
            int letti = 0;
            while (letti < buffer.Length)
            {
                int n = s.Read(buffer, letti, buffer.Length - letti);
                if (n <= 0)
                    return false;
                letti += n;
            }
            return true;
        }
    }
}
