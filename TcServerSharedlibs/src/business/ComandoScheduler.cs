/*
 * Empty serializable class with no state beyond its parameterless constructor.
 */
using System;

namespace TcServerSharedlibs.business
{
    [Serializable()]
    public class ComandoScheduler
    {
        public ComandoScheduler() { }
    }
}
