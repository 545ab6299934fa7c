/*
 * Drives an Ela fiscal register through its COM control objects: a box object opens the serial or
 * USB link, and app and printer control objects opened on its reference issue receipt and print
 * commands. ApriConnessione must succeed before Stampa does anything. Stampa opens a sale receipt,
 * sends each movement as a sale or goods-return line with free-text lines for description,
 * quantity and discount, then finishes with staff and promo lines and a payment. Every step goes
 * through Log, which accumulates text in StringaInviataAlRegistratore and echoes it to Out.
 * ChiudiConnessione closes the controls and resets the state.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Threading;
using System.Globalization;
using CommonObjects;

using BoxObjects;
using APPCntrl;
using PRNCntrl;
using GaltaZo;

namespace EcrDrivers.Ela
{
    /// <summary>
    /// Links the driver to ElaEditor as its settings editor and gives it a display name and a
    /// feature description.
    /// </summary>
    [Editor(
        FriendlyName = "Ela Gestionale",
        EditorType = typeof(ElaEditor),
        Description =
            "Driver Ela Gestionale\r\n" +
            "\r\n" +
            "Stampa \r\n" +
            "    Addetto vendita   : Sì (come descrizione)\r\n" +
            "    Cassiere          : Sì (come descrizione)\r\n" +
            "    Msg. promozionale : Sì (come descrizione)\r\n" +
            "\r\n" +
            "    Pagamento\r\n" +
            "         Contanti      : Sì (nativo)\r\n" +
            "         Assegno       : Sì (nativo)\r\n" +
            "         C.Credito     : Sì (nativo)\r\n" +
            "         Bancomat      : No\r\n" +
            "         Buono Omaggio : No\r\n" +
            "         Buono Reso    : No\r\n" +
            "         Buono Sconto  : No\r\n" +
            "\r\n" +
            "Stampa movimento \r\n" +
            "  Stampa reparto : Sì (come descrizione)\r\n" +
            "  Stampa sconto  : Sì (come descrizione)\r\n" +
            "  Stampa quantità: Sì (come descrizione)\r\n" +
            "  Stampa prezzo unitario: Sì (come descrizione)\r\n" +
            "\r\n" +
            "NOTE: \r\n" +
            "  Gli importi negativi (resi) vengono contrassegnati come 'storni'\r\n" +
            "\r\n")]
    public class ElaGestionaleDriver : IDriver
    {
        /// <summary>
        /// Optional sink for the log echo; when null, Log only accumulates text.
        /// </summary>
        public TextWriter Out { get; set; }

        //parametri di connessione
        private BoxCClass boxControl = null;
        private APPControlClass appControl = null;
        private PRNControlClass prnControl = null;
        /// <summary>
        /// Filled by GetBoxRef and passed by reference to both DevOpen calls, which ties the app
        /// and printer controls to the open link.
        /// </summary>
        private object boxControlPointer = null;

        /// <summary>
        /// Out is cleared first, so the Log calls inside ChiudiConnessione write nothing to it
        /// during finalization.
        /// </summary>
        ~ElaGestionaleDriver()
        {
            Out = null;
            ChiudiConnessione();
        }
        //metodi di connessione
        public void ApriConnessione(Parametri parametriConnessione)
        {
            try
            {
                Log("ApriConnessione");

                boxControl = new BoxCClass();
                // Port and settings come straight from Parametri; for USB, ElaEditor stores port
                // 10 and a model identifier as the settings.
                boxControl.CommPort = parametriConnessione.CommPort;
                boxControl.CommSettings = parametriConnessione.CommSettings;

                boxControl.CommOpen = true;
                // GetBoxRef is called only after CommOpen has been set.
                boxControl.GetBoxRef(ref boxControlPointer);

                // The true argument lets Activator use a non-public constructor.
                appControl = (APPControlClass)Activator.CreateInstance(typeof(APPControlClass), true);
                prnControl = (PRNControlClass)Activator.CreateInstance(typeof(PRNControlClass), true);

                DevStat Stat = appControl.DevOpen(ref boxControlPointer);
                Log("  (echo) appControl.DevOpen()  [status = " + Stat.ToString() + "]");
                DevStat stat2 = prnControl.DevOpen(ref boxControlPointer);
                Log("  (echo) prnControl.DevOpen() [status = " + stat2.ToString() + "]");

                // Connesso is set only when both devices return stOk. The descriptor write runs
                // on every successful open.
                if (Stat == DevStat.stOk && stat2 == DevStat.stOk)
                {
                    stato = StatoConnessione.Connesso;
                    int key = 122;
                    string desc = "RESO";
                    appControl.Preset_Write_Descrittori(ref key, ref desc);
                }
                else
                {
                    ChiudiConnessione();
                    MessageBox.Show("Connessione Ela fallita.\nVerificare che il registratore sia acceso, configurato in modalità 'Fiscale' e 'Collegamento'.\nChiudere e riavviare il programma", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                // Set on the calling thread whenever no exception occurs, even after a refused
                // open. The string.Format calls in Stampa on this thread use this culture, so
                // decimals print with a comma, e.g. 12.5 as 12,50.
                Thread.CurrentThread.CurrentCulture = CultureInfo.GetCultureInfo("it-it");
            }
            catch (Exception e)
            {
                // Any exception while creating or opening the objects closes what was opened and
                // shows the same message as a refused open.
                Log("  Errore: " + e.ToString());
                ChiudiConnessione();
                MessageBox.Show("Connessione Ela fallita.\nVerificare che il registratore sia acceso, configurato in modalità 'Fiscale' e 'Collegamento'.\nChiudere e riavviare il programma", "Attenzione", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }
        public void ApriConnessione(string stringaXML)
        {
            // Deserialises Parametri from XML text and reuses the main overload.
            Parametri p = CommonObjects.SerializeHelper<Parametri>.LoadFromString(stringaXML);
            ApriConnessione(p);
        }
        public void ApriConnessioneDaFile(string fileXML)
        {
            // Same, reading the XML from a file.
            Parametri p = CommonObjects.SerializeHelper<Parametri>.LoadFromFile(fileXML);
            ApriConnessione(p);

        }
        /// <summary>
        /// Errors are only logged. The state becomes NonConnesso even when closing fails.
        /// </summary>
        public void ChiudiConnessione()
        {
            Log("ChiudiConnessione");
            try
            {
                // Each control is closed only if ApriConnessione created it.
                if (appControl != null)
                {
                    appControl.DevClose();
                    Log("  (echo) appControl.DevClose()");
                }
                if (prnControl != null)
                {
                    prnControl.DevClose();
                    Log("  (echo) prnControl.DevClose()");
                }
                boxControl.CommOpen = false;
                boxControl = null;
                appControl = null;
                prnControl = null;
            }
            catch (Exception e)
            {
                Log("  Errore: " + e.ToString());
            }
            stato = StatoConnessione.NonConnesso;
        }

        //metodo di stampa
        public void Stampa(Scontrino scontrino)
        {
            try
            {
                // When not connected, Stampa returns without printing. Errors below, and a line
                // or payment that the register refuses, are logged and raised as ErrorThrown,
                // never rethrown.
                if (Stato != StatoConnessione.Connesso)
                {
                    Log("Stampa: dispositivo non connesso");
                    return;
                }
                Log("Stampa");
                try
                {
                    // The status returned by ApriScontrino is only logged; the outcome is judged
                    // from the lines and the payment.
                    ApriScontrino(TipoScontrino.Vendita);
                    // Set when any line is refused; the loop still sends the remaining lines, and
                    // the payment is still attempted before the flag is checked.
                    bool rifiutato = false;

                    // Movements are sent ordered by causale value; OrderBy is stable, so each
                    // group keeps its original order.
                    foreach (Movimento m in scontrino.Movimenti.OrderBy(m => m.causale))
                    {
                        string descQuantitaReparto;

                        // A return is rewritten in place on the caller's Movimento as one unit at
                        // the positive refund price with no discount. For example, ImportoAPagare
                        // -12.50 in department 3 gives PrezzoUnitarioIvato 12.50 and the text '
                        // 12,50 REP 3' under the it-it culture.
                        if (m.causale == CausaleMagazzino.ResoMerceCliente)
                        {
                            decimal prezzoReso = m.ImportoAPagare * -1;
                            m.Quantita = 1;
                            m.ScontoAValore = 0;
                            m.PrezzoUnitarioIvato = prezzoReso;
                            descQuantitaReparto = string.Format(" {1:F2} REP {0}", m.Reparto, m.PrezzoUnitarioIvato);
                        }
                        else
                        {
                            // Sale text, e.g. ' 2 X 4,50 REP 1' for quantity 2 at 4.50 in
                            // department 1.
                            descQuantitaReparto = string.Format(" {1} X {2:F2} REP {0}", m.Reparto, m.Quantita, m.PrezzoUnitarioIvato);
                        }
                        string descSconto;
                        // A discount line is built only for a non-zero ScontoAValore, e.g. 1.5
                        // gives ' Sconto -1,50'; returns always have zero here because of the
                        // rewrite above.
                        if (m.ScontoAValore != 0)
                            descSconto = string.Format(" Sconto -{0:F2}", m.ScontoAValore);
                        else
                            descSconto = null;

                        // The amount passed is ImportoAPagare; for returns StampaMovimento negates
                        // it before sending.
                        if (StampaMovimento(m.causale, m.DescrizioneArticolo, descQuantitaReparto, descSconto, m.ImportoAPagare, m.Reparto) != DevStat.stOk)
                            rifiutato = true;
                    }
                    // A refused payment or any refused line becomes one exception, handled just
                    // below like any other error.
                    if (Pagamento(scontrino.Pagamento, scontrino.Cassiere, scontrino.AddettoVendita, scontrino.MessaggioPromozionale) != DevStat.stOk || rifiutato)
                        throw new Exception("Scontrino rifiutato dal registratore");
                }
                catch (Exception e)
                {
                    Log("  Errore: " + e.ToString());
                    // ErrorThrown receives the message and this driver; with no subscriber, the
                    // error is only logged.
                    if (ErrorThrown != null)
                        ErrorThrown(e.Message, this);
                }
            }
            catch (Exception e)
            {
                // Takes whatever escapes the inner handler, such as an exception from an
                // ErrorThrown subscriber, and only logs it, so Stampa does not throw.
                Log("  Errore: " + e.ToString());
            }
        }

        //metodi di supporto
        public string Help()
        {
            return "";
        }
        public StatoConnessione Stato
        {
            get
            {
                return stato;
            }
        }
        /// <summary>
        /// Opens a receipt of the given type, sends both extra arguments as empty strings, and
        /// returns the register's status.
        /// </summary>
        private DevStat ApriScontrino(Int16 tipoScontrino)
        {
            Log("ApriScontrino");
            DevStat ret;
            String prop1 = "";
            String prop2 = "";
            ret = appControl.App_AperturaScontrino(ref tipoScontrino, ref prop1, ref prop2);

            Log(string.Format("  (echo) appControl.App_AperturaScontrino({0},{1},{2})   [status={3}]", tipoScontrino, prop1, prop2, ret));
            return ret;
        }
        /// <summary>
        /// Sends one movement. A sale prints the article description as a free line and registers
        /// the amount with App_Vendita; a return registers with App_CambioMerce using the article
        /// description. Both calls use department-based operation, EAN-13 barcode type, code '1'
        /// and goods type, with the department number as the third argument.
        /// </summary>
        private DevStat StampaMovimento(CommonObjects.CausaleMagazzino causale, string DescrizioneArticolo, string DescrizioneQuantita_e_reparto, string DescrizioneSconto, decimal Importo, int Reparto)
        {
            Log("StampaMovimento");
            DevStat ret;
            String applca_TipoOperazioneVendita = TipoOperazioneVendita.OperazioneSuReparto;
            String applca_TipoBarCode = TipoBarCode.EAN_13;
            String applca_Codice = "1";
            String applca_TipoDiVendita = TipoDiVendita.BENE;
            String applca_Prop1 = "";
            String applca_Prop2 = "";
            String applca_Prop3 = "";
            String applca_Prop4 = "";
            String applca_Prop5 = "1";
            String applca_Prop6 = "1";
            String applca_Prop7 = Reparto.ToString();
            String applca_PrezzoUnitario;
            String applca_DescrizioneArticolo;
            if (causale != CausaleMagazzino.ResoMerceCliente)
            {
                // The amount is formatted in it-it whatever the thread culture, e.g. 12.5 becomes
                // '12,50'.
                applca_PrezzoUnitario = Importo.ToString("F2", CultureInfo.GetCultureInfo("it-it").NumberFormat);
                prnControl.PrintLine(ref DescrizioneArticolo);
                Log(string.Format("  (echo) prnControl.PrintLine({0})", DescrizioneArticolo));
                // With a discount, the quantity line is printed on its own and the discount text
                // becomes the sale's description. Without one, the quantity line itself is the
                // description, so it is not printed twice.
                if (string.IsNullOrEmpty(DescrizioneSconto) == false)
                {
                    prnControl.PrintLine(ref DescrizioneQuantita_e_reparto);
                    Log(string.Format("  (echo) prnControl.PrintLine({0})", DescrizioneQuantita_e_reparto));
                    applca_DescrizioneArticolo = DescrizioneSconto;
                }
                else
                {
                    applca_DescrizioneArticolo = DescrizioneQuantita_e_reparto;
                }

                ret = appControl.App_Vendita(ref applca_TipoOperazioneVendita, ref applca_TipoBarCode, ref applca_Prop7, ref applca_Codice,
                    ref applca_TipoDiVendita, ref applca_DescrizioneArticolo, ref applca_PrezzoUnitario, ref applca_Prop1,
                    ref applca_Prop2, ref applca_Prop3, ref applca_Prop4, ref applca_Prop5, ref applca_Prop6);
                Log(string.Format("  (echo) appControl.App_Vendita({0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12})   [status={13}]", applca_TipoOperazioneVendita, applca_TipoBarCode, applca_Prop7, applca_Codice,
                    applca_TipoDiVendita, applca_DescrizioneArticolo, applca_PrezzoUnitario, applca_Prop1,
                    applca_Prop2, applca_Prop3, applca_Prop4, applca_Prop5, applca_Prop6, ret));


            }
            else
            {
                // Negated, so a return with Importo -12.50 is sent as '12,50'.
                Decimal importo = -Importo;
                applca_PrezzoUnitario = importo.ToString("F2", CultureInfo.GetCultureInfo("it-it").NumberFormat);
                applca_DescrizioneArticolo = DescrizioneArticolo;
                ret = appControl.App_CambioMerce(ref applca_TipoOperazioneVendita, ref applca_TipoBarCode, ref applca_Prop7, ref applca_Codice,
                    ref applca_TipoDiVendita, ref applca_DescrizioneArticolo, ref applca_PrezzoUnitario, ref applca_Prop1,
                    ref applca_Prop2, ref applca_Prop3, ref applca_Prop4, ref applca_Prop5, ref applca_Prop6);
                Log(string.Format("  (echo) appControl.App_CambioMerce({0},{1},{2},{3},{4},{5},{6},{7},{8},{9},{10},{11},{12})   [status={13}]", applca_TipoOperazioneVendita, applca_TipoBarCode, applca_Prop7, applca_Codice,
                    applca_TipoDiVendita, applca_DescrizioneArticolo, applca_PrezzoUnitario, applca_Prop1,
                    applca_Prop2, applca_Prop3, applca_Prop4, applca_Prop5, applca_Prop6, ret));
            }
            return ret;
        }
        /// <summary>
        /// Maps the payment mode, prints the blank, staff and promo lines, then registers a payment
        /// and returns its status.
        /// </summary>
        private DevStat Pagamento(CommonObjects.ModalitaPagamento pagamento, string Cassiere, string Addetto, string MsgPromo)
        {
            Log("Pagamento");
            DevStat ret;

            // Sent as the second payment argument; always 1 here.
            Int16 applca_Tipo_Pagamento = 1;
            String applca_Prop1 = "";
            String applca_Prop2 = "";
            // Contanti is the fallback. BuonoSconto, Resto and Scontrino_Punti, and any mode the
            // switch does not list, are all sent as cash.
            Int16 applca_TipoPagamento = TipoDiPagamento.Contanti;
            {
                switch (pagamento)
                {
                    case ModalitaPagamento.Contanti:
                        {
                            applca_TipoPagamento = TipoDiPagamento.Contanti;
                            break;
                        }
                    case ModalitaPagamento.Assegno:
                        {
                            applca_TipoPagamento = TipoDiPagamento.Assegno;
                            break;
                        }
                    case ModalitaPagamento.BuonoSconto:
                        {
                            applca_TipoPagamento = TipoDiPagamento.Contanti;
                            break;
                        }
                    case ModalitaPagamento.CartaDiCredito:
                        {
                            applca_TipoPagamento = TipoDiPagamento.CartaDiCredito;
                            break;
                        }
                    case ModalitaPagamento.Resto:
                        {
                            applca_TipoPagamento = TipoDiPagamento.Contanti;
                            break;
                        }
                    case ModalitaPagamento.Scontrino_Punti:
                        {
                            applca_TipoPagamento = TipoDiPagamento.Contanti;
                            break;
                        }
                }
            }
            string narrText;


            // A one-space line separates the items from the footer; the same string frames the
            // promo message above and below.
            narrText = " ";
            prnControl.PrintLine(ref narrText);
            Log(string.Format("  (echo) prnControl.PrintLine({0})", narrText));
            if (!string.IsNullOrEmpty(Cassiere))
            {
                // Labelled lines, printed only when a name is given.
                Cassiere = "Addetto Cassa: " + Cassiere;
                prnControl.PrintLine(ref Cassiere);
                Log(string.Format("  (echo) prnControl.PrintLine({0})", Cassiere));
            }
            if (!string.IsNullOrEmpty(Addetto))
            {
                Addetto = "Addetto Vendita: " + Addetto;
                prnControl.PrintLine(ref Addetto);
                Log(string.Format("  (echo) prnControl.PrintLine({0})", Addetto));
            }

            if (!string.IsNullOrEmpty(MsgPromo))
            {
                prnControl.PrintLine(ref narrText);
                Log(string.Format("  (echo) prnControl.PrintLine({0})", narrText));
                prnControl.PrintLine(ref MsgPromo);
                Log(string.Format("  (echo) prnControl.PrintLine({0})", MsgPromo));
                prnControl.PrintLine(ref narrText);
                Log(string.Format("  (echo) prnControl.PrintLine({0})", narrText));
            }

            // The payment is registered only after all the free lines have been sent.
            ret = appControl.App_Pagamento(ref applca_TipoPagamento, ref applca_Tipo_Pagamento, ref applca_Prop1, ref applca_Prop2);
            Log(string.Format("  (echo) appControl.App_Pagamento({0},{1},{2},{3})   [status={4}]", applca_TipoPagamento, applca_Tipo_Pagamento, applca_Prop1, applca_Prop2, ret));
            return ret;
        }

        private void Log(string msg)
        {
            // Messages are appended with no separator, so the accumulated text runs together; Out
            // gets one prefixed line per message.
            stringaInviataAlReg += msg;
            if (Out != null)
                Out.WriteLine("    # " + msg);
        }
        string stringaInviataAlReg = "";
        /// <summary>
        /// Exposes the accumulated log; the setter lets a caller replace or clear it.
        /// </summary>
        public string StringaInviataAlRegistratore
        {
            get { return stringaInviataAlReg; }
            set { stringaInviataAlReg = value; }
        }


        #region IDriver Members
        /// <summary>
        /// Starts as NonConnesso; only an ApriConnessione where both devices return stOk sets
        /// Connesso.
        /// </summary>
        StatoConnessione stato = StatoConnessione.NonConnesso;

        #endregion
        #region IDriver Members

        public void ApriCassa()
        {
            // Opening the cash drawer is not supported by this driver.
            throw new NotSupportedException();
        }

        #endregion

        #region IDriver Members

        public event ErrorThrownDlg ErrorThrown;

        #endregion
    }
}
