/*
 * Declares, for COM interop, the interface through which managed code calls a device-control
 * component; the runtime routes every member to that COM object, so nothing here has a managed
 * body. DevOpen hands the component an IDispatch device object, while DevClose takes no arguments
 * and so works only on state the component holds. Most operations return a DevStat and pass text,
 * amounts and codes as BSTR strings by reference, so the component can read them and write results
 * back into the caller's variables. Notify and AsyncNotify take a frame and an error code and
 * return nothing. Several members come in named pairs (Fisc_Apertura/Fisc_Chiusura,
 * Section_Open/Section_Close, SlipPrinter_Apertura/SlipPrinter_Chiusura, AppendiceAp/AppendiceCh),
 * but the interface enforces no call order; any such rule lives in the component.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using BoxObjects;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the type a view of an existing COM interface: the runtime
    /// asks the COM object for this IID when casting, so the Guid must match the component's
    /// interface exactly. TypeLibType 0x10 is TypeLibTypeFlags.FHidden, which hides the interface
    /// in type-library browsers. With no InterfaceType attribute the interface is treated as dual,
    /// so early-bound calls go through vtable slots in declaration order; reordering, inserting or
    /// removing members shifts every later slot and sends calls to the wrong method.
    /// </summary>
    [ComImport, Guid("6B9A9B66-FB0B-42D3-A514-6ACFB862E240"), TypeLibType((short) 0x10)]
    public interface FISControl___v5
    {
        /// <summary>
        /// Every property and property accessor here carries a DispId in the 0x6803xxxx range, and
        /// every other method one in 0x6003xxxx; late-bound callers dispatch by these numbers, so
        /// each must match the component exactly, and a getter and setter repeat their property's
        /// DispId. TypeLibFunc 0x400 is TypeLibFuncFlags.FNonBrowsable, which hides the member from
        /// property browsers but not from code.
        /// </summary>
        [DispId(0x6803000b)]
        pdkCallType CallMethod { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400)] get; [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400)] [param: In] set; }

        /// <summary>
        /// TimeOut is declared as a pair of SpecialName accessor methods instead of a C# property
        /// because its setter takes the value by reference (ref int), which a C# property setter
        /// cannot express. C# allows dropping ref on calls through a ComImport interface; the
        /// compiler then passes a temporary, and any value the component writes back is discarded.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a), SpecialName]
        void set_TimeOut([In, Out] ref int p0);
        /// <summary>
        /// Read side of TimeOut, returned by value as int; it shares DispId 0x6803000a with
        /// set_TimeOut, so together they form one property as seen through COM.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_TimeOut();
        /// <summary>
        /// DataEuro and DataFisc are read-only DateTime properties; across COM a DateTime travels
        /// as an OLE Automation DATE, so each read converts the component's DATE into a managed
        /// DateTime.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro { [TypeLibFunc((short) 0x400), DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030008)]
        DateTime DataFisc { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400)] get; }
        /// <summary>
        /// Read-write property whose name matches its type, printAlignLogo, which comes from one of
        /// the imported namespaces; FrasiCortesia and FrasiIntestazione below are read-only shorts.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo { [TypeLibFunc((short) 0x400), DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [TypeLibFunc((short) 0x400), DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68030006)]
        short FrasiCortesia { [DispId(0x68030006), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030005)]
        short FrasiIntestazione { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005), TypeLibFunc((short) 0x400)] get; }
        /// <summary>
        /// Matricola, Nazionalita, ReleaseSW and Tipo return BSTRs that the marshaler turns into
        /// managed strings; every get is a separate call into the component, and a null BSTR
        /// arrives as a null string, so check before using the value.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030003)]
        string Nazionalita { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030002)]
        string ReleaseSW { [DispId(0x68030002), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030001)]
        string Tipo { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Valuta is read-only and typed tValuta; like the getters above it is marked
        /// FNonBrowsable, whereas properties declared further down (OcxVersione, StampaDifferita,
        /// FrasiRAEE_Linee, FrasiFattura) carry no TypeLibFunc flag.
        /// </summary>
        [DispId(0x68030000)]
        tValuta Valuta { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400)] get; }

        /// <summary>
        /// The device object is marshaled as IDispatch and passed by reference, so the component
        /// may replace the caller's reference during the call.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        void DevClose();
        /// <summary>
        /// Notify returns void, so the only failure it can report is a failing HRESULT, which the
        /// runtime raises as an exception; AsyncNotify has the same shape without Addr.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Notify([MarshalAs(UnmanagedType.BStr), Out, In] ref string Frame, [In] short Addr, [In] short ErrCode);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AsyncNotify([MarshalAs(UnmanagedType.BStr), Out, In] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// ExtCode is an optional ref BSTR, so callers may leave it out; when it is passed, the
        /// component can write an extended code into it. For this and every other DevStat method
        /// the DevStat is the COM return value, while a failing HRESULT is raised as an exception
        /// instead.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetStatus([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        /// <summary>
        /// inReg goes in by value; regData is both input and output, so the string passed in
        /// reaches the component and the variable holds the component's value afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        DevStat GetRegister([In] short inReg, [MarshalAs(UnmanagedType.BStr), Out, In] ref string regData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        DevStat Init();
        /// <summary>
        /// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share one
        /// shape: a Line index, text by reference, textStyle and Font by value, and nLogo by
        /// reference, so the component may write a logo number back as well as read one.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Intestazione([In] short Line, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [Out, In] ref short nLogo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        DevStat FraseCortesia([In] short Line, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [Out, In] ref short nLogo);
        /// <summary>
        /// CodiceCassa, CodiceCassiere and CodiceCameriere each take a single ref BSTR;
        /// TestoBonifico and TestoStorno below have the same one-string shape.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        DevStat TestoBonifico([Out, In, MarshalAs(UnmanagedType.BStr)] ref string refundText);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat TestoStorno([Out, In, MarshalAs(UnmanagedType.BStr)] ref string voidText);
        /// <summary>
        /// FontScontrino takes its font number by value as a short; TotaleInEuro takes a bool,
        /// which COM interop marshals by default as VARIANT_BOOL (-1 for true, 0 for false) on
        /// interface methods.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat FontScontrino([In] short fntNumber);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        DevStat TotaleInEuro([In] bool tEuro);
        /// <summary>
        /// NoFisc_Apertura, NoFisc_Chiusura, Fisc_Apertura, Fisc_Chiusura and Fisc_Annullamento
        /// carry no data; each acts on state inside the component and reports only through DevStat.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat NoFisc_Apertura();
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat NoFisc_Chiusura();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        DevStat Fisc_Apertura();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        DevStat Fisc_Chiusura();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Fisc_Annullamento();
        /// <summary>
        /// Importo, Descrizione and IVA are strings, not numbers, so no numeric conversion happens
        /// in marshaling and the text reaches the component as the caller formatted it. Four
        /// optional DLine/textStyle pairs follow; C# callers may omit any of them. Bonifico,
        /// Pagamento, NonPagato, Section_ResoMerce, PagamentoResoMerce and the two Totalizzatore_
        /// sale methods end in the same tail.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Vendita([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string IVA, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string DLine1, [Optional, In] short textStyle1, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [Optional, In] short textStyle2, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Bonifico matches Vendita parameter for parameter; only the DispId tells them apart on
        /// the COM side, so exchanging the two DispIds would quietly route each call to the other
        /// method.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Bonifico([MarshalAs(UnmanagedType.BStr), Out, In] ref string Importo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string IVA, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [Optional, In] short textStyle3, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Sconto and Maggiorazione take just Importo and Descrizione, with no IVA and no optional
        /// lines; Promozione further down has the same two-string shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        DevStat Sconto([MarshalAs(UnmanagedType.BStr), Out, In] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Maggiorazione([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Pagamento drops IVA but keeps the four optional DLine/textStyle pairs; NonPagato and
        /// PagamentoResoMerce have an identical signature.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Pagamento([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine1, [In, Optional] short textStyle1, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [Optional, In] short textStyle3, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string DLine4, [Optional, In] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        DevStat NonPagato([MarshalAs(UnmanagedType.BStr), Out, In] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string DLine1, [In, Optional] short textStyle1, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Correzione, SubTotale, Fisc_Rapporto and Fisc_CancRapporto take no arguments and return
        /// only a DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        DevStat Correzione();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat SubTotale();
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Fisc_Rapporto();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        DevStat Fisc_CancRapporto();
        /// <summary>
        /// Fisc_TrendNZ takes its bounds as two ref strings, whereas Fisc_TrendData takes DateTime
        /// bounds by value plus a bool progr; the DateTimes cross as OLE Automation DATEs and the
        /// bool as VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Fisc_TrendNZ([MarshalAs(UnmanagedType.BStr), Out, In] ref string NZStart, [Out, MarshalAs(UnmanagedType.BStr), In] ref string NZEnd);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        /// <summary>
        /// AppendiceAp takes a bool Cong, one line of text by reference and its style; AppendiceCh
        /// takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat AppendiceCh();
        /// <summary>
        /// Importo is a ref string and Fattura a bool passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002f)]
        DevStat SLIPSel([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        /// <summary>
        /// The tRotolo argument is passed by value; its layout comes from the imported type, not
        /// from this interface.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat IntestaRotolo([In] tRotolo sRot);
        /// <summary>
        /// GetLastResult takes no input, so the DevStat it returns depends only on state held
        /// inside the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
        DevStat GetLastResult();
        /// <summary>
        /// ReadNumUserInfo returns its text through NumUser; PrintUserInfo takes NumOfString as a
        /// short by value.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat ReadNumUserInfo([Out, In, MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003d)]
        DevStat PrintUserInfo([In] short NumOfString);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT; the managed value's runtime
        /// type follows the VARIANT's type tag (a BSTR arrives as a string, for example), so check
        /// the type before casting.
        /// </summary>
        [DispId(0x6803003e)]
        object OcxVersione { [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// VerificaFiscalizzazione, Fisc_EJ_Lettura, SetSpeedOnAnswerLoop and
        /// PresetLogoPromozionale carry TypeLibFunc 0x40, TypeLibFuncFlags.FHidden, which only
        /// hides them from browsers, so they stay callable. ComandoIn and RispCom are both in/out
        /// strings.
        /// </summary>
        [DispId(0x60030044), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat VerificaFiscalizzazione([MarshalAs(UnmanagedType.BStr), Out, In] ref string ComandoIn, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RispCom);
        /// <summary>
        /// Fisc_EJ_NZ takes one Day by value and returns NumNZ as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004b)]
        DevStat Fisc_EJ_NZ([In] DateTime Day, [Out, MarshalAs(UnmanagedType.BStr), In] ref string NumNZ);
        [DispId(0x60030052), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        /// <summary>
        /// Fisc_EJ_Stampa and Fisc_EJ_Read have identical signatures: DateTime/short start and end
        /// bounds, a Tipo selector and a ScontrinoStart..ScontrinoEnd range, all by value. Each
        /// numeric bound is a 16-bit short, limited to -32768..32767. Fisc_EJ_Read_Abort and
        /// Fisc_Stampa_Abort take no arguments.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        /// <summary>
        /// Read-write bool property; unlike TimeOut its setter takes the value by value, so it can
        /// be an ordinary C# property.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita { [DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat RestartAnomaliaCarta();
        /// <summary>
        /// OnOffMemScontriniNONFiscali, OnOffTaglioAutomatico and Section_OnOffStampaID each take
        /// one bool by value.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        /// <summary>
        /// Selects by IdTot, a short; like the GetInfo* methods that follow, it returns its answer
        /// as text in InfoRead, which the caller must parse.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetInfoStampaDifferita([Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoRead);
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetInfoNumTotalizzatori([Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetInfoInizioGiornaleElettronico([MarshalAs(UnmanagedType.BStr), Out, In] ref string InfoRead);
        /// <summary>
        /// Totalizzatori_StampaRapporto and Totalizzatori_Azzeramento take no arguments.
        /// </summary>
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// Vendita with IdTotalizzatore inserted after IVA; here the id is a ref string, whereas
        /// GetInfoTotalizzatoreSelezionato takes IdTot as a short.
        /// </summary>
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string IVA, [Out, MarshalAs(UnmanagedType.BStr), In] ref string IdTotalizzatore, [Optional, In, MarshalAs(UnmanagedType.BStr), Out] ref string DLine1, [Optional, In] short textStyle1, [Optional, In, MarshalAs(UnmanagedType.BStr), Out] ref string DLine2, [Optional, In] short textStyle2, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string DLine3, [Optional, In] short textStyle3, [In, MarshalAs(UnmanagedType.BStr), Out, Optional] ref string DLine4, [Optional, In] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007b)]
        DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// textStyle sits by value between the two ref strings Descrizione and IdTotalizzatore;
        /// positional callers must keep that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030082)]
        DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        /// <summary>
        /// Totalizzatore_Bonifico matches Totalizzatore_Vendita parameter for parameter, with only
        /// the DispId to tell them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030089)]
        DevStat Totalizzatore_Bonifico([MarshalAs(UnmanagedType.BStr), Out, In] ref string Importo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string IVA, [In, MarshalAs(UnmanagedType.BStr), Out] ref string IdTotalizzatore, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine1, [Optional, In] short textStyle1, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine3, [Optional, In] short textStyle3, [In, Optional, MarshalAs(UnmanagedType.BStr), Out] ref string DLine4, [Optional, In] short textStyle4);
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetInfoPartitaIVA([Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030097)]
        DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009e)]
        DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// SetFileNameForEJ returns a plain int rather than a DevStat, and both FileNamePath and
        /// lPar are by reference; SetSpeedOnAnswerLoop below likewise takes two ref ints but
        /// returns DevStat.
        /// </summary>
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetFileNameForEJ([Out, MarshalAs(UnmanagedType.BStr), In] ref string FileNamePath, [In, Out] ref int lPar);
        [TypeLibFunc((short) 0x40), DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [Out, In] ref int SpeedPar);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b4)]
        DevStat Section_OnOffStampaID([In] bool OnOffID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300bb)]
        DevStat Section_SetDescrittoreNonFisc([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Section_Open takes Tipo and Id as shorts by value and Descr by reference; Section_Close
        /// returns Info through a ref string, and Section_SetDescrittoreNonFisc takes a single ref
        /// string.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Section_Open([In] short Tipo, [In] short Id, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Descr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c9)]
        DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Section_ResoMerce([MarshalAs(UnmanagedType.BStr), Out, In] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string IVA, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string DLine1, [Optional, In] short textStyle1, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string DLine2, [Optional, In] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [Optional, In] short textStyle3, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Takes 27 parameters, all by reference: PosizioneInLista, NumeroLogo and NumeroMess, then
        /// eight Mess_Line/Font_Line/Attributo_Line triplets (3 + 8 × 3 = 27). None are optional,
        /// so every call passes all 27 arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x600300d7)]
        DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [Out, In] ref short NumeroMess, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Mess_Line1, [In, Out] ref short Font_Line1, [Out, In] ref short Attributo_Line1, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [Out, In] ref short Attributo_Line2, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line3, [Out, In] ref short Font_Line3, [Out, In] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [Out, In] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [Out, In] ref short Attributo_Line5, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [Out, In] ref short Attributo_Line6, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [Out, In] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [Out, In] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        [DispId(0x600300de), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetNumeroMaxLogoPromozionaliPresettabili([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Same 27-parameter list as PresetLogoPromozionale; it differs only in DispId and in
        /// lacking the FHidden flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e5)]
        DevStat PresetLogoPromozionali([Out, In] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [Out, In] ref short NumeroMess, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Mess_Line1, [Out, In] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Mess_Line3, [In, Out] ref short Font_Line3, [Out, In] ref short Attributo_Line3, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [Out, In] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line6, [Out, In] ref short Font_Line6, [Out, In] ref short Attributo_Line6, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// Like TimeOut, OnOffRispostaImmediata is split into SpecialName accessors because its
        /// setter takes ref short; both share DispId 0x680300e6 from the property range even though
        /// they are declared as methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x680300e6)]
        void set_OnOffRispostaImmediata([In, Out] ref short p0);
        [SpecialName, DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short get_OnOffRispostaImmediata();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ed)]
        DevStat Fisc_Stampa_Abort();
        [DispId(0x600300f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat PagamentoResoMerce([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine1, [In, Optional] short textStyle1, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string DLine2, [In, Optional] short textStyle2, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// GetDayDaUltimoRapportoChiusura, GetSpecializzazioneECR and GetNumRigheMessFortunato each
        /// return a single ref string; even Num is a string, so numeric values must be parsed.
        /// </summary>
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030102)]
        DevStat GetSpecializzazioneECR([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        /// <summary>
        /// Id and Valore are both in/out strings, so either may come back changed.
        /// </summary>
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetInfoDGFE([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Id, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Valore);
        [DispId(0x60030110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat GetNumRigheMessFortunato([Out, MarshalAs(UnmanagedType.BStr), In] ref string Num);
        /// <summary>
        /// Same five-parameter shape as Intestazione.
        /// </summary>
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat MessFortunati([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// SlipPrinter_Apertura takes TipoStampa and TipoDocumento as ref strings;
        /// SlipPrinter_Chiusura returns Info through one, and SlipPrinter_LineeTop and
        /// SlipPrinter_QtaPrezzoUnitario each take two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011e)]
        DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [Out, MarshalAs(UnmanagedType.BStr), In] ref string TipoDocumento);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030126)]
        DevStat SlipPrinter_LineeTop([MarshalAs(UnmanagedType.BStr), In, Out] ref string DatoLinea, [MarshalAs(UnmanagedType.BStr), Out, In] ref string AttributoLinea);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003012d)]
        DevStat SlipPrinter_QtaPrezzoUnitario([Out, MarshalAs(UnmanagedType.BStr), In] ref string Quantity, [Out, MarshalAs(UnmanagedType.BStr), In] ref string PrezzoUnitario);
        /// <summary>
        /// Operazione is followed by ten Iva/Amount string pairs, 21 parameters in all; the first
        /// pair is required and pairs 2 through 10 are optional, so a positional call with k pairs
        /// passes 1 + 2k arguments (k = 3 gives 7).
        /// </summary>
        [DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Iva1, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Amount1, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string Iva2, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Amount2, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string Iva3, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Amount3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva4, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Amount4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva5, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Amount5, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva6, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string Amount6, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string Iva7, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In, Optional, MarshalAs(UnmanagedType.BStr), Out] ref string Iva8, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Amount8, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string Iva9, [Optional, In, MarshalAs(UnmanagedType.BStr), Out] ref string Amount9, [In, Optional, MarshalAs(UnmanagedType.BStr), Out] ref string Iva10, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount10);
        /// <summary>
        /// IdComando comes first, followed by seven further ref strings; every field is in/out, so
        /// whatever the component writes replaces the caller's values.
        /// SlipPrinter_ReadWriteNumeroDoc (three strings) and SlipPrinter_ReadWriteTipoStampante
        /// (two) follow the same IdComando-first pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030135)]
        DevStat SlipPrinter_ReadWriteInfo([MarshalAs(UnmanagedType.BStr), In, Out] ref string IdComando, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RigheTop, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RigheCorpo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string TipoStampa, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoB);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030136)]
        DevStat SlipPrinter_ReadWriteNumeroDoc([Out, In, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [MarshalAs(UnmanagedType.BStr), Out, In] ref string NumeroDoc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030137)]
        DevStat SlipPrinter_ReadWriteTipoStampante([Out, In, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [MarshalAs(UnmanagedType.BStr), In, Out] ref string TipoPrinter);
        /// <summary>
        /// PresetStampaIdOperatore takes one short Id by value.
        /// </summary>
        [DispId(0x60030138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat PresetStampaIdOperatore([In] short Id);
        [DispId(0x60030139), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat Promozione([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Importo, Operazione and Descrizione are followed by eight optional ref strings (Line1,
        /// Line11, Line2, Line22, Line3, Line33, Line4, Line44), 11 parameters in all; unlike the
        /// DLine tails elsewhere, there are no textStyle arguments.
        /// </summary>
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat PromozioneA([MarshalAs(UnmanagedType.BStr), Out, In] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string Line1, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string Line11, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line22, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string Line3, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Line33, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Line4, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Line44);
        /// <summary>
        /// Par is the only argument and comes back as text; the call takes no other input.
        /// </summary>
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat StatoEsecuzioneLastCmd([Out, MarshalAs(UnmanagedType.BStr), In] ref string Par);
        /// <summary>
        /// FrasiRAEE and IntestazioneFattura repeat the Intestazione shape.
        /// </summary>
        [DispId(0x6003014e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        DevStat FrasiRAEE([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030155)]
        DevStat IntestazioneFattura([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// FrasiRAEE_Linee (DispId 0x68030157) is declared before FrasiFattura (0x68030156); vtable
        /// slots follow declaration order, not DispId order, so the two must stay in this order.
        /// Both are read-only BSTR properties.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030157)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030156)]
        string FrasiFattura { [DispId(0x68030156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// SlipPrinter_ReadWriteInfo with five more ref strings: NumeroInterlineeElem,
        /// StampaAmmontareQta and NumeroLineeSalto after TipoStampa, and InfoC and InfoD after
        /// InfoB, 13 in all. Code moving between the two must shift InfoA and InfoB from positions
        /// 7–8 to 10–11.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003015e)]
        DevStat SlipPrinter_ReadWriteInfoA([Out, In, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RigheTop, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [MarshalAs(UnmanagedType.BStr), Out, In] ref string RigheCorpo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string StampaIntestazione, [In, MarshalAs(UnmanagedType.BStr), Out] ref string TipoStampa, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [Out, MarshalAs(UnmanagedType.BStr), In] ref string StampaAmmontareQta, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoB, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoC, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
