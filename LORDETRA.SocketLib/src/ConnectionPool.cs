/*
 * Keeps idle connections in a first-in, first-out queue for reuse, guarded by a lock.
 * GetConnection hands out the oldest one, or null when the queue is empty. PutConnection queues
 * one back, or closes it when the pool is full.
 */
using System;
using System.Collections.Generic;

namespace LORDETRA.SocketLib
{
    public class ConnectionPool
    {
        System.Collections.Generic.Queue<Connection> queue;
        private static Object sync;

        private int _MaxPoolSize;
        private int MaxPoolSize
        {
            get { return _MaxPoolSize; }
            set { _MaxPoolSize = value; }
        }

        public ConnectionPool()
        {
            sync = new object();
            queue = new Queue<Connection>();
            // 30 is an arbitrary picked number
            MaxPoolSize = 30;
        }

        public Connection GetConnection() 
        {
            lock (sync)
            {
                if (queue.Count == 0)
                {
                    // An empty pool returns null, so callers must open a connection themselves.
                    return null;
                }

                return queue.Dequeue();
            }
        }

        public void PutConnection(Connection conn)
        {
            lock (sync)
            {
                // With 30 already queued, the 31st connection returned is closed instead of kept.
                if (queue.Count < MaxPoolSize)
                {
                    queue.Enqueue(conn);
                }
                else
                {
                    conn.Close();
                }
            }
        }
    }
}
