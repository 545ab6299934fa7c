/*
 * Sends objects over TCP: each object is turned into bytes by a BinaryProtocol and written to the
 * socket, with the enum, delegates and event args used to report failures. Connect opens the
 * socket and Send uses it directly, so Send depends on an earlier successful Connect. Failures in
 * Connect and Send both pass through OnError, which raises ConnectionError tagged with the failed
 * operation.
 */
using System;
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
    public delegate void DataArrivalEventHandler(object sender, object Data);

    public class ConnectionErrorEventArgs : EventArgs
    {
        /// <summary>
        /// Tells a handler which call failed; this class reports only Connect and Send.
        /// </summary>
        public OperationType Operation { get; private set; }
        public Exception Error { get; private set; }

        public ConnectionErrorEventArgs(OperationType operation, Exception error)
        {
            Operation = operation;
            Error = error;
        }
    }

    /// <summary>
    /// A client connection that sends objects framed by the protocol: their size, then their body.
    /// </summary>
    public class Connection
    {
        public Socket socket;
        /// <summary>
        /// Each Connection gets its own BinaryProtocol, which builds the byte frame that Send
        /// writes.
        /// </summary>
        IProtocol protocol = new BinaryProtocol();

        public event ConnectionErrorEventHandler ConnectionError;

        /// <summary>
        /// When true a failed Send throws to the caller; otherwise it only raises ConnectionError.
        /// </summary>
        public bool RaiseSendErrors { get; set; }

        public bool Connected
        {
            // The null check makes Connected false before any Connect or after a failed one,
            // instead of throwing.
            get { return socket != null && socket.Connected; }
        }

        public bool Connect(string host, int port)
        {
            try
            {
                // If the TcpClient constructor throws, the assignment never happens and the
                // previous socket value stays.
                socket = new TcpClient(host, port).Client;
                return true;
            }
            catch (Exception ex)
            {
                // Failure is reported only through the event and the false return value.
                OnError(OperationType.Connect, ex);
                return false;
            }
        }

        public void Send(object obj)
        {
            try
            {
                byte[] bytes = protocol.getBytesForSendingObject(obj);
                // The write is synchronous; if Connect never succeeded, socket is null and that
                // exception goes to the same handler as any send failure.
                socket.Send(bytes);
            }
            catch (Exception ex)
            {
                OnError(OperationType.Send, ex);
                if (RaiseSendErrors)
                {
                    // Handlers have already seen the error; a bare throw keeps the original stack
                    // trace.
                    throw;
                }
            }
        }

        public void Close()
        {
            if (socket != null)
            {
                socket.Close();
            }
        }

        void OnError(OperationType operation, Exception ex)
        {
            // With no subscribers the error is dropped.
            if (ConnectionError != null)
            {
                ConnectionError(this, new ConnectionErrorEventArgs(operation, ex));
            }
        }
    }
}
