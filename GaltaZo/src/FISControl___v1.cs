/*
 * Declares the managed view of a COM dual interface, identified by its Guid, through which the
 * program reads and sets properties and calls operations on a COM object. Almost every operation
 * returns a BoxObjects.DevStat status. The runtime binds each member to the object's vtable in
 * declaration order, and each member also carries a DispId so late-bound callers reach it by
 * number. Text crosses as BSTR, mostly by reference, so the callee receives the caller's string
 * and may hand a different one back. The interface holds no state of its own, and nothing here
 * enforces an order of calls.
 */
namespace GaltaZo
{
    using BoxObjects;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid means there is no managed implementation; casting a COM object to
    /// this type queries it for that interface identifier, so altering the Guid makes the cast
    /// fail. No InterfaceType attribute is given, so the interface is treated as dual. Calls go
    /// through the vtable, and the member order must match the component's layout exactly; adding,
    /// removing or moving a member shifts every later slot. TypeLibType 0x10 is the hidden flag,
    /// which only changes how type-library browsers list the interface.
    /// </summary>
    [Guid("815EFD56-0EFC-4EB0-8F77-C6D0F27088E8"), TypeLibType((short) 0x10), ComImport]
    public interface FISControl___v1
    {
        /// <summary>
        /// Getter and setter share one DispId, as a COM property pair must, and the setter's In
        /// value flows only toward the component. TypeLibFunc 0x400 marks the accessors
        /// non-browsable; it does not restrict calls.
        /// </summary>
        [DispId(0x6803000b)]
        BoxObjects.pdkCallType CallMethod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b), TypeLibFunc((short) 0x400)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x6803000b)] set; }
        /// <summary>
        /// TimeOut is declared as two SpecialName methods instead of a C# property because the
        /// setter takes its int by reference, which an ordinary property setter cannot do. The
        /// setter is declared first and so occupies the earlier vtable slot; the pair must keep
        /// this order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        void set_TimeOut([In, Out] ref int p0);
        /// <summary>
        /// The getter shares DispId 0x6803000a with the setter above, so late-bound callers see a
        /// single TimeOut property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a), SpecialName]
        int get_TimeOut();
        /// <summary>
        /// Read-only DateTime values marshal from the COM DATE type. There is no setter slot, so
        /// DataEuro and DataFisc can only be read.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), TypeLibFunc((short) 0x400)] get; }
        [DispId(0x68030008)]
        DateTime DataFisc { [TypeLibFunc((short) 0x400), DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read/write property typed with the enum from PRNCntrl; both accessors share one DispId
        /// and are non-browsable.
        /// </summary>
        [DispId(0x68030007)]
        PRNCntrl.printAlignLogo printAlignLogo { [TypeLibFunc((short) 0x400), DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), TypeLibFunc((short) 0x400)] set; }
        /// <summary>
        /// FrasiCortesia and FrasiIntestazione return plain 16-bit values with no setter.
        /// </summary>
        [DispId(0x68030006)]
        short FrasiCortesia { [DispId(0x68030006), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030005)]
        short FrasiIntestazione { [TypeLibFunc((short) 0x400), DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// A return value marshalled as BSTR is copied into a new managed string, and the
        /// marshaller then frees the native BSTR. Matricola, Nazionalita, ReleaseSW and Tipo all
        /// follow this pattern.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x68030004)] get; }
        [DispId(0x68030003)]
        string Nazionalita { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), TypeLibFunc((short) 0x400)] get; }
        [DispId(0x68030002)]
        string ReleaseSW { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), TypeLibFunc((short) 0x400)] get; }
        [DispId(0x68030001)]
        string Tipo { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), TypeLibFunc((short) 0x400)] get; }
        /// <summary>
        /// Read-only value of the tValuta type, returned directly with no status code.
        /// </summary>
        [DispId(0x68030000)]
        GaltaZo.tValuta Valuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), TypeLibFunc((short) 0x400)] get; }
        /// <summary>
        /// The device argument is passed by reference as IDispatch, so it must be an object that
        /// exposes IDispatch. On return the callee may replace the caller's reference. The DevStat
        /// result is the only success signal this call gives.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        /// <summary>
        /// DevClose takes no arguments and returns nothing, so a failure cannot be reported through
        /// its signature.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        void DevClose();
        /// <summary>
        /// Frame is an in/out BSTR that the callee may rewrite. Addr and ErrCode are 16-bit values
        /// passed in only.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        /// <summary>
        /// AsyncNotify has the same frame and error code as Notify but no address argument.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// ExtCode is marked Optional, so a caller may leave it out. When it is supplied, the
        /// string may come back changed.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetStatus([Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        /// <summary>
        /// inReg selects which register is read, and its contents return through regData, which
        /// replaces whatever string was passed in.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        BoxObjects.DevStat Init();
        /// <summary>
        /// Line, textStyle and Font are passed by value, iText by reference, and nLogo by
        /// reference, so the component can write a new value into the caller's short.
        /// FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share this exact
        /// parameter shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        BoxObjects.DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        BoxObjects.DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        BoxObjects.DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        BoxObjects.DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        BoxObjects.DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);
        /// <summary>
        /// The font number is passed by value as a 16-bit integer.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);
        /// <summary>
        /// A bool on a COM interface method marshals as VARIANT_BOOL, so true crosses as -1 and
        /// false as 0.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
        /// <summary>
        /// The opening and closing operations take no arguments; each reports its result only
        /// through the returned DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        BoxObjects.DevStat NoFisc_Apertura();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        BoxObjects.DevStat NoFisc_Chiusura();
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Apertura();
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Chiusura();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        BoxObjects.DevStat Fisc_Annullamento();
        /// <summary>
        /// The amount, description and IVA are passed as strings, not numbers, so nothing here
        /// converts or formats them; the component receives the caller's exact text. Four optional
        /// DLine/textStyle pairs follow, and a caller may omit trailing pairs. Bonifico and
        /// Section_ResoMerce repeat this layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        BoxObjects.DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [Optional, In] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [Optional, In] short textStyle4);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string DLine2, [Optional, In] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [Optional, In] short textStyle3, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Sconto takes only an amount and a description, both as in/out strings; Maggiorazione has
        /// the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        BoxObjects.DevStat Sconto([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Descrizione);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Pagamento has the same layout as Vendita but without the IVA string: an amount, a
        /// description, then four optional line/style pairs.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Pagamento([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string DLine1, [Optional, In] short textStyle1, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string DLine2, [Optional, In] short textStyle2, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine3, [In, Optional] short textStyle3, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// NonPagato's signature matches Pagamento's exactly, so the two differ only in DispId and
        /// vtable slot.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Correzione();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SubTotale();
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Rapporto();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
        BoxObjects.DevStat Fisc_CancRapporto();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        BoxObjects.DevStat Fisc_TrendNZ([Out, In, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat AppendiceCh();
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestaRotolo([In] GaltaZo.tRotolo sRot);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        BoxObjects.DevStat GetLastResult();
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat ReadNumUserInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);
        [DispId(0x6803003e)]
        object OcxVersione { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] get; }
        [DispId(0x60030044), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat VerificaFiscalizzazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In, MarshalAs(UnmanagedType.BStr), Out] ref string RispCom);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004b)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [MarshalAs(UnmanagedType.BStr), In, Out] ref string NumNZ);
        [DispId(0x60030052), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        /// <summary>
        /// Ranges are given as a date with a 16-bit counter at each end, plus a 16-bit Tipo.
        /// Because the counters are short, the largest value is 32767; a counter such as 40000
        /// cannot be expressed and would have to be passed as a different, wrapped number.
        /// Fisc_EJ_Read declares the identical parameter list.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        /// <summary>
        /// Read/write bool property; unlike the properties near the top, its accessors carry no
        /// TypeLibFunc flag.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)] get; [param: In] [DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall)] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoStampaDifferita([Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006b)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006c)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Descrizione, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string IVA, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [Optional, In] short textStyle2, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine3, [Optional, In] short textStyle3, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine4, [Optional, In] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string DLine1, [Optional, In] short textStyle1, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoPartitaIVA([Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoRead);
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009e)]
        BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall)]
        int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [Out, In] ref int lPar);
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([Out, In] ref int lPar, [Out, In] ref int SpeedPar);
        [DispId(0x600300b4), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bb)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Close([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d0)]
        BoxObjects.DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string DLine3, [In, Optional] short textStyle3, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string DLine4, [Optional, In] short textStyle4);
        [DispId(0x600300d7), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [Out, In] ref short NumeroLogo, [Out, In] ref short NumeroMess, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [Out, In] ref short Font_Line1, [Out, In] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [Out, In] ref short Font_Line2, [Out, In] ref short Attributo_Line2, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [Out, In] ref short Font_Line5, [Out, In] ref short Attributo_Line5, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line6, [Out, In] ref short Font_Line6, [Out, In] ref short Attributo_Line6, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300de)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(0x600300e5), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionali([Out, In] ref short PosizioneInLista, [Out, In] ref short NumeroLogo, [In, Out] ref short NumeroMess, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [Out, In] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line3, [In, Out] ref short Font_Line3, [Out, In] ref short Attributo_Line3, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line4, [Out, In] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line5, [Out, In] ref short Font_Line5, [Out, In] ref short Attributo_Line5, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line6, [Out, In] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line7, [In, Out] ref short Font_Line7, [Out, In] ref short Attributo_Line7, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [Out, In] ref short Attributo_Line8);
        [DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OnOffRispostaImmediata([In, Out] ref short p0);
        [SpecialName, DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall)]
        short get_OnOffRispostaImmediata();
        [DispId(0x600300ed), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        [DispId(0x600300f4), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine2, [In, Optional] short textStyle2, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string DLine3, [Optional, In] short textStyle3, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fb)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030109)]
        BoxObjects.DevStat GetInfoDGFE([MarshalAs(UnmanagedType.BStr), In, Out] ref string Id, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Valore);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030110)]
        BoxObjects.DevStat GetNumRigheMessFortunato([MarshalAs(UnmanagedType.BStr), Out, In] ref string Num);
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [Out, In] ref short nLogo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011e)]
        BoxObjects.DevStat SlipPrinter_Apertura([MarshalAs(UnmanagedType.BStr), Out, In] ref string TipoStampa, [MarshalAs(UnmanagedType.BStr), In, Out] ref string TipoDocumento);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030126)]
        BoxObjects.DevStat SlipPrinter_LineeTop([MarshalAs(UnmanagedType.BStr), In, Out] ref string DatoLinea, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012d)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        [DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount1, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Iva2, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Amount2, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Iva3, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva4, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Amount4, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string Iva5, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Amount5, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Iva6, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Amount6, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Iva7, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Amount7, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string Iva8, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Amount8, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Iva9, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string Amount9, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount10);
        [DispId(0x60030135), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([MarshalAs(UnmanagedType.BStr), In, Out] ref string IdComando, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RigheTop, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string StampaIntestazione, [Out, MarshalAs(UnmanagedType.BStr), In] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030136)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        [DispId(0x60030137), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([MarshalAs(UnmanagedType.BStr), In, Out] ref string IdComando, [MarshalAs(UnmanagedType.BStr), Out, In] ref string TipoPrinter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030138)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
        [DispId(0x60030139), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Operazione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Descrizione, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line1, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string Line11, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string Line2, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Line22, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line3, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line33, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string Line4, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string Line44);
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Par);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014e)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [Out, MarshalAs(UnmanagedType.BStr), In] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [Out, MarshalAs(UnmanagedType.BStr), In] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [DispId(0x68030157)]
        string FrasiRAEE_Linee { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030157)] get; }
        [DispId(0x68030156)]
        string FrasiFattura { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030156)] get; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015e)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [MarshalAs(UnmanagedType.BStr), Out, In] ref string RigheTop, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RigheBottom, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RigheCorpo, [MarshalAs(UnmanagedType.BStr), Out, In] ref string StampaIntestazione, [Out, MarshalAs(UnmanagedType.BStr), In] ref string TipoStampa, [Out, MarshalAs(UnmanagedType.BStr), In] ref string NumeroInterlineeElem, [MarshalAs(UnmanagedType.BStr), In, Out] ref string StampaAmmontareQta, [MarshalAs(UnmanagedType.BStr), Out, In] ref string NumeroLineeSalto, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoB, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoC, [MarshalAs(UnmanagedType.BStr), Out, In] ref string InfoD);
    }
}
