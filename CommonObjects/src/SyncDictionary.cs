/*
 * Wraps a Dictionary so Add, Get and Remove each run under one private lock object. Failures are
 * swallowed instead of thrown: a duplicate key keeps the first value, and a missing key reads as
 * null. TValue is limited to reference types so that null can mean "not found".
 */
using System.Collections.Generic;

namespace CommonObjects
{
    public class SyncDictionary<TKey, TValue> where  TValue: class
    {
        Dictionary<TKey, TValue> dictScontrini;
        object sync;
        public  SyncDictionary( )
         {
             dictScontrini = new Dictionary<TKey,TValue>();
             sync = new object();
         }


        /// <summary>
        /// Adding an existing key or a null key throws inside, and the exception is ignored. The
        /// value stored first stays.
        /// </summary>
        public void Add(TKey key, TValue value)
        {
            try
            {
                lock (sync)
                {
                    dictScontrini.Add(key, value);
                }
            }
            catch
            { }

        }

        /// <summary>
        /// A null key also ends up returning null, through the same catch.
        /// </summary>
        public TValue Get(TKey key)
        {
            try
            {
                // Read under the lock; a missing key returns null instead of throwing.
                lock (sync)
                {
                    return dictScontrini[key];
                }
            }
            catch
            { 

            }
            return null;

        }

        /// <summary>
        /// Removing an absent key does nothing.
        /// </summary>
        public void Remove(TKey key)
        {
            try
            {
                lock (sync)
                {
                    dictScontrini.Remove(key);
                }
            }
            catch
            { }


        }


        
    }
}
