/*
 * Declares the managed view of a COM interface, identified by the Guid below, through which the
 * program drives a device component. A device object is handed to the component with DevOpen,
 * commands are then issued that each return a DevStat, and properties such as Matricola or
 * ReleaseSW are read. Every member is an InternalCall stub, so the runtime forwards each call to
 * the COM object behind the interface and marshals strings as BSTRs. Most string parameters are
 * passed by reference in both directions, which is how the query methods hand text back. Nothing
 * here keeps state or checks call order; that lives in the component.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using BoxObjects;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10 is TypeLibTypeFlags.FHidden. Because of ComImport, the runtime supplies no
    /// implementation; an instance exists only by casting a COM object wrapper to this interface.
    /// With no InterfaceType attribute the default dual layout applies, so early-bound calls go
    /// through vtable slots taken from declaration order. Reordering, inserting or removing a
    /// member shifts every later slot and sends calls to the wrong native method. The DispId values
    /// matter only for late-bound IDispatch calls.
    /// </summary>
    [TypeLibType((short) 0x10), ComImport, Guid("418CCC60-2689-4E70-8C77-424C070FA587")]
    public interface FISControl___v25
    {
        /// <summary>
        /// TypeLibFunc 0x400 is FNonBrowsable, which hides the property from browsers but does not
        /// stop code from reading or writing it. The setter's value is marked In, so it is only
        /// sent to the component and never copied back.
        /// </summary>
        [DispId(0x6803000b)]
        pdkCallType CallMethod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b), TypeLibFunc((short) 0x400)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b), TypeLibFunc((short) 0x400)] set; }

        /// <summary>
        /// A C# property setter cannot take a ref parameter, so this accessor pair is declared as
        /// two SpecialName methods sharing DispId 0x6803000a. The caller must pass a variable.
        /// Because the value is In/Out, the component may overwrite that variable on return, so
        /// read it again before reusing it.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TimeOut([In, Out] ref int value);

        /// <summary>
        /// Getter half of the pair above; it returns the int directly, with no ref plumbing.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_TimeOut();

        /// <summary>
        /// Read-only; no setter is declared. A DateTime crossing this interface is marshalled as an
        /// OLE Automation DATE, so it follows the range and precision of DateTime.FromOADate.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), TypeLibFunc((short) 0x400)] get; }

        /// <summary>
        /// Same DATE marshalling as DataEuro and likewise read-only from managed code.
        /// </summary>
        [DispId(0x68030008)]
        DateTime DataFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), TypeLibFunc((short) 0x400)] get; }

        /// <summary>
        /// The property shares its name with its type, which C# permits. In the getter and setter
        /// signatures the identifier resolves to the type.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), TypeLibFunc((short) 0x400)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), TypeLibFunc((short) 0x400)] set; }

        /// <summary>
        /// Read-only short; assigning it from managed code does not compile.
        /// </summary>
        [DispId(0x68030006)]
        short FrasiCortesia { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), TypeLibFunc((short) 0x400)] get; }

        /// <summary>
        /// Read-only short, hidden from browsers by TypeLibFunc 0x400 like the neighbouring
        /// properties.
        /// </summary>
        [DispId(0x68030005)]
        short FrasiIntestazione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), TypeLibFunc((short) 0x400)] get; }

        /// <summary>
        /// The return value is marked BStr, so the runtime copies the returned BSTR into a managed
        /// string and frees the native copy. The same applies to Nazionalita, ReleaseSW and Tipo.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), TypeLibFunc((short) 0x400)] get; }

        /// <summary>
        /// Read-only string, marshalled the same way as Matricola.
        /// </summary>
        [DispId(0x68030003)]
        string Nazionalita { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), TypeLibFunc((short) 0x400)] get; }

        /// <summary>
        /// Read-only string, marshalled the same way as Matricola.
        /// </summary>
        [DispId(0x68030002)]
        string ReleaseSW { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), TypeLibFunc((short) 0x400)] get; }

        /// <summary>
        /// Read-only string. Its name matches several short and string parameters named Tipo
        /// elsewhere, but this property has no link to them in this interface.
        /// </summary>
        [DispId(0x68030001)]
        string Tipo { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), TypeLibFunc((short) 0x400)] get; }

        /// <summary>
        /// Read-only property of the imported type tValuta; it is never set through this interface.
        /// </summary>
        [DispId(0x68030000)]
        tValuta Valuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), TypeLibFunc((short) 0x400)] get; }

        /// <summary>
        /// Device must be an object that exposes IDispatch, because it is marshalled as an
        /// IDispatch pointer. Being passed by ref, the caller's reference may be replaced on
        /// return. Like most commands, the outcome arrives as a DevStat. A failing HRESULT surfaces
        /// as an exception instead, since PreserveSig is not set.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);

        /// <summary>
        /// Returns nothing, so a failure can show only as an exception converted from the HRESULT,
        /// never as a DevStat.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        void DevClose();

        /// <summary>
        /// Only Frame is In/Out; Addr and ErrCode are passed by value, so the call can change Frame
        /// and nothing else.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);

        /// <summary>
        /// Same shape as Notify, but without the Addr argument.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);

        /// <summary>
        /// ExtCode is marked Optional and may be omitted. When it is supplied, any text the
        /// component writes is copied back into the caller's variable.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetStatus([In, MarshalAs(UnmanagedType.BStr), Optional(), Out] ref string ExtCode);

        /// <summary>
        /// inReg goes by value while regData is In/Out, so the register content comes back through
        /// the caller's string variable.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetRegister([In] short inReg, [In, MarshalAs(UnmanagedType.BStr), Out] ref string regData);

        /// <summary>
        /// Takes no arguments; everything it acts on is held inside the component.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Init();

        /// <summary>
        /// Line, textStyle and Font are passed by value, while iText and nLogo are In/Out.
        /// FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share this exact
        /// parameter list and differ only by DispId and vtable slot.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [Out, In] ref short nLogo);

        /// <summary>
        /// Same parameter layout as Intestazione; nLogo must be a variable because it may be
        /// written back.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat FraseCortesia([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [Out, In] ref short nLogo);

        /// <summary>
        /// Takes a single In/Out BSTR. CodiceCassiere, CodiceCameriere, TestoBonifico and
        /// TestoStorno follow the same one-string pattern.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText);

        /// <summary>
        /// One In/Out string; the component may rewrite the caller's cashierText.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);

        /// <summary>
        /// One In/Out string, marshalled like CodiceCassa.
        /// </summary>
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText);

        /// <summary>
        /// One In/Out string, marshalled like CodiceCassa.
        /// </summary>
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);

        /// <summary>
        /// One In/Out string, marshalled like CodiceCassa.
        /// </summary>
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);

        /// <summary>
        /// fntNumber is passed by value and is never written back.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat FontScontrino([In] short fntNumber);

        /// <summary>
        /// In COM interop a bool parameter defaults to VARIANT_BOOL marshalling, so true and false
        /// map to the automation boolean values.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat TotaleInEuro([In] bool tEuro);

        /// <summary>
        /// NoFisc_Apertura, NoFisc_Chiusura, Fisc_Apertura, Fisc_Chiusura and Fisc_Annullamento
        /// take no arguments. Their results come only from the returned DevStat.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat NoFisc_Apertura();

        /// <summary>
        /// No arguments; the result is reported through DevStat alone.
        /// </summary>
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat NoFisc_Chiusura();

        /// <summary>
        /// No arguments; the result is reported through DevStat alone.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_Apertura();

        /// <summary>
        /// No arguments; the result is reported through DevStat alone.
        /// </summary>
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_Chiusura();

        /// <summary>
        /// No arguments; the result is reported through DevStat alone.
        /// </summary>
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_Annullamento();

        /// <summary>
        /// Importo, Descrizione and IVA are required In/Out strings. They are followed by four
        /// optional pairs: a description line DLineN as In/Out string, then its textStyleN as a
        /// by-value short. Amounts travel as text, so the component alone decides their format.
        /// Bonifico and Section_ResoMerce use the same list. Totalizzatore_Vendita and
        /// Totalizzatore_Bonifico insert IdTotalizzatore before DLine1.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string DLine1, [In, Optional()] short textStyle1, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional()] short textStyle2, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional()] short textStyle3, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional()] short textStyle4);

        /// <summary>
        /// Identical parameter list to Vendita, bound to a different DispId and vtable slot.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string DLine1, [In, Optional()] short textStyle1, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional()] short textStyle2, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional()] short textStyle3, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional()] short textStyle4);

        /// <summary>
        /// Only the amount and the description are passed, with no IVA and no extra lines.
        /// Maggiorazione has the same two-string shape.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Two In/Out strings, the same as Sconto.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Like Vendita, but without IVA. After Importo and Descrizione come the four optional
        /// DLineN/textStyleN pairs. NonPagato and PagamentoResoMerce share this list.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Pagamento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string DLine1, [In, Optional()] short textStyle1, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional()] short textStyle2, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional()] short textStyle3, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional()] short textStyle4);

        /// <summary>
        /// Same parameters as Pagamento, at its own DispId.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string DLine1, [In, Optional()] short textStyle1, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional()] short textStyle2, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional()] short textStyle3, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional()] short textStyle4);

        /// <summary>
        /// Correzione and SubTotale take no arguments.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Correzione();

        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SubTotale();

        /// <summary>
        /// Fisc_Rapporto and Fisc_CancRapporto take no arguments and report only through DevStat.
        /// </summary>
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_Rapporto();

        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_CancRapporto();

        /// <summary>
        /// Both range bounds travel as In/Out strings here. The date-based variant below instead
        /// takes DateTime values by value.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_TrendNZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);

        /// <summary>
        /// DateStart and DateEnd are marshalled as DATE and passed by value. progr is a
        /// VARIANT_BOOL flag.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);

        /// <summary>
        /// Cong and textStyle go by value; only sLine can be rewritten by the component.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat AppendiceCh();

        /// <summary>
        /// Importo is In/Out; Fattura is a by-value boolean.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);

        /// <summary>
        /// sRot is passed by value as the imported type tRotolo.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat IntestaRotolo([In] tRotolo sRot);

        /// <summary>
        /// Takes no arguments; it returns a DevStat like the other commands.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetLastResult();

        /// <summary>
        /// NumUser is filled through the caller's string variable.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat ReadNumUserInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumUser);

        /// <summary>
        /// NumOfString goes by value and is not written back.
        /// </summary>
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat PrintUserInfo([In] short NumOfString);

        /// <summary>
        /// The value is marshalled as UnmanagedType.Struct, meaning a VARIANT. The runtime turns it
        /// into whatever managed type the VARIANT holds, so callers must test the runtime type
        /// before casting.
        /// </summary>
        [DispId(0x6803003e)]
        object OcxVersione { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] get; }

        /// <summary>
        /// TypeLibFunc 0x40 is FHidden, which hides the method in type browsers but leaves it
        /// callable. Both ComandoIn and RispCom are In/Out, so the response comes back through
        /// RispCom.
        /// </summary>
        [DispId(0x60030044), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat VerificaFiscalizzazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RispCom);

        /// <summary>
        /// Day goes by value as a DATE; NumNZ receives text back.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_NZ([In] DateTime Day, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumNZ);

        /// <summary>
        /// Hidden with FHidden like VerificaFiscalizzazione; it takes only a start date.
        /// </summary>
        [DispId(0x60030052), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_Lettura([In] DateTime DateStart);

        /// <summary>
        /// All seven parameters are by value, so nothing is written back. Fisc_EJ_Read has the
        /// identical list at a different DispId, and the two are told apart only by their vtable
        /// slot.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

        /// <summary>
        /// Read/write boolean. Unlike the earlier properties it carries no TypeLibFunc flag, so it
        /// stays visible to browsers.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)] set; }

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat RestartAnomaliaCarta();

        /// <summary>
        /// The single flag is passed by value as VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);

        /// <summary>
        /// IdTot selects by value, and InfoRead receives the result text. The other GetInfo methods
        /// below return their data the same way, through an In/Out string.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// Result text returns through InfoRead.
        /// </summary>
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// Result text returns through InfoRead, even for a count.
        /// </summary>
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// Result text returns through InfoRead.
        /// </summary>
        [DispId(0x6003006c), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// Totalizzatori_StampaRapporto takes no arguments.
        /// </summary>
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Totalizzatori_StampaRapporto();

        /// <summary>
        /// Same as Vendita, plus a required IdTotalizzatore placed after IVA and before the
        /// optional description lines.
        /// </summary>
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional()] short textStyle1, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional()] short textStyle2, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional()] short textStyle3, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional()] short textStyle4);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Totalizzatori_Azzeramento();

        /// <summary>
        /// The order here is Descrizione, textStyle, then IdTotalizzatore, which differs from
        /// Totalizzatore_Vendita where the id follows IVA. Arguments bind by position, so callers
        /// must follow each method's own order.
        /// </summary>
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);

        /// <summary>
        /// Same list as Totalizzatore_Vendita, at its own DispId.
        /// </summary>
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional()] short textStyle1, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional()] short textStyle2, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional()] short textStyle3, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional()] short textStyle4);

        /// <summary>
        /// The result is written back into InfoRead.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoPartitaIVA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// OnOffCut goes by value as VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat OnOffTaglioAutomatico([In] bool OnOffCut);

        /// <summary>
        /// Same seven by-value parameters as Fisc_EJ_Stampa.
        /// </summary>
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_Read_Abort();

        /// <summary>
        /// Returns a plain int rather than a DevStat, so its result cannot be compared against
        /// DevStat values. Both FileNamePath and lPar may be rewritten.
        /// </summary>
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall)]
        int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);

        /// <summary>
        /// Hidden with FHidden. Both ints are In/Out, so callers need variables, and those may
        /// change.
        /// </summary>
        [DispId(0x600300ad), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);

        /// <summary>
        /// OnOffID goes by value as VARIANT_BOOL.
        /// </summary>
        [DispId(0x600300b4), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Section_OnOffStampaID([In] bool OnOffID);

        /// <summary>
        /// Descr is In/Out.
        /// </summary>
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);

        /// <summary>
        /// Tipo and Id go by value; Descr is In/Out.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);

        /// <summary>
        /// Info is In/Out and may carry text back.
        /// </summary>
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);

        /// <summary>
        /// Same parameter list as Vendita, at its own DispId.
        /// </summary>
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string DLine1, [In, Optional()] short textStyle1, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional()] short textStyle2, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional()] short textStyle3, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional()] short textStyle4);

        /// <summary>
        /// Takes 27 ref parameters: three shorts, then eight groups of message line, font and
        /// attribute. None is optional, so each must be a variable, and any may be overwritten.
        /// PresetLogoPromozionali has the identical signature at another slot, and the two names
        /// differ only in their last letter.
        /// </summary>
        [DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);

        /// <summary>
        /// The maximum comes back as text in Num, not as a number.
        /// </summary>
        [DispId(0x600300de), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// Same 27-parameter list as PresetLogoPromozionale, but a separate method with its own
        /// DispId.
        /// </summary>
        [DispId(0x600300e5), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);

        /// <summary>
        /// Same get_/set_ pattern as TimeOut, here for a short. The setter takes the value by ref,
        /// so the caller's variable may change.
        /// </summary>
        [DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OnOffRispostaImmediata([In, Out] ref short value);

        /// <summary>
        /// Getter half; it returns the short directly.
        /// </summary>
        [DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_OnOffRispostaImmediata();

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(0x600300ed), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_Stampa_Abort();

        /// <summary>
        /// Same list as Pagamento: Importo, Descrizione, then four optional DLineN/textStyleN
        /// pairs.
        /// </summary>
        [DispId(0x600300f4), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string DLine1, [In, Optional()] short textStyle1, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional()] short textStyle2, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional()] short textStyle3, [In, Optional(), Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional()] short textStyle4);

        /// <summary>
        /// The answer is delivered as text through Num.
        /// </summary>
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// The value returns through Tipo, a string parameter unrelated to the Tipo property.
        /// </summary>
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo);

        /// <summary>
        /// Both Id and Valore are In/Out.
        /// </summary>
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Valore);

        /// <summary>
        /// The line count comes back as text in Num.
        /// </summary>
        [DispId(0x60030110), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// Same parameter layout as Intestazione.
        /// </summary>
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat MessFortunati([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);

        /// <summary>
        /// Both strings are In/Out.
        /// </summary>
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);

        /// <summary>
        /// Info is In/Out.
        /// </summary>
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);

        /// <summary>
        /// Both the line data and its attribute are passed as In/Out text.
        /// </summary>
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);

        /// <summary>
        /// Quantity and unit price travel as text.
        /// </summary>
        [DispId(0x6003012d), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);

        /// <summary>
        /// Operazione, Iva1 and Amount1 are required. Nine optional Iva/Amount pairs follow,
        /// numbered 2 to 10, all as In/Out strings. The pairs are positional, so Iva and Amount
        /// values that belong together must keep matching numbers.
        /// </summary>
        [DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Iva2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Amount2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Iva3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Amount3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Iva4, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Amount4, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Iva5, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Amount5, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Iva6, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Amount6, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Iva7, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Amount7, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Iva8, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Amount8, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Iva9, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Amount9, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Iva10, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Amount10);

        /// <summary>
        /// IdComando comes first, followed by seven In/Out strings. Any of them may be rewritten on
        /// return.
        /// </summary>
        [DispId(0x60030135), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_ReadWriteInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB);

        /// <summary>
        /// Starts with IdComando like the other SlipPrinter_ReadWrite methods; TipoDoc and
        /// NumeroDoc are In/Out.
        /// </summary>
        [DispId(0x60030136), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);

        /// <summary>
        /// IdComando first; TipoPrinter is In/Out.
        /// </summary>
        [DispId(0x60030137), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);

        /// <summary>
        /// Id goes by value.
        /// </summary>
        [DispId(0x60030138), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat PresetStampaIdOperatore([In] short Id);

        /// <summary>
        /// Two In/Out strings, the same shape as Sconto.
        /// </summary>
        [DispId(0x60030139), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// After Importo, Operazione and Descrizione come eight optional strings in the order
        /// Line1, Line11, Line2, Line22, Line3, Line33, Line4, Line44. There are no style shorts,
        /// unlike the DLineN lists elsewhere.
        /// </summary>
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Line1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Line11, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Line2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Line22, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Line3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Line33, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Line4, [In, Out, MarshalAs(UnmanagedType.BStr), Optional()] ref string Line44);

        /// <summary>
        /// Par is In/Out and carries the answer back.
        /// </summary>
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat StatoEsecuzioneLastCmd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Par);

        /// <summary>
        /// Same parameter layout as Intestazione.
        /// </summary>
        [DispId(0x6003014e), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat FrasiRAEE([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);

        /// <summary>
        /// Same parameter layout as Intestazione.
        /// </summary>
        [DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat IntestazioneFattura([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);

        /// <summary>
        /// Read-only BSTR. It is declared before FrasiFattura even though its DispId is higher. The
        /// vtable slot follows declaration order, not DispId value, so these two must not be
        /// swapped.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030157)] get; }

        /// <summary>
        /// Read-only BSTR, marshalled like Matricola.
        /// </summary>
        [DispId(0x68030156)]
        string FrasiFattura { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030156)] get; }

        /// <summary>
        /// Extends SlipPrinter_ReadWriteInfo. After IdComando come twelve In/Out strings: the same
        /// five leading ones, then NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto,
        /// then InfoA through InfoD.
        /// </summary>
        [DispId(0x6003015e), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
