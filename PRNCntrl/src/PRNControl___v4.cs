/*
 * Declares a COM-imported interface that managed code uses to drive a printer control object. No
 * managed code runs here: every member is an InternalCall, which the runtime forwards to the COM
 * object implementing the interface named by the Guid. Values written through the setters are held
 * by that object, and later getters read them back from it. Most methods return a
 * BoxObjects.DevStat. Text is exchanged as BSTRs passed by ref, so the COM side can both read and
 * overwrite the caller's variable.
 */
namespace PRNCntrl
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the type to an existing COM interface. With no InterfaceType
    /// attribute, the runtime treats it as dual and calls members through the vtable in declaration
    /// order. Reordering, inserting or removing members would therefore route calls to the wrong
    /// slots. FHidden only hides the interface from type library browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("5B4B1D52-C694-4F2E-A4DB-4138E9D82B80")]
    public interface PRNControl___v4
    {
        /// <summary>
        /// Both accessors share the property's DispId, as COM property accessors do, so a
        /// late-bound caller reaches get and set through that one id.
        /// </summary>
        [DispId(1745027086)]
        BoxObjects.pdkCallType CallMethod
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(1745027086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(1745027086)]
            [param: In]
            set;
        }
        /// <summary>
        /// TimeOut is an explicit set_/get_ pair rather than a C# property because its setter takes
        /// the value by ref, which a property setter cannot declare. SpecialName keeps the pair
        /// marked as accessors, and the COM object may write back into the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        void set_TimeOut([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027085)]
        int get_TimeOut();
        /// <summary>
        /// The property type printAlignLogo shares the property's name, which C# permits here.
        /// </summary>
        [DispId(1745027084)]
        printAlignLogo printAlignLogo
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only from managed code, since only a getter is declared.
        /// </summary>
        [DispId(1745027083)]
        short Logos
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(1745027083)]
            get;
        }
        /// <summary>
        /// Bold follows the same ref-setter pattern as TimeOut and is also marked non-browsable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(1745027082)]
        void set_Bold([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027082), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_Bold();
        [DispId(1745027081)]
        short Cols
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_DoubleHeight([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_DoubleHeight();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(1745027079)]
        void set_DoubleWidth([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(1745027079)]
        bool get_DoubleWidth();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027078), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_Font([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(1745027078)]
        short get_Font();
        /// <summary>
        /// Read-only, like Logos and Cols.
        /// </summary>
        [DispId(1745027077)]
        short Fonts
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        /// <summary>
        /// Unlike Logos and Fonts, SubDevice declares a setter, so it can be assigned as well as
        /// read.
        /// </summary>
        [DispId(1745027076)]
        printOnSubDevice SubDevice
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027075), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_Underlined([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(1745027075)]
        bool get_Underlined();
        /// <summary>
        /// Cutter, Journal and Receipt are read-only booleans with no setters.
        /// </summary>
        [DispId(1745027074)]
        bool Cutter
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
            get;
        }
        [DispId(1745027073)]
        bool Journal
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
            get;
        }
        [DispId(1745027072)]
        bool Receipt
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
            get;
        }
        /// <summary>
        /// The device is marshalled as IDispatch and passed by ref, so the COM side may replace the
        /// reference the caller holds. Read the variable again after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809359)]
        BoxObjects.DevStat DevOpen([MarshalAs(UnmanagedType.IDispatch), Out, In] ref object Device);
        [DispId(1610809360), MethodImpl(MethodImplOptions.InternalCall)]
        bool DevClose();
        /// <summary>
        /// Notify and AsyncNotify both pass the frame string by ref plus an error code. Only Notify
        /// also takes an address, and both shorts go by value, so the callee cannot change the
        /// caller's copies.
        /// </summary>
        [DispId(1610809361), MethodImpl(MethodImplOptions.InternalCall)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        [DispId(1610809362), MethodImpl(MethodImplOptions.InternalCall)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// binMode is passed by value, while oData travels as a BSTR in both directions.
        /// </summary>
        [DispId(1610809364), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat DirectOutput([In] bool binMode, [MarshalAs(UnmanagedType.BStr), Out, In] ref string oData);
        /// <summary>
        /// ExtCode carries the Optional flag in its metadata. Like the other ref strings, it can
        /// come back changed.
        /// </summary>
        [DispId(1610809365), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetStatus([MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string ExtCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809366)]
        BoxObjects.DevStat Init();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809367)]
        BoxObjects.DevStat Cut();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809368)]
        BoxObjects.DevStat PrintLine([In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809369)]
        BoxObjects.DevStat PrintLogo([In, Out] ref short nLogo);
        /// <summary>
        /// ConfigLogo and LoadLogo carry FHidden, so browsers hide them, but they stay callable
        /// through the vtable. All their arguments are by ref and may be rewritten by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809370), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat ConfigLogo([In, Out] ref short nbitsRow, [In, Out] ref short nbitsCol, [In, Out] ref bool logoListReset);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809371), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat LoadLogo([In, Out] ref bool strLast, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string oData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809372)]
        BoxObjects.DevStat GetLastResult();
        /// <summary>
        /// StatoFlag is a short passed by ref, so the callee can write a value back into it.
        /// </summary>
        [DispId(1610809381), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat StampaDifferitaONOFF([In, Out] ref short StatoFlag);
        [DispId(1610809390), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(1610809399), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoPresenceEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// All four arguments are BSTRs passed by ref, so the call can fill them in place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809408)]
        BoxObjects.DevStat GetInfoMessaggiPromozionali([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLogos, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string NumeroFrasi, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RCperFont, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Attributi);
        /// <summary>
        /// After NumeroLogo and NumeroMess, the parameters repeat one group per line: text, font
        /// and attribute, eight times from Line1 to Line8. COM binds them by position, so the group
        /// order must not change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809417)]
        BoxObjects.DevStat PrintMessPromozionali([In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// All four arguments are strings marshalled as BSTR in both directions, and the method
        /// takes no numeric parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809426)]
        BoxObjects.DevStat PrintBarCode([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoCodice, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Codice, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Stazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA);
    }
}
