/*
 * Declares two public enums, each tagged with a fixed Guid and numbered from 1 rather than 0.
 */
using System;
using System.Runtime.InteropServices;

namespace PRNCntrl
{
    [Guid("5C6710D8-79F0-11D6-8A8A-000102A754D9")]
    public enum printAlignLogo
    {
        alignLogoLeft = 1,
        alignLogoCenter = 2,
        alignLogoRight = 3
    }
    
    [Guid("5C6710D9-79F0-11D6-8A8A-000102A754D9")]
    public enum printOnSubDevice
    {
        printOnReceipt = 1,
        printOnJournal = 2,
        /// <summary>
        /// Value 3 equals 1 | 2, the bitwise union of the other two members.
        /// </summary>
        printOnReceiptAndJournal = 3
    }
}
