/*
 * Declares the managed view of a COM dispatch interface to a fiscal cash-register control. The
 * runtime routes each member to the unmanaged object through the interface GUID and the DispIds,
 * and no managed body runs. There is no InterfaceType attribute, so interop treats the interface
 * as dual, and the order of members here must match the unmanaged vtable layout: reordering or
 * inserting members shifts every later slot. Most operations return a BoxObjects.DevStat. Most
 * text travels as In/Out BSTR ref strings that the control may overwrite, so callers read their
 * variables again after each call. The declaration itself enforces no order of calls.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// Interface object for interfacing object model 
    /// </summary>
    [ComImport()]
    [Guid("107874CF-3B68-479E-8A1D-2516C1D3A60F")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface FISControl___v12
    {
        /// <summary>
        /// A read-write property whose getter and setter share one DispId, as COM property pairs
        /// do. Both accessors carry TypeLibFunc(1024), the FNonBrowsable flag, which hides them
        /// from property browsers but still lets code call them.
        /// </summary>
        [DispId(1745027083)]
        BoxObjects.pdkCallType CallMethod
        {
            [TypeLibFunc(1024)]
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // [param: In] marshals the assigned value only toward the control; the setter sends
            // nothing back to the caller.
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(1024)]
            [param: In]
            set;
        }
        /// <summary>
        /// Timeout in esecuzione dei comandi.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_TimeOut([In] [Out] ref int p0);
        /// <summary>
        /// The timeout is a set_/get_ method pair sharing DispId 1745027082 rather than a C#
        /// property, since a property setter cannot take its value by ref. A caller passes an int
        /// variable to set_TimeOut, which the control may also rewrite, and reads the value with
        /// get_TimeOut.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_TimeOut();
        /// <summary>
        /// DateTime properties on a COM interface marshal as OLE Automation DATE values, so the
        /// range and precision are those of DATE, not of DateTime. No setter is declared, so
        /// assigning this property does not compile.
        /// </summary>
        [DispId(1745027081)]
        DateTime DataEuro
        {
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(1024)]
            get;
        }
        /// <summary>
        /// Another read-only DATE property with the same non-browsable getter as DataEuro.
        /// </summary>
        [DispId(1745027080)]
        DateTime DataFisc
        {
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(1024)]
            get;
        }
        /// <summary>
        /// A read-write property whose name matches its type printAlignLogo, which is declared
        /// outside this interface; both accessors are non-browsable and the setter is input-only.
        /// </summary>
        [DispId(1745027079)]
        printAlignLogo printAlignLogo
        {
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(1024)]
            get;
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(1024)]
            [param: In]
            set;
        }
        /// <summary>
        /// N. frasi di cortesia
        /// </summary>
        [DispId(1745027078)]
        short FrasiCortesia
        {
            // The value is a 16-bit short with no setter, so it cannot hold more than 32767.
            // FrasiIntestazione below has the same shape.
            [TypeLibFunc(1024)]
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// N. di frasi di intestazione
        /// </summary>
        [DispId(1745027077)]
        short FrasiIntestazione
        {
            [DispId(1745027077)]
            [TypeLibFunc(1024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        /// <summary>
        /// Matricola del cassa fiscale
        /// </summary>
        [DispId(1745027076)]
        string Matricola
        {
            // The getter returns a BSTR, which the marshaller turns into a new managed string. No
            // setter exists. Nazionalita, ReleaseSW and Tipo follow the same pattern.
            [DispId(1745027076)]
            [TypeLibFunc(1024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Nazionalità del registratore
        /// </summary>
        [DispId(1745027075)]
        string Nazionalita
        {
            [DispId(1745027075)]
            [TypeLibFunc(1024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Versione del software del registratore
        /// </summary>
        [DispId(1745027074)]
        string ReleaseSW
        {
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(1024)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// This property is unrelated in the declaration to the parameters named Tipo that later
        /// methods take as a short or a string.
        /// </summary>
        [DispId(1745027073)]
        string Tipo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [TypeLibFunc(1024)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only and non-browsable, typed as tValuta, which is declared outside this interface.
        /// </summary>
        [DispId(1745027072)]
        tValuta Valuta
        {
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(1024)]
            get;
        }
        /// <summary>
        /// Device is passed by ref and marshalled as an IDispatch pointer, so the object supplied
        /// must be reachable through IDispatch. Because it is In/Out, the control may replace the
        /// reference the caller holds. As with every member here, a failing HRESULT surfaces as a
        /// COMException, while other outcomes come back as the DevStat value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        BoxObjects.DevStat DevOpen(
            [In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        /// <summary>
        /// Returns void, so the only failure signal is a COMException raised from a failing
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void DevClose();
        /// <summary>
        /// Frame is an In/Out BSTR that may come back changed, while Addr and ErrCode are
        /// input-only shorts. Like DevClose, it returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void Notify(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Frame,
            [In] short Addr,
            [In] short ErrCode);
        /// <summary>
        /// Takes the same Frame and ErrCode arguments as Notify but no Addr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void AsyncNotify(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Frame,
            [In] short ErrCode);
        /// <summary>
        /// ExtCode is optional. When a variable is supplied, the control can write extra text into
        /// it, separate from the DevStat result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        BoxObjects.DevStat GetStatus(
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        /// <summary>
        /// inReg goes in as a short. regData is In/Out, so any register content comes back as text
        /// that the caller has to interpret.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        BoxObjects.DevStat GetRegister(
            [In] short inReg,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string regData);
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Init();
        /// <summary>
        /// Line, textStyle and Font are input-only shorts. iText and nLogo are In/Out, so the
        /// control may rewrite both the text and the logo number in the caller's variables.
        /// FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura take exactly this
        /// parameter list.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Intestazione(
            [In] short Line,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string iText,
            [In] short textStyle,
            [In] short Font,
            [In] [Out] ref short nLogo);
        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FraseCortesia(
            [In] short Line,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string iText,
            [In] short textStyle,
            [In] short Font,
            [In] [Out] ref short nLogo);
        /// <summary>
        /// Each of these single-string setters takes one In/Out BSTR. C# allows ref to be omitted
        /// when calling COM interop methods. In that case the compiler passes a temporary, and any
        /// text the control writes back is lost.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassa(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string cashText);
        /// <summary>
        /// Same single In/Out string shape as CodiceCassa.
        /// </summary>
        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassiere(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCameriere(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoBonifico(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string refundText);
        /// <summary>
        /// Same single In/Out string shape as TestoBonifico above.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoStorno(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string voidText);
        /// <summary>
        /// The font number is an input-only short; only the DevStat comes back.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FontScontrino(
            [In] short fntNumber);
        /// <summary>
        /// On a COM interface, bool marshals by default as VARIANT_BOOL, so true crosses as -1
        /// rather than 1.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TotaleInEuro(
            [In] bool tEuro);
        /// <summary>
        /// These calls and the Fisc_ variants that follow take no arguments. The interface does not
        /// track whether an Apertura call was followed by the matching Chiusura or Annullamento.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        BoxObjects.DevStat NoFisc_Apertura();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        BoxObjects.DevStat NoFisc_Chiusura();
        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Apertura();
        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Chiusura();
        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Annullamento();
        /// <summary>
        /// Importo, Descrizione and IVA are all BSTRs, so amounts and rates travel as text, and
        /// number formatting is the caller's responsibility. After them come four optional
        /// DLine/textStyle pairs: the strings are In/Out, and the style shorts are input-only.
        /// Bonifico and Section_ResoMerce repeat this exact list.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Vendita(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IVA,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine1,
            [In] [Optional] short textStyle1,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine2,
            [In] [Optional] short textStyle2,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine3,
            [In] [Optional] short textStyle3,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine4,
            [In] [Optional] short textStyle4);
        /// <summary>
        /// Same parameter list as Vendita under a different DispId; only the unmanaged member that
        /// is invoked differs.
        /// </summary>
        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Bonifico(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IVA,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine1,
            [In] [Optional] short textStyle1,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine2,
            [In] [Optional] short textStyle2,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine3,
            [In] [Optional] short textStyle3,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine4,
            [In] [Optional] short textStyle4);
        /// <summary>
        /// Takes only an amount and a description, both In/Out strings, with no rate and no
        /// optional lines. Maggiorazione and Promozione have the same shape.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Sconto(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Maggiorazione(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Like Vendita but without IVA, so the optional line pairs start right after Descrizione.
        /// A positional caller moving from Vendita must drop one argument. NonPagato and
        /// PagamentoResoMerce share this layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        BoxObjects.DevStat Pagamento(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine1,
            [In] [Optional] short textStyle1,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine2,
            [In] [Optional] short textStyle2,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine3,
            [In] [Optional] short textStyle3,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine4,
            [In] [Optional] short textStyle4);
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NonPagato(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine1,
            [In] [Optional] short textStyle1,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine2,
            [In] [Optional] short textStyle2,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine3,
            [In] [Optional] short textStyle3,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine4,
            [In] [Optional] short textStyle4);
        /// <summary>
        /// Correzione, SubTotale, Fisc_Rapporto and Fisc_CancRapporto take no arguments and report
        /// only through DevStat or a COMException.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Correzione();
        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SubTotale();
        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Rapporto();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        BoxObjects.DevStat Fisc_CancRapporto();
        /// <summary>
        /// Both bounds are In/Out strings. Fisc_TrendData below takes its bounds as input-only
        /// dates instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        BoxObjects.DevStat Fisc_TrendNZ(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NZStart,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        /// <summary>
        /// DateStart and DateEnd marshal as DATE and progr as VARIANT_BOOL. Nothing here checks
        /// that DateStart does not come after DateEnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        BoxObjects.DevStat Fisc_TrendData(
            [In] DateTime DateStart,
            [In] DateTime DateEnd,
            [In] bool progr);
        /// <summary>
        /// Cong and textStyle are input-only, and sLine is an In/Out string. AppendiceCh takes no
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        BoxObjects.DevStat AppendiceAp(
            [In] bool Cong,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sLine,
            [In] short textStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        BoxObjects.DevStat AppendiceCh();
        /// <summary>
        /// Importo is an In/Out string and Fattura an input-only bool.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SLIPSel(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In] bool Fattura);
        /// <summary>
        /// sRot is passed by value as a tRotolo, a type declared elsewhere, and is input-only.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestaRotolo(
            [In] tRotolo sRot);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        BoxObjects.DevStat GetLastResult();
        /// <summary>
        /// NumUser is an In/Out string, so any value comes back as text. PrintUserInfo below takes
        /// only an input short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        BoxObjects.DevStat ReadNumUserInfo(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        BoxObjects.DevStat PrintUserInfo(
            [In] short NumOfString);
        /// <summary>
        /// Restituisce la versione del controllo.
        /// </summary>
        [DispId(1745027134)]
        object OcxVersione
        {
            // UnmanagedType.Struct on an object return means a VARIANT. The managed type of the
            // value depends on what the control places in the variant, so callers check it before
            // casting.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// TypeLibFunc(64) is FHidden, which hides the method from type-library browsers but not
        /// from code. ComandoIn and RispCom are both In/Out strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        [TypeLibFunc(64)]
        BoxObjects.DevStat VerificaFiscalizzazione(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ComandoIn,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RispCom);
        /// <summary>
        /// Day is an input DATE, and NumNZ is an In/Out string through which text can return.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_NZ(
            [In] DateTime Day,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
        /// <summary>
        /// Hidden like VerificaFiscalizzazione, and takes a single input-only DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(64)]
        [DispId(1610809426)]
        BoxObjects.DevStat Fisc_EJ_Lettura(
            [In] DateTime DateStart);
        /// <summary>
        /// The seven arguments are all input-only: two DATE bounds, two short number bounds, Tipo,
        /// and two short receipt bounds. Any value above 32767 must be narrowed by the caller
        /// first. Fisc_EJ_Read has the identical list under another DispId, and Fisc_EJ_Read_Abort
        /// takes no arguments.
        /// </summary>
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Stampa(
            [In] DateTime DateStart,
            [In] short NZStart,
            [In] DateTime DateEnd,
            [In] short NZEnd,
            [In] short Tipo,
            [In] short ScontrinoStart,
            [In] short ScontrinoEnd);
        /// <summary>
        /// Stampa differita 
        /// </summary>
        [DispId(1745027156)]
        bool StampaDifferita
        {
            // Unlike the device-information properties above, neither accessor carries a
            // TypeLibFunc flag, so the property stays browsable. The setter is input-only.
            [DispId(1745027156)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027156)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        /// <summary>
        /// Takes no arguments. The two switches below each take an input-only bool, marshalled as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali(
            [In] bool OnOFFCom);
        /// <summary>
        /// IdTot is an input short, and InfoRead is an In/Out string. GetInfoStampaDifferita,
        /// GetInfoNumTotalizzatori, GetInfoInizioGiornaleElettronico and GetInfoPartitaIVA use only
        /// the InfoRead string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato(
            [In] short IdTot,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoStampaDifferita(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        BoxObjects.DevStat GetInfoNumTotalizzatori(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// Totalizzatori_StampaRapporto and Totalizzatori_Azzeramento take no arguments.
        /// </summary>
        [DispId(1610809453)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// Same as Vendita except that an IdTotalizzatore string is inserted after IVA, so every
        /// later positional argument moves by one. The totalizer id here is a string, while
        /// GetInfoTotalizzatoreSelezionato takes it as a short. Totalizzatore_Bonifico matches this
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        BoxObjects.DevStat Totalizzatore_Vendita(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IVA,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine1,
            [In] [Optional] short textStyle1,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine2,
            [In] [Optional] short textStyle2,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine3,
            [In] [Optional] short textStyle3,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine4,
            [In] [Optional] short textStyle4);
        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// The order is Descrizione, textStyle, IdTotalizzatore. The id comes last here but follows
        /// IVA in Totalizzatore_Vendita.
        /// </summary>
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In] short textStyle,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        BoxObjects.DevStat Totalizzatore_Bonifico(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IVA,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine1,
            [In] [Optional] short textStyle1,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine2,
            [In] [Optional] short textStyle2,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine3,
            [In] [Optional] short textStyle3,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine4,
            [In] [Optional] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        BoxObjects.DevStat GetInfoPartitaIVA(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// An input-only bool, marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(1610809495)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat OnOffTaglioAutomatico(
            [In] bool OnOffCut);
        [DispId(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Read(
            [In] DateTime DateStart,
            [In] short NZStart,
            [In] DateTime DateEnd,
            [In] short NZEnd,
            [In] short Tipo,
            [In] short ScontrinoStart,
            [In] short ScontrinoEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809509)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// One of the few members that returns a plain int instead of DevStat. FileNamePath and
        /// lPar are both In/Out, so the control may rewrite the path and the number.
        /// </summary>
        [DispId(1610809510)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetFileNameForEJ(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileNamePath,
            [In] [Out] ref int lPar);
        /// <summary>
        /// Hidden with FHidden. Both ints are In/Out, so each must be a variable, or a temporary if
        /// ref is omitted.
        /// </summary>
        [DispId(1610809517)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop(
            [In] [Out] ref int lPar,
            [In] [Out] ref int SpeedPar);
        /// <summary>
        /// Section_OnOffStampaID takes an input bool, and Section_SetDescrittoreNonFisc takes an
        /// In/Out string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809524)]
        BoxObjects.DevStat Section_OnOffStampaID(
            [In] bool OnOffID);
        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Tipo and Id are input-only shorts, and Descr is In/Out. Section_Close returns text only
        /// through its In/Out Info string.
        /// </summary>
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Open(
            [In] short Tipo,
            [In] short Id,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        BoxObjects.DevStat Section_Close(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Same parameter list as Vendita, with Importo, Descrizione, IVA and four optional
        /// line/style pairs.
        /// </summary>
        [DispId(1610809552)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_ResoMerce(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IVA,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine1,
            [In] [Optional] short textStyle1,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine2,
            [In] [Optional] short textStyle2,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine3,
            [In] [Optional] short textStyle3,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine4,
            [In] [Optional] short textStyle4);
        /// <summary>
        /// Three shorts are followed by eight triples of message text, font and attribute, 27
        /// parameters in total. Every one of them, including the shorts, is In/Out, so each needs a
        /// variable and may be rewritten. Marked FHidden. PresetLogoPromozionali below has the same
        /// 27 parameters under another DispId, without the hidden flag.
        /// </summary>
        [DispId(1610809559)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionale(
            [In] [Out] ref short PosizioneInLista,
            [In] [Out] ref short NumeroLogo,
            [In] [Out] ref short NumeroMess,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1,
            [In] [Out] ref short Font_Line1,
            [In] [Out] ref short Attributo_Line1,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2,
            [In] [Out] ref short Font_Line2,
            [In] [Out] ref short Attributo_Line2,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3,
            [In] [Out] ref short Font_Line3,
            [In] [Out] ref short Attributo_Line3,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4,
            [In] [Out] ref short Font_Line4,
            [In] [Out] ref short Attributo_Line4,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5,
            [In] [Out] ref short Font_Line5,
            [In] [Out] ref short Attributo_Line5,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6,
            [In] [Out] ref short Font_Line6,
            [In] [Out] ref short Attributo_Line6,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7,
            [In] [Out] ref short Font_Line7,
            [In] [Out] ref short Attributo_Line7,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8,
            [In] [Out] ref short Font_Line8,
            [In] [Out] ref short Attributo_Line8);
        /// <summary>
        /// Returns the number as an In/Out string, so a caller needing an integer must parse it.
        /// </summary>
        [DispId(1610809566)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(1610809573)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionali(
            [In] [Out] ref short PosizioneInLista,
            [In] [Out] ref short NumeroLogo,
            [In] [Out] ref short NumeroMess,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1,
            [In] [Out] ref short Font_Line1,
            [In] [Out] ref short Attributo_Line1,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2,
            [In] [Out] ref short Font_Line2,
            [In] [Out] ref short Attributo_Line2,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3,
            [In] [Out] ref short Font_Line3,
            [In] [Out] ref short Attributo_Line3,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4,
            [In] [Out] ref short Font_Line4,
            [In] [Out] ref short Attributo_Line4,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5,
            [In] [Out] ref short Font_Line5,
            [In] [Out] ref short Attributo_Line5,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6,
            [In] [Out] ref short Font_Line6,
            [In] [Out] ref short Attributo_Line6,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7,
            [In] [Out] ref short Font_Line7,
            [In] [Out] ref short Attributo_Line7,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8,
            [In] [Out] ref short Font_Line8,
            [In] [Out] ref short Attributo_Line8);
        /// <summary>
        /// Another explicit set_/get_ pair sharing one DispId, this time with a short. The setter
        /// takes the value by ref, so the control may also rewrite the caller's variable.
        /// </summary>
        [DispId(1745027302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_OnOffRispostaImmediata([In] [Out] ref short p0);
        [DispId(1745027302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        short get_OnOffRispostaImmediata();
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [DispId(1610809581)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        [DispId(1610809588)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PagamentoResoMerce(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine1,
            [In] [Optional] short textStyle1,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine2,
            [In] [Optional] short textStyle2,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine3,
            [In] [Optional] short textStyle3,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string DLine4,
            [In] [Optional] short textStyle4);
        /// <summary>
        /// GetDayDaUltimoRapportoChiusura, GetSpecializzazioneECR and GetNumRigheMessFortunato each
        /// take one In/Out string through which a value can return as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809595)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Num);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809602)]
        BoxObjects.DevStat GetSpecializzazioneECR(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        /// <summary>
        /// Both Id and Valore are In/Out, so Id may also come back changed.
        /// </summary>
        [DispId(1610809609)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoDGFE(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Id,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Valore);
        [DispId(1610809616)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetNumRigheMessFortunato(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(1610809623)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat MessFortunati(
            [In] short Line,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string iText,
            [In] short textStyle,
            [In] short Font,
            [In] [Out] ref short nLogo);
        /// <summary>
        /// TipoStampa and TipoDocumento are In/Out strings. SlipPrinter_Chiusura uses a single
        /// In/Out Info string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809630)]
        BoxObjects.DevStat SlipPrinter_Apertura(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        [DispId(1610809631)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Chiusura(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Here the line attribute is a string, whereas the header and line methods above take
        /// their styles as shorts.
        /// </summary>
        [DispId(1610809638)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_LineeTop(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DatoLinea,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        /// <summary>
        /// Quantity and unit price are strings, so number formatting is left to the caller.
        /// </summary>
        [DispId(1610809645)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Quantity,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        /// <summary>
        /// Operazione, Iva1 and Amount1 are required, and pairs 2 through 10 are optional, which
        /// allows up to ten rate/amount pairs. All are In/Out strings, so any pair supplied as
        /// variables may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809652)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Operazione,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Iva1,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Amount1,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Iva2,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Amount2,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Iva3,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Amount3,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Iva4,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Amount4,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Iva5,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Amount5,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Iva6,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Amount6,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Iva7,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Amount7,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Iva8,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Amount8,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Iva9,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Amount9,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Iva10,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Amount10);
        /// <summary>
        /// IdComando and seven more fields are all In/Out strings, so one call can send values and
        /// return them in the same variables. SlipPrinter_ReadWriteInfoA inserts three fields
        /// before InfoA and adds InfoC and InfoD, which moves InfoA and InfoB to later positions.
        /// </summary>
        [DispId(1610809653)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdComando,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheTop,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheBottom,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoA,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        /// <summary>
        /// The same IdComando-first In/Out pattern with two more strings.
        /// SlipPrinter_ReadWriteTipoStampante below uses one.
        /// </summary>
        [DispId(1610809654)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdComando,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoDoc,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809655)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdComando,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        /// <summary>
        /// Id is an input-only short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809656)]
        BoxObjects.DevStat PresetStampaIdOperatore(
            [In] short Id);
        [DispId(1610809657)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Promozione(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Importo, Operazione and Descrizione are required. Line1 through Line44 are eight
        /// optional In/Out strings without the style shorts that Vendita pairs with its lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809664)]
        BoxObjects.DevStat PromozioneA(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Operazione,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Line1,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Line11,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Line2,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Line22,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Line3,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Line33,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Line4,
            [In] [Out] [Optional] [MarshalAs(UnmanagedType.BStr)] ref string Line44);
        /// <summary>
        /// Par is an In/Out string through which the control can return text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809671)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Par);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809678)]
        BoxObjects.DevStat FrasiRAEE(
            [In] short Line,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string iText,
            [In] short textStyle,
            [In] short Font,
            [In] [Out] ref short nLogo);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809685)]
        BoxObjects.DevStat IntestazioneFattura(
            [In] short Line,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string iText,
            [In] short textStyle,
            [In] short Font,
            [In] [Out] ref short nLogo);
        /// <summary>
        /// N. Linee frase RAEE
        /// </summary>
        [DispId(1745027415)]
        string FrasiRAEE_Linee
        {
            // Returned as a BSTR rather than the short used by FrasiCortesia and
            // FrasiIntestazione, so a caller needing a number must parse it. FrasiFattura below
            // does the same.
            [DispId(1745027415)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// N. linee frase fattura
        /// </summary>
        [DispId(1745027414)]
        string FrasiFattura
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027414)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Thirteen In/Out strings, starting with IdComando. Passing arguments by position with the
        /// SlipPrinter_ReadWriteInfo order would shift InfoA and InfoB into the wrong slots.
        /// </summary>
        [DispId(1610809694)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA(
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdComando,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheTop,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheBottom,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoA,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoB,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoC,
            [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
