/*
 * Keeps a long-lived TCP link between a cash-register client, or a GUI operator, and the server,
 * and turns the server's lines into TcServerSharedlibs.Eventi events. connetti opens the socket,
 * sends a JSON ClientIdRegister message and starts two threads. tcpClientThBody reads lines and
 * routes JSON Messages to gestisciProtocollo and plain text to gestisciComandiTestuali. inviaPing
 * writes an empty line every second. Every write goes through inviaMex under lockWr;
 * distruggiTcpObj tears down the socket and streams, called from disconnetti or from the reading
 * thread's exit; the shared stop flag ends both loops.
 */
using System;
using System.Net.Sockets;
using CommonObjects;
using System.Threading;
using System.IO;
using TcServerSharedlibs.valdevo;
using System.Collections.Generic;
using TcServerSharedlibs;

namespace DranoLio.main
{
    public class TcpClientMs
    {
        /// <summary>
        /// Set true by disconnetti and by the reading thread when the stream ends; cleared again by
        /// connetti.
        /// </summary>
        private bool stop;
        private StreamWriter wr;
        private StreamReader rd;
        private TcpClient connServer;
        private List<EventoGui> listaEventiGUI;
        private Thread thConnServer;
        private Thread pingThr;
        public bool Connected { get; set; }
        private string ipaddress = "";
        private int port = -1;
        private string codiceCliente = "";
        private string numeroCassa = "";
        private string clientId = "";
        /// <summary>
        /// Unlike Connected, which follows connetti and teardown, this flag is also set true by
        /// each OKPING reply.
        /// </summary>
        private bool connessoAlServer = false;
        private string versionInfo = "";
        /// <summary>
        /// Serializes writes from the ping thread, the reading thread (PING replies) and outside
        /// callers. It also keeps inviaMex from writing while distruggiTcpObj closes wr.
        /// </summary>
        private readonly object lockWr = new object();

        public bool ConnessoAlServer
        {
            get
            {
                return connessoAlServer;
            }
        }
        
        public string ClientId { get { return clientId; } }
        public string CodiceCliente
        {
            get {
                return codiceCliente; }
            set {
                codiceCliente = value;
            }
        }

        public string NumeroCassa
        {
            get
            {
                return numeroCassa;
            }
            set
            {
                numeroCassa = value;
            }
        }

        public string Server
        {
            get
            {
               return ipaddress; 
            }
            set
            {
                ipaddress = value;
            }
        }


        /// <summary>
        /// Ritorna il Socket Padre 
        /// </summary>
        /// <returns></returns>
        public Socket getSocketServer()
        {
            if(connServer != null)
            {
                return connServer.Client;
            }
            return null;
        }

        /// <summary>
        /// Both codes must be non-null because Trim is called on them. clientId uses the raw
        /// arguments, with numeroCassa left-padded to two characters with zeros: "ABC" and "5" give
        /// "ABC05".
        /// </summary>
        public TcpClientMs(string ipaddress, int port, string codiceCliente,string numeroCassa,
                           string versionInfo)
        {
            this.ipaddress = ipaddress;
            this.port = port;
            this.codiceCliente = codiceCliente.Trim();
            this.numeroCassa = numeroCassa.Trim();
            this.clientId = codiceCliente + numeroCassa.PadLeft(2,'0');
            Connected = false;
            this.versionInfo = versionInfo;
        }

        /// <summary>
        ///  Questo costruttore serve per  far collegare una GUI al server attenzione la 
        ///  stringa identificativoOperatore NON viene considerata un Client
        /// </summary>
        /// <param name="ipaddress"></param>
        /// <param name="port"></param>
        /// <param name="identificativoOperatore"></param>
        public TcpClientMs(string ipaddress, int port, string identificativoOperatore)
        {
            // For operator "op1" the ID becomes "SRVGUI_op1"; the client code, register number and
            // versionInfo stay empty.
            this.ipaddress = ipaddress;
            this.port = port;
            this.clientId = "SRVGUI_" + identificativoOperatore;
            Connected = false;
            listaEventiGUI = new List<EventoGui>();
        }


        /// <summary>
        /// The streams must exist before inviaMex, which writes nothing while wr is null; the
        /// threads start only after registration is sent. On any failure no thread starts and
        /// SERVER_NON_ATTIVO is raised with the exception text.
        /// </summary>
        public void connetti()
        {
            try
            {
                connServer = new TcpClient(ipaddress, port);
                NetworkStream stream = new NetworkStream(connServer.Client);
                wr = new StreamWriter(stream);
                rd = new StreamReader(stream);
                Message messageConnect = new Message(MessageType.ClientIdRegister, null, this.clientId);
                // Set before the connection request is sent; later it is refreshed by OKPING and cleared on disconnection.
                connessoAlServer = true;
                String mex = Conversione.getJsonStringFromObject(messageConnect);
                inviaMex(mex);
                Connected = true;
                stop = false;

                thConnServer = new Thread(tcpClientThBody);
                thConnServer.Name = "Client_Connection_Thread" + clientId;
                thConnServer.Start();

                pingThr = new Thread(inviaPing);
                pingThr.Name = "PingTimer_client";
                pingThr.Start();

            }
            catch (Exception ex)
            {
                Connected = false;
                connessoAlServer = false;
                TcServerSharedlibs.Eventi.lanciaEvento(this, "SERVER_NON_ATTIVO", ex.ToString());
            }
        }

        /// <summary>
        /// A failed write throws out of inviaMex and leads to disconnetti. After teardown wr is
        /// null, so pings become no-ops and the loop runs until stop is set.
        /// </summary>
        private void inviaPing()
        {
            try
            {
                while (!stop)
                {
                    Thread.Sleep(1000);
                    inviaMex(null);
                }
            }
            catch(Exception)
            {
                disconnetti();
            }
        }

        /// <summary>
        /// When called from inviaPing or from a CLIENT_ESISTENTE line, one of the aborted threads
        /// is the caller itself.
        /// </summary>
        public void disconnetti()
        {
            //Imposta la variabile Stop sui thread a true in questo modo terminano il ciclo e si chiudono 
            //eliminando anche tutti gli oggetti inseriti nel thread

            try
            {
                // A final empty line; any failure is ignored because the connection is torn down
                // anyway.
                inviaMex(null);
            }
            catch (Exception)
            {
            }
            stop = true;

            distruggiTcpObj();
            if (thConnServer != null)
            {
                thConnServer.Abort();
            }
            if(pingThr != null)
            {
                pingThr.Abort();
            }
        }

        /// <summary>
        /// A null message is the ping: it raises no OUTGOING_MESSAGE event and writes only a line
        /// terminator.
        /// </summary>
        public void inviaMex(string mess)
        {
            if (mess != null)
            {
                Eventi.lanciaEvento(this, "OUTGOING_MESSAGE", mess);

            }

            lock (lockWr)
            {
                if (wr != null)
                {
                    wr.WriteLine(mess);
                    wr.Flush();
                }
            }
        }

        /// <summary>
        /// The inner read loop lasts as long as the connection, and stop is set when it ends, so
        /// the outer loop normally runs once. The finally block runs on every exit, including a
        /// thread abort: it clears both flags and raises DISCONNECT_SERVER.
        /// </summary>
        private void tcpClientThBody()
        {
            try
            {
                string tmpStr = "";
                while (!this.stop)
                {
                    // Reading blocks in the inner loop until the server closes the stream, which
                    // ends the connection.
                    Thread.Sleep(300);
                    if (connServer != null)
                    {
                        while ((tmpStr = rd.ReadLine()) != null)
                        {
                            Eventi.lanciaEvento(this,"INCOMING", tmpStr);
                            // A line that does not parse as a Message comes back null and is
                            // handled as a plain-text command.
                            Object objMex = Conversione.getObjectFromJsonString(tmpStr, typeof(Message));
                            if (objMex != null)
                            {
                                gestisciProtocollo(objMex);
                            }
                            else
                            {
                                //RISPOSTA DAL SERVER NON PROTOCOLLARE MA DI TESTO
                                gestisciComandiTestuali(tmpStr);
                            }
                        }
                        stop = true;

                    }
                    else
                    {
                        stop = true;
                    }
                }
            }
            catch (Exception EX)
            {
                stop = true;
            }
            finally
            {
                distruggiTcpObj();
                Connected = false;
                connessoAlServer = false;
                TcServerSharedlibs.Eventi.lanciaEvento(this, "DISCONNECT_SERVER", "Disconnessione dal Server");
            }
        }

        // Both disconnetti and the reading thread, woken by the closed socket, clean up: one at a time.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        private void distruggiTcpObj()
        {
            if (connServer != null)
            {
                connServer.Close();
                connServer = null;
            }
            lock (lockWr)
            {
                if (wr != null)
                {
                    wr.Close();
                    wr.Dispose();
                    wr = null;
                }
            }
            if (rd != null)
            {
                rd.Close();
                rd.Dispose();
                rd = null;
            }

            GC.Collect();
        }

        /// <summary>
        /// Only clears the address and port; the connection is closed by distruggiTcpObj, not here.
        /// </summary>
        ~TcpClientMs()
        {
            ipaddress = null;
            port = -1;
            GC.Collect();
        }

        private void gestisciProtocollo(object Data)
        {
            if (!(Data is Message))
            {
                Eventi.lanciaEvento(this, "ERRORE", "Attenzione l'oggetto non è rispetta il protocollo ");
            }
            // Only Scontrino messages are acted on; other message types are ignored.
            Message m = (Message)Data;
            if (m.messageType == MessageType.Scontrino)
            {
                // m.data holds the receipt as JSON text and is converted into a Scontrino. The
                // receipt itself is the sender of the SCONTRINO_INARRIVO event.
                Scontrino sc = (Scontrino)Conversione.getObjectFromJsonString(m.data.ToString(), typeof(Scontrino));
                TcServerSharedlibs.Eventi.lanciaEvento(sc, "SCONTRINO_INARRIVO", "Scontrino consegnato a  " + clientId + " del " + sc.ServerTimeStamp.ToString());
            }
        }

        /// <summary>
        /// The substring checks come first, and only NUMSCONTRINI and LISTACLIENTS return early. A
        /// line containing several of the later keywords raises one event for each. The payload is
        /// the line with its prefix removed, so "NUMSCONTRINI:12" gives "12".
        /// </summary>
        public void gestisciComandiTestuali(string msg)
        {

            if (msg.IndexOf("NUMSCONTRINI") != -1)
            {
                Eventi.lanciaEvento(this, "NUMSCONTRINI", msg.Replace("NUMSCONTRINI:", ""));
                return;
            }
            if (msg.IndexOf("LISTACLIENTS") != -1)
            {
                Eventi.lanciaEvento(this, "LISTACLIENTS", msg.Replace("LISTACLIENTS:", ""));
                return;
            }
            if (msg.IndexOf("LISTALOG") != -1)
            {
                Eventi.lanciaEvento(this, "LISTALOG", msg.Replace("LISTALOG:", ""));
                
            }
            if (msg.IndexOf("RECUPERALOG") != -1)
            {
                Eventi.lanciaEvento(this, "RECUPERALOG", msg.Replace("RECUPERALOG:", ""));
            }


            if (msg.IndexOf("NEED_UPDATE") != -1)
            {
                String newmsg = msg.Replace("NEED_UPDATE:", "");
                Eventi.lanciaEvento(this, "NEED_UPDATE", newmsg);
            }

            // The switch matches only whole lines, so "PING" followed by other text does not get
            // an answer.
            switch (msg)
            {
                case "CLIENT_ESISTENTE":
                    // A duplicate client ID makes the server reject this connection. The event is
                    // raised first: disconnetti aborts this very thread.
                    Eventi.lanciaEvento(this, "CLIENT_ESISTENTE", "Il Client " + clientId + " risulta già collegato");
                    disconnetti();
                    break;
                case "CLIENT_ONLINE":
                    Eventi.lanciaEvento(this, "CLIENT_ONLINE", "Il Client " + clientId + " è collegato ");
                    break;
                case "REFRESHGUI":
                    Eventi.lanciaEvento(this, "REFRESHGUI", "Server gui da Refreshare");
                    break;

                case "PING":
                    // The reply goes out from the reading thread, through lockWr alongside the
                    // ping thread's writes.
                    inviaMex("OKPING");
                    break;

                case "OKPING":
                    // Marks the server as reachable again after each round trip.
                    connessoAlServer = true;
                    break;

            }
        }
    }
}
