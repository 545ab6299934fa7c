/*
 * Estimates the offset between the local and server clocks from one round-trip TimeSyncMessage.
 * Setting ReturnedTimeSyncMessage computes the latency and the offset. getServerTime and
 * getLatency then use them, or fall back to the local time and 0 until a reply has been set.
 */
using System;

namespace CommonObjects
{
    public class TimeSync
    {
        TimeSyncMessage returnedTimeSyncMessage;

        /// <summary>
        /// in millisecondi
        /// </summary>
        int latency;

        /// <summary>
        /// Server clock minus local clock, corrected for one-way latency. It is added to
        /// DateTime.Now in getServerTime.
        /// </summary>
        TimeSpan delta;

        public TimeSyncMessage ReturnedTimeSyncMessage
        {
            get
            {
                return returnedTimeSyncMessage;

            }
            set
            {
                // A null reply is ignored, so the previous estimate stays in effect.
                if (value == null)
                {
                    return;
                }
                returnedTimeSyncMessage = value;

                // Half the round trip in whole milliseconds. The cast applies before the division,
                // so 301 ms gives 150. If ClientTime is T and the reply arrives at T+300 ms,
                // latency is 150.
                latency = (int)DateTime.Now.Subtract(returnedTimeSyncMessage.ClientTime).TotalMilliseconds / 2;
                TimeSpan latencyTS = new TimeSpan(0, 0, 0, 0, latency);

                // Example: if ServerTime is ClientTime + 5.100 s and latency is 150 ms, delta is
                // 4.950 s.
                delta = returnedTimeSyncMessage.ServerTime.Subtract(returnedTimeSyncMessage.ClientTime).Subtract(latencyTS);
            }
        }

        /// <summary>
        /// Returns the local time plus delta, or the plain local time before any reply has been
        /// set.
        /// </summary>
        public DateTime getServerTime()
        {
            if (returnedTimeSyncMessage == null)
            {
                return DateTime.Now;
            }
            else
            {
                return DateTime.Now.Add(delta);

            }

        }

        public int getLatency()
        {
            if (returnedTimeSyncMessage == null)
            {
                return 0;
            }
            return latency;

        }
    }
}
