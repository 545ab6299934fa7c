/*
 * Hands a receipt to a cash register by writing text command files into an exchange folder.
 * ApriConnessione, given either an object or XML, marks the driver connected only when the
 * configured folder exists. Stampa needs that state and the stored settings. It writes one command
 * line per sale movement, then staff names, the promotional note and the payment, into the data
 * file. It then writes the license key into a separate start file. Log appends every step and
 * every echoed command to a running text that StringaInviataAlRegistratore exposes and that Out
 * also receives.
 */
using System;
using System.ComponentModel;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;
using CommonObjects;

namespace EcrDrivers.Wpos
{
    /// <summary>
    /// Connection settings: the folder for the exchange files, the key written into the start file,
    /// and the extension that both file names share.
    /// </summary>
    public class Parametri
    {
        public string FileExchangePath = @"C:\";
        public string LicenseKey = "DEMODEMO";
        public string FileExtension = "001";
    }


    [Editor(
    FriendlyName = "Wpos",
    EditorType = typeof(WposEditor),
    Description = "Driver Wpos" +
    "\r\n" +
    "\r\nStampa " +
    "\r\n    Addetto vendita   : Sì (come descrizione)" +
    "\r\n    Cassiere          : Sì (come descrizione)" +
    "\r\n    Msg. promozionale : Sì (come descrizione)" +
    "\r\n" +
    "\r\n    Pagamento" +
    "\r\n         Contanti      : Sì (nativo)" +
    "\r\n         Assegno       : No (esiste comando nativo ma non è operativo)" +
    "\r\n         C.Credito     : Sì (nativo)" +
    "\r\n         Bancomat      : No" +
    "\r\n         Buono Omaggio : No" +
    "\r\n         Buono Reso    : No" +
    "\r\n         Buono Sconto  : No" +
    "\r\n" +
    "\r\nStampa movimento " +
    "\r\n  Stampa reparto : Sì (nativo)" +
    "\r\n  Stampa sconto  : Sì (nativo)" +
    "\r\n  Stampa quantità: Sì (nativo)" +
    "\r\n  Stampa prezzo unitario: Sì (nativo)" +
    "\r\n" +
    "\r\nNOTE: " +
    "\r\n  Gli importi negativi (resi) vengono contrassegnati come " +
    "\r\n        'Bonifico' su Olivetti Nettuna 250" +
    "\r\n        'Reso' su Ditron Zip" +
    "\r\n" +
    "\r\n")]
   public class WposDriver : IDriver
   { 
      //public Out stream. Each driver writes its logging on this stream.
        public System.IO.TextWriter Out { get; set; }
      //Commands
        public string Help()
        {
            return "";
        }
     


        /// <summary>
        /// Starts disconnected. Only ApriConnessione with an existing folder sets it to Connesso,
        /// and Stampa prints nothing otherwise.
        /// </summary>
        StatoConnessione stato = StatoConnessione.NonConnesso;
        string stringaInviataAlReg = "";

        Parametri currentParams;
        /// <summary>
        /// Shared by Stampa and WriteLine and reopened for each file, so WriteLine works only while
        /// Stampa has the data file open.
        /// </summary>
        System.IO.StreamWriter writer;

        public void ApriConnessione(Parametri parametriConnessione)
        {
            try
            {
                Log("ApriConnessione");
                // A missing folder leaves the state and the stored settings as they were and
                // raises no error, so callers must check Stato afterwards.
                if (System.IO.Directory.Exists(parametriConnessione.FileExchangePath))
                {
                    this.stato = StatoConnessione.Connesso;
                    this.currentParams = parametriConnessione;
                }
            }
            catch (Exception ex)
            {
                Log("  Errore: " + ex.ToString());
                ChiudiConnessione();
            }
        }

        public void ApriConnessione(string stringaXML)
        {
            try {
                // Deserialization failures are logged and swallowed here, so the connection state
                // does not change.
                Parametri p = SerializeHelper<Parametri>.LoadFromString(stringaXML);
                ApriConnessione(p);
            }
            catch (Exception ex) {
                Log("  Errore: " + ex.ToString());
            }
        }

        public void ApriConnessioneDaFile(string fileXML)
        {
            try {
                Parametri p = SerializeHelper<Parametri>.LoadFromFile(fileXML);
                ApriConnessione(p);
            }
            catch (Exception ex) {
                Log("  Errore: " + ex.ToString());
            }
        }

        public void ChiudiConnessione()
        {
            Log("ChiudiConnessione");
            this.stato = StatoConnessione.NonConnesso;
        }
        public StatoConnessione Stato
        {
            get { return stato; }
        }
        private void WriteLine(string line) {
            writer.WriteLine(line);
            Log("(echo) " + line);
        }
        public void Stampa(Scontrino scontrino)
        {   
            Log("Stampa");
            try
            {
                if (this.stato != StatoConnessione.Connesso) {
                    Log("Stampa: dispositivo non connesso");
                    return;
                }
                // Example: path C:\ and extension 001 give C:\SR_DATI.001. The false argument
                // overwrites any earlier data file.
                string dataFileName = System.IO.Path.Combine(currentParams.FileExchangePath, DataFileName + "." + currentParams.FileExtension);
                writer = new System.IO.StreamWriter(dataFileName, false);
                writer.AutoFlush = true;

                string articolo, price, line = "";
                string corrispettivo = "";
                string qty = "";
                
                // OrderBy groups movements by the value of causale and is stable, so movements
                // keep their original order within each group.
                foreach (var mov in scontrino.Movimenti.OrderBy(m => m.causale))
                {
                    // Returns change the caller's movement object. ImportoAPagare -12.50 becomes
                    // quantity 1, no discount and unit price 12.50, and the line ends with ,R and
                    // has no Q field.
                    if (mov.causale == CausaleMagazzino.ResoMerceCliente) {
                        corrispettivo = ",R";
                        qty = "";
                        decimal positiveAmount = mov.ImportoAPagare *(-1);
                        mov.Quantita = 1;
                        mov.ScontoAValore = 0;
                        mov.PrezzoUnitarioIvato = positiveAmount;
                    }
                    else {
                        corrispettivo = "";
                        qty = (",Q" + mov.Quantita.ToString());
                    }

                    //PLUD,C1,N2,P300,:OBERAISER;
                       
                    price = (((int)(mov.PrezzoUnitarioIvato * 100))).ToString();
                    // Prices go in cents, truncated by the int cast, so 3.999 becomes P399. With
                    // Reparto 2, price 3.00 and a quantity printing as 2, the line reads
                    // PLUD,C1,N2,P300,Q2,:description;
                    line = string.Format("PLUD,C1,N{0},P{1}{2},:{3}{4};",mov.Reparto,price,qty,mov.DescrizioneArticolo,corrispettivo);
                    WriteLine(line);
            
                    // A positive value discount adds a COUP line in cents right after its item, so
                    // 1.50 gives COUP,V150; a zero or negative discount adds nothing.
                    if (mov.ScontoAValore > 0) {
                        articolo = (((int)(mov.ScontoAValore * 100))).ToString();
                        line = string.Format("{0};", "COUP,V"+articolo);
                        WriteLine(line);
                    }
                }
                // Each optional text becomes PRNT lines only when it is non-empty, and each block
                // ends with a blank print line.
                if (!string.IsNullOrEmpty(scontrino.Cassiere)) {
                    WriteLine(PRNT("Addetto Cassa:"));
                    WriteLine(PRNT("  " + scontrino.Cassiere));
                    WriteLine(PRNT(" "));
                }
                if (!string.IsNullOrEmpty(scontrino.AddettoVendita))
                {
                    WriteLine(PRNT("Addetto Vendita:"));
                    WriteLine(PRNT("  " + scontrino.AddettoVendita));
                    WriteLine(PRNT(" "));
                }
                if (!string.IsNullOrEmpty(scontrino.MessaggioPromozionale))
                {
                    WriteLine(PRNT("-------------------------------------"));
                    WriteLine(PRNT(scontrino.MessaggioPromozionale));
                    WriteLine(PRNT("-------------------------------------"));
                    WriteLine(PRNT(" "));
                }
                // The payment command is always the last line of the data file.
                WriteLine(Pagamento(scontrino.Pagamento, scontrino.ImportoAPagare));

                writer.Close();

                // The start file is written only after the data file has been closed, so the data
                // file is complete before the start file exists. The start file holds only the
                // license key.
                string startFileName = System.IO.Path.Combine(currentParams.FileExchangePath, StartFileName + "." + currentParams.FileExtension);
                writer = new System.IO.StreamWriter(startFileName, false);
                writer.AutoFlush = true;
                writer.WriteLine(currentParams.LicenseKey);
                writer.Close();
            
            }

            catch (Exception ex)
            {
                // Failures are logged and reported through ErrorThrown when it has subscribers,
                // instead of being thrown to the caller.
                Log("  Errore: " + ex.ToString());
                if (ErrorThrown != null)
                    ErrorThrown(ex.Message, this);
            }
        }
        /// <summary>
        /// Maps the payment mode to its closing command. Any mode other than cash, card or cheque
        /// falls back to CASH. Only a cheque carries the amount, in cents, so 25.40 gives
        /// CHEQ,V2540;
        /// </summary>
        private string Pagamento(ModalitaPagamento pagamento, decimal prezzo = 0)
        {
            string pag = "CASH;";
            switch (pagamento)
             {
                case ModalitaPagamento.Contanti:
                    pag = "CASH;";
                    break;
                case ModalitaPagamento.CartaDiCredito:
                    pag = "CARD;";
                    break;
                case ModalitaPagamento.Assegno:
                    pag = "CHEQ,V" + (((int)(prezzo * 100))).ToString() + ";";
                    break;
                default:
                    pag = "CASH;";
                    break;
            }
            return pag;
        }

        /// <summary>
        /// Wraps free text as a print command, so Hello becomes PRNT,:Hello;
        /// </summary>
        private string PRNT(string msg){
            string line = string.Format("PRNT,:{0};", msg);
            return line;
        }
        const string DataFileName = "SR_DATI";
        const string StartFileName = "SR_START";
        
        private void Log(string msg)
        {
    	    // Messages are joined with no separator and are never cleared here; only the property
    	    // setter resets the text.
    	    stringaInviataAlReg += msg;
	        if(Out != null)
		        Out.WriteLine("    # " + msg);
        }

        public string StringaInviataAlRegistratore {
            get {                    
                return stringaInviataAlReg;
            }
            set{
                this.stringaInviataAlReg = value;
            }
        }

        /// <summary>
        /// This driver cannot open the cash drawer, so the call always throws.
        /// </summary>
        public void ApriCassa() {
            throw new NotSupportedException();
        }
        public event EcrDrivers.ErrorThrownDlg ErrorThrown;
   }
}
