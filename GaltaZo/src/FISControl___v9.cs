/*
 * Declares a managed view of an existing COM interface, identified by its GUID, through which the
 * program drives an external component. No member has a body: the runtime forwards each call to
 * whatever COM object the caller has cast to this type. Most operations return a
 * BoxObjects.DevStat. Most text is passed as BSTRs by reference, so a call can send values in and
 * hand values back in the same variables. Because the interface is imported, its declaration order
 * fixes the vtable layout and its DispIds fix late-bound dispatch, so both must match the
 * component's type library exactly.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GaltaZo
{
    using PRNCntrl;
    /// <summary>
    /// ComImport with this Guid makes the runtime ask the COM object for exactly this interface ID
    /// when a cast is made; a different GUID would make the cast fail with InvalidCastException.
    /// With no InterfaceType attribute the interface is treated as dual, so callers can bind either
    /// through vtable slots, which follow declaration order, or through IDispatch, which uses the
    /// DispIds. Inserting, removing or reordering members shifts every later slot and sends
    /// early-bound calls to the wrong method. The TypeLibType value 16 is the
    /// TypeLibTypeFlags.FHidden flag.
    /// </summary>
    [ComImport]
    [Guid("C2937D86-A2B4-48D9-AF11-12ED16BBF2E9")]
    [TypeLibType((short)16)]
    public interface FISControl___v9
    {
        /// <summary>
        /// Read-write property with one DispId on both accessors, so late binding sees a single
        /// property. TypeLibFunc 1024 is TypeLibFuncFlags.FNonBrowsable, which only affects how
        /// tools list the member. The getter is declared before the setter, and that order fixes
        /// their vtable slots.
        /// </summary>
        [DispId(1745027083)]
        BoxObjects.pdkCallType CallMethod
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)1024)]
            get;
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)1024)]
            [param: In]
            set;
        }

        /// <summary>
        /// Declared as a SpecialName method pair instead of a C# property because the setter takes
        /// its value by reference, which a C# property setter cannot do. The setter is declared
        /// before the getter, so it occupies the earlier vtable slot. Rewriting the pair as a
        /// property would swap the slots and change the parameter passing. The caller must pass a
        /// variable, and the component may write back into it.
        /// </summary>
        [SpecialName]
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TimeOut([In][Out] ref int p0);
        /// <summary>
        /// Shares DispId 1745027082 with set_TimeOut, so through IDispatch the two act as the get
        /// and put halves of one property. The int is returned directly as the retval.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        int get_TimeOut();

        /// <summary>
        /// Read-only; a DateTime crossing COM interop is marshaled as an OLE Automation DATE, so
        /// the value arrives converted from that representation.
        /// </summary>
        [DispId(1745027081)]
        DateTime DataEuro
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)1024)]
            get;
        }

        [DispId(1745027080)]
        DateTime DataFisc
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)1024)]
            get;
        }

        /// <summary>
        /// The property carries the same name as its type, which C# allows. Inside this interface,
        /// the name therefore resolves to the type or the member depending on context.
        /// </summary>
        [DispId(1745027079)]
        printAlignLogo printAlignLogo
        {
            [DispId(1745027079)]
            [TypeLibFunc((short)1024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFunc((short)1024)]
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Read-only 16-bit value. No setter is declared, so writing it through this interface does
        /// not compile.
        /// </summary>
        [DispId(1745027078)]
        short FrasiCortesia
        {
            [DispId(1745027078)]
            [TypeLibFunc((short)1024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027077)]
        short FrasiIntestazione
        {
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)1024)]
            get;
        }

        /// <summary>
        /// The getter returns a BSTR that the runtime converts to a managed string and then frees,
        /// so the caller owns only the managed copy.
        /// </summary>
        [DispId(1745027076)]
        string Matricola
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)1024)]
            get;
        }

        [DispId(1745027075)]
        string Nazionalita
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027075)]
            [TypeLibFunc((short)1024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(1745027074)]
        string ReleaseSW
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [TypeLibFunc((short)1024)]
            get;
        }

        [DispId(1745027073)]
        string Tipo
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [TypeLibFunc((short)1024)]
            get;
        }

        /// <summary>
        /// Read-only property of type tValuta, fetched from the component on every access rather
        /// than cached on the managed side.
        /// </summary>
        [DispId(1745027072)]
        tValuta Valuta
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc((short)1024)]
            get;
        }

        /// <summary>
        /// The device object is passed as an IDispatch pointer by reference, so after the call the
        /// variable holds whatever the component left in that slot. Like every member without
        /// PreserveSig, a failing HRESULT surfaces as a COMException, and the DevStat is the
        /// separate retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        BoxObjects.DevStat DevOpen([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        /// <summary>
        /// Returns nothing, so any failure can only appear as an exception, not as a DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void DevClose();
        /// <summary>
        /// Frame travels as a BSTR in both directions. Notify also takes an Addr; AsyncNotify below
        /// has the same shape without it.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Notify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void AsyncNotify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// ExtCode is marked optional and is in/out, so when the caller supplies a variable the
        /// component can place extra status text in it.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetStatus([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        /// <summary>
        /// inReg selects what to read, and the result comes back through regData, which must be a
        /// variable the caller reads after the call.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string regData);
        /// <summary>
        /// Takes no arguments; the outcome is reported only through the returned DevStat or an
        /// exception.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Init();
        /// <summary>
        /// Line number, text, style, font and a logo number passed by reference: FraseCortesia,
        /// MessFortunati, FrasiRAEE and IntestazioneFattura share this exact parameter shape.
        /// Because nLogo and iText are by reference, the component may change the caller's
        /// variables.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Intestazione([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
        /// <summary>
        /// One of five single-string calls (CodiceCassa through TestoStorno). Each passes its text
        /// in/out as a BSTR and returns a DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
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
        /// Passes a 16-bit number by value; nothing comes back except the status.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);
        /// <summary>
        /// For COM interop a bool parameter is marshaled as a VARIANT_BOOL by default, which is the
        /// representation Automation components expect.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
        /// <summary>
        /// NoFisc_Apertura/NoFisc_Chiusura and Fisc_Apertura/Fisc_Chiusura/Fisc_Annullamento take
        /// no arguments and return only a DevStat.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NoFisc_Apertura();
        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NoFisc_Chiusura();
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Apertura();
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Chiusura();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        BoxObjects.DevStat Fisc_Annullamento();
        /// <summary>
        /// Three required strings, then four optional pairs of a detail line and its 16-bit style.
        /// Arguments are positional, so supplying DLine3 without DLine1 and DLine2 needs named
        /// arguments. Bonifico and Section_ResoMerce share this shape. Pagamento, NonPagato and
        /// PagamentoResoMerce drop IVA, so their pairs start one position earlier.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
        /// <summary>
        /// Sconto, Maggiorazione and Promozione each take just an amount and a description, both as
        /// in/out BSTRs.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Sconto([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        BoxObjects.DevStat Maggiorazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Same as Vendita minus the IVA argument: Importo, Descrizione, then up to four optional
        /// line/style pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        BoxObjects.DevStat Pagamento([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        BoxObjects.DevStat NonPagato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
        /// <summary>
        /// Correzione and SubTotale take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        BoxObjects.DevStat Correzione();
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SubTotale();
        /// <summary>
        /// Fisc_Rapporto and Fisc_CancRapporto take no arguments; which one is called is the
        /// caller's only choice here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        BoxObjects.DevStat Fisc_Rapporto();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        BoxObjects.DevStat Fisc_CancRapporto();
        /// <summary>
        /// The range bounds are strings by reference here, while Fisc_TrendData below takes
        /// DateTime bounds by value plus a flag. The two calls cannot share argument variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        BoxObjects.DevStat Fisc_TrendNZ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        /// <summary>
        /// Both dates are marshaled as OLE Automation DATE values; progr is a VARIANT_BOOL.
        /// </summary>
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        /// <summary>
        /// A flag, one in/out text line and its style. AppendiceCh below takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat AppendiceCh();
        /// <summary>
        /// Passes an amount string in/out together with a VARIANT_BOOL flag.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SLIPSel([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        /// <summary>
        /// tRotolo is passed by value with [In], so nothing written by the component comes back to
        /// the caller.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);
        /// <summary>
        /// Takes no arguments and reports only through the returned DevStat.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetLastResult();
        /// <summary>
        /// The result arrives in NumUser, so the caller must pass a variable and read it after the
        /// call.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat ReadNumUserInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        /// <summary>
        /// Takes a 16-bit count or index by value and returns only a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);
        /// <summary>
        /// MarshalAs Struct on an object return means a VARIANT. The caller receives whatever
        /// managed type that VARIANT maps to and must check it before casting.
        /// </summary>
        [DispId(1745027134)]
        object OcxVersione
        {
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            get;
        }

        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden. Both strings are in/out, so one call carries
        /// text to the component and receives RispCom back.
        /// </summary>
        [DispId(1610809412)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat VerificaFiscalizzazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RispCom);
        /// <summary>
        /// Day is sent as a DATE, and the result comes back through NumNZ.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
        /// <summary>
        /// Also flagged hidden (64); takes only a start date by value.
        /// </summary>
        [DispId(1610809426)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        /// <summary>
        /// Start and end are each given as a date plus a 16-bit number, followed by Tipo and a
        /// numeric start/end pair. Fisc_EJ_Read has the identical parameter list, so arguments
        /// built for one fit the other.
        /// </summary>
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        /// <summary>
        /// Read-write bool with a shared DispId; unlike most properties here it carries no
        /// TypeLibFunc flag.
        /// </summary>
        [DispId(1745027156)]
        bool StampaDifferita
        {
            [DispId(1745027156)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [DispId(1745027156)]
            set;
        }

        /// <summary>
        /// Takes no arguments; only the DevStat reports the result.
        /// </summary>
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        /// <summary>
        /// A single VARIANT_BOOL switch, the same pattern as OnOffTaglioAutomatico and
        /// Section_OnOffStampaID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        /// <summary>
        /// IdTot selects the item, and the text result is written into InfoRead. The other GetInfo*
        /// calls return their text the same way, without a selector.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoStampaDifferita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// No arguments; reports through DevStat only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// Like Vendita, but IdTotalizzatore is inserted as the fourth argument, before the
        /// optional line/style pairs. Positional calls copied from Vendita would bind DLine1 to it.
        /// </summary>
        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
        /// <summary>
        /// No arguments; reports through DevStat only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// The argument order is Descrizione, textStyle, then IdTotalizzatore, unlike the *_Vendita
        /// and *_Bonifico calls where the id follows IVA.
        /// </summary>
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        /// <summary>
        /// Same shape as Totalizzatore_Vendita: three strings, the id string, then four optional
        /// line/style pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
        /// <summary>
        /// The result text comes back through InfoRead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        BoxObjects.DevStat GetInfoPartitaIVA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// A single VARIANT_BOOL switch passed by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809495)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        /// <summary>
        /// Identical parameter list to Fisc_EJ_Stampa. Fisc_EJ_Read_Abort below takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809502)]
        BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// The only method here that returns a plain int instead of a DevStat. Both the path string
        /// and lPar are by reference, so the component may rewrite either.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809510)]
        int SetFileNameForEJ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In][Out] ref int lPar);
        /// <summary>
        /// Hidden (64); both integers are by reference, so the caller needs variables for them, not
        /// literals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809517)]
        [TypeLibFunc((short)64)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In][Out] ref int lPar, [In][Out] ref int SpeedPar);
        /// <summary>
        /// A single VARIANT_BOOL switch.
        /// </summary>
        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
        /// <summary>
        /// One in/out description string.
        /// </summary>
        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Two 16-bit selectors by value, then a description by reference. Section_Close below
        /// returns its text through Info.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809538)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        BoxObjects.DevStat Section_Close([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Same shape as Vendita: Importo, Descrizione, IVA, then four optional line/style pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809552)]
        BoxObjects.DevStat Section_ResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
        /// <summary>
        /// Hidden (64). There are 27 by-reference parameters: three shorts, then eight groups of
        /// message text, font and attribute. Every argument needs its own variable, and the
        /// component may change any of them. PresetLogoPromozionali below has the same list under a
        /// different DispId and is not hidden.
        /// </summary>
        [TypeLibFunc((short)64)]
        [DispId(1610809559)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionale([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);
        /// <summary>
        /// The result arrives as text in Num, not as a number.
        /// </summary>
        [DispId(1610809566)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Same 27-parameter layout as PresetLogoPromozionale; only the DispId and the missing
        /// hidden flag differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809573)]
        BoxObjects.DevStat PresetLogoPromozionali([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);
        /// <summary>
        /// Same pattern as the TimeOut pair: the setter takes a 16-bit value by reference and is
        /// declared before the getter. The pair therefore cannot become a C# property without
        /// changing vtable order.
        /// </summary>
        [SpecialName]
        [DispId(1745027302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_OnOffRispostaImmediata([In][Out] ref short p0);
        /// <summary>
        /// Shares its DispId with the setter above, so late binding treats the two as one property.
        /// </summary>
        [SpecialName]
        [DispId(1745027302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_OnOffRispostaImmediata();
        /// <summary>
        /// No arguments; reports through DevStat only.
        /// </summary>
        [DispId(1610809581)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        /// <summary>
        /// Same shape as Pagamento: Importo, Descrizione, then four optional line/style pairs.
        /// </summary>
        [DispId(1610809588)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PagamentoResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
        /// <summary>
        /// GetDayDaUltimoRapportoChiusura, GetSpecializzazioneECR and GetNumRigheMessFortunato each
        /// return a single text value through their one by-reference string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809595)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809602)]
        BoxObjects.DevStat GetSpecializzazioneECR([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        /// <summary>
        /// Both strings are in/out: Id is sent and Valore receives the answer. The caller must pass
        /// variables for both.
        /// </summary>
        [DispId(1610809609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoDGFE([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Valore);
        [DispId(1610809616)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Same five-parameter shape as Intestazione.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809623)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
        /// <summary>
        /// Two in/out strings. SlipPrinter_Chiusura below returns its text through Info.
        /// </summary>
        [DispId(1610809630)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Apertura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809631)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// A line of data and its attribute, both as strings rather than numeric styles.
        /// </summary>
        [DispId(1610809638)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In][Out][MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        /// <summary>
        /// Quantity and unit price are passed as strings; any formatting or parsing happens inside
        /// the component.
        /// </summary>
        [DispId(1610809645)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        /// <summary>
        /// Operazione, then up to ten rate/amount pairs; only the first pair is required. For two
        /// rates, pass Iva1/Amount1 and Iva2/Amount2 and omit Iva3 through Amount10.
        /// </summary>
        [DispId(1610809652)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount5, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount9, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount10);
        /// <summary>
        /// IdComando comes first, and all eight strings are in/out, so the same variables can carry
        /// values to the component and receive values back.
        /// </summary>
        [DispId(1610809653)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        /// <summary>
        /// Three in/out strings with IdComando first, the same pattern as the other ReadWrite
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809654)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        /// <summary>
        /// IdComando plus one in/out value.
        /// </summary>
        [DispId(1610809655)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        /// <summary>
        /// One 16-bit id by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809656)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
        [DispId(1610809657)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Promozione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Importo, Operazione and Descrizione are required, then four optional pairs named LineN
        /// and LineNN, all strings; there are no numeric style arguments here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809664)]
        BoxObjects.DevStat PromozioneA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line11, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line22, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line33, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line44);
        /// <summary>
        /// The result comes back as text in Par.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809671)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Par);
        /// <summary>
        /// Same shape as Intestazione.
        /// </summary>
        [DispId(1610809678)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
        /// <summary>
        /// Same shape as Intestazione.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809685)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
        /// <summary>
        /// Read-only BSTR property; FrasiFattura below follows the same pattern.
        /// </summary>
        [DispId(1745027415)]
        string FrasiRAEE_Linee
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027415)]
            get;
        }

        [DispId(1745027414)]
        string FrasiFattura
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027414)]
            get;
        }

        /// <summary>
        /// Takes thirteen in/out strings: the first six match SlipPrinter_ReadWriteInfo, then three
        /// more come before InfoA to InfoD. InfoA and InfoB therefore sit at different positions
        /// than in ReadWriteInfo, so positional calls cannot be switched between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809694)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
