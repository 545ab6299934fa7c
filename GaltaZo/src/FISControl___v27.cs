/*
 * Declares the managed view of a dual COM interface so .NET code can drive an externally
 * registered component, early-bound through its vtable or late-bound through IDispatch. A call on
 * an instance crosses the COM interop layer directly. Strings travel as BSTRs, DateTime values as
 * COM DATEs and bool values as VARIANT_BOOL, and most operations return a BoxObjects.DevStat.
 * Nearly every ref parameter is marked both In and Out, so the component may overwrite the
 * caller's variable. The interface holds no state and enforces no call order. Member order, the
 * GUID and every DispId must match the registered interface exactly, because the runtime binds by
 * slot position and id, not by name.
 */
namespace GaltaZo {
    using PRNCntrl;
    using System;
    using BoxObjects;

    /// <summary>
    /// ComImport means the runtime never supplies an implementation. An instance exists only by
    /// casting a live COM object to this interface, which runs QueryInterface for the GUID below;
    /// if that fails, the cast throws InvalidCastException. With no InterfaceType attribute the
    /// interface is treated as dual, so the IDispatch slots come before the first member declared
    /// here. Adding, removing or reordering members shifts every later vtable slot. The usings sit
    /// inside the namespace, so GaltaZo types are found before PRNCntrl or BoxObjects ones. A name
    /// that both imported namespaces define becomes a compile-time ambiguity.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("59D6C4B3-0A16-455D-9A94-63633944D6FB")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface FISControl___v27 {
        
        /// <summary>
        /// Read-write property of type pdkCallType, resolved through the using directives. Its
        /// getter and setter share one DispId and are told apart by the IDispatch invoke kind. The
        /// property DispIds from here down to Valuta fall by exactly one each, from 1745027083 to
        /// 1745027072, and each belongs to only one property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        pdkCallType CallMethod {
            // FNonBrowsable only hides the accessor from property-browsing tools and has no effect
            // on calls. InternalCall marks it as having no managed body, so the call goes straight
            // to the interop stub.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter is declared after the getter, which fixes its vtable slot just after the
            // getter's. Swapping the two accessors would make reads land on the component's put
            // slot and writes on its get slot.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param : System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// SpecialName and the DispId shared with get_TimeOut make this the put half of one COM
        /// property. The value goes by ref with In and Out, which no C# property setter can
        /// express, so callers call set_TimeOut(ref value) directly. For example, int t = 5000;
        /// dev.set_TimeOut(ref t) passes 5000, and t may hold something else afterwards if the
        /// component writes it back. Here the setter is declared before the getter, unlike
        /// CallMethod, and that order is what fixes the two vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_TimeOut([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0) ;
        
        /// <summary>
        /// Returns the 32-bit get half of TimeOut. Because the pair carries no property metadata,
        /// the syntax dev.TimeOut does not compile, and reads must call get_TimeOut().
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        int get_TimeOut() ;
        
        /// <summary>
        /// Get-only, so assigning to it does not compile. The value comes back from a COM DATE
        /// converted by the runtime into a DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        System.DateTime DataEuro {
            // A zero COM DATE converts to the OLE Automation epoch, not to DateTime.MinValue. A
            // test against MinValue therefore never detects a value the component left unset.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same shape as DataEuro, one DispId lower: read-only, and converted from a COM DATE on
        /// every read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        System.DateTime DataFisc {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The property has the same name as its type. C#'s rule for members named like their type
        /// lets printAlignLogo mean either the type or this property depending on context, so a
        /// static member lookup still reaches the type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        printAlignLogo printAlignLogo {
            // Getter for printAlignLogo. Every get carries a full interop round trip, with no
            // caching on this side.
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter passes the value in only, so nothing is written back to the caller's
            // expression.
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param : System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Read-only 16-bit signed value, so anything the component returns falls between -32768
        /// and 32767. Widening it to int on the caller's side is lossless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        short FrasiCortesia {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same read-only short shape as FrasiCortesia, one DispId below it. The interface ties
        /// neither property to the methods with similar names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        short FrasiIntestazione {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR, which the marshaller copies into a managed string and frees. A null
        /// BSTR arrives as null rather than an empty string, so check for null before using it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string Matricola {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Another get-only BSTR property. Each read allocates a new managed string, so repeated
        /// reads in a loop each cross the interop boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string Nazionalita {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string with the same marshalling as Matricola, one DispId lower.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ReleaseSW {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Property named Tipo. Several methods below also have a parameter named Tipo, with types
        /// short and string. Parameter scope keeps these from clashing with this member in C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string Tipo {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only tValuta, and the last of the run of consecutive property DispIds that starts
        /// at CallMethod.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        tValuta Valuta {
            // Getter for Valuta. How tValuta crosses the boundary depends on that type's own
            // definition in the imported namespaces.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Device is marshalled as an IDispatch pointer, so the caller must pass a COM-reachable
        /// object or null. Because it is In and Out, the component can return a different object in
        /// the same variable, and the caller should read the variable again afterwards. Method
        /// DispIds start here at 1610809356 and rise, with gaps, to the end of the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        BoxObjects.DevStat DevOpen([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Device) ;
        
        /// <summary>
        /// Returns no DevStat. Without PreserveSig, a failing HRESULT from the component surfaces
        /// as a COMException rather than a return value, and the same holds for every member of
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        void DevClose() ;
        
        /// <summary>
        /// Frame goes both ways as a BSTR, while Addr and ErrCode are 16-bit values passed in only.
        /// Notify and AsyncNotify have the same shape, except that only Notify takes Addr, and both
        /// return nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        void Notify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [System.Runtime.InteropServices.In()] short Addr, [System.Runtime.InteropServices.In()] short ErrCode) ;
        
        /// <summary>
        /// Takes the same Frame and ErrCode as Notify but has no Addr argument. A positional call
        /// copied from Notify would put Addr where ErrCode belongs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void AsyncNotify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [System.Runtime.InteropServices.In()] short ErrCode) ;
        
        /// <summary>
        /// ExtCode is optional, so a C# caller can leave it out entirely. To receive whatever the
        /// component writes into it, pass a string variable, because a value that is omitted or
        /// passed without ref lands in a compiler temporary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        BoxObjects.DevStat GetStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExtCode) ;
        
        /// <summary>
        /// inReg goes in by value. regData is read in and then replaced by whatever the component
        /// writes back, so a caller that needs the original text must keep its own copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        BoxObjects.DevStat GetRegister([System.Runtime.InteropServices.In()] short inReg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string regData) ;
        
        /// <summary>
        /// Takes no arguments and writes nothing back. The DevStat, or an exception from a failed
        /// HRESULT, is all the caller learns from the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        BoxObjects.DevStat Init() ;
        
        /// <summary>
        /// Line, textStyle and Font go in by value. iText and nLogo go both ways, so the component
        /// may rewrite the caller's text and logo number. FraseCortesia, MessFortunati, FrasiRAEE
        /// and IntestazioneFattura share this exact parameter list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        BoxObjects.DevStat Intestazione([System.Runtime.InteropServices.In()] short Line, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.In()] short textStyle, [System.Runtime.InteropServices.In()] short Font, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short nLogo) ;
        
        /// <summary>
        /// Identical signature to Intestazione, so calling the wrong one compiles without
        /// complaint. Only the DispId and the vtable slot tell them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        BoxObjects.DevStat FraseCortesia([System.Runtime.InteropServices.In()] short Line, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.In()] short textStyle, [System.Runtime.InteropServices.In()] short Font, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short nLogo) ;
        
        /// <summary>
        /// A single in/out BSTR. Passing a string literal compiles, because C# lets ref be omitted
        /// on ComImport interfaces, but any text written back is then lost.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        BoxObjects.DevStat CodiceCassa([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashText) ;
        
        /// <summary>
        /// Same one-string shape as CodiceCassa. Whatever the component writes into cashierText
        /// replaces the caller's value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        BoxObjects.DevStat CodiceCassiere([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashierText) ;
        
        /// <summary>
        /// Same one-string in/out shape. A null argument crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        BoxObjects.DevStat CodiceCameriere([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string waiterText) ;
        
        /// <summary>
        /// Another single in/out BSTR. The parameter's name gives no guarantee about content, and
        /// the marshaller copies whatever text it is given.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        BoxObjects.DevStat TestoBonifico([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string refundText) ;
        
        /// <summary>
        /// Same signature as TestoBonifico, differing only in DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        BoxObjects.DevStat TestoStorno([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string voidText) ;
        
        /// <summary>
        /// fntNumber is a 16-bit value passed in only. A value from an int variable needs an
        /// explicit cast, which wraps silently in an unchecked context.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        BoxObjects.DevStat FontScontrino([System.Runtime.InteropServices.In()] short fntNumber) ;
        
        /// <summary>
        /// A bool crossing a COM interface method defaults to VARIANT_BOOL, so true arrives as -1
        /// and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        BoxObjects.DevStat TotaleInEuro([System.Runtime.InteropServices.In()] bool tEuro) ;
        
        /// <summary>
        /// No arguments. NoFisc_Chiusura has a matching name, but the interface does not require
        /// the two to be called in pairs or in order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        BoxObjects.DevStat NoFisc_Apertura() ;
        
        /// <summary>
        /// No-argument call returning DevStat. Any ordering against NoFisc_Apertura is up to the
        /// component, not the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        BoxObjects.DevStat NoFisc_Chiusura() ;
        
        /// <summary>
        /// Takes nothing and returns DevStat. Any precondition such as an open device is enforced,
        /// if at all, by the component alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        BoxObjects.DevStat Fisc_Apertura() ;
        
        /// <summary>
        /// No arguments. The DevStat it returns is the only in-band result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        BoxObjects.DevStat Fisc_Chiusura() ;
        
        /// <summary>
        /// Another no-argument DevStat call, declared right after Fisc_Chiusura. The adjacent
        /// DispIds must stay in step with the component's type library.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        BoxObjects.DevStat Fisc_Annullamento() ;
        
        /// <summary>
        /// Importo, Descrizione and IVA are required in/out strings, followed by four optional
        /// pairs of a DLine string and a textStyle short. Amounts cross as text, so nothing here
        /// parses or rounds them, and the component sees the caller's exact characters. For
        /// example, Vendita(ref imp, ref desc, ref iva) leaves all eight optional arguments out,
        /// and the DLine1 to DLine4 slots then get whatever the compiler supplies for omitted
        /// optional arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        BoxObjects.DevStat Vendita([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle4) ;
        
        /// <summary>
        /// Parameter list identical to Vendita, so the same argument set can be passed. Only the
        /// DispId and the slot differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        BoxObjects.DevStat Bonifico([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle4) ;
        
        /// <summary>
        /// Two required in/out strings and nothing optional. Promozione and Maggiorazione have the
        /// same shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        BoxObjects.DevStat Sconto([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione) ;
        
        /// <summary>
        /// Same shape as Sconto. Importo is text, so decimal separators and digit counts are
        /// whatever the caller formats.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        BoxObjects.DevStat Maggiorazione([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione) ;
        
        /// <summary>
        /// Like Vendita without IVA: two required strings, then four optional DLine and textStyle
        /// pairs. A positional call reusing Vendita's arguments would shift IVA into DLine1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        BoxObjects.DevStat Pagamento([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle4) ;
        
        /// <summary>
        /// Same parameter list as Pagamento, differing only in DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        BoxObjects.DevStat NonPagato([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle4) ;
        
        /// <summary>
        /// No arguments. The DevStat return is the caller's only signal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        BoxObjects.DevStat Correzione() ;
        
        /// <summary>
        /// Another no-argument member. Its result, if any, is exposed only through DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        BoxObjects.DevStat SubTotale() ;
        
        /// <summary>
        /// No-argument DevStat call, with a DispId one below Fisc_CancRapporto's.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        BoxObjects.DevStat Fisc_Rapporto() ;
        
        /// <summary>
        /// Takes nothing and returns DevStat, like Fisc_Rapporto just above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        BoxObjects.DevStat Fisc_CancRapporto() ;
        
        /// <summary>
        /// NZStart and NZEnd both cross as in/out strings, whereas Fisc_EJ_Stampa and Fisc_EJ_Read
        /// take parameters of the same names as 16-bit shorts. Callers must format numbers as text
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        BoxObjects.DevStat Fisc_TrendNZ([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZEnd) ;
        
        /// <summary>
        /// Both dates are passed in only and converted to COM DATEs. progr is a bool sent as
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        BoxObjects.DevStat Fisc_TrendData([System.Runtime.InteropServices.In()] System.DateTime DateStart, [System.Runtime.InteropServices.In()] System.DateTime DateEnd, [System.Runtime.InteropServices.In()] bool progr) ;
        
        /// <summary>
        /// Cong goes as VARIANT_BOOL and textStyle as a short, both in only. sLine is in/out and
        /// may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        BoxObjects.DevStat AppendiceAp([System.Runtime.InteropServices.In()] bool Cong, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLine, [System.Runtime.InteropServices.In()] short textStyle) ;
        
        /// <summary>
        /// No arguments. Its name pairs with AppendiceAp, but the interface enforces no order
        /// between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        BoxObjects.DevStat AppendiceCh() ;
        
        /// <summary>
        /// Importo is in/out text. Fattura is a bool passed in as VARIANT_BOOL, -1 for true.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        BoxObjects.DevStat SLIPSel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] bool Fattura) ;
        
        /// <summary>
        /// sRot is passed by value with whatever marshalling its tRotolo type defines. Nothing is
        /// written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        BoxObjects.DevStat IntestaRotolo([System.Runtime.InteropServices.In()] tRotolo sRot) ;
        
        /// <summary>
        /// No arguments. It returns only the DevStat, with no text out-parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        BoxObjects.DevStat GetLastResult() ;
        
        /// <summary>
        /// NumUser is in/out text, so a count comes back as a string and needs parsing on the
        /// caller's side, for example with short.TryParse.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        BoxObjects.DevStat ReadNumUserInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumUser) ;
        
        /// <summary>
        /// NumOfString is a 16-bit value passed in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        BoxObjects.DevStat PrintUserInfo([System.Runtime.InteropServices.In()] short NumOfString) ;
        
        /// <summary>
        /// Read-only object property. Unlike the earlier properties it carries no FNonBrowsable
        /// flag, so browsing tools show it. Its DispId falls above the earlier property run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        object OcxVersione {
            // UnmanagedType.Struct on an object return means a VARIANT. The boxed result depends
            // on the VARIANT's type: a BSTR arrives as string, VT_I4 as int, and VT_EMPTY as null.
            // Check the type before casting.
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FHidden only hides the method from object browsers. It stays callable through both the
        /// vtable and IDispatch. Both strings are in/out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat VerificaFiscalizzazione([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ComandoIn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RispCom) ;
        
        /// <summary>
        /// Day is passed in as a COM DATE. NumNZ is in/out text that the component may fill.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        BoxObjects.DevStat Fisc_EJ_NZ([System.Runtime.InteropServices.In()] System.DateTime Day, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumNZ) ;
        
        /// <summary>
        /// Hidden from browsers, but otherwise an ordinary call taking one DateTime by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat Fisc_EJ_Lettura([System.Runtime.InteropServices.In()] System.DateTime DateStart) ;
        
        /// <summary>
        /// All seven arguments go in only. The NZ and Scontrino bounds are shorts, so they cannot
        /// exceed 32767. For example, the literal 40000 does not compile, and (short)40000 taken
        /// from an int variable wraps to -25536 in an unchecked context.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        BoxObjects.DevStat Fisc_EJ_Stampa([System.Runtime.InteropServices.In()] System.DateTime DateStart, [System.Runtime.InteropServices.In()] short NZStart, [System.Runtime.InteropServices.In()] System.DateTime DateEnd, [System.Runtime.InteropServices.In()] short NZEnd, [System.Runtime.InteropServices.In()] short Tipo, [System.Runtime.InteropServices.In()] short ScontrinoStart, [System.Runtime.InteropServices.In()] short ScontrinoEnd) ;
        
        /// <summary>
        /// Read-write bool property with no FNonBrowsable flag, so browsing tools list it, unlike
        /// the earlier read-write properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
        bool StampaDifferita {
            // Reads a VARIANT_BOOL from the component and converts it to bool.
            [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter sends true as -1 and false as 0. It is declared after the getter, which
            // fixes the slot order.
            [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param : System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// No arguments. Any recovery it performs is reported only through DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        BoxObjects.DevStat RestartAnomaliaCarta() ;
        
        /// <summary>
        /// OnOFFCom is sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([System.Runtime.InteropServices.In()] bool OnOFFCom) ;
        
        /// <summary>
        /// IdTot is a short passed in, whereas the Totalizzatore_ methods take IdTotalizzatore as a
        /// string. Callers must convert between the two forms.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([System.Runtime.InteropServices.In()] short IdTot, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead) ;
        
        /// <summary>
        /// Same single in/out InfoRead string as the GetInfo members next to it. Only the DispId
        /// separates them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        BoxObjects.DevStat GetInfoStampaDifferita([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead) ;
        
        /// <summary>
        /// Identical signature to GetInfoStampaDifferita. Whatever the component writes into
        /// InfoRead replaces the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead) ;
        
        /// <summary>
        /// Another InfoRead getter with the same in/out string shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead) ;
        
        /// <summary>
        /// No-argument DevStat call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto() ;
        
        /// <summary>
        /// Vendita's parameter list with a required IdTotalizzatore string inserted after IVA. A
        /// positional call copied from Vendita would put DLine1's text into IdTotalizzatore and
        /// shift every later argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        BoxObjects.DevStat Totalizzatore_Vendita([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle4) ;
        
        /// <summary>
        /// No arguments. Its effect is reported only through DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        BoxObjects.DevStat Totalizzatori_Azzeramento() ;
        
        /// <summary>
        /// Descrizione is in/out, textStyle is a short passed in, and IdTotalizzatore comes last.
        /// That differs from Totalizzatore_Vendita, where the id follows IVA.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] short textStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore) ;
        
        /// <summary>
        /// Same parameter list as Totalizzatore_Vendita, differing only in DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        BoxObjects.DevStat Totalizzatore_Bonifico([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle4) ;
        
        /// <summary>
        /// Same InfoRead in/out shape as the other GetInfo members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        BoxObjects.DevStat GetInfoPartitaIVA([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead) ;
        
        /// <summary>
        /// OnOffCut crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        BoxObjects.DevStat OnOffTaglioAutomatico([System.Runtime.InteropServices.In()] bool OnOffCut) ;
        
        /// <summary>
        /// Parameter list identical to Fisc_EJ_Stampa, with the same 16-bit limits on the NZ and
        /// Scontrino values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        BoxObjects.DevStat Fisc_EJ_Read([System.Runtime.InteropServices.In()] System.DateTime DateStart, [System.Runtime.InteropServices.In()] short NZStart, [System.Runtime.InteropServices.In()] System.DateTime DateEnd, [System.Runtime.InteropServices.In()] short NZEnd, [System.Runtime.InteropServices.In()] short Tipo, [System.Runtime.InteropServices.In()] short ScontrinoStart, [System.Runtime.InteropServices.In()] short ScontrinoEnd) ;
        
        /// <summary>
        /// No arguments. It returns DevStat like the other members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort() ;
        
        /// <summary>
        /// Returns a plain int instead of DevStat. Get_TimeOut also returns int and
        /// get_OnOffRispostaImmediata returns short. Both parameters are in/out, so the path and
        /// lPar may come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        int SetFileNameForEJ([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileNamePath, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPar) ;
        
        /// <summary>
        /// Hidden method taking two 32-bit ints by ref in both directions. Pass variables to see
        /// any values written back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPar, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int SpeedPar) ;
        
        /// <summary>
        /// OnOffID is sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809524)]
        BoxObjects.DevStat Section_OnOffStampaID([System.Runtime.InteropServices.In()] bool OnOffID) ;
        
        /// <summary>
        /// One in/out string, Descr, with a null argument sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr) ;
        
        /// <summary>
        /// Tipo and Id are shorts passed in, and Descr may be rewritten. Section_Close returns its
        /// own Info string through a separate call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        BoxObjects.DevStat Section_Open([System.Runtime.InteropServices.In()] short Tipo, [System.Runtime.InteropServices.In()] short Id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr) ;
        
        /// <summary>
        /// Same one-string in/out shape as SlipPrinter_Chiusura.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        BoxObjects.DevStat Section_Close([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info) ;
        
        /// <summary>
        /// Same parameter list as Vendita: three required strings and four optional line and style
        /// pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809552)]
        BoxObjects.DevStat Section_ResoMerce([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle4) ;
        
        /// <summary>
        /// Hidden. It takes 27 by-ref arguments, three leading shorts and then eight groups of
        /// message string, font short and attribute short, none of them optional. Passing literals
        /// without ref compiles, but any values written back go to temporaries.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat PresetLogoPromozionale([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short PosizioneInLista, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short NumeroLogo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short NumeroMess, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line8, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line8) ;
        
        /// <summary>
        /// Num comes back as in/out text, so the caller parses it before using it as a count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num) ;
        
        /// <summary>
        /// Signature identical to PresetLogoPromozionale but not hidden, with its own DispId. Both
        /// stay in the interface because removing either would move every later slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        BoxObjects.DevStat PresetLogoPromozionali([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short PosizioneInLista, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short NumeroLogo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short NumeroMess, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line8, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line8) ;
        
        /// <summary>
        /// Same method-pair pattern as set_TimeOut, but for a 16-bit value. The caller writes
        /// set_OnOffRispostaImmediata(ref v), and v may change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_OnOffRispostaImmediata([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0) ;
        
        /// <summary>
        /// Returns the short get half. As with TimeOut, there is no C# property syntax for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        short get_OnOffRispostaImmediata() ;
        
        /// <summary>
        /// No arguments, returning DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        BoxObjects.DevStat Fisc_Stampa_Abort() ;
        
        /// <summary>
        /// Same shape as Pagamento and NonPagato: two required strings and four optional line and
        /// style pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809588)]
        BoxObjects.DevStat PagamentoResoMerce([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle4) ;
        
        /// <summary>
        /// Num is in/out text. A day count therefore reaches the caller as a string to parse.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num) ;
        
        /// <summary>
        /// Tipo is an in/out string here, not the short used by Section_Open.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        BoxObjects.DevStat GetSpecializzazioneECR([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tipo) ;
        
        /// <summary>
        /// Id and Valore both travel both ways. The caller's Id may itself be changed by the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809609)]
        BoxObjects.DevStat GetInfoDGFE([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Valore) ;
        
        /// <summary>
        /// Another in/out string Num that needs parsing on the caller's side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809616)]
        BoxObjects.DevStat GetNumRigheMessFortunato([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num) ;
        
        /// <summary>
        /// Same five-parameter shape as Intestazione, with Line, textStyle and Font in, and iText
        /// and nLogo in/out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        BoxObjects.DevStat MessFortunati([System.Runtime.InteropServices.In()] short Line, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.In()] short textStyle, [System.Runtime.InteropServices.In()] short Font, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short nLogo) ;
        
        /// <summary>
        /// Two in/out strings. Both are required, since neither is marked optional.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809630)]
        BoxObjects.DevStat SlipPrinter_Apertura([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDocumento) ;
        
        /// <summary>
        /// Takes a single in/out Info string, the same signature as Section_Close.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        BoxObjects.DevStat SlipPrinter_Chiusura([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info) ;
        
        /// <summary>
        /// AttributoLinea is a string here, unlike the textStyle shorts used elsewhere, so the
        /// caller formats it as text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        BoxObjects.DevStat SlipPrinter_LineeTop([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DatoLinea, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AttributoLinea) ;
        
        /// <summary>
        /// Quantity and unit price both cross as text, so no numeric conversion happens on this
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809645)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Quantity, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PrezzoUnitario) ;
        
        /// <summary>
        /// Operazione, Iva1 and Amount1 are required. Iva2 with Amount2 through Iva10 with Amount10
        /// are optional pairs, 21 parameters in all. Supplying an Iva without its Amount is allowed
        /// by the signature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809652)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva8, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount8, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva9, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount9, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva10, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount10) ;
        
        /// <summary>
        /// Eight in/out strings, none optional, each of which may be rewritten.
        /// SlipPrinter_ReadWriteInfoA extends this list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809653)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB) ;
        
        /// <summary>
        /// Starts with IdComando like the other SlipPrinter_ReadWrite members. TipoDoc and
        /// NumeroDoc are in/out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809654)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroDoc) ;
        
        /// <summary>
        /// Two in/out strings: IdComando first, then TipoPrinter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809655)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoPrinter) ;
        
        /// <summary>
        /// Id is a 16-bit value passed in only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809656)]
        BoxObjects.DevStat PresetStampaIdOperatore([System.Runtime.InteropServices.In()] short Id) ;
        
        /// <summary>
        /// Same two-string shape as Sconto and Maggiorazione.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809657)]
        BoxObjects.DevStat Promozione([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione) ;
        
        /// <summary>
        /// Operazione sits between Importo and Descrizione, so Promozione's two arguments reused
        /// positionally would put the description into Operazione. The eight optional strings come
        /// in pairs, Line1 and Line11 through Line4 and Line44, with no style shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809664)]
        BoxObjects.DevStat PromozioneA([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line11, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line22, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line33, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line44) ;
        
        /// <summary>
        /// Par is in/out text, and whatever the component reports replaces the caller's value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809671)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Par) ;
        
        /// <summary>
        /// Same five-parameter shape as Intestazione and MessFortunati.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809678)]
        BoxObjects.DevStat FrasiRAEE([System.Runtime.InteropServices.In()] short Line, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.In()] short textStyle, [System.Runtime.InteropServices.In()] short Font, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short nLogo) ;
        
        /// <summary>
        /// Another member with the Intestazione shape. Its own DispId is all that distinguishes it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809685)]
        BoxObjects.DevStat IntestazioneFattura([System.Runtime.InteropServices.In()] short Line, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.In()] short textStyle, [System.Runtime.InteropServices.In()] short Font, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short nLogo) ;
        
        /// <summary>
        /// Read-only string. Its DispId is one above FrasiFattura's, and neither follows the
        /// earlier property run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027415)]
        string FrasiRAEE_Linee {
            // Getter that marshals a BSTR back. A null BSTR becomes null.
            [System.Runtime.InteropServices.DispIdAttribute(1745027415)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Get-only string property that returns a copied managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027414)]
        string FrasiFattura {
            // Getter that marshals a BSTR back, with the same null handling as FrasiRAEE_Linee.
            [System.Runtime.InteropServices.DispIdAttribute(1745027414)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Extends SlipPrinter_ReadWriteInfo by inserting NumeroInterlineeElem, StampaAmmontareQta
        /// and NumeroLineeSalto after TipoStampa, then adding InfoC and InfoD after InfoB. That
        /// makes 13 in/out strings, all required. A positional call built for ReadWriteInfo would
        /// shift InfoA and InfoB into the new slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809694)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroInterlineeElem, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaAmmontareQta, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroLineeSalto, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoC, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoD) ;
    }
}
