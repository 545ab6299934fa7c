/*
 * Declares the managed view of a COM interface so that .NET code can call an unmanaged component.
 * No member has a managed body: the runtime routes each call to the COM object behind the
 * reference. The members fall into a few groups: settings exposed as properties or as get/set
 * method pairs, read-only values, opening and closing the device, notification entry points, and
 * output or query calls, most of which return BoxObjects.DevStat. Member order and DispId values
 * must match the component's type library, because callers bind either by vtable slot or by
 * dispatch ID.
 */
using PRNCntrl;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;

namespace PRNCntrl
{
    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the COM interface with
    /// that IID, so casting a COM object to it issues a QueryInterface for that IID. FHidden only
    /// changes how type library browsers list it.
    /// </summary>
    [ComImport]
    [Guid("6AECCF3B-8261-4DFC-AA51-9098970C1CDA")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface PRNControl___v3
    {
        /// <summary>
        /// Get and set share one DispId, which is how COM pairs the accessors of a single property.
        /// FNonBrowsable hides the accessors from browsers but does not affect calls.
        /// </summary>
        [DispId(1745027086)]
        BoxObjects.pdkCallType CallMethod { [DispId(1745027086)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(1745027086)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        /// <summary>
        /// This setter takes its value by ref, which a C# property setter cannot declare, so
        /// TimeOut is exposed as a raw set_/get_ pair marked SpecialName. Callers must pass an int
        /// variable, and the callee may write a value back into it.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027085)]
        void set_TimeOut([In] [Out] ref int p0);
        /// <summary>
        /// Shares its DispId with set_TimeOut. Keep the pair in this order: with no InterfaceType
        /// attribute the interface is dual, so each accessor takes its own vtable slot in
        /// declaration order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027085)]
        [SpecialName]
        int get_TimeOut();

        /// <summary>
        /// The property and its type share the name printAlignLogo. It is read-write, unlike the
        /// Logos count below.
        /// </summary>
        [DispId(1745027084)]
        printAlignLogo printAlignLogo { [DispId(1745027084)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(1745027084)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        /// <summary>
        /// Read-only, so assigning to it from C# does not compile.
        /// </summary>
        [DispId(1745027083)]
        short Logos { [DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; }

        /// <summary>
        /// Bold uses the same ref-setter pattern as TimeOut. DoubleHeight, DoubleWidth, Underlined
        /// and Font below repeat it, each pair sharing one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1745027082)]
        [SpecialName]
        void set_Bold([In] [Out] ref bool p0);
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027082)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_Bold();

        /// <summary>
        /// Read-only and, unlike its neighbours, not marked FNonBrowsable.
        /// </summary>
        [DispId(1745027081)]
        short Cols { [DispId(1745027081)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(1745027080)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_DoubleHeight([In] [Out] ref bool p0);
        [DispId(1745027080)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_DoubleHeight();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027079)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_DoubleWidth([In] [Out] ref bool p0);
        [DispId(1745027079)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_DoubleWidth();

        /// <summary>
        /// The Font pair works on short values. The Fonts property below is a separate, read-only
        /// member with its own DispId.
        /// </summary>
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Font([In] [Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027078)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [SpecialName]
        short get_Font();

        [DispId(1745027077)]
        short Fonts { [DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; }

        /// <summary>
        /// Read-write property typed printOnSubDevice, so both accessors take part in the vtable
        /// layout.
        /// </summary>
        [DispId(1745027076)]
        printOnSubDevice SubDevice { [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [DispId(1745027076)] [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [DispId(1745027075)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Underlined([In] [Out] ref bool p0);
        [DispId(1745027075)]
        [SpecialName]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_Underlined();

        /// <summary>
        /// Cutter, Journal and Receipt are read-only bools with consecutive DispIds.
        /// </summary>
        [DispId(1745027074)]
        bool Cutter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027074)] get; }

        [DispId(1745027073)]
        bool Journal { [DispId(1745027073)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(1745027072)]
        bool Receipt { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1745027072)] get; }

        /// <summary>
        /// The device is passed by ref and marshaled as IDispatch, so the argument must be
        /// reachable through IDispatch, and the caller's variable may refer to a different object
        /// after the call.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        BoxObjects.DevStat DevOpen([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Device);

        /// <summary>
        /// Returns a bool, unlike most operations here, which return BoxObjects.DevStat.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool DevClose();

        /// <summary>
        /// Frame is a BSTR passed by ref, so the string is copied in and converted back on return.
        /// Notify also carries Addr, which AsyncNotify lacks.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Notify([MarshalAs(UnmanagedType.BStr), In, Out] ref string Frame, [In] short Addr, [In] short ErrCode);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809362)]
        void AsyncNotify([MarshalAs(UnmanagedType.BStr), In, Out] ref string Frame, [In] short ErrCode);

        /// <summary>
        /// binMode is passed by value. oData is passed by ref, so the caller's string variable may
        /// hold new content afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809364)]
        BoxObjects.DevStat DirectOutput([In] bool binMode, [MarshalAs(UnmanagedType.BStr), Out, In] ref string oData);

        /// <summary>
        /// ExtCode is marked Optional, so C# callers may leave it out. If they supply a variable,
        /// it may be overwritten on return.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        BoxObjects.DevStat GetStatus([Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);

        /// <summary>
        /// Init and Cut take no arguments, and their only result is the returned DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809366)]
        BoxObjects.DevStat Init();

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        BoxObjects.DevStat Cut();

        /// <summary>
        /// The text goes by ref as a BSTR, so callers need a string variable rather than a literal.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        BoxObjects.DevStat PrintLine([MarshalAs(UnmanagedType.BStr), In, Out] ref string iText);

        /// <summary>
        /// The logo number is a short passed by ref, so a variable is required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809369)]
        BoxObjects.DevStat PrintLogo([In] [Out] ref short nLogo);

        /// <summary>
        /// ConfigLogo and LoadLogo are FHidden and take every parameter by ref. LoadLogo pairs a
        /// bool flag with a BSTR payload.
        /// </summary>
        [DispId(1610809370)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        BoxObjects.DevStat ConfigLogo([In] [Out] ref short nbitsRow, [In] [Out] ref short nbitsCol, [In] [Out] ref bool logoListReset);

        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat LoadLogo([In] [Out] ref bool strLast, [In] [Out, MarshalAs(UnmanagedType.BStr)] ref string oData);

        /// <summary>
        /// Takes no arguments and returns only a DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809372)]
        BoxObjects.DevStat GetLastResult();

        /// <summary>
        /// The flag is a short passed by ref, so a variable is required.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        BoxObjects.DevStat StampaDifferitaONOFF([In] [Out] ref short StatoFlag);

        /// <summary>
        /// The result string is passed by ref, so the caller supplies a variable that may be
        /// overwritten.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        BoxObjects.DevStat GetInfoStampaDifferita([MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoRead);

        /// <summary>
        /// Same shape as GetInfoStampaDifferita: a single BSTR by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809399)]
        BoxObjects.DevStat GetInfoPresenceEJ([MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoRead);

        /// <summary>
        /// All four values are BSTR strings passed by ref, in this fixed order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809408)]
        BoxObjects.DevStat GetInfoMessaggiPromozionali([MarshalAs(UnmanagedType.BStr), In, Out] ref string NumeroLogos, [MarshalAs(UnmanagedType.BStr), Out, In] ref string NumeroFrasi, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RCperFont, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Attributi);

        /// <summary>
        /// Takes 26 by-ref arguments: two shorts, then eight groups of a string and two shorts, one
        /// group per line. Arguments are positional, so every variable must follow this order
        /// exactly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809417)]
        BoxObjects.DevStat PrintMessPromozionali([In] [Out] ref short NumeroLogo, [In] [Out] ref short NumeroMess, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line1, [In] [Out] ref short Font_Line1, [In] [Out] ref short Attributo_Line1, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line2, [In] [Out] ref short Font_Line2, [Out] [In] ref short Attributo_Line2, [In] [Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In] [Out] ref short Font_Line3, [In] [Out] ref short Attributo_Line3, [Out] [In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In] [Out] ref short Font_Line4, [In] [Out] ref short Attributo_Line4, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line5, [In] [Out] ref short Font_Line5, [In] [Out] ref short Attributo_Line5, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line6, [Out] [In] ref short Font_Line6, [Out] [In] ref short Attributo_Line6, [In] [Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In] [Out] ref short Font_Line7, [Out] [In] ref short Attributo_Line7, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line8, [In] [Out] ref short Font_Line8, [Out] [In] ref short Attributo_Line8);

        /// <summary>
        /// All four arguments are BSTR strings passed by ref, so each needs a string variable and
        /// may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809426)]
        BoxObjects.DevStat PrintBarCode([MarshalAs(UnmanagedType.BStr), Out, In] ref string TipoCodice, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Codice, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Stazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA);
    }
}
