/*
 * One receipt line, either a sale or a customer return, with quantity, VAT-inclusive unit price, a
 * flat discount, department and VAT rate. Scontrino sums the line amounts, and prices and discount
 * are rounded to two decimals on both set and get.
 */
using System;

namespace CommonObjects
{
    [Serializable]
    public class Movimento
    {
        public CausaleMagazzino causale { get; set; }
        public string DescrizioneArticolo { get; set; }
        public int Quantita { get; set; }

        decimal prezzoUnitarioIvato;
        decimal scontoAValore;

        public decimal PrezzoUnitarioIvato
        {
            get { return Math.Round(this.prezzoUnitarioIvato, 2); }
            // Math.Round to two digits uses the default round-to-even rule at the midpoint, so
            // 2.345 is stored as 2.34 and 2.355 as 2.36.
            set { this.prezzoUnitarioIvato = Math.Round(value, 2); }

        }

        public decimal ScontoAValore
        {
            get { return Math.Round(scontoAValore, 2); }
            set { this.scontoAValore = Math.Round(value, 2); }
        }


        public int Reparto { get; set; }

        public decimal AliquotaIVA { get; set; }

        /// <summary>
        /// Computed on every read as unit price times quantity minus the discount, negated for a
        /// return. For example, 2 × 3.50 − 0.50 gives 6.50, or −6.50 for ResoMerceCliente. Reading
        /// it also changes a zero quantity to 1 on the instance.
        /// </summary>
        public decimal ImportoAPagare
        {
            get
            {
                if (Quantita == 0)
                {
                    Quantita = 1;
                }
                decimal Importo =  this.PrezzoUnitarioIvato * this.Quantita - ScontoAValore;
                if(causale == CausaleMagazzino.ResoMerceCliente){
                    Importo = -Importo;
                }

                return Math.Round(Importo, 2);
            }
            // Assigned values are discarded; the getter always derives the amount.
            set
            {
            }
        }

        public override string ToString()
        {

            return string.Format("   Causale: {0}; Articolo: {1}; Qta: {2}; Prezzo: {3}; Sconto: {4}; Reparto:{5}, AliquotaIva:{6}, totale movimento:{7}", this.causale, this.DescrizioneArticolo, this.Quantita, this.PrezzoUnitarioIvato, this.ScontoAValore, this.Reparto, this.AliquotaIVA, this.ImportoAPagare);
        }
    }
}
