/*
 * Probes whether a socket is still connected and also carries three string properties; the probe
 * switches the socket to non-blocking mode for a moment and then restores it.
 */
using System;
using System.Net.Sockets;

namespace TcServerSharedlibs.valdevo
{
    public class SimpleClient
    {
        public static bool IsConnected(Socket client)
        {

            bool blockingState = client.Blocking;
            try
            {
                byte[] tmp = new byte[1];
                client.Blocking = false;
                // A zero-byte send carries no data but reports errors the socket already knows
                // about.
                client.Send(tmp, 0, SocketFlags.None);
                return true;
            }
            catch (SocketException e)
            {
                // 10035 == WSAEWOULDBLOCK
                if (e.NativeErrorCode.Equals(10035))
                    return true;

                else
                    return false;

            }
            finally
            {
                client.Blocking = blockingState;
            }
            
        }
        public String Identificativo { get; set; }

        public String Versione { get; set; }
        public String DataOra { get; set; }
    }
}
