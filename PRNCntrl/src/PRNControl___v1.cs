/*
 * Declares the managed view of a COM printer-control object, so .NET code can call it through
 * runtime interop without writing marshalling by hand. Each member carries a DispId for late-bound
 * calls. Because no InterfaceType attribute is given, the interface is treated as dual, so the
 * declaration order of the members also fixes their early-bound vtable slots. Results come back in
 * three ways: most operations return a BoxObjects.DevStat, some also write back through in/out
 * by-ref arguments, and the properties return their values directly.
 */
namespace PRNCntrl
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport means the runtime never implements this interface and only forwards calls to the
    /// registered COM object with this GUID. TypeLibType 16 is TypeLibTypeFlags.FHidden, which
    /// hides the interface in type-library browsers. Because the interface is dual by default,
    /// adding, removing or reordering members shifts every later vtable slot and breaks early-bound
    /// calls.
    /// </summary>
    [GuidAttribute("B544657B-5FC5-408F-B829-66C2186C3E08")]
    [ComImport()]
    [TypeLibTypeAttribute(((short)(16)))]
    public interface PRNControl___v1
    {
        
        /// <summary>
        /// The getter and setter share one DispId, which is what makes them a single dispatch
        /// property. TypeLibFunc 1024 is FNonBrowsable, so browsers hide the property, but it can
        /// still be called.
        /// </summary>
        [DispIdAttribute(1745027086)]
        BoxObjects.pdkCallType CallMethod
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027086)]
            [TypeLibFuncAttribute(((short)(1024)))]
            get;
            // [param: In()] marshals the new value only toward the COM object, so the setter
            // cannot write anything back to the caller.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027086)]
            [TypeLibFuncAttribute(((short)(1024)))]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Exposed as a bare set_ method rather than a C# property setter because the put takes its
        /// value by reference, which a C# setter cannot express. Callers must pass a variable, and
        /// the COM side may overwrite it.
        /// </summary>
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027085)]
        void set_TimeOut(
                    [In()]
                    [Out()]
                    ref int p0);
        
        /// <summary>
        /// Shares DispId 1745027085 with set_TimeOut, so the two methods read and write the same
        /// dispatch property.
        /// </summary>
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1745027085)]
        int get_TimeOut();
        
        /// <summary>
        /// The property type and the property have the same name, printAlignLogo. Inside this
        /// interface the name resolves to the property, so referring to the type here may need
        /// qualification.
        /// </summary>
        [DispIdAttribute(1745027084)]
        printAlignLogo printAlignLogo
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027084)]
            [TypeLibFuncAttribute(((short)(1024)))]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027084)]
            [TypeLibFuncAttribute(((short)(1024)))]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only: no setter is declared, so writing this value through the interface is not
        /// possible.
        /// </summary>
        [DispIdAttribute(1745027083)]
        short Logos
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027083)]
            [TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Bold, DoubleHeight, DoubleWidth, Font and Underlined all follow this pattern: a
        /// ref-taking set_ method paired with a get_ method on the same DispId.
        /// </summary>
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(1024)))]
        [DispIdAttribute(1745027082)]
        void set_Bold(
                    [In()]
                    [Out()]
                    ref bool p0);
        
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(1024)))]
        [DispIdAttribute(1745027082)]
        bool get_Bold();
        
        /// <summary>
        /// Unlike most members here, this getter has no TypeLibFunc attribute, so it stays
        /// browsable. The same holds for Cutter, Journal and Receipt.
        /// </summary>
        [DispIdAttribute(1745027081)]
        short Cols
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027081)]
            get;
        }
        
        /// <summary>
        /// The value is passed by ref with In and Out, so a literal cannot be passed, and the
        /// callee may change the caller's variable.
        /// </summary>
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(1024)))]
        [DispIdAttribute(1745027080)]
        void set_DoubleHeight(
                    [In()]
                    [Out()]
                    ref bool p0);
        
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(1024)))]
        [DispIdAttribute(1745027080)]
        bool get_DoubleHeight();
        
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(1024)))]
        [DispIdAttribute(1745027079)]
        void set_DoubleWidth(
                    [In()]
                    [Out()]
                    ref bool p0);
        
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(1024)))]
        [DispIdAttribute(1745027079)]
        bool get_DoubleWidth();
        
        /// <summary>
        /// Font is a short whose getter and setter share DispId 1745027078. The separate read-only
        /// Fonts member has its own DispId and is not involved.
        /// </summary>
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(1024)))]
        [DispIdAttribute(1745027078)]
        void set_Font(
                    [In()]
                    [Out()]
                    ref short p0);
        
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(1024)))]
        [DispIdAttribute(1745027078)]
        short get_Font();
        
        /// <summary>
        /// Read-only short with no setter declared. It is distinct from the settable Font pair.
        /// </summary>
        [DispIdAttribute(1745027077)]
        short Fonts
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027077)]
            [TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Both accessors pass the printOnSubDevice value with no by-ref write-back, unlike the
        /// set_ methods above.
        /// </summary>
        [DispIdAttribute(1745027076)]
        printOnSubDevice SubDevice
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027076)]
            [TypeLibFuncAttribute(((short)(1024)))]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027076)]
            [TypeLibFuncAttribute(((short)(1024)))]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Same ref-setter pattern as set_Bold. After the call, the caller's variable holds
        /// whatever the COM object left in it.
        /// </summary>
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(1024)))]
        [DispIdAttribute(1745027075)]
        void set_Underlined(
                    [In()]
                    [Out()]
                    ref bool p0);
        
        [SpecialNameAttribute()]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(1024)))]
        [DispIdAttribute(1745027075)]
        bool get_Underlined();
        
        /// <summary>
        /// Getter-only bool. It has no setter and takes no arguments, so reading it is the only
        /// interaction with this member.
        /// </summary>
        [DispIdAttribute(1745027074)]
        bool Cutter
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027074)]
            get;
        }
        
        [DispIdAttribute(1745027073)]
        bool Journal
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027073)]
            get;
        }
        
        [DispIdAttribute(1745027072)]
        bool Receipt
        {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027072)]
            get;
        }
        
        /// <summary>
        /// The runtime marshals the caller's object as an IDispatch pointer. Because the parameter
        /// is ref, the callee may hand back a different object in the same variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809359)]
        BoxObjects.DevStat DevOpen(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.IDispatch)]
                    ref object Device);
        
        /// <summary>
        /// Returns a plain bool rather than a DevStat, so its outcome is reported differently from
        /// the other device calls.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809360)]
        bool DevClose();
        
        /// <summary>
        /// Returns nothing, so the in/out Frame string is the only value that can travel back to
        /// the caller. Addr and ErrCode go in by value only.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809361)]
        void Notify(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string Frame, 
                    [In()]
                    short Addr, 
                    [In()]
                    short ErrCode);
        
        /// <summary>
        /// Same shape as Notify but without the Addr argument. Frame is still marshalled as an
        /// in/out BSTR.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809362)]
        void AsyncNotify(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string Frame, 
                    [In()]
                    short ErrCode);
        
        /// <summary>
        /// binMode goes in by value. oData is an in/out BSTR, so the caller's string may be
        /// replaced when the call returns.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809364)]
        BoxObjects.DevStat DirectOutput(
                    [In()]
                    bool binMode, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string oData);
        
        /// <summary>
        /// ExtCode is marked Optional in the type library, but it is still a ref BSTR. When it is
        /// supplied, the callee can write text back into it alongside the returned DevStat.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809365)]
        BoxObjects.DevStat GetStatus(
                    [In()]
                    [Out()]
                    [Optional()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string ExtCode);
        
        /// <summary>
        /// Takes no arguments and reports its result only through the returned DevStat.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809366)]
        BoxObjects.DevStat Init();
        
        /// <summary>
        /// Takes no arguments and reports its result only through the returned DevStat.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809367)]
        BoxObjects.DevStat Cut();
        
        /// <summary>
        /// iText is in/out, so callers pass a string variable rather than a literal, and its
        /// contents may differ after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809368)]
        BoxObjects.DevStat PrintLine(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string iText);
        
        /// <summary>
        /// nLogo is a by-ref short, so the value the caller sees afterwards is whatever the COM
        /// object leaves in it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809369)]
        BoxObjects.DevStat PrintLogo(
                    [In()]
                    [Out()]
                    ref short nLogo);
        
        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden. The method is hidden from browsers but
        /// remains callable. All three arguments are in/out by ref.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(1610809370)]
        BoxObjects.DevStat ConfigLogo(
                    [In()]
                    [Out()]
                    ref short nbitsRow, 
                    [In()]
                    [Out()]
                    ref short nbitsCol, 
                    [In()]
                    [Out()]
                    ref bool logoListReset);
        
        /// <summary>
        /// Also hidden through TypeLibFunc 64. strLast and oData both marshal in and out, so either
        /// may be updated by the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(1610809371)]
        BoxObjects.DevStat LoadLogo(
                    [In()]
                    [Out()]
                    ref bool strLast, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string oData);
        
        /// <summary>
        /// Takes no arguments and returns a DevStat.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809372)]
        BoxObjects.DevStat GetLastResult();
        
        /// <summary>
        /// StatoFlag is an in/out short passed by ref, like the other numeric arguments in this
        /// interface.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809381)]
        BoxObjects.DevStat StampaDifferitaONOFF(
                    [In()]
                    [Out()]
                    ref short StatoFlag);
        
        /// <summary>
        /// InfoRead is passed in/out as a BSTR, so the caller's variable receives the string the
        /// COM object writes back.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809390)]
        BoxObjects.DevStat GetInfoStampaDifferita(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string InfoRead);
        
        /// <summary>
        /// Same signature as GetInfoStampaDifferita: one in/out BSTR plus a DevStat result, under
        /// its own DispId.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809399)]
        BoxObjects.DevStat GetInfoPresenceEJ(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string InfoRead);
        
        /// <summary>
        /// All four strings are in/out BSTRs. Callers supply four string variables, and each may be
        /// overwritten by the callee.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809408)]
        BoxObjects.DevStat GetInfoMessaggiPromozionali(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string NumeroLogos, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string NumeroFrasi, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string RCperFont, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string Attributi);
        
        /// <summary>
        /// Takes 26 by-ref arguments: NumeroLogo and NumeroMess, then eight groups, each holding a
        /// message string, a font short and an attribute short. Every argument is in/out, so
        /// callers must supply all 26 even if they only use some of the lines.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809417)]
        BoxObjects.DevStat PrintMessPromozionali(
                    [In()]
                    [Out()]
                    ref short NumeroLogo, 
                    [In()]
                    [Out()]
                    ref short NumeroMess, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string Mess_Line1, 
                    [In()]
                    [Out()]
                    ref short Font_Line1, 
                    [In()]
                    [Out()]
                    ref short Attributo_Line1, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string Mess_Line2, 
                    [In()]
                    [Out()]
                    ref short Font_Line2, 
                    [In()]
                    [Out()]
                    ref short Attributo_Line2, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string Mess_Line3, 
                    [In()]
                    [Out()]
                    ref short Font_Line3, 
                    [In()]
                    [Out()]
                    ref short Attributo_Line3, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string Mess_Line4, 
                    [In()]
                    [Out()]
                    ref short Font_Line4, 
                    [In()]
                    [Out()]
                    ref short Attributo_Line4, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string Mess_Line5, 
                    [In()]
                    [Out()]
                    ref short Font_Line5, 
                    [In()]
                    [Out()]
                    ref short Attributo_Line5, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string Mess_Line6, 
                    [In()]
                    [Out()]
                    ref short Font_Line6, 
                    [In()]
                    [Out()]
                    ref short Attributo_Line6, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string Mess_Line7, 
                    [In()]
                    [Out()]
                    ref short Font_Line7, 
                    [In()]
                    [Out()]
                    ref short Attributo_Line7, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string Mess_Line8, 
                    [In()]
                    [Out()]
                    ref short Font_Line8, 
                    [In()]
                    [Out()]
                    ref short Attributo_Line8);
        
        /// <summary>
        /// All four strings are in/out BSTRs passed by ref, so each one may be replaced on return,
        /// and literals cannot be passed directly.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809426)]
        BoxObjects.DevStat PrintBarCode(
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string TipoCodice, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string Codice, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string Stazione, 
                    [In()]
                    [Out()]
                    [MarshalAs(UnmanagedType.BStr)]
                    ref string InfoA);
    }
}
