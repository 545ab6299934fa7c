/*
 * Declares a hidden COM interface through which managed code drives an external device component.
 * Nothing here runs in managed code: the runtime forwards every member to the COM object that
 * implements it. Most commands return a BoxObjects.DevStat value, and many also hand data back by
 * writing into their ref string arguments. Properties and the explicit get/set method pairs read
 * or change settings held by the component. Strings cross as BSTRs, DateTime values as OLE dates,
 * and bool values with COM's default Boolean marshaling.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as the COM type with that
    /// IID, so a cast to it fails unless the object answers QueryInterface for this exact Guid. No
    /// InterfaceType attribute is set, so the default dual layout applies and early-bound calls go
    /// through vtable slots assigned in declaration order. Inserting, removing or reordering
    /// members shifts every later slot and sends calls to the wrong native function; DispIds only
    /// serve late-bound callers. FHidden keeps the interface out of type library browsers.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("A7561840-AD9E-47DD-A709-65B4B9270A6B")]
    public interface FISControl___v17
    {
        /// <summary>
        /// Getter and setter share one DispId, as every property in this interface does, and both
        /// are non-browsable. The value is the BoxObjects.pdkCallType enumeration.
        /// </summary>
        [DispId(0x6803000b)]
        BoxObjects.pdkCallType CallMethod { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        get; [param: In]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
        set; }

        /// <summary>
        /// TimeOut is declared as two SpecialName methods instead of a property, with the setter's
        /// slot placed ahead of the getter's. Since slots follow declaration order, that order must
        /// stay as written. The setter takes the int by reference, so callers pass a variable
        /// rather than a literal.
        /// </summary>
        [SpecialName, DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TimeOut([In, Out] ref int p0);
        /// <summary>
        /// Same DispId as set_TimeOut, but returns the int directly.
        /// </summary>
        [SpecialName, DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)]
        int get_TimeOut();

        /// <summary>
        /// Read-only; a DateTime crossing COM is marshaled as an OLE DATE, so it carries the date
        /// and time the component reports at OLE date precision.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
        get; }

        /// <summary>
        /// Same read-only DateTime shape as DataEuro, under its own DispId.
        /// </summary>
        [DispId(0x68030008)]
        DateTime DataFisc { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030008)] get; }

        /// <summary>
        /// The property shares its name with its type printAlignLogo, which C# permits; both
        /// accessors are non-browsable.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        get; [param: In]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)]
        set; }

        /// <summary>
        /// FrasiCortesia and FrasiIntestazione below are read-only shorts; nothing can be written
        /// through them.
        /// </summary>
        [DispId(0x68030006)]
        short FrasiCortesia { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        [DispId(0x68030005)]
        short FrasiIntestazione { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030005)]
        get; }

        /// <summary>
        /// Matricola, Nazionalita, ReleaseSW and Tipo all return a BSTR that the marshaler turns
        /// into a new managed string on each read.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola { [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        get; }

        [DispId(0x68030003)]
        string Nazionalita { [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)]
        get; }

        [DispId(0x68030002)]
        string ReleaseSW { [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        get; }

        [DispId(0x68030001)]
        string Tipo { [return: MarshalAs(UnmanagedType.BStr)]
        [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
        get; }

        /// <summary>
        /// Read-only value of the tValuta type.
        /// </summary>
        [DispId(0x68030000)]
        tValuta Valuta { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        get; }

        /// <summary>
        /// The device is passed by reference as an IDispatch pointer, so the argument must expose
        /// IDispatch, and after the call the variable may refer to whatever the component wrote
        /// back. PreserveSig is not set, so a failing HRESULT surfaces as a COMException, while the
        /// device-level outcome comes back as the DevStat value that callers must inspect.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        /// <summary>
        /// Returns nothing, so its only failure signal is a COMException raised from a failing
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        void DevClose();
        /// <summary>
        /// Notify and AsyncNotify both take Frame by reference. Notify also carries an Addr
        /// alongside ErrCode, while AsyncNotify carries only ErrCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        void AsyncNotify([In, MarshalAs(UnmanagedType.BStr), Out] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// ExtCode is Optional; when a variable is supplied, the component can write into it
        /// alongside the returned DevStat.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetStatus([In, Optional, MarshalAs(UnmanagedType.BStr), Out] ref string ExtCode);
        /// <summary>
        /// inReg is a short passed by value, and the component writes its answer as text into
        /// regData, so the caller's string is replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        BoxObjects.DevStat GetRegister([In] short inReg, [MarshalAs(UnmanagedType.BStr), Out, In] ref string regData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        BoxObjects.DevStat Init();
        /// <summary>
        /// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share one
        /// signature: Line, the text, textStyle and Font by value, plus nLogo by reference. Code
        /// written for one can switch to another by changing only the method name.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [Out, In] ref short nLogo);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// CodiceCassa, CodiceCassiere and CodiceCameriere each send one string by reference and
        /// return a DevStat. TestoBonifico and TestoStorno below have the same one-string shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        BoxObjects.DevStat CodiceCassa([In, MarshalAs(UnmanagedType.BStr), Out] ref string cashText);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassiere([Out, MarshalAs(UnmanagedType.BStr), In] ref string cashierText);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCameriere([Out, MarshalAs(UnmanagedType.BStr), In] ref string waiterText);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);
        /// <summary>
        /// fntNumber is passed by value, so the component cannot change the caller's variable.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);
        /// <summary>
        /// In COM interface calls a bool is marshaled by default as VARIANT_BOOL, where true
        /// travels as -1 and false as 0.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
        /// <summary>
        /// NoFisc_Apertura and NoFisc_Chiusura, like Fisc_Apertura and Fisc_Chiusura below, take no
        /// arguments, so anything they act on must already be known to the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        BoxObjects.DevStat NoFisc_Apertura();
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NoFisc_Chiusura();
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Apertura();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        BoxObjects.DevStat Fisc_Chiusura();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Annullamento();
        /// <summary>
        /// Importo, Descrizione and IVA are required and travel as text, so amounts and rates must
        /// be turned into strings before the call. Each of the four DLine strings is followed by
        /// its own textStyle, and all eight of these parameters are Optional. Every string is
        /// passed by reference, so the component may write back into any of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        BoxObjects.DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string IVA, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string DLine1, [In, Optional] short textStyle1, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string DLine2, [In, Optional] short textStyle2, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// The parameter list is identical to Vendita's; Section_ResoMerce repeats it again.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Descrizione, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string IVA, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine1, [Optional, In] short textStyle1, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string DLine2, [In, Optional] short textStyle2, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string DLine3, [In, Optional] short textStyle3, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Sconto, Maggiorazione and Promozione take only Importo and Descrizione, with no IVA and
        /// no extra lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        BoxObjects.DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Descrizione);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Maggiorazione([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione);
        /// <summary>
        /// Pagamento, NonPagato and PagamentoResoMerce drop IVA but keep Vendita's four Optional
        /// DLine and textStyle pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        BoxObjects.DevStat Pagamento([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string DLine1, [Optional, In] short textStyle1, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string DLine2, [Optional, In] short textStyle2, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine4, [Optional, In] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        BoxObjects.DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Descrizione, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine1, [Optional, In] short textStyle1, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string DLine2, [Optional, In] short textStyle2, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Correzione and SubTotale take no arguments and report only through DevStat.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Correzione();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        BoxObjects.DevStat SubTotale();
        /// <summary>
        /// Fisc_Rapporto and Fisc_CancRapporto take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        BoxObjects.DevStat Fisc_Rapporto();
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_CancRapporto();
        /// <summary>
        /// Here NZStart and NZEnd are by-reference strings, whereas Fisc_EJ_Stampa and Fisc_EJ_Read
        /// take NZStart and NZEnd as shorts. Values moving between these methods need converting.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_TrendNZ([Out, MarshalAs(UnmanagedType.BStr), In] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        /// <summary>
        /// DateStart and DateEnd cross as OLE dates, and progr is a Boolean passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        /// <summary>
        /// AppendiceAp sends one line with its textStyle and a Cong flag, while AppendiceCh takes
        /// nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        BoxObjects.DevStat AppendiceCh();
        /// <summary>
        /// SLIPSel pairs a by-reference Importo string with a Fattura flag passed by value.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        /// <summary>
        /// sRot is passed by value as the tRotolo type.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);
        /// <summary>
        /// Takes no input and reports only through its DevStat.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetLastResult();
        /// <summary>
        /// The component writes into NumUser, while PrintUserInfo takes NumOfString as a short by
        /// value.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat ReadNumUserInfo([Out, In, MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT, so the managed value is
        /// whatever the component places in it. For example, a BSTR arrives as a string and a VT_I2
        /// as a boxed short, so callers should check the runtime type before casting.
        /// </summary>
        [DispId(0x6803003e)]
        object OcxVersione { [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)]
        get; }

        /// <summary>
        /// Hidden from browsers. ComandoIn and RispCom are both by-reference strings that the
        /// component may write into.
        /// </summary>
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat VerificaFiscalizzazione([Out, In, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RispCom);
        /// <summary>
        /// Day crosses as an OLE date, and NumNZ comes back as text.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
        /// <summary>
        /// Hidden from browsers; takes only a start date, passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030052)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        /// <summary>
        /// Fisc_EJ_Stampa and Fisc_EJ_Read take identical arguments: a start date and NZStart, an
        /// end date and NZEnd, Tipo, then ScontrinoStart and ScontrinoEnd. All are passed by value,
        /// so nothing is written back and results surface only through DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030053)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        /// <summary>
        /// Read/write bool; get and set share one DispId.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)]
        get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)]
        set; }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        /// <summary>
        /// OnOffMemScontriniNONFiscali, OnOffTaglioAutomatico and Section_OnOffStampaID each take
        /// one bool by value.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        /// <summary>
        /// IdTot is a short passed by value, and InfoRead receives the component's text.
        /// GetInfoStampaDifferita, GetInfoNumTotalizzatori, GetInfoInizioGiornaleElettronico and
        /// GetInfoPartitaIVA use the same InfoRead string without a selector.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006a)]
        BoxObjects.DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006c), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// Takes no arguments; Totalizzatori_Azzeramento below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006d)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// Same as Vendita except for IdTotalizzatore, a required by-reference string inserted
        /// right after IVA. A positional call copied from Vendita must move every DLine argument
        /// one place to the right. Totalizzatore_Bonifico repeats this shape.
        /// </summary>
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [MarshalAs(UnmanagedType.BStr), In, Out] ref string IdTotalizzatore, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine1, [Optional, In] short textStyle1, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string DLine2, [Optional, In] short textStyle2, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string DLine3, [Optional, In] short textStyle3, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine4, [Optional, In] short textStyle4);
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// Here textStyle sits between Descrizione and IdTotalizzatore, so the argument order
        /// differs from Totalizzatore_Vendita.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [MarshalAs(UnmanagedType.BStr), Out, In] ref string IdTotalizzatore, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string DLine2, [In, Optional] short textStyle2, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoPartitaIVA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        /// <summary>
        /// Takes no arguments; Fisc_Stampa_Abort has the same shape.
        /// </summary>
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// Unlike most methods here, this returns a plain int instead of a DevStat. FileNamePath
        /// and lPar are both by reference, so the component can change either.
        /// </summary>
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall)]
        int SetFileNameForEJ([Out, In, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);
        /// <summary>
        /// Hidden from browsers. Both ints are passed by reference, so callers must supply
        /// variables.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [Out, In] ref int SpeedPar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b4)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
        /// <summary>
        /// Descr is a single by-reference string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bb)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Tipo and Id are shorts passed by value, and Descr may be written back. Section_Close
        /// returns its data through the Info string.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c9)]
        BoxObjects.DevStat Section_Close([In, MarshalAs(UnmanagedType.BStr), Out] ref string Info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d0)]
        BoxObjects.DevStat Section_ResoMerce([Out, MarshalAs(UnmanagedType.BStr), In] ref string Importo, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Descrizione, [In, MarshalAs(UnmanagedType.BStr), Out] ref string IVA, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string DLine1, [In, Optional] short textStyle1, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine2, [Optional, In] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Hidden from browsers, with a parameter list identical to PresetLogoPromozionali's.
        /// PosizioneInLista, NumeroLogo and NumeroMess come first, followed by eight groups of
        /// message line, font and attribute. Every argument, the shorts included, is by reference
        /// and must be a writable variable: 3 + 8 × 3 = 27 variables per call.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionale([Out, In] ref short PosizioneInLista, [Out, In] ref short NumeroLogo, [Out, In] ref short NumeroMess, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [Out, In] ref short Font_Line1, [Out, In] ref short Attributo_Line1, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [Out, In] ref short Font_Line2, [Out, In] ref short Attributo_Line2, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [Out, In] ref short Font_Line3, [Out, In] ref short Attributo_Line3, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [Out, In] ref short Font_Line4, [Out, In] ref short Attributo_Line4, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [Out, In] ref short Font_Line5, [Out, In] ref short Attributo_Line5, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [Out, In] ref short Font_Line6, [Out, In] ref short Attributo_Line6, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Mess_Line7, [Out, In] ref short Font_Line7, [Out, In] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// Num comes back as text, not as a number.
        /// </summary>
        [DispId(0x600300de), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(0x600300e5), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [Out, In] ref short NumeroLogo, [Out, In] ref short NumeroMess, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [Out, In] ref short Font_Line1, [Out, In] ref short Attributo_Line1, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [Out, In] ref short Attributo_Line2, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [Out, In] ref short Font_Line3, [Out, In] ref short Attributo_Line3, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [Out, In] ref short Font_Line4, [Out, In] ref short Attributo_Line4, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [Out, In] ref short Font_Line5, [Out, In] ref short Attributo_Line5, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [Out, In] ref short Font_Line6, [Out, In] ref short Attributo_Line6, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [Out, In] ref short Font_Line7, [Out, In] ref short Attributo_Line7, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [Out, In] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// Same split as TimeOut: the setter is declared before the getter, takes the short by
        /// reference, and shares the getter's DispId.
        /// </summary>
        [SpecialName, DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OnOffRispostaImmediata([In, Out] ref short p0);
        [SpecialName, DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall)]
        short get_OnOffRispostaImmediata();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ed)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f4)]
        BoxObjects.DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string DLine1, [Optional, In] short textStyle1, [MarshalAs(UnmanagedType.BStr), Out, Optional, In] ref string DLine2, [Optional, In] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// The result comes back as text in Num.
        /// </summary>
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([Out, MarshalAs(UnmanagedType.BStr), In] ref string Num);
        /// <summary>
        /// This Tipo is a by-reference string parameter with no tie to the read-only Tipo property.
        /// </summary>
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetSpecializzazioneECR([Out, MarshalAs(UnmanagedType.BStr), In] ref string Tipo);
        /// <summary>
        /// Id and Valore are both by reference, so the component can write into either one.
        /// </summary>
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Valore);
        [DispId(0x60030110), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In, MarshalAs(UnmanagedType.BStr), Out] ref string iText, [In] short textStyle, [In] short Font, [Out, In] ref short nLogo);
        /// <summary>
        /// TipoStampa and TipoDocumento are by-reference strings; SlipPrinter_Chiusura hands data
        /// back through Info.
        /// </summary>
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, MarshalAs(UnmanagedType.BStr), Out] ref string TipoDocumento);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011f)]
        BoxObjects.DevStat SlipPrinter_Chiusura([Out, MarshalAs(UnmanagedType.BStr), In] ref string Info);
        /// <summary>
        /// Each call sends one DatoLinea with its AttributoLinea, both as strings.
        /// </summary>
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In, MarshalAs(UnmanagedType.BStr), Out] ref string DatoLinea, [MarshalAs(UnmanagedType.BStr), Out, In] ref string AttributoLinea);
        /// <summary>
        /// Quantity and PrezzoUnitario both travel as text.
        /// </summary>
        [DispId(0x6003012d), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [MarshalAs(UnmanagedType.BStr), Out, In] ref string PrezzoUnitario);
        /// <summary>
        /// Operazione is followed by up to ten Iva/Amount pairs. The first pair is required and
        /// pairs 2 through 10 are Optional, giving 1 + 2 × 10 = 21 string parameters.
        /// </summary>
        [DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Iva1, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Amount1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva3, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Amount3, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Iva4, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Amount4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva5, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Amount5, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Iva6, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Amount6, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string Iva7, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Amount7, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Iva8, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Amount8, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount9, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Amount10);
        /// <summary>
        /// IdComando comes first, and all eight strings are by reference, so one call shape can
        /// send values to the component or bring them back. SlipPrinter_ReadWriteInfoA adds
        /// NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto after TipoStampa, plus
        /// InfoC and InfoD after InfoB.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030135)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RigheCorpo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string StampaIntestazione, [Out, MarshalAs(UnmanagedType.BStr), In] ref string TipoStampa, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        /// <summary>
        /// IdComando, TipoDoc and NumeroDoc are all by-reference strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030136)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [MarshalAs(UnmanagedType.BStr), Out, In] ref string NumeroDoc);
        [DispId(0x60030137), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        /// <summary>
        /// Id is a short passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030138)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030139)]
        BoxObjects.DevStat Promozione([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione);
        /// <summary>
        /// Importo, Operazione and Descrizione are required, while the four Line/LineNN pairs after
        /// them are Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030140)]
        BoxObjects.DevStat PromozioneA([Out, MarshalAs(UnmanagedType.BStr), In] ref string Importo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string Line1, [MarshalAs(UnmanagedType.BStr), Out, Optional, In] ref string Line11, [Optional, In, MarshalAs(UnmanagedType.BStr), Out] ref string Line2, [In, Optional, MarshalAs(UnmanagedType.BStr), Out] ref string Line22, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line3, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Line33, [In, MarshalAs(UnmanagedType.BStr), Optional, Out] ref string Line4, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string Line44);
        /// <summary>
        /// The component writes its answer into Par as text.
        /// </summary>
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([Out, MarshalAs(UnmanagedType.BStr), In] ref string Par);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014e)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [MarshalAs(UnmanagedType.BStr), Out, In] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030155)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [Out, In] ref short nLogo);
        /// <summary>
        /// FrasiRAEE_Linee and FrasiFattura are read-only and return BSTRs, so each read yields a
        /// fresh managed string.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030157)]
        get; }

        [DispId(0x68030156)]
        string FrasiFattura { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x68030156), MethodImpl(MethodImplOptions.InternalCall)]
        get; }

        /// <summary>
        /// Takes 13 by-reference strings against the 8 of SlipPrinter_ReadWriteInfo. As the last
        /// member it holds the final vtable slot, so members added after it leave every earlier
        /// slot unchanged.
        /// </summary>
        [DispId(0x6003015e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RigheTop, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, MarshalAs(UnmanagedType.BStr), Out] ref string StampaIntestazione, [Out, MarshalAs(UnmanagedType.BStr), In] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [MarshalAs(UnmanagedType.BStr), In, Out] ref string StampaAmmontareQta, [Out, MarshalAs(UnmanagedType.BStr), In] ref string NumeroLineeSalto, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoA, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoB, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoC, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
