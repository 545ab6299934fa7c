/*
 * Sequential value type with 4-byte packing, passed across COM interop. It holds two header shorts
 * followed by eight repeated groups, each a BSTR text plus two short settings.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace GaltaZo
{
    /// <summary>
    /// With LayoutKind.Sequential the field order is the native layout, so no field may be
    /// reordered, added or removed unless the unmanaged definition changes to match.
    /// </summary>
    [Guid("E67ABC69-0260-4760-8003-522CC9500E36"), StructLayout(LayoutKind.Sequential, Pack = 4)]
    public struct Cmd_StampaMessPromozionali
    {
        public short NumeroLogo;
        public short NumeroMess;

        /// <summary>
        /// Stored as a BSTR pointer in the unmanaged struct; a null string crosses as a null BSTR.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Mess_Line1;

        public short Font_Line1;
        public short Attributo_Line1;

        [MarshalAs(UnmanagedType.BStr)]
        public string Mess_Line2;

        public short Font_Line2;
        public short Attributo_Line2;

        [MarshalAs(UnmanagedType.BStr)]
        public string Mess_Line3;

        public short Font_Line3;
        public short Attributo_Line3;

        [MarshalAs(UnmanagedType.BStr)]
        public string Mess_Line4;

        public short Font_Line4;
        public short Attributo_Line4;

        [MarshalAs(UnmanagedType.BStr)]
        public string Mess_Line5;

        public short Font_Line5;
        public short Attributo_Line5;

        [MarshalAs(UnmanagedType.BStr)]
        public string Mess_Line6;

        public short Font_Line6;
        public short Attributo_Line6;

        [MarshalAs(UnmanagedType.BStr)]
        public string Mess_Line7;

        public short Font_Line7;
        public short Attributo_Line7;

        [MarshalAs(UnmanagedType.BStr)]
        public string Mess_Line8;

        public short Font_Line8;
        public short Attributo_Line8;
    }
}
