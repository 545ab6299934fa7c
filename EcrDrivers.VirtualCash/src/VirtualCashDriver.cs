/*
 * Simulates a cash-register driver with no device behind it. Opening and closing only switch the
 * connection state. Printing a receipt writes each movement to the optional Out writer, and then
 * StringaInviataAlRegistratore holds a fixed confirmation text instead of real register output.
 */
using CommonObjects;
using System;
using System.Linq;
using System.Xml.Serialization;
using System.IO;

namespace EcrDrivers.VirtualCash
{
    [Editor(FriendlyName= "Virtual Cash", EditorType = typeof(VirtualCashEditor),
        Description = "Driver Virtual Cash\r\n" +
        "\r\n" +
        "Consente di verificare il collegamento con il server\r\n")]
    class VirtualCashDriver : IDriver
    {
        public TextWriter Out { set; get; }

        public string Help()
        {
            return "";
        }

        public void ApriConnessione(string stringaXML)
        {
            Log("ApriConnessione");
            // The XML argument is ignored, so any call marks the driver connected.
            stato = StatoConnessione.Connesso;
        }

        public void ApriConnessioneDaFile(string fileXML)
        {
            Log("ApriConnessione");
            stato = StatoConnessione.Connesso;
        }

        public void ChiudiConnessione()
        {
            Log("ChiudiConnessione");
            stato = StatoConnessione.NonConnesso;
        }

        StatoConnessione stato = StatoConnessione.NonConnesso;
        string stringaInviataAlReg = "";

        public StatoConnessione Stato
        {
            get {return stato; }
        }

        public void Stampa(Scontrino scontrino)
        {
            Log("Stampa");
            // Movements are logged sorted by causale rather than in receipt order.
            foreach (Movimento mov in scontrino.Movimenti.OrderBy(m=>m.causale))
            {
                Log(mov.ToString());
            }
            stringaInviataAlReg = "Stampa Virtuale Effettuata";
        }
        private void Log(string msg)
        {
            // Logging is optional: with no writer assigned, messages are silently dropped.
            if (Out!=null)
            {
                Out.WriteLine("    # " + msg);
            }
        }
        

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

        public void ApriCassa()
        {
            // Callers must be ready for NotSupportedException, because this driver does not open a
            // drawer.
            throw new NotSupportedException();
        }

        public event ErrorThrownDlg ErrorThrown;
    }
}
