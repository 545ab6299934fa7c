/*
 * Declares the COM-imported interface through which managed code drives a print control object.
 * Read-only properties report counts and flags, and settable ones carry text attributes, the
 * timeout, call mode, sub-device and logo alignment. The methods open and close a device, send
 * text, logos, barcodes and raw data, and query status. Most operations return a
 * BoxObjects.DevStat, which the caller checks after each call. Almost every argument is passed by
 * reference, so the COM object can write back into the caller's variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace PRNCntrl
{
    /// <summary>
    /// TypeLibType(16) is TypeLibTypeFlags.FHidden. With no InterfaceType attribute, a ComImport
    /// interface is treated as dual, so the order in which members are declared fixes their vtable
    /// slots. Inserting, removing or reordering members would send calls to the wrong native
    /// method.
    /// </summary>
    [Guid("511C459E-8D25-446E-BEF4-0A5A12D6B573"), TypeLibType(16)]
    [ComImport]
    public interface PRNControl___v5
    {
        /// <summary>
        /// TypeLibFunc(0x400) on the accessors is TypeLibFuncFlags.FNonBrowsable. The property and
        /// both of its accessors share one DispId, which late-bound callers use to reach it.
        /// </summary>
        [DispId(0x6803000e)]
        BoxObjects.pdkCallType CallMethod { [TypeLibFunc(0x400), DispId(0x6803000e)] get; [TypeLibFunc(0x400), DispId(0x6803000e)] [param: In] set; }

        /// <summary>
        /// The setter takes its value by ref, which a C# property setter cannot do. So this get/put
        /// pair is declared as two SpecialName methods sharing DispId 0x6803000d instead of as a
        /// property, and set_TimeOut must be given a variable, not a literal.
        /// </summary>
        [SpecialName, DispId(0x6803000d)]
        void set_TimeOut([In][Out] ref int p0);
        [SpecialName, DispId(0x6803000d)]
        int get_TimeOut();

        [DispId(0x6803000c)]
        printAlignLogo printAlignLogo { [TypeLibFunc(0x400), DispId(0x6803000c)] get; [TypeLibFunc(0x400), DispId(0x6803000c)] [param: In] set; }

        [DispId(0x6803000b)]
        short Logos { [TypeLibFunc(0x400), DispId(0x6803000b)] get; }

        /// <summary>
        /// Bold, DoubleHeight, DoubleWidth, Font and Underlined follow the same by-ref pattern as
        /// TimeOut: each pairs a set_ and a get_ method on one DispId.
        /// </summary>
        [SpecialName, DispId(0x6803000a), TypeLibFunc(0x400)]
        void set_Bold([In][Out] ref bool p0);
        [SpecialName, DispId(0x6803000a), TypeLibFunc(0x400)]
        bool get_Bold();

        /// <summary>
        /// Cols, Logos, Fonts, Cutter, Journal and Receipt declare getters only, so managed code
        /// can read them but not assign them.
        /// </summary>
        [DispId(0x68030009)]
        short Cols { [DispId(0x68030009)] get; }

        [SpecialName, TypeLibFunc(0x400), DispId(0x68030008)]
        void set_DoubleHeight([In][Out] ref bool p0);
        [SpecialName, DispId(0x68030008), TypeLibFunc(0x400)]
        bool get_DoubleHeight();

        [SpecialName, TypeLibFunc(0x400), DispId(0x68030007)]
        void set_DoubleWidth([In][Out] ref bool p0);
        [SpecialName, TypeLibFunc(0x400), DispId(0x68030007)]
        bool get_DoubleWidth();

        [SpecialName, TypeLibFunc(0x400), DispId(0x68030006)]
        void set_Font([In][Out] ref short p0);
        [SpecialName, DispId(0x68030006), TypeLibFunc(0x400)]
        short get_Font();

        [DispId(0x68030005)]
        short Fonts { [TypeLibFunc(0x400), DispId(0x68030005)] get; }

        [DispId(0x68030004)]
        printOnSubDevice SubDevice { [DispId(0x68030004), TypeLibFunc(0x400)] get; [DispId(0x68030004), TypeLibFunc(0x400)] [param: In] set; }

        [SpecialName, TypeLibFunc(0x400), DispId(0x68030003)]
        void set_Underlined([In][Out] ref bool p0);
        [SpecialName, TypeLibFunc(0x400), DispId(0x68030003)]
        bool get_Underlined();

        [DispId(0x68030002)]
        bool Cutter { [DispId(0x68030002)] get; }

        [DispId(0x68030001)]
        bool Journal { [DispId(0x68030001)] get; }

        [DispId(0x68030000)]
        bool Receipt { [DispId(0x68030000)] get; }

        /// <summary>
        /// Device is marshaled as an IDispatch pointer, so any COM-visible object can be passed.
        /// Because it is by ref, the callee can replace the caller's reference. DevClose returns a
        /// bool, not a DevStat.
        /// </summary>
        [DispId(0x6003000f)]
        BoxObjects.DevStat DevOpen([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        [DispId(0x60030010)]
        bool DevClose();
        /// <summary>
        /// Notify and AsyncNotify return nothing, and Frame is marshaled back to the caller as a
        /// BStr. Only Notify also receives an address.
        /// </summary>
        [DispId(0x60030011)]
        void Notify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        [DispId(0x60030012)]
        void AsyncNotify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// binMode is passed by value, while oData is a by-ref BStr.
        /// </summary>
        [DispId(0x60030014)]
        BoxObjects.DevStat DirectOutput([In] bool binMode, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oData);
        /// <summary>
        /// ExtCode is the only parameter in this interface marked Optional.
        /// </summary>
        [DispId(0x60030015)]
        BoxObjects.DevStat GetStatus([In][Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        [DispId(0x60030016)]
        BoxObjects.DevStat Init();
        [DispId(0x60030017)]
        BoxObjects.DevStat Cut();
        [DispId(0x60030018)]
        BoxObjects.DevStat PrintLine([In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText);
        [DispId(0x60030019)]
        BoxObjects.DevStat PrintLogo([In][Out] ref short nLogo);
        /// <summary>
        /// TypeLibFunc(0x40) is FHidden, which hides ConfigLogo and LoadLogo from type-library
        /// browsers. Both still take every argument by ref, the bools included.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x6003001a)]
        BoxObjects.DevStat ConfigLogo([In][Out] ref short nbitsRow, [In][Out] ref short nbitsCol, [In][Out] ref bool logoListReset);
        [DispId(0x6003001b), TypeLibFunc(0x40)]
        BoxObjects.DevStat LoadLogo([In][Out] ref bool strLast, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oData);
        [DispId(0x6003001c)]
        BoxObjects.DevStat GetLastResult();
        /// <summary>
        /// The GetInfo methods below return their data through by-ref BStr parameters, because the
        /// return value is taken by DevStat.
        /// </summary>
        [DispId(0x60030025)]
        BoxObjects.DevStat StampaDifferitaONOFF([In][Out] ref short StatoFlag);
        [DispId(0x6003002e)]
        BoxObjects.DevStat GetInfoStampaDifferita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x60030037)]
        BoxObjects.DevStat GetInfoPresenceEJ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x60030040)]
        BoxObjects.DevStat GetInfoMessaggiPromozionali([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroLogos, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroFrasi, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RCperFont, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Attributi);
        /// <summary>
        /// Each of the eight lines takes a text, a font and an attribute, making 26 by-ref
        /// arguments in all, and every one must be a writable variable.
        /// </summary>
        [DispId(0x60030049)]
        BoxObjects.DevStat PrintMessPromozionali([In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);
        /// <summary>
        /// All four arguments are by-ref BStr strings, so even the type and the station can be
        /// overwritten by the callee.
        /// </summary>
        [DispId(0x60030052)]
        BoxObjects.DevStat PrintBarCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoCodice, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Codice, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Stazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA);
    }
}
