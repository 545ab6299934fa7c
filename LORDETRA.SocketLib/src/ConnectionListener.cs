/*
 * Declares the handler signature for passing a newly connected Connection.
 */
using System.Net.Sockets;

namespace LORDETRA.SocketLib
{
    public delegate void ClientConnectedEventHandler(object sender, Connection connection);
}
