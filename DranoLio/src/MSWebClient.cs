/*
 * Delivers one receipt (Scontrino) to a receipt server over TCP and reports the outcome through
 * the StatusChanged event. The constructor turns the receipt into a JSON Message up front.
 * inviaScontrino opens the socket and hands the exchange to a background thread. That thread
 * registers with a WEB_REGISTER line, waits for OK_CLIENT_WEB, sends the JSON, then reads lines
 * until an outcome marker arrives. After the acknowledgement a second thread gives up after five
 * seconds; the two threads share consegnato and statoconsegna, and outPutServer collects every
 * line sent and received.
 */
using System;
using System.Threading;
using CommonObjects;
using System.Net.Sockets;
using System.IO;
using System.Web.UI;
using TcServerSharedlibs.valdevo;
using System.Data;

namespace DranoLio.main
{
    /// <summary>
    /// NONE holds until an outcome is set. CONSEGNATO, GIASTAMPATO and CONNECTORNOATTIVO come from
    /// the server's reply markers, SERVERNONATTIVO from a failed connection, and ERRORECONSEGNA
    /// from an exception or the five-second timeout.
    /// </summary>
    public enum STATOCONSEGNA { CONSEGNATO, GIASTAMPATO, CONNECTORNOATTIVO, ERRORECONSEGNA, SERVERNONATTIVO, NONE };
    /// <summary>
    /// paginaWeb is the page given to the second constructor, or null when the first constructor
    /// was used.
    /// </summary>
    public delegate void dlgStatusChanged(object sender, STATOCONSEGNA stato, Page paginaWeb);
    public class MSWebClient
    {
        public event dlgStatusChanged StatusChanged;
        public string DatabaseLog { get; set; }


        private STATOCONSEGNA statoconsegna = STATOCONSEGNA.NONE;
        private string serverscontrini = "";
        private int portserver = -1;
        private string identificativoConnector = "";
        private StreamWriter _out;
        private StreamReader _in;
        private TcpClient connServer;
        private string jsonScontrino = "";
        private Scontrino scontrinoDaConsegnare;
        /// <summary>
        /// True means "stop waiting", not success: every outcome, errors included, sets it. The
        /// read loop and the timeout thread both test it, so StatoConsegna tells which outcome it
        /// was.
        /// </summary>
        private bool consegnato;
        private string errori = "";
        private string outPutServer = "";

        private Thread thWaitFeedBack;

        private Page paginaWeb;
 
        public MSWebClient(string serverscontrini, int portserver, string identificativoConnector, Scontrino sc)
        {
            this.serverscontrini = serverscontrini;
            this.portserver = portserver;
            this.identificativoConnector = identificativoConnector;
            this.scontrinoDaConsegnare = sc;

            Message mes = new Message(MessageType.Scontrino, sc, this.identificativoConnector);

            jsonScontrino = Conversione.getJsonStringFromObject(mes);
            // A null or empty IDVendita is rejected because the ID is part of the WEB_REGISTER
            // line sent to the server.
            if (sc.IDVendita == "" || sc.IDVendita == null)
            {
                throw new Exception("Senza un ID Vendita NON puo' essere consegnato lo scontrino [Inserire un IDVendita]");
            }
        }

        /// <summary>
        /// Chains to the first constructor, so validation and serialization run before the page is
        /// stored.
        /// </summary>
        public MSWebClient(string serverscontrini, int portserver, string identificativoConnector, Scontrino sc, 
            Page paginaW) : this(serverscontrini, portserver, identificativoConnector, sc)
        {
            paginaWeb = paginaW;
        }

        ~MSWebClient()
        {
            distruggi();
        }

        /// <summary>
        /// Closes the reader and writer, which wrap the same NetworkStream, and detaches every
        /// StatusChanged handler. thrComunicazione calls it only after raising the event, so
        /// handlers are notified before they are cleared.
        /// </summary>
        private void distruggi()
        {
            if (_in != null)
            {
                _in.Close();
                _in = null;
                
            }
            if (_out != null)
            {
                _out.Close();
                _out = null;
            }
            if (StatusChanged != null)
            {
                StatusChanged = null;
            }

            GC.Collect();
        }
        public string Errori
        {
            get
            {
                return errori;
            }
        }

        public string OutPutServer
        {
            get
            {
                return outPutServer;
            }
        }

        public string Identificativo { get
            {
                return identificativoConnector;
            }
        }

        public bool isScontrinoConsegnato
        {
            get { return consegnato; }
        }

        public Scontrino ScontrinoDaConsegnare
        {
            get
            {
                return scontrinoDaConsegnare;
            }
        }
        public STATOCONSEGNA StatoConsegna
        {
            get
            {
                return statoconsegna;
            }
        }

        /// <summary>
        /// Returns as soon as the communication thread starts; the result arrives later through
        /// StatusChanged. If the connection cannot be opened, the event fires at once on the
        /// caller's thread with SERVERNONATTIVO.
        /// </summary>
        public void inviaScontrino()
        {
            
            try
            {
                connServer = new TcpClient(serverscontrini, portserver);

                NetworkStream stream = connServer.GetStream();
                _in = new StreamReader(stream);
                _out = new StreamWriter(stream);

                Thread th = new Thread(thrComunicazione);
                th.Start();
               
            }
            catch(Exception ex)
            {
                // Marks the delivery as finished, so a caller polling isScontrinoConsegnato stops
                // waiting even though nothing was sent.
                consegnato = true;
                statoconsegna = STATOCONSEGNA.SERVERNONATTIVO;
                if (StatusChanged != null)
                {
                    StatusChanged(this, statoconsegna, paginaWeb);
                }

            }
        }

        private void thrComunicazione()
        {
            try
            {
               
                // For IDVendita "V12" and connector "C1" this sends "WEB_REGISTER_V12_C1".
                inviaStringa("WEB_REGISTER_" + this.scontrinoDaConsegnare.IDVendita + "_" + identificativoConnector);
                
                string str = "";
                // consegnato is tested only after ReadLine returns. A timeout set while the read
                // is blocked therefore takes effect when the next line arrives or the stream ends.
                while ((str = _in.ReadLine())!= null && consegnato == false)
                {
                    outPutServer += str + "\n";
                    if (str.IndexOf("OK_CLIENT_WEB") != -1)
                    {
                       
                        // The timeout thread starts only once the server acknowledges the
                        // registration; before that the read waits with no time limit.
                        thWaitFeedBack = new Thread(waitFeedBackthBody);
                        thWaitFeedBack.Name = "WaitFeedBackThread";
                        thWaitFeedBack.Start();
                        try
                        {
                            // Only identifiers with this prefix get a copy of the receipt JSON
                            // appended to a daily file under LOGSCONTRINI.
                            if (identificativoConnector.StartsWith("77060060"))
                            {
                                string percorsoLog = AppDomain.CurrentDomain.BaseDirectory;

                                string percorsoFileLog = percorsoLog + "\\LOGSCONTRINI";
                                if (!Directory.Exists(percorsoFileLog))
                                {
                                    Directory.CreateDirectory(percorsoFileLog);
                                }

                                // The parts are not zero-padded: month 3 and day 5 give a name
                                // ending in "_3_5.txt".
                                string nomeFile = DateTime.Now.Year.ToString() + "_" + DateTime.Now.Month.ToString() + "_" + DateTime.Now.Day.ToString() + ".txt";
                                string percorsoCompleto = percorsoFileLog + "\\" + nomeFile;
                                Stream _outStr = null;
                                if (!File.Exists(percorsoCompleto))
                                {
                                    _outStr = File.Open(percorsoCompleto, FileMode.Create);
                                }
                                else
                                {
                                    _outStr = File.Open(percorsoCompleto, FileMode.Append);
                                }
                                StreamWriter _outFile = new StreamWriter(_outStr);
                                _outFile.WriteLine("Identificativo: " + identificativoConnector);
                                _outFile.Write(jsonScontrino);
                                _outFile.Flush();
                                _outFile.Close();
                                _outFile = null;
                            }
                        }
                        catch (Exception)
                        { }
                        finally
                        {
                            inviaStringa(jsonScontrino);
                        }
                        // Skips the outcome checks for the acknowledgement line itself.
                        continue;
                    }

                    if (str.IndexOf("SCONTRINO_CONSEGNATO_STAMPATO") != -1)
                    {
                        consegnato = true;
                        statoconsegna = STATOCONSEGNA.CONSEGNATO;
                        break;
                    }
                    if (str.IndexOf("SCONTRINO_STAMPATO_PER_VENDITA") != -1)
                    {
                        consegnato = true;
                        statoconsegna = STATOCONSEGNA.GIASTAMPATO;
                        break;
                    }
                    if (str.IndexOf("CONNECTOR_NO_ATTIVO") != -1)
                    {
                        consegnato = true;
                        statoconsegna = STATOCONSEGNA.CONNECTORNOATTIVO;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {

                // Records the full exception text; the finally block below then reports
                // ERRORECONSEGNA.
                errori += ex + "\n";
                statoconsegna = STATOCONSEGNA.ERRORECONSEGNA;
                consegnato = true;
            }
            finally
            {
                // Fires once per run with the final state. If the stream ends with no marker, the
                // state stays as it was: NONE, or ERRORECONSEGNA if the timeout already set it.
                if (StatusChanged != null)
                {
                    StatusChanged(this, statoconsegna, paginaWeb);
                }
                consegnato = true;
                
                distruggi();
                
            }
        }

        /// <summary>
        /// Write failures are added to errori instead of being thrown, so callers carry on.
        /// outPutServer records the message only after a successful flush.
        /// </summary>
        private void inviaStringa(string _message)
        {
            try
            {
                _out.WriteLine(_message);
                _out.Flush();
                outPutServer += (_message + "\n"); 

            }
            catch (Exception ex)
            {
                errori += ex + "\n";
            }
        }

        /// <summary>
        /// After 5 s it marks the delivery as failed and asks the server to disconnect, unless an
        /// outcome was already received.
        /// </summary>
        private void waitFeedBackthBody()
        {
            try
            {
                Thread.Sleep(5000);
                if (consegnato)
                {
                    return;
                }
                statoconsegna = STATOCONSEGNA.ERRORECONSEGNA;

                // Identificativo follows "ID" with no space, so connector "C1" gives "...PER
                // L'IDC1".
                inviaStringa("ERRORE CONSEGNA PER L'ID" + Identificativo);
                inviaStringa("DISCONNECT_ME");
                // Set after both lines are sent; the read loop sees it once its current ReadLine
                // returns.
                consegnato = true;
            }
            catch(Exception)
            {

            }
          
        }
    }
}
