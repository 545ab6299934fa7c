/*
 * Declares a COM interface that lets managed code drive an external COM object through a runtime
 * callable wrapper. No member has a body: the runtime routes each call to the COM server, by
 * vtable slot for early-bound calls and by DispId for late-bound ones. A caller obtains an object
 * implementing this interface, reads or sets its properties, and calls its commands. Most commands
 * return a DevStat value. Text travels as BSTRs passed by reference in both directions, so the
 * server can overwrite the caller's string variables. A failing HRESULT from the server surfaces
 * as a managed exception rather than as a returned value.
 */
namespace GaltaZo
{
    using PRNCntrl;
	using System;
	using System.Diagnostics.CodeAnalysis;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using BoxObjects;
	
	
	/// <summary>
	/// The Guid ties this type to the interface ID that the server must accept in QueryInterface;
	/// casting the wrapper to this type fails unless the IDs match. With no InterfaceType attribute
	/// the runtime treats the interface as dual, so the order of the members below fixes their
	/// vtable slots. Inserting, removing or reordering a member shifts every later slot, and
	/// early-bound calls would then reach the wrong native routine. TypeLibType 16 is
	/// TypeLibTypeFlags.FHidden.
	/// </summary>
	[ComImport()]
	[TypeLibType(((short)(16)))]
	[Guid("C3FE0FD4-D6D1-4B1f-8B17-80ACC6D87067")]
	public interface FISControl___v42
	{
		/// <summary>
		/// The property, its getter and its setter all carry the same DispId, and that value must
		/// match the server's type library, because late-bound IDispatch calls find the member only
		/// by this number.
		/// </summary>
		[DispId(1745027083)]
		pdkCallType CallMethod
		{
			// TypeLibFunc 1024 is TypeLibFuncFlags.FNonBrowsable; it hides the accessor from
			// property browsers but does not stop it from being called.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(((short)(1024)))]
			[DispId(1745027083)]
			get;
			// The value is marked [In], so the marshaller sends it to the server and copies
			// nothing back.
			[param: In()]
			[TypeLibFunc(((short)(1024)))]
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// A C# property setter cannot take its value by ref, so TimeOut is exposed as a pair of
		/// SpecialName methods that share one DispId. Because the parameter is [In, Out], the
		/// server may change the caller's int during the set.
		/// </summary>
		[DispId(1745027082)]
		[SpecialName()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_TimeOut([In(), Out()] ref int value);
		
		/// <summary>
		/// Returns TimeOut as a plain int, with no DevStat status alongside it.
		/// </summary>
		[DispId(1745027082)]
		[SpecialName()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_TimeOut();
		
		/// <summary>
		/// A DateTime on a COM interface crosses as an OLE Automation DATE. The value therefore has
		/// DateTimeKind.Unspecified, carries no time zone, and is limited to the range of DATE.
		/// </summary>
		[DispId(1745027081)]
		DateTime DataEuro
		{
			[TypeLibFunc(((short)(1024)))]
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// DataFisc is read-only like DataEuro and uses the same DATE conversion.
		/// </summary>
		[DispId(1745027080)]
		DateTime DataFisc
		{
			[TypeLibFunc(((short)(1024)))]
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-write property whose name matches its type printAlignLogo. The getter returns the
		/// server's value and the setter sends a value in only.
		/// </summary>
		[DispId(1745027079)]
		printAlignLogo printAlignLogo
		{
			[TypeLibFunc(((short)(1024)))]
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In()]
			[TypeLibFunc(((short)(1024)))]
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// FrasiCortesia and FrasiIntestazione are read-only 16-bit values returned directly rather
		/// than through a DevStat.
		/// </summary>
		[DispId(1745027078)]
		short FrasiCortesia
		{
			[TypeLibFunc(((short)(1024)))]
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1745027077)]
		short FrasiIntestazione
		{
			[TypeLibFunc(((short)(1024)))]
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Matricola, Nazionalita, ReleaseSW and Tipo come back as BSTRs, which the marshaller
		/// copies into managed strings and then frees. A null BSTR becomes a null string, so these
		/// getters can return null.
		/// </summary>
		[DispId(1745027076)]
		string Matricola
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[TypeLibFunc(((short)(1024)))]
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1745027075)]
		string Nazionalita
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[TypeLibFunc(((short)(1024)))]
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1745027074)]
		string ReleaseSW
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[TypeLibFunc(((short)(1024)))]
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		[DispId(1745027073)]
		string Tipo
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[TypeLibFunc(((short)(1024)))]
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-only tValuta value, read straight from the server on each get.
		/// </summary>
		[DispId(1745027072)]
		tValuta Valuta
		{
			[TypeLibFunc(((short)(1024)))]
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Device is an IDispatch pointer passed by reference in both directions, so after the call
		/// the variable may hold a different object than the one passed in. DevClose below returns
		/// void, so only DevOpen reports a DevStat.
		/// </summary>
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat DevOpen([In(), Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object Device);
		
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DevClose();
		
		/// <summary>
		/// Notify returns void. The only data coming back is Frame, which the server may rewrite;
		/// Addr and ErrCode are 16-bit values sent in only.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Notify([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Frame, [In()] short Addr, [In()] short ErrCode);
		
		/// <summary>
		/// Same shape as Notify without the Addr argument.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AsyncNotify([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Frame, [In()] short ErrCode);
		
		/// <summary>
		/// ExtCode is flagged Optional in the COM signature. It is still a by-ref string here, and
		/// the server may replace its contents.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat GetStatus([Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
		
		/// <summary>
		/// inReg goes by value. The current contents of regData are sent in, and on return regData
		/// holds whatever string the server left in the BSTR.
		/// </summary>
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat GetRegister([In()] short inReg, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string regData);
		
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Init();
		
		/// <summary>
		/// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share one
		/// signature: a line index, the text as an in/out BSTR, style and font as by-value shorts,
		/// and nLogo as an in/out short that the server may change.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Intestazione([In()] short Line, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In()] short textStyle, [In()] short Font, [In(), Out()] ref short nLogo);
		
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat FraseCortesia([In()] short Line, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In()] short textStyle, [In()] short Font, [In(), Out()] ref short nLogo);
		
		/// <summary>
		/// CodiceCassa through TestoStorno each send one in/out string and return DevStat.
		/// Afterwards the caller's variable holds the server's copy of the BSTR, which may differ
		/// from the text passed in.
		/// </summary>
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat CodiceCassa([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string cashText);
		
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat CodiceCassiere([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string cashierText);
		
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat CodiceCameriere([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string waiterText);
		
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat TestoBonifico([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string refundText);
		
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat TestoStorno([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string voidText);
		
		/// <summary>
		/// fntNumber is a 16-bit short sent by value, so a caller holding an int must narrow it
		/// first.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat FontScontrino([In()] short fntNumber);
		
		/// <summary>
		/// bool parameters on a COM interface marshal as VARIANT_BOOL by default, so true travels
		/// as -1 and false as 0.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat TotaleInEuro([In()] bool tEuro);
		
		/// <summary>
		/// NoFisc_Apertura, NoFisc_Chiusura, Fisc_Apertura and Fisc_Chiusura take no arguments.
		/// Nothing in this interface enforces an order between them; each call returns its own
		/// DevStat.
		/// </summary>
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat NoFisc_Apertura();
		
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat NoFisc_Chiusura();
		
		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_Apertura();
		
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_Chiusura();
		
		/// <summary>
		/// Argument-free command whose only result is the returned DevStat.
		/// </summary>
		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_Annullamento();
		
		/// <summary>
		/// Importo, Descrizione and IVA are in/out strings, so amounts and rates cross as text, not
		/// numbers. Four optional description lines follow, each pairing an in/out string with a
		/// by-value textStyle short. Positional callers must keep that pairing, for example DLine2
		/// followed by textStyle2.
		/// </summary>
		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Vendita([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional()] [In()] short textStyle1, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional()] [In()] short textStyle2, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional()] [In()] short textStyle3, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional()] [In()] short textStyle4);
		
		/// <summary>
		/// Bonifico has exactly the Vendita signature; the two differ only in DispId, and therefore
		/// in which server routine runs.
		/// </summary>
		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Bonifico([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional()] [In()] short textStyle1, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional()] [In()] short textStyle2, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional()] [In()] short textStyle3, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional()] [In()] short textStyle4);
		
		/// <summary>
		/// Sconto and Maggiorazione send only an amount and a description, both as in/out strings,
		/// with no rate and no extra lines.
		/// </summary>
		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Sconto([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
		
		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Maggiorazione([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
		
		/// <summary>
		/// Pagamento and NonPagato follow the Vendita layout without the IVA argument: amount,
		/// description, then up to four optional line and style pairs.
		/// </summary>
		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Pagamento([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional()] [In()] short textStyle1, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional()] [In()] short textStyle2, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional()] [In()] short textStyle3, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional()] [In()] short textStyle4);
		
		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat NonPagato([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional()] [In()] short textStyle1, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional()] [In()] short textStyle2, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional()] [In()] short textStyle3, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional()] [In()] short textStyle4);
		
		/// <summary>
		/// Correzione and SubTotale take no arguments and return only DevStat.
		/// </summary>
		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Correzione();
		
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SubTotale();
		
		/// <summary>
		/// Fisc_Rapporto and Fisc_CancRapporto are argument-free and report only through DevStat.
		/// </summary>
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_Rapporto();
		
		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_CancRapporto();
		
		/// <summary>
		/// NZStart and NZEnd are in/out strings, so a range given here crosses as text, while
		/// Fisc_TrendData below takes two DATE values and a VARIANT_BOOL flag.
		/// </summary>
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_TrendNZ([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
		
		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_TrendData([In()] DateTime DateStart, [In()] DateTime DateEnd, [In()] bool progr);
		
		/// <summary>
		/// AppendiceAp sends a flag, one in/out text line and a style. AppendiceCh below takes
		/// nothing.
		/// </summary>
		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat AppendiceAp([In()] bool Cong, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string sLine, [In()] short textStyle);
		
		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat AppendiceCh();
		
		/// <summary>
		/// Importo crosses as an in/out string and Fattura as a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SLIPSel([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] bool Fattura);
		
		/// <summary>
		/// sRot is passed by value and in only, so nothing is copied back to the caller.
		/// </summary>
		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat IntestaRotolo([In()] tRotolo sRot);
		
		/// <summary>
		/// Takes no arguments. Nothing in this signature ties the returned DevStat to a particular
		/// earlier call.
		/// </summary>
		[DispId(1610809393)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat GetLastResult();
		
		/// <summary>
		/// NumUser is an in/out string that the server may rewrite; PrintUserInfo below sends only
		/// a 16-bit count.
		/// </summary>
		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat ReadNumUserInfo([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumUser);
		
		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat PrintUserInfo([In()] short NumOfString);
		
		/// <summary>
		/// The getter returns a VARIANT (UnmanagedType.Struct), which the marshaller turns into a
		/// boxed managed object. Its runtime type depends on the variant type the server sets, so
		/// callers must check it before casting.
		/// </summary>
		[DispId(1745027134)]
		object OcxVersione
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027134)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// TypeLibFunc 64 is TypeLibFuncFlags.FHidden, which hides the method from browsers without
		/// blocking calls. ComandoIn and RispCom are both in/out strings.
		/// </summary>
		[TypeLibFunc(((short)(64)))]
		[DispId(1610809412)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat VerificaFiscalizzazione([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string RispCom);
		
		/// <summary>
		/// Day goes in as a DATE, and NumNZ is an in/out string the server may fill.
		/// </summary>
		[DispId(1610809419)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_EJ_NZ([In()] DateTime Day, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
		
		/// <summary>
		/// Hidden like VerificaFiscalizzazione. DateStart is its only argument and is sent in only.
		/// </summary>
		[TypeLibFunc(((short)(64)))]
		[DispId(1610809426)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_EJ_Lettura([In()] DateTime DateStart);
		
		/// <summary>
		/// Fisc_EJ_Stampa and Fisc_EJ_Read take the same seven arguments in the same order: a date,
		/// a short, a date, a short, the Tipo short, then two more shorts. The interface applies no
		/// check that the start values precede the end values.
		/// </summary>
		[DispId(1610809427)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_EJ_Stampa([In()] DateTime DateStart, [In()] short NZStart, [In()] DateTime DateEnd, [In()] short NZEnd, [In()] short Tipo, [In()] short ScontrinoStart, [In()] short ScontrinoEnd);
		
		/// <summary>
		/// Read-write flag that crosses as a VARIANT_BOOL in both directions.
		/// </summary>
		[DispId(1745027156)]
		bool StampaDifferita
		{
			[DispId(1745027156)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[param: In()]
			[DispId(1745027156)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		
		/// <summary>
		/// Argument-free; returns only DevStat.
		/// </summary>
		[DispId(1610809435)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat RestartAnomaliaCarta();
		
		/// <summary>
		/// OnOFFCom crosses as a VARIANT_BOOL, so true is sent as -1.
		/// </summary>
		[DispId(1610809442)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat OnOffMemScontriniNONFiscali([In()] bool OnOFFCom);
		
		/// <summary>
		/// The GetInfo methods return data through an in/out string and a DevStat. This one also
		/// sends IdTot by value to pick the entry being queried.
		/// </summary>
		[DispId(1610809449)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat GetInfoTotalizzatoreSelezionato([In()] short IdTot, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		
		[DispId(1610809450)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat GetInfoStampaDifferita([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		
		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat GetInfoNumTotalizzatori([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		
		[DispId(1610809452)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat GetInfoInizioGiornaleElettronico([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		
		/// <summary>
		/// Argument-free, like Totalizzatori_Azzeramento below.
		/// </summary>
		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Totalizzatori_StampaRapporto();
		
		/// <summary>
		/// Totalizzatore_Vendita is Vendita with an IdTotalizzatore string inserted after IVA and
		/// before the optional lines, so positional arguments after IVA shift by one compared with
		/// Vendita.
		/// </summary>
		[DispId(1610809460)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Totalizzatore_Vendita([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional()] [In()] short textStyle1, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional()] [In()] short textStyle2, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional()] [In()] short textStyle3, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional()] [In()] short textStyle4);
		
		[DispId(1610809467)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Totalizzatori_Azzeramento();
		
		/// <summary>
		/// Here IdTotalizzatore comes last, after the description and its by-value style, unlike
		/// the Totalizzatore_Vendita layout.
		/// </summary>
		[DispId(1610809474)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Totalizzatore_PresettingDescr([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] short textStyle, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
		
		/// <summary>
		/// Same 12-parameter layout as Totalizzatore_Vendita.
		/// </summary>
		[DispId(1610809481)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Totalizzatore_Bonifico([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional()] [In()] short textStyle1, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional()] [In()] short textStyle2, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional()] [In()] short textStyle3, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional()] [In()] short textStyle4);
		
		[DispId(1610809488)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat GetInfoPartitaIVA([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		
		/// <summary>
		/// OnOffCut crosses as a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809495)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat OnOffTaglioAutomatico([In()] bool OnOffCut);
		
		/// <summary>
		/// Same seven-argument layout as Fisc_EJ_Stampa; Fisc_EJ_Read_Abort below takes no
		/// arguments.
		/// </summary>
		[DispId(1610809502)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_EJ_Read([In()] DateTime DateStart, [In()] short NZStart, [In()] DateTime DateEnd, [In()] short NZEnd, [In()] short Tipo, [In()] short ScontrinoStart, [In()] short ScontrinoEnd);
		
		[DispId(1610809509)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_EJ_Read_Abort();
		
		/// <summary>
		/// Unlike the surrounding commands, returns a plain int rather than DevStat. FileNamePath
		/// and lPar are both in/out, so the server may rewrite either.
		/// </summary>
		[DispId(1610809510)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int SetFileNameForEJ([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In(), Out()] ref int lPar);
		
		/// <summary>
		/// Hidden via TypeLibFunc 64. Both ints are passed by ref in both directions.
		/// </summary>
		[TypeLibFunc(((short)(64)))]
		[DispId(1610809517)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SetSpeedOnAnswerLoop([In(), Out()] ref int lPar, [In(), Out()] ref int SpeedPar);
		
		/// <summary>
		/// OnOffID crosses as a VARIANT_BOOL.
		/// </summary>
		[DispId(1610809524)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Section_OnOffStampaID([In()] bool OnOffID);
		
		[DispId(1610809531)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Section_SetDescrittoreNonFisc([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descr);
		
		/// <summary>
		/// Tipo and Id go by value; Descr is an in/out string. Section_Close below returns data
		/// through its Info string.
		/// </summary>
		[DispId(1610809538)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Section_Open([In()] short Tipo, [In()] short Id, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descr);
		
		[DispId(1610809545)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Section_Close([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Info);
		
		/// <summary>
		/// Same layout as Vendita: amount, description, rate, then four optional line and style
		/// pairs.
		/// </summary>
		[DispId(1610809552)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Section_ResoMerce([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional()] [In()] short textStyle1, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional()] [In()] short textStyle2, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional()] [In()] short textStyle3, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional()] [In()] short textStyle4);
		
		/// <summary>
		/// PresetLogoPromozionale (hidden) and PresetLogoPromozionali below have identical
		/// 27-parameter signatures: three shorts followed by eight groups of message string, font
		/// short and attribute short, all passed by ref in both directions. Each group is three
		/// arguments wide, so one missing argument misaligns every later line.
		/// </summary>
		[TypeLibFunc(((short)(64)))]
		[DispId(1610809559)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat PresetLogoPromozionale([In(), Out()] ref short PosizioneInLista, [In(), Out()] ref short NumeroLogo, [In(), Out()] ref short NumeroMess, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In(), Out()] ref short Font_Line1, [In(), Out()] ref short Attributo_Line1, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In(), Out()] ref short Font_Line2, [In(), Out()] ref short Attributo_Line2, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In(), Out()] ref short Font_Line3, [In(), Out()] ref short Attributo_Line3, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In(), Out()] ref short Font_Line4, [In(), Out()] ref short Attributo_Line4, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In(), Out()] ref short Font_Line5, [In(), Out()] ref short Attributo_Line5, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In(), Out()] ref short Font_Line6, [In(), Out()] ref short Attributo_Line6, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In(), Out()] ref short Font_Line7, [In(), Out()] ref short Attributo_Line7, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In(), Out()] ref short Font_Line8, [In(), Out()] ref short Attributo_Line8);
		
		/// <summary>
		/// The result comes back as text in Num, not as a number.
		/// </summary>
		[DispId(1610809566)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat GetNumeroMaxLogoPromozionaliPresettabili([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Num);
		
		[DispId(1610809573)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat PresetLogoPromozionali([In(), Out()] ref short PosizioneInLista, [In(), Out()] ref short NumeroLogo, [In(), Out()] ref short NumeroMess, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In(), Out()] ref short Font_Line1, [In(), Out()] ref short Attributo_Line1, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In(), Out()] ref short Font_Line2, [In(), Out()] ref short Attributo_Line2, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In(), Out()] ref short Font_Line3, [In(), Out()] ref short Attributo_Line3, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In(), Out()] ref short Font_Line4, [In(), Out()] ref short Attributo_Line4, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In(), Out()] ref short Font_Line5, [In(), Out()] ref short Attributo_Line5, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In(), Out()] ref short Font_Line6, [In(), Out()] ref short Attributo_Line6, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In(), Out()] ref short Font_Line7, [In(), Out()] ref short Attributo_Line7, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In(), Out()] ref short Font_Line8, [In(), Out()] ref short Attributo_Line8);
		
		/// <summary>
		/// OnOffRispostaImmediata follows the TimeOut pattern with a short: a by-ref setter and a
		/// getter declared as SpecialName methods sharing one DispId.
		/// </summary>
		[DispId(1745027302)]
		[SpecialName()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_OnOffRispostaImmediata([In(), Out()] ref short value);
		
		[DispId(1745027302)]
		[SpecialName()]
		[MethodImpl(MethodImplOptions.InternalCall)]
		short get_OnOffRispostaImmediata();
		
		/// <summary>
		/// Argument-free; returns only DevStat.
		/// </summary>
		[DispId(1610809581)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Fisc_Stampa_Abort();
		
		/// <summary>
		/// Same layout as Pagamento: amount, description and four optional line and style pairs.
		/// </summary>
		[DispId(1610809588)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat PagamentoResoMerce([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional()] [In()] short textStyle1, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional()] [In()] short textStyle2, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional()] [In()] short textStyle3, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional()] [In()] short textStyle4);
		
		/// <summary>
		/// GetDayDaUltimoRapportoChiusura, GetSpecializzazioneECR and GetNumRigheMessFortunato each
		/// return their data only as text in their single in/out string.
		/// </summary>
		[DispId(1610809595)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat GetDayDaUltimoRapportoChiusura([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Num);
		
		[DispId(1610809602)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat GetSpecializzazioneECR([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Tipo);
		
		/// <summary>
		/// Id and Valore are both in/out strings, so the server may rewrite Id as well as fill
		/// Valore.
		/// </summary>
		[DispId(1610809609)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat GetInfoDGFE([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Id, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Valore);
		
		[DispId(1610809616)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat GetNumRigheMessFortunato([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Num);
		
		[DispId(1610809623)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat MessFortunati([In()] short Line, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In()] short textStyle, [In()] short Font, [In(), Out()] ref short nLogo);
		
		/// <summary>
		/// Both arguments are in/out strings. SlipPrinter_Chiusura below returns data through Info.
		/// </summary>
		[DispId(1610809630)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SlipPrinter_Apertura([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
		
		[DispId(1610809631)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SlipPrinter_Chiusura([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Info);
		
		/// <summary>
		/// DatoLinea and AttributoLinea are both sent as text, including the attribute.
		/// </summary>
		[DispId(1610809638)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SlipPrinter_LineeTop([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
		
		/// <summary>
		/// Quantity and unit price cross as strings, not numbers.
		/// </summary>
		[DispId(1610809645)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SlipPrinter_QtaPrezzoUnitario([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
		
		/// <summary>
		/// Operazione is followed by one required Iva1 and Amount1 pair, then nine optional pairs
		/// up to Iva10 and Amount10, giving 21 in/out string parameters.
		/// </summary>
		[DispId(1610809652)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SlipPrinter_InfoIVAsuSubTotale([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount1, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva2, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount2, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva3, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount3, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva4, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount4, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva5, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount5, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva6, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount6, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva7, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount7, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva8, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount8, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva9, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount9, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva10, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount10);
		
		/// <summary>
		/// IdComando leads and seven strings follow, all in/out. The same call can therefore both
		/// send values and receive values through every parameter.
		/// </summary>
		[DispId(1610809653)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SlipPrinter_ReadWriteInfo([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoB);
		
		/// <summary>
		/// IdComando leads as in ReadWriteInfo, followed by the document type and number as in/out
		/// strings.
		/// </summary>
		[DispId(1610809654)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SlipPrinter_ReadWriteNumeroDoc([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
		
		[DispId(1610809655)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SlipPrinter_ReadWriteTipoStampante([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
		
		/// <summary>
		/// Id is a 16-bit value sent by value.
		/// </summary>
		[DispId(1610809656)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat PresetStampaIdOperatore([In()] short Id);
		
		[DispId(1610809657)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat Promozione([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
		
		/// <summary>
		/// Amount, Operazione and description, then eight optional strings in pairs such as Line1
		/// and Line11. Unlike Vendita, no style shorts sit between the lines.
		/// </summary>
		[DispId(1610809664)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat PromozioneA([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Line1, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Line11, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Line2, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Line22, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Line3, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Line33, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Line4, [Optional()] [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Line44);
		
		/// <summary>
		/// Par is the only channel for data besides the DevStat.
		/// </summary>
		[DispId(1610809671)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat StatoEsecuzioneLastCmd([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string Par);
		
		/// <summary>
		/// Same signature as Intestazione.
		/// </summary>
		[DispId(1610809678)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat FrasiRAEE([In()] short Line, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In()] short textStyle, [In()] short Font, [In(), Out()] ref short nLogo);
		
		[DispId(1610809685)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat IntestazioneFattura([In()] short Line, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In()] short textStyle, [In()] short Font, [In(), Out()] ref short nLogo);
		
		/// <summary>
		/// Read-only BSTR; a null BSTR from the server arrives as a null string.
		/// </summary>
		[DispId(1745027415)]
		string FrasiRAEE_Linee
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027415)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Read-only BSTR, marshalled the same way as FrasiRAEE_Linee.
		/// </summary>
		[DispId(1745027414)]
		string FrasiFattura
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027414)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Extends SlipPrinter_ReadWriteInfo from 8 to 13 in/out strings. NumeroInterlineeElem,
		/// StampaAmmontareQta and NumeroLineeSalto are inserted before InfoA, and InfoC and InfoD
		/// are added after InfoB, so InfoA moves from position 7 to position 10.
		/// </summary>
		[DispId(1610809694)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DevStat SlipPrinter_ReadWriteInfoA([In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In(), Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoD);
	}
}
