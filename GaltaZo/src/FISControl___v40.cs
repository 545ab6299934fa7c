/*
 * Declares a managed view of a COM automation component that drives a device, with no managed
 * logic of its own. Every member is an InternalCall stub, so the runtime forwards each call
 * through COM to the component bound by the interface GUID. Callers pass a device object to
 * DevOpen, send commands, read results, and release with DevClose. Most commands return a
 * BoxObjects.DevStat value. Text, amounts and identifiers move as BSTR strings by reference, so
 * the component can write replies back into the caller's variables.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GaltaZo
{
    using PRNCntrl;
	/// <summary>
	/// ComImport plus Guid makes a cast of a COM object to this type a QueryInterface for that IID.
	/// No InterfaceType attribute is given, so the interface is treated as dual. Both its vtable
	/// slot order, which follows declaration order, and every DispId must match the component.
	/// Inserting, removing or reordering members would send calls to the wrong slot.
	/// TypeLibType(16) is the hidden flag.
	/// </summary>
	[ComImport]
	[Guid("DD2DC258-EA80-4EFF-956E-6B6CC7B8546E")]
	[TypeLibType(16)]
	public interface FISControl___v40
	{
		/// <summary>
		/// The DispId on the property and on each accessor must agree, because late-bound callers
		/// use the number and not the name.
		/// </summary>
		[DispId(1745027083)]
		BoxObjects.pdkCallType CallMethod
		{
			// TypeLibFunc(1024) is the nonbrowsable flag. It affects only how type-library
			// browsers show the accessor, not whether it can be called.
			[TypeLibFunc(1024)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			get;
			[TypeLibFunc(1024)]
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// TimeOut is a by-reference property put, which C# property syntax cannot express, so it
		/// is exposed as a pair of special-name methods sharing DispId 1745027082. The runtime
		/// passes a pointer to p0, so the component may change the caller's variable.
		/// </summary>
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_TimeOut([In][Out] ref int p0);

		/// <summary>
		/// Reads the same automation property that set_TimeOut writes. Because this stub is
		/// declared after the setter, its vtable slot comes after the setter's.
		/// </summary>
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		int get_TimeOut();

		/// <summary>
		/// DateTime values cross COM as OLE Automation DATE values, which the interop marshaler
		/// converts. DataEuro and DataFisc have getters only.
		/// </summary>
		[DispId(1745027081)]
		DateTime DataEuro
		{
			[TypeLibFunc(1024)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			get;
		}

		[DispId(1745027080)]
		DateTime DataFisc
		{
			[TypeLibFunc(1024)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;
		}

		/// <summary>
		/// The property and its type share one identifier. C# permits this, and inside the
		/// interface the name resolves to the type where a type is expected.
		/// </summary>
		[DispId(1745027079)]
		printAlignLogo printAlignLogo
		{
			[TypeLibFunc(1024)]
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[TypeLibFunc(1024)]
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// FrasiCortesia and FrasiIntestazione are read-only shorts. FrasiRAEE_Linee and
		/// FrasiFattura, further down, return strings instead.
		/// </summary>
		[DispId(1745027078)]
		short FrasiCortesia
		{
			[TypeLibFunc(1024)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;
		}

		[DispId(1745027077)]
		short FrasiIntestazione
		{
			[TypeLibFunc(1024)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			get;
		}

		/// <summary>
		/// The BStr return marshaling copies the component's string into a new managed string on
		/// every read. Repeated reads each cross COM again.
		/// </summary>
		[DispId(1745027076)]
		string Matricola
		{
			[TypeLibFunc(1024)]
			[DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		[DispId(1745027075)]
		string Nazionalita
		{
			[TypeLibFunc(1024)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027074)]
		string ReleaseSW
		{
			[TypeLibFunc(1024)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027073)]
		string Tipo
		{
			[TypeLibFunc(1024)]
			[DispId(1745027073)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Unqualified types such as tValuta, printAlignLogo and tRotolo resolve through this
		/// namespace or the PRNCntrl using directive.
		/// </summary>
		[DispId(1745027072)]
		tValuta Valuta
		{
			[TypeLibFunc(1024)]
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Device is marshaled as an IDispatch pointer, so the object must expose IDispatch.
		/// Because it is by reference, the component may hand back a different object in the
		/// caller's variable.
		/// </summary>
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat DevOpen([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Device);

		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DevClose();

		/// <summary>
		/// Notify takes a device address as well as a frame and error code. AsyncNotify, below,
		/// takes only the frame and error code.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Notify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);

		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AsyncNotify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);

		/// <summary>
		/// ExtCode is optional. A caller can omit it and read only the returned status, or pass a
		/// variable to receive whatever the component writes there.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat GetStatus([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ExtCode);

		/// <summary>
		/// inReg is passed by value. regData is the by-reference string the component may fill.
		/// </summary>
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat GetRegister([In] short inReg, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string regData);

		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Init();

		/// <summary>
		/// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share one
		/// argument order: line number, text, style, font, then a by-reference logo number.
		/// Positional calls can therefore move between them unchanged.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Intestazione([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat FraseCortesia([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		/// <summary>
		/// CodiceCassa, CodiceCassiere, CodiceCameriere, TestoBonifico and TestoStorno each take a
		/// single by-reference string and return a status.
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

		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat FontScontrino([In] short fntNumber);

		/// <summary>
		/// bool parameters on this interface cross COM as VARIANT_BOOL under default interop
		/// marshaling.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat TotaleInEuro([In] bool tEuro);

		/// <summary>
		/// NoFisc_Apertura, NoFisc_Chiusura and the Fisc_ commands that follow take no arguments,
		/// so their outcome is visible only through the returned status.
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

		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Fisc_Annullamento();

		/// <summary>
		/// Importo, Descrizione and IVA are required strings, so number formatting is left to the
		/// caller. Up to four optional description lines follow, each paired with a style short. A
		/// call may stop after IVA, for example Vendita(ref imp, ref descr, ref iva).
		/// </summary>
		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		/// <summary>
		/// Same parameter list as Vendita, reached through a different DispId, so swapping the two
		/// calls changes only which command the component runs.
		/// </summary>
		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		/// <summary>
		/// Sconto and Maggiorazione take only an amount and a description, with no VAT argument and
		/// no extra lines.
		/// </summary>
		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Sconto([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Maggiorazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

		/// <summary>
		/// Pagamento, NonPagato and PagamentoResoMerce drop the IVA argument, so their optional
		/// line/style pairs start at the third position rather than the fourth as in Vendita.
		/// </summary>
		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Pagamento([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat NonPagato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall)]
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
		/// Range bounds here are strings. Fisc_TrendData, below, takes DateTime bounds plus a progr
		/// flag.
		/// </summary>
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Fisc_TrendNZ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZEnd);

		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);

		/// <summary>
		/// AppendiceAp takes a flag, one line and a style. AppendiceCh takes nothing.
		/// </summary>
		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat AppendiceAp([In] bool Cong, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);

		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat AppendiceCh();

		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat SLIPSel([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);

		/// <summary>
		/// sRot is an input-only value of tRotolo, so nothing is written back to the caller.
		/// </summary>
		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);

		[DispId(1610809393)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat GetLastResult();

		/// <summary>
		/// DispIds are not contiguous here, jumping past several values. Dispatch matches on the
		/// exact number, so gaps are harmless, but each id must still equal the component's.
		/// </summary>
		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat ReadNumUserInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumUser);

		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat PrintUserInfo([In] short NumOfString);

		/// <summary>
		/// UnmanagedType.Struct marshals the return as a VARIANT. The CLR type of the object
		/// depends on the variant type the component returns, so check it before casting.
		/// </summary>
		[DispId(1745027134)]
		object OcxVersione
		{
			[DispId(1745027134)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// TypeLibFunc(64) is the hidden flag. It only hides the method from browsers, and it
		/// remains callable. The same holds for Fisc_EJ_Lettura, SetSpeedOnAnswerLoop and
		/// PresetLogoPromozionale.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(1610809412)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat VerificaFiscalizzazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RispCom);

		/// <summary>
		/// Day crosses as an OLE DATE. NumNZ is the by-reference string the component may fill.
		/// </summary>
		[DispId(1610809419)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumNZ);

		[DispId(1610809426)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);

		/// <summary>
		/// Takes seven arguments: start date and number, end date and number, a type, then start
		/// and end numbers, all by value. Fisc_EJ_Read has the identical signature under its own
		/// DispId.
		/// </summary>
		[DispId(1610809427)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

		/// <summary>
		/// A read/write bool property with ordinary property syntax, because its setter takes the
		/// value by value, unlike TimeOut.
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
		BoxObjects.DevStat RestartAnomaliaCarta();

		[DispId(1610809442)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);

		/// <summary>
		/// IdTot selects which item to query, as a short. The GetInfo* methods that follow all
		/// return their data through a by-reference InfoRead string.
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

		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Totalizzatori_StampaRapporto();

		/// <summary>
		/// Same as Vendita except for IdTotalizzatore, inserted as the fourth argument, which
		/// shifts every optional argument by one position. The identifier is a string here, while
		/// GetInfoTotalizzatoreSelezionato takes a short.
		/// </summary>
		[DispId(1610809460)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Totalizzatore_Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		[DispId(1610809467)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Totalizzatori_Azzeramento();

		/// <summary>
		/// The argument order is description, style, then identifier, which differs from
		/// Totalizzatore_Vendita, where the identifier precedes the optional lines.
		/// </summary>
		[DispId(1610809474)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Totalizzatore_PresettingDescr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);

		/// <summary>
		/// Same shape as Totalizzatore_Vendita, so the same positional shift relative to Bonifico
		/// applies.
		/// </summary>
		[DispId(1610809481)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Totalizzatore_Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		[DispId(1610809488)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat GetInfoPartitaIVA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

		[DispId(1610809495)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);

		[DispId(1610809502)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

		/// <summary>
		/// Takes no arguments and returns only status.
		/// </summary>
		[DispId(1610809509)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Fisc_EJ_Read_Abort();

		/// <summary>
		/// Unlike most commands, this returns a plain int, not BoxObjects.DevStat, so its result
		/// cannot be compared with DevStat values without conversion. Both arguments are by
		/// reference.
		/// </summary>
		[DispId(1610809510)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetFileNameForEJ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In][Out] ref int lPar);

		/// <summary>
		/// Both ints are by reference, so the component may rewrite lPar and SpeedPar.
		/// </summary>
		[DispId(1610809517)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat SetSpeedOnAnswerLoop([In][Out] ref int lPar, [In][Out] ref int SpeedPar);

		[DispId(1610809524)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);

		[DispId(1610809531)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Section_SetDescrittoreNonFisc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);

		/// <summary>
		/// Tipo and Id are passed by value as shorts. Descr is by reference.
		/// </summary>
		[DispId(1610809538)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);

		/// <summary>
		/// Info is by reference, so the component can return data through it.
		/// </summary>
		[DispId(1610809545)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Section_Close([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);

		/// <summary>
		/// Same argument layout as Vendita: three required strings, then four optional line/style
		/// pairs.
		/// </summary>
		[DispId(1610809552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Section_ResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		/// <summary>
		/// Takes 27 required by-reference arguments: three shorts, then eight groups of message,
		/// font and attribute. C# lets COM-import calls pass plain values for ref parameters
		/// through temporaries, but anything the component writes back is then lost.
		/// </summary>
		[DispId(1610809559)]
		[TypeLibFunc(64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat PresetLogoPromozionale([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);

		/// <summary>
		/// Num receives a count as a string, so the caller must parse it before using it as a
		/// number.
		/// </summary>
		[DispId(1610809566)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);

		/// <summary>
		/// Signature identical to PresetLogoPromozionale but with a different DispId and no hidden
		/// flag. Calling one in place of the other runs a different component method.
		/// </summary>
		[DispId(1610809573)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat PresetLogoPromozionali([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);

		/// <summary>
		/// Another by-reference property put exposed as special-name methods, sharing DispId
		/// 1745027302 with get_OnOffRispostaImmediata. The value is a short, not a bool.
		/// </summary>
		[DispId(1745027302)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_OnOffRispostaImmediata([In][Out] ref short p0);

		[DispId(1745027302)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		short get_OnOffRispostaImmediata();

		/// <summary>
		/// Takes no arguments and returns only status.
		/// </summary>
		[DispId(1610809581)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Fisc_Stampa_Abort();

		[DispId(1610809588)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat PagamentoResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		/// <summary>
		/// Num is by reference and may be replaced by the component.
		/// </summary>
		[DispId(1610809595)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);

		[DispId(1610809602)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat GetSpecializzazioneECR([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Tipo);

		/// <summary>
		/// Both Id and Valore are by reference, so the component may rewrite either one.
		/// </summary>
		[DispId(1610809609)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat GetInfoDGFE([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Valore);

		[DispId(1610809616)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat GetNumRigheMessFortunato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);

		[DispId(1610809623)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat MessFortunati([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		/// <summary>
		/// TipoStampa and TipoDocumento are both strings passed by reference.
		/// </summary>
		[DispId(1610809630)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat SlipPrinter_Apertura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);

		/// <summary>
		/// Info is by reference and may carry data back from the component.
		/// </summary>
		[DispId(1610809631)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat SlipPrinter_Chiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);

		[DispId(1610809638)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat SlipPrinter_LineeTop([In][Out][MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);

		/// <summary>
		/// Quantity and unit price travel as strings, so decimal formatting is up to the caller.
		/// </summary>
		[DispId(1610809645)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);

		/// <summary>
		/// Operazione and the first VAT/amount pair are required. Pairs two through ten are
		/// optional, so a caller can supply any leading subset, such as one pair for a single rate.
		/// </summary>
		[DispId(1610809652)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount5, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount9, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount10);

		/// <summary>
		/// IdComando comes first and is followed by seven by-reference strings. The name suggests
		/// one call can both send and receive these fields, and because every field is by reference
		/// the component can overwrite any of them.
		/// </summary>
		[DispId(1610809653)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB);

		[DispId(1610809654)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);

		[DispId(1610809655)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);

		/// <summary>
		/// Id is a short passed by value.
		/// </summary>
		[DispId(1610809656)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);

		[DispId(1610809657)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat Promozione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

		/// <summary>
		/// The optional Line and doubled-digit arguments alternate (Line1, Line11, Line2, Line22
		/// and so on), so positional calls must keep that interleaving.
		/// </summary>
		[DispId(1610809664)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat PromozioneA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line11, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line22, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line33, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line44);

		/// <summary>
		/// Par is by reference and may be rewritten by the component.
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
		/// String-typed, unlike the short-typed FrasiCortesia and FrasiIntestazione.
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
		/// Extends SlipPrinter_ReadWriteInfo to thirteen strings. InfoA and InfoB move from
		/// positions seven and eight to ten and eleven, after the three added fields, so positional
		/// calls cannot be reused between the two methods.
		/// </summary>
		[DispId(1610809694)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoD);
	}
}
