/*
 * Declares the managed view of a COM interface whose members are implemented by a COM object, so
 * none of them has a managed body and the runtime forwards each call through COM. The Guid is the
 * interface ID the runtime asks for when a COM object is cast to this type. With no InterfaceType
 * attribute the interface is treated as dual, so the order of the declarations fixes the vtable
 * slots, while the DispId values identify the members to late-bound callers. Most methods return a
 * BoxObjects.DevStat and pass text as BSTRs by reference, so a caller's string variables may hold
 * new values after a call.
 */
namespace GaltaZo
{
    using System;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.Versioning;
    using System.Security;
    using BoxObjects;
    
    
    /// <summary>
    /// FHidden only keeps the interface out of type-library browsers; it can still be cast to and
    /// called. If the object does not support the GUID, QueryInterface fails and the cast throws
    /// InvalidCastException.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("1B8A89BC-8FD1-4A99-947E-3B62A323EB15")]
    [ComImport()]
    public interface FISControl___v2
    {
        
        /// <summary>
        /// Read-write property of type BoxObjects.pdkCallType. Both accessors carry the same
        /// DispId, which is how dispatch callers see them as one property. TypeLibFunc 1024 is
        /// TypeLibFuncFlags.FNonBrowsable, which hides the property from property browsers but does
        /// not block access.
        /// </summary>
        [DispId(1745027083)]
        BoxObjects.pdkCallType CallMethod
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [TypeLibFunc(((short)(1024)))]
            get;
            // [param: In()] marks the assigned value as copied one way to the COM object; nothing
            // is marshalled back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(1024)))]
            [DispId(1745027083)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TimeOut is split into two SpecialName methods because its put takes the int by
        /// reference, which a C# property setter cannot express. Callers write obj.set_TimeOut(ref
        /// x), and x may be rewritten on return. Because declaration order sets the vtable slots,
        /// set_TimeOut must stay before get_TimeOut; swapping them would send each call to the
        /// other entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027082)]
        void set_TimeOut([In()] [Out()] ref int p0);
        
        /// <summary>
        /// Shares DispId 1745027082 with set_TimeOut, so a late-bound caller sees one TimeOut
        /// property even though early-bound C# code must call the two methods by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027082)]
        int get_TimeOut();
        
        /// <summary>
        /// Read-only. The COM DATE value is converted to System.DateTime by the default interop
        /// marshalling, so it arrives as a local date and time with no DateTimeKind.
        /// </summary>
        [DispId(1745027081)]
        System.DateTime DataEuro
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [TypeLibFunc(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only DateTime with the same DATE conversion and browsing flags as DataEuro.
        /// </summary>
        [DispId(1745027080)]
        System.DateTime DataFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [TypeLibFunc(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// The property and its type share the name printAlignLogo; C# resolves the member or the
        /// PRNCntrl type from context. It is read-write and non-browsable, like CallMethod.
        /// </summary>
        [DispId(1745027079)]
        PRNCntrl.printAlignLogo printAlignLogo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [TypeLibFunc(((short)(1024)))]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(1024)))]
            [DispId(1745027079)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only 16-bit value; any number the object reports outside -32768..32767 could not be
        /// represented by this declaration.
        /// </summary>
        [DispId(1745027078)]
        short FrasiCortesia
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [TypeLibFunc(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only short with the same flags as FrasiCortesia.
        /// </summary>
        [DispId(1745027077)]
        short FrasiIntestazione
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [TypeLibFunc(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and the native copy is freed by the
        /// marshaller. A null BSTR comes back as null, not as an empty string, so callers should
        /// check for null before using it.
        /// </summary>
        [DispId(1745027076)]
        string Matricola
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [TypeLibFunc(((short)(1024)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR property; null and empty are distinct results, as for Matricola.
        /// </summary>
        [DispId(1745027075)]
        string Nazionalita
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [TypeLibFunc(((short)(1024)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR property marshalled the same way as Matricola.
        /// </summary>
        [DispId(1745027074)]
        string ReleaseSW
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [TypeLibFunc(((short)(1024)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR property. This is a property named Tipo; several methods below also take
        /// parameters named Tipo, which are separate values.
        /// </summary>
        [DispId(1745027073)]
        string Tipo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [TypeLibFunc(((short)(1024)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only property of type GaltaZo.tValuta, returned by value through the COM getter.
        /// </summary>
        [DispId(1745027072)]
        GaltaZo.tValuta Valuta
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [TypeLibFunc(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// The Device argument is marshalled as an IDispatch pointer, so the object passed must
        /// expose IDispatch. Because it is [In][Out] by ref, the caller's variable may refer to a
        /// different object on return. Passing null sends a null pointer.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat DevOpen([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        
        /// <summary>
        /// Returns void instead of a DevStat. As with every member here, a failing HRESULT from the
        /// object surfaces as a COMException rather than as a return value.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DevClose();
        
        /// <summary>
        /// Returns nothing. Frame is passed by reference and may be rewritten, while Addr and
        /// ErrCode are copied in only.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Notify([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Frame, [In()] short Addr, [In()] short ErrCode);
        
        /// <summary>
        /// Same as Notify without the Addr argument.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AsyncNotify([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Frame, [In()] short ErrCode);
        
        /// <summary>
        /// ExtCode is marked optional in the type library. When it is passed, the object may write
        /// text back into it alongside the DevStat result.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetStatus([In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        
        /// <summary>
        /// inReg selects the register by value. regData is the text buffer that may carry the
        /// reading back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        BoxObjects.DevStat GetRegister([In()] short inReg, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string regData);
        
        /// <summary>
        /// Takes no arguments; any outcome is reported through the DevStat return or an exception.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Init();
        
        /// <summary>
        /// One of five methods with this exact parameter list, along with FraseCortesia,
        /// MessFortunati, FrasiRAEE and IntestazioneFattura. Line, textStyle and Font are copied
        /// in. iText and nLogo are by reference, so both the text and the short may change on
        /// return.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Intestazione([In()] short Line, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In()] short textStyle, [In()] short Font, [In()] [Out()] ref short nLogo);
        
        /// <summary>
        /// Same parameters and by-reference rules as Intestazione.
        /// </summary>
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FraseCortesia([In()] short Line, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In()] short textStyle, [In()] short Font, [In()] [Out()] ref short nLogo);
        
        /// <summary>
        /// One of five single-string methods: CodiceCassa, CodiceCassiere, CodiceCameriere,
        /// TestoBonifico and TestoStorno. Each passes its text as an in/out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        BoxObjects.DevStat CodiceCassa([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string cashText);
        
        /// <summary>
        /// Single in/out BSTR argument, as in CodiceCassa.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassiere([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        
        /// <summary>
        /// Single in/out BSTR argument, as in CodiceCassa.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCameriere([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        
        /// <summary>
        /// Single in/out BSTR argument, as in CodiceCassa.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoBonifico([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string refundText);
        
        /// <summary>
        /// Single in/out BSTR argument, as in CodiceCassa.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        BoxObjects.DevStat TestoStorno([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string voidText);
        
        /// <summary>
        /// fntNumber is copied in as a 16-bit value; nothing is returned through it.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FontScontrino([In()] short fntNumber);
        
        /// <summary>
        /// In COM interface calls a bool is marshalled as VARIANT_BOOL by default, so true reaches
        /// the object as -1 and false as 0.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TotaleInEuro([In()] bool tEuro);
        
        /// <summary>
        /// Parameterless method returning DevStat. It is one of a block of such methods through
        /// Fisc_Annullamento.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        BoxObjects.DevStat NoFisc_Apertura();
        
        /// <summary>
        /// Parameterless method returning DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        BoxObjects.DevStat NoFisc_Chiusura();
        
        /// <summary>
        /// Parameterless method returning DevStat.
        /// </summary>
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Apertura();
        
        /// <summary>
        /// Parameterless method returning DevStat.
        /// </summary>
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Chiusura();
        
        /// <summary>
        /// Parameterless method returning DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        BoxObjects.DevStat Fisc_Annullamento();
        
        /// <summary>
        /// The amount, description and IVA are all passed as text, so any number formatting is left
        /// to the COM object. After those three come four optional pairs of a line string and a
        /// short style. C# lets callers of ComImport interfaces omit ref; when they do, a hidden
        /// temporary is passed and any value written back is discarded. Bonifico, Section_ResoMerce
        /// and, with an extra argument, the two Totalizzatore methods share this shape.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Vendita([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In()] [Optional()] short textStyle1, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In()] [Optional()] short textStyle2, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In()] [Optional()] short textStyle3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In()] [Optional()] short textStyle4);
        
        /// <summary>
        /// Identical parameter list to Vendita; only the DispId tells the object which operation is
        /// meant.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Bonifico([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In()] [Optional()] short textStyle1, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In()] [Optional()] short textStyle2, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In()] [Optional()] short textStyle3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In()] [Optional()] short textStyle4);
        
        /// <summary>
        /// Takes only an amount and a description as in/out BSTRs, with no IVA and no extra lines.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Sconto([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        
        /// <summary>
        /// Same two-string signature as Sconto.
        /// </summary>
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Maggiorazione([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        
        /// <summary>
        /// Like Vendita but without the IVA argument: an amount, a description, then the four
        /// optional line and style pairs.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Pagamento([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In()] [Optional()] short textStyle1, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In()] [Optional()] short textStyle2, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In()] [Optional()] short textStyle3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In()] [Optional()] short textStyle4);
        
        /// <summary>
        /// Same signature as Pagamento.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NonPagato([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In()] [Optional()] short textStyle1, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In()] [Optional()] short textStyle2, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In()] [Optional()] short textStyle3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In()] [Optional()] short textStyle4);
        
        /// <summary>
        /// Parameterless method returning DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        BoxObjects.DevStat Correzione();
        
        /// <summary>
        /// Parameterless method returning DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        BoxObjects.DevStat SubTotale();
        
        /// <summary>
        /// Parameterless method returning DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        BoxObjects.DevStat Fisc_Rapporto();
        
        /// <summary>
        /// Parameterless method returning DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        BoxObjects.DevStat Fisc_CancRapporto();
        
        /// <summary>
        /// Both range bounds are passed as BSTR text rather than numbers, and both may be rewritten
        /// on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        BoxObjects.DevStat Fisc_TrendNZ([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        
        /// <summary>
        /// The two DateTime bounds are converted to COM DATE values. progr is a VARIANT_BOOL copied
        /// in.
        /// </summary>
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_TrendData([In()] System.DateTime DateStart, [In()] System.DateTime DateEnd, [In()] bool progr);
        
        /// <summary>
        /// Cong is copied in as a VARIANT_BOOL. sLine is an in/out BSTR, and textStyle is a short
        /// passed by value.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat AppendiceAp([In()] bool Cong, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sLine, [In()] short textStyle);
        
        /// <summary>
        /// Parameterless method returning DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        BoxObjects.DevStat AppendiceCh();
        
        /// <summary>
        /// Importo is an in/out BSTR. Fattura is passed by value as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SLIPSel([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] bool Fattura);
        
        /// <summary>
        /// sRot is a GaltaZo.tRotolo passed in only; the [In] attribute means no changes are
        /// marshalled back.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestaRotolo([In()] GaltaZo.tRotolo sRot);
        
        /// <summary>
        /// Parameterless method returning DevStat.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetLastResult();
        
        /// <summary>
        /// NumUser is the in/out BSTR the object may fill.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        BoxObjects.DevStat ReadNumUserInfo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        
        /// <summary>
        /// NumOfString is a 16-bit value copied in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        BoxObjects.DevStat PrintUserInfo([In()] short NumOfString);
        
        /// <summary>
        /// MarshalAs Struct means a VARIANT is returned. Its managed type depends on the variant's
        /// type tag, for example a string for VT_BSTR, and an empty variant comes back as null, so
        /// callers must test the type before casting.
        /// </summary>
        [DispId(1745027134)]
        object OcxVersione
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden, so the method is hidden from browsers but still in the vtable
        /// and callable. Both strings are in/out BSTRs.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        BoxObjects.DevStat VerificaFiscalizzazione([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RispCom);
        
        /// <summary>
        /// Day is converted to a COM DATE. NumNZ is an in/out BSTR.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_NZ([In()] System.DateTime Day, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
        
        /// <summary>
        /// Hidden with TypeLibFunc 64 like VerificaFiscalizzazione. It takes a single DateTime
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(1610809426)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In()] System.DateTime DateStart);
        
        /// <summary>
        /// Each argument is copied in. The NZ and Scontrino bounds and Tipo are shorts, so each is
        /// limited to -32768..32767. Fisc_EJ_Read has the same seven parameters under another
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In()] System.DateTime DateStart, [In()] short NZStart, [In()] System.DateTime DateEnd, [In()] short NZEnd, [In()] short Tipo, [In()] short ScontrinoStart, [In()] short ScontrinoEnd);
        
        /// <summary>
        /// Read-write bool marshalled as VARIANT_BOOL. Unlike the properties at the top, it carries
        /// no TypeLibFunc flags, so it is browsable.
        /// </summary>
        [DispId(1745027156)]
        bool StampaDifferita
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027156)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027156)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Parameterless method returning DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        
        /// <summary>
        /// OnOFFCom is copied in as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In()] bool OnOFFCom);
        
        /// <summary>
        /// IdTot is a short copied in. InfoRead is the in/out BSTR that may carry the result. The
        /// GetInfo methods after it use InfoRead the same way but take no selector.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In()] short IdTot, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// Single in/out BSTR, as in the GetInfo methods around it.
        /// </summary>
        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoStampaDifferita([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// Single in/out BSTR, as in the GetInfo methods around it.
        /// </summary>
        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// Single in/out BSTR, as in the GetInfo methods around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// Parameterless method returning DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        
        /// <summary>
        /// Vendita's parameters with an IdTotalizzatore BSTR inserted before the optional lines.
        /// Here the selector is text, while GetInfoTotalizzatoreSelezionato takes it as a short.
        /// </summary>
        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Vendita([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In()] [Optional()] short textStyle1, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In()] [Optional()] short textStyle2, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In()] [Optional()] short textStyle3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In()] [Optional()] short textStyle4);
        
        /// <summary>
        /// Parameterless method returning DevStat.
        /// </summary>
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        
        /// <summary>
        /// textStyle sits between two in/out BSTRs and is copied in by value. IdTotalizzatore is
        /// text, as in Totalizzatore_Vendita.
        /// </summary>
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] short textStyle, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        
        /// <summary>
        /// Identical parameter list to Totalizzatore_Vendita.
        /// </summary>
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In()] [Optional()] short textStyle1, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In()] [Optional()] short textStyle2, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In()] [Optional()] short textStyle3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In()] [Optional()] short textStyle4);
        
        /// <summary>
        /// Single in/out BSTR, as in the other GetInfo methods.
        /// </summary>
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoPartitaIVA([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// OnOffCut is passed as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809495)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In()] bool OnOffCut);
        
        /// <summary>
        /// Same seven copied-in parameters as Fisc_EJ_Stampa.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809502)]
        BoxObjects.DevStat Fisc_EJ_Read([In()] System.DateTime DateStart, [In()] short NZStart, [In()] System.DateTime DateEnd, [In()] short NZEnd, [In()] short Tipo, [In()] short ScontrinoStart, [In()] short ScontrinoEnd);
        
        /// <summary>
        /// Parameterless method returning DevStat.
        /// </summary>
        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        
        /// <summary>
        /// Returns a plain int rather than a DevStat. Both arguments are by reference, so the path
        /// and lPar may come back changed.
        /// </summary>
        [DispId(1610809510)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetFileNameForEJ([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In()] [Out()] ref int lPar);
        
        /// <summary>
        /// Hidden with TypeLibFunc 64. Both ints are by reference and may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(1610809517)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In()] [Out()] ref int lPar, [In()] [Out()] ref int SpeedPar);
        
        /// <summary>
        /// OnOffID is passed as a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_OnOffStampaID([In()] bool OnOffID);
        
        /// <summary>
        /// Descr is an in/out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809531)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descr);
        
        /// <summary>
        /// Tipo and Id are shorts copied in; Descr is an in/out BSTR. This Tipo parameter is
        /// unrelated to the Tipo property.
        /// </summary>
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Open([In()] short Tipo, [In()] short Id, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descr);
        
        /// <summary>
        /// Info is the in/out BSTR that may carry data back from the object.
        /// </summary>
        [DispId(1610809545)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Close([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Info);
        
        /// <summary>
        /// Same parameter list as Vendita and Bonifico.
        /// </summary>
        [DispId(1610809552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_ResoMerce([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In()] [Optional()] short textStyle1, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In()] [Optional()] short textStyle2, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In()] [Optional()] short textStyle3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In()] [Optional()] short textStyle4);
        
        /// <summary>
        /// Hidden with TypeLibFunc 64. It takes 27 arguments, all by reference: three shorts, then
        /// eight groups of a message string, a font short and an attribute short (3 + 8 × 3 = 27).
        /// Every argument must therefore be a variable, and any of them may be rewritten.
        /// PresetLogoPromozionali has the identical list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(1610809559)]
        BoxObjects.DevStat PresetLogoPromozionale([In()] [Out()] ref short PosizioneInLista, [In()] [Out()] ref short NumeroLogo, [In()] [Out()] ref short NumeroMess, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In()] [Out()] ref short Font_Line1, [In()] [Out()] ref short Attributo_Line1, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In()] [Out()] ref short Font_Line2, [In()] [Out()] ref short Attributo_Line2, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In()] [Out()] ref short Font_Line3, [In()] [Out()] ref short Attributo_Line3, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In()] [Out()] ref short Font_Line4, [In()] [Out()] ref short Attributo_Line4, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In()] [Out()] ref short Font_Line5, [In()] [Out()] ref short Attributo_Line5, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In()] [Out()] ref short Font_Line6, [In()] [Out()] ref short Attributo_Line6, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In()] [Out()] ref short Font_Line7, [In()] [Out()] ref short Attributo_Line7, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In()] [Out()] ref short Font_Line8, [In()] [Out()] ref short Attributo_Line8);
        
        /// <summary>
        /// The number is returned as BSTR text in Num, not as a numeric type, so callers must parse
        /// it.
        /// </summary>
        [DispId(1610809566)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Num);
        
        /// <summary>
        /// Same 27 by-reference arguments as PresetLogoPromozionale, under a different DispId and
        /// without the hidden flag.
        /// </summary>
        [DispId(1610809573)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionali([In()] [Out()] ref short PosizioneInLista, [In()] [Out()] ref short NumeroLogo, [In()] [Out()] ref short NumeroMess, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In()] [Out()] ref short Font_Line1, [In()] [Out()] ref short Attributo_Line1, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In()] [Out()] ref short Font_Line2, [In()] [Out()] ref short Attributo_Line2, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In()] [Out()] ref short Font_Line3, [In()] [Out()] ref short Attributo_Line3, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In()] [Out()] ref short Font_Line4, [In()] [Out()] ref short Attributo_Line4, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In()] [Out()] ref short Font_Line5, [In()] [Out()] ref short Attributo_Line5, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In()] [Out()] ref short Font_Line6, [In()] [Out()] ref short Attributo_Line6, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In()] [Out()] ref short Font_Line7, [In()] [Out()] ref short Attributo_Line7, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In()] [Out()] ref short Font_Line8, [In()] [Out()] ref short Attributo_Line8);
        
        /// <summary>
        /// OnOffRispostaImmediata follows the same split-accessor pattern as TimeOut, but with a
        /// short: the put takes its value by reference, so it cannot be a C# property. set_ must
        /// remain before get_ to keep the vtable order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027302)]
        void set_OnOffRispostaImmediata([In()] [Out()] ref short p0);
        
        /// <summary>
        /// Shares DispId 1745027302 with set_OnOffRispostaImmediata and returns the short directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName()]
        [DispId(1745027302)]
        short get_OnOffRispostaImmediata();
        
        /// <summary>
        /// Parameterless method returning DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809581)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        
        /// <summary>
        /// Same parameter list as Pagamento and NonPagato.
        /// </summary>
        [DispId(1610809588)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PagamentoResoMerce([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In()] [Optional()] short textStyle1, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In()] [Optional()] short textStyle2, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In()] [Optional()] short textStyle3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In()] [Optional()] short textStyle4);
        
        /// <summary>
        /// Num carries the result back as BSTR text rather than as a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809595)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Num);
        
        /// <summary>
        /// Tipo is an in/out BSTR, not the short Tipo used by Section_Open.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809602)]
        BoxObjects.DevStat GetSpecializzazioneECR([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        
        /// <summary>
        /// Both Id and Valore are in/out BSTRs, so either may be changed on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809609)]
        BoxObjects.DevStat GetInfoDGFE([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Id, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Valore);
        
        /// <summary>
        /// The count comes back as text in Num.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809616)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Num);
        
        /// <summary>
        /// Same five-parameter shape as Intestazione, with iText and nLogo passed by reference.
        /// </summary>
        [DispId(1610809623)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat MessFortunati([In()] short Line, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In()] short textStyle, [In()] short Font, [In()] [Out()] ref short nLogo);
        
        /// <summary>
        /// Both strings are in/out BSTRs.
        /// </summary>
        [DispId(1610809630)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Apertura([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        
        /// <summary>
        /// Info is an in/out BSTR, as in Section_Close.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809631)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Info);
        
        /// <summary>
        /// DatoLinea and AttributoLinea are both text, so the attribute is passed as a string
        /// rather than the short style used elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809638)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        
        /// <summary>
        /// Quantity and unit price are both passed as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809645)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        
        /// <summary>
        /// Operazione and the first Iva/Amount pair are required. Pairs 2 to 10 are marked
        /// optional, so at most ten rate and amount pairs can be given in one call.
        /// </summary>
        [DispId(1610809652)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Amount3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Amount4, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Amount5, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Amount9, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Amount10);
        
        /// <summary>
        /// Eight in/out BSTRs, starting with IdComando. Any of them may hold data from the object
        /// on return.
        /// </summary>
        [DispId(1610809653)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        
        /// <summary>
        /// Three in/out BSTRs, with IdComando first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809654)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        
        /// <summary>
        /// Two in/out BSTRs, with IdComando first.
        /// </summary>
        [DispId(1610809655)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        
        /// <summary>
        /// Id is a short copied in.
        /// </summary>
        [DispId(1610809656)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetStampaIdOperatore([In()] short Id);
        
        /// <summary>
        /// Same two-string signature as Sconto.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809657)]
        BoxObjects.DevStat Promozione([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        
        /// <summary>
        /// Importo, Operazione and Descrizione are required. The eight optional lines come in pairs
        /// (Line1/Line11 up to Line4/Line44) and, unlike Vendita, have no style arguments.
        /// </summary>
        [DispId(1610809664)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PromozioneA([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Line1, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Line11, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Line2, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Line22, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Line3, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Line33, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Line4, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string Line44);
        
        /// <summary>
        /// Par is the in/out BSTR that may carry the result.
        /// </summary>
        [DispId(1610809671)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Par);
        
        /// <summary>
        /// Same five-parameter shape as Intestazione.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809678)]
        BoxObjects.DevStat FrasiRAEE([In()] short Line, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In()] short textStyle, [In()] short Font, [In()] [Out()] ref short nLogo);
        
        /// <summary>
        /// Same five-parameter shape as Intestazione.
        /// </summary>
        [DispId(1610809685)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestazioneFattura([In()] short Line, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In()] short textStyle, [In()] short Font, [In()] [Out()] ref short nLogo);
        
        /// <summary>
        /// Read-only BSTR property with no TypeLibFunc flags. It returns null rather than empty
        /// when the object returns a null BSTR.
        /// </summary>
        [DispId(1745027415)]
        string FrasiRAEE_Linee
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027415)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR property with the same marshalling as FrasiRAEE_Linee.
        /// </summary>
        [DispId(1745027414)]
        string FrasiFattura
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027414)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Extends SlipPrinter_ReadWriteInfo from 8 to 13 in/out BSTRs by adding
        /// NumeroInterlineeElem, StampaAmmontareQta, NumeroLineeSalto, InfoC and InfoD. As the last
        /// declaration it holds the final vtable slot, so any new member must be added after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809694)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
