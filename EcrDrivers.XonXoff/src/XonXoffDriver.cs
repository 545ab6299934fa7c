/*
 * Prints a receipt on a cash register by writing text commands to a serial port: one line per sold
 * or returned item, then one payment line. ApriConnessione, fed directly, from XML text or from a
 * file, configures the port, opens and closes it once as a check and sets Connesso. Stampa and
 * ApriCassa each reopen the port, write and close it again. ChiudiConnessione drops the port and
 * returns to NonConnesso. Log echoes every step to Out and adds it to the text exposed by
 * StringaInviataAlRegistratore.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Threading;
using CommonObjects;
using System.Windows.Forms;
using System.Linq;

namespace EcrDrivers.XonXoff
{
	[Editor(FriendlyName = "Xon / Xoff",
        EditorType =typeof(EcrDrivers.XonXoff.XonXoffEditor), 
        Description =
@"Driver Xon / Xoff

Stampa 
    Addetto vendita   : No
    Cassiere          : No
    Msg. promozionale : No

    Pagamento
         Contanti      : Sì (nativo)
         Assegno       : Sì (nativo)
         C.Credito     : Sì (nativo)
         Bancomat      : No
         Buono Omaggio : No
         Buono Reso    : No
         Buono Sconto  : No

Stampa movimento 
  Stampa reparto : No
  Stampa sconto  : Sì (nativo)
  Stampa quantità: Sì (nativo)
  Stampa prezzo unitario: Sì

NOTE: 
  Gli importi negativi (resi) vengono contrassegnati come 'resi'

")     
	]
	public class XonXoffDriver : IDriver
	{
		/// <summary>
		/// Only ApriConnessione sets Connesso. Stampa does nothing while NonConnesso.
		/// </summary>
		private StatoConnessione stato = StatoConnessione.NonConnesso;

		// Porta seriale su cui comunica il registratore
		private SerialPort serialPort;

		/// <summary>
		/// Collects every logged message back to back with no separator between them.
		/// </summary>
		private string stringaInviataAlReg = "";

		#region IDriver Members

		/// <summary>
		/// Optional log target; when null, Log only appends to the collected text.
		/// </summary>
		public TextWriter Out
		{
			get;
			set;
		}

		public string Help()
		{
			return "";
		}

		public void ApriConnessione(Parametri parametriConnessione)
		{
			try
			{
				Log("ApriConnessione");

				// Apri la porta:
				if (serialPort == null)
					serialPort = new SerialPort();

				// A non-numeric value throws here, and the catch logs it and sets NonConnesso.
				serialPort.BaudRate = Int32.Parse(parametriConnessione.Velocita);
				serialPort.DataBits = Int32.Parse(parametriConnessione.BitDati);
				// This cast works because each Parita member carries the matching Parity value.
				serialPort.Parity = (Parity) parametriConnessione.Parita;
				serialPort.PortName = parametriConnessione.PortName;
				// The port is opened only to prove it can be; closing it right away leaves it free
				// until Stampa or ApriCassa opens it again.
				serialPort.Open();
			   
				stato = StatoConnessione.Connesso;
				
				serialPort.Close();


			}
			catch (Exception ex)
			{
				Log("  Errore: " + ex.ToString());                
				// Any failure leaves a null port and NonConnesso, so a later Stampa just logs and
				// returns.
				ChiudiConnessione();
			}
		}

		/// <summary>
		/// A deserialization failure is only logged and leaves the connection state as it was.
		/// </summary>
		public void ApriConnessione(string stringaXML)
		{
			try
			{
				Parametri parametriConnessione
					 = CommonObjects.SerializeHelper<Parametri>.LoadFromString(stringaXML);

				ApriConnessione(parametriConnessione);
			}
			catch (Exception ex)
			{
				Log("  Errore: " + ex.ToString());
			}
		}

		/// <summary>
		/// Same as the string overload, reading the XML from a file.
		/// </summary>
		public void ApriConnessioneDaFile(string fileXML)
		{
			try
			{
				Parametri parametriConnessione
					= CommonObjects.SerializeHelper<Parametri>.LoadFromFile(fileXML);

				ApriConnessione(parametriConnessione);
			}
			catch (Exception ex)
			{
                Log("  Errore: " + ex.ToString());
			}
		}

		/// <summary>
		/// Releases the port reference without calling Close; the other methods close the port
		/// after each use.
		/// </summary>
		public void ChiudiConnessione()
		{
			Log("ChiudiConnessione");
			try
			{
				// Chiudo connessione
				serialPort = null;
			}
			catch (Exception ex)
			{
				Log("  Errore: " + ex.ToString());
			}
			stato = StatoConnessione.NonConnesso;
		}

		public StatoConnessione Stato
		{
			get { return stato; }
		}

		public void Stampa(Scontrino scontrino)
		{
			Log("Stampa");
			try
			{                
				if (stato != StatoConnessione.Connesso)
				{
					Log("Stampa: dispositivo non connesso");
					return;
				}
			
			    serialPort.Open();

				string prezzoUnitario;
                string sconto;
				// stringa da inviare al RF:
				string cmd="";

                // Items are grouped by causale; OrderBy is stable, so items keep their order
                // within each group.
                foreach (var movimento 
                             in scontrino.Movimenti
                                .OrderBy(m => m.causale))
                {
                    cmd = "";
                    // A return is rewritten as one unit at the negated amount with no discount.
                    // For example, ImportoAPagare -12.50 becomes a unit price of 12.50. These
                    // assignments change the caller's Scontrino items.
                    if (movimento.causale == CausaleMagazzino.ResoMerceCliente)
                    {
                        var importo = movimento.ImportoAPagare * -1;
                        movimento.Quantita = 1;
                        movimento.ScontoAValore = 0;
                        movimento.PrezzoUnitarioIvato = importo;
                    }

                    // Price in cents, truncated toward zero: 3.999 gives 399.9, sent as 399.
                    prezzoUnitario = ((int)(movimento.PrezzoUnitarioIvato * 100)).ToString();

                    if (movimento.causale == CausaleMagazzino.Vendita)
                    {
                        // For a quantity above 1, the quantity and * go before the price. For
                        // example, "Pen", quantity 2, price 1.50 and department 3 give
                        // "Pen"2*150H3R.
                        if (movimento.Quantita > 1)
                        {
                            cmd += string.Format("\"{0}\"{1}*{2}H{3}R",
                                movimento.DescrizioneArticolo,
                                movimento.Quantita,
                                prezzoUnitario,
                                movimento.Reparto);
                        }
                        else
                        {
                            cmd += string.Format("\"{0}\"{1}H{2}R",
                                movimento.DescrizioneArticolo,
                                prezzoUnitario,
                                movimento.Reparto);
                        }
                    }
                    else if (movimento.causale == CausaleMagazzino.ResoMerceCliente)
                    {
                        // The 9M prefix marks the line as a return, followed by the single-unit
                        // item.
                        cmd += string.Format("9M\"{0}\"{1}H{2}R",
                            movimento.DescrizioneArticolo,
                            prezzoUnitario,
                            movimento.Reparto);
                    }

                    // The discount follows the item on the same line as rounded cents, so 2.00
                    // gives 200H3M. Returns never reach this branch because their discount was set
                    // to 0.
                    if (movimento.ScontoAValore > 0)
                    {
                        sconto = (movimento.ScontoAValore * 100).ToString("0");
                        cmd += string.Format("{0}H3M", sconto);
                    }

                    // Each item goes out as its own line with a 100 ms pause before the next. A
                    // causale other than Vendita or ResoMerceCliente with no discount still sends
                    // an empty line.
                    serialPort.WriteLine(cmd);
                    Thread.Sleep(100);
                    Log("(echo) " + cmd);
                }


				// Aggiungi pagamento 
				string tipoPagamento = Pagamento(scontrino.Pagamento, scontrino.Cassiere);		
				// The payment command is written once, after all items.
				serialPort.WriteLine(tipoPagamento);
				Log("(echo) " + tipoPagamento);

			
				serialPort.Close();
			}
			catch (Exception ex)
			{
				Log("  Errore: " + ex.ToString());
				// The port is closed only if it is still open. The message then goes to
				// ErrorThrown subscribers, if any, and the exception is not rethrown.
				if (serialPort != null && serialPort.IsOpen)
					serialPort.Close();
				if (ErrorThrown != null)
					ErrorThrown(ex.Message, this);
			}
		}

		/// <summary>
		/// Maps the payment mode to a digit plus T. BuonoRegalo and BuonoSconto share 4T, and any
		/// mode not listed falls back to 1T, the same code as Contanti.
		/// </summary>
		private string Pagamento(ModalitaPagamento pagamento, string Cassiere)
		{
			string tipo;
			switch (pagamento)
			{
				case ModalitaPagamento.Contanti:
					tipo = "1T";
					break;

				case ModalitaPagamento.Assegno:
					tipo = "3T";
					break;

				case ModalitaPagamento.CartaDiCredito:
					tipo = "5T";
					break;

				case ModalitaPagamento.Bancomat:
					tipo = "2T";
					break;

                case ModalitaPagamento.BuonoRegalo:
					tipo = "4T";
					break;

				case ModalitaPagamento.BuonoSconto:
                    tipo = "4T";
					break;

				default:
					tipo = "1T";  // contanti
					break;
			}
			return tipo;
		}


		private void Log(string msg)
		{
			stringaInviataAlReg += msg;

			if (Out != null)
			{
				Out.WriteLine("    # " + msg);
			}
		}

		/// <summary>
		/// Needs a prior ApriConnessione, since serialPort is null until then. Unlike Stampa,
		/// failures are thrown to the caller.
		/// </summary>
		public void ApriCassa()
		{
            try
            {
                serialPort.Open();
                serialPort.WriteLine("c10");
                serialPort.Close();
            }
            catch (Exception ex)
            {
                if (serialPort != null && serialPort.IsOpen)
                    serialPort.Close();
                throw ex;
            }
		}

		/// <summary>
		/// Assigning it, for example an empty string, resets the collected log.
		/// </summary>
		public string StringaInviataAlRegistratore
		{
			get
			{
				return stringaInviataAlReg;
			}
			set
			{
				stringaInviataAlReg = value;
			}
		}

		#endregion

        /// <summary>
        /// Raised by Stampa with the exception message and this driver.
        /// </summary>
        public event ErrorThrownDlg ErrorThrown;
    }


}
