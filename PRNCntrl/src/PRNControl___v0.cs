/*
 * Declares the managed view of a COM printer-control interface, so .NET code can call an unmanaged
 * object through it. The interface has no managed body. Each call goes through COM to the object's
 * own implementation, matched by the interface GUID and by each member's DispId and position. Most
 * operations return a BoxObjects.DevStat, and many pass strings or numbers by reference so the
 * object can write values back into the caller's variables. Properties and get_/set_ pairs carry
 * settings, and the methods that follow them act on the device.
 */
namespace PRNCntrl
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// The GUID must match the interface identity the COM object exposes, or casting an object to
    /// this interface fails. FHidden only hides the interface from type-library browsers. With no
    /// InterfaceType attribute, the runtime treats the interface as dual, so member order fixes the
    /// vtable slots: reordering, inserting or removing members shifts every later slot.
    /// </summary>
    [Guid("5C6710D6-79F0-11D6-8A8A-000102A754D9")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface PRNControl___v0
    {
        
        /// <summary>
        /// The getter and setter share the property's DispId, as every property here does, so
        /// late-bound and early-bound callers reach the same member.
        /// </summary>
        [DispId(1745027086)]
        BoxObjects.pdkCallType CallMethod
        {
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// set_TimeOut and get_TimeOut share one DispId, so they form a single get/put pair on the
        /// COM side. They are methods rather than a C# property because the setter takes its
        /// argument by ref, which a C# property setter cannot do. The object may write the passed
        /// value back to the caller.
        /// </summary>
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TimeOut([In()] [Out()] ref int p0);
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_TimeOut();
        
        /// <summary>
        /// The property has the same name as its type. Inside this interface, plain references to
        /// printAlignLogo resolve to the member.
        /// </summary>
        [DispId(1745027084)]
        printAlignLogo printAlignLogo
        {
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Logos, Cols and Fonts are get-only, so these counts or limits can be read through this
        /// interface but not set.
        /// </summary>
        [DispId(1745027083)]
        short Logos
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Bold, DoubleHeight, DoubleWidth, Font and Underlined all follow the TimeOut pattern: a
        /// by-ref setter paired with a getter under one DispId.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_Bold([In()] [Out()] ref bool p0);
        
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_Bold();
        
        [DispId(1745027081)]
        short Cols
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_DoubleHeight([In()] [Out()] ref bool p0);
        
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_DoubleHeight();
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_DoubleWidth([In()] [Out()] ref bool p0);
        
        [DispId(1745027079)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_DoubleWidth();
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_Font([In()] [Out()] ref short p0);
        
        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        short get_Font();
        
        [DispId(1745027077)]
        short Fonts
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// The property is typed as printOnSubDevice, so only values of that type can be assigned.
        /// </summary>
        [DispId(1745027076)]
        printOnSubDevice SubDevice
        {
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            set;
        }
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        void set_Underlined([In()] [Out()] ref bool p0);
        
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
        bool get_Underlined();
        
        /// <summary>
        /// Cutter, Journal and Receipt are read-only flags. Callers can check them before calling
        /// members such as Cut.
        /// </summary>
        [DispId(1745027074)]
        bool Cutter
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027073)]
        bool Journal
        {
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027072)]
        bool Receipt
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The device object is marshalled as IDispatch, so any COM object exposing IDispatch can
        /// be passed. Because it is by ref, the callee may replace the caller's reference.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat DevOpen([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool DevClose();
        
        /// <summary>
        /// Notify takes an address and an error code along with the frame string. AsyncNotify,
        /// below, has the same shape but no address. Both may rewrite the caller's string.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Notify([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Frame, [In()] short Addr, [In()] short ErrCode);
        
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AsyncNotify([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Frame, [In()] short ErrCode);
        
        /// <summary>
        /// binMode is passed by value, while oData is by ref and may come back changed after
        /// output.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat DirectOutput([In()] bool binMode, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string oData);
        
        /// <summary>
        /// ExtCode is marked optional in the type information. The status comes back as the return
        /// value, and any extra code is written into the string.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetStatus([In()] [Out()] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Init();
        
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Cut();
        
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PrintLine([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText);
        
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PrintLogo([In()] [Out()] ref short nLogo);
        
        /// <summary>
        /// ConfigLogo and LoadLogo are hidden from browsers but callable. Each by-ref argument,
        /// including the two sizes and the reset flag, may be changed by the callee.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat ConfigLogo([In()] [Out()] ref short nbitsRow, [In()] [Out()] ref short nbitsCol, [In()] [Out()] ref bool logoListReset);
        
        /// <summary>
        /// strLast is a by-ref flag passed with each oData string, so a caller can send data in
        /// several calls.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat LoadLogo([In()] [Out()] ref bool strLast, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string oData);
        
        /// <summary>
        /// Takes no arguments and returns a DevStat, so callers can read a result after an earlier
        /// call without repeating it.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetLastResult();
        
        /// <summary>
        /// StatoFlag is by ref, so the value the caller passes in may be overwritten on return.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat StampaDifferitaONOFF([In()] [Out()] ref short StatoFlag);
        
        /// <summary>
        /// GetInfoStampaDifferita and GetInfoPresenceEJ return their data by writing into InfoRead;
        /// the DevStat return carries the status.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoStampaDifferita([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoPresenceEJ([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// All four strings are by ref, so callers pass variables that the object fills in
        /// alongside the DevStat result.
        /// </summary>
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoMessaggiPromozionali([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumeroLogos, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumeroFrasi, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RCperFont, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Attributi);
        
        /// <summary>
        /// The arguments repeat one triple per line, eight times: message text, font and attribute.
        /// Every triple must be passed in order after the logo and message numbers. Each is by ref,
        /// so unused lines still need variables.
        /// </summary>
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PrintMessPromozionali([In()] [Out()] ref short NumeroLogo, [In()] [Out()] ref short NumeroMess, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In()] [Out()] ref short Font_Line1, [In()] [Out()] ref short Attributo_Line1, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In()] [Out()] ref short Font_Line2, [In()] [Out()] ref short Attributo_Line2, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In()] [Out()] ref short Font_Line3, [In()] [Out()] ref short Attributo_Line3, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In()] [Out()] ref short Font_Line4, [In()] [Out()] ref short Attributo_Line4, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In()] [Out()] ref short Font_Line5, [In()] [Out()] ref short Attributo_Line5, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In()] [Out()] ref short Font_Line6, [In()] [Out()] ref short Attributo_Line6, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In()] [Out()] ref short Font_Line7, [In()] [Out()] ref short Attributo_Line7, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In()] [Out()] ref short Font_Line8, [In()] [Out()] ref short Attributo_Line8);
        
        /// <summary>
        /// All four strings are by ref. The callee may rewrite any of them, so callers should not
        /// reuse them as constants afterwards.
        /// </summary>
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PrintBarCode([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoCodice, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Codice, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Stazione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoA);
    }
}
