using System;
using System.Collections.Generic;
using CommonObjects;

namespace EcrDrivers.Ela {
    public class ModelloUSB {

        private string nome;
        private string identificativoUSB;
        private string descrizione;
        private Int16 caratteriPerRiga;
        private Int16 righeAggiuntivePerArticolo;

        /// <summary>
        /// Filled once by the static constructor; the returned list can be changed by callers
        /// because the same instance is exposed.
        /// </summary>
        private static List<ModelloUSB> modelliConosciuti;

        public string Nome {
            get { return nome; }
        }

        public string IdentificativoUSB {
            get { return identificativoUSB; }
        }

        public string Descrizione {
            get { return descrizione; }
        }

        public short CaratteriPerRiga {
            get { return caratteriPerRiga; }
        }

        public Int16 RigheAggiuntivePerArticolo {
            get { return righeAggiuntivePerArticolo; }
        }

        /// <summary>
        /// Istanzia un modello Usb
        /// </summary>
        /// <param name="Nome">il nome software</param>
        /// <param name="IdentificativoUSB">l'identificativo cablato nel registratore</param>
        /// <param name="Descrizione">una descrizione facoltativa</param>
        /// <param name="CaratteriPerRiga">il numero massimo di caratteri stampabili per riga</param>
        /// <param name="RigheAggiuntivePerArticolo">il numero di righe aggiuntive stampabili per SCONTO oppure VERSAMENTO</param>
        internal ModelloUSB(string Nome, string IdentificativoUSB, string Descrizione, short CaratteriPerRiga, Int16 RigheAggiuntivePerArticolo) {
            this.nome = Nome;
            this.identificativoUSB = IdentificativoUSB;
            this.descrizione = Descrizione;
            this.caratteriPerRiga = CaratteriPerRiga;
            this.righeAggiuntivePerArticolo = RigheAggiuntivePerArticolo;
        }

        /// <summary>
        /// Elenco dei modelli conosciuti (per il quale sono noti i numeri di righe aggiuntive stampabili (ART, SCO, VER))
        /// </summary>
        public static List<ModelloUSB> ModelliConosciuti {
            get { return modelliConosciuti; }
        }

        static ModelloUSB() {
            modelliConosciuti = new List<ModelloUSB>();
            // Every known model has 24 characters per row and 4 extra rows per item; the USB
            // identifiers are kept as text exactly as given.
            modelliConosciuti.Add(new ModelloUSB("CRF EJ", "0019", "", 24, 4));
            modelliConosciuti.Add(new ModelloUSB("NETTUNA 250", "0028", "", 24, 4));
            modelliConosciuti.Add(new ModelloUSB("NETTUNA 300", "0026", "", 24, 4));
            modelliConosciuti.Add(new ModelloUSB("NETTUNA 600", "001F", "", 24, 4));
            modelliConosciuti.Add(new ModelloUSB("NETTUNA 700", "0025", "", 24, 4));
            modelliConosciuti.Add(new ModelloUSB("NETTUNA JET", "0024", "", 24, 4));
            modelliConosciuti.Add(new ModelloUSB("PRT100 Fiscale", "0027", "", 24, 4));
            modelliConosciuti.Add(new ModelloUSB("PRT200 Fiscale", "001C", "", 24, 4));
        }
    }
}
