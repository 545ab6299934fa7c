/*
 * Declares the managed view of a COM control object: the runtime binds FISControl___v11 to the
 * native object by its GUID. Every member is an InternalCall with no managed body, so each call
 * passes through the runtime callable wrapper into native code. Nearly all methods return a
 * BoxObjects.DevStat and pass strings as BSTRs by ref with In and Out, so the native side can
 * replace the caller's variables. Amounts, IVA values and counts travel as strings. The interface
 * enforces no order between DevOpen, DevClose or any other paired calls, and its member order
 * defines the vtable layout.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport tells the runtime there is no managed implementation. The Guid is the interface ID
    /// the wrapper asks the COM object for, so it must match the native interface exactly or the
    /// cast fails with InvalidCastException. No InterfaceType attribute is given, so the interface
    /// is treated as dual and declaration order fixes the vtable slots. Inserting, removing or
    /// reordering members would send calls to the wrong native function. FHidden only hides the
    /// interface from type-library browsers.
    /// </summary>
    [ComImport, Guid("9B472EDC-E768-4C79-ADF8-D262E8059B04"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface FISControl___v11
    {
        /// <summary>
        /// Both accessors carry the same DispId, which is how COM pairs a property get and put for
        /// late-bound callers. Calls made from C# through this interface bind by vtable position
        /// instead. The value is the BoxObjects.pdkCallType enum.
        /// </summary>
        [DispId(0x6803000b)]
        BoxObjects.pdkCallType CallMethod
        {
            // FNonBrowsable hides the accessor from property browsers and has no effect on calls
            // made through this interface.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x6803000b)]
            get;
            // [param: In] makes the setter's value one way, so nothing the native side does to it
            // flows back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x6803000b)]
            [param: In]
            set;
        }
        /// <summary>
        /// TimeOut is declared as a SpecialName get and put pair rather than a C# property, so
        /// callers must call set_TimeOut and get_TimeOut directly. The setter takes its value by
        /// ref with In and Out, so the caller needs an int variable, and after the call that
        /// variable holds whatever the native side left in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000a)]
        void set_TimeOut([In, Out] ref int Val);
        /// <summary>
        /// Shares its DispId with set_TimeOut, which makes the two one COM property for late-bound
        /// clients.
        /// </summary>
        [DispId(0x6803000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_TimeOut();
        /// <summary>
        /// DataEuro and DataFisc are get-only here, so they cannot be assigned through this
        /// interface. DateTime values cross the COM boundary as OLE Automation DATE values.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030009)]
            get;
        }
        [DispId(0x68030008)]
        DateTime DataFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030008)]
            get;
        }
        /// <summary>
        /// The property's type has the same name as the property. C# resolves printAlignLogo to the
        /// type in the type position and to the member elsewhere. Both get and set are exposed.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo
        {
            [DispId(0x68030007), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x68030007), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// FrasiCortesia and FrasiIntestazione are read-only shorts. They are separate from the
        /// FraseCortesia and Intestazione methods further down, which take Line, text, style, font
        /// and logo arguments.
        /// </summary>
        [DispId(0x68030006)]
        short FrasiCortesia
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030006)]
            get;
        }
        [DispId(0x68030005)]
        short FrasiIntestazione
        {
            [DispId(0x68030005), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The string properties from Matricola to Tipo are read-only and returned as BSTRs, which
        /// the marshaler turns into managed strings.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030004)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030003)]
        string Nazionalita
        {
            [DispId(0x68030003), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030002)]
        string ReleaseSW
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030001)]
        string Tipo
        {
            [DispId(0x68030001), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Valuta returns a tValuta value, and the interface offers no setter for it.
        /// </summary>
        [DispId(0x68030000)]
        tValuta Valuta
        {
            [DispId(0x68030000), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// DevOpen takes the device by ref and marshals it as IDispatch, so the object passed must
        /// support IDispatch, and the reference in the caller's variable can be replaced by the
        /// call. None of these members uses PreserveSig, so a failing HRESULT surfaces as a
        /// COMException rather than as a DevStat value. Callers therefore need both a status check
        /// and exception handling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        BoxObjects.DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        /// <summary>
        /// DevClose returns nothing, so it can report a failure only as a COMException raised from
        /// a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        void DevClose();
        /// <summary>
        /// Notify and AsyncNotify both take a Frame string by ref plus an ErrCode, and only Notify
        /// also carries Addr. The shorts are In only, while Frame is In and Out and may come back
        /// altered.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// ExtCode is marked Optional in the COM signature. When it is passed, it is In and Out and
        /// can carry text back alongside the returned DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        BoxObjects.DevStat GetStatus([Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        /// <summary>
        /// inReg is passed one way. regData is In and Out, so what the native side writes into it
        /// is what the caller reads after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        BoxObjects.DevStat Init();
        /// <summary>
        /// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share one
        /// shape: a Line short, an iText string, a textStyle short, a Font short and an nLogo
        /// short. iText and nLogo are ref with In and Out, so the call can rewrite them, while
        /// Line, textStyle and Font are passed one way.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In, MarshalAs(UnmanagedType.BStr), Out] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// CodiceCassa, CodiceCassiere, CodiceCameriere, TestoBonifico and TestoStorno each take a
        /// single BSTR by ref and return only a DevStat. The caller's string variable may hold
        /// different text after the call.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        BoxObjects.DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat CodiceCameriere([In, MarshalAs(UnmanagedType.BStr), Out] ref string waiterText);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat TestoBonifico([In, MarshalAs(UnmanagedType.BStr), Out] ref string refundText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        BoxObjects.DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);
        /// <summary>
        /// fntNumber is a 16-bit short passed one way. Values outside -32768 to 32767 cannot be
        /// represented.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);
        /// <summary>
        /// In COM interfaces a bool such as tEuro is marshaled by default as VARIANT_BOOL, where
        /// true is sent as -1 and false as 0.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
        /// <summary>
        /// The NoFisc_ and Fisc_ Apertura and Chiusura methods take no arguments and return only a
        /// DevStat. Nothing in this declaration pairs an Apertura with its Chiusura, so any
        /// required order is not checked on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        BoxObjects.DevStat NoFisc_Apertura();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        BoxObjects.DevStat NoFisc_Chiusura();
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_Apertura();
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_Chiusura();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        BoxObjects.DevStat Fisc_Annullamento();
        /// <summary>
        /// Vendita takes Importo, Descrizione and IVA as strings rather than numbers, so formatting
        /// amounts is up to the caller. It then takes up to four optional text lines, each followed
        /// by its own style: DLine1 with textStyle1 through DLine4 with textStyle4. Every string is
        /// by ref with In and Out and may be rewritten by the call. Bonifico, NonPagato, Pagamento,
        /// Section_ResoMerce and PagamentoResoMerce reuse this optional four-line tail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030021)]
        BoxObjects.DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Out, MarshalAs(UnmanagedType.BStr), In] ref string IVA, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine2, [In, Optional] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Same parameter list as Vendita, reached through its own DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        BoxObjects.DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string DLine3, [In, Optional] short textStyle3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Sconto and Maggiorazione take only an Importo string and a Descrizione string, both by
        /// ref with In and Out.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Pagamento drops the IVA argument that Vendita has but keeps the four optional line and
        /// style pairs. A call written positionally for Vendita would shift every later argument by
        /// one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
        BoxObjects.DevStat Pagamento([MarshalAs(UnmanagedType.BStr), Out, In] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// NonPagato has exactly the same parameter list as Pagamento.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Correzione, SubTotale, Fisc_Rapporto and Fisc_CancRapporto take no arguments.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Correzione();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SubTotale();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        BoxObjects.DevStat Fisc_Rapporto();
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_CancRapporto();
        /// <summary>
        /// Fisc_TrendNZ takes its start and end as strings, both In and Out, so the values the
        /// caller passes may come back rewritten. Fisc_EJ_Stampa and Fisc_EJ_Read take their
        /// NZStart and NZEnd as shorts instead.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_TrendNZ([In, MarshalAs(UnmanagedType.BStr), Out] ref string NZStart, [In, MarshalAs(UnmanagedType.BStr), Out] ref string NZEnd);
        /// <summary>
        /// DateStart and DateEnd are marshaled as OLE Automation DATE values. progr is a one-way
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        /// <summary>
        /// AppendiceAp takes a Cong flag, one line of text by ref and a textStyle, while
        /// AppendiceCh takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002e)]
        BoxObjects.DevStat AppendiceCh();
        /// <summary>
        /// SLIPSel takes an Importo string by ref and a Fattura flag that is passed one way.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        /// <summary>
        /// sRot is marked In only, so nothing is marshaled back into the caller's argument.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat IntestaRotolo([In] GaltaZo.tRotolo sRot);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetLastResult();
        /// <summary>
        /// ReadNumUserInfo returns its data through the NumUser string. PrintUserInfo takes only a
        /// one-way short.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat ReadNumUserInfo([MarshalAs(UnmanagedType.BStr), Out, In] ref string NumUser);
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);
        /// <summary>
        /// OcxVersione is marshaled as UnmanagedType.Struct, that is as a VARIANT. The returned
        /// object can be any boxed value, or null for an empty VARIANT, so check its runtime type
        /// before casting.
        /// </summary>
        [DispId(0x6803003e)]
        object OcxVersione
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003e)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// FHidden hides this method from browsers only; it still occupies its vtable slot and can
        /// be called through the interface. Both strings are In and Out.
        /// </summary>
        [DispId(0x60030044), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat VerificaFiscalizzazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RispCom);
        /// <summary>
        /// Fisc_EJ_NZ takes a Day as a DATE and returns text through NumNZ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003004b)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [MarshalAs(UnmanagedType.BStr), In, Out] ref string NumNZ);
        /// <summary>
        /// Hidden like VerificaFiscalizzazione, and takes a single DateStart.
        /// </summary>
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        /// <summary>
        /// Fisc_EJ_Stampa and Fisc_EJ_Read take the same seven arguments in the same order, all
        /// passed one way: DateStart, NZStart, DateEnd, NZEnd, Tipo, ScontrinoStart and
        /// ScontrinoEnd. The NZ and Scontrino bounds are shorts, so a value above 32767 must not be
        /// cast in unchecked, or it will wrap to a negative number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030053)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        /// <summary>
        /// Unlike the TimeOut pair, StampaDifferita is exposed to C# as an ordinary read/write
        /// property, with both accessors sharing one DispId.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita
        {
            [DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005b)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        /// <summary>
        /// OnOffMemScontriniNONFiscali, OnOffTaglioAutomatico and Section_OnOffStampaID each take
        /// one bool, passed one way as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030062)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        /// <summary>
        /// IdTot is passed one way and the result comes back in InfoRead. GetInfoStampaDifferita,
        /// GetInfoNumTotalizzatori, GetInfoInizioGiornaleElettronico and GetInfoPartitaIVA return
        /// their data the same way, through a single InfoRead string the caller must then parse.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030069)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, MarshalAs(UnmanagedType.BStr), Out] ref string InfoRead);
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetInfoStampaDifferita([In, MarshalAs(UnmanagedType.BStr), Out] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006b)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([MarshalAs(UnmanagedType.BStr), Out, In] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006c)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([MarshalAs(UnmanagedType.BStr), Out, In] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006d)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// Totalizzatore_Vendita matches Vendita but adds IdTotalizzatore as a required fourth
        /// string, after IVA and before the optional DLine and textStyle pairs.
        /// Totalizzatore_Bonifico has the same shape. Reusing an argument list built for Vendita
        /// would shift every later argument by one position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030074)]
        BoxObjects.DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Optional, MarshalAs(UnmanagedType.BStr), Out] ref string DLine1, [In, Optional] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Totalizzatori_StampaRapporto and Totalizzatori_Azzeramento take no arguments and return
        /// only a DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007b)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// The order here is Descrizione, then a one-way textStyle, then IdTotalizzatore last. In
        /// the sale methods, by contrast, IdTotalizzatore comes before the optional lines.
        /// </summary>
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030089)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string DLine2, [Optional, In] short textStyle2, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string DLine4, [In, Optional] short textStyle4);
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetInfoPartitaIVA([MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoRead);
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        /// <summary>
        /// Same seven one-way arguments as Fisc_EJ_Stampa. Fisc_EJ_Read_Abort below takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003009e)]
        BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// SetFileNameForEJ returns a plain int rather than a DevStat. FileNamePath and lPar are
        /// both In and Out by ref, so either can come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a6)]
        int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);
        /// <summary>
        /// Hidden from browsers, and both int arguments are In and Out, so the caller must pass
        /// variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x600300ad)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);
        [DispId(0x600300b4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Section_Open takes Tipo and Id one way and Descr by ref. Section_Close returns through
        /// Info. Section_SetDescrittoreNonFisc takes a single Descr string.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c9)]
        BoxObjects.DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Section_ResoMerce has the Vendita parameter list: Importo, Descrizione, IVA and four
        /// optional line and style pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d0)]
        BoxObjects.DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Descrizione, [Out, MarshalAs(UnmanagedType.BStr), In] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Takes 27 arguments, all by ref and none optional, so the caller must supply a variable
        /// for each one. They are three shorts (PosizioneInLista, NumeroLogo, NumeroMess), then
        /// eight triplets of a message string, a font short and an attribute short. Even a call
        /// that fills only Mess_Line1 still passes variables for the other seven triplets. The
        /// method is hidden and has the same signature as PresetLogoPromozionali, which has its own
        /// DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d7), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line1, [Out, In] ref short Font_Line1, [Out, In] ref short Attributo_Line1, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line2, [In, Out] ref short Font_Line2, [Out, In] ref short Attributo_Line2, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line3, [Out, In] ref short Font_Line3, [Out, In] ref short Attributo_Line3, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line4, [Out, In] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [Out, In] ref short Font_Line5, [Out, In] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [Out, In] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300de)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Same 27 by-ref arguments as PresetLogoPromozionale, but not hidden.
        /// GetNumeroMaxLogoPromozionaliPresettabili above returns its count as a string in Num,
        /// which the caller must parse.
        /// </summary>
        [DispId(0x600300e5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [Out, In] ref short NumeroMess, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line1, [Out, In] ref short Font_Line1, [Out, In] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [Out, In] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [Out, In] ref short Font_Line3, [Out, In] ref short Attributo_Line3, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line4, [Out, In] ref short Font_Line4, [Out, In] ref short Attributo_Line4, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Mess_Line6, [Out, In] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line7, [Out, In] ref short Font_Line7, [Out, In] ref short Attributo_Line7, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line8, [In, Out] ref short Font_Line8, [Out, In] ref short Attributo_Line8);
        /// <summary>
        /// Another SpecialName get and put pair sharing one DispId instead of a C# property. The
        /// setter's RHS is a short by ref with In and Out, so a variable must be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x680300e6)]
        void set_OnOffRispostaImmediata([In, Out] ref short RHS);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x680300e6)]
        short get_OnOffRispostaImmediata();
        /// <summary>
        /// Fisc_Stampa_Abort takes no arguments.
        /// </summary>
        [DispId(0x600300ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        /// <summary>
        /// PagamentoResoMerce has the Pagamento parameter list: Importo, Descrizione and four
        /// optional line and style pairs, with no IVA.
        /// </summary>
        [DispId(0x600300f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [Optional, In] short textStyle2, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine3, [Optional, In] short textStyle3, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// GetDayDaUltimoRapportoChiusura, GetSpecializzazioneECR and GetNumRigheMessFortunato
        /// return their values as strings, so callers must parse them. GetInfoDGFE sends an Id
        /// string and gets its answer back in Valore, and both are In and Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300fb)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetInfoDGFE([MarshalAs(UnmanagedType.BStr), In, Out] ref string Id, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Valore);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030110)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat MessFortunati([In] short Line, [Out, MarshalAs(UnmanagedType.BStr), In] ref string iText, [In] short textStyle, [In] short Font, [Out, In] ref short nLogo);
        /// <summary>
        /// SlipPrinter_Apertura takes TipoStampa and TipoDocumento as strings by ref, and
        /// SlipPrinter_Chiusura returns through Info.
        /// </summary>
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Each call takes one DatoLinea with its AttributoLinea, both strings by ref.
        /// </summary>
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [Out, MarshalAs(UnmanagedType.BStr), In] ref string AttributoLinea);
        /// <summary>
        /// Quantity and PrezzoUnitario are strings, like the other amounts in this interface.
        /// </summary>
        [DispId(0x6003012d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        /// <summary>
        /// Ten IvaN and AmountN pairs follow Operazione. Only Iva1 and Amount1 are required, and
        /// pairs 2 through 10 are marked Optional. All 21 strings are In and Out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030134)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Iva1, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Amount1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva2, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string Amount2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva3, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string Amount3, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string Iva4, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount4, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva5, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string Amount5, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Iva6, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string Amount6, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string Iva7, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Amount7, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string Iva8, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string Amount8, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string Iva9, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string Amount9, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount10);
        /// <summary>
        /// SlipPrinter_ReadWriteInfo, SlipPrinter_ReadWriteNumeroDoc and
        /// SlipPrinter_ReadWriteTipoStampante each start with an IdComando string and pass every
        /// field In and Out. Whatever the caller puts in is sent, and whatever comes back replaces
        /// it, so every field must be a variable the caller reads again after the call.
        /// </summary>
        [DispId(0x60030135), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([MarshalAs(UnmanagedType.BStr), In, Out] ref string IdComando, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RigheCorpo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string StampaIntestazione, [Out, MarshalAs(UnmanagedType.BStr), In] ref string TipoStampa, [Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoA, [Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoB);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030136)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, MarshalAs(UnmanagedType.BStr), Out] ref string TipoDoc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        [DispId(0x60030137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        [DispId(0x60030138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
        /// <summary>
        /// Promozione has the same two-string shape as Sconto. PromozioneA adds an Operazione
        /// string and four optional pairs, Line1 with Line11 through Line4 with Line44, all
        /// strings, with no textStyle shorts.
        /// </summary>
        [DispId(0x60030139), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Descrizione);
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line1, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Line11, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string Line2, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string Line22, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Line3, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string Line33, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string Line4, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string Line44);
        /// <summary>
        /// StatoEsecuzioneLastCmd returns its data through the Par string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030147)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Par);
        /// <summary>
        /// Same five-argument shape as Intestazione.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014e)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [MarshalAs(UnmanagedType.BStr), Out, In] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [Out, MarshalAs(UnmanagedType.BStr), In] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// FrasiRAEE_Linee and FrasiFattura are read-only BSTR properties, and nothing in this
        /// interface sets them directly.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030157)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030156)]
        string FrasiFattura
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030156)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Extends SlipPrinter_ReadWriteInfo with the same first six strings. NumeroInterlineeElem,
        /// StampaAmmontareQta and NumeroLineeSalto follow, and then InfoA to InfoD in place of
        /// InfoA and InfoB. That makes 13 strings in all, every one required and In and Out.
        /// </summary>
        [DispId(0x6003015e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([MarshalAs(UnmanagedType.BStr), Out, In] ref string IdComando, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RigheTop, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, MarshalAs(UnmanagedType.BStr), Out] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [Out, MarshalAs(UnmanagedType.BStr), In] ref string NumeroInterlineeElem, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [Out, MarshalAs(UnmanagedType.BStr), In] ref string NumeroLineeSalto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoB, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoC, [Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoD);
    }
}
