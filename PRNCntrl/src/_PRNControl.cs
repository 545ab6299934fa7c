/*
 * Declares the managed view of a COM interface through which the program drives a device: accessor
 * pairs for text attributes and a time-out, plus operations for opening, closing, status queries,
 * and line, logo and barcode output. The interface is ComImport and every member is InternalCall,
 * so no method has a managed body and the runtime forwards each call to the COM object behind the
 * reference. No InterfaceType is given, so the default dual layout applies: member order fixes the
 * vtable slots, and each DispId must match for late-bound calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace PRNCntrl
{
    /// <summary>
    /// The Guid is the interface identifier the runtime uses when it queries the COM object for
    /// this interface, so changing it makes that cast or query fail.
    /// </summary>
    [TypeLibType(4304)]
    [Guid("AD378561-0F42-4BCA-9930-0475D421ECD2")]
    [ComImport]
    public interface _PRNControl
    {
        /// <summary>
        /// The setter and getter share DispId 1745027085, which pairs them into one COM property.
        /// The new value is passed by reference, so the COM side may write back into the caller's
        /// variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        [SpecialName]
        void set_TimeOut([In][Out] ref int p0);
        
        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TimeOut();
        
        /// <summary>
        /// Bold, DoubleHeight, DoubleWidth, Font and Underlined follow the same get/set pattern.
        /// Each pair is bound by a shared DispId that differs from the other pairs.
        /// </summary>
        [TypeLibFunc(1024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        void set_Bold([In][Out] ref bool p0);
        
        [TypeLibFunc(1024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        bool get_Bold();
        
        [TypeLibFunc(1024)]
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DoubleHeight([In][Out] ref bool p0);
        
        [TypeLibFunc(1024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027080)]
        bool get_DoubleHeight();
        
        [TypeLibFunc(1024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        void set_DoubleWidth([In][Out] ref bool p0);
        
        [TypeLibFunc(1024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027079)]
        bool get_DoubleWidth();
        
        /// <summary>
        /// Font is the only attribute pair typed as short rather than bool.
        /// </summary>
        [SpecialName]
        [TypeLibFunc(1024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        void set_Font([In][Out] ref short p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [SpecialName]
        [TypeLibFunc(1024)]
        short get_Font();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(1024)]
        [SpecialName]
        [DispId(1745027075)]
        void set_Underlined([In][Out] ref bool p0);
        
        [TypeLibFunc(1024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        bool get_Underlined();
        
        /// <summary>
        /// Device is marshaled as an IDispatch pointer and passed by reference, so the callee
        /// receives a dispatch interface and may replace the object the caller holds.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat DevOpen([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        
        /// <summary>
        /// Unlike most operations here, closing reports a plain bool instead of a
        /// BoxObjects.DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool DevClose();
        
        /// <summary>
        /// Notify and AsyncNotify return nothing. Their error code and, for Notify, the address are
        /// input-only shorts, while Frame is a BSTR the callee may rewrite.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Notify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AsyncNotify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        
        /// <summary>
        /// binMode is input-only, but oData is marshaled as a BSTR in both directions, so any text
        /// the COM side writes back replaces the caller's string.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat DirectOutput([In] bool binMode, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oData);
        
        /// <summary>
        /// ExtCode carries the Optional attribute, which marks it as omissible in the interface
        /// metadata. When supplied, it is a BSTR the callee can fill.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetStatus([In][Out][MarshalAs(UnmanagedType.BStr)] [Optional] ref string ExtCode);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        BoxObjects.DevStat Init();
        
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Cut();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        BoxObjects.DevStat PrintLine([In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        BoxObjects.DevStat PrintLogo([In][Out] ref short nLogo);
        
        /// <summary>
        /// nbitsRow and nbitsCol are shorts and logoListReset is a bool, all passed by reference,
        /// so the COM side can update any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        [TypeLibFunc(64)]
        BoxObjects.DevStat ConfigLogo([In][Out] ref short nbitsRow, [In][Out] ref short nbitsCol, [In][Out] ref bool logoListReset);
        
        [DispId(1610809371)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat LoadLogo([In][Out] ref bool strLast, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string oData);
        
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetLastResult();
        
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat StampaDifferitaONOFF([In][Out] ref short StatoFlag);
        
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoStampaDifferita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoPresenceEJ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        [DispId(1610809408)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoMessaggiPromozionali([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroLogos, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroFrasi, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RCperFont, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Attributi);
        
        /// <summary>
        /// Takes a logo number, a message number and eight line groups, each given as message text,
        /// font and attribute in that order. The arguments are positional, so a shifted group sends
        /// a font value into an attribute slot.
        /// </summary>
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PrintMessPromozionali([In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);
        
        /// <summary>
        /// All four arguments are BSTR strings passed by reference, so even the code type and
        /// station are sent as text rather than numbers.
        /// </summary>
        [DispId(1610809426)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PrintBarCode([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoCodice, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Codice, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Stazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA);
    }
}
