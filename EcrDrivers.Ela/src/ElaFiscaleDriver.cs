/*
 * Drives a fiscal cash register through two controls: a box control that owns the serial link, and
 * a fiscal control opened on a reference obtained from it. ApriConnessione opens both controls and
 * records whether the register answered. It can start from a Parametri object or from that
 * object's XML, given as a string or a file. ChiudiConnessione closes the two controls in reverse
 * order and resets the state. Stampa prints one receipt in this order: an opening, one sale line
 * per movement, a payment and a closing; if a line is refused, it cancels the receipt. Every step
 * is appended to an accumulated text and echoed to the optional Out writer, and failures reach the
 * caller through the ErrorThrown event.
 */
using System;
using System.Linq;
using GaltaZo;
using APPCntrl;
using PRNCntrl;
using System.Windows.Forms;
using System.Globalization;
using System.IO;
using EcrDrivers;
using BoxObjects;
using CommonObjects;

namespace EcrDrivers.Ela {
    /// <summary>
    /// The editor description states, in Italian, which fields print as descriptions and that
    /// negative amounts (returns) are marked as reversals.
    /// </summary>
    [Editor(FriendlyName = "Ela Fiscale", EditorType = typeof(ElaEditor), Description =
        "Driver Ela Fiscale\r\n" +
        "\r\n" +
        "Stampa \r\n" +
        "    Addetto vendita   : Sì (come descrizione)\r\n" +
        "    Cassiere          : Sì (come descrizione)\r\n" +
        "    Msg. promozionale : No\r\n" +
        "\r\n" +
        "    Pagamento\r\n" +
        "         Contanti      : Sì (come descrizione)\r\n" +
        "         Assegno       : Sì (come descrizione)\r\n" +
        "         C.Credito     : Sì (come descrizione)\r\n" +
        "         Bancomat      : Sì (come descrizione)\r\n" +
        "         Buono Omaggio : Sì (come descrizione)\r\n" +
        "         Buono Reso    : Sì (come descrizione)\r\n" +
        "         Buono Sconto  : Sì (come descrizione)\r\n" +
        "\r\n" +
        "Stampa movimento \r\n" +
        "  Stampa reparto : Sì (come descrizione)\r\n" +
        "  Stampa sconto  : Sì (come descrizione)\r\n" +
        "  Stampa quantità: Sì (come descrizione)\r\n" +
        "  Stampa prezzo unitario: Sì (come descrizione)\r\n" +
        "\r\n" +
        "NOTE: \r\n" +
        "  Gli importi negativi (resi) vengono contrassegnati come 'storni'\r\n" +
        "  \r\n")]
    public class ElaFiscaleDriver : IDriver {

        /// <summary>
        /// Only ApriConnessione sets Connesso, and only when DevOpen returns stOk; Stampa prints
        /// nothing unless it is set, and ChiudiConnessione puts it back to NonConnesso at its end.
        /// </summary>
        StatoConnessione stato = StatoConnessione.NonConnesso;
        BoxCClass boxControl;
        FISControlClass fisControl;
        /// <summary>
        /// Filled by GetBoxRef and then handed to DevOpen, so the fiscal control is opened on the
        /// box control created just before it.
        /// </summary>
        object boxControlPointer;

        /// <summary>
        /// Accumulates every Log message one after another; StringaInviataAlRegistratore exposes it
        /// for reading or resetting.
        /// </summary>
        string stringaInviataAlReg;

        #region IDriver Members

        /// <summary>
        /// Optional; when set, Log also writes each message to it with a "    # " prefix.
        /// </summary>
        public TextWriter Out { get; set; }

        /// <summary>
        /// Rilascia ela
        /// </summary>
        ~ElaFiscaleDriver() {
            // Out is cleared first, so the closing steps run from the finalizer log only to the
            // accumulated text.
            Out = null;
            try {
                ChiudiConnessione();
            } catch (Exception e) {
                Log(e.ToString());
            }
        }

        /// <summary>
        /// Inizializza Ela Fiscale
        /// </summary>
        /// <param name="parametriConnessione">contiene CommPort e CommSettings</param>
        public void ApriConnessione(Parametri parametriConnessione) {
            try {

                Log("ApriConnessione");

                // A second call while connected does nothing, so the existing controls are not
                // replaced.
                if (stato == StatoConnessione.Connesso)
                    return;

                // The port is opened on the box control first, and its reference is then taken for
                // DevOpen.
                boxControl = new BoxCClass();
                boxControl.CommPort = parametriConnessione.CommPort;
                boxControl.CommSettings = parametriConnessione.CommSettings;
                boxControl.CommOpen = true;

                boxControl.GetBoxRef(ref boxControlPointer);

                fisControl = new FISControlClass();

                DevStat stat = fisControl.DevOpen(ref boxControlPointer);
                this.Log(String.Format("  (echo) fisControl.DevOpen   [status = {0}]", stat.ToString()));

                // Any status other than stOk counts as failure: both controls are closed again and
                // the operator is asked to check the register and restart.
                if (stat == DevStat.stOk) {
                    this.stato = StatoConnessione.Connesso;
                } else {
                    ChiudiConnessione();
                    MessageBox.Show(
                        "Connessione Ela fallita.\n" +
                        "Verificare che il registratore sia acceso, configurato in modalità 'Fiscale' e 'Collegamento'.\n" +
                        "Chiudere e riavviare il programma",
                        "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // forza la cultura predefinita del client per non avere problemi di formato con il dll si ela
                System.Threading.Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("it-it");

            } catch (Exception ex) {
                // An exception anywhere above ends the same way as a refused DevOpen, except that
                // the thread culture is left unchanged.
                Log(String.Format("  Errore: {0}", ex.ToString()));
                ChiudiConnessione();
                MessageBox.Show(
                    "Connessione Ela fallita.\n" +
                    "Verificare che il registratore sia acceso, configurato in modalità 'Fiscale' e 'Collegamento'.\n" +
                    "Chiudere e riavviare il programma",
                    "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Inizializza ela partendo dalla stringa XML dei parametri
        /// </summary>
        public void ApriConnessione(String stringaXML) {
            // Errors from deserialization are not caught here and reach the caller; errors while
            // opening are handled inside ApriConnessione.
            Parametri parametri = SerializeHelper<Parametri>.LoadFromString(stringaXML);
            this.ApriConnessione(parametri);
        }

        /// <summary>
        /// Inizializza ela partendo dal fileXML dei parametri
        /// </summary>
        public void ApriConnessioneDaFile(string fileXML) {
            // The load sits outside the try, so whatever LoadFromFile throws reaches the caller;
            // only the opening is wrapped.
            Parametri parametri = SerializeHelper<Parametri>.LoadFromFile(fileXML);
            try {
                this.ApriConnessione(parametri);
            } catch (Exception ex) {
                this.Log(ex.ToString());
            }
        }

        /// <summary>
        /// Chiude la connessione con il registratore
        /// </summary>
        public void ChiudiConnessione() {
            Log("ChiudiConnessione");
            try {
                // Each control is closed only if it exists, so this can run after a partial open,
                // from the finalizer, or more than once.
                if (this.fisControl != null) {
                    this.fisControl.DevClose();
                    this.Log("  (echo)  fisControl.DevClose()");
                }
                if (this.boxControl != null) {
                    this.boxControl.CommOpen = false;
                }

                this.boxControl = null;
                this.fisControl = null;
                this.boxControlPointer = null;
                GC.Collect();

            } catch (Exception ex) {
                Log("  Errore: " + ex.ToString());
            }
            // Outside the try, so the state reads NonConnesso even when closing a control threw.
            this.stato = StatoConnessione.NonConnesso;
        }

        /// <summary>
        /// Stampa una riga di vendita
        /// </summary>
        /// <param name="causale">Causale del movimento</param>
        /// <param name="Importo">Importo relativo alla singola riga</param>
        /// <param name="Reparto">Reparto iva</param>
        private DevStat StampaMovimento(CausaleMagazzino causale, string DescrizioneArticolo,
            string DescrizioneQuantita_e_reparto, string DescrizioneSconto, decimal Importo, Int32 Reparto, decimal iva) {

            Log("StampaMovimento");

            DevStat stat;
            String D1VEN, D1AGG, D2VEN, D2AGG, sDescrizione;
            short attr = 0;

            // Both amounts go to the register as text with two decimals and a comma, e.g. 22m
            // becomes "22,00" and 3.5m becomes "3,50".
            String sIVA = iva.ToString("F2", CultureInfo.GetCultureInfo("it-it").NumberFormat);
            String sImporto = Importo.ToString("F2", CultureInfo.GetCultureInfo("it-it").NumberFormat);

            D1VEN = null; D1AGG = null; D2VEN = null; D2AGG = null;

            // Without a discount, the article is the first line and the quantity/department text
            // is the sale description. With a discount, that text moves to the line's additional
            // field and the discount text becomes the description.
            if (string.IsNullOrEmpty(DescrizioneSconto)) {
                // articolo nessuno sconto
                D1VEN = DescrizioneArticolo; D1AGG = null; // riga 1 dello scontrino
                sDescrizione = DescrizioneQuantita_e_reparto;
            } else {
                // descrizionearticolo  & descqta-rep & scontoxarticolo
                D1VEN = DescrizioneArticolo; D1AGG = DescrizioneQuantita_e_reparto; // riga 1
                sDescrizione = DescrizioneSconto;
            }


            // Every argument is passed by ref, so the echo below shows the values as they stand
            // after the call.
            stat = fisControl.Vendita(ref sImporto, ref sDescrizione, ref sIVA, ref D1VEN, attr, ref D1AGG, attr, ref D2VEN, attr, ref D2AGG, attr);
            Log(String.Format("  (echo) fisControl.Vendita({0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11})   [status={12}]",
                sImporto, sDescrizione, sIVA, D1VEN, attr, D1AGG, attr, D2VEN, attr, D2AGG, attr, stat));

            return stat;
        }

        /// <summary>
        /// Stampa il pagamento
        /// </summary>
        /// <param name="pagamento">Scelta del metodo di pagamento</param>
        private DevStat Pagamento(ModalitaPagamento pagamento, String Cassiere, String Addetto) {

            Log("Pagamento");

            DevStat stat;
            String sPa = "";
            String DescXcassiere = null;
            String DescXaddettovendita = null;

            String sPag;
            // Any mode not listed prints as "Contanti".
            switch (pagamento) {
                case ModalitaPagamento.Contanti: sPag = "Contanti"; break;
                case ModalitaPagamento.Assegno: sPag = "Assegno"; break;
                case ModalitaPagamento.Bancomat: sPag = "Bancomat"; break; ;
                case ModalitaPagamento.CartaDiCredito: sPag = "Carta di Credito"; break; ;
                case ModalitaPagamento.BuonoReso: sPag = "Buono Reso"; break;
                case ModalitaPagamento.BuonoRegalo: sPag = "Buoni Omaggio"; break;
                case ModalitaPagamento.BuonoSconto: sPag = "Buoni Sconto"; break;
                default: sPag = "Contanti"; break;
            }

            // Valore della descrizione dei paramentri per richiamare gli operatori in questione.
            if (!string.IsNullOrEmpty(Cassiere))
                Cassiere = "Addetto Cassa: " + Cassiere;
            // As for Cassiere, the label is added only to a non-empty name; a null or empty one is
            // passed on unchanged.
            if (!string.IsNullOrEmpty(Addetto))
                Addetto = "Addetto Vendita: " + Addetto;
            short attr = 0;
            // sPa stays empty and the two extra description fields stay null; the log records them
            // as they are after the call.
            stat = fisControl.Pagamento(ref sPa, ref sPag, ref Cassiere, attr, ref Addetto, attr, ref DescXcassiere, attr, ref DescXaddettovendita, attr);
            Log(String.Format("  (echo) fisControl.Pagamento({0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10})   [status={11}]",
                sPa, sPag, Cassiere, attr, Addetto, attr, DescXcassiere, attr, DescXaddettovendita, attr, stat));

            return stat;
        }

        private void Log(string msg) {
            // The message is kept in the accumulated text even when Out is null.
            this.stringaInviataAlReg += msg;
            if (this.Out != null)
                Out.WriteLine("    # " + msg);
        }

        public string StringaInviataAlRegistratore {
            get { return stringaInviataAlReg; }
            set { this.stringaInviataAlReg = value; }
        }

        /// <summary>
        /// Stampa lo scontrino
        /// </summary>
        public void Stampa(Scontrino scontrino) {
            String DescrizioneSconto, DescrizioneQta_rep;

            try {

                // ControlloStatoInizio
                if (this.stato != StatoConnessione.Connesso) {
                    // Without a connection, nothing is sent and ErrorThrown is not raised; only
                    // the log records it.
                    Log("Stampa: dispositivo non connesso");
                    return;
                }

                Log("Stampa");

                DevStat stat;

                // The fiscal receipt is opened before any line; a refused opening raises
                // ErrorThrown and prints nothing.
                stat = fisControl.Fisc_Apertura();
                Log(String.Format("  (echo) fisControl.Fisc_Apertura() [status = {0}]", stat.ToString()));

                if (stat != DevStat.stOk) {
                    LanciaError("Apertura scontrino rifiutata dal registratore");
                    return;
                }

                // OrderBy is stable, so movements are grouped by ascending causale value and keep
                // their input order within each group.
                foreach (Movimento movimento in scontrino.Movimenti.OrderBy(m => m.causale)) {

                    // A return prints as one unit at the opposite sign of ImportoAPagare, and
                    // these assignments change the Movimento inside the caller's scontrino. E.g.
                    // ImportoAPagare -15 in department 3 gives PrezzoUnitarioIvato 15 and " 15,00
                    // REP 3" under the it-it culture.
                    if (movimento.causale == CausaleMagazzino.ResoMerceCliente) {
                        decimal importo = movimento.ImportoAPagare * -1;
                        movimento.Quantita = 1;
                        movimento.ScontoAValore = 0;
                        movimento.PrezzoUnitarioIvato = importo;
                        DescrizioneQta_rep = String.Format(" {1:F2} REP {0}", movimento.Reparto, movimento.PrezzoUnitarioIvato);
                    } else {
                        // E.g. department 2, quantity 3 and unit price 1.5 give " 3 X 1,50 REP 2"
                        // under the it-it culture.
                        DescrizioneQta_rep = String.Format(" {1} X {2:F2} REP {0}",
                         movimento.Reparto, movimento.Quantita, movimento.PrezzoUnitarioIvato);
                    }

                    // Returns just had ScontoAValore set to 0, so they never get a discount text;
                    // a discount of 2 gives " Sconto -2,00".
                    if (movimento.ScontoAValore != 0) {
                        DescrizioneSconto = String.Format(" Sconto -{0:F2}", movimento.ScontoAValore);
                    } else {
                        DescrizioneSconto = null;
                    }

                    stat = StampaMovimento(movimento.causale, movimento.DescrizioneArticolo,
                        DescrizioneQta_rep, DescrizioneSconto, movimento.ImportoAPagare, movimento.Reparto, movimento.AliquotaIVA);
                    // The first line that fails stops the receipt: it is cancelled, with no payment
                    // or closing, and the caller is told.
                    if (stat != DevStat.stOk) {
                        // The cancellation's own status is only logged; the error is raised
                        // whatever that status is.
                        stat = fisControl.Fisc_Annullamento();
                        Log(String.Format("  (echo) fisControl.Fisc_Annullamento() [status = {0}]", stat.ToString()));
                        LanciaError("Riga rifiutata dal registratore: " + movimento.DescrizioneArticolo);
                        return;
                    }
                }

                // The payment comes only after every line is accepted, and Fisc_Chiusura then
                // closes the receipt.
                this.Pagamento(scontrino.Pagamento, scontrino.Cassiere, scontrino.AddettoVendita);

                stat = fisControl.Fisc_Chiusura();
                Log(String.Format("  (echo) fisControl.Fisc_Chiusura() [status = {0}]", stat.ToString()));

                return;
            } catch (Exception ex) {
                // Any exception raised inside the try is logged in full, and only its message goes
                // to ErrorThrown.
                this.Log("  Errore: " + ex.ToString());
                LanciaError(ex.Message);
            }
        }

        /// <summary>
        /// Mostra un help
        /// </summary>
        /// <returns>Stringa di help</returns>
        public string Help() {
            return "";
        }

        /// <summary>
        /// Restituisce lo stato corrente della connessione
        /// </summary>
        public StatoConnessione Stato {
            get { return this.stato; }
        }

        public void ApriCassa() {
            // non implementato
        }

        #endregion

        #region IDriver Members


        /// <summary>
        /// Evento di errore
        /// </summary>
        public event ErrorThrownDlg ErrorThrown;

        /// <summary>
        /// Raised only when there are subscribers, passing the message and this driver; otherwise
        /// nothing happens.
        /// </summary>
        private void LanciaError(string messaggio) {
            if (ErrorThrown != null)
                ErrorThrown(messaggio, this);
        }

        #endregion
    }
}
