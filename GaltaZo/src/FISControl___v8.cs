/*
 * Declares a managed view of a COM interface that the runtime binds, by its Guid, to an object
 * provided outside this code, so every member is a call the runtime forwards and none has a
 * managed body. The members fall into read-only descriptive properties, a few read/write settings,
 * and many commands that mostly return a BoxObjects.DevStat status and pass text as BSTR strings
 * by reference so the component can write back into the caller's variables. Nothing in the
 * interface enforces an order of calls, so any sequencing rule lives in the component.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport plus the Guid is how the runtime matches this declaration to the component's
    /// interface when a COM object is cast to it, so the Guid must not change. TypeLibType 16 is
    /// the hidden flag. With no InterfaceType attribute the interface is treated as dual, so
    /// declaration order fixes each member's vtable slot. Reordering, inserting or removing any
    /// member shifts every later slot and sends early-bound calls to the wrong function. No member
    /// uses PreserveSig, so a failing HRESULT is raised as a COM exception rather than returned.
    /// </summary>
    [TypeLibType((short) 16), ComImport, Guid("AF4809EC-F7D5-469C-87A6-A3EEFA22E631")]
    public interface FISControl___v8
    {
        /// <summary>
        /// The getter and setter share one DispId, as a dispatch property does. TypeLibFunc 0x400
        /// is the non-browsable flag, which only affects how tools list the member and not how it
        /// is called.
        /// </summary>
        [DispId(0x6803000b)]
        BoxObjects.pdkCallType CallMethod { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x400), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x400), DispId(0x6803000b)] [param: In] set; }
        /// <summary>
        /// Written as explicit accessor methods rather than a C# property because the setter takes
        /// its int by reference, which property syntax cannot express. It must be called with a
        /// variable, and the component may write a value back into it. The set method is declared
        /// before the get method and both share DispId 0x6803000a, so keep this order to preserve
        /// the slot layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
        void set_TimeOut([In, Out] ref int p0);
        /// <summary>
        /// Reads the same value that set_TimeOut writes. It returns a plain int by value, unlike
        /// the by-reference setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
        int get_TimeOut();
        /// <summary>
        /// Read-only. The marshaler converts the component's automation date into a DateTime, so
        /// callers get a managed date without parsing anything.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x400)] get; }
        [DispId(0x68030008)]
        DateTime DataFisc { [TypeLibFunc(0x400), DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The property and its type are both named printAlignLogo. C# allows this and resolves the
        /// declared type to the type, but renaming either one needs care so that the other
        /// reference still binds.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007), TypeLibFunc(0x400)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x400), DispId(0x68030007)] [param: In] set; }
        /// <summary>
        /// Read-only short count. Its value comes from the component each time it is read, because
        /// no managed field stores it.
        /// </summary>
        [DispId(0x68030006)]
        short FrasiCortesia { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x400), DispId(0x68030006)] get; }
        [DispId(0x68030005)]
        short FrasiIntestazione { [TypeLibFunc(0x400), DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// The returned string is marshaled as a BSTR, so the component allocates it and the
        /// interop layer frees it after copying it into a managed string. The same marshaling
        /// applies to the other read-only string properties below.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030004), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030003)]
        string Nazionalita { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030003), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030002)]
        string ReleaseSW { [DispId(0x68030002), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030001)]
        string Tipo { [return: MarshalAs(UnmanagedType.BStr)] [TypeLibFunc(0x400), DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Returns the tValuta type, declared elsewhere in the imported type library, rather than a
        /// primitive.
        /// </summary>
        [DispId(0x68030000)]
        tValuta Valuta { [TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; }
        /// <summary>
        /// Device travels by reference as an IDispatch pointer, so the argument must be a variable
        /// holding an object that exposes IDispatch. After the call that variable may refer to a
        /// different object. The DevStat result reports the outcome separately from any exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        BoxObjects.DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        /// <summary>
        /// Returns nothing, so a failure can surface only as a COM exception from a failing
        /// HRESULT, not as a DevStat value.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DevClose();
        /// <summary>
        /// Frame goes by reference as a BSTR together with two shorts, and nothing is returned. Any
        /// change the component makes to Frame is visible in the caller's variable afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        /// <summary>
        /// Same as Notify but without the Addr argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// ExtCode is marked Optional in the metadata. When a variable is passed, it is in/out, so
        /// the component may fill it alongside the returned status.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetStatus([In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ExtCode);
        /// <summary>
        /// inReg is a short and so is limited to -32768..32767. regData is in/out, so the register
        /// contents come back through the caller's string variable while DevStat carries the
        /// status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData);
        /// <summary>
        /// Takes no arguments. Its effect on the component's state is not visible from this
        /// declaration.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Init();
        /// <summary>
        /// Five parameters in a shape shared by FraseCortesia, MessFortunati, FrasiRAEE and
        /// IntestazioneFattura: a short line index, the text by reference, two shorts by value, and
        /// nLogo by reference. Because nLogo is by reference, a literal cannot be passed for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        BoxObjects.DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// A single BSTR by reference is the whole input. CodiceCassiere, CodiceCameriere,
        /// TestoBonifico and TestoStorno follow the same one-string pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030015)]
        BoxObjects.DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        BoxObjects.DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        BoxObjects.DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        BoxObjects.DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);
        /// <summary>
        /// Takes one short by value and returns only a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);
        /// <summary>
        /// In a COM interface a bool is marshaled as a VARIANT_BOOL by default, so true and false
        /// reach the component as -1 and 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001b)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
        /// <summary>
        /// Takes no arguments, like the other Apertura and Chiusura methods below. Any state
        /// linking an opening call to its closing call is held by the component, not by this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001c)]
        BoxObjects.DevStat NoFisc_Apertura();
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat NoFisc_Chiusura();
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_Apertura();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        BoxObjects.DevStat Fisc_Chiusura();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_Annullamento();
        /// <summary>
        /// Three required strings by reference come first, followed by four optional pairs of a
        /// BSTR line and a short style. That makes 11 positional parameters. Amount and IVA travel
        /// as text rather than as numeric types, so the caller chooses how they are formatted.
        /// Bonifico below has exactly the same parameter list.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Takes only two in/out strings, an amount and a description. Maggiorazione and Promozione
        /// share this two-string shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        BoxObjects.DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        BoxObjects.DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Like Vendita but without the IVA string, so the four optional line and style pairs start
        /// at the third position. NonPagato and PagamentoResoMerce use the same nine-parameter
        /// list.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Pagamento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Takes no arguments and returns only a status. The same holds for SubTotale,
        /// Fisc_Rapporto and Fisc_CancRapporto.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        BoxObjects.DevStat Correzione();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SubTotale();
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_Rapporto();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        BoxObjects.DevStat Fisc_CancRapporto();
        /// <summary>
        /// Both range bounds are passed as strings by reference rather than as numbers, so the
        /// component may write back into either of them.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_TrendNZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        /// <summary>
        /// Two DateTime bounds go by value, and the bool is marshaled as a VARIANT_BOOL. No check
        /// in this declaration ensures that DateStart is not after DateEnd.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        /// <summary>
        /// Takes a bool, one line by reference and a short style. The companion AppendiceCh takes
        /// no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002e)]
        BoxObjects.DevStat AppendiceCh();
        /// <summary>
        /// The amount is a string by reference and the flag is a bool. It returns only a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002f)]
        BoxObjects.DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        /// <summary>
        /// Takes the tRotolo type by value with [In], so nothing is copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
        BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);
        /// <summary>
        /// Takes no arguments. Its DevStat is the only data it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
        BoxObjects.DevStat GetLastResult();
        /// <summary>
        /// The result is written into NumUser, which must be a string variable. PrintUserInfo below
        /// takes only a short count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        BoxObjects.DevStat ReadNumUserInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);
        /// <summary>
        /// UnmanagedType.Struct on a return of type object means the component returns a VARIANT.
        /// The managed value can therefore be of any boxed type, and callers should check its
        /// runtime type before casting.
        /// </summary>
        [DispId(0x6803003e)]
        object OcxVersione { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// TypeLibFunc 0x40 marks the method hidden in the type library, though it is still
        /// callable. Both the command and the response are in/out strings.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat VerificaFiscalizzazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RispCom);
        /// <summary>
        /// The day goes in by value, and the number comes back as text in NumNZ.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [MarshalAs(UnmanagedType.BStr), In, Out] ref string NumNZ);
        /// <summary>
        /// Hidden like VerificaFiscalizzazione. It takes only a start date, by value.
        /// </summary>
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        /// <summary>
        /// Seven parameters: two dates interleaved with short counters, then three more shorts.
        /// Every counter is limited to -32768..32767 by its type. Fisc_EJ_Read below has the
        /// identical list, so arguments written for one fit the other.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        /// <summary>
        /// A plain bool read/write property. Unlike TimeOut, its setter takes the value by value,
        /// so ordinary property syntax works.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030054)] get; [DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003005b)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        /// <summary>
        /// The bool is marshaled as a VARIANT_BOOL. OnOffTaglioAutomatico and Section_OnOffStampaID
        /// follow the same single-flag pattern.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        /// <summary>
        /// IdTot is a short selector. InfoRead receives the answer as text, which is parsed, if at
        /// all, by the caller.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// Each GetInfo method with a single InfoRead parameter returns its data through that
        /// in/out string and its status through DevStat. Both must be checked.
        /// </summary>
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006c)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// Same as Vendita except that IdTotalizzatore is inserted as the fourth required string.
        /// That shifts every optional line and style pair one place to the right, so a positional
        /// call written for Vendita does not fit this method.
        /// </summary>
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), In, Out] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007b)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// The order differs from the sale methods: the description and its style come first, and
        /// IdTotalizzatore comes last.
        /// </summary>
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [MarshalAs(UnmanagedType.BStr), In, Out] ref string IdTotalizzatore);
        /// <summary>
        /// Has the same 12-parameter layout as Totalizzatore_Vendita, with IdTotalizzatore fourth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030089)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), In, Out] ref string IVA, [MarshalAs(UnmanagedType.BStr), In, Out] ref string IdTotalizzatore, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine4, [Optional, In] short textStyle4);
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetInfoPartitaIVA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        /// <summary>
        /// Has the same seven-parameter list as Fisc_EJ_Stampa. Fisc_EJ_Read_Abort takes no
        /// arguments and is declared next.
        /// </summary>
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// This is the only command here that returns an int instead of a DevStat. Both the path
        /// and lPar are by reference, so both must be variables and either may be rewritten by the
        /// call.
        /// </summary>
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);
        /// <summary>
        /// Hidden, and both ints go by reference, so literal values cannot be passed.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);
        [DispId(0x600300b4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Tipo and Id are shorts by value, and Descr is an in/out string. Section_Close takes a
        /// single in/out Info string for whatever the component reports.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c9)]
        BoxObjects.DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Has the same 11-parameter shape as Vendita: amount, description and IVA, then four
        /// optional line and style pairs.
        /// </summary>
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Every one of the 27 parameters is by reference, the shorts included, so each argument
        /// must be a variable. There are three leading shorts followed by eight groups of message
        /// line, font and attribute: 3 + 8 × 3 = 27. The method is hidden.
        /// </summary>
        [DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        BoxObjects.DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// The count comes back as text in Num rather than as a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300de)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Has exactly the same 27 by-reference parameters as PresetLogoPromozionale but a
        /// different DispId and no hidden flag. The two are separate slots, not aliases.
        /// </summary>
        [DispId(0x600300e5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// Declared as explicit accessors for the same reason as set_TimeOut, because the setter
        /// takes its short by reference. It shares DispId 0x680300e6 with the getter that follows.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300e6)]
        void set_OnOffRispostaImmediata([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300e6)]
        short get_OnOffRispostaImmediata();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ed)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        /// <summary>
        /// Has the same nine-parameter layout as Pagamento: two required strings, then four
        /// optional line and style pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300f4)]
        BoxObjects.DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300fb)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030102)]
        BoxObjects.DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        /// <summary>
        /// Both Id and Valore are in/out strings, so the caller's Id variable may also change after
        /// the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030109)]
        BoxObjects.DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Valore);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030110)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Uses the shared five-parameter line shape described at Intestazione, with nLogo by
        /// reference.
        /// </summary>
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// Takes two in/out strings. SlipPrinter_Chiusura below returns its data through a single
        /// Info string.
        /// </summary>
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011f)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        /// <summary>
        /// Quantity and unit price both travel as text, leaving their formatting to the caller.
        /// </summary>
        [DispId(0x6003012d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [MarshalAs(UnmanagedType.BStr), In, Out] ref string PrezzoUnitario);
        /// <summary>
        /// Operazione is followed by ten pairs of IVA and amount strings, for 21 parameters in all.
        /// Only the first pair is required, and pairs two to ten are marked Optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030134)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva4, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Amount4, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Iva5, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Amount5, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva6, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Amount6, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva7, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Amount7, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva9, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount9, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Iva10, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Amount10);
        /// <summary>
        /// All eight strings are in/out, so one call can carry values to the component and receive
        /// values back in the same variables. IdComando is always the first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030135)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string StampaIntestazione, [MarshalAs(UnmanagedType.BStr), In, Out] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, MarshalAs(UnmanagedType.BStr), Out] ref string InfoB);
        /// <summary>
        /// Follows the same in/out pattern as SlipPrinter_ReadWriteInfo, with IdComando first and
        /// then two strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030136)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [MarshalAs(UnmanagedType.BStr), In, Out] ref string NumeroDoc);
        [DispId(0x60030137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [MarshalAs(UnmanagedType.BStr), In, Out] ref string TipoPrinter);
        /// <summary>
        /// Takes a single short by value.
        /// </summary>
        [DispId(0x60030138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
        [DispId(0x60030139), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Three required in/out strings come first. Eight optional lines follow, named in pairs
        /// LineN and LineNN for N from 1 to 4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030140)]
        BoxObjects.DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Descrizione, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line11, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Line2, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Line22, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line33, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line4, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Line44);
        /// <summary>
        /// The execution state comes back as text in Par, separately from the DevStat status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030147)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Par);
        /// <summary>
        /// Uses the shared five-parameter line shape described at Intestazione.
        /// </summary>
        [DispId(0x6003014e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030155)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// A read-only BSTR property that, like FrasiFattura, is fetched from the component on
        /// every read.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030157)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030156)]
        string FrasiFattura { [DispId(0x68030156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Takes 13 in/out strings. These are the eight of SlipPrinter_ReadWriteInfo, with
        /// NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto inserted before InfoA and
        /// with InfoC and InfoD added at the end. Arguments written for the shorter method
        /// therefore do not line up positionally with this one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003015e)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, MarshalAs(UnmanagedType.BStr), Out] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [MarshalAs(UnmanagedType.BStr), In, Out] ref string StampaAmmontareQta, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoA, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoB, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoC, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
