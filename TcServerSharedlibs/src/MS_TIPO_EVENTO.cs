/*
 * String constants naming message and event kinds, kept in one static class so that senders and
 * receivers compare against the same literal values.
 */
namespace TcServerSharedlibs {
    public static class MS_TIPO_EVENTO {
        /// <summary>
        /// As const fields, these values are copied into each assembly that uses them at compile
        /// time, so changing one requires rebuilding every referencing assembly, not just this
        /// library.
        /// </summary>
        public const string ERRORE = "ERRORE";
        public const string AVVISO = "AVVISO";
        public const string INCOMING_MESSAGE = "INCOMING_MESSAGE";
        public const string OUTGOING_MESSAGE = "OUTGOING_MESSAGE";
        public const string DISCONNECT_CLIENT = "DISCONNECT_CLIENT";
        public const string DISCONNECT_ME = "DISCONNECT_ME";
        public const string DISCONNECT_SERVER = "DISCONNECT_SERVER";
        public const string CLIENT_ONLINE = "CLIENT_ONLINE";
        public const string CLIENT_ESISTENTE = "CLIENT_ESISTENTE";
        public const string ERRORE_CLIENT = "ERRORE_CLIENT";
        public const string SCONTRINO_INARRIVO = "SCONTRINO_INARRIVO";
        public const string WEB_REGISTER = "WEB_REGISTER";
        /// <summary>
        /// The bracketed CLIENTID is part of the literal text; nothing in this class replaces it
        /// with an actual identifier.
        /// </summary>
        public const string SC_PRINT_OK_WEB_CLIENTID = "SC_PRINT_OK_WEB_[CLIENTID]";
        public const string CONNECTOR_NO_ATTIVO = "CONNECTOR_NO_ATTIVO";
        public const string SCONTRINO_STAMPATO_PER_VENDITA = "SCONTRINO_STAMPATO_PER_VENDITA";
        public const string SERVER_NON_ATTIVO = "SERVER_NON_ATTIVO";
        public const string NUMSCONTRINI = "NUMSCONTRINI";

        public const string CHECK_VERSION = "CHECK_VERSION";

        public const string NEED_UPDATE = "NEED_UPDATE";

        public const string NOUPDATE = "NOUPDATE";

        public const string REFRESHGUI = "REFRESHGUI";

        public const string OK_CLIENT_WEB = "OK_CLIENT_WEB";

        public const string SCONTRINO_SERVER_RICEVUTO = "SCONTRINO_SERVER_RICEVUTO";

        public const string WEBCLIENT_NON_PRESENTE = "WEBCLIENT_NON_PRESENTE";

        public const string SCONTRINO_CONSEGNATO_STAMPATO = "SCONTRINO_CONSEGNATO_STAMPATO";

        public const string LISTACLIENTS = "LISTACLIENTS";

        /// <summary>
        /// Same bracketed form as SC_PRINT_OK_WEB_CLIENTID; the literal contains the token exactly
        /// as written.
        /// </summary>
        public const string LISTALOG_CLIENTID = "LISTALOG_[CLIENTID]";

        public const string LISTALOG = "LISTALOG";
        public const string RECUPERALOG = "RECUPERALOG";

        public const string MSGTO = "MSGTO";

        public const string PING = "PING";
        public const string OKPING = "OKPING";

        


    }
}
