/*
 * Process-wide static event hub: consumers attach handlers to the three static events, and any
 * code raises them through the matching static methods, which skip the call when no handler is
 * attached. Because the events are static, subscriptions last until they are removed.
 */
using System;

namespace TcServerSharedlibs
{
    public delegate void comEventDlg(Object sender, String _tipo, String _message);

    public delegate void ScontrinoDaConsegnareD(object message, String clientId);


    public delegate void eventoServer(String _message);

    public delegate void controlloUserEvento(Object _sender, String _username, String _password);



    public class Eventi
    {
        public static event comEventDlg TcEvent;

        public static event eventoServer disconnessioneServer;

        public static event ScontrinoDaConsegnareD ScontrinoDaConsegnare;


        public static void lanciaScontrinoDaConsegnare(object message, String clientId)
        {
            if (ScontrinoDaConsegnare != null)
            {
                ScontrinoDaConsegnare(message, clientId);
            }
        }


        /// <summary>
        /// Handlers run synchronously on the caller's thread in subscription order; an exception
        /// from one skips the remaining handlers and reaches the caller.
        /// </summary>
        public static void lanciaEvento(Object sender, String _tipo, String _message)
        {
            if (TcEvent != null)
            { //Se ha dei Delegati
                //Eseguo la callback
                TcEvent(sender, _tipo, _message);
            }
        }
        public static void FiredisconnessioneServer(String _message)
        {
            if (disconnessioneServer != null)
            { //Se ha dei Delegati
                //Eseguo la callback
                disconnessioneServer(_message);
            }
        }
    }
}
