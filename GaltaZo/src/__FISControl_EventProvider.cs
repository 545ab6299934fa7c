/*
 * Bridges COM connection-point events to .NET delegates for DataFromEJ and EndDataFromEJ. The
 * constructor only stores the source, and the first add_ call locates the connection point through
 * Init. Each add_ advises a fresh sink helper and records its cookie. Each remove_ unadvises one
 * matching helper and releases the connection point once none remain. All add and remove work runs
 * under a Monitor lock on this instance.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Threading;

namespace GaltaZo
{
    internal sealed partial class __FISControl_EventProvider : __FISControl_Event, IDisposable
    {
        // Fields
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null until the first add_ call and again after the last helper is removed; the add_
        /// methods test it to decide whether Init must run.
        /// </summary>
        private IConnectionPoint m_ConnectionPoint;
        private IConnectionPointContainer m_ConnectionPointContainer;

        // Methods
        public __FISControl_EventProvider(object container)
        {
            // The cast throws InvalidCastException for a non-container; no connection is made yet.
            this.m_ConnectionPointContainer = (IConnectionPointContainer)container;
        }

        private void Init()
        {
            IConnectionPoint pCP = null;
            // The event interface IID is built from 16 bytes in Guid's byte-array order.
            Guid riid = new Guid(new byte[]
            {
                121,
                227,
                147,
                98,
                84,
                121,
                1,
                75,
                128,
                1,
                9,
                78,
                66,
                92,
                91,
                99
            });
            // The ComTypes declaration returns void, so a failed lookup surfaces as an exception
            // and leaves m_ConnectionPoint null.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out pCP);
            this.m_ConnectionPoint = (IConnectionPoint)pCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_DataFromEJ(__FISControl_DataFromEJEventHandler _delegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __FISControl_SinkHelper item = new __FISControl_SinkHelper();
                int pdwCookie = 0;
                // Advise hands the helper to the source before its delegate is set, so an event
                // arriving in that gap hits the helper's null check and is dropped.
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_DataFromEJDelegate = _delegate;
                // Each subscription gets its own helper, so adding the same delegate twice yields
                // two cookies and two calls per event.
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void add_EndDataFromEJ(__FISControl_EndDataFromEJEventHandler _delegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                __FISControl_SinkHelper item = new __FISControl_SinkHelper();
                int pdwCookie = 0;
                this.m_ConnectionPoint.Advise(item, out pdwCookie);
                item.m_dwCookie = pdwCookie;
                item.m_EndDataFromEJDelegate = _delegate;
                this.m_aEventSinkHelpers.Add(item);
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        /// <summary>
        /// Only suppresses finalization; it neither unadvises helpers nor releases the connection
        /// point.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }

        public void remove_DataFromEJ(__FISControl_DataFromEJEventHandler _delegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is read before RemoveAt and covers helpers for both events. For
                    // example, with one DataFromEJ and one EndDataFromEJ subscriber, count is 2,
                    // so the connection point is kept.
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __FISControl_SinkHelper helper = (__FISControl_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_DataFromEJDelegate != null) && _delegate.Equals(helper.m_DataFromEJDelegate))
                        {
                            // Only the first match is removed before the loop breaks, so indices
                            // shifted by RemoveAt are never read.
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                // Releasing the connection point and nulling both fields lets the
                                // next add_ call run Init again.
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }

        public void remove_EndDataFromEJ(__FISControl_EndDataFromEJEventHandler _delegate)
        {
            Monitor.Enter(this);
            try
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    int count = this.m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        __FISControl_SinkHelper helper = (__FISControl_SinkHelper)this.m_aEventSinkHelpers[i];
                        if ((helper.m_EndDataFromEJDelegate != null) && _delegate.Equals(helper.m_EndDataFromEJDelegate))
                        {
                            this.m_aEventSinkHelpers.RemoveAt(i);
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                this.m_ConnectionPoint = null;
                                this.m_aEventSinkHelpers = null;
                                break;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                Monitor.Exit(this);
            }
        }
    }
}
