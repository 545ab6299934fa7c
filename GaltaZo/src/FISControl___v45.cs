/*
 * Declares a managed view of a COM interface, identified by its GUID, through which the program
 * calls a component that is opened with DevOpen and released with DevClose. No logic lives here:
 * every member is a runtime-implemented stub (InternalCall, MethodCodeType.Runtime), so the CLR's
 * COM interop layer forwards each call to the object behind the interface. The interface is
 * ComImport with no InterfaceType attribute, so it is treated as dual. Early-bound calls reach
 * members by their position in the vtable, and late-bound calls reach them by DispId. Most
 * commands return a DevStat and pass text as BSTRs by reference, so the object can write results
 * back into the caller's strings; a failing HRESULT surfaces as a COMException rather than as a
 * DevStat.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using BoxObjects;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport marks the interface as defined in COM and only mirrored here. The Guid must equal
    /// the interface ID the object accepts in QueryInterface, or casting the object to this type
    /// throws InvalidCastException. Members are laid out in the vtable in declaration order, so
    /// inserting, removing or reordering one shifts every later slot and sends early-bound calls to
    /// the wrong native method; appending after the last member leaves existing slots intact.
    /// FHidden only copies the type library's hidden flag into metadata.
    /// </summary>
    [ComImport, Guid("C3580DB8-E608-4144-877D-D37E84B91A27"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface FISControl___v45
    {
        /// <summary>
        /// The getter and setter share one DispId, as COM property accessors do, so late-bound get
        /// and put reach the same member. TypeLibFunc(0x400) is FNonBrowsable, a design-time flag
        /// that does not change how calls are made.
        /// </summary>
        [DispId(0x6803000b)]
        pdkCallType CallMethod { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x400), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b), TypeLibFunc(0x400)] [param: In] set; }
        /// <summary>
        /// TimeOut is written as two SpecialName methods instead of a C# property because the
        /// setter takes its value as [In, Out] ref int, which a property setter cannot do. Callers
        /// therefore call set_TimeOut and get_TimeOut directly. Whatever the object writes into p0
        /// is copied back to the caller's variable. The setter is declared first, so it occupies
        /// the earlier vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000a)]
        void set_TimeOut([In, Out] ref int p0);
        /// <summary>
        /// Shares DispId 0x6803000a with set_TimeOut, making the pair one property for late-bound
        /// callers; the value comes back as a plain 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a), SpecialName]
        int get_TimeOut();
        /// <summary>
        /// The object returns a COM DATE, which the marshaler converts to DateTime. There is no
        /// setter, so assigning to this property does not compile.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009), TypeLibFunc(0x400)] get; }
        /// <summary>
        /// Read-only DateTime, marshaled the same way as DataEuro.
        /// </summary>
        [DispId(0x68030008)]
        DateTime DataFisc { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x400), DispId(0x68030008)] get; }
        /// <summary>
        /// Read/write property of the imported printAlignLogo type. The property has the same name
        /// as its type, so references to printAlignLogo inside code using this interface may need
        /// qualifying.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007), TypeLibFunc(0x400)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007), TypeLibFunc(0x400)] [param: In] set; }
        /// <summary>
        /// Read-only 16-bit value, so anything the object reports above 32767 cannot be represented
        /// on this side.
        /// </summary>
        [DispId(0x68030006)]
        short FrasiCortesia { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x400), DispId(0x68030006)] get; }
        /// <summary>
        /// Read-only short, marshaled like FrasiCortesia.
        /// </summary>
        [DispId(0x68030005)]
        short FrasiIntestazione { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005), TypeLibFunc(0x400)] get; }
        /// <summary>
        /// The getter's return is marshaled as a BSTR. The marshaler copies it into a managed
        /// string and frees the native one, so the caller owns only the managed copy. A null BSTR
        /// arrives as null.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), TypeLibFunc(0x400)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR string, converted as for Matricola; null is possible when the object
        /// returns a null BSTR.
        /// </summary>
        [DispId(0x68030003)]
        string Nazionalita { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003), TypeLibFunc(0x400)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR string with the same conversion and null behaviour as Matricola.
        /// </summary>
        [DispId(0x68030002)]
        string ReleaseSW { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002), TypeLibFunc(0x400)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR string; the name also appears as a parameter name in Fisc_EJ_Stampa and
        /// GetSpecializzazioneECR without any link between them here.
        /// </summary>
        [DispId(0x68030001)]
        string Tipo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x400), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only property of the imported tValuta type; its conversion follows that type's own
        /// interop definition.
        /// </summary>
        [DispId(0x68030000)]
        tValuta Valuta { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), TypeLibFunc(0x400)] get; }
        /// <summary>
        /// Device is marshaled as an IDispatch pointer and passed by reference, so the object may
        /// replace it. After the call, the caller's variable holds whatever the object wrote back.
        /// The DevStat result is the method's COM return value, not its HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        DevStat DevOpen([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object Device);
        /// <summary>
        /// Returns nothing, so the only way DevClose can report failure is a COMException raised
        /// from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        void DevClose();
        /// <summary>
        /// Frame is an in/out BSTR, so changes the object makes to it are copied back into the
        /// caller's string. Addr and ErrCode are in-only shorts and are never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        /// <summary>
        /// Same as Notify without Addr: Frame travels both ways and ErrCode is in-only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// ExtCode is Optional in metadata, so late-bound callers may leave it out. A caller that
        /// supplies it receives whatever text the object writes, alongside the DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        DevStat GetStatus([Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        /// <summary>
        /// inReg goes in only and regData comes back through the ref BSTR. Because this is a
        /// ComImport interface, C# lets callers omit ref and pass a value. The compiler then uses a
        /// temporary, and the text written back is discarded, which would lose the data this call
        /// returns.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetRegister([In] short inReg, [MarshalAs(UnmanagedType.BStr), In, Out] ref string regData);
        /// <summary>
        /// Takes no arguments; its outcome is only the DevStat or an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        DevStat Init();
        /// <summary>
        /// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share one
        /// parameter shape. Line, textStyle and Font are in-only shorts. iText is an in/out BSTR.
        /// nLogo is a ref short, so the caller's variable may hold a different value after the
        /// call.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// Same parameter shape and marshaling as Intestazione, at its own DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        DevStat FraseCortesia([In] short Line, [MarshalAs(UnmanagedType.BStr), In, Out] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// CodiceCassa, CodiceCassiere, CodiceCameriere, TestoBonifico and TestoStorno each take a
        /// single in/out BSTR and return a DevStat; the string may come back altered.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        DevStat CodiceCassa([Out, In, MarshalAs(UnmanagedType.BStr)] ref string cashText);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat CodiceCassiere([MarshalAs(UnmanagedType.BStr), In, Out] ref string cashierText);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);
        /// <summary>
        /// fntNumber is a 16-bit in-only value, so it must fit in -32768..32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        DevStat FontScontrino([In] short fntNumber);
        /// <summary>
        /// In COM interface methods a bool marshals by default as VARIANT_BOOL, with true sent as
        /// -1 and false as 0, not as a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat TotaleInEuro([In] bool tEuro);
        /// <summary>
        /// NoFisc_Apertura through Fisc_Annullamento take no arguments. Each one's whole result is
        /// the DevStat, or a COMException on a failing HRESULT.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat NoFisc_Apertura();
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat NoFisc_Chiusura();
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Fisc_Apertura();
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Fisc_Chiusura();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Fisc_Annullamento();
        /// <summary>
        /// Importo, Descrizione and IVA are required in/out BSTRs, so Importo travels as text in
        /// whatever format the object parses. DLine1–DLine4, each followed by its textStyle short,
        /// are Optional, so late-bound callers may stop after IVA. Bonifico and Section_ResoMerce
        /// repeat this exact list, and Totalizzatore_Vendita and Totalizzatore_Bonifico repeat it
        /// with IdTotalizzatore inserted before the optional lines.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Vendita([In, MarshalAs(UnmanagedType.BStr), Out] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string IVA, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine1, [In, Optional] short textStyle1, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string DLine2, [Optional, In] short textStyle2, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string DLine3, [Optional, In] short textStyle3, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Identical parameter list and marshaling to Vendita, reached through its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        DevStat Bonifico([MarshalAs(UnmanagedType.BStr), In, Out] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione, [In, MarshalAs(UnmanagedType.BStr), Out] ref string IVA, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Only two required in/out BSTRs and no optional description lines; Maggiorazione and
        /// Promozione have the same shape.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Sconto([MarshalAs(UnmanagedType.BStr), In, Out] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        DevStat Maggiorazione([In, MarshalAs(UnmanagedType.BStr), Out] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Like Vendita but without IVA: Importo and Descrizione are required and four Optional
        /// DLine/textStyle pairs follow. NonPagato and PagamentoResoMerce use this same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        DevStat Pagamento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string DLine2, [In, Optional] short textStyle2, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat NonPagato([MarshalAs(UnmanagedType.BStr), Out, In] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string DLine1, [In, Optional] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string DLine3, [Optional, In] short textStyle3, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Correzione and SubTotale take no arguments and report only through DevStat.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Correzione();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat SubTotale();
        /// <summary>
        /// Fisc_Rapporto and Fisc_CancRapporto are parameterless commands returning DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        DevStat Fisc_Rapporto();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        DevStat Fisc_CancRapporto();
        /// <summary>
        /// NZStart and NZEnd are in/out BSTRs here, while Fisc_EJ_Stampa and Fisc_EJ_Read take
        /// same-named values as in-only shorts; both ends are required.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        DevStat Fisc_TrendNZ([MarshalAs(UnmanagedType.BStr), In, Out] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        /// <summary>
        /// Both dates are marshaled as COM DATE values and progr as a VARIANT_BOOL; none is written
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        /// <summary>
        /// Cong is a VARIANT_BOOL, sLine an in/out BSTR and textStyle an in-only short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        DevStat AppendiceAp([In] bool Cong, [MarshalAs(UnmanagedType.BStr), In, Out] ref string sLine, [In] short textStyle);
        /// <summary>
        /// Parameterless command returning DevStat.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat AppendiceCh();
        /// <summary>
        /// Importo is an in/out BSTR and Fattura an in-only VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat SLIPSel([In, MarshalAs(UnmanagedType.BStr), Out] ref string Importo, [In] bool Fattura);
        /// <summary>
        /// sRot is passed by value and in-only, so nothing the object does to it reaches the
        /// caller.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat IntestaRotolo([In] tRotolo sRot);
        /// <summary>
        /// Parameterless; like every other call, its result is whatever DevStat the object returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
        DevStat GetLastResult();
        /// <summary>
        /// NumUser is an in/out BSTR; callers that want the text back must pass it with ref.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat ReadNumUserInfo([In, MarshalAs(UnmanagedType.BStr), Out] ref string NumUser);
        /// <summary>
        /// NumOfString is an in-only short.
        /// </summary>
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat PrintUserInfo([In] short NumOfString);
        /// <summary>
        /// UnmanagedType.Struct here means a VARIANT. The getter therefore returns whatever managed
        /// type that VARIANT converts to, for example a string, a boxed number, or null for
        /// VT_EMPTY, so callers must test the type before casting.
        /// </summary>
        [DispId(0x6803003e)]
        object OcxVersione { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003e)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// TypeLibFunc(0x40) is FHidden: the method is hidden from type-library browsers but is
        /// still callable. Both strings travel in both directions.
        /// </summary>
        [DispId(0x60030044), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat VerificaFiscalizzazione([MarshalAs(UnmanagedType.BStr), In, Out] ref string ComandoIn, [MarshalAs(UnmanagedType.BStr), Out, In] ref string RispCom);
        /// <summary>
        /// Day is in-only as a COM DATE, and NumNZ returns text through the ref BSTR.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Fisc_EJ_NZ([In] DateTime Day, [MarshalAs(UnmanagedType.BStr), In, Out] ref string NumNZ);
        /// <summary>
        /// Hidden (FHidden) like VerificaFiscalizzazione; takes only a start date.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        /// <summary>
        /// Seven in-only values: two dates marshaled as COM DATE and five shorts. Fisc_EJ_Read
        /// below declares the identical list.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        /// <summary>
        /// Read/write bool property marshaled as VARIANT_BOOL; getter and setter share DispId
        /// 0x68030054.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030054)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030054)] [param: In] set; }
        /// <summary>
        /// Parameterless command returning DevStat.
        /// </summary>
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat RestartAnomaliaCarta();
        /// <summary>
        /// OnOFFCom is an in-only VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        /// <summary>
        /// The GetInfo* methods return their data as text in the in/out InfoRead string; this one
        /// also sends the in-only IdTot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030069)]
        DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006a)]
        DevStat GetInfoStampaDifferita([MarshalAs(UnmanagedType.BStr), Out, In] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006b)]
        DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetInfoInizioGiornaleElettronico([MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoRead);
        /// <summary>
        /// Parameterless command returning DevStat.
        /// </summary>
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// Same as Vendita except for IdTotalizzatore, a fourth required in/out BSTR placed before
        /// the optional DLine/textStyle pairs. Callers that pass the optional arguments by position
        /// must shift them by one compared with Vendita.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030074)]
        DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, MarshalAs(UnmanagedType.BStr), Out] ref string IVA, [MarshalAs(UnmanagedType.BStr), In, Out] ref string IdTotalizzatore, [In, MarshalAs(UnmanagedType.BStr), Optional, Out] ref string DLine1, [Optional, In] short textStyle1, [In, Optional, MarshalAs(UnmanagedType.BStr), Out] ref string DLine2, [Optional, In] short textStyle2, [In, Optional, MarshalAs(UnmanagedType.BStr), Out] ref string DLine3, [In, Optional] short textStyle3, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Parameterless command returning DevStat.
        /// </summary>
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// The order is Descrizione, then textStyle, then IdTotalizzatore, which differs from
        /// Totalizzatore_Vendita, where IdTotalizzatore follows IVA.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030082)]
        DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        /// <summary>
        /// Identical parameter list to Totalizzatore_Vendita, at its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030089)]
        DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Descrizione, [In, MarshalAs(UnmanagedType.BStr), Out] ref string IVA, [Out, MarshalAs(UnmanagedType.BStr), In] ref string IdTotalizzatore, [In, Optional, MarshalAs(UnmanagedType.BStr), Out] ref string DLine1, [In, Optional] short textStyle1, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine3, [Optional, In] short textStyle3, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Returns its text in the in/out InfoRead string, like the other GetInfo* methods.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetInfoPartitaIVA([MarshalAs(UnmanagedType.BStr), Out, In] ref string InfoRead);
        /// <summary>
        /// OnOffCut is an in-only VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030097)]
        DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        /// <summary>
        /// Takes the same seven in-only arguments, in the same order, as Fisc_EJ_Stampa.
        /// </summary>
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        /// <summary>
        /// Parameterless command returning DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a5)]
        DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// Returns a plain int rather than DevStat, so its result cannot be compared with DevStat
        /// values. FileNamePath and lPar are both passed by reference and may be rewritten by the
        /// object.
        /// </summary>
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetFileNameForEJ([MarshalAs(UnmanagedType.BStr), Out, In] ref string FileNamePath, [Out, In] ref int lPar);
        /// <summary>
        /// Hidden (FHidden). Both ints are passed by reference, so the object may overwrite either
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ad), TypeLibFunc(0x40)]
        DevStat SetSpeedOnAnswerLoop([Out, In] ref int lPar, [In, Out] ref int SpeedPar);
        /// <summary>
        /// OnOffID is an in-only VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b4)]
        DevStat Section_OnOffStampaID([In] bool OnOffID);
        /// <summary>
        /// Descr is an in/out BSTR.
        /// </summary>
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Section_SetDescrittoreNonFisc([MarshalAs(UnmanagedType.BStr), Out, In] ref string Descr);
        /// <summary>
        /// Tipo and Id are in-only shorts, and Descr is an in/out BSTR.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Section_Open([In] short Tipo, [In] short Id, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descr);
        /// <summary>
        /// Info is an in/out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c9)]
        DevStat Section_Close([MarshalAs(UnmanagedType.BStr), Out, In] ref string Info);
        /// <summary>
        /// Same parameter list as Vendita: three required BSTRs, then four Optional DLine/textStyle
        /// pairs.
        /// </summary>
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string IVA, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Hidden (FHidden), with 27 required ref parameters and none Optional. Three shorts come
        /// first, followed by eight groups of a message string, a font short and an attribute
        /// short. Every argument is passed by reference and may be rewritten, so callers need
        /// variables for all 27. PresetLogoPromozionali below declares the same list without the
        /// hidden flag.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d7)]
        DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line2, [Out, In] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [Out, In] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [Out, In] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line7, [Out, In] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// Num is an in/out BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300de)]
        DevStat GetNumeroMaxLogoPromozionaliPresettabili([MarshalAs(UnmanagedType.BStr), Out, In] ref string Num);
        /// <summary>
        /// Same 27 ref parameters, in the same order, as PresetLogoPromozionale, but not hidden and
        /// at a different DispId and vtable slot.
        /// </summary>
        [DispId(0x600300e5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat PresetLogoPromozionali([Out, In] ref short PosizioneInLista, [Out, In] ref short NumeroLogo, [Out, In] ref short NumeroMess, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line1, [Out, In] ref short Font_Line1, [Out, In] ref short Attributo_Line1, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [Out, In] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [Out, In] ref short Font_Line3, [Out, In] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [Out, In] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [Out, In] ref short Font_Line6, [Out, In] ref short Attributo_Line6, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// Same pattern as TimeOut: the setter is a SpecialName method taking a ref short, and it
        /// shares its DispId with the getter that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300e6), SpecialName]
        void set_OnOffRispostaImmediata([In, Out] ref short p0);
        /// <summary>
        /// Returns the property value as a 16-bit short.
        /// </summary>
        [SpecialName, DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_OnOffRispostaImmediata();
        /// <summary>
        /// Parameterless command returning DevStat.
        /// </summary>
        [DispId(0x600300ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Fisc_Stampa_Abort();
        /// <summary>
        /// Importo and Descrizione are required, followed by four Optional DLine/textStyle pairs,
        /// the same layout as Pagamento.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300f4)]
        DevStat PagamentoResoMerce([MarshalAs(UnmanagedType.BStr), Out, In] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Descrizione, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [In, MarshalAs(UnmanagedType.BStr), Optional, Out] ref string DLine2, [Optional, In] short textStyle2, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string DLine3, [Optional, In] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Num is an in/out BSTR.
        /// </summary>
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetDayDaUltimoRapportoChiusura([Out, MarshalAs(UnmanagedType.BStr), In] ref string Num);
        /// <summary>
        /// Tipo is an in/out BSTR.
        /// </summary>
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetSpecializzazioneECR([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        /// <summary>
        /// Both Id and Valore are in/out BSTRs, so the key sent in Id may also come back changed.
        /// </summary>
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Valore);
        /// <summary>
        /// Num is an in/out BSTR.
        /// </summary>
        [DispId(0x60030110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Same parameter shape as Intestazione: Line, textStyle and Font in, iText and nLogo both
        /// ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030117)]
        DevStat MessFortunati([In] short Line, [MarshalAs(UnmanagedType.BStr), In, Out] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// Both arguments are required in/out BSTRs.
        /// </summary>
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat SlipPrinter_Apertura([MarshalAs(UnmanagedType.BStr), In, Out] ref string TipoStampa, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        /// <summary>
        /// Info is an in/out BSTR.
        /// </summary>
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat SlipPrinter_Chiusura([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Both arguments are required in/out BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030126)]
        DevStat SlipPrinter_LineeTop([In, MarshalAs(UnmanagedType.BStr), Out] ref string DatoLinea, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        /// <summary>
        /// Quantity and PrezzoUnitario travel as text, not as numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003012d)]
        DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        /// <summary>
        /// Takes 21 BSTRs. Operazione, Iva1 and Amount1 are required, and Iva2/Amount2 through
        /// Iva10/Amount10 are nine Optional pairs, so a late-bound caller may send anywhere from
        /// one pair up to ten.
        /// </summary>
        [DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat SlipPrinter_InfoIVAsuSubTotale([MarshalAs(UnmanagedType.BStr), In, Out] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva1, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Amount1, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva2, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string Amount2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva3, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Amount3, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount4, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Iva5, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount5, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Iva6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount6, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Iva7, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva8, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Amount8, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva9, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string Amount9, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string Amount10);
        /// <summary>
        /// Eight in/out BSTRs with IdComando first, as in every SlipPrinter_ReadWrite* method. The
        /// remaining strings may be sent or returned depending on the command.
        /// </summary>
        [DispId(0x60030135), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat SlipPrinter_ReadWriteInfo([MarshalAs(UnmanagedType.BStr), In, Out] ref string IdComando, [MarshalAs(UnmanagedType.BStr), Out, In] ref string RigheTop, [MarshalAs(UnmanagedType.BStr), Out, In] ref string RigheBottom, [MarshalAs(UnmanagedType.BStr), Out, In] ref string RigheCorpo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [MarshalAs(UnmanagedType.BStr), In, Out] ref string TipoStampa, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoA, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        /// <summary>
        /// IdComando, TipoDoc and NumeroDoc are all in/out BSTRs.
        /// </summary>
        [DispId(0x60030136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat SlipPrinter_ReadWriteNumeroDoc([Out, In, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [MarshalAs(UnmanagedType.BStr), Out, In] ref string NumeroDoc);
        /// <summary>
        /// Two in/out BSTRs, with IdComando first.
        /// </summary>
        [DispId(0x60030137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat SlipPrinter_ReadWriteTipoStampante([Out, MarshalAs(UnmanagedType.BStr), In] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        /// <summary>
        /// Id is an in-only short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030138)]
        DevStat PresetStampaIdOperatore([In] short Id);
        /// <summary>
        /// Two required in/out BSTRs, the same shape as Sconto.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030139)]
        DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Importo, Operazione and Descrizione are required. Line1, Line11, Line2, Line22, Line3,
        /// Line33, Line4 and Line44 are eight Optional BSTRs with no style shorts between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030140)]
        DevStat PromozioneA([MarshalAs(UnmanagedType.BStr), Out, In] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Operazione, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Line1, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Line11, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Line2, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string Line22, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Line3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line33, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Line4, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string Line44);
        /// <summary>
        /// Par is an in/out BSTR.
        /// </summary>
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat StatoEsecuzioneLastCmd([MarshalAs(UnmanagedType.BStr), In, Out] ref string Par);
        /// <summary>
        /// Same parameter shape as Intestazione.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014e)]
        DevStat FrasiRAEE([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// Same parameter shape as Intestazione.
        /// </summary>
        [DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat IntestazioneFattura([In] short Line, [MarshalAs(UnmanagedType.BStr), In, Out] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// Declared before FrasiFattura even though its DispId is higher. Vtable order follows
        /// declaration, not DispId order, so these two must not be sorted by DispId.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030157)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only BSTR string.
        /// </summary>
        [DispId(0x68030156)]
        string FrasiFattura { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030156)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Extends the SlipPrinter_ReadWriteInfo list to 13 in/out BSTRs. NumeroInterlineeElem,
        /// StampaAmmontareQta and NumeroLineeSalto are inserted before InfoA, and InfoC and InfoD
        /// are added at the end, so arguments cannot be passed in the same positions as in
        /// SlipPrinter_ReadWriteInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003015e)]
        DevStat SlipPrinter_ReadWriteInfoA([MarshalAs(UnmanagedType.BStr), In, Out] ref string IdComando, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RigheTop, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RigheBottom, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RigheCorpo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [MarshalAs(UnmanagedType.BStr), In, Out] ref string TipoStampa, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoB, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoC, [Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoD);
    }
}
