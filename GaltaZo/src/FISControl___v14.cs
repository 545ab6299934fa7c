/*
 * Declares the managed view of a COM interface, so .NET code can drive an external COM object
 * through its runtime-callable wrapper; nothing here implements any member, and every call is
 * forwarded to the object behind the wrapper. With no InterfaceType attribute the interface is
 * treated as dual. Early-bound calls therefore go through vtable slots in declaration order, while
 * the DispId values serve late-bound IDispatch calls. Most operations return a DevStat and pass
 * text as BSTRs by reference, so the COM side can both read and rewrite the caller's strings. Two
 * values are exposed only as explicit get_/set_ method pairs.
 */
namespace GaltaZo
{
    using PRNCntrl;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;
	using System.Runtime.InteropServices.ComTypes;
	using BoxObjects;
	/// <summary>
	/// ComImport with this Guid makes a cast of a COM object to this interface issue QueryInterface
	/// for that IID. TypeLibType(16) is TypeLibTypeFlags.FHidden, which only hides the type from
	/// type-library browsers. Because the layout is dual, inserting, removing or reordering any
	/// member shifts every later vtable slot and sends early-bound calls to the wrong COM method,
	/// even though every DispId still looks right.
	/// </summary>
	[ComImport, TypeLibType(16), Guid("C1D72CC0-4798-4532-BA69-A3ACB2887713")]
	public interface FISControl___v14
	{
		/// <summary>
		/// The getter and setter share one DispId, so IDispatch sees a single property, but each
		/// accessor still takes its own vtable slot. TypeLibFunc 0x400 is FNonBrowsable and only
		/// affects property browsers, not calls.
		/// </summary>
		[DispId(0x6803000B)]
		pdkCallType CallMethod
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B), TypeLibFunc((short) 0x400)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B), TypeLibFunc((short) 0x400)]
			[param: In]
			set;
		}

		/// <summary>
		/// TimeOut is declared as a method pair rather than a C# property because the setter takes
		/// its value by reference; callers invoke set_TimeOut and get_TimeOut by name. The setter
		/// is declared first, and that order fixes their slots.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000A)]
		void set_TimeOut([In, Out] ref int p0);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000A)]
		int get_TimeOut();

		/// <summary>
		/// Read-only; the COM DATE returned by the object is converted by the interop marshaler
		/// into a DateTime, with the fractional day becoming the time of day.
		/// </summary>
		[DispId(0x68030009)]
		DateTime DataEuro
		{
			[TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
			get;
		}
		[DispId(0x68030008)]
		DateTime DataFisc
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008), TypeLibFunc((short) 0x400)]
			get;
		}
		/// <summary>
		/// The property has the same name as its type; C# resolves the identifier in the type
		/// position to the type, so the declaration compiles and callers reach the value through
		/// the property.
		/// </summary>
		[DispId(0x68030007)]
		printAlignLogo printAlignLogo
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007), TypeLibFunc((short) 0x400)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400), DispId(0x68030007)]
			[param: In]
			set;
		}
		[DispId(0x68030006)]
		short FrasiCortesia
		{
			[DispId(0x68030006), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(0x68030005)]
		short FrasiIntestazione
		{
			[TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)]
			get;
		}
		/// <summary>
		/// String getters receive a BSTR that the marshaler copies into a managed string and then
		/// frees, so the caller owns only the managed copy.
		/// </summary>
		[DispId(0x68030004)]
		string Matricola
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400), DispId(0x68030004)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(0x68030003)]
		string Nazionalita
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400), DispId(0x68030003)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(0x68030002)]
		string ReleaseSW
		{
			[TypeLibFunc((short) 0x400), DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(0x68030001)]
		string Tipo
		{
			[TypeLibFunc((short) 0x400), DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(0x68030000)]
		tValuta Valuta
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000), TypeLibFunc((short) 0x400)]
			get;
		}

		/// <summary>
		/// Device is marshaled as an IDispatch pointer in both directions, so the object passed
		/// must expose IDispatch, and afterwards the caller's variable holds whatever reference the
		/// COM side wrote back. PreserveSig is not set, so here, as in every member, a failing
		/// HRESULT is thrown as an exception and the declared return is the method's retval.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000C)]
		DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000D)]
		void DevClose();
		/// <summary>
		/// Frame goes in and comes back as a BSTR, so a frame rewritten by the object replaces the
		/// caller's string. Addr and ErrCode are input-only 16-bit values.
		/// </summary>
		[DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
		/// <summary>
		/// This member has the same shape as Notify minus Addr, but it has its own DispId and
		/// vtable slot, so the two cannot stand in for each other.
		/// </summary>
		[DispId(0x6003000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
		/// <summary>
		/// ExtCode is Optional: a C# caller may leave it out, and the compiler then passes
		/// default(string) by reference through a temporary. A caller who wants the text written
		/// back must pass its own variable.
		/// </summary>
		[DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat GetStatus([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
		/// <summary>
		/// inReg is in-only; regData is sent in and replaced, so after the call it holds what the
		/// object wrote, not the caller's original value.
		/// </summary>
		[DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat GetRegister([In] short inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData);
		[DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat Init();
		/// <summary>
		/// Line, textStyle and Font are in-only shorts, while iText and nLogo are by reference and
		/// may come back changed. FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura
		/// use the same five-parameter shape in the same order.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
		DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
		[DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat FraseCortesia([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
		/// <summary>
		/// Single-string members like this take their text by reference; because the interface is
		/// ComImport, C# lets callers omit ref and pass a literal, which the compiler copies into a
		/// hidden temporary.
		/// </summary>
		[DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
		DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);
		[DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
		DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);
		[DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001A)]
		DevStat FontScontrino([In] short fntNumber);
		/// <summary>
		/// For COM interfaces bool is marshaled by default as a VARIANT_BOOL, so true crosses as -1
		/// and false as 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001B)]
		DevStat TotaleInEuro([In] bool tEuro);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001C)]
		DevStat NoFisc_Apertura();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001D)]
		DevStat NoFisc_Chiusura();
		[DispId(0x6003001E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat Fisc_Apertura();
		[DispId(0x6003001F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat Fisc_Chiusura();
		[DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat Fisc_Annullamento();
		/// <summary>
		/// Importo, Descrizione and IVA are required. The four DLine/textStyle pairs are optional
		/// and positional; omitted ones are sent as a null string and style 0. Every value,
		/// including Importo and IVA, crosses as a BSTR, so callers build the text themselves and
		/// the marshaler does no numeric conversion.
		/// </summary>
		[DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
		/// <summary>
		/// This member has exactly the parameter list of Vendita but its own DispId and slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
		DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
		/// <summary>
		/// Sconto and Maggiorazione both take just two by-reference strings, in the same order.
		/// </summary>
		[DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
		DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
		/// <summary>
		/// Pagamento follows the Vendita layout without IVA: two required strings, then four
		/// optional line/style pairs. NonPagato and PagamentoResoMerce repeat this list.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030025)]
		DevStat Pagamento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
		[DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
		DevStat Correzione();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030028)]
		DevStat SubTotale();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
		DevStat Fisc_Rapporto();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002A)]
		DevStat Fisc_CancRapporto();
		/// <summary>
		/// Both bounds are passed as strings by reference, so the object may rewrite either one.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002B)]
		DevStat Fisc_TrendNZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
		/// <summary>
		/// Both dates cross as OLE Automation DATE values, whose fractional part holds the time of
		/// day, so any time component on DateStart or DateEnd is sent as well. progr crosses as a
		/// VARIANT_BOOL.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002C)]
		DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
		/// <summary>
		/// Cong and textStyle are in-only; sLine is by reference.
		/// </summary>
		[DispId(0x6003002D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
		[DispId(0x6003002E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat AppendiceCh();
		/// <summary>
		/// Importo is by reference, and the bool Fattura is in-only.
		/// </summary>
		[DispId(0x6003002F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
		/// <summary>
		/// sRot is passed by value and in only, so nothing the object does to it reaches the
		/// caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
		DevStat IntestaRotolo([In] tRotolo sRot);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
		DevStat GetLastResult();
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
		DevStat ReadNumUserInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumUser);
		[DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat PrintUserInfo([In] short NumOfString);
		/// <summary>
		/// The value is returned as a VARIANT (UnmanagedType.Struct) and unwrapped into object, so
		/// its runtime type depends on the variant type the COM side sets; test the type before
		/// casting.
		/// </summary>
		[DispId(0x6803003E)]
		object OcxVersione
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003E)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		/// <summary>
		/// TypeLibFunc 0x40 is FHidden. It hides the member from browsers but leaves it callable,
		/// and it still occupies its vtable slot.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x60030044)]
		DevStat VerificaFiscalizzazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RispCom);
		/// <summary>
		/// Day is sent as an OLE DATE, and NumNZ receives text written back by the object.
		/// </summary>
		[DispId(0x6003004B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat Fisc_EJ_NZ([In] DateTime Day, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40), DispId(0x60030052)]
		DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
		/// <summary>
		/// The seven parameters are positional, and NZStart, NZEnd, ScontrinoStart and ScontrinoEnd
		/// are 16-bit shorts, so no value above 32767 can be passed. Fisc_EJ_Read declares the
		/// identical list under its own DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030053)]
		DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
		/// <summary>
		/// This is a read-write bool, marshaled as a VARIANT_BOOL in both directions; the getter
		/// and setter share this DispId.
		/// </summary>
		[DispId(0x68030054)]
		bool StampaDifferita
		{
			[DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[param: In]
			set;
		}
		[DispId(0x6003005B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat RestartAnomaliaCarta();
		/// <summary>
		/// OnOffCom is a single in-only flag, marshaled as a VARIANT_BOOL like every bool in this
		/// interface.
		/// </summary>
		[DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
		/// <summary>
		/// IdTot is in-only, and InfoRead is overwritten with the text the object returns; the
		/// other GetInfo members return their text through InfoRead the same way.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030069)]
		DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006A)]
		DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006B)]
		DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		[DispId(0x6003006C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006D)]
		DevStat Totalizzatori_StampaRapporto();
		/// <summary>
		/// This member is the Vendita list with IdTotalizzatore inserted as a fourth required
		/// string, so every later argument shifts one place. Reusing Vendita-style positional
		/// arguments would put DLine1 into IdTotalizzatore; named arguments avoid that.
		/// </summary>
		[DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
		[DispId(0x6003007B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat Totalizzatori_Azzeramento();
		/// <summary>
		/// textStyle sits between the two strings, so the two by-reference strings are not
		/// adjacent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030082)]
		DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
		/// <summary>
		/// This member has the same parameter list as Totalizzatore_Vendita, including
		/// IdTotalizzatore in fourth place.
		/// </summary>
		[DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030090)]
		DevStat GetInfoPartitaIVA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030097)]
		DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
		/// <summary>
		/// This member has the same seven positional parameters, with the same 16-bit limits, as
		/// Fisc_EJ_Stampa.
		/// </summary>
		[DispId(0x6003009E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
		[DispId(0x600300A5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat Fisc_EJ_Read_Abort();
		/// <summary>
		/// Unlike most operations here it returns a plain int rather than a DevStat, and both
		/// arguments are by reference, so the object may rewrite the path string and lPar.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300A6)]
		int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);
		/// <summary>
		/// This member is hidden by TypeLibFunc 0x40, and both ints are passed by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300AD), TypeLibFunc((short) 0x40)]
		DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300B4)]
		DevStat Section_OnOffStampaID([In] bool OnOffID);
		[DispId(0x600300BB), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
		/// <summary>
		/// Tipo and Id are in-only shorts, and only Descr is by reference.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300C2)]
		DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
		/// <summary>
		/// Info is sent in and replaced by whatever the object writes.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300C9)]
		DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
		/// <summary>
		/// This member uses the Vendita parameter list: three required strings and four optional
		/// line/style pairs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300D0)]
		DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
		/// <summary>
		/// All 27 parameters are by reference: three leading shorts, then eight groups of a BSTR
		/// line plus two shorts. TypeLibFunc 0x40 hides the member. PresetLogoPromozionali declares
		/// the same list under its own slot, so both declarations must stay in place.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300D7), TypeLibFunc((short) 0x40)]
		DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
		/// <summary>
		/// Num receives the value as text, so callers parse it themselves.
		/// </summary>
		[DispId(0x600300DE), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
		[DispId(0x600300E5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
		/// <summary>
		/// This pair follows the TimeOut pattern with a short: the setter takes its value by
		/// reference and is declared before the getter.
		/// </summary>
		[DispId(0x680300E6), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void set_OnOffRispostaImmediata([In, Out] ref short p0);
		[DispId(0x680300E6), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		short get_OnOffRispostaImmediata();

		[DispId(0x600300ED), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat Fisc_Stampa_Abort();
		[DispId(0x600300F4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300FB)]
		DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030102)]
		DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo);
		/// <summary>
		/// Both Id and Valore are by reference, so the object may rewrite the key as well as the
		/// value.
		/// </summary>
		[DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Valore);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030110)]
		DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030117)]
		DevStat MessFortunati([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
		/// <summary>
		/// Both strings are by reference; as with every string here, C# callers may omit ref for
		/// this ComImport interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011E)]
		DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003011F)]
		DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030126)]
		DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003012D)]
		DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
		/// <summary>
		/// Operazione, Iva1 and Amount1 are required, and nine more Iva/Amount pairs are optional,
		/// for 21 BSTR parameters. Pairs the caller leaves out are sent as null strings, so a
		/// caller with three rates passes just Iva1 to Iva3 and Amount1 to Amount3.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030134)]
		DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva2, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount3, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount5, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva7, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva8, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva9, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string Amount9, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Amount10);
		/// <summary>
		/// This member takes eight by-reference strings, starting with IdComando; each one may be
		/// read or rewritten.
		/// </summary>
		[DispId(0x60030135), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat SlipPrinter_ReadWriteInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB);
		/// <summary>
		/// All three strings are by reference, led by IdComando as in the other ReadWrite members.
		/// </summary>
		[DispId(0x60030136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
		[DispId(0x60030137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
		/// <summary>
		/// Id is a single in-only short.
		/// </summary>
		[DispId(0x60030138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat PresetStampaIdOperatore([In] short Id);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030139)]
		DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
		/// <summary>
		/// Three required strings are followed by eight optional strings taken in order Line1,
		/// Line11, Line2, Line22 and so on; omitted ones are sent as null.
		/// </summary>
		[DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line11, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line22, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line33, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line44);
		/// <summary>
		/// Par is sent in and comes back holding whatever the object wrote.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030147)]
		DevStat StatoEsecuzioneLastCmd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Par);
		/// <summary>
		/// This member shares the five-parameter layout of Intestazione.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014E)]
		DevStat FrasiRAEE([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030155)]
		DevStat IntestazioneFattura([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
		/// <summary>
		/// This read-only string is declared before FrasiFattura even though its DispId is higher;
		/// vtable slots follow declaration order, not DispId, so this order must stay.
		/// </summary>
		[DispId(0x68030157)]
		string FrasiRAEE_Linee
		{
			[DispId(0x68030157), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		[DispId(0x68030156)]
		string FrasiFattura
		{
			[DispId(0x68030156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// This member extends SlipPrinter_ReadWriteInfo to 13 by-reference strings.
		/// NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto follow TipoStampa, and
		/// InfoC and InfoD follow InfoB, so positional calls written for the eight-string version
		/// do not fit.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003015E)]
		DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoD);
	}
}
