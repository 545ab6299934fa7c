/*
 * Drives a cash register through an external wec.exe tool and reports results through the
 * ErrorThrown event and the optional Out writer. ApriConnessione, or ApriConnessioneDaFile, stores
 * the parameters and sends CLEAR using wec's /x option; only a successful reply marks the driver
 * Connesso. Stampa then builds the receipt as command lines: CLEAR, CHIAVE REG, a VEND per sale or
 * return, an optional SCONTO, and CHIUS with the payment type. It writes them to a .sco file and
 * runs wec on that file. Failed files are moved aside and raised through LanciaError.
 */
using System;

using CommonObjects;
using System.Linq;
using EcrDrivers;
using System.Diagnostics;
using System.Windows.Forms;
using System.Text;
using System.IO;
using System.Threading;

namespace EcrDriver.WinEcrCom
{
	[EditorAttribute(
		FriendlyName = "WinEcrCom",
		EditorType = typeof(WinEcrComEditor),
		Description = "Driver WinEcrCom\r\n\r\n"
	)]
    public class WinEcrComDriver : IDriver
    {

		#region Private Attributes

		/// <summary>
		/// Null until ApriConnessione or ApriConnessioneDaFile sets it; both wec helpers
		/// dereference it.
		/// </summary>
		private Parametri ConnPar;
        private StatoConnessione stato = StatoConnessione.NonConnesso;
        public string StringaInviataAlRegistratore { get; set; }
        /// <summary>
        /// Backing delegate for ErrorThrown, replaced by the accessors at the end of the class.
        /// </summary>
        private ErrorThrownDlg errorThrown;
		/// <summary>
		/// Log appends every message here with no separator, so it grows for the driver's lifetime.
		/// </summary>
		string stringaInviataAlReg = "";
		#endregion

		#region IDriver Members
		
		/// <summary>
		/// The string is ignored; state and parameters stay unchanged.
		/// </summary>
		public void ApriConnessione(string stringaXML)
       {
			
		}
		/// <summary>
		/// Does nothing when no handler is attached; handlers receive this driver as sender.
		/// </summary>
		public void LanciaError(string message)
		{
			if (errorThrown != null)
			{
				errorThrown(message, this);
			}
		}
		/// <summary>
		/// Writes the commands to a new .sco file under MsScontrini on the drive root of the
		/// application folder, then sends it. The name comes from the clock's ticks, so two
		/// receipts in the same tick share a name and the second is not written. Always returns
		/// "OK"; a refusal by the tool is raised as ErrorThrown.
		/// </summary>
		private string scriviFileWec( string filecontent, string IDScontrino)
		{
			string risutato = "OK";
			DateTime now = DateTime.Now;
			string filetto = "scrn_" + now.Ticks.ToString() + ".sco";

			// With a base directory of C:\Shop\Bin\ the root is C:\, giving C:\MsScontrini.
			string root = Path.GetPathRoot(AppDomain.CurrentDomain.BaseDirectory);
			string directorywec = root +"MsScontrini";

			string filenamecompletewec = directorywec + "\\" + filetto;
			try
			{
				// create directory if it doesn't exist
				if (!Directory.Exists(directorywec))
				{
					Directory.CreateDirectory(directorywec);
				}
				// An existing file is not overwritten, but it is still sent by the call below.
				if (!File.Exists(filenamecompletewec))
				{
					StreamWriter objSW = new StreamWriter(filenamecompletewec);

					objSW.Write(filecontent);
					objSW.Flush();
					objSW.Close();
					objSW = null;
				}

				// The reply is not inspected here; on failure inviaFileAWec has already moved the
				// file and raised ErrorThrown.
				inviaFileAWec(filenamecompletewec);
			}
			catch (Exception ex)
			{
				// Directory, write and move errors propagate to Stampa, which logs them and raises
				// them.
				throw (ex);
			}
			return risutato;
		}

		/// <summary>
		/// Runs a single command directly; returns " OK. " unless the output contains ERRORE, in
		/// which case the text is shown in a message box and returned. For port 3 and CLEAR the
		/// arguments are "/p 3 /x CLEAR".
		/// </summary>
		private string scriviConWec( string comando)
		{

			StringBuilder wecresult = new StringBuilder("");
			// WecDir is concatenated with no separator, so it must end with a backslash; the
			// editor's browse button appends one.
			string wecexecutable = ConnPar.WecDir+ "wec.exe";

			if (File.Exists(wecexecutable))
			{
				Process p = new Process();
				p.StartInfo.FileName = ((ConnPar.WecDir + "wec.exe"));
				p.StartInfo.Arguments = "/p " + ConnPar.PortaLogica + " /x " + comando;

				p.StartInfo.UseShellExecute = false;
				p.StartInfo.RedirectStandardOutput = true;
				p.StartInfo.CreateNoWindow = true;
				p.Start();
				p.WaitForExit();
				wecresult = new StringBuilder(p.StandardOutput.ReadToEnd());
			}
			else
			{
				wecresult = new StringBuilder("ERRORE: Controlla la configurazione comando wec NON Trovato");
			}
			// Only ERRORE counts as failure here, unlike NON OK in inviaFileAWec; any other
			// output, even empty, becomes success.
			if (wecresult.ToString().IndexOf("ERRORE") != -1)
			{
				MessageBox.Show(wecresult.ToString());
			}
			else
			{
				wecresult = new StringBuilder(" OK. ");
			}

			return wecresult.ToString();
		}

		/// <summary>
		/// Sends a command file by path. On "NON OK" or "ERRORE" output, including the
		/// missing-executable message, the file is moved into NonStampati and ErrorThrown is raised; any other output deletes the file.
		/// </summary>
		private string inviaFileAWec( string pathnomefile)
		{

			StringBuilder wecresult = new StringBuilder("");
			string wecexecutable = ConnPar.WecDir + "wec.exe";
			if (File.Exists(wecexecutable))
			{
				Process p = new Process();
				p.StartInfo.FileName = ((ConnPar.WecDir + "wec.exe"));
				// The file path comes first, for example "C:\MsScontrini\scrn_…sco /p 3".
				p.StartInfo.Arguments = pathnomefile + " /p " + ConnPar.PortaLogica;
				
				p.StartInfo.UseShellExecute = false;
				p.StartInfo.RedirectStandardOutput = true;
				p.StartInfo.CreateNoWindow = true;
				p.Start();
				p.WaitForExit();
				wecresult = new StringBuilder(p.StandardOutput.ReadToEnd());
				
				
			}
			else
			{
				wecresult = new StringBuilder("ERRORE: Controlla la configurazione comando wec NON Trovato");
			}

			if (wecresult.ToString().IndexOf("NON OK") != -1 || wecresult.ToString().IndexOf("ERRORE") != -1)
			{
				// The file is moved before the error is raised, so handlers find it already in
				// NonStampati.
				CopiaSuScontriniErrati(pathnomefile);
				LanciaError(wecresult.ToString());
			}
			else
			{
				// A successful file is deleted, so only unprinted receipts stay on disk.
				File.Delete(pathnomefile);
				wecresult = new StringBuilder(" OK.");
			}

		
			return wecresult.ToString();

		}
		/// <summary>
		/// Moves the file into a NonStampati folder beside it, keeping its name; File.Move throws
		/// if that name already exists there.
		/// </summary>
		private void CopiaSuScontriniErrati(string pathNomeFile)
		{
			try
			{
				FileInfo ffOrigine = new FileInfo(pathNomeFile);
				string pathDestinazione = ffOrigine.Directory + "\\NonStampati";
				if (!System.IO.Directory.Exists(pathDestinazione))
				{
					Directory.CreateDirectory(pathDestinazione);
				}
				string filedest = pathDestinazione + "\\" + ffOrigine.Name;
				File.Move(pathNomeFile, filedest);
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}

		/// <summary>
		/// A null argument keeps the previous parameters. The register is only marked Connesso when a
		/// CLEAR command reports success; every other path leaves it NonConnesso.
		/// </summary>
		public void ApriConnessione(Parametri parametriConnessione)
		{
			
			try
			{
				if (parametriConnessione != null)
				{
					ConnPar = parametriConnessione;
				}
				Log("ApriConnessione");
				string risultato = scriviConWec("CLEAR");
				// Success comes back as " OK. ", which Trim turns into "OK.".
				if (risultato.Trim().IndexOf("OK.") == -1)
				{
					LanciaError(risultato);
					stato = StatoConnessione.NonConnesso;
					return;
				}
				else
				{
					stato = StatoConnessione.Connesso;
				}
			}
			catch (Exception ex)
			{
				Log("  Errore: " + ex.ToString());
				ChiudiConnessione();
			}
		}

		private void p_OutputDataReceived(object sender, DataReceivedEventArgs e)
		{
			string wecresult = e.Data;
		}

		public void ApriConnessioneDaFile(string fileXML)
		{
			try
			{
				// Load failures are only logged and leave the previous state untouched.
				ConnPar = SerializeHelper<Parametri>.LoadFromFile(fileXML);
				ApriConnessione(ConnPar);
			}
			catch (Exception ex)
			{
				Log("  Errore: " + ex.ToString());
			}
		}

		/// <summary>
		/// Only resets the flag; no process or port is held between calls.
		/// </summary>
		public void ChiudiConnessione()
		{
			stato = StatoConnessione.NonConnesso;
		}


		/// <summary>
		/// Does nothing unless a prior ApriConnessione reached Connesso. Errors are logged and raised
		/// as ErrorThrown, never thrown to the caller.
		/// </summary>
		public void Stampa(Scontrino scontrino)
		{
			Log("Stampa");
		
			try
			{
				if (Stato != StatoConnessione.Connesso)
				{
					Log("Stampa: dispositivo non connesso");
					return;
				}

				// The commands are built in memory first and read back as one string for the file.
				MemoryStream fileStream = new MemoryStream();
				
				try
				{
						StreamWriter file = new StreamWriter(fileStream);

						string msg = "CLEAR"; file.WriteLine("CLEAR");
						Log(msg);
						msg += "\nCHIAVE REG"; file.WriteLine("CHIAVE REG");
						Log(msg);

						// OrderBy is stable, so lines with the same causale keep their original
						// order.
						foreach (Movimento movimento in scontrino.Movimenti.OrderBy(m => m.causale))
						{
							// Mutates the caller's Movimento: an ImportoAPagare of 12.50 becomes
							// quantity 1, no discount and a unit price of -12.50.
							if (movimento.causale == CausaleMagazzino.ResoMerceCliente)
							{
								decimal _importo = movimento.ImportoAPagare;
								_importo = _importo * (-1);
								movimento.Quantita = 1;
								movimento.ScontoAValore = 0;
								movimento.PrezzoUnitarioIvato = _importo;

							}
							// An apostrophe inside the quoted description is doubled: L'ombrello
							// goes as DES='L''ombrello'.
							string descrizione = (movimento.DescrizioneArticolo ?? "").Replace("'", "''");
							// The cast truncates to whole cents: 12.345 gives 1234 and -12.50
							// gives -1250.
							string PrezzoUnitarioIvatoTemp = ((int)(movimento.PrezzoUnitarioIvato * 100)).ToString();
							if (movimento.causale == CausaleMagazzino.Vendita)
							{
								// QTY is sent only above 1; a quantity of 1 or less sends the
								// price alone.
								if (movimento.Quantita > 1)
								{
									msg += "\nVEND REP=" + movimento.Reparto + ",QTY=" + movimento.Quantita + ",PREZZO=" + PrezzoUnitarioIvatoTemp + ",DES='" + descrizione + "'";
									file.WriteLine("VEND REP=" + movimento.Reparto + ",QTY=" + movimento.Quantita + ",PREZZO=" + PrezzoUnitarioIvatoTemp + ",DES='" + descrizione + "'");
								}
								else
								{
									msg += "\nVEND REP=" + movimento.Reparto + ",PREZZO=" + PrezzoUnitarioIvatoTemp + ",DES='" + descrizione + "'";
									file.WriteLine("VEND REP=" + movimento.Reparto + ",PREZZO=" + PrezzoUnitarioIvatoTemp + ",DES='" + descrizione + "'");
								}
							}
							if (movimento.causale == CausaleMagazzino.ResoMerceCliente)
							{
								msg += "\nVEND REP=" + movimento.Reparto + ",PREZZO=" + PrezzoUnitarioIvatoTemp + ",DES='" + descrizione + "',RESO";
								file.WriteLine("VEND REP=" + movimento.Reparto + ",PREZZO=" + PrezzoUnitarioIvatoTemp + ",DES='" + descrizione + "',RESO");
							}
							// Discounts are sent in cents, so 2.50 gives VALORE=250. Returns never
							// reach this point, because their discount was zeroed above. Lines
							// with other causali emit no VEND but can still emit a SCONTO.
							if (movimento.ScontoAValore > 0)
							{
								string ScontoAValorestring = (movimento.ScontoAValore * 100).ToString("0"); ;
								msg += "\nSCONTO VALORE=" + ScontoAValorestring;
								file.WriteLine("SCONTO VALORE=" + ScontoAValorestring);
							}
							// msg accumulates, so each echo repeats every earlier line.
							Log("(echo) " + msg);
						}
                        string StringaPagamento = Pagamento(scontrino.Pagamento,scontrino.Cassiere);
						msg += "\nCHIUS " + StringaPagamento;
						file.WriteLine("CHIUS " + StringaPagamento);

						Log("(echo) " + msg);
						file.Flush();

						// The Flush above is needed so the writer's buffer reaches the stream
						// before it is rewound and read.
						fileStream.Position = 0;
						var reader = new StreamReader(fileStream);
						string filecontent = reader.ReadToEnd();
						// Closing the writer also closes the MemoryStream; the content has already
						// been read.
						file.Close();
						scriviFileWec(filecontent, scontrino.IDVendita);
				}
				catch (Exception ex)
				{
					Log("  Errore: " + ex.ToString());
					LanciaError(ex.Message);
				}

			}
			catch (Exception ex)
			{
				Log("  Errore: " + ex.ToString());
			}
		}

		public void ApriCassa()
		{

		}

		public StatoConnessione Stato
		{
			get { return stato; }
		}

		public string Help()
		{
			return "Help";
		}

		
		public System.IO.TextWriter Out { get; set; }

		/// <summary>
		/// Writes an indented line to Out only when a writer is set.
		/// </summary>
		private void Log(string msg)
		{
			stringaInviataAlReg += msg;
			if (Out != null)
			{
				Out.WriteLine("    # " + msg);
			}
		}

		/// <summary>
		/// Contanti maps to T=1, CartaDiCredito to T=2, Assegno to T=3 and Carta_ospiti to T=6.
		/// Ticket and any other value fall back to T=1, so a card payment closes with "CHIUS T=2".
		/// </summary>
		private string Pagamento(ModalitaPagamento pagamento,string Cassiere)
		{
			string metodo_di_pagamento = null;
			switch (pagamento)
			{
				case ModalitaPagamento.Contanti:
					metodo_di_pagamento = "T=1";
					break;
				case ModalitaPagamento.Assegno:
					metodo_di_pagamento = "T=3";
					break;
				case ModalitaPagamento.CartaDiCredito:
					metodo_di_pagamento = "T=2";
					break;
				case ModalitaPagamento.Carta_ospiti:
					metodo_di_pagamento = "T=6";
					break;
				case ModalitaPagamento.ticket:
				default:
					
					metodo_di_pagamento = "T=1";
					break;
			}
			return metodo_di_pagamento;
		}
		#endregion

		#region IDriver Members


		/// <summary>
		/// Each accessor retries CompareExchange until no other thread has replaced the delegate
		/// between the read and the write, so concurrent add and remove calls do not lose handlers.
		/// </summary>
		public event ErrorThrownDlg ErrorThrown
		{
			add
			{
				ErrorThrownDlg _newEvent;
				ErrorThrownDlg _eventHandler = this.errorThrown;
				do
				{
					_newEvent = _eventHandler;
					var _nextEvent = (ErrorThrownDlg)Delegate.Combine(_newEvent, value);
					_eventHandler = System.Threading.Interlocked.CompareExchange(ref this.errorThrown, _nextEvent, _newEvent);
				} while (_eventHandler != _newEvent);
			}
			remove
			{
				ErrorThrownDlg _newEvent;
				ErrorThrownDlg _eventHandler = this.errorThrown;
				do
				{
					_newEvent = _eventHandler;
					var _nextEvent = (ErrorThrownDlg)Delegate.Remove(_newEvent, value);
					_eventHandler = Interlocked.CompareExchange(ref this.errorThrown, _nextEvent, _newEvent);
				} while (_eventHandler != _newEvent);
			}
		}

		#endregion
	}
}
