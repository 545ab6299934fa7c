namespace CashConnector {
    /** 
     * tutti i parametri di CashConnector sono salvati nel regsitry
     * ad esclusione dei dati specifici del driver
     */
    public class ParametriGlobali {
        /// <summary>
        /// Single shared instance; the private constructor prevents others.
        /// </summary>
        public static ParametriGlobali Global = new ParametriGlobali();
        
        public string Server { get; set; }
        public string CodiceCliente { get; set; }
        public string NumCassa { get; set; }
        public string DriverSelezionato { get; set; }

        public bool RiconnettiAutomaticamente { get; set; }
        public bool ConnettiAllAvvio { get; set; }

        // intervallo in secondi tra ogni ping
        public int KeepAliveIntervalInSeconds { get; set; } 
        // intervallo richieste di feed back
        public int FeedBackRequestIntervalInSeconds { get; set; }

        public string[] ELARegistryPaths { get; set; }

        /// <summary>
        /// Defaults used until stored values replace them: no auto reconnect, no connect at start,
        /// ping every 10 s, feedback every 20 s.
        /// </summary>
        private ParametriGlobali() {
            Server = "ecrhub.example";
            RiconnettiAutomaticamente = false;
            ConnettiAllAvvio = false;
            KeepAliveIntervalInSeconds = 10;
            FeedBackRequestIntervalInSeconds = 20;
            // Both the plain and the wow6432node COM class keys are listed so lookups work from
            // 32- and 64-bit registry views.
            ELARegistryPaths = new string[] {"clsid\\{11A52D97-79EE-11D6-8A8A-000102A754D9}" , 
                                  "wow6432node\\clsid\\{11A52D97-79EE-11D6-8A8A-000102A754D9}"};

        }
    }
}
