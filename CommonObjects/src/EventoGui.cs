/*
 * Records events for the GUI (connections, disconnections, version checks, errors, receipts) for
 * one client and stores them as one XML file per client per day in the LOGS folder next to the
 * application. scriviSuLog reads that day's existing list, appends the current event and writes
 * the whole file again. getListaFromLog reads a named file back, and getFilesLogJson lists the
 * file names that belong to a client. Both file-touching methods resolve names through
 * percorsoInCartella, so a path is used only when it resolves inside LOGS. Reads and writes hold
 * the same lock on the EventoGui type object, so they run one at a time within the process.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.IO;
using Newtonsoft.Json;
using TcServerSharedlibs.valdevo;


namespace CommonObjects
{
    /// <summary>
    /// Kind of event. SCONTRINO is the only value getScontrino acts on, and only then is Messaggio
    /// read as JSON.
    /// </summary>
    public enum TipoEvento{ 
        CONNESSIONE,
        DISCONNESSIONE, 
        CONTROLLOVERSIONE,
        ERRORE,
        SCONTRINO}

    public class EventoGui
    {
        public TipoEvento Tipo { get; set; }
        public string ClientId { get; set; }
        

        /// <summary>
        /// Starts as an empty string, so Messaggio reads as "" rather than null until it is
        /// assigned. getScontrino reads this field directly.
        /// </summary>
        private string messaggio = "";
        public string Messaggio{
            get{
                return messaggio;
            }
            set{
                     messaggio = value;
                
            }
        }
        /// <summary>
        /// Plain text that this class never sets, so its format is whatever the caller assigns.
        /// </summary>
        public string DataOra { get; set; }


        /// <summary>
        /// Turns the folder and the combined path into absolute paths and returns null when the
        /// result does not start with the folder's path, ignoring case. For example "..\\altro.xml"
        /// resolves to the parent of LOGS and gives null, while "C1_x.xml" gives the full path
        /// inside LOGS. A rooted name replaces the folder in Path.Combine and is checked the same
        /// way.
        /// </summary>
        private static string percorsoInCartella(string cartella, string nomefile)
        {
            string basePath = Path.GetFullPath(cartella);
            string fullPath = Path.GetFullPath(Path.Combine(basePath, nomefile));
            if (!fullPath.StartsWith(basePath, StringComparison.OrdinalIgnoreCase))
            {
                return null;
            }
            return fullPath;
        }

        /// <summary>
        /// Returns null for any event that is not a receipt, and also when the Conversione check
        /// rejects the text. Only otherwise is Messaggio deserialized with Json.NET.
        /// </summary>
        public Scontrino getScontrino()
        {
            Scontrino _scontrino = null;
            if (Tipo == TipoEvento.SCONTRINO)
            {
                if (Conversione.isJsonSerializabledScontrino(messaggio))
                {
                    _scontrino = JsonConvert.DeserializeObject<Scontrino>(messaggio);
                }
            }
            return _scontrino;
        }

        /// <summary>
        /// Returns bare file names, without the folder, from LOGS whose names contain the client id
        /// anywhere, because the pattern wraps the id in wildcards. Directory errors, such as a
        /// missing LOGS folder, are rethrown to the caller.
        /// </summary>
        public static List<String> getFilesLogJson(String _clientID)
      {
        List<String> _listafile = new List<string>();

        try
        {
          
          string appPath = AppDomain.CurrentDomain.BaseDirectory + "LOGS\\";
          string searchPattern = "*" + _clientID + "*";

          string[] filePaths = Directory.GetFiles(appPath, searchPattern);

          foreach(string item in filePaths)
          {
            FileInfo _f_info = new FileInfo(item);
            _listafile.Add(_f_info.Name);
          }

          return _listafile;
        }
        catch (Exception _ex_200)
        {
          throw _ex_200;
        }

      }

        /**
         * attenzione: questa operazione può creare della lentezza
         * dato che scrive in un file come speciale
         */
        [System.Runtime.CompilerServices.MethodImpl(
     System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void scriviSuLog(List<EventoGui> listaEventiGiornalieri)
        {
          // The Synchronized attribute on an instance method locks only this object. Locking the
          // type object as well makes writes from different EventoGui instances wait for each
          // other. It is also the lock that the static getListaFromLog takes through its own
          // attribute, so reads and writes exclude each other.
          lock (typeof(EventoGui))
          {
          System.IO.FileStream _file_stream = null;
            try
            {
                

                /**
                 * Il nuovo formato deve anche distinguere per casse. Quindi in realtà
                 * dovremmo salvare un file per nome cassa/yyyymmdd
                 * in quanto poi bisogna ottimizzare la ricerca
                 * */
              string _giorno = DateTime.Now.Day.ToString("00");
              string _mese = DateTime.Now.Month.ToString("00");
              string _anno = DateTime.Now.Year.ToString();

              // Builds one name per client per day: ClientId, the four-digit year, then the
              // zero-padded month and day. For example, client "C1" on day 5 of month 3 gives
              // "C1_<year>0305.xml".
              string _nomefile = ClientId + "_" + _anno + _mese + _giorno + ".xml";

              string appPath = AppDomain.CurrentDomain.BaseDirectory + "LOGS\\";

              // A ClientId that would put the file outside LOGS gives null here, and the write
              // stops with an ArgumentException.
              string _percorso = percorsoInCartella(appPath, _nomefile);
              if (_percorso == null)
              {
                  throw new ArgumentException("Nome file di log non valido", "ClientId");
              }


              //get the filestream
              XmlSerializer xs = new XmlSerializer(typeof(System.Collections.Generic.List<EventoGui>));
              
              // When there is no file yet for today, LOGS is created if needed and the list passed
              // in is used. That list must then be non-null for the Add below.
              if (!File.Exists(_percorso))
              {
              
                    if (!System.IO.Directory.Exists(appPath))
                    {
                      System.IO.Directory.CreateDirectory(appPath);
                    }
                }
                else
                {
                  // An existing file replaces the caller's list entirely with its deserialized
                  // contents. The stream is closed before the same path is opened again for
                  // writing.
                  _file_stream = System.IO.File.Open(_percorso, System.IO.FileMode.Open);
                  listaEventiGiornalieri = (List<EventoGui>)xs.Deserialize(_file_stream);
                  _file_stream.Close();
                  _file_stream = null;
                }

              // FileMode.Create truncates the file, so the full list of old events plus this one
              // is written back every time. The cost of each call grows with the number of events
              // already logged that day.
              _file_stream = System.IO.File.Open(_percorso, System.IO.FileMode.Create);
              // The current event goes last, so the file keeps events in the order they were
              // written.
              listaEventiGiornalieri.Add(this);
              xs.Serialize(_file_stream, listaEventiGiornalieri);
              xs = null;

            }
            catch (Exception _ex_100)
            {
                throw _ex_100;
            }
            finally
            {

                if (_file_stream != null)
                {
                  _file_stream.Close();
                  _file_stream = null;
                }

                GC.Collect();

            }
          }

        }

        /**
         * le operazioni di lettura da file xml sono molte sinconcrone in quanto generalmente 
         * multi thread non sono sicure.
         * Questo ovviamente rallenta un po le codse ma garantisce la produzione di log sicuri.
         * 
         * 
         * Se poi dovesse essere un problema rallentare il caricamento dei dati, pazienza
         * il tutto può essere l'esecuzione async e accodare i log in memoria fino a quando non
         * si libera il thread sincornizzato.
         */
        [System.Runtime.CompilerServices.MethodImpl(
     System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public static List<EventoGui> getListaFromLog(string nomefile){

               // Returned empty when the name resolves outside LOGS or the file does not exist, so
               // a caller cannot tell a missing file from a day with no events.
               List<EventoGui> _ret = new List<EventoGui>();

          System.IO.FileStream _file_stream = null;
            try{
               
                string appPath = AppDomain.CurrentDomain.BaseDirectory + "LOGS\\";


                //get the filestream
                XmlSerializer xs = new XmlSerializer(typeof(System.Collections.Generic.List<EventoGui>));
              
                string _percorso = percorsoInCartella(appPath, nomefile);

                // XML that does not match List<EventoGui> makes Deserialize throw. The exception
                // is rethrown after the finally block has closed the stream.
                if (_percorso != null && File.Exists(_percorso))
                {
                 _file_stream = System.IO.File.Open(_percorso, System.IO.FileMode.Open);
                 _ret = (List<EventoGui>)xs.Deserialize(_file_stream);
                  _file_stream.Close();
                  _file_stream = null;
                }

              xs = null;

            }
            catch (Exception _ex_100){
                throw _ex_100;
            }
            finally {

              if (_file_stream != null)
              {
                _file_stream.Close();
                _file_stream = null;
              }

                GC.Collect();

            }

            return _ret;

        }

    }

}
