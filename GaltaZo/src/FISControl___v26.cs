/*
 * Declares the managed face of a COM interface, found by its GUID, through which the program
 * drives an outside component; no member has a body, so every call crosses into the COM object.
 * Most methods return a BoxObjects.DevStat and pass text both ways as BSTR strings by reference,
 * so the component can overwrite the caller's variable. Many members share one pattern: a few
 * required strings, then up to four optional extra lines, each paired with a short style. The
 * interface is bound through its vtable, so the order of members here must match the component's
 * own layout.
 */
namespace GaltaZo {
    using PRNCntrl;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal the component's interface ID, because casting the COM object to this
    /// interface asks for exactly that ID and throws InvalidCastException otherwise. With no
    /// InterfaceType attribute the interface counts as dual, so calls use vtable slots in
    /// declaration order; inserting, removing or reordering members, or swapping a getter and
    /// setter, shifts every later slot and sends calls to the wrong method. FHidden only hides the
    /// type in type-library browsers.
    /// </summary>
    [ComImport, Guid("81A87A2E-F8DE-46DF-A341-B44F4B675795"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface FISControl___v26 {
        /// <summary>
        /// Getter and setter share one DispId, and that is what makes them a single property for
        /// late-bound callers; TypeLibFunc 0x400 is the non-browsable flag of TypeLibFuncFlags and
        /// does not change how a call runs.
        /// </summary>
        [DispId(0x6803000b)]
        BoxObjects.pdkCallType CallMethod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b), TypeLibFunc((short)0x400)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b), TypeLibFunc((short)0x400)] set; }

        /// <summary>
        /// TimeOut appears as two methods instead of a property because its setter takes the value
        /// by reference, which a C# property setter cannot do. Callers pass a variable, for example
        /// int t = 30; set_TimeOut(ref t); and t may hold a different value afterwards. The set
        /// method is declared before the get method, and that order is part of the vtable layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        void set_TimeOut([In, Out] ref int p0);
        /// <summary>
        /// Getter paired with set_TimeOut through the shared DispId; SpecialName marks both as
        /// accessor methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        int get_TimeOut();

        /// <summary>
        /// DateTime crosses COM as an OLE Automation date, so DataEuro and DataFisc can hold only
        /// what that format holds.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), TypeLibFunc((short)0x400)] get; }

        [DispId(0x68030008)]
        DateTime DataFisc { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x400), DispId(0x68030008)] get; }

        /// <summary>
        /// Property and type share the name printAlignLogo, which C# allows; this is one of just
        /// three read/write properties here, with CallMethod and StampaDifferita.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x400), DispId(0x68030007)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), TypeLibFunc((short)0x400)] set; }

        [DispId(0x68030006)]
        short FrasiCortesia { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), TypeLibFunc((short)0x400)] get; }

        [DispId(0x68030005)]
        short FrasiIntestazione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), TypeLibFunc((short)0x400)] get; }

        /// <summary>
        /// String getters return BSTRs that the marshaler turns into managed strings and frees, so
        /// callers get an ordinary string with nothing to release.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), TypeLibFunc((short)0x400)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030003)]
        string Nazionalita { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), TypeLibFunc((short)0x400)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030002)]
        string ReleaseSW { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), TypeLibFunc((short)0x400)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030001)]
        string Tipo { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x400), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030000)]
        tValuta Valuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), TypeLibFunc((short)0x400)] get; }

        /// <summary>
        /// The device goes in as an IDispatch by reference, so the component may put a different
        /// object into Device and the caller's variable can change after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        BoxObjects.DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        /// <summary>
        /// DevClose returns no DevStat, so it can report a problem only through a failing HRESULT,
        /// which the runtime turns into an exception.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        void DevClose();

        /// <summary>
        /// Notify and AsyncNotify both take Frame in/out plus an error code and return nothing;
        /// only Notify also takes an Addr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);

        /// <summary>
        /// ExtCode is optional and in/out; C# lets callers leave ref arguments out on COM-imported
        /// methods, in which case the compiler passes a temporary and any text written back is
        /// lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        BoxObjects.DevStat GetStatus([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        /// <summary>
        /// inReg travels one way only, while regData is in/out, so whatever the component writes
        /// replaces the caller's string.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Init();

        /// <summary>
        /// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura all share
        /// this signature: a short Line, in/out text, style and font shorts, and nLogo by
        /// reference, so nLogo may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        BoxObjects.DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        BoxObjects.DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        BoxObjects.DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);
        /// <summary>
        /// A bool such as tEuro crosses COM as VARIANT_BOOL by default, so true reaches the
        /// component as -1.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        BoxObjects.DevStat NoFisc_Apertura();
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NoFisc_Chiusura();
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Apertura();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        BoxObjects.DevStat Fisc_Chiusura();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        BoxObjects.DevStat Fisc_Annullamento();
        /// <summary>
        /// Importo, Descrizione and IVA are required; DLine1 to DLine4 and textStyle1 to textStyle4
        /// are optional. When omitted from C#, the optional shorts arrive as 0 and the optional
        /// strings as null. Amounts travel as strings, so no numeric checking happens on this side
        /// of the call.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [Optional, In] short textStyle1, [Optional, In, MarshalAs(UnmanagedType.BStr), Out] ref string DLine2, [Optional, In] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Bonifico repeats Vendita's parameter list exactly; only the DispId and vtable slot
        /// differ, so calling one in place of the other compiles without any warning.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string IVA, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string DLine1, [In, Optional] short textStyle1, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string DLine2, [Optional, In] short textStyle2, [In, MarshalAs(UnmanagedType.BStr), Out, Optional] ref string DLine3, [Optional, In] short textStyle3, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Sconto, Maggiorazione and Promozione take only an in/out amount string and an in/out
        /// description string.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Pagamento, NonPagato and PagamentoResoMerce share this shape: Vendita's list without
        /// IVA.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Pagamento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine3, [Optional, In] short textStyle3, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string DLine4, [Optional, In] short textStyle4);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [Optional, In] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [Optional, In] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        BoxObjects.DevStat Correzione();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SubTotale();
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Rapporto();
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_CancRapporto();
        /// <summary>
        /// Takes its range as two in/out strings, whereas Fisc_TrendData takes two dates plus a
        /// progr flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        BoxObjects.DevStat Fisc_TrendNZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        /// <summary>
        /// Cong is a plain bool, and sLine is in/out text with its own style; AppendiceCh takes no
        /// arguments at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In, MarshalAs(UnmanagedType.BStr), Out] ref string sLine, [In] short textStyle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        BoxObjects.DevStat AppendiceCh();
        /// <summary>
        /// Importo is an in/out string, and Fattura is a plain bool.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        /// <summary>
        /// sRot is passed by value as a tRotolo, so nothing comes back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);
        /// <summary>
        /// Takes no input; the DevStat is its only result.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetLastResult();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        BoxObjects.DevStat ReadNumUserInfo([In, MarshalAs(UnmanagedType.BStr), Out] ref string NumUser);
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);
        /// <summary>
        /// Returned as a VARIANT, so the managed object's runtime type depends on what the
        /// component stores; casting it without checking the type can throw.
        /// </summary>
        [DispId(0x6803003e)]
        object OcxVersione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// TypeLibFunc 0x40 is the hidden flag, as on Fisc_EJ_Lettura, SetSpeedOnAnswerLoop and
        /// PresetLogoPromozionale: browsers don't list these members, but they are called like any
        /// other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044), TypeLibFunc((short)0x40)]
        BoxObjects.DevStat VerificaFiscalizzazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RispCom);
        /// <summary>
        /// Day goes in as an OLE date, and NumNZ is an in/out string.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
        [DispId(0x60030052), TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        /// <summary>
        /// Fisc_EJ_Stampa and Fisc_EJ_Read take the same seven arguments: a start date and short,
        /// an end date and short, a Tipo short and two more shorts. Each short is 16-bit, so no
        /// value above 32767 can be passed.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

        /// <summary>
        /// StampaDifferita is a plain bool property, unlike OnOffRispostaImmediata, which goes
        /// through accessor methods with a by-ref setter.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        /// <summary>
        /// IdTot is a short; InfoRead is in/out, and the following GetInfo methods and
        /// GetInfoPartitaIVA take the same single InfoRead string.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006b)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006c)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// Vendita's list with one more required string, IdTotalizzatore, placed after IVA and
        /// before the optional lines; Totalizzatore_Bonifico repeats this exact list.
        /// </summary>
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [Out, MarshalAs(UnmanagedType.BStr), In] ref string IdTotalizzatore, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string DLine1, [In, Optional] short textStyle1, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine2, [In, Optional] short textStyle2, [MarshalAs(UnmanagedType.BStr), Out, Optional, In] ref string DLine3, [Optional, In] short textStyle3, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string DLine4, [In, Optional] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// The order here is description, then style, then id, unlike Totalizzatore_Vendita, where
        /// the id follows IVA.
        /// </summary>
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string IVA, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine1, [In, Optional] short textStyle1, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine2, [Optional, In] short textStyle2, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine3, [In, Optional] short textStyle3, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine4, [Optional, In] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        BoxObjects.DevStat GetInfoPartitaIVA([In, MarshalAs(UnmanagedType.BStr), Out] ref string InfoRead);
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a5)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// Unlike its neighbours, this returns a plain int rather than a DevStat, and it takes both
        /// arguments by reference, so lPar may come back changed.
        /// </summary>
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall)]
        int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);

        /// <summary>
        /// Both ints are in/out, so the component may rewrite either one.
        /// </summary>
        [DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b4)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Tipo and Id go in as shorts, and Descr is in/out; Section_Close takes a single in/out
        /// Info string.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Same parameter list as Vendita, in the same order.
        /// </summary>
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [MarshalAs(UnmanagedType.BStr), Out, Optional, In] ref string DLine1, [In, Optional] short textStyle1, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine2, [Optional, In] short textStyle2, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string DLine3, [Optional, In] short textStyle3, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Takes twenty-seven by-ref arguments: three shorts, then eight groups of message text,
        /// font and attribute. PresetLogoPromozionali has the identical list under another DispId,
        /// so only the method name decides which slot runs. C# lets callers drop ref on
        /// COM-imported methods, but then any value written back goes to a temporary and is lost.
        /// </summary>
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d7)]
        BoxObjects.DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line1, [In, Out] ref short Font_Line1, [Out, In] ref short Attributo_Line1, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line2, [In, Out] ref short Font_Line2, [Out, In] ref short Attributo_Line2, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Mess_Line3, [Out, In] ref short Font_Line3, [Out, In] ref short Attributo_Line3, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line4, [Out, In] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line6, [Out, In] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line7, [In, Out] ref short Font_Line7, [Out, In] ref short Attributo_Line7, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line8, [Out, In] ref short Font_Line8, [Out, In] ref short Attributo_Line8);
        /// <summary>
        /// GetNumeroMaxLogoPromozionaliPresettabili, GetDayDaUltimoRapportoChiusura and
        /// GetNumRigheMessFortunato each take a single in/out string named Num, so whatever comes
        /// back is text, not a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300de)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(0x600300e5), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Mess_Line1, [Out, In] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line3, [Out, In] ref short Font_Line3, [Out, In] ref short Attributo_Line3, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line5, [Out, In] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [Out, In] ref short Font_Line6, [Out, In] ref short Attributo_Line6, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line7, [In, Out] ref short Font_Line7, [Out, In] ref short Attributo_Line7, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [Out, In] ref short Font_Line8, [In, Out] ref short Attributo_Line8);

        /// <summary>
        /// Same accessor-method pattern as TimeOut, but with a short: a caller writes short v = 1;
        /// set_OnOffRispostaImmediata(ref v); and reads the value with
        /// get_OnOffRispostaImmediata().
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300e6)]
        void set_OnOffRispostaImmediata([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300e6)]
        short get_OnOffRispostaImmediata();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ed)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        [DispId(0x600300f4), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine1, [Optional, In] short textStyle1, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string DLine2, [In, Optional] short textStyle2, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine3, [Optional, In] short textStyle3, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Here Tipo is an in/out string, unlike the read-only Tipo property and the short Tipo of
        /// the EJ methods.
        /// </summary>
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo);

        /// <summary>
        /// Id and Valore are both in/out strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030109)]
        BoxObjects.DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Valore);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030110)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// The interface itself enforces no order among SlipPrinter_Apertura, SlipPrinter_Chiusura
        /// and the other SlipPrinter members.
        /// </summary>
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030126)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        [DispId(0x6003012d), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In, MarshalAs(UnmanagedType.BStr), Out] ref string Quantity, [Out, MarshalAs(UnmanagedType.BStr), In] ref string PrezzoUnitario);
        /// <summary>
        /// Operazione plus up to ten Iva/Amount string pairs; only the first pair is required,
        /// pairs 2 to 10 are optional, and all twenty-one strings are in/out.
        /// </summary>
        [DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Iva1, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Amount1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva2, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Amount2, [Optional, In, MarshalAs(UnmanagedType.BStr), Out] ref string Iva3, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string Amount3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva4, [MarshalAs(UnmanagedType.BStr), Out, Optional, In] ref string Amount4, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva5, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string Amount5, [In, Optional, MarshalAs(UnmanagedType.BStr), Out] ref string Iva6, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount7, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Iva8, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Amount8, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva9, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string Amount9, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [Optional, In, MarshalAs(UnmanagedType.BStr), Out] ref string Amount10);
        /// <summary>
        /// IdComando plus seven more in/out strings. SlipPrinter_ReadWriteInfoA keeps these fields
        /// in the same order, inserts NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto
        /// after TipoStampa, and appends InfoC and InfoD.
        /// </summary>
        [DispId(0x60030135), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RigheTop, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [MarshalAs(UnmanagedType.BStr), In, Out] ref string TipoStampa, [Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        /// <summary>
        /// All three strings are in/out, so the same call can carry data either way; which
        /// direction applies can't be seen from this declaration.
        /// </summary>
        [DispId(0x60030136), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [MarshalAs(UnmanagedType.BStr), In, Out] ref string NumeroDoc);
        [DispId(0x60030137), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, MarshalAs(UnmanagedType.BStr), Out] ref string TipoPrinter);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030138)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030139)]
        BoxObjects.DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// After the three required strings come eight optional lines in pairs, Line1/Line11
        /// through Line4/Line44, with no style shorts, unlike the DLine groups of Vendita.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030140)]
        BoxObjects.DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Line1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line11, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Line2, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Line22, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line33, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line4, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line44);
        /// <summary>
        /// Par is the only argument and is in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030147)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Par);
        [DispId(0x6003014e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// FrasiRAEE_Linee and FrasiFattura are read-only BSTR properties whose DispIds run in the
        /// opposite order to their declarations; early-bound calls follow declaration order in the
        /// vtable, and DispIds matter only for late-bound callers.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030157)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030156)]
        string FrasiFattura { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030156)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Declared last, so it is bound to the final vtable slot; any member added later has to
        /// sit where the component's own layout puts it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015e)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RigheTop, [MarshalAs(UnmanagedType.BStr), Out, In] ref string RigheBottom, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RigheCorpo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [Out, MarshalAs(UnmanagedType.BStr), In] ref string TipoStampa, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [Out, MarshalAs(UnmanagedType.BStr), In] ref string StampaAmmontareQta, [Out, MarshalAs(UnmanagedType.BStr), In] ref string NumeroLineeSalto, [Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In, MarshalAs(UnmanagedType.BStr), Out] ref string InfoD);

    }
}
