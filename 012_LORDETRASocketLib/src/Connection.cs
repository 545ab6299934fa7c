using System.Net.Sockets;

namespace LORDETRA.SocketLib
{
    public enum OperationType
    {
        Connect,
        Disconnect,
        Send,
        Receive
    }

    /// <summary>
    /// Stages of reading one framed object: the size is read first, then the body.
    /// </summary>
    internal enum State
    {
        /// <summary>
        /// Reading the object size
        /// </summary>
        ReadingSize,
        /// <summary>
        /// Reading the object
        /// </summary>
        ReadingBody,
        /// <summary>
        /// read one object completely
        /// </summary>
        Completed
    }

    public delegate void ConnectionErrorEventHandler(object sender, ConnectionErrorEventArgs e);
    public delegate void ConnectionStatusEventHandler(object sender);
    /// <summary>
    /// Data carries the object already rebuilt from the received bytes.
    /// </summary>
    public delegate void DataArrivalEventHandler(object sender, object Data);
}
