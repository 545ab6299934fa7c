/*
 * Gives managed code typed access to a COM object through one imported interface: the runtime
 * turns each call into a call on the unmanaged object, so no member here has a managed body. Most
 * members return a BoxObjects.DevStat status, and nearly all text, amounts and codes travel as
 * BSTR strings passed by reference, so the COM side can read them and also write new values back
 * into the caller's variables. Read-only properties expose dates, shorts and strings, and a few
 * values can be both read and written. Nothing in this file enforces an order of calls or keeps
 * shared state; any sequencing rules belong to the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GaltaZo
{
    using PRNCntrl;
	/// <summary>
	/// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
	/// is cast to this type, so it must match the identifier the COM side implements exactly, or
	/// the cast fails. ComImport makes the runtime supply every member. With no InterfaceType
	/// attribute the interface is treated as dual, so the declaration order of members must match
	/// the COM vtable slot by slot: moving, inserting or removing a member shifts every later call
	/// onto the wrong slot. TypeLibType(FHidden) only hides the interface in type library browsers.
	/// </summary>
	[Guid("618A3E5E-5900-49F8-AC0B-96D40E1B601E")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface FISControl___v28
	{
		/// <summary>
		/// Read-write property whose getter and setter repeat the property's DispId, which is how
		/// late-bound callers reach both halves. The setter's value is marked [In], so it is only
		/// sent to the COM object and is never copied back.
		/// </summary>
		[DispId(1745027083)]
		BoxObjects.pdkCallType CallMethod { [DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [TypeLibFunc(1024)] get; [DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [TypeLibFunc(1024)] [param: In] set; }

		/// <summary>
		/// TimeOut is declared as two SpecialName methods rather than a C# property, with the
		/// setter before the getter; that placement follows the vtable and must not be swapped.
		/// Because the setter takes its value by ref, C# code calls set_TimeOut(ref x) instead of
		/// assigning a property, and the COM object is free to change x.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027082)]
		[SpecialName]
		void set_TimeOut([In][Out] ref int p0);

		/// <summary>
		/// Returns the value set through set_TimeOut; both methods share one DispId, so late-bound
		/// callers see a single property while early-bound C# sees two methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027082)]
		[SpecialName]
		int get_TimeOut();

		/// <summary>
		/// Read-only DateTime property; under default COM interop marshaling the value crosses as
		/// an OLE Automation DATE and the runtime converts it to DateTime.
		/// </summary>
		[DispId(1745027081)]
		DateTime DataEuro
		{
			// The accessor repeats the property's DispId. TypeLibFunc(1024) is the FNonBrowsable
			// flag of TypeLibFuncFlags, which affects only how tools list the member, not how
			// calls are dispatched.
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			get;
		}

		[DispId(1745027080)]
		DateTime DataFisc
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			get;
		}

		/// <summary>
		/// The property has the same name as its type; in a type position C# looks up only types,
		/// so the declaration compiles, and the type itself is resolved through the enclosing
		/// namespace or the PRNCntrl using directive.
		/// </summary>
		[DispId(1745027079)]
		printAlignLogo printAlignLogo { [DispId(1745027079)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [TypeLibFunc(1024)] get; [DispId(1745027079)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [TypeLibFunc(1024)] [param: In] set; }

		/// <summary>
		/// Read-only shorts like this one come back directly, with no DevStat, so a failing COM
		/// call surfaces only as an exception from the getter.
		/// </summary>
		[DispId(1745027078)]
		short FrasiCortesia
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			get;
		}

		[DispId(1745027077)]
		short FrasiIntestazione
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			get;
		}

		/// <summary>
		/// String properties are returned as BSTR; the marshaler copies the text into a managed
		/// string and frees the unmanaged copy, so callers own nothing that needs releasing.
		/// </summary>
		[DispId(1745027076)]
		string Matricola
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027075)]
		string Nazionalita
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027074)]
		string ReleaseSW
		{
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027073)]
		string Tipo
		{
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Returns a tValuta value by value; the COM object supplies it, and this interface sets no
		/// range on it.
		/// </summary>
		[DispId(1745027072)]
		tValuta Valuta
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			get;
		}

		/// <summary>
		/// The device is passed as an IDispatch pointer by ref, so the COM object receives a
		/// dispatch interface and can replace the caller's object reference on return. As with most
		/// members, DevStat is the logical result while the HRESULT is handled by the runtime,
		/// which throws a COMException instead of returning when the call reports failure; callers
		/// therefore need both exception handling and a DevStat check.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809356)]
		BoxObjects.DevStat DevOpen([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Device);

		/// <summary>
		/// No arguments and no result, so a failure here shows up only as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809357)]
		void DevClose();

		/// <summary>
		/// Frame is a by-ref BSTR and the two shorts go by value; Notify carries Addr before
		/// ErrCode while AsyncNotify has no Addr, so the short arguments sit in different positions
		/// in the two methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809358)]
		void Notify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809359)]
		void AsyncNotify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);

		/// <summary>
		/// ExtCode is optional and by ref: when the caller supplies a variable, the COM object can
		/// write a string back into it beside the DevStat result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809360)]
		BoxObjects.DevStat GetStatus([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ExtCode);

		/// <summary>
		/// inReg goes by value and regData by ref, so the string produced by the COM object arrives
		/// in regData while DevStat reports only the outcome.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809361)]
		BoxObjects.DevStat GetRegister([In] short inReg, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string regData);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809362)]
		BoxObjects.DevStat Init();

		/// <summary>
		/// Shares one shape with FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura:
		/// Line, textStyle and Font are [In] shorts, while iText and nLogo are by ref. Only iText
		/// and nLogo can differ after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809363)]
		BoxObjects.DevStat Intestazione([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809364)]
		BoxObjects.DevStat FraseCortesia([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		/// <summary>
		/// The single text argument is by ref, as in CodiceCassiere, CodiceCameriere, TestoBonifico
		/// and TestoStorno, so the caller's string may be replaced on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809365)]
		BoxObjects.DevStat CodiceCassa([In][Out][MarshalAs(UnmanagedType.BStr)] ref string cashText);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809366)]
		BoxObjects.DevStat CodiceCassiere([In][Out][MarshalAs(UnmanagedType.BStr)] ref string cashierText);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809367)]
		BoxObjects.DevStat CodiceCameriere([In][Out][MarshalAs(UnmanagedType.BStr)] ref string waiterText);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809368)]
		BoxObjects.DevStat TestoBonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string refundText);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809369)]
		BoxObjects.DevStat TestoStorno([In][Out][MarshalAs(UnmanagedType.BStr)] ref string voidText);

		/// <summary>
		/// fntNumber is a plain short, so any value from -32768 to 32767 reaches the COM object
		/// unchecked by this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809370)]
		BoxObjects.DevStat FontScontrino([In] short fntNumber);

		/// <summary>
		/// Under default COM interop rules a bool parameter is marshaled as VARIANT_BOOL, so true
		/// reaches the COM object as -1 and false as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809371)]
		BoxObjects.DevStat TotaleInEuro([In] bool tEuro);

		/// <summary>
		/// These parameterless calls carry no data and report only through DevStat or an exception;
		/// nothing here enforces any order between NoFisc_Apertura, NoFisc_Chiusura and the Fisc_
		/// calls that follow.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809372)]
		BoxObjects.DevStat NoFisc_Apertura();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809373)]
		BoxObjects.DevStat NoFisc_Chiusura();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809374)]
		BoxObjects.DevStat Fisc_Apertura();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809375)]
		BoxObjects.DevStat Fisc_Chiusura();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809376)]
		BoxObjects.DevStat Fisc_Annullamento();

		/// <summary>
		/// Importo, Descrizione and IVA are required strings, so numeric formatting of Importo is
		/// entirely the caller's job and must match what the COM object parses. Up to four extra
		/// lines follow, each DLine string paired with its textStyle short, all [Optional].
		/// Bonifico and Section_ResoMerce use exactly this layout, and Totalizzatore_Vendita and
		/// Totalizzatore_Bonifico add IdTotalizzatore right after IVA.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809377)]
		BoxObjects.DevStat Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809378)]
		BoxObjects.DevStat Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		/// <summary>
		/// Takes only Importo and Descrizione, both by ref; Maggiorazione and Promozione use the
		/// same two-string shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809379)]
		BoxObjects.DevStat Sconto([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809380)]
		BoxObjects.DevStat Maggiorazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

		/// <summary>
		/// Same as Vendita without IVA: Importo and Descrizione, then the four optional
		/// DLine/textStyle pairs. NonPagato and PagamentoResoMerce repeat this layout, so a helper
		/// that fills these arguments can serve all three.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809381)]
		BoxObjects.DevStat Pagamento([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809382)]
		BoxObjects.DevStat NonPagato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		/// <summary>
		/// Correzione and SubTotale take no arguments; their effect depends only on the COM
		/// object's state at the time of the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809383)]
		BoxObjects.DevStat Correzione();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809384)]
		BoxObjects.DevStat SubTotale();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809385)]
		BoxObjects.DevStat Fisc_Rapporto();

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809386)]
		BoxObjects.DevStat Fisc_CancRapporto();

		/// <summary>
		/// Both bounds are by-ref strings, unlike Fisc_TrendData, which takes DateTime bounds and a
		/// bool by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809387)]
		BoxObjects.DevStat Fisc_TrendNZ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZEnd);

		/// <summary>
		/// DateStart and DateEnd cross as OLE Automation DATE values, and progr as a VARIANT_BOOL;
		/// nothing here checks that DateStart comes before DateEnd.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809388)]
		BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);

		/// <summary>
		/// Cong is a bool by value, sLine a by-ref string and textStyle a short; AppendiceCh, next,
		/// takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809389)]
		BoxObjects.DevStat AppendiceAp([In] bool Cong, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809390)]
		BoxObjects.DevStat AppendiceCh();

		/// <summary>
		/// Importo is a by-ref string and Fattura a bool by value, marshaled as VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809391)]
		BoxObjects.DevStat SLIPSel([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);

		/// <summary>
		/// sRot is passed by value and marked [In], so nothing is copied back; how it crosses the
		/// boundary depends on how tRotolo is declared.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809392)]
		BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);

		/// <summary>
		/// No arguments; the DevStat it returns is its only output.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809393)]
		BoxObjects.DevStat GetLastResult();

		/// <summary>
		/// NumUser is the by-ref string the COM object writes into; PrintUserInfo, next, takes only
		/// a short by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809399)]
		BoxObjects.DevStat ReadNumUserInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumUser);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809405)]
		BoxObjects.DevStat PrintUserInfo([In] short NumOfString);

		/// <summary>
		/// UnmanagedType.Struct on an object return means a VARIANT: the runtime converts whatever
		/// variant type the COM object returns into a matching boxed managed value, so callers must
		/// test its runtime type before casting.
		/// </summary>
		[DispId(1745027134)]
		object OcxVersione
		{
			[DispId(1745027134)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}

		/// <summary>
		/// TypeLibFunc(64) is the FHidden flag of TypeLibFuncFlags; it hides the method from type
		/// library browsers but leaves it callable. Both ComandoIn and RispCom are by ref, so
		/// either may be rewritten by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809412)]
		[TypeLibFunc(64)]
		BoxObjects.DevStat VerificaFiscalizzazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RispCom);

		/// <summary>
		/// Day goes by value as a DATE, and NumNZ is a by-ref string into which the COM object can
		/// write.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809419)]
		BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumNZ);

		/// <summary>
		/// Hidden with TypeLibFunc(64) like VerificaFiscalizzazione; it takes a single DateTime by
		/// value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809426)]
		[TypeLibFunc(64)]
		BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);

		/// <summary>
		/// Takes DateStart/NZStart and DateEnd/NZEnd pairs, then Tipo and a
		/// ScontrinoStart/ScontrinoEnd pair, all by value; the shorts limit each bound to -32768 to
		/// 32767. Fisc_EJ_Read has the identical parameter list under another DispId and slot, so
		/// swapping the two calls compiles silently.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809427)]
		BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

		/// <summary>
		/// Read-write bool property with no TypeLibFunc flags; the value crosses as a VARIANT_BOOL,
		/// and the setter's value is [In] only.
		/// </summary>
		[DispId(1745027156)]
		bool StampaDifferita
		{
			[DispId(1745027156)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[DispId(1745027156)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809435)]
		BoxObjects.DevStat RestartAnomaliaCarta();

		/// <summary>
		/// OnOFFCom is a bool by value; OnOffTaglioAutomatico and Section_OnOffStampaID below take
		/// the same single-bool shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809442)]
		BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);

		/// <summary>
		/// IdTot goes by value and the result comes back in InfoRead, as with the GetInfo methods
		/// that follow, which take only the InfoRead string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809449)]
		BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809450)]
		BoxObjects.DevStat GetInfoStampaDifferita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809451)]
		BoxObjects.DevStat GetInfoNumTotalizzatori([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809452)]
		BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

		/// <summary>
		/// Totalizzatori_StampaRapporto and Totalizzatori_Azzeramento take no arguments and report
		/// only through DevStat or an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809453)]
		BoxObjects.DevStat Totalizzatori_StampaRapporto();

		/// <summary>
		/// Vendita's layout with IdTotalizzatore added after IVA: four required strings, then the
		/// four optional DLine/textStyle pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809460)]
		BoxObjects.DevStat Totalizzatore_Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809467)]
		BoxObjects.DevStat Totalizzatori_Azzeramento();

		/// <summary>
		/// Argument order here is Descrizione, textStyle by value, then IdTotalizzatore, unlike
		/// Totalizzatore_Vendita, where IdTotalizzatore follows IVA.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809474)]
		BoxObjects.DevStat Totalizzatore_PresettingDescr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809481)]
		BoxObjects.DevStat Totalizzatore_Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809488)]
		BoxObjects.DevStat GetInfoPartitaIVA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809495)]
		BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);

		/// <summary>
		/// Same parameters as Fisc_EJ_Stampa; Fisc_EJ_Read_Abort, next, takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809502)]
		BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809509)]
		BoxObjects.DevStat Fisc_EJ_Read_Abort();

		/// <summary>
		/// Unlike its neighbours, this returns a plain int rather than DevStat, and both
		/// FileNamePath and lPar are by ref, so the COM object may change either.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809510)]
		int SetFileNameForEJ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In][Out] ref int lPar);

		/// <summary>
		/// Hidden with TypeLibFunc(64); both int arguments are by ref, so the caller's variables
		/// can be overwritten on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809517)]
		[TypeLibFunc(64)]
		BoxObjects.DevStat SetSpeedOnAnswerLoop([In][Out] ref int lPar, [In][Out] ref int SpeedPar);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809524)]
		BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809531)]
		BoxObjects.DevStat Section_SetDescrittoreNonFisc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);

		/// <summary>
		/// Tipo and Id are shorts by value and Descr a by-ref string; Section_Close, next, returns
		/// its information through a by-ref Info string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809538)]
		BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809545)]
		BoxObjects.DevStat Section_Close([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);

		/// <summary>
		/// Uses Vendita's layout exactly: three required strings, then four optional
		/// DLine/textStyle pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809552)]
		BoxObjects.DevStat Section_ResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		/// <summary>
		/// All 27 parameters are by ref: three shorts, then eight groups each made of a Mess_LineN
		/// string, a Font_LineN short and an Attributo_LineN short (3 + 8 × 3 = 27). Hidden with
		/// TypeLibFunc(64). PresetLogoPromozionali has an identical list under another DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809559)]
		[TypeLibFunc(64)]
		BoxObjects.DevStat PresetLogoPromozionale([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);

		/// <summary>
		/// Num comes back as a string, not a number, so callers convert it themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809566)]
		BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);

		/// <summary>
		/// Same 27 by-ref parameters as PresetLogoPromozionale, but without the hidden flag; the
		/// two differ only in DispId and vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809573)]
		BoxObjects.DevStat PresetLogoPromozionali([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);

		/// <summary>
		/// Follows the TimeOut pattern with a short: separate SpecialName setter and getter sharing
		/// one DispId, setter first, and the setter's value passed by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027302)]
		[SpecialName]
		void set_OnOffRispostaImmediata([In][Out] ref short p0);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1745027302)]
		[SpecialName]
		short get_OnOffRispostaImmediata();

		/// <summary>
		/// No arguments; like the other parameterless calls it reports only through DevStat or an
		/// exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809581)]
		BoxObjects.DevStat Fisc_Stampa_Abort();

		/// <summary>
		/// Uses Pagamento's layout: Importo and Descrizione, then four optional DLine/textStyle
		/// pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809588)]
		BoxObjects.DevStat PagamentoResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);

		/// <summary>
		/// The result is returned in the by-ref Num string rather than as a number; the
		/// GetSpecializzazioneECR, GetInfoDGFE and GetNumRigheMessFortunato calls that follow also
		/// answer through by-ref strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809595)]
		BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809602)]
		BoxObjects.DevStat GetSpecializzazioneECR([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Tipo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809609)]
		BoxObjects.DevStat GetInfoDGFE([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Valore);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809616)]
		BoxObjects.DevStat GetNumRigheMessFortunato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);

		/// <summary>
		/// Same shape as Intestazione: three [In] shorts, with iText and nLogo by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809623)]
		BoxObjects.DevStat MessFortunati([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		/// <summary>
		/// TipoStampa and TipoDocumento are both by-ref strings; SlipPrinter_Chiusura, next,
		/// returns through a single by-ref Info string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809630)]
		BoxObjects.DevStat SlipPrinter_Apertura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809631)]
		BoxObjects.DevStat SlipPrinter_Chiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809638)]
		BoxObjects.DevStat SlipPrinter_LineeTop([In][Out][MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);

		/// <summary>
		/// Quantity and PrezzoUnitario both travel as strings, so their numeric format is set by
		/// the caller and read by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809645)]
		BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);

		/// <summary>
		/// Operazione plus up to ten Iva/Amount string pairs: the first pair is required and pairs
		/// 2 to 10 are [Optional]. For example, a caller with two pairs passes Iva1/Amount1 and
		/// Iva2/Amount2 and omits Iva3 through Amount10.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809652)]
		BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount5, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount9, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount10);

		/// <summary>
		/// Eight by-ref strings, starting with IdComando. SlipPrinter_ReadWriteInfoA keeps the
		/// first six in the same order, inserts NumeroInterlineeElem, StampaAmmontareQta and
		/// NumeroLineeSalto, then ends with InfoA to InfoD, for 13 in all (6 + 3 + 4).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809653)]
		BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB);

		/// <summary>
		/// IdComando leads here too, followed by TipoDoc and NumeroDoc, all by ref;
		/// SlipPrinter_ReadWriteTipoStampante, next, uses IdComando and TipoPrinter the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809654)]
		BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809655)]
		BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);

		/// <summary>
		/// Id is a short by value and is the only argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809656)]
		BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809657)]
		BoxObjects.DevStat Promozione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

		/// <summary>
		/// Importo, Operazione and Descrizione are required, then four optional pairs named LineN
		/// and LineNN; unlike Vendita, no textStyle shorts sit between the strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809664)]
		BoxObjects.DevStat PromozioneA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line11, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line22, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line33, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line44);

		/// <summary>
		/// Par is the only argument and the place where the COM object can write back a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809671)]
		BoxObjects.DevStat StatoEsecuzioneLastCmd([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Par);

		/// <summary>
		/// Same shape as Intestazione, and so is IntestazioneFattura, next: three [In] shorts, with
		/// iText and nLogo by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809678)]
		BoxObjects.DevStat FrasiRAEE([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809685)]
		BoxObjects.DevStat IntestazioneFattura([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

		/// <summary>
		/// Read-only BSTR property; FrasiFattura, next, has the same form.
		/// </summary>
		[DispId(1745027415)]
		string FrasiRAEE_Linee
		{
			[DispId(1745027415)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		[DispId(1745027414)]
		string FrasiFattura
		{
			[DispId(1745027414)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Takes the 13 by-ref strings described at SlipPrinter_ReadWriteInfo. As the last member
		/// it holds the final vtable slot, so it is the only member whose removal would not move
		/// any other call to a different slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[DispId(1610809694)]
		BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoD);
	}
}
