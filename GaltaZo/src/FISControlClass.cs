/*
 * Declares a managed proxy for a COM object whose class ID is given in the Guid attribute;
 * creating an instance asks COM to create that object, so the server must be registered or
 * construction throws. Every member is an extern InternalCall with no managed body: the runtime
 * forwards each call to the COM object and turns a failing HRESULT into an exception. Most methods
 * return a BoxObjects.DevStat and pass their text as BSTRs by reference, so the server can
 * overwrite the caller's string variables on return. The object can also raise events through the
 * __FISControl source interface.
 */
namespace GaltaZo
{
	/// <summary>
	/// ComSourceInterfaces takes a list of interface names, each ended by a null character with a
	/// second one ending the list; here it names only __FISControl as the event source.
	/// ClassInterface None means no class interface is generated, so COM clients reach the object
	/// only through the interfaces it implements. FControl marks the type library entry as a
	/// control, and ComImport says the implementation lives in the COM server, not in this
	/// assembly.
	/// </summary>
	[global::System.Runtime.InteropServices.ComSourceInterfaces("GaltaZo.__FISControl\0\0")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
	[global::System.Runtime.InteropServices.Guid("C22E2967-79EF-11D6-8A8A-000102A754D9")]
	[global::System.Runtime.InteropServices.ComImport]
	public class FISControlClass : _FISControl, FISControl, __FISControl_Event
	{
		/// <summary>
		/// The DispId ties this member to an entry in the server's dispatch table; a late-bound
		/// caller using IDispatch relies on that number, so changing it would send the call to
		/// whatever the server has under the new number. No range check happens on the managed
		/// side, so any int, including zero or a negative value, reaches the server unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		public virtual extern int TimeOut
		{
			// Assigning the property makes a property-put call to the server under the same DispId
			// as the getter. No managed field stores the value, so the assignment has no effect
			// unless the server keeps it.
			[global::System.Runtime.InteropServices.DispId(1745027082)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.Out]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
			// Reading makes a property-get call to the server each time. Because nothing is cached
			// here, a read right after a write returns whatever the server now reports, which need
			// not equal the value just assigned.
			[global::System.Runtime.InteropServices.DispId(1745027082)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Holds a 16-bit signed setting on the COM object, so values must fit in -32768 to 32767
		/// before assignment. The managed side takes any short without checking, and the server
		/// decides which values it honours.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027302)]
		public virtual extern short OnOffRispostaImmediata
		{
			// The put call carries the short to the server under this member's DispId; there is no
			// managed validation, so an out-of-range value is caught only by the server.
			[global::System.Runtime.InteropServices.DispId(1745027302)]
			[param: global::System.Runtime.InteropServices.In]
			[param: global::System.Runtime.InteropServices.Out]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
			// Each read is a fresh call to the server. Code that reads the property in a loop
			// makes one cross-boundary call per read.
			[global::System.Runtime.InteropServices.DispId(1745027302)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Device is marshaled as an IDispatch pointer, so the object passed must be reachable
		/// through IDispatch; a managed object crosses as its COM-callable wrapper. The parameter
		/// is ref with In and Out, so the server may hand back a different object, which then
		/// replaces the caller's variable. The returned DevStat is the status of the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809356)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat DevOpen([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Device);

		/// <summary>
		/// Takes no arguments and returns nothing. A failure can surface only as the exception the
		/// interop layer raises from a failing HRESULT, so callers that need to react to an error
		/// must catch it here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809357)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void DevClose();

		/// <summary>
		/// Frame is a BSTR sent in both directions, so the server may rewrite the caller's string.
		/// Addr and ErrCode are 16-bit values that only go in. The method returns void, so nothing
		/// but the updated Frame and a possible exception comes back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809358)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Notify([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [global::System.Runtime.InteropServices.In] short Addr, [global::System.Runtime.InteropServices.In] short ErrCode);

		/// <summary>
		/// Has the same form as Notify without the Addr argument: Frame is an in-out BSTR and
		/// ErrCode an input short. The caller's Frame variable may hold different text after the
		/// call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809359)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void AsyncNotify([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [global::System.Runtime.InteropServices.In] short ErrCode);

		/// <summary>
		/// ExtCode is marked optional, so a C# caller may leave it out. When a variable is
		/// supplied, it is passed both ways as a BSTR and can carry text from the server back
		/// alongside the returned DevStat.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809360)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat GetStatus([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExtCode);

		/// <summary>
		/// inReg goes only to the server as a 16-bit value. regData is an in-out BSTR, so the
		/// caller supplies a string variable and reads it after the call once the returned DevStat
		/// has been checked.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809361)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat GetRegister([global::System.Runtime.InteropServices.In] short inReg, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string regData);

		/// <summary>
		/// Takes no arguments; its whole effect is decided by the server and reported through the
		/// returned DevStat.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809362)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Init();

		/// <summary>
		/// Line, textStyle and Font are input shorts. iText and nLogo are both In and Out, so the
		/// server may change the text or the short and the caller's variables receive those
		/// changes. FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura take the same
		/// five arguments in the same order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809363)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Intestazione([global::System.Runtime.InteropServices.In] short Line, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [global::System.Runtime.InteropServices.In] short textStyle, [global::System.Runtime.InteropServices.In] short Font, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short nLogo);

		/// <summary>
		/// Identical in signature to Intestazione; only the DispId differs, and that number is what
		/// tells the server which of the two calls was made. Passing the arguments in the wrong
		/// order compiles without error, because the three shorts share one type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809364)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat FraseCortesia([global::System.Runtime.InteropServices.In] short Line, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [global::System.Runtime.InteropServices.In] short textStyle, [global::System.Runtime.InteropServices.In] short Font, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short nLogo);

		/// <summary>
		/// Takes one in-out BSTR. CodiceCassiere, CodiceCameriere, TestoBonifico and TestoStorno
		/// use this same one-string form, each under its own DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809365)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat CodiceCassa([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashText);

		/// <summary>
		/// Passed by reference, so the caller supplies a string variable. That variable may hold
		/// different text when the call returns, because the marshaler copies the server's BSTR
		/// back into it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809366)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat CodiceCassiere([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashierText);

		/// <summary>
		/// Same one-string in-out form as CodiceCassa. Any length or character limit is enforced,
		/// if at all, by the server, since nothing on the managed side checks the text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809367)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat CodiceCameriere([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string waiterText);

		/// <summary>
		/// refundText crosses as a BSTR in both directions. The returned DevStat reports how the
		/// server handled it, and the string may have been rewritten by the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809368)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat TestoBonifico([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string refundText);

		/// <summary>
		/// voidText is marshaled both ways like the other single-string calls. Any rejection of the
		/// text comes back through the DevStat or as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809369)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat TestoStorno([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string voidText);

		/// <summary>
		/// fntNumber goes in as a 16-bit value. The managed side does not compare it against any
		/// list of fonts, so a number the server doesn't support is reported only by the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809370)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat FontScontrino([global::System.Runtime.InteropServices.In] short fntNumber);

		/// <summary>
		/// A C# bool is marshaled to COM as a VARIANT_BOOL by default, so true reaches the server
		/// as -1 and false as 0. The value only goes in.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809371)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat TotaleInEuro([global::System.Runtime.InteropServices.In] bool tEuro);

		/// <summary>
		/// Takes no arguments. It has the same no-argument form as NoFisc_Chiusura, and nothing in
		/// these declarations enforces which of the two comes first, so any ordering rule lives in
		/// the server and shows up only in the returned DevStat.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809372)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat NoFisc_Apertura();

		/// <summary>
		/// No arguments; any check that a matching opening call came first is made by the server,
		/// not here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809373)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat NoFisc_Chiusura();

		/// <summary>
		/// No arguments. Like the other no-argument calls, it gives the caller nothing beyond the
		/// DevStat and any exception from a failing HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809374)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Fisc_Apertura();

		/// <summary>
		/// No arguments. Calling it twice in a row sends two separate requests, since the proxy
		/// keeps no state between calls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809375)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Fisc_Chiusura();

		/// <summary>
		/// No arguments; the DevStat it returns is the only result visible to managed code.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809376)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Fisc_Annullamento();

		/// <summary>
		/// Importo, Descrizione and IVA are required in-out BSTRs. The four DLine strings and four
		/// textStyle shorts are optional and pair up by number, each string followed by its style.
		/// Importo and IVA travel as text, not numbers, so the caller does the formatting and the
		/// server decides what it accepts. A C# caller can drop trailing optional arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809377)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Vendita([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle4);

		/// <summary>
		/// Takes the same eleven parameters as Vendita in the same order: three required strings
		/// followed by four optional string and style pairs. Only the DispId separates the two
		/// calls at the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809378)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Bonifico([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle4);

		/// <summary>
		/// Two required in-out BSTRs and no optional ones, the same form Maggiorazione and
		/// Promozione use. Because Importo is text, the caller controls its number format.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809379)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Sconto([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

		/// <summary>
		/// Same two-string form as Sconto under a different DispId. Either string may have been
		/// changed by the server when the call returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809380)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Maggiorazione([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

		/// <summary>
		/// Importo and Descrizione are required; there is no IVA argument. The four optional DLine
		/// and textStyle pairs follow, making ten parameters in all, the same form
		/// PagamentoResoMerce and NonPagato use.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809381)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Pagamento([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle4);

		/// <summary>
		/// Two required in-out strings and four optional line and style pairs, matching Pagamento
		/// exactly. Swapping the DLine and textStyle arguments of one pair is caught by the
		/// compiler, since their types differ.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809382)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat NonPagato([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle4);

		/// <summary>
		/// No arguments and a DevStat result. Nothing on the managed side records which call it
		/// follows, so its effect depends wholly on the server's state.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809383)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Correzione();

		/// <summary>
		/// No arguments. The result reaches managed code only through the returned DevStat, not
		/// through an out argument.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809384)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat SubTotale();

		/// <summary>
		/// No arguments; the call is a single dispatch to the server under its DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809385)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Fisc_Rapporto();

		/// <summary>
		/// No arguments. It has the same form as Fisc_Rapporto, and only the DispId distinguishes
		/// the two requests.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809386)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Fisc_CancRapporto();

		/// <summary>
		/// NZStart and NZEnd are both in-out BSTRs, so the ends of the range travel as text. No
		/// managed check compares them, so a start after the end reaches the server as given.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809387)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Fisc_TrendNZ([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZStart, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZEnd);

		/// <summary>
		/// Each DateTime is marshaled to COM as an OLE Automation DATE, a double counting days with
		/// the time of day as its fraction, so the time part is sent too. progr crosses as a
		/// VARIANT_BOOL. DateStart is not checked against DateEnd before the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809388)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Fisc_TrendData([global::System.Runtime.InteropServices.In] global::System.DateTime DateStart, [global::System.Runtime.InteropServices.In] global::System.DateTime DateEnd, [global::System.Runtime.InteropServices.In] bool progr);

		/// <summary>
		/// Cong is an input bool sent as a VARIANT_BOOL, sLine an in-out BSTR and textStyle an
		/// input short. Only sLine can carry a change back to the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809389)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat AppendiceAp([global::System.Runtime.InteropServices.In] bool Cong, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLine, [global::System.Runtime.InteropServices.In] short textStyle);

		/// <summary>
		/// No arguments. It shares the Appendice prefix with AppendiceAp, but nothing in either
		/// declaration makes the server require one before the other.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809390)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat AppendiceCh();

		/// <summary>
		/// Importo is an in-out BSTR and Fattura an input bool. The two arguments are of different
		/// types, so the compiler catches them being swapped.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809391)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat SLIPSel([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In] bool Fattura);

		/// <summary>
		/// sRot carries only the In attribute, so the marshaler copies it toward the server and
		/// nothing the server does to it comes back into the caller's value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809392)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat IntestaRotolo([global::System.Runtime.InteropServices.In] tRotolo sRot);

		/// <summary>
		/// No arguments. Whatever the server treats as the last result is reported through the
		/// returned DevStat.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809393)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat GetLastResult();

		/// <summary>
		/// NumUser is an in-out BSTR, so whatever the server writes comes back as text, and a
		/// caller that needs a number must parse it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809399)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat ReadNumUserInfo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumUser);

		/// <summary>
		/// NumOfString goes in as a 16-bit short, which limits it to 32767; no managed check is
		/// made against any count the server reports elsewhere.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809405)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat PrintUserInfo([global::System.Runtime.InteropServices.In] short NumOfString);

		/// <summary>
		/// FHidden marks the method as hidden in the type library, which keeps it out of browsers
		/// that honour the flag; it can still be called like any other member. ComandoIn and
		/// RispCom are both in-out BSTRs, so each may come back changed.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispId(1610809412)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat VerificaFiscalizzazione([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ComandoIn, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RispCom);

		/// <summary>
		/// Day is marshaled as an OLE Automation DATE, time of day included. NumNZ is an in-out
		/// BSTR through which the server can return text to the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809419)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Fisc_EJ_NZ([global::System.Runtime.InteropServices.In] global::System.DateTime Day, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumNZ);

		/// <summary>
		/// Hidden in the type library like VerificaFiscalizzazione but still callable. DateStart
		/// goes in as a DATE and is the only argument, so nothing comes back except the DevStat.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809426)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Fisc_EJ_Lettura([global::System.Runtime.InteropServices.In] global::System.DateTime DateStart);

		/// <summary>
		/// All seven arguments go only to the server: two DateTime values as DATEs and five 16-bit
		/// shorts, so NZStart, NZEnd, ScontrinoStart and ScontrinoEnd cannot exceed 32767. No
		/// managed code checks that starts precede ends. Fisc_EJ_Read takes exactly the same
		/// parameters in the same order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809427)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Fisc_EJ_Stampa([global::System.Runtime.InteropServices.In] global::System.DateTime DateStart, [global::System.Runtime.InteropServices.In] short NZStart, [global::System.Runtime.InteropServices.In] global::System.DateTime DateEnd, [global::System.Runtime.InteropServices.In] short NZEnd, [global::System.Runtime.InteropServices.In] short Tipo, [global::System.Runtime.InteropServices.In] short ScontrinoStart, [global::System.Runtime.InteropServices.In] short ScontrinoEnd);

		/// <summary>
		/// No arguments. The returned DevStat is the caller's only view of whether the request
		/// succeeded.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809435)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat RestartAnomaliaCarta();

		/// <summary>
		/// OnOFFCom crosses as a VARIANT_BOOL. The proxy keeps no record of the last value sent, so
		/// reading back the setting requires whatever query the server offers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809442)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat OnOffMemScontriniNONFiscali([global::System.Runtime.InteropServices.In] bool OnOFFCom);

		/// <summary>
		/// IdTot goes in as a short while InfoRead is an in-out BSTR filled by the server.
		/// Totalizzatore_Vendita and Totalizzatore_Bonifico take their totalizer argument as a
		/// string, so callers convert between the two forms.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809449)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([global::System.Runtime.InteropServices.In] short IdTot, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

		/// <summary>
		/// One in-out BSTR named InfoRead, the form GetInfoNumTotalizzatori,
		/// GetInfoInizioGiornaleElettronico and GetInfoPartitaIVA share. The caller reads the text
		/// after checking the DevStat.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809450)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat GetInfoStampaDifferita([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

		/// <summary>
		/// Same single InfoRead form as GetInfoStampaDifferita. Any value the server reports
		/// arrives as text and must be parsed by the caller if used as a number.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809451)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat GetInfoNumTotalizzatori([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

		/// <summary>
		/// InfoRead is passed both ways as a BSTR, so the variable supplied may be rewritten. Its
		/// contents are whatever text the server chooses.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809452)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat GetInfoInizioGiornaleElettronico([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

		/// <summary>
		/// No arguments and a DevStat result, under its own DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809453)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Totalizzatori_StampaRapporto();

		/// <summary>
		/// Four required in-out strings come first, the fourth being IdTotalizzatore, which travels
		/// as text; then four optional DLine and textStyle pairs, for twelve parameters in all.
		/// Leaving out the optional pairs still requires all four leading strings.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809460)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Totalizzatore_Vendita([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle4);

		/// <summary>
		/// No arguments. Because it sends no parameters, the scope of the operation is decided
		/// entirely by the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809467)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Totalizzatori_Azzeramento();

		/// <summary>
		/// Descrizione and IdTotalizzatore are in-out BSTRs and textStyle an input short. The style
		/// sits between the two strings, so positional callers must keep that order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809474)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Totalizzatore_PresettingDescr([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In] short textStyle, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore);

		/// <summary>
		/// Same twelve-parameter form as Totalizzatore_Vendita: four required strings including
		/// IdTotalizzatore, then four optional line and style pairs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809481)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Totalizzatore_Bonifico([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle4);

		/// <summary>
		/// A single in-out BSTR; the text the server writes replaces the caller's InfoRead
		/// variable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809488)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat GetInfoPartitaIVA([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

		/// <summary>
		/// OnOffCut is marshaled as a VARIANT_BOOL, so true arrives as -1 and false as 0.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809495)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat OnOffTaglioAutomatico([global::System.Runtime.InteropServices.In] bool OnOffCut);

		/// <summary>
		/// Identical signature to Fisc_EJ_Stampa under a different DispId: two DATE values and five
		/// input shorts, with none copied back. The shorts cap every range end at 32767.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809502)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Fisc_EJ_Read([global::System.Runtime.InteropServices.In] global::System.DateTime DateStart, [global::System.Runtime.InteropServices.In] short NZStart, [global::System.Runtime.InteropServices.In] global::System.DateTime DateEnd, [global::System.Runtime.InteropServices.In] short NZEnd, [global::System.Runtime.InteropServices.In] short Tipo, [global::System.Runtime.InteropServices.In] short ScontrinoStart, [global::System.Runtime.InteropServices.In] short ScontrinoEnd);

		/// <summary>
		/// No arguments. It shares the Fisc_EJ_Read prefix, but the declaration itself doesn't tie
		/// the two together; any pairing is handled by the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809509)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Fisc_EJ_Read_Abort();

		/// <summary>
		/// Unlike most members, this returns an int rather than a DevStat, so its result can't be
		/// handled through the same status path. FileNamePath is an in-out BSTR and lPar an in-out
		/// 32-bit int, so both may change.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809510)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int SetFileNameForEJ([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileNamePath, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lPar);

		/// <summary>
		/// Hidden in the type library but callable. lPar and SpeedPar are both ref ints with In and
		/// Out, so the server can write new values into the caller's variables.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispId(1610809517)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat SetSpeedOnAnswerLoop([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int lPar, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int SpeedPar);

		/// <summary>
		/// OnOffID goes in as a VARIANT_BOOL and nothing comes back except the DevStat.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809524)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Section_OnOffStampaID([global::System.Runtime.InteropServices.In] bool OnOffID);

		/// <summary>
		/// Descr is a single in-out BSTR; the caller must supply a string variable and may find it
		/// changed after the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809531)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Section_SetDescrittoreNonFisc([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr);

		/// <summary>
		/// Tipo and Id are input shorts and Descr an in-out string. Tipo and Id share a type, so
		/// swapping them is not caught by the compiler.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809538)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Section_Open([global::System.Runtime.InteropServices.In] short Tipo, [global::System.Runtime.InteropServices.In] short Id, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr);

		/// <summary>
		/// Info is passed both ways, so text the server writes on closing is returned in the
		/// caller's variable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809545)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Section_Close([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info);

		/// <summary>
		/// Follows the Vendita form: Importo, Descrizione and IVA as required in-out strings, then
		/// four optional DLine and textStyle pairs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809552)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Section_ResoMerce([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle4);

		/// <summary>
		/// Hidden in the type library. All 27 parameters are ref with In and Out and none is
		/// optional: three leading shorts followed by eight groups of one message string, one font
		/// short and one attribute short. Every one of them must be given a variable, and any may
		/// come back changed.
		/// </summary>
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.InteropServices.DispId(1610809559)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat PresetLogoPromozionale([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short PosizioneInLista, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short NumeroLogo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short NumeroMess, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Font_Line1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Attributo_Line1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Font_Line2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Attributo_Line2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Font_Line3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Attributo_Line3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Font_Line4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Attributo_Line4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Font_Line5, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Attributo_Line5, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Font_Line6, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Attributo_Line6, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Font_Line7, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Attributo_Line7, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Font_Line8, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Attributo_Line8);

		/// <summary>
		/// Num is an in-out BSTR, so the maximum the server reports arrives as text and must be
		/// parsed before use as a count.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809566)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

		/// <summary>
		/// Same 27-parameter signature as PresetLogoPromozionale but not hidden and under its own
		/// DispId. All arguments are required and passed by reference, so a caller with fewer lines
		/// still has to supply variables for all eight groups.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809573)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat PresetLogoPromozionali([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short PosizioneInLista, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short NumeroLogo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short NumeroMess, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Font_Line1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Attributo_Line1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Font_Line2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Attributo_Line2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Font_Line3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Attributo_Line3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Font_Line4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Attributo_Line4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Font_Line5, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Attributo_Line5, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Font_Line6, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Attributo_Line6, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Font_Line7, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Attributo_Line7, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Font_Line8, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short Attributo_Line8);

		/// <summary>
		/// No arguments. Nothing on the managed side tracks whether any operation is in progress,
		/// so the server decides whether the call has anything to act on.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809581)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Fisc_Stampa_Abort();

		/// <summary>
		/// Same ten-parameter form as Pagamento: Importo and Descrizione required, then four
		/// optional DLine and textStyle pairs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809588)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat PagamentoResoMerce([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Optional] short textStyle4);

		/// <summary>
		/// Num comes back as text in an in-out BSTR; a caller comparing it numerically must parse
		/// it first.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809595)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

		/// <summary>
		/// Tipo is an in-out BSTR through which the server returns text. Its possible values are
		/// defined by the server, not by this declaration.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809602)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat GetSpecializzazioneECR([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tipo);

		/// <summary>
		/// Id and Valore are both in-out strings, so the value the caller sends in Id may itself be
		/// rewritten along with Valore.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809609)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat GetInfoDGFE([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Id, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Valore);

		/// <summary>
		/// Num is an in-out BSTR. A caller that feeds the result into MessFortunati's short Line
		/// argument must parse the text and keep the value within 32767.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809616)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat GetNumRigheMessFortunato([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

		/// <summary>
		/// Same five-argument form as Intestazione: Line, textStyle and Font go in as shorts while
		/// iText and nLogo are passed both ways.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809623)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat MessFortunati([global::System.Runtime.InteropServices.In] short Line, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [global::System.Runtime.InteropServices.In] short textStyle, [global::System.Runtime.InteropServices.In] short Font, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short nLogo);

		/// <summary>
		/// TipoStampa and TipoDocumento are both in-out BSTRs, so the kinds are given as text
		/// rather than as enumerated values.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809630)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat SlipPrinter_Apertura([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDocumento);

		/// <summary>
		/// Info is passed both ways; text the server writes replaces the caller's variable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809631)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat SlipPrinter_Chiusura([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info);

		/// <summary>
		/// DatoLinea and AttributoLinea are both strings, unlike the receipt calls, which take
		/// their style as a short. Callers moving code between the two families must convert the
		/// attribute.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809638)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat SlipPrinter_LineeTop([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DatoLinea, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AttributoLinea);

		/// <summary>
		/// Quantity and PrezzoUnitario travel as text, so the caller chooses the number format, and
		/// any parsing or rejection happens at the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809645)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Quantity, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PrezzoUnitario);

		/// <summary>
		/// Operazione, Iva1 and Amount1 are required; the remaining nine Iva and Amount pairs are
		/// optional, giving 21 in-out string parameters. Pairs are matched by position, so
		/// supplying Iva3 without Iva2 needs named arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809652)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva5, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount5, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva6, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount6, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva7, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount7, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva8, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount8, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva9, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount9, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva10, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount10);

		/// <summary>
		/// Eight in-out BSTRs, none optional. Each may be read or rewritten by the server depending
		/// on IdComando, so the caller must pass variables for all of them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809653)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat SlipPrinter_ReadWriteInfo([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB);

		/// <summary>
		/// IdComando, TipoDoc and NumeroDoc are all passed both ways as strings. NumeroDoc is text
		/// here, so callers handle any numeric conversion themselves.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809654)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDoc, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroDoc);

		/// <summary>
		/// Two in-out strings; TipoPrinter may hold server-written text after the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809655)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoPrinter);

		/// <summary>
		/// Id is an input short and nothing comes back except the DevStat.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809656)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat PresetStampaIdOperatore([global::System.Runtime.InteropServices.In] short Id);

		/// <summary>
		/// Same two-string form as Sconto and Maggiorazione under its own DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809657)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat Promozione([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

		/// <summary>
		/// Importo, Operazione and Descrizione are required in-out strings; eight optional line
		/// strings follow in the order Line1, Line11, Line2, Line22, Line3, Line33, Line4, Line44.
		/// Unlike the DLine calls, there are no style shorts between them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809664)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat PromozioneA([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line1, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line11, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line2, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line22, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line3, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line33, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line4, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.Optional][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line44);

		/// <summary>
		/// Par is an in-out BSTR. Whatever the server reports about its last command arrives as
		/// text in the caller's variable.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809671)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat StatoEsecuzioneLastCmd([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Par);

		/// <summary>
		/// Same five-argument form as Intestazione, with the three shorts going in and iText and
		/// nLogo passed both ways.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809678)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat FrasiRAEE([global::System.Runtime.InteropServices.In] short Line, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [global::System.Runtime.InteropServices.In] short textStyle, [global::System.Runtime.InteropServices.In] short Font, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short nLogo);

		/// <summary>
		/// Identical in signature to Intestazione and FrasiRAEE; the DispId alone tells the server
		/// which call was made.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809685)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat IntestazioneFattura([global::System.Runtime.InteropServices.In] short Line, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [global::System.Runtime.InteropServices.In] short textStyle, [global::System.Runtime.InteropServices.In] short Font, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref short nLogo);

		/// <summary>
		/// Thirteen in-out BSTRs, none optional: the first six match SlipPrinter_ReadWriteInfo,
		/// then three added strings come before InfoA to InfoD. Because every value, including
		/// counts, is text, the caller formats and parses them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809694)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroInterlineeElem, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaAmmontareQta, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroLineeSalto, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoC, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoD);
	}
}
