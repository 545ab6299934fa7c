/*
 * Sink object handed to the COM source by Advise. The source calls DataFromEJ or EndDataFromEJ,
 * which pass the string by reference to whichever delegate is set.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GaltaZo
{
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class __FISControl_SinkHelper : __FISControl
    {
        // Fields
        public __FISControl_DataFromEJEventHandler m_DataFromEJDelegate;
        public __FISControl_EndDataFromEJEventHandler m_EndDataFromEJDelegate;
        /// <summary>
        /// Cookie from Advise; the provider passes it to Unadvise when removing this helper.
        /// </summary>
        public int m_dwCookie;
        
        
        // Methods
        internal __FISControl_SinkHelper()
        {
            m_dwCookie = 0;
            m_DataFromEJDelegate = null;
            m_EndDataFromEJDelegate = null;
        }

        public void DataFromEJ(ref string a)
        {
            // Null when this helper serves the other event, so the call is dropped.
            if (this.m_DataFromEJDelegate != null)
            {
                this.m_DataFromEJDelegate(ref a);
            }
        }

        public void EndDataFromEJ(ref string a)
        {
            if (this.m_EndDataFromEJDelegate != null)
            {
                this.m_EndDataFromEJDelegate(ref a);
            }
        }
    }
}
