/*
 * Carries a round trip: the client stamps ClientTime before sending, the server stamps ServerTime
 * before replying, and TimeSync then uses both values.
 */
using System;

namespace CommonObjects
{
    [Serializable]
    public class TimeSyncMessage
    {
        public DateTime ClientTime;
        public DateTime ServerTime;

        public void SendingToServer()
        {
            ClientTime = DateTime.Now;
        }

        public void ReturningToClient()
        {
            ServerTime = DateTime.Now;
        }
    }
}
