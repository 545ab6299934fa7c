/*
 * Declares a managed view of an external COM object, identified by the interface GUID, that the
 * runtime reaches through a runtime-callable wrapper cast to this type. Nothing here runs managed
 * code: every member is an InternalCall stub, and each call goes to the COM object. DevOpen is the
 * only member that takes an object argument; the other members exchange strings, shorts, bools and
 * dates, and most methods return a DevStat. Text, amounts and codes cross as BSTR strings passed
 * by reference, so many results come back through the same variables the caller passed in, not
 * through the return value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BoxObjects;

namespace GaltaZo
{
    using PRNCntrl;
	/// <summary>
	/// Casting a COM object to this type makes the runtime query it for this GUID, so changing the
	/// GUID makes that cast fail. Because of ComImport, the order of the members below has to match
	/// the slot order of the COM interface. Moving, inserting or removing a member would route
	/// every later early-bound call to the wrong function, even if its DispId is kept. Unqualified
	/// type names resolve first in GaltaZo, then in PRNCntrl, then in BoxObjects, because the
	/// PRNCntrl using sits inside the namespace.
	/// </summary>
	[Guid("8B3A0413-6EE8-401B-AAB0-330237784C8D")]
	[ComImport]
	[TypeLibType(16)]
	public interface FISControl___v22
	{
		/// <summary>
		/// The getter and setter share one DispId, as COM property accessors do. The setter passes
		/// its value in only, by value.
		/// </summary>
		[DispId(1745027083)]
		pdkCallType CallMethod
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1745027083)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1745027083)]
			[param: In]
			set;
		}

		/// <summary>
		/// TimeOut is declared as a SpecialName method pair instead of a property because its put
		/// takes the value by reference, which a C# property setter cannot express. Callers write
		/// set_TimeOut(ref x), and the callee may change x. The put is declared before the get in
		/// slot order, and that order has to stay.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		void set_TimeOut([In][Out] ref int p0);

		/// <summary>
		/// Shares the DispId of set_TimeOut and returns the int directly instead of through a ref
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		int get_TimeOut();

		/// <summary>
		/// Only a getter is declared, so assigning to this property from C# does not compile. The
		/// DateTime is marshalled from an OLE Automation DATE, which carries less precision than a
		/// DateTime tick.
		/// </summary>
		[DispId(1745027081)]
		DateTime DataEuro
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1745027081)]
			get;
		}

		[DispId(1745027080)]
		DateTime DataFisc
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1745027080)]
			get;
		}

		/// <summary>
		/// The property has the same name as its type. C# allows this and resolves each use of
		/// printAlignLogo from its context, so the name can still be used as a type here.
		/// </summary>
		[DispId(1745027079)]
		printAlignLogo printAlignLogo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1745027079)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1745027079)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only 16-bit value, so its managed range is -32768 to 32767.
		/// </summary>
		[DispId(1745027078)]
		short FrasiCortesia
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1745027078)]
			get;
		}

		[DispId(1745027077)]
		short FrasiIntestazione
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[TypeLibFunc(1024)]
			get;
		}

		/// <summary>
		/// The BSTR that the COM object returns is copied into a managed string, and the marshaller
		/// frees the native buffer. Callers receive an ordinary string, or null for a null BSTR.
		/// </summary>
		[DispId(1745027076)]
		string Matricola
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[TypeLibFunc(1024)]
			get;
		}

		[DispId(1745027075)]
		string Nazionalita
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027075)]
			get;
		}

		[DispId(1745027074)]
		string ReleaseSW
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027074)]
			get;
		}

		[DispId(1745027073)]
		string Tipo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Read-only; tValuta comes from one of the imported namespaces, and its values are not
		/// defined here.
		/// </summary>
		[DispId(1745027072)]
		tValuta Valuta
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			[TypeLibFunc(1024)]
			get;
		}

		/// <summary>
		/// Device is marshalled as IDispatch and passed by reference, so the callee can replace the
		/// object and the caller should read Device back after the call. PreserveSig is not
		/// applied, so a failing HRESULT surfaces as a COMException, and DevStat is the value the
		/// COM method returns through its result parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		DevStat DevOpen([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Device);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		void DevClose();

		/// <summary>
		/// Returns nothing, so the only failure the caller can see is an exception from the
		/// HRESULT. Frame is in/out, so the caller has to pass a variable, not a literal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		void Notify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);

		/// <summary>
		/// Same as Notify but without the Addr argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		void AsyncNotify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);

		/// <summary>
		/// ExtCode is optional, so a C# caller may leave it out; the compiler then passes a
		/// temporary holding null. When a variable is passed, it holds whatever the callee writes
		/// back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		DevStat GetStatus([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ExtCode);

		/// <summary>
		/// inReg goes in by value; the register content comes back in regData, not in the DevStat.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		DevStat GetRegister([In] short inReg, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string regData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		DevStat Init();

		/// <summary>
		/// FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share this exact
		/// parameter list: Line, text by reference, textStyle, Font and nLogo by reference. Both
		/// nLogo and iText need variables, because the callee may rewrite them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		DevStat Intestazione([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		DevStat FraseCortesia([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		/// <summary>
		/// CodiceCassa and the four methods after it each take a single ref string. Even a constant
		/// text therefore has to be copied into a local before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		DevStat CodiceCassa([In][Out][MarshalAs(UnmanagedType.BStr)] ref string cashText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		DevStat CodiceCassiere([In][Out][MarshalAs(UnmanagedType.BStr)] ref string cashierText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		DevStat CodiceCameriere([In][Out][MarshalAs(UnmanagedType.BStr)] ref string waiterText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		DevStat TestoBonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string refundText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		DevStat TestoStorno([In][Out][MarshalAs(UnmanagedType.BStr)] ref string voidText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		DevStat FontScontrino([In] short fntNumber);

		/// <summary>
		/// The bool is marshalled as a VARIANT_BOOL, so true crosses as -1 and false as 0.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat TotaleInEuro([In] bool tEuro);

		/// <summary>
		/// Takes no arguments. The interface keeps no state between calls, so any sequence between
		/// this method, NoFisc_Chiusura and the Fisc_* methods is held by the COM object.
		/// </summary>
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat NoFisc_Apertura();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		DevStat NoFisc_Chiusura();

		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_Apertura();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		DevStat Fisc_Chiusura();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		DevStat Fisc_Annullamento();

		/// <summary>
		/// Three required strings are followed by up to four optional line-and-style pairs. Amounts
		/// and rates cross as text, and the marshaller does no numeric or culture conversion, so
		/// the caller does the formatting. For example, Vendita(ref imp, ref desc, ref iva) with
		/// the rest left out passes null for DLine1 to DLine4 and 0 for textStyle1 to textStyle4.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		DevStat Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		/// <summary>
		/// Has the same parameter layout as Vendita, so positional arguments written for one also
		/// fit the other.
		/// </summary>
		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		/// <summary>
		/// Takes only an amount and a description by reference, with no optional lines.
		/// Maggiorazione, Promozione and the other two-string methods below follow the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		DevStat Sconto([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809380)]
		DevStat Maggiorazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

		/// <summary>
		/// Has the Vendita layout without the IVA argument, so DLine1 is the third positional
		/// parameter here rather than the fourth. NonPagato and PagamentoResoMerce share this
		/// layout.
		/// </summary>
		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Pagamento([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat NonPagato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		/// <summary>
		/// Takes no arguments; SubTotale, Fisc_Rapporto and Fisc_CancRapporto have the same empty
		/// signature and return only a DevStat.
		/// </summary>
		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Correzione();

		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SubTotale();

		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_Rapporto();

		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_CancRapporto();

		/// <summary>
		/// Bounds are passed as strings here, while Fisc_TrendData takes DateTime bounds plus a
		/// bool. The two methods are therefore not interchangeable by argument type.
		/// </summary>
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_TrendNZ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZEnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809388)]
		DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);

		/// <summary>
		/// Cong and textStyle go in by value, and only sLine is in/out. AppendiceCh takes no
		/// arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		DevStat AppendiceAp([In] bool Cong, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809390)]
		DevStat AppendiceCh();

		/// <summary>
		/// Importo is in/out, and Fattura is a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		DevStat SLIPSel([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);

		/// <summary>
		/// tRotolo is passed by value and in only, so the callee cannot hand a changed value back
		/// to the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		DevStat IntestaRotolo([In] tRotolo sRot);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		DevStat GetLastResult();

		/// <summary>
		/// The value is returned through NumUser; PrintUserInfo, declared next, takes its count as
		/// a short by value.
		/// </summary>
		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat ReadNumUserInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumUser);

		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat PrintUserInfo([In] short NumOfString);

		/// <summary>
		/// The VARIANT result is converted to a managed object whose runtime type depends on what
		/// the COM object returns, and an empty VARIANT becomes null. Callers have to check the
		/// type before casting.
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
		/// Both strings are in/out; the reply is read from RispCom after the call.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(1610809412)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat VerificaFiscalizzazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RispCom);

		/// <summary>
		/// Day goes in as an OLE Automation DATE, and NumNZ comes back as text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809419)]
		DevStat Fisc_EJ_NZ([In] DateTime Day, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumNZ);

		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809426)]
		DevStat Fisc_EJ_Lettura([In] DateTime DateStart);

		/// <summary>
		/// The NZ and Scontrino bounds are shorts, so the managed side cannot express values above
		/// 32767. An unchecked cast of an int such as 40000 yields 40000 - 65536 = -25536, which is
		/// then sent as-is.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809427)]
		DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

		/// <summary>
		/// Unlike TimeOut, this setter takes its value by value, so ordinary property syntax works
		/// for both reading and writing.
		/// </summary>
		[DispId(1745027156)]
		bool StampaDifferita
		{
			[DispId(1745027156)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027156)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1610809435)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat RestartAnomaliaCarta();

		[DispId(1610809442)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);

		/// <summary>
		/// IdTot selects the item by value, and the information comes back in InfoRead. The other
		/// GetInfo* methods return their result through their ref string the same way, never
		/// through the DevStat.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809449)]
		DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809450)]
		DevStat GetInfoStampaDifferita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat GetInfoNumTotalizzatori([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809452)]
		DevStat GetInfoInizioGiornaleElettronico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Totalizzatori_StampaRapporto();

		/// <summary>
		/// Has the Vendita layout with IdTotalizzatore inserted as a fourth required string. A
		/// positional call copied from Vendita would therefore pass DLine1 text as IdTotalizzatore
		/// and shift every later argument by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809460)]
		DevStat Totalizzatore_Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		DevStat Totalizzatori_Azzeramento();

		/// <summary>
		/// Here IdTotalizzatore comes last, after Descrizione and textStyle, unlike in
		/// Totalizzatore_Vendita and Totalizzatore_Bonifico.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809474)]
		DevStat Totalizzatore_PresettingDescr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);

		/// <summary>
		/// Has the same parameter layout as Totalizzatore_Vendita.
		/// </summary>
		[DispId(1610809481)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Totalizzatore_Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809488)]
		DevStat GetInfoPartitaIVA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

		[DispId(1610809495)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat OnOffTaglioAutomatico([In] bool OnOffCut);

		/// <summary>
		/// Has the same parameter list and short ranges as Fisc_EJ_Stampa but a separate DispId.
		/// Fisc_EJ_Read_Abort, declared next, takes no arguments.
		/// </summary>
		[DispId(1610809502)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809509)]
		DevStat Fisc_EJ_Read_Abort();

		/// <summary>
		/// Returns an int, not a DevStat. Both arguments are in/out, so the path string and lPar
		/// can be rewritten by the callee.
		/// </summary>
		[DispId(1610809510)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetFileNameForEJ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In][Out] ref int lPar);

		/// <summary>
		/// Both ints are passed by reference and may come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809517)]
		[TypeLibFunc(64)]
		DevStat SetSpeedOnAnswerLoop([In][Out] ref int lPar, [In][Out] ref int SpeedPar);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809524)]
		DevStat Section_OnOffStampaID([In] bool OnOffID);

		[DispId(1610809531)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Section_SetDescrittoreNonFisc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);

		/// <summary>
		/// Tipo and Id go in by value; Descr is in/out. Section_Close returns its information
		/// through Info.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809538)]
		DevStat Section_Open([In] short Tipo, [In] short Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809545)]
		DevStat Section_Close([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);

		[DispId(1610809552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Section_ResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		/// <summary>
		/// All 27 parameters are by reference and none is optional: three shorts, then eight groups
		/// of a text, a font and an attribute. Every argument needs its own variable.
		/// PresetLogoPromozionali has the identical signature under another DispId, so the method
		/// name alone decides which one is called.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(1610809559)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat PresetLogoPromozionale([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);

		[DispId(1610809566)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat GetNumeroMaxLogoPromozionaliPresettabili([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);

		[DispId(1610809573)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat PresetLogoPromozionali([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);

		/// <summary>
		/// Declared as a SpecialName pair for the same reason as TimeOut: the put takes a ref
		/// short. The put also comes first in slot order here.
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
		DevStat Fisc_Stampa_Abort();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809588)]
		DevStat PagamentoResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809595)]
		DevStat GetDayDaUltimoRapportoChiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809602)]
		DevStat GetSpecializzazioneECR([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Tipo);

		/// <summary>
		/// Both Id and Valore are in/out; the value is read back from Valore.
		/// </summary>
		[DispId(1610809609)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat GetInfoDGFE([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Valore);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809616)]
		DevStat GetNumRigheMessFortunato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809623)]
		DevStat MessFortunati([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		/// <summary>
		/// Both strings are in/out; SlipPrinter_Chiusura returns its information through Info.
		/// </summary>
		[DispId(1610809630)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SlipPrinter_Apertura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);

		[DispId(1610809631)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SlipPrinter_Chiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809638)]
		DevStat SlipPrinter_LineeTop([In][Out][MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);

		[DispId(1610809645)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SlipPrinter_QtaPrezzoUnitario([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);

		/// <summary>
		/// Operazione, Iva1 and Amount1 are required, and nine optional rate-and-amount pairs
		/// follow, so up to ten pairs can be sent. For three pairs, the caller passes arguments
		/// through Amount3 and leaves out the remaining twelve, which then arrive as null.
		/// </summary>
		[DispId(1610809652)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SlipPrinter_InfoIVAsuSubTotale([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount5, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount9, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount10);

		/// <summary>
		/// Eight ref strings, none optional; every argument is in/out, so the same call can carry
		/// values in either direction.
		/// </summary>
		[DispId(1610809653)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SlipPrinter_ReadWriteInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB);

		[DispId(1610809654)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SlipPrinter_ReadWriteNumeroDoc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);

		[DispId(1610809655)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SlipPrinter_ReadWriteTipoStampante([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);

		[DispId(1610809656)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat PresetStampaIdOperatore([In] short Id);

		[DispId(1610809657)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Promozione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

		/// <summary>
		/// The optional lines come as pairs of strings, Line1 with Line11 and so on, with no short
		/// style arguments. This differs from the DLine/textStyle pattern used by Vendita.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809664)]
		DevStat PromozioneA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line11, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line22, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line33, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line44);

		[DispId(1610809671)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat StatoEsecuzioneLastCmd([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Par);

		[DispId(1610809678)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat FrasiRAEE([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		[DispId(1610809685)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat IntestazioneFattura([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		/// <summary>
		/// Read-only BSTR property; FrasiFattura, declared next, has the same shape.
		/// </summary>
		[DispId(1745027415)]
		string FrasiRAEE_Linee
		{
			[DispId(1745027415)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027414)]
		string FrasiFattura
		{
			[DispId(1745027414)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Takes thirteen ref strings, compared with eight in SlipPrinter_ReadWriteInfo: three
		/// fields are inserted before InfoA, and InfoC and InfoD are added at the end. A positional
		/// call copied from the shorter method would send InfoA into NumeroInterlineeElem.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809694)]
		DevStat SlipPrinter_ReadWriteInfoA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoD);
	}
}
