/*
 * Declares the managed face of a COM object that drives a fiscal printing device; every member is
 * an InternalCall stub on a ComImport interface, so no managed logic runs and each call is
 * forwarded to the COM server. A caller casts a COM object to this interface, hands it a device
 * object through DevOpen, changes settings through the properties and setter methods, and issues
 * commands that mostly return a DevStat. Strings cross as BSTRs, and [In][Out] refs let the server
 * rewrite the caller's variables. A failing HRESULT surfaces as an exception, apart from any
 * DevStat value. Any ordering between commands is enforced by the server, not by these
 * declarations.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BoxObjects;

namespace GaltaZo
{
    using PRNCntrl;
	/// <summary>
	/// Casting a COM object to this interface makes the runtime call QueryInterface with the Guid
	/// below, and the cast throws InvalidCastException if the server lacks that IID. With no
	/// InterfaceType attribute the interface is treated as dual, so managed calls bind to vtable
	/// slots in member declaration order. Reordering, removing or inserting members anywhere but
	/// the end would send calls to the wrong server methods. The TypeLibType flag only hides the
	/// interface in type-library browsers.
	/// </summary>
	[TypeLibType(16)]
	[Guid("09661CD5-0C1F-4A38-885E-1850FEFD9746")]
	[ComImport]
	public interface FISControl___v10
	{
		/// <summary>
		/// The getter and setter share one DispId; a late-bound caller tells them apart by invoke
		/// kind (property get or put), not by the id.
		/// </summary>
		[DispId(1745027083)]
		pdkCallType CallMethod
		{
			// TypeLibFunc(1024) marks the accessor as non-browsable in the type library and has no
			// effect on how a managed call reaches it.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(1024)]
			[DispId(1745027083)]
			get;
			// [param: In] sends the assigned value to the server only; nothing is copied back to
			// the caller.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027083)]
			[TypeLibFunc(1024)]
			[param: In]
			set;
		}

		/// <summary>
		/// TimeOut is written as explicit SpecialName methods with the setter first, because vtable
		/// slots follow declaration order. A C# property with the getter first would swap the two
		/// slots. The setter takes its int by [In][Out] reference, so it needs a variable, and the
		/// server may write a value back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		void set_TimeOut([In][Out] ref int p0);
		/// <summary>
		/// Reads the same setting under the same DispId; the result is a plain int with no DevStat.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		int get_TimeOut();
		/// <summary>
		/// COM interop marshals DateTime as an OLE Automation DATE, so no time-zone or DateTimeKind
		/// information crosses the boundary. This applies to DataEuro and DataFisc alike.
		/// </summary>
		[DispId(1745027081)]
		DateTime DataEuro
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			[TypeLibFunc(1024)]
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
		/// The property has the same name as its type, which C# accepts; the declaration resolves
		/// to the type, and member access on the interface resolves to the property.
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
		/// FrasiCortesia and FrasiIntestazione expose only getters, so their values can change only
		/// on the server side.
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
		/// Matricola, Nazionalita, ReleaseSW and Tipo return BSTRs converted to managed strings; a
		/// null BSTR from the server arrives as null rather than as an empty string.
		/// </summary>
		[DispId(1745027076)]
		string Matricola
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			[TypeLibFunc(1024)]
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
			[DispId(1745027074)]
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027073)]
		string Tipo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027073)]
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027072)]
		tValuta Valuta
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			[TypeLibFunc(1024)]
			get;
		}

		/// <summary>
		/// The device argument is marshalled as IDispatch, so it must be a COM-visible object
		/// exposing that interface. Because it is [In][Out] by reference, the server may replace
		/// the object the caller's variable refers to.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		DevStat DevOpen([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Device);
		/// <summary>
		/// DevClose returns nothing, so a failure can only surface as an exception from a failing
		/// HRESULT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		void DevClose();
		/// <summary>
		/// Notify and AsyncNotify pass Frame by reference as a BSTR and ErrCode as a 16-bit
		/// integer, and Notify also carries Addr. Neither returns a DevStat, so the caller sees
		/// problems only as exceptions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		void Notify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In][MarshalAs(UnmanagedType.I2)] short Addr, [In][MarshalAs(UnmanagedType.I2)] short ErrCode);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809359)]
		void AsyncNotify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In][MarshalAs(UnmanagedType.I2)] short ErrCode);
		/// <summary>
		/// ExtCode is marked Optional in the type library, and as an [In][Out] BSTR the server can
		/// fill it with extended text for the caller to read after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		DevStat GetStatus([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
		/// <summary>
		/// inReg selects the register by value, and its data comes back through regData, so pass a
		/// string variable and read it after the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		DevStat GetRegister([In] short inReg, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string regData);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		DevStat Init();
		/// <summary>
		/// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share one
		/// shape: a Line number, text by reference, style and font as shorts, and nLogo by
		/// reference. The server can therefore change the logo number the caller passed in.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		DevStat Intestazione([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		DevStat FraseCortesia([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
		/// <summary>
		/// CodiceCassa, CodiceCassiere, CodiceCameriere, TestoBonifico and TestoStorno each take
		/// one string by reference, which the server may rewrite.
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
		/// <summary>
		/// fntNumber is passed by value as a 16-bit integer; this declaration imposes no range, so
		/// invalid values are rejected only by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		DevStat FontScontrino([In] short fntNumber);
		/// <summary>
		/// By default a bool on a COM interface is marshalled as VARIANT_BOOL, so true reaches the
		/// server as -1 and false as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		DevStat TotaleInEuro([In] bool tEuro);
		/// <summary>
		/// This and the other Apertura, Chiusura and Annullamento calls take no arguments. The
		/// interface enforces no opening-before-closing order, so an out-of-sequence call is
		/// reported only through the returned DevStat or an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809372)]
		DevStat NoFisc_Apertura();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809373)]
		DevStat NoFisc_Chiusura();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		DevStat Fisc_Apertura();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		DevStat Fisc_Chiusura();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		DevStat Fisc_Annullamento();
		/// <summary>
		/// Importo, Descrizione and IVA are strings, so the caller must format the numbers itself;
		/// this declaration does not fix which format the server accepts. The four DLine/textStyle
		/// pairs are optional extras, and every string is [In][Out], so the caller's variables may
		/// come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809377)]
		DevStat Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
		/// <summary>
		/// Bonifico has exactly the same parameter list as Vendita; only the DispId and vtable slot
		/// differ, so swapping the two calls compiles without complaint.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809378)]
		DevStat Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
		/// <summary>
		/// Sconto and Maggiorazione take only an amount string and a description, with no IVA and
		/// no extra lines.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809379)]
		DevStat Sconto([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809380)]
		DevStat Maggiorazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
		/// <summary>
		/// Pagamento and NonPagato follow Vendita's shape without the IVA argument, keeping the
		/// four optional DLine/textStyle pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809381)]
		DevStat Pagamento([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809382)]
		DevStat NonPagato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
		/// <summary>
		/// Correzione and SubTotale take no arguments and act on whatever state the server holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809383)]
		DevStat Correzione();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809384)]
		DevStat SubTotale();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809385)]
		DevStat Fisc_Rapporto();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809386)]
		DevStat Fisc_CancRapporto();
		/// <summary>
		/// Fisc_TrendNZ takes its range as two strings, whereas Fisc_TrendData below takes DateTime
		/// bounds plus a progr flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809387)]
		DevStat Fisc_TrendNZ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809388)]
		DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
		/// <summary>
		/// AppendiceAp passes one line and style per call, together with the Cong flag; AppendiceCh
		/// takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809389)]
		DevStat AppendiceAp([In] bool Cong, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809390)]
		DevStat AppendiceCh();
		/// <summary>
		/// Importo is a string by reference, and Fattura is a bool passed by value as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809391)]
		DevStat SLIPSel([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
		/// <summary>
		/// sRot is passed by value with [In], so changes the server makes to it are not copied
		/// back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809392)]
		DevStat IntestaRotolo([In] tRotolo sRot);
		/// <summary>
		/// GetLastResult takes no arguments; all of its outcome is in the returned DevStat.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		DevStat GetLastResult();
		/// <summary>
		/// ReadNumUserInfo returns its number as text in NumUser, while PrintUserInfo takes a count
		/// as a short by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809399)]
		DevStat ReadNumUserInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumUser);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809405)]
		DevStat PrintUserInfo([In] short NumOfString);
		/// <summary>
		/// UnmanagedType.Struct on an object return means a VARIANT, which is unwrapped into a
		/// boxed managed value. Its runtime type depends on the variant type the server sets, so
		/// convert it rather than casting to one fixed type.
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
		/// TypeLibFunc(64) hides this method in type-library browsers but it stays callable. The
		/// command goes in through ComandoIn, and the reply comes back through RispCom.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809412)]
		[TypeLibFunc(64)]
		DevStat VerificaFiscalizzazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RispCom);
		/// <summary>
		/// Day is sent as an OLE Automation DATE, and the result arrives as text in NumNZ.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809419)]
		DevStat Fisc_EJ_NZ([In] DateTime Day, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809426)]
		[TypeLibFunc(64)]
		DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
		/// <summary>
		/// Fisc_EJ_Stampa and Fisc_EJ_Read share this parameter list: a date and a 16-bit bound for
		/// each end, a Tipo selector, and ScontrinoStart/End. Every number is marshalled as I2, so
		/// values above 32767 cannot be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809427)]
		DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In][MarshalAs(UnmanagedType.I2)] short NZStart, [In] DateTime DateEnd, [In][MarshalAs(UnmanagedType.I2)] short NZEnd, [In][MarshalAs(UnmanagedType.I2)] short Tipo, [In][MarshalAs(UnmanagedType.I2)] short ScontrinoStart, [In][MarshalAs(UnmanagedType.I2)] short ScontrinoEnd);
		/// <summary>
		/// Unlike TimeOut, this is an ordinary property with the getter declared before the setter,
		/// and that order fixes its two vtable slots.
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
		/// RestartAnomaliaCarta takes no arguments and reports only through the returned DevStat.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809435)]
		DevStat RestartAnomaliaCarta();
		/// <summary>
		/// This takes a single bool switch, as OnOffTaglioAutomatico and Section_OnOffStampaID do
		/// further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809442)]
		DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
		/// <summary>
		/// IdTot selects a totalizer and the answer comes back as text in InfoRead. The GetInfo
		/// methods that follow also return text in InfoRead, so callers must parse strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809449)]
		DevStat GetInfoTotalizzatoreSelezionato([In][MarshalAs(UnmanagedType.I2)] short IdTot, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809450)]
		DevStat GetInfoStampaDifferita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809451)]
		DevStat GetInfoNumTotalizzatori([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809452)]
		DevStat GetInfoInizioGiornaleElettronico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		/// <summary>
		/// Totalizzatori_StampaRapporto and Totalizzatori_Azzeramento take no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809453)]
		DevStat Totalizzatori_StampaRapporto();
		/// <summary>
		/// This is Vendita's list with IdTotalizzatore inserted after IVA. A positional call
		/// written for Vendita cannot be reused here without shifting every later argument by one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809460)]
		DevStat Totalizzatore_Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809467)]
		DevStat Totalizzatori_Azzeramento();
		/// <summary>
		/// The textStyle short sits between the two strings, so argument order differs from the
		/// Totalizzatore sales calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809474)]
		DevStat Totalizzatore_PresettingDescr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
		/// <summary>
		/// Totalizzatore_Bonifico has the same parameter list as Totalizzatore_Vendita.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809481)]
		DevStat Totalizzatore_Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809488)]
		DevStat GetInfoPartitaIVA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809495)]
		DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
		/// <summary>
		/// Fisc_EJ_Read uses the same parameters as Fisc_EJ_Stampa, and Fisc_EJ_Read_Abort below
		/// takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809502)]
		DevStat Fisc_EJ_Read([In] DateTime DateStart, [In][MarshalAs(UnmanagedType.I2)] short NZStart, [In] DateTime DateEnd, [In][MarshalAs(UnmanagedType.I2)] short NZEnd, [In][MarshalAs(UnmanagedType.I2)] short Tipo, [In][MarshalAs(UnmanagedType.I2)] short ScontrinoStart, [In][MarshalAs(UnmanagedType.I2)] short ScontrinoEnd);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809509)]
		DevStat Fisc_EJ_Read_Abort();
		/// <summary>
		/// This method returns a plain int rather than a DevStat, and it takes both the path and
		/// lPar by reference, so either may come back changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809510)]
		int SetFileNameForEJ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In][Out] ref int lPar);
		/// <summary>
		/// This method is hidden in the type library, and both ints are passed by reference, so the
		/// caller must supply variables.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809517)]
		[TypeLibFunc(64)]
		DevStat SetSpeedOnAnswerLoop([In][Out] ref int lPar, [In][Out] ref int SpeedPar);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809524)]
		DevStat Section_OnOffStampaID([In] bool OnOffID);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809531)]
		DevStat Section_SetDescrittoreNonFisc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);
		/// <summary>
		/// Tipo and Id are passed as 16-bit values and Descr by reference; Section_Close returns
		/// its result as text in Info.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809538)]
		DevStat Section_Open([In][MarshalAs(UnmanagedType.I2)] short Tipo, [In][MarshalAs(UnmanagedType.I2)] short Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809545)]
		DevStat Section_Close([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);
		/// <summary>
		/// Section_ResoMerce has the same shape as Vendita: amount, description, IVA, and four
		/// optional DLine/textStyle pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809552)]
		DevStat Section_ResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
		/// <summary>
		/// All 27 parameters are by reference and none is optional: three leading shorts, then
		/// eight triplets of message line, font and attribute. C# lets callers of a ComImport
		/// interface drop the ref keyword and pass values, which the compiler copies into
		/// temporaries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809559)]
		[TypeLibFunc(64)]
		DevStat PresetLogoPromozionale([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);
		/// <summary>
		/// The maximum count comes back as a string in Num, not as a number.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809566)]
		DevStat GetNumeroMaxLogoPromozionaliPresettabili([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);
		/// <summary>
		/// PresetLogoPromozionali has the same 27 by-reference parameters as PresetLogoPromozionale
		/// above, under its own DispId and vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809573)]
		DevStat PresetLogoPromozionali([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);
		/// <summary>
		/// OnOffRispostaImmediata follows the TimeOut pattern: explicit set and get methods with
		/// the setter first, and a short passed by reference.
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
		/// Fisc_Stampa_Abort takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809581)]
		DevStat Fisc_Stampa_Abort();
		/// <summary>
		/// PagamentoResoMerce has the same parameter list as Pagamento.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809588)]
		DevStat PagamentoResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
		/// <summary>
		/// GetDayDaUltimoRapportoChiusura, GetSpecializzazioneECR and GetNumRigheMessFortunato
		/// return their values as text in their single string argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809595)]
		DevStat GetDayDaUltimoRapportoChiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809602)]
		DevStat GetSpecializzazioneECR([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Tipo);
		/// <summary>
		/// Both Id and Valore are in/out, so the server may rewrite either of them.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809609)]
		DevStat GetInfoDGFE([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Valore);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809616)]
		DevStat GetNumRigheMessFortunato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809623)]
		DevStat MessFortunati([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
		/// <summary>
		/// SlipPrinter_Apertura takes two strings by reference, and SlipPrinter_Chiusura returns
		/// its result in Info.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809630)]
		DevStat SlipPrinter_Apertura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809631)]
		DevStat SlipPrinter_Chiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);
		/// <summary>
		/// Both the line text and its attribute are passed as strings, not as numeric styles.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809638)]
		DevStat SlipPrinter_LineeTop([In][Out][MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809645)]
		DevStat SlipPrinter_QtaPrezzoUnitario([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
		/// <summary>
		/// Operazione and the first Iva/Amount pair are required, and pairs 2 through 10 are
		/// optional, so one call carries between one and ten pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809652)]
		DevStat SlipPrinter_InfoIVAsuSubTotale([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount5, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount9, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount10);
		/// <summary>
		/// Every argument is in/out, so the server can write results into any of the eight strings,
		/// whichever IdComando is sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809653)]
		DevStat SlipPrinter_ReadWriteInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB);
		/// <summary>
		/// IdComando, TipoDoc and NumeroDoc are all in/out strings, so document numbers cross as
		/// text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809654)]
		DevStat SlipPrinter_ReadWriteNumeroDoc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
		/// <summary>
		/// This uses the same pattern as the other ReadWrite calls: a command id plus one in/out
		/// string for the printer type.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809655)]
		DevStat SlipPrinter_ReadWriteTipoStampante([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
		/// <summary>
		/// Id is a short passed by value, so nothing is returned through it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809656)]
		DevStat PresetStampaIdOperatore([In] short Id);
		/// <summary>
		/// Promozione takes an amount and description, and PromozioneA adds Operazione plus four
		/// optional Line/LineNN string pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809657)]
		DevStat Promozione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809664)]
		DevStat PromozioneA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line11, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line22, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line33, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line44);
		/// <summary>
		/// The state of the last command comes back as text in Par.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809671)]
		DevStat StatoEsecuzioneLastCmd([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Par);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809678)]
		DevStat FrasiRAEE([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809685)]
		DevStat IntestazioneFattura([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
		/// <summary>
		/// FrasiRAEE_Linee and FrasiFattura have getters only and are declared after the methods,
		/// so their vtable slots come after every method above.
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
		/// This extends SlipPrinter_ReadWriteInfo with NumeroInterlineeElem, StampaAmmontareQta,
		/// NumeroLineeSalto, InfoC and InfoD, giving 13 in/out strings. All of them may be
		/// rewritten by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809694)]
		DevStat SlipPrinter_ReadWriteInfoA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoD);
	}
}
