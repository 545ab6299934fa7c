/*
 * Holds serial connection settings as text plus a parity enum; each Parita member takes its value
 * from System.IO.Ports.Parity, so casting between the two keeps the meaning.
 */
using System.IO.Ports;

namespace EcrDrivers.XonXoff
{
    public enum Parita
    {
        Nessuna = Parity.None,
        Dispari = Parity.Odd,
        Pari = Parity.Even,
        Indicatore = Parity.Mark,
        Spazio = Parity.Space
    }

    public class Parametri
    {
        public string PortName; 
        public string Velocita;
        public string BitDati;
        public Parita Parita;
        public string BitStop;       
    }
}
