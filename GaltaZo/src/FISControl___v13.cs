/*
 * Declares a COM interface that managed code uses to call an existing unmanaged object, so none of
 * these members run managed logic. The runtime sends every call to the COM object behind the GUID
 * below. DevOpen receives the device as an IDispatch reference and DevClose releases the session.
 * Most other members are commands or queries that return a BoxObjects.DevStat status. Text moves
 * in both directions as BSTR strings passed by reference, so a query's result comes back in the
 * same variable the caller passed in. None of the members sets PreserveSig, so a failing HRESULT
 * is raised as a COMException rather than returned.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the interface ID of the COM object. If it does not, casting the
    /// runtime-callable wrapper to this interface fails with InvalidCastException. No InterfaceType
    /// attribute is given, so the runtime treats the interface as dual and calls members through
    /// vtable slots in declaration order. Reordering, inserting or removing a member therefore
    /// shifts every later slot and invokes the wrong native function, even when every DispId stays
    /// correct. FHidden only hides the interface from type browsers and does not change how calls
    /// are made.
    /// </summary>
    [ComImport, Guid("36FC0CAF-1F39-4090-8690-93C8FAE93D32"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface FISControl___v13
    {
        /// <summary>
        /// The get and set accessors share DispId 0x6803000B, as a COM property get/put pair does.
        /// They take two consecutive vtable slots, get first, in the order the accessors are
        /// written.
        /// </summary>
        [DispId(0x6803000B)]
        BoxObjects.pdkCallType CallMethod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] set; }

        /// <summary>
        /// Declared as a plain method because the put accessor takes its int by reference, which a
        /// C# property setter cannot express. It shares DispId 0x6803000A with get_TimeOut. Set
        /// comes before get here, and swapping the two declarations would route each call to the
        /// other's slot.
        /// </summary>
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
        void set_TimeOut([In, Out] ref int value);
        /// <summary>
        /// Returns the value directly. A caller therefore reads and writes this setting through two
        /// method calls instead of one property.
        /// </summary>
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
        int get_TimeOut();

        /// <summary>
        /// The COM DATE the object returns is marshaled to a DateTime. There is no setter slot, so
        /// assignment will not compile.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; }

        /// <summary>
        /// Read-only like DataEuro, and it occupies its own slot right after it.
        /// </summary>
        [DispId(0x68030008)]
        DateTime DataFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; }

        /// <summary>
        /// The property has the same name as its type. C# resolves this, so both the type and
        /// member access on the property still work inside and outside the interface.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] set; }

        /// <summary>
        /// Returns a 16-bit value, so it is limited to the range -32768 to 32767. A caller storing
        /// it in a wider type gains no extra range.
        /// </summary>
        [DispId(0x68030006)]
        short FrasiCortesia { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; }

        [DispId(0x68030005)]
        short FrasiIntestazione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; }

        /// <summary>
        /// The BSTR return is converted to a managed string. The marshaler frees the native BSTR
        /// after copying it, so callers have no cleanup to do.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030003)]
        string Nazionalita { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030002)]
        string ReleaseSW { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030001)]
        string Tipo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only, and its type is a declaration outside this interface. What the value holds
        /// depends entirely on the COM object.
        /// </summary>
        [DispId(0x68030000)]
        tValuta Valuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; }

        /// <summary>
        /// The device travels by reference as IDispatch, so the object passed must expose
        /// IDispatch. The callee may replace the reference, and the caller's variable then holds
        /// whatever object comes back. The returned DevStat reports how the open went.
        /// </summary>
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        /// <summary>
        /// Returns nothing. A failed close can only show up as a COMException from the HRESULT, not
        /// as a DevStat.
        /// </summary>
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall)]
        void DevClose();
        /// <summary>
        /// Notify and AsyncNotify both hand the Frame string over by reference with an error code.
        /// Only Notify also carries the Addr value. Both return void, so their outcome surfaces
        /// only through exceptions.
        /// </summary>
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        [DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// ExtCode is Optional and passed by reference. A caller who wants the extra text must pass
        /// a variable and read it after the call.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetStatus([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        /// <summary>
        /// inReg picks what to read. The return slot carries the status, so the only way this
        /// signature can hand back the register text is by rewriting regData.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Init();
        /// <summary>
        /// Line, textStyle and Font are passed by value, while iText and nLogo are passed by
        /// reference, so the callee can change both. FraseCortesia, MessFortunati, FrasiRAEE and
        /// IntestazioneFattura share this exact parameter shape, so a call aimed at the wrong one
        /// still compiles.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// The attribute order [In, MarshalAs, Out] on iText marshals exactly like [In, Out,
        /// MarshalAs] in Intestazione. Attribute order has no effect.
        /// </summary>
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In, MarshalAs(UnmanagedType.BStr), Out] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// CodiceCassa, CodiceCassiere, CodiceCameriere, TestoBonifico and TestoStorno all take a
        /// single by-reference BSTR and return a status. They differ only by DispId and vtable
        /// slot.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);
        /// <summary>
        /// fntNumber is a 16-bit value passed by value, so nothing comes back through it.
        /// </summary>
        [DispId(0x6003001A), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);
        /// <summary>
        /// The bool crosses to COM as VARIANT_BOOL, which is the default for COM interop. True is
        /// sent as -1 and false as 0.
        /// </summary>
        [DispId(0x6003001B), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
        /// <summary>
        /// This call and the next three take no arguments. Their results come back only as the
        /// DevStat, or as an exception on a failing HRESULT.
        /// </summary>
        [DispId(0x6003001C), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NoFisc_Apertura();
        [DispId(0x6003001D), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NoFisc_Chiusura();
        [DispId(0x6003001E), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Apertura();
        [DispId(0x6003001F), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Chiusura();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Annullamento();
        /// <summary>
        /// Importo, Descrizione and IVA are required BSTRs, so amounts and tax values are sent as
        /// text, and the caller controls their formatting. Four Optional pairs follow, each a
        /// description string by reference plus a short style by value.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Bonifico's signature is identical to Vendita's, and only the DispId and slot differ.
        /// Calling one in place of the other compiles without complaint.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Sconto, Maggiorazione and Promozione share this two-string shape: an amount as text and
        /// a description, both by reference.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// This is the Vendita shape without IVA. NonPagato and PagamentoResoMerce repeat it
        /// exactly.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Pagamento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Correzione, SubTotale, Fisc_Rapporto and Fisc_CancRapporto take no arguments and report
        /// only through DevStat.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Correzione();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SubTotale();
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Rapporto();
        [DispId(0x6003002A), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_CancRapporto();
        /// <summary>
        /// The range bounds are given as strings by reference. Fisc_TrendData, by contrast, takes
        /// DateTime bounds by value plus a bool.
        /// </summary>
        [DispId(0x6003002B), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_TrendNZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        /// <summary>
        /// Both dates marshal as COM DATE values, and progr crosses as VARIANT_BOOL. Nothing is
        /// returned through the parameters.
        /// </summary>
        [DispId(0x6003002C), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        /// <summary>
        /// Cong is a VARIANT_BOOL, and sLine is passed by reference with one style value.
        /// AppendiceCh takes nothing.
        /// </summary>
        [DispId(0x6003002D), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        [DispId(0x6003002E), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat AppendiceCh();
        /// <summary>
        /// Importo goes as text by reference, and Fattura as VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003002F), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        /// <summary>
        /// The tRotolo value is passed in only, by value. Any change the callee makes is not seen
        /// by the caller.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);
        /// <summary>
        /// Takes no arguments, so any detail about the previous command reaches the caller only
        /// through the returned DevStat.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetLastResult();
        /// <summary>
        /// NumUser is the channel for the returned text. PrintUserInfo takes only a 16-bit
        /// count-like selector by value.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat ReadNumUserInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        [DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The caller gets a boxed value
        /// whose runtime type depends on what the COM object puts in it, so it must test the type
        /// before casting.
        /// </summary>
        [DispId(0x6803003E)]
        object OcxVersione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// FHidden only hides the method from browsers and it is still callable. Both strings go by
        /// reference, so RispCom can carry a reply back.
        /// </summary>
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat VerificaFiscalizzazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RispCom);
        /// <summary>
        /// Day marshals as a COM DATE, and the result is written back into NumNZ.
        /// </summary>
        [DispId(0x6003004B), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
        /// <summary>
        /// Hidden like VerificaFiscalizzazione. It takes only a start date and returns no data
        /// through parameters.
        /// </summary>
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        /// <summary>
        /// The number range and the receipt range are shorts, so each bound is capped at 32767.
        /// Fisc_EJ_Read has the same seven parameters in the same order, so the two are
        /// interchangeable at compile time.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

        /// <summary>
        /// Read-write bool property, with the getter's slot before the setter's.
        /// GetInfoStampaDifferita returns its information separately as text.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)] set; }

        [DispId(0x6003005B), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        /// <summary>
        /// The totalizer identifier is a short here, while Totalizzatore_Vendita,
        /// Totalizzatore_Bonifico and Totalizzatore_PresettingDescr take IdTotalizzatore as a
        /// string. Callers must supply the same identifier in two different forms.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// This and the next two Get methods each return their data only by rewriting InfoRead.
        /// </summary>
        [DispId(0x6003006A), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006B), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006C), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006D), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// This is the Vendita shape with a required IdTotalizzatore string inserted after IVA.
        /// That shifts every Optional pair one position to the right.
        /// </summary>
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        [DispId(0x6003007B), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// The textStyle short sits between the two strings. This order differs from the methods
        /// above, where styles follow their text.
        /// </summary>
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        /// <summary>
        /// The signature is identical to Totalizzatore_Vendita, and only the DispId and slot tell
        /// them apart.
        /// </summary>
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoPartitaIVA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// OnOffCut crosses as VARIANT_BOOL. OnOffMemScontriniNONFiscali and Section_OnOffStampaID
        /// use the same single-bool shape.
        /// </summary>
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        [DispId(0x6003009E), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        /// <summary>
        /// Takes no arguments and returns a status. Fisc_Stampa_Abort has the same shape under a
        /// different DispId.
        /// </summary>
        [DispId(0x600300A5), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// Returns a plain int, not a DevStat. Both the path and lPar are passed by reference, so
        /// the callee may rewrite either one.
        /// </summary>
        [DispId(0x600300A6), MethodImpl(MethodImplOptions.InternalCall)]
        int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);
        /// <summary>
        /// Hidden, and both ints are passed by reference. The caller passes variables and may find
        /// them changed after the call.
        /// </summary>
        [DispId(0x600300AD), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);
        [DispId(0x600300B4), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
        [DispId(0x600300BB), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Tipo and Id are shorts passed by value, and Descr goes by reference. Section_Close hands
        /// information back through its Info string.
        /// </summary>
        [DispId(0x600300C2), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        [DispId(0x600300C9), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Same parameter shape as Vendita: three required strings followed by four Optional
        /// text/style pairs.
        /// </summary>
        [DispId(0x600300D0), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Takes 27 arguments, all by reference: three shorts, then eight groups of a message
        /// string with two shorts for font and attribute. None is Optional, so every one must be
        /// supplied, and any of them may be rewritten by the callee.
        /// </summary>
        [DispId(0x600300D7), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        [DispId(0x600300DE), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Same 27-parameter signature as PresetLogoPromozionale, except that it is not hidden and
        /// has its own DispId and slot. Arguments built for one fit the other unchanged.
        /// </summary>
        [DispId(0x600300E5), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// The same split-accessor pattern as TimeOut, used because the put takes its short by
        /// reference. The set slot comes before the get slot, and that order must stay.
        /// </summary>
        [DispId(0x680300E6), MethodImpl(MethodImplOptions.InternalCall)]
        void set_OnOffRispostaImmediata([In, Out] ref short value);
        [DispId(0x680300E6), MethodImpl(MethodImplOptions.InternalCall)]
        short get_OnOffRispostaImmediata();
        [DispId(0x600300ED), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        [DispId(0x600300F4), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// This method and the next three each return their result only through the by-reference
        /// string. GetInfoDGFE is the exception: it sends Id and receives Valore.
        /// </summary>
        [DispId(0x600300FB), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Valore);
        [DispId(0x60030110), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Same five-parameter shape as Intestazione. The caller's iText and nLogo variables may
        /// change after the call.
        /// </summary>
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// Both strings go by reference, and SlipPrinter_Chiusura returns its information through
        /// Info.
        /// </summary>
        [DispId(0x6003011E), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        [DispId(0x6003011F), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// The line text and its attribute both travel as strings. This differs from the receipt
        /// methods, where styles are shorts.
        /// </summary>
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        [DispId(0x6003012D), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        /// <summary>
        /// Operazione, Iva1 and Amount1 are required. Nine more Optional rate/amount pairs follow,
        /// for up to ten pairs in total, all as by-reference strings.
        /// </summary>
        [DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount5, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount9, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount10);
        /// <summary>
        /// Every one of the eight strings is [In, Out], so the same variables carry values to the
        /// object and receive values back. IdComando is the first argument.
        /// </summary>
        [DispId(0x60030135), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        /// <summary>
        /// Uses the same IdComando-first pattern with two more by-reference strings.
        /// SlipPrinter_ReadWriteTipoStampante follows with one.
        /// </summary>
        [DispId(0x60030136), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        [DispId(0x60030137), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        /// <summary>
        /// Id is passed by value as a short, so nothing comes back through it.
        /// </summary>
        [DispId(0x60030138), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
        [DispId(0x60030139), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Three strings are required, followed by eight Optional strings with no style shorts.
        /// This layout is unlike the Vendita family.
        /// </summary>
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line11, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line22, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line33, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line44);
        /// <summary>
        /// Par is the only output channel besides the returned status.
        /// </summary>
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Par);
        [DispId(0x6003014E), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [In, MarshalAs(UnmanagedType.BStr), Out] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);

        /// <summary>
        /// Its DispId is 0x68030157, yet it is declared before FrasiFattura at 0x68030156. The
        /// vtable slot follows declaration order, not DispId order, so the two must stay in this
        /// order.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030157)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030156)]
        string FrasiFattura { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030156)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Takes thirteen by-reference strings. These are the eight from SlipPrinter_ReadWriteInfo
        /// plus NumeroInterlineeElem, StampaAmmontareQta, NumeroLineeSalto, InfoC and InfoD, with
        /// the new ones placed in the middle and at the end. As the last declaration, it holds the
        /// final vtable slot.
        /// </summary>
        [DispId(0x6003015E), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
