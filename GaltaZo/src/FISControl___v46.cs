/*
 * Declares a COM-imported interface through which managed code drives an unmanaged object. It
 * exposes a device-style command set, including DevOpen, DevClose, Init and GetStatus, and most
 * members return a BoxObjects.DevStat status value. No member has a managed body: each is marked
 * InternalCall, so the runtime forwards every call to the COM object that was cast to this
 * interface. Strings travel as BSTRs, and most string and several short parameters are passed by
 * reference in both directions, so a caller's variable may hold a new value after the call. Each
 * member carries a DispId for late-bound dispatch, and declaration order fixes the early-bound
 * slot layout, so neither may be changed.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the IID that the unmanaged object must
    /// answer. Casting a runtime-callable wrapper to this interface throws InvalidCastException if
    /// the object does not support it. No InterfaceType attribute is given, so the runtime treats
    /// the interface as dual. Early-bound calls then use vtable slots assigned in declaration order
    /// after the IDispatch methods, so reordering, inserting or removing a member shifts every
    /// later slot. FHidden only hides the interface from type-library browsers and does not change
    /// calls.
    /// </summary>
    [ComImport, Guid("E9B7F58A-DB78-4913-871E-1AE35A295CC8"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface FISControl___v46
    {
        /// <summary>
        /// Read/write property of type BoxObjects.pdkCallType, passed by value in both directions.
        /// Property DispIds here begin with 0x6803 and method DispIds with 0x6003, and each
        /// accessor repeats its property's DispId; keep them identical when editing. FNonBrowsable
        /// affects tools only.
        /// </summary>
        [DispId(0x6803000b)]
        BoxObjects.pdkCallType CallMethod { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }

        /// <summary>
        /// set_TimeOut and get_TimeOut share DispId 0x6803000a and are marked SpecialName. Together
        /// they form a property put/get pair declared as plain methods because the setter takes its
        /// value by reference, which a C# property setter cannot express. Callers therefore write
        /// set_TimeOut(ref x), and afterwards x holds whatever the object left in it.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TimeOut([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        int get_TimeOut();
        /// <summary>
        /// The value arrives as an OLE Automation DATE, a double day count, and is converted to
        /// DateTime by the marshaler. The resulting DateTime has Kind Unspecified, and precision
        /// finer than a millisecond is not kept.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; }

        /// <summary>
        /// Same DATE-to-DateTime marshaling as DataEuro; get-only, so it occupies a single vtable
        /// slot.
        /// </summary>
        [DispId(0x68030008)]
        DateTime DataFisc { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; }

        /// <summary>
        /// The property and its type are both named printAlignLogo. C# resolves such a name by
        /// context, so inside this interface a bare printAlignLogo can denote either; qualify the
        /// type with its namespace if a reference becomes ambiguous.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030007)] [param: In] set; }

        /// <summary>
        /// Get-only shorts such as this one and FrasiIntestazione have one vtable slot each. Adding
        /// a setter later would insert a slot and shift every member declared after it.
        /// </summary>
        [DispId(0x68030006)]
        short FrasiCortesia { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; }

        [DispId(0x68030005)]
        short FrasiIntestazione { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030005)] get; }

        /// <summary>
        /// BSTR return values are copied into managed strings, and the marshaler frees the native
        /// BSTR. A null BSTR arrives as null, so check before calling string methods. The same
        /// applies to Nazionalita, ReleaseSW and Tipo.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola { [DispId(0x68030004), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030003)]
        string Nazionalita { [DispId(0x68030003), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030002)]
        string ReleaseSW { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030001)]
        string Tipo { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030000)]
        tValuta Valuta { [DispId(0x68030000), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The Device argument is marshaled as IDispatch, so it must be a COM object exposing
        /// IDispatch or a managed object the marshaler can expose through it. Because it is In/Out,
        /// the caller's variable may be replaced by a different object on return. As with every
        /// member here, a failing HRESULT is turned into a COMException rather than a DevStat,
        /// because PreserveSig is not set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        BoxObjects.DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        /// <summary>
        /// Returns nothing. Unlike most members there is no status value to check, so the only
        /// failure signal is an exception from an error HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        void DevClose();
        /// <summary>
        /// Frame is passed by reference, so the callee may replace the caller's string, while Addr
        /// and ErrCode go in by value. AsyncNotify below takes the same Frame and ErrCode without
        /// Addr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        void AsyncNotify([MarshalAs(UnmanagedType.BStr), In, Out] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// ExtCode is Optional, so late-bound callers and C# COM callers may leave it out. When it
        /// is supplied, the callee may write text into it alongside the returned status.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetStatus([Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        /// <summary>
        /// inReg selects what is read and goes in by value. regData is In/Out, so its value after
        /// the call is whatever the object wrote, not necessarily what the caller passed.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        BoxObjects.DevStat Init();
        /// <summary>
        /// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share one
        /// shape: Line, textStyle and Font by value; iText and nLogo by reference. Both the text
        /// and the logo number can therefore come back changed.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// CodiceCassa through TestoStorno each take a single BSTR by reference and return a
        /// status. The variable passed in may be rewritten by the callee.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        BoxObjects.DevStat CodiceCassa([MarshalAs(UnmanagedType.BStr), In, Out] ref string cashText);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassiere([MarshalAs(UnmanagedType.BStr), In, Out] ref string cashierText);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCameriere([MarshalAs(UnmanagedType.BStr), In, Out] ref string waiterText);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);
        /// <summary>
        /// fntNumber is a 16-bit short, so values outside -32768..32767 cannot be passed. An
        /// unchecked cast of 40000 wraps to -25536 before the call.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);
        /// <summary>
        /// A bool parameter on a COM interface marshals by default as VARIANT_BOOL, so true crosses
        /// as -1 and false as 0.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
        /// <summary>
        /// NoFisc_Apertura, NoFisc_Chiusura, Fisc_Apertura, Fisc_Chiusura and Fisc_Annullamento
        /// take no arguments. Their only managed-side result is the returned DevStat.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NoFisc_Apertura();
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NoFisc_Chiusura();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        BoxObjects.DevStat Fisc_Apertura();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        BoxObjects.DevStat Fisc_Chiusura();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Annullamento();
        /// <summary>
        /// Importo, Descrizione and IVA are required and travel as strings, not numbers, so no
        /// numeric conversion happens on the managed side; the caller must format amounts before
        /// the call. Four optional DLine strings follow, each paired with a short textStyle. All
        /// strings are In/Out and may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        BoxObjects.DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Same parameter shape as Vendita: three required strings followed by four optional
        /// line/style pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        BoxObjects.DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine2, [Optional, In] short textStyle2, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine3, [Optional, In] short textStyle3, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Sconto and Maggiorazione take only an amount and a description. Both are strings passed
        /// by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        BoxObjects.DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        BoxObjects.DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Same layout as Vendita without the IVA string: two required strings, then four optional
        /// DLine/textStyle pairs.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Pagamento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine2, [In, Optional] short textStyle2, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string DLine3, [In, Optional] short textStyle3, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Identical signature to Pagamento but a separate DispId and vtable slot. Swapping the two
        /// declarations would make early-bound calls reach the other member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        BoxObjects.DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine1, [Optional, In] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string DLine3, [Optional, In] short textStyle3, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Correzione, SubTotale, Fisc_Rapporto and Fisc_CancRapporto take no arguments and report
        /// only through DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        BoxObjects.DevStat Correzione();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        BoxObjects.DevStat SubTotale();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        BoxObjects.DevStat Fisc_Rapporto();
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_CancRapporto();
        /// <summary>
        /// The range bounds here are strings passed by reference, whereas Fisc_TrendData below
        /// takes DateTime values and a bool by value.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_TrendNZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        /// <summary>
        /// Both DateTime values are converted to OLE Automation DATEs, and progr crosses as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        /// <summary>
        /// Cong crosses as a VARIANT_BOOL, sLine by reference, and textStyle by value. AppendiceCh
        /// below takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat AppendiceCh();
        /// <summary>
        /// Importo is an In/Out string, while Fattura goes in by value as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
        BoxObjects.DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        /// <summary>
        /// sRot is a tRotolo passed by value; its layout is defined by that type.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetLastResult();
        /// <summary>
        /// DispIds here are not contiguous; after 0x60030031 the next is 0x60030037. New members
        /// need unused DispIds, and existing values must stay as they are for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        BoxObjects.DevStat ReadNumUserInfo([MarshalAs(UnmanagedType.BStr), In, Out] ref string NumUser);
        /// <summary>
        /// NumOfString is a short passed by value; only the status comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);
        /// <summary>
        /// UnmanagedType.Struct marks a VARIANT return, so the managed object's runtime type
        /// depends on the VARIANT type the callee fills in. Check it with is or as before casting.
        /// </summary>
        [DispId(0x6803003e)]
        object OcxVersione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Hidden from type-library browsers but callable like any other member. Both strings are
        /// In/Out, so each may come back changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat VerificaFiscalizzazione([MarshalAs(UnmanagedType.BStr), In, Out] ref string ComandoIn, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RispCom);
        /// <summary>
        /// Day goes in as an OLE Automation DATE, and NumNZ is a string by reference that may carry
        /// a value back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004b)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
        /// <summary>
        /// Hidden member taking a single DATE start value, with the status as its only result.
        /// </summary>
        [DispId(0x60030052), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        /// <summary>
        /// Fisc_EJ_Stampa and Fisc_EJ_Read share this exact parameter list of two DateTime values
        /// and five shorts, all by value. The two are distinguished only by DispId and slot, and
        /// each short is limited to -32768..32767.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        /// <summary>
        /// An ordinary read/write bool property set by value, unlike TimeOut and
        /// OnOffRispostaImmediata, whose setters take their values by reference.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita { [DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)] [param: In] set; }

        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        /// <summary>
        /// A single by-value bool, as with OnOffTaglioAutomatico and Section_OnOffStampaID. true
        /// crosses as -1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        /// <summary>
        /// The GetInfo family returns its data through an In/Out string and its status through
        /// DevStat. Here IdTot is a short by value, whereas the Totalizzatore_ members take
        /// IdTotalizzatore as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006a)]
        BoxObjects.DevStat GetInfoStampaDifferita([MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006b)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006c)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// Like Vendita, with an extra required IdTotalizzatore string inserted before the four
        /// optional DLine/textStyle pairs. Passing arguments positionally in the Vendita order
        /// would shift every later one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        BoxObjects.DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [MarshalAs(UnmanagedType.BStr), In, Out] ref string IdTotalizzatore, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string DLine2, [Optional, In] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine4, [Optional, In] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// The parameter order differs from Totalizzatore_Vendita: Descrizione, then textStyle by
        /// value, then IdTotalizzatore last.
        /// </summary>
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [MarshalAs(UnmanagedType.BStr), In, Out] ref string IdTotalizzatore);
        /// <summary>
        /// Same parameter list as Totalizzatore_Vendita, under a different DispId.
        /// </summary>
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [MarshalAs(UnmanagedType.BStr), In, Out] ref string IdTotalizzatore, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string DLine1, [Optional, In] short textStyle1, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine2, [Optional, In] short textStyle2, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine3, [Optional, In] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoPartitaIVA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        /// <summary>
        /// Same signature as Fisc_EJ_Stampa, under DispId 0x6003009e. Fisc_EJ_Read_Abort below
        /// takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009e)]
        BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a5)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// Unlike its neighbours this returns a plain int instead of a DevStat, so the result
        /// cannot be compared with DevStat values directly. Both FileNamePath and lPar are passed
        /// by reference.
        /// </summary>
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall)]
        int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);
        /// <summary>
        /// Hidden; both ints are passed by reference, so the caller must supply variables and may
        /// find them changed.
        /// </summary>
        [DispId(0x600300ad), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);
        [DispId(0x600300b4), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Tipo and Id are shorts by value, and Descr is an In/Out string. Section_Close below
        /// returns data through its Info string.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descr);
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Same shape as Vendita: Importo, Descrizione and IVA required, followed by four optional
        /// DLine/textStyle pairs.
        /// </summary>
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string DLine2, [Optional, In] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Takes 27 parameters, all by reference, shorts included: three leading shorts, then eight
        /// message lines, each with a text, a font and an attribute. Every argument must be an
        /// assignable variable, and any of them may come back changed.
        /// </summary>
        [DispId(0x600300d7), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// The count arrives as a string, so parse it, for example with int.TryParse, before any
        /// arithmetic.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300de)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Its parameter list matches PresetLogoPromozionale exactly; the names differ only in the
        /// final letter and the DispIds differ. Early-bound calls reach whichever slot is named, so
        /// check which one is meant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e5)]
        BoxObjects.DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// Same by-reference put/get pattern as TimeOut, but with a short. Both accessors share
        /// DispId 0x680300e6.
        /// </summary>
        [DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OnOffRispostaImmediata([In, Out] ref short p0);
        [DispId(0x680300e6), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        short get_OnOffRispostaImmediata();
        [DispId(0x600300ed), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        /// <summary>
        /// Same layout as Pagamento: two required strings followed by four optional line/style
        /// pairs.
        /// </summary>
        [DispId(0x600300f4), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string DLine2, [Optional, In] short textStyle2, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine3, [Optional, In] short textStyle3, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// GetDayDaUltimoRapportoChiusura, GetSpecializzazioneECR, GetInfoDGFE and
        /// GetNumRigheMessFortunato all return data through by-reference strings. Numeric results
        /// must be parsed by the caller.
        /// </summary>
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Valore);
        [DispId(0x60030110), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// Both TipoStampa and TipoDocumento are In/Out strings. SlipPrinter_Chiusura below returns
        /// data through Info.
        /// </summary>
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030126)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [MarshalAs(UnmanagedType.BStr), In, Out] ref string AttributoLinea);
        /// <summary>
        /// Quantity and PrezzoUnitario are strings, so the caller formats the numbers and the
        /// callee interprets them.
        /// </summary>
        [DispId(0x6003012d), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        /// <summary>
        /// Operazione and the first Iva/Amount pair are required, and pairs 2 to 10 are optional,
        /// for 21 string parameters in all, each by reference. Positional callers must keep each
        /// Iva directly before its Amount.
        /// </summary>
        [DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva1, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Amount1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva2, [MarshalAs(UnmanagedType.BStr), Out, Optional, In] ref string Amount2, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string Iva3, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string Amount3, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Iva4, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string Amount4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva5, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Amount5, [Optional, In, MarshalAs(UnmanagedType.BStr), Out] ref string Iva6, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Amount6, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string Iva7, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Amount7, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Iva8, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Amount8, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Iva9, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string Amount9, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva10, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string Amount10);
        /// <summary>
        /// Eight In/Out strings, so the same call can both send values and receive them back in the
        /// same variables.
        /// </summary>
        [DispId(0x60030135), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([MarshalAs(UnmanagedType.BStr), In, Out] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [MarshalAs(UnmanagedType.BStr), Out, In] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        /// <summary>
        /// IdComando, TipoDoc and NumeroDoc are all In/Out, following the same read/write pattern
        /// as SlipPrinter_ReadWriteInfo.
        /// </summary>
        [DispId(0x60030136), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([MarshalAs(UnmanagedType.BStr), In, Out] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [MarshalAs(UnmanagedType.BStr), In, Out] ref string NumeroDoc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030137)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [MarshalAs(UnmanagedType.BStr), In, Out] ref string TipoPrinter);
        /// <summary>
        /// Id is a short passed by value.
        /// </summary>
        [DispId(0x60030138), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
        /// <summary>
        /// Promozione takes an amount and a description. PromozioneA adds Operazione and eight
        /// optional line strings paired as Line1/Line11 through Line4/Line44, with no textStyle
        /// parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030139)]
        BoxObjects.DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030140)]
        BoxObjects.DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line1, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Line11, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Line2, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Line22, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Line3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line33, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line4, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Line44);
        /// <summary>
        /// Par is an In/Out string that may carry data back besides the returned status.
        /// </summary>
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([MarshalAs(UnmanagedType.BStr), In, Out] ref string Par);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014e)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// FrasiRAEE_Linee and FrasiFattura are get-only BSTR properties. Their DispIds appear in
        /// descending order, which does not matter for dispatch, but their vtable slots follow
        /// declaration order.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee { [DispId(0x68030157), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030156)]
        string FrasiFattura { [DispId(0x68030156), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Extends SlipPrinter_ReadWriteInfo to 13 In/Out strings. Three fields are inserted
        /// between TipoStampa and InfoA, and InfoC and InfoD are appended. Because InfoA and InfoB
        /// move position, a call written for SlipPrinter_ReadWriteInfo cannot be switched to this
        /// member by simply adding arguments at the end.
        /// </summary>
        [DispId(0x6003015e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [MarshalAs(UnmanagedType.BStr), In, Out] ref string NumeroInterlineeElem, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [MarshalAs(UnmanagedType.BStr), In, Out] ref string NumeroLineeSalto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoB, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoC, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoD);
    }
}
