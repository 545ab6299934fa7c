/*
 * Declares, for .NET callers, a COM interface that an external object implements. Every member is
 * a stub supplied by the runtime, so each call goes into that object, and COM interop marshaling
 * converts the arguments and results. Most operations return a BoxObjects.DevStat and pass text as
 * by-reference BSTR strings, so the called object can write values back into the caller's
 * variables. Properties and two SpecialName get_/set_ pairs expose settings and read-only values.
 * No InterfaceType is given, so the interface is dual: both the member order (vtable slots) and
 * each DispId (late-bound calls) must stay matched to the object's type library.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GaltaZo
{
    using PRNCntrl;
    /// <summary>
    /// The Guid is the interface identifier the runtime uses when it queries a COM object for this
    /// interface. Casting a runtime callable wrapper to this type succeeds only if the object
    /// answers to that identifier. ComImport marks the type as defined in COM. FHidden keeps it out
    /// of type-library browsers but does not stop calls.
    /// </summary>
    [Guid("A74D1CA6-E63C-4498-91B3-6A19C8BBF446")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport]
    public interface FISControl___v30
    {
        /// <summary>
        /// CallMethod can be read and written as a BoxObjects.pdkCallType. The property and both
        /// accessors carry the same DispId because late-bound callers reach get and set through one
        /// dispatch member, told apart only by invoke kind. An accessor with a different id would
        /// break IDispatch calls.
        /// </summary>
        [DispId(1745027083)]
        BoxObjects.pdkCallType CallMethod
        {
            // InternalCall means there is no managed body, and the runtime routes the call to the
            // COM object. FNonBrowsable only hides the accessor from object browsers; it does not
            // restrict calls.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(1745027083)]
            get;
            // [param: In] applies to the implicit value parameter, so the value is marshaled only
            // toward the COM object and nothing is copied back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(1745027083)]
            [param: In]
            set;
        }
        /// <summary>
        /// TimeOut is a plain set_/get_ method pair rather than a C# property because the setter
        /// takes its value by reference, which a C# property setter cannot do. SpecialName keeps
        /// the accessor-style names, but C# callers still invoke them as methods, passing a local
        /// int variable by ref to set_TimeOut. The set method is declared before the get method,
        /// and that order fixes their vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        void set_TimeOut([In][Out] ref int p0);
        /// <summary>
        /// Returns the value as a 32-bit int. It shares its DispId with set_TimeOut, so late-bound
        /// callers see a single property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        int get_TimeOut();
        /// <summary>
        /// DataEuro and DataFisc are get-only DateTime values; the interop layer converts the COM
        /// DATE the object returns into a DateTime.
        /// </summary>
        [DispId(1745027081)]
        DateTime DataEuro
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(1745027081)]
            get;
        }
        /// <summary>
        /// The accessor's attributes are listed in a different order from its neighbours, which has
        /// no effect. Only the member's position and its DispId matter for binding.
        /// </summary>
        [DispId(1745027080)]
        DateTime DataFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        /// <summary>
        /// The property has the same name as its type, printAlignLogo. Inside this interface C#
        /// resolves that name to the type or the member by context.
        /// </summary>
        [DispId(1745027079)]
        printAlignLogo printAlignLogo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(1745027079)]
            [param: In]
            set;
        }
        /// <summary>
        /// FrasiCortesia and FrasiIntestazione are read-only 16-bit values, since short maps to a
        /// two-byte COM integer.
        /// </summary>
        [DispId(1745027078)]
        short FrasiCortesia
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        [DispId(1745027077)]
        short FrasiIntestazione
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(1745027077)]
            get;
        }
        /// <summary>
        /// The string getters return a BSTR that the marshaler converts to a managed string and
        /// then frees, so callers receive an ordinary string; a null BSTR arrives as null.
        /// </summary>
        [DispId(1745027076)]
        string Matricola
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027075)]
        string Nazionalita
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027074)]
        string ReleaseSW
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027073)]
        string Tipo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027072)]
        tValuta Valuta
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        /// <summary>
        /// DevOpen marshals Device as an IDispatch pointer, so the argument must be an object that
        /// COM can expose through IDispatch. Because Device is ref, the object may place a
        /// different reference in the caller's variable. DevStat is the method's retval, and since
        /// signatures are not preserved, a failing HRESULT from the object is thrown as an
        /// exception instead of being returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        BoxObjects.DevStat DevOpen([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        /// <summary>
        /// DevClose has no retval, so the only failure a caller can see is the exception raised
        /// from a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void DevClose();
        /// <summary>
        /// Notify and AsyncNotify both take Frame as a by-reference string plus an input-only
        /// 16-bit ErrCode. Notify also takes an Addr value, which AsyncNotify lacks.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void Notify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AsyncNotify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// ExtCode is optional and by reference; when a variable is supplied, the object can write
        /// into it.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetStatus([Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        /// <summary>
        /// GetRegister selects with a 16-bit inReg and exchanges regData by reference, so the
        /// caller must pass a string variable rather than a literal or a property.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string regData);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        BoxObjects.DevStat Init();
        /// <summary>
        /// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share one
        /// shape: a 16-bit Line, iText by reference, textStyle and Font as input-only shorts, and
        /// nLogo by reference. The object can therefore update both the text and nLogo in the
        /// caller's variables.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Intestazione([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
        /// <summary>
        /// CodiceCassa, CodiceCassiere, CodiceCameriere, TestoBonifico and TestoStorno each take a
        /// single string by reference and return a DevStat.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassa([In][Out][MarshalAs(UnmanagedType.BStr)] ref string cashText);
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassiere([In][Out][MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCameriere([In][Out][MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoBonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string refundText);
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoStorno([In][Out][MarshalAs(UnmanagedType.BStr)] ref string voidText);
        /// <summary>
        /// fntNumber, like the other [In] value parameters, is copied to the object and never
        /// written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);
        /// <summary>
        /// COM interop marshals a bool parameter as a VARIANT_BOOL, where true is sent as -1 and
        /// false as 0.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
        /// <summary>
        /// NoFisc_Apertura/NoFisc_Chiusura and Fisc_Apertura/Fisc_Chiusura are parameterless pairs
        /// returning DevStat. The interface itself enforces no order among these calls.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NoFisc_Apertura();
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NoFisc_Chiusura();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        BoxObjects.DevStat Fisc_Apertura();
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Chiusura();
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Annullamento();
        /// <summary>
        /// Vendita takes three required strings (Importo, Descrizione, IVA), followed by four
        /// optional pairs of DLine text and textStyle. Amounts travel as strings, so no numeric
        /// conversion happens in this layer. Callers that honour OptionalAttribute may leave out
        /// trailing pairs, but the pairs are positional: to set DLine3, DLine1 and DLine2 must
        /// still be supplied.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional][In] short textStyle1, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional][In] short textStyle2, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional][In] short textStyle3, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional][In] short textStyle4);
        /// <summary>
        /// Bonifico has exactly the same parameter list as Vendita, and Section_ResoMerce repeats
        /// it too. Totalizzatore_Vendita and Totalizzatore_Bonifico add IdTotalizzatore after IVA.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional][In] short textStyle1, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional][In] short textStyle2, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional][In] short textStyle3, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional][In] short textStyle4);
        /// <summary>
        /// Sconto, Maggiorazione and Promozione take only Importo and Descrizione by reference,
        /// with no optional DLine text.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Sconto([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        BoxObjects.DevStat Maggiorazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Pagamento, NonPagato and PagamentoResoMerce share one shape: Importo and Descrizione are
        /// required, then come up to four optional DLine/textStyle pairs. They have no IVA string,
        /// unlike Vendita.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Pagamento([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional][In] short textStyle1, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional][In] short textStyle2, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional][In] short textStyle3, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional][In] short textStyle4);
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NonPagato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional][In] short textStyle1, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional][In] short textStyle2, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional][In] short textStyle3, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional][In] short textStyle4);
        /// <summary>
        /// Correzione, SubTotale, Fisc_Rapporto and Fisc_CancRapporto take no arguments, so
        /// whatever they act on is held by the object rather than passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        BoxObjects.DevStat Correzione();
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SubTotale();
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Rapporto();
        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_CancRapporto();
        /// <summary>
        /// Fisc_TrendNZ selects a range with two strings, NZStart and NZEnd. Fisc_TrendData, next,
        /// selects with two DateTime values marshaled as COM DATE and adds a progr flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        BoxObjects.DevStat Fisc_TrendNZ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        /// <summary>
        /// AppendiceAp passes one sLine with its textStyle and a Cong flag, while AppendiceCh takes
        /// nothing.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        BoxObjects.DevStat AppendiceCh();
        /// <summary>
        /// SLIPSel takes Importo by reference and a Fattura flag marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SLIPSel([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        /// <summary>
        /// sRot is passed by value and is [In] only, so any change the object makes to it is not
        /// visible to the caller.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        BoxObjects.DevStat GetLastResult();
        /// <summary>
        /// ReadNumUserInfo exchanges NumUser as a by-reference string, whereas PrintUserInfo takes
        /// a 16-bit NumOfString by value.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat ReadNumUserInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);
        /// <summary>
        /// OcxVersione is returned as a VARIANT (UnmanagedType.Struct), so its managed runtime type
        /// depends on what the VARIANT held: a string for a BSTR, a short for a two-byte integer.
        /// Callers must check or convert it before use.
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
        /// VerificaFiscalizzazione is FHidden in the type library, which keeps it out of browsers,
        /// but it remains callable. ComandoIn and RispCom are both by-reference strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat VerificaFiscalizzazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RispCom);
        /// <summary>
        /// Fisc_EJ_NZ takes one input DateTime, Day, and exchanges NumNZ by reference.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
        [DispId(1610809426)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        /// <summary>
        /// Fisc_EJ_Stampa and Fisc_EJ_Read take identical parameter lists: a date and a 16-bit NZ
        /// number for the start and for the end, then Tipo and a ScontrinoStart to ScontrinoEnd
        /// range, all input-only. Each short is limited to -32768..32767, so a number such as 40000
        /// cannot be passed without overflowing.
        /// </summary>
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        /// <summary>
        /// StampaDifferita is the only bool property, and unlike the others its accessors are not
        /// marked FNonBrowsable.
        /// </summary>
        [DispId(1745027156)]
        bool StampaDifferita
        {
            [DispId(1745027156)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027156)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        /// <summary>
        /// OnOffMemScontriniNONFiscali, OnOffTaglioAutomatico and Section_OnOffStampaID each take a
        /// single input bool, marshaled as VARIANT_BOOL.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        /// <summary>
        /// GetInfoTotalizzatoreSelezionato selects with a 16-bit IdTot, whereas the totalizer
        /// methods below identify one with a string IdTotalizzatore; the two forms are typed
        /// differently.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809450)]
        BoxObjects.DevStat GetInfoStampaDifferita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(1610809453)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// Totalizzatore_Vendita matches Vendita with IdTotalizzatore inserted after IVA and before
        /// the optional lines. All four leading strings are positional and share one type, so
        /// swapping IVA and IdTotalizzatore still compiles but sends the values in the wrong order.
        /// </summary>
        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional][In] short textStyle1, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional][In] short textStyle2, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional][In] short textStyle3, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional][In] short textStyle4);
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// Totalizzatore_PresettingDescr places textStyle between Descrizione and IdTotalizzatore,
        /// an order unlike the sale methods.
        /// </summary>
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional][In] short textStyle1, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional][In] short textStyle2, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional][In] short textStyle3, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional][In] short textStyle4);
        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoPartitaIVA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(1610809495)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809502)]
        BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// SetFileNameForEJ returns a plain int instead of DevStat. Both FileNamePath and lPar are
        /// by reference, so the object may write back into either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809510)]
        int SetFileNameForEJ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In][Out] ref int lPar);
        /// <summary>
        /// SetSpeedOnAnswerLoop is FHidden; both of its parameters are 32-bit ints passed by
        /// reference.
        /// </summary>
        [DispId(1610809517)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In][Out] ref int lPar, [In][Out] ref int SpeedPar);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809524)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809531)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Section_Open takes a 16-bit Tipo and Id plus Descr by reference, and Section_Close
        /// exchanges a single Info string by reference.
        /// </summary>
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        BoxObjects.DevStat Section_Close([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);
        [DispId(1610809552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_ResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional][In] short textStyle1, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional][In] short textStyle2, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional][In] short textStyle3, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional][In] short textStyle4);
        /// <summary>
        /// PresetLogoPromozionale (hidden) and PresetLogoPromozionali take the same 27 parameters:
        /// three leading shorts, then eight groups of Mess_Line text, Font_Line and Attributo_Line.
        /// Every parameter, including each short, is by reference and none is optional, so callers
        /// must supply 27 variables.
        /// </summary>
        [DispId(1610809559)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionale([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809566)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809573)]
        BoxObjects.DevStat PresetLogoPromozionali([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);
        /// <summary>
        /// OnOffRispostaImmediata follows the TimeOut pattern: the by-reference setter forces a
        /// set_/get_ method pair. Here the value is 16-bit, and the setter again comes first in
        /// vtable order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027302)]
        void set_OnOffRispostaImmediata([In][Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027302)]
        short get_OnOffRispostaImmediata();
        [DispId(1610809581)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        /// <summary>
        /// PagamentoResoMerce has the same parameter list as Pagamento.
        /// </summary>
        [DispId(1610809588)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PagamentoResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional][In] short textStyle1, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional][In] short textStyle2, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional][In] short textStyle3, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional][In] short textStyle4);
        [DispId(1610809595)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809602)]
        BoxObjects.DevStat GetSpecializzazioneECR([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        /// <summary>
        /// GetInfoDGFE passes both Id and Valore as by-reference strings, so the selector is text
        /// rather than a number.
        /// </summary>
        [DispId(1610809609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoDGFE([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Valore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809616)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(1610809623)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
        /// <summary>
        /// SlipPrinter_Apertura takes TipoStampa and TipoDocumento as strings, and
        /// SlipPrinter_Chiusura exchanges a single Info string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809630)]
        BoxObjects.DevStat SlipPrinter_Apertura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        [DispId(1610809631)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809638)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In][Out][MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        /// <summary>
        /// Quantity and PrezzoUnitario are strings, so no numeric conversion or formatting happens
        /// in this layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809645)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        /// <summary>
        /// SlipPrinter_InfoIVAsuSubTotale takes Operazione plus up to ten Iva/Amount string pairs;
        /// only the first pair is required. The pairs are positional: a call with two rates fills
        /// Iva1/Amount1 and Iva2/Amount2 and leaves the rest out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809652)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount1, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva2, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount2, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva3, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount3, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva4, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount4, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva5, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount5, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva6, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount6, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva7, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount7, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva8, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount8, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva9, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount9, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva10, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount10);
        /// <summary>
        /// SlipPrinter_ReadWriteInfo takes IdComando plus seven more by-reference strings.
        /// SlipPrinter_ReadWriteInfoA inserts NumeroInterlineeElem, StampaAmmontareQta and
        /// NumeroLineeSalto before InfoA and appends InfoC and InfoD, so the two methods'
        /// parameters do not line up position by position.
        /// </summary>
        [DispId(1610809653)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        /// <summary>
        /// SlipPrinter_ReadWriteNumeroDoc and SlipPrinter_ReadWriteTipoStampante follow the same
        /// pattern: IdComando first, and every string by reference.
        /// </summary>
        [DispId(1610809654)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809655)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809656)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
        /// <summary>
        /// Promozione takes only Importo and Descrizione. PromozioneA inserts Operazione between
        /// them and adds eight optional Line strings in pairs (Line1/Line11 through Line4/Line44),
        /// without textStyle values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809657)]
        BoxObjects.DevStat Promozione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [DispId(1610809664)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PromozioneA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Line1, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Line11, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Line2, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Line22, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Line3, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Line33, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Line4, [Optional][In][Out][MarshalAs(UnmanagedType.BStr)] ref string Line44);
        /// <summary>
        /// StatoEsecuzioneLastCmd exchanges a single Par string by reference.
        /// </summary>
        [DispId(1610809671)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Par);
        [DispId(1610809678)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
        [DispId(1610809685)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
        /// <summary>
        /// FrasiRAEE_Linee and FrasiFattura are read-only strings, whereas FrasiCortesia and
        /// FrasiIntestazione are shorts.
        /// </summary>
        [DispId(1745027415)]
        string FrasiRAEE_Linee
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027415)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(1745027414)]
        string FrasiFattura
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027414)]
            get;
        }
        /// <summary>
        /// SlipPrinter_ReadWriteInfoA is declared last, so it takes the final vtable slot. A member
        /// inserted anywhere earlier would shift the slot of every later member and mis-bind calls.
        /// </summary>
        [DispId(1610809694)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
