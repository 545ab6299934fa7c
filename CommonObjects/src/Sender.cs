/*
 * Sends a receipt to the receipt server wrapped in a Message of type Scontrino. It tries a pooled
 * connection first and otherwise opens a new one to ServerScontriniName on Globals.PortForWeb.
 * Send returns an error text instead of throwing. The pool and the last endpoint recorded are
 * static, so they are shared by every call in the process.
 */
using System;
using LORDETRA.SocketLib;

namespace CommonObjects
{
    public class Sender
    {
        /// <summary>
        /// Created once by the static constructor. Connections that succeed in sending are put back
        /// here for the next call.
        /// </summary>
        static ConnectionPool connectionPool;

        public static ConnectionPool ConnectionPool
        {
            get { return Sender.connectionPool; }

        }
        /// <summary>
        /// Holds the RemoteEndPoint text of the last freshly opened connection. A pooled connection
        /// is used only when its endpoint text matches this value exactly.
        /// </summary>
        static string ServerScontriniIP = "127.0.0.1";

        static Sender()
        {

            connectionPool = new ConnectionPool();

        }
        public static string Send(Scontrino sc, string clientId, string ServerScontriniName)
        {
            string error = "";
            Connection connection;
            Message m = new Message(MessageType.Scontrino, sc, clientId);
            bool sentOnPooledConnection = false;
            try
            {
                // Pool errors are recorded in error, and the code then falls through to a fresh
                // connection.
                connection = ConnectionPool.GetConnection();
                if (connection != null && connection.Connected)
                {
                    // A pooled connection that matches and sends without error goes back to the
                    // pool. If sending throws, the exception is dropped and the fresh path below
                    // retries the send.
                    if (ServerScontriniIP == connection.socket.RemoteEndPoint.ToString())
                    {
                        try
                        {
                            connection.Send(m);
                            ConnectionPool.PutConnection(connection);
                            sentOnPooledConnection = true;
                        }
                        catch
                        {
                        }
                    }
                    else
                    {
                        try
                        {
                            // A connection to a different endpoint is closed and not returned to
                            // the pool.
                            connection.Close();
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                error = "Connection error " + ex.ToString();
            }
            
            // Reached when there was no usable pooled connection or the pooled send failed.
            if (!sentOnPooledConnection)
            {
                try
                {
                    connection = new Connection();
                    connection.RaiseSendErrors = true;
                    bool sendFailed = false;
                    if (connection.Connect(ServerScontriniName, Globals.PortForWeb))
                    {
                        try
                        {
                            connection.Send(m);
                            // Only a connection that sent successfully is pooled. A failed one is
                            // closed below.
                            ConnectionPool.PutConnection(connection);
                        }
                        catch (Exception ex)
                        {
                            error = "Send error " + ex.ToString();
                            sendFailed = true;
                        }
                        // Updated after each successful connect, whether or not the send worked,
                        // so later calls reuse pooled connections to this endpoint.
                        ServerScontriniIP = connection.socket.RemoteEndPoint.ToString();
                        if (sendFailed)
                        {
                            try
                            {
                                connection.Close();
                            }
                            catch
                            {
                            }
                        }
                    }
                    else
                    {
                        error = "Connection error: could not connect to " + ServerScontriniName;
                    }
                }
                catch (Exception ex)
                {
                    error = "Connection error " + ex.ToString();
                }
            }


            // Empty string means no exception was caught; a failed pooled send is retried on a
            // fresh connection and is not reported here.
            return error;
        }

    }
}
