/*
 * Declares the managed view of a COM interface, matched by its GUID, through which .NET code
 * drives a device control object's properties and its print, logo, bar-code and status calls. No
 * member has a managed body. The runtime's COM interop layer forwards each call to whichever COM
 * object implements the interface. Most methods return a BoxObjects.DevStat, and many arguments
 * are passed by ref, so the COM side may overwrite the caller's variables. The interface itself
 * imposes no order of calls.
 */
namespace PRNCntrl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime match the interface by its IID rather than by its
    /// name. No InterfaceType is given, so the default dual layout applies. Declaration order
    /// therefore fixes the vtable slots, and reordering, adding or removing members here would
    /// shift every later call onto the wrong slot. TypeLibType flag 0x10 marks the interface hidden
    /// in the type library.
    /// </summary>
    [Guid("6793A0D8-DC08-4D83-8BAB-22A554135B74"), ComImport, TypeLibType((short) 0x10)]
    public interface PRNControl___v2
    {
        /// <summary>
        /// Accessor flag 0x400 is the type library's non-browsable flag. It keeps the property out
        /// of object browsers but does not stop calls to it.
        /// </summary>
        [DispId(0x6803000E)]
        BoxObjects.pdkCallType CallMethod { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x6803000E)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x6803000E)] [param: In] set; }
        /// <summary>
        /// TimeOut uses one DispId for both accessors but is declared as a separate setter and
        /// getter instead of a C# property. Callers must therefore pass a variable by ref to
        /// set_TimeOut, which the COM side may change, and read the value back with get_TimeOut.
        /// Keep the setter before the getter so the slot order stays intact.
        /// </summary>
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TimeOut([In, Out] ref int p0);
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
        int get_TimeOut();
        /// <summary>
        /// Both accessors take and return the printAlignLogo type from this namespace by value.
        /// </summary>
        [DispId(0x6803000C)]
        PRNCntrl.printAlignLogo printAlignLogo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C), TypeLibFunc((short) 0x400)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C), TypeLibFunc((short) 0x400)] [param: In] set; }
        /// <summary>
        /// Only a getter is declared, so managed code can read this value but has no way to assign
        /// it through this interface.
        /// </summary>
        [DispId(0x6803000B)]
        short Logos { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B), TypeLibFunc((short) 0x400)] get; }
        /// <summary>
        /// Bold follows the same ref-setter and getter pair as TimeOut, with one shared DispId.
        /// </summary>
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)]
        void set_Bold([In, Out] ref bool p0);
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)]
        bool get_Bold();
        /// <summary>
        /// Read-only, like Logos and Fonts.
        /// </summary>
        [DispId(0x68030009)]
        short Cols { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }
        /// <summary>
        /// DoubleHeight, DoubleWidth and Underlined use the same ref-setter and getter pattern as
        /// Bold.
        /// </summary>
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)]
        void set_DoubleHeight([In, Out] ref bool p0);
        [DispId(0x68030008), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_DoubleHeight();
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)]
        void set_DoubleWidth([In, Out] ref bool p0);
        [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
        bool get_DoubleWidth();
        /// <summary>
        /// Font is a short value in the same setter and getter pair form.
        /// </summary>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400)]
        void set_Font([In, Out] ref short p0);
        [DispId(0x68030006), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)]
        short get_Font();
        [DispId(0x68030005)]
        short Fonts { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x68030005)] get; }
        /// <summary>
        /// SubDevice is a true C# property with both accessors, unlike the Bold-style pairs.
        /// </summary>
        [DispId(0x68030004)]
        PRNCntrl.printOnSubDevice SubDevice { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x68030004)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x68030003)]
        void set_Underlined([In, Out] ref bool p0);
        [DispId(0x68030003), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_Underlined();
        /// <summary>
        /// Cutter, Journal and Receipt are read-only booleans.
        /// </summary>
        [DispId(0x68030002)]
        bool Cutter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] get; }
        [DispId(0x68030001)]
        bool Journal { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }
        [DispId(0x68030000)]
        bool Receipt { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Device is marshaled as IDispatch by reference, so the callee may replace the object in
        /// the caller's variable. The returned DevStat carries the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)]
        BoxObjects.DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        bool DevClose();
        /// <summary>
        /// Frame is an in/out BSTR, so the caller's string may be replaced on return. Addr and
        /// ErrCode are in-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        /// <summary>
        /// Same shape as Notify, without the Addr argument.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// binMode is in-only, while oData is an in/out BSTR.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat DirectOutput([In] bool binMode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oData);
        /// <summary>
        /// ExtCode is marked optional in the metadata and is also in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        BoxObjects.DevStat GetStatus([In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Init();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        BoxObjects.DevStat Cut();
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PrintLine([In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PrintLogo([In, Out] ref short nLogo);
        /// <summary>
        /// ConfigLogo and LoadLogo carry the hidden flag 0x40, so type library browsers omit them,
        /// but they remain callable.
        /// </summary>
        [DispId(0x6003001A), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat ConfigLogo([In, Out] ref short nbitsRow, [In, Out] ref short nbitsCol, [In, Out] ref bool logoListReset);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001B)]
        BoxObjects.DevStat LoadLogo([In, Out] ref bool strLast, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oData);
        [DispId(0x6003001C), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetLastResult();
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat StampaDifferitaONOFF([In, Out] ref short StatoFlag);
        [DispId(0x6003002E), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoPresenceEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoMessaggiPromozionali([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLogos, [In, MarshalAs(UnmanagedType.BStr), Out] ref string NumeroFrasi, [In, MarshalAs(UnmanagedType.BStr), Out] ref string RCperFont, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Attributi);
        /// <summary>
        /// The method takes 26 ref arguments: NumeroLogo, NumeroMess, then a message, font and
        /// attribute triplet for each of eight lines. A caller must supply variables for all eight
        /// triplets even when only some lines are used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030049)]
        BoxObjects.DevStat PrintMessPromozionali([In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line4, [Out, In] ref short Font_Line4, [Out, In] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [Out, In] ref short Attributo_Line5, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line6, [Out, In] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line8, [Out, In] ref short Font_Line8, [Out, In] ref short Attributo_Line8);
        /// <summary>
        /// All four string arguments are in/out BSTRs, so any of them may come back changed.
        /// </summary>
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PrintBarCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoCodice, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Codice, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Stazione, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoA);
    }
}
