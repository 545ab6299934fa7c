/*
 * Declares the managed view of an existing COM interface for .NET interop. Every member is marked
 * InternalCall and has no body, so the runtime's COM marshaler forwards each call to the native
 * object. Nearly every method returns a BoxObjects.DevStat. Most text moves both ways as a BSTR
 * passed by ref, so the server can rewrite the caller's string. Names pair up calls such as
 * DevOpen/DevClose, NoFisc_Apertura/NoFisc_Chiusura and Section_Open/Section_Close. Nothing here
 * enforces an order between them, so only the COM object can keep one.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GaltaZo
{
    using PRNCntrl;
	/// <summary>
	/// ComImport makes the runtime treat this interface as a description of an existing COM
	/// interface named by the Guid. No ComInterfaceType is given, so the default dual layout
	/// applies and members bind by declared order. Inserting, removing or reordering a member
	/// shifts every later slot, and calls then reach a different native function. FHidden only
	/// hides the interface from type-library browsers.
	/// </summary>
	[Guid("D00E41D7-C917-430D-B7CD-8FC176C466E9")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface FISControl___v21
	{
		/// <summary>
		/// The getter and setter of CallMethod carry the same DispId, because COM property
		/// accessors share one dispatch id and differ only by invoke kind. TypeLibFunc(1024) is
		/// TypeLibFuncFlags.FNonBrowsable, which hides the member from browsers without changing
		/// how calls work.
		/// </summary>
		[DispId(1745027083)]
		BoxObjects.pdkCallType CallMethod
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			[TypeLibFunc(1024)]
			get;
			// [param: In] sends the setter's value only into the COM object, so nothing is copied
			// back to the caller.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1745027083)]
			[param: In]
			set;
		}

		/// <summary>
		/// TimeOut is not a C# property but a raw set_/get_ pair flagged SpecialName under one
		/// DispId, because the setter takes its value by ref. Callers invoke set_TimeOut(ref value)
		/// and get_TimeOut() directly, and the int passed to the setter is In/Out, so the server
		/// may rewrite it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		void set_TimeOut([In][Out] ref int p0);

		/// <summary>
		/// Reads the int through the same DispId that set_TimeOut writes, as the property-get side
		/// of that id.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		int get_TimeOut();

		/// <summary>
		/// The DateTime comes back converted from an OLE Automation DATE, the default COM
		/// marshaling for DateTime, so it carries that type's range and precision rather than full
		/// ticks.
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
		/// The getter and setter share one DispId; the setter's value goes in only.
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
		/// FrasiCortesia and FrasiIntestazione have getters only, so the interface offers no way to
		/// assign them directly.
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
			[TypeLibFunc(1024)]
			[DispId(1745027077)]
			get;
		}

		/// <summary>
		/// [return: MarshalAs(BStr)] makes the marshaler copy the returned BSTR into a managed
		/// string and free the native one; a null BSTR arrives as null, not as an empty string.
		/// </summary>
		[DispId(1745027076)]
		string Matricola
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1745027076)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027075)]
		string Nazionalita
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1745027075)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027074)]
		string ReleaseSW
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1745027074)]
			[return: MarshalAs(UnmanagedType.BStr)]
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
		/// Valuta has only a getter, so the tValuta it reports can't be changed through this
		/// interface.
		/// </summary>
		[DispId(1745027072)]
		tValuta Valuta
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1745027072)]
			get;
		}

		/// <summary>
		/// Device is marshaled as IDispatch by ref, so the caller passes an object variable holding
		/// a COM-visible object, and the server may hand back a different reference. A failing
		/// HRESULT is thrown as an exception by the marshaler, while the device outcome arrives in
		/// the returned DevStat, so callers check both.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		BoxObjects.DevStat DevOpen([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Device);

		/// <summary>
		/// DevClose returns void, so only a failing HRESULT, surfaced as an exception, can report a
		/// problem.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		void DevClose();

		/// <summary>
		/// Notify and AsyncNotify both return void and take Frame as a ref BSTR. Notify has an
		/// extra short Addr before ErrCode, so arguments do not line up between the two.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		void Notify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		void AsyncNotify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);

		/// <summary>
		/// ExtCode is Optional and may be left out; when passed, the caller's variable can hold
		/// text written back by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		BoxObjects.DevStat GetStatus([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ExtCode);

		/// <summary>
		/// inReg goes in only, while regData is In/Out, so any text the server writes returns
		/// through the caller's variable beside the DevStat.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		BoxObjects.DevStat GetRegister([In] short inReg, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string regData);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		BoxObjects.DevStat Init();

		/// <summary>
		/// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share one
		/// shape: a short Line, a ref BSTR text, a short style, a short font and a ref short nLogo.
		/// Code written against one fits all five only while these signatures stay identical.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		BoxObjects.DevStat Intestazione([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		BoxObjects.DevStat FraseCortesia([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		/// <summary>
		/// CodiceCassa, CodiceCassiere, CodiceCameriere, TestoBonifico and TestoStorno each take a
		/// single In/Out BSTR. Pass a local rather than a field whose value must not change,
		/// because the server may write back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		BoxObjects.DevStat CodiceCassa([In][Out][MarshalAs(UnmanagedType.BStr)] ref string cashText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		BoxObjects.DevStat CodiceCassiere([In][Out][MarshalAs(UnmanagedType.BStr)] ref string cashierText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809367)]
		BoxObjects.DevStat CodiceCameriere([In][Out][MarshalAs(UnmanagedType.BStr)] ref string waiterText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809368)]
		BoxObjects.DevStat TestoBonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string refundText);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		BoxObjects.DevStat TestoStorno([In][Out][MarshalAs(UnmanagedType.BStr)] ref string voidText);

		/// <summary>
		/// fntNumber and tEuro go in only. A bool in a COM interop signature marshals by default as
		/// VARIANT_BOOL, with -1 for true and 0 for false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		BoxObjects.DevStat FontScontrino([In] short fntNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		BoxObjects.DevStat TotaleInEuro([In] bool tEuro);

		/// <summary>
		/// The open and close methods take no arguments, so any state between them lives in the COM
		/// object. A mismatched pair shows up, if at all, only in the returned DevStat.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		BoxObjects.DevStat NoFisc_Apertura();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		BoxObjects.DevStat NoFisc_Chiusura();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		BoxObjects.DevStat Fisc_Apertura();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		BoxObjects.DevStat Fisc_Chiusura();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		BoxObjects.DevStat Fisc_Annullamento();

		/// <summary>
		/// Vendita, Bonifico and Section_ResoMerce share one signature: three required BSTRs, then
		/// four optional pairs of a BSTR line and a short style. [Optional] lets callers stop
		/// early; for example, Vendita(ref a, ref d, ref v) passes just the three required strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		BoxObjects.DevStat Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		BoxObjects.DevStat Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		/// <summary>
		/// Sconto, Maggiorazione and Promozione take exactly two ref BSTRs and have no optional
		/// trailing lines.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		BoxObjects.DevStat Sconto([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809380)]
		BoxObjects.DevStat Maggiorazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

		/// <summary>
		/// Pagamento, NonPagato and PagamentoResoMerce lack Vendita's third required string, so
		/// their optional pairs start one position earlier. Moving a call between the two families
		/// means shifting every positional argument after Descrizione.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809381)]
		BoxObjects.DevStat Pagamento([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809382)]
		BoxObjects.DevStat NonPagato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809383)]
		BoxObjects.DevStat Correzione();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809384)]
		BoxObjects.DevStat SubTotale();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809385)]
		BoxObjects.DevStat Fisc_Rapporto();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809386)]
		BoxObjects.DevStat Fisc_CancRapporto();

		/// <summary>
		/// NZStart and NZEnd are BSTRs, so the caller passes them as text. Fisc_TrendData instead
		/// takes two DateTimes marshaled as OLE DATE plus a VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809387)]
		BoxObjects.DevStat Fisc_TrendNZ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZEnd);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809388)]
		BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);

		/// <summary>
		/// AppendiceAp takes an In bool, a ref BSTR line and an In short style; its counterpart
		/// AppendiceCh takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		BoxObjects.DevStat AppendiceAp([In] bool Cong, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809390)]
		BoxObjects.DevStat AppendiceCh();

		/// <summary>
		/// Importo travels In/Out as a BSTR, while Fattura is an In-only bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		BoxObjects.DevStat SLIPSel([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);

		/// <summary>
		/// [In] on sRot means nothing is copied back to the caller after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		BoxObjects.DevStat GetLastResult();

		/// <summary>
		/// The DispIds here skip values, for example 1610809399 then 1610809405. An id for a new
		/// member can't be inferred from its neighbours and has to match what the server exposes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809399)]
		BoxObjects.DevStat ReadNumUserInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumUser);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809405)]
		BoxObjects.DevStat PrintUserInfo([In] short NumOfString);

		/// <summary>
		/// The getter returns object marshaled as UnmanagedType.Struct, that is a VARIANT, so the
		/// managed type of the value depends on what the server stores. Check it before casting.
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
		/// TypeLibFunc(64) is TypeLibFuncFlags.FHidden. Both strings are In/Out, so ComandoIn may
		/// come back changed as well as RispCom.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809412)]
		[TypeLibFunc(64)]
		BoxObjects.DevStat VerificaFiscalizzazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RispCom);

		/// <summary>
		/// Day goes in as an OLE DATE, and NumNZ returns as text through the ref BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809419)]
		BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumNZ);

		/// <summary>
		/// Also hidden through TypeLibFunc(64); the only argument is a start DateTime.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809426)]
		[TypeLibFunc(64)]
		BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);

		/// <summary>
		/// Fisc_EJ_Stampa and Fisc_EJ_Read have identical parameter lists: a DateTime and short for
		/// the start, the same for the end, then three shorts. Being short, each numeric value is
		/// limited to -32768..32767.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809427)]
		BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

		/// <summary>
		/// Unlike TimeOut, StampaDifferita is a real bool property, so C# property syntax works;
		/// the value is marshaled In as VARIANT_BOOL.
		/// </summary>
		[DispId(1745027156)]
		bool StampaDifferita
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027156)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027156)]
			[param: In]
			set;
		}

		/// <summary>
		/// RestartAnomaliaCarta takes no arguments; the OnOff methods below each take a single
		/// In-only bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809435)]
		BoxObjects.DevStat RestartAnomaliaCarta();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809442)]
		BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);

		/// <summary>
		/// The GetInfo methods report through a ref BSTR named InfoRead, which is always the last
		/// argument. GetInfoTotalizzatoreSelezionato alone adds a short IdTot in front of it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809449)]
		BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809450)]
		BoxObjects.DevStat GetInfoStampaDifferita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809451)]
		BoxObjects.DevStat GetInfoNumTotalizzatori([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809452)]
		BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

		/// <summary>
		/// Totalizzatori_StampaRapporto and Totalizzatori_Azzeramento take no arguments and return
		/// only a DevStat.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809453)]
		BoxObjects.DevStat Totalizzatori_StampaRapporto();

		/// <summary>
		/// Totalizzatore_Vendita and Totalizzatore_Bonifico match Vendita and Bonifico apart from a
		/// fourth required BSTR, IdTotalizzatore, before the optional pairs. That id is a string
		/// here but a short in GetInfoTotalizzatoreSelezionato, so callers convert between the two
		/// forms.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809460)]
		BoxObjects.DevStat Totalizzatore_Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		BoxObjects.DevStat Totalizzatori_Azzeramento();

		/// <summary>
		/// The id comes last here, after the In-only style, while in Totalizzatore_Vendita it
		/// precedes the optional lines.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809474)]
		BoxObjects.DevStat Totalizzatore_PresettingDescr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809481)]
		BoxObjects.DevStat Totalizzatore_Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		/// <summary>
		/// Same pattern as the other GetInfo methods: the result returns as text through InfoRead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809488)]
		BoxObjects.DevStat GetInfoPartitaIVA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809495)]
		BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809502)]
		BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

		/// <summary>
		/// Fisc_EJ_Read_Abort takes no arguments and returns a DevStat.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809509)]
		BoxObjects.DevStat Fisc_EJ_Read_Abort();

		/// <summary>
		/// SetFileNameForEJ returns a plain int rather than a DevStat, so its result isn't compared
		/// against DevStat values. Both FileNamePath and lPar are In/Out and may be rewritten.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809510)]
		int SetFileNameForEJ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In][Out] ref int lPar);

		/// <summary>
		/// Hidden through TypeLibFunc(64); both ints are passed by ref and may return changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809517)]
		[TypeLibFunc(64)]
		BoxObjects.DevStat SetSpeedOnAnswerLoop([In][Out] ref int lPar, [In][Out] ref int SpeedPar);

		/// <summary>
		/// Section_OnOffStampaID takes an In-only bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809524)]
		BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809531)]
		BoxObjects.DevStat Section_SetDescrittoreNonFisc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);

		/// <summary>
		/// Section_Open takes In shorts Tipo and Id plus a ref BSTR, and Section_Close returns text
		/// through its ref BSTR. Nothing in the interface ties a particular open to its close.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809538)]
		BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809545)]
		BoxObjects.DevStat Section_Close([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);

		/// <summary>
		/// Same layout as Vendita, so its arguments line up position for position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809552)]
		BoxObjects.DevStat Section_ResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		/// <summary>
		/// PresetLogoPromozionale and PresetLogoPromozionali declare identical parameters under
		/// different DispIds, and only the first is FHidden. Every parameter is by ref: three
		/// shorts, then eight groups of a BSTR line, a short font and a short attribute. A call
		/// therefore needs 3 + 8 × 3 = 27 writable variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809559)]
		[TypeLibFunc(64)]
		BoxObjects.DevStat PresetLogoPromozionale([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);

		/// <summary>
		/// Num returns as text through the ref BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809566)]
		BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809573)]
		BoxObjects.DevStat PresetLogoPromozionali([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);

		/// <summary>
		/// Follows the TimeOut pattern: a SpecialName set_/get_ pair under one DispId, with the
		/// setter's short passed by ref, so it is called as methods rather than as a property.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027302)]
		void set_OnOffRispostaImmediata([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027302)]
		short get_OnOffRispostaImmediata();

		/// <summary>
		/// Fisc_Stampa_Abort takes no arguments and returns a DevStat.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809581)]
		BoxObjects.DevStat Fisc_Stampa_Abort();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809588)]
		BoxObjects.DevStat PagamentoResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		/// <summary>
		/// GetDayDaUltimoRapportoChiusura, GetSpecializzazioneECR and GetNumRigheMessFortunato
		/// return their value as text through one ref BSTR, so any number has to be parsed on the
		/// managed side.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809595)]
		BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809602)]
		BoxObjects.DevStat GetSpecializzazioneECR([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Tipo);

		/// <summary>
		/// Id and Valore are both In/Out BSTRs, so either may return changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809609)]
		BoxObjects.DevStat GetInfoDGFE([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Valore);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809616)]
		BoxObjects.DevStat GetNumRigheMessFortunato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809623)]
		BoxObjects.DevStat MessFortunati([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		/// <summary>
		/// SlipPrinter_Apertura takes two ref BSTRs, and SlipPrinter_Chiusura returns text through
		/// Info.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809630)]
		BoxObjects.DevStat SlipPrinter_Apertura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809631)]
		BoxObjects.DevStat SlipPrinter_Chiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809638)]
		BoxObjects.DevStat SlipPrinter_LineeTop([In][Out][MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);

		/// <summary>
		/// Quantity and PrezzoUnitario travel as BSTR text, not numeric types.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809645)]
		BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);

		/// <summary>
		/// After Operazione, Iva1 and Amount1 are required and pairs 2 through 10 are optional. A
		/// call with three pairs therefore passes 1 + 3 × 2 = 7 arguments and leaves the rest out.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809652)]
		BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount5, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount9, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount10);

		/// <summary>
		/// Every parameter, IdComando included, is a ref BSTR, so one call can both send values and
		/// receive them back in the same variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809653)]
		BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB);

		/// <summary>
		/// Same read/write pattern with three ref BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809654)]
		BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809655)]
		BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);

		/// <summary>
		/// Id is an In-only short.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809656)]
		BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809657)]
		BoxObjects.DevStat Promozione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

		/// <summary>
		/// After three required BSTRs come four optional pairs, Line1/Line11 through Line4/Line44.
		/// Both members of each pair are strings, unlike Vendita's line and short-style pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809664)]
		BoxObjects.DevStat PromozioneA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line11, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line22, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line33, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line44);

		/// <summary>
		/// The result returns as text through Par.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809671)]
		BoxObjects.DevStat StatoEsecuzioneLastCmd([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Par);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809678)]
		BoxObjects.DevStat FrasiRAEE([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809685)]
		BoxObjects.DevStat IntestazioneFattura([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		/// <summary>
		/// FrasiRAEE_Linee and FrasiFattura are read-only BSTR properties without a TypeLibFunc
		/// flag, so they stay browsable, unlike the earlier getters.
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
			[DispId(1745027414)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// This repeats the first six parameters of SlipPrinter_ReadWriteInfo, inserts three more,
		/// and ends with InfoA through InfoD instead of InfoA and InfoB. Its 13 ref strings must be
		/// matched by position.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809694)]
		BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoD);
	}
}
