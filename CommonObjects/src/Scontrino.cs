/*
 * Represents a receipt: header data, a payment mode and a list of Movimento lines whose amounts
 * add up to the total. Each new Scontrino gets a fresh Guid and the local time of construction.
 * Lines are added through AggiungiMovimento, which builds a Movimento from its arguments. ToString
 * renders every line followed by the header fields and the total.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CommonObjects
{
    [Serializable]
    public enum CausaleMagazzino { Vendita, ResoMerceCliente }
    [Serializable]
    public enum ModalitaPagamento { Contanti = 1, Assegno, CartaDiCredito, CartaDiCredito2, BuonoReso, BuonoSconto, Bancomat, BuonoRegalo, Carta_ospiti, ticket, Resto, Scontrino_Punti }
    
    [Serializable]
    public class Scontrino
    {
        public string IDVendita { get; set; }
        public string Cassiere { get; set; }
        public string AddettoVendita { get; set; }
        public string MessaggioPromozionale { get; set; }
        public ModalitaPagamento Pagamento { get; set; }
        /// <summary>
        /// Created in the constructor and exposed only through a getter, so callers can add or read
        /// lines but cannot replace the list.
        /// </summary>
        List<Movimento> movimenti;
        public List<Movimento> Movimenti { get { return this.movimenti; } }
        /// <summary>
        /// Set from DateTime.Now in the constructor, so it holds the local clock of whichever
        /// process built the object.
        /// </summary>
        public DateTime ServerTimeStamp;

        /// <summary>
        /// n.b. scontrino gia viene inviato con un suo id sul canale intersocket, ma non è univoco globalmente, percio adesso lo facciamo
        /// così univoco. In seguito possiamo usare l'id per retinviare scontrini o fare altro.
        /// </summary>
        public Guid Id;

        public Scontrino()
        {
            this.movimenti = new List<Movimento>();
            this.ServerTimeStamp = DateTime.Now;
            this.Id = Guid.NewGuid();

        }
        /// <summary>
        /// Prices are rounded here and again by the Movimento setters, with the same result.
        /// Quantity is stored as given, so a 0 becomes 1 only when the line's amount is first read.
        /// </summary>
        public void AggiungiMovimento(CausaleMagazzino causale, string DescrizioneArticolo, int Quantita, decimal PrezzoUnitarioIvato, decimal ScontoAValore, int Reparto, decimal AliquotaIVA)
        {
            Movimento m = new Movimento();


            m.causale = causale;
            m.DescrizioneArticolo = DescrizioneArticolo;
            m.Quantita = Quantita;
            m.PrezzoUnitarioIvato = Math.Round(PrezzoUnitarioIvato, 2);
            m.ScontoAValore = Math.Round(ScontoAValore, 2);
            m.Reparto = Reparto;
            m.AliquotaIVA = AliquotaIVA;

            movimenti.Add(m);

        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder("SCONTRINO \r\n");

            foreach (var m in this.movimenti)
            {
                sb.AppendLine(m.ToString());
            }
            sb.AppendLine(string.Format("\r\n  Cassiere: {0}\r\n" +
                "  Addetto Vendita: {1}\r\n" +
                "  Messaggio promozionale: {2}\r\n" +
                "  Pagamento: {3}\r\n" +
                "  Importo Totale: {4}\r\n" +
                "  ID: {5}\r\n" +
                "  IDVendita: {6}\r\n" +
                "  TimeStamp: {7}\r\n\r\n", this.Cassiere, this.AddettoVendita, this.MessaggioPromozionale, this.Pagamento, this.ImportoAPagare, Id, IDVendita, ServerTimeStamp));

            return sb.ToString();
        }

        /// <summary>
        /// Adds up the line amounts, with returns counting as negative. For example, a 6.50 sale
        /// and a 4.00 return give 2.50, and a receipt with no lines totals 0.
        /// </summary>
        public decimal ImportoAPagare
        {
            get
            {
                return movimenti.Sum(x => x.ImportoAPagare);
            }
        }

        public string StringaXonXoffRegistratore { get; set; }
    }
}
