/*
 * Declares a managed view of an external COM interface, so .NET code can drive an object that
 * lives outside the runtime. No member has a body: every call, property read and property write
 * goes through the interop layer to the COM object. Strings cross as BSTRs, DateTime values as COM
 * dates and bool arguments as COM booleans, and most methods return a BoxObjects.DevStat. Many
 * parameters are [In, Out] by reference, so the callee may overwrite the caller's variable. Member
 * order and DispIds must stay aligned with what the COM object publishes.
 */
namespace GaltaZo
{
	/// <summary>
	/// ComImport with this Guid means that casting a COM wrapper to this interface issues
	/// QueryInterface for this exact interface ID. An object that does not answer to that ID fails
	/// the cast with InvalidCastException. There is no InterfaceType attribute, so the interface is
	/// treated as dual. Early-bound calls go through vtable slots taken from member declaration
	/// order, and late-bound callers use the DispIds. Inserting, removing or reordering any member,
	/// accessor included, shifts every later slot and sends calls to the wrong native function, and
	/// this still compiles.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport]
	[global::System.Runtime.InteropServices.Guid("F8F3D9C2-9584-44EB-94F0-F2D9A2C321C8")]
	[global::System.Runtime.InteropServices.TypeLibType(16)]
	public interface FISControl___v44
	{
		/// <summary>
		/// Read-write property typed by BoxObjects.pdkCallType. Both accessors carry the property's
		/// DispId, and COM tells them apart only by whether a property get or a property put is
		/// requested. The getter is declared before the setter, and that fixes their relative slot
		/// order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027083)]
		global::BoxObjects.pdkCallType CallMethod
		{
			// InternalCall together with ComImport means there is no managed body, and the runtime
			// routes the read to the COM object. TypeLibFunc only describes the member in
			// type-library metadata. Its flags are a raw number and do not change how the call is
			// marshalled.
			[global::System.Runtime.InteropServices.DispId(1745027083)]
			[global::System.Runtime.InteropServices.TypeLibFunc(1024)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// [param: In] applies to the setter's implicit value parameter, so the new value is
			// only sent to the COM object and nothing is copied back into the caller's variable.
			[param: global::System.Runtime.InteropServices.In]
			[global::System.Runtime.InteropServices.DispId(1745027083)]
			[global::System.Runtime.InteropServices.TypeLibFunc(1024)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// TimeOut appears as a pair of SpecialName methods, not a C# property, because a C#
		/// property setter cannot take its value by reference. Callers must write set_TimeOut(ref
		/// x) and get_TimeOut() explicitly. Here the setter sits before the getter, the reverse of
		/// the CallMethod accessors. That order defines their vtable slots, so swapping the two
		/// declarations would make each call land on the other accessor.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_TimeOut([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int value);

		/// <summary>
		/// Shares DispId 1745027082 with set_TimeOut, and that shared ID is what pairs the two as
		/// one property on the COM side. It returns a plain int, not a DevStat, so no status value
		/// comes with the read. A failing HRESULT still surfaces as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027082)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		int get_TimeOut();

		/// <summary>
		/// Read-only DateTime property: with no setter, any assignment to it fails at compile time.
		/// The marshaler converts the COM date that comes back into a DateTime. A COM date carries
		/// no time zone, so Kind says nothing about where the value was taken.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027081)]
		global::System.DateTime DataEuro
		{
			// The getter carries the same DispId and TypeLibFunc flags as the property. Removing
			// the accessor attributes while keeping the property ones would leave the read without
			// an explicit dispatch ID.
			[global::System.Runtime.InteropServices.DispId(1745027081)]
			[global::System.Runtime.InteropServices.TypeLibFunc(1024)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Same shape as DataEuro but with its own DispId, so the two reads reach separate members
		/// of the COM object even though both yield a DateTime.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027080)]
		global::System.DateTime DataFisc
		{
			[global::System.Runtime.InteropServices.DispId(1745027080)]
			[global::System.Runtime.InteropServices.TypeLibFunc(1024)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The property has the same name as its type, PRNCntrl.printAlignLogo, which C# allows.
		/// Inside code that implements or extends this interface, the name may resolve to either
		/// the type or the member, depending on context. Unlike the other property types here, this
		/// type comes from a third namespace, PRNCntrl.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027079)]
		global::PRNCntrl.printAlignLogo printAlignLogo
		{
			[global::System.Runtime.InteropServices.DispId(1745027079)]
			[global::System.Runtime.InteropServices.TypeLibFunc(1024)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The setter passes the value in only. Because the property is typed by an enum or
			// class declared elsewhere, what values are accepted is decided by that type and the
			// COM object, not here.
			[param: global::System.Runtime.InteropServices.In]
			[global::System.Runtime.InteropServices.DispId(1745027079)]
			[global::System.Runtime.InteropServices.TypeLibFunc(1024)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Read-only 16-bit property, so the value is limited to -32768..32767. Code that stores it
		/// in an int widens it without loss, but writing it back anywhere typed short needs an
		/// explicit cast.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027078)]
		short FrasiCortesia
		{
			[global::System.Runtime.InteropServices.DispId(1745027078)]
			[global::System.Runtime.InteropServices.TypeLibFunc(1024)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Same read-only short shape as FrasiCortesia with the next lower DispId. Each read is a
		/// separate round trip to the COM object, so the two values are not guaranteed to come from
		/// one consistent snapshot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027077)]
		short FrasiIntestazione
		{
			[global::System.Runtime.InteropServices.DispId(1745027077)]
			[global::System.Runtime.InteropServices.TypeLibFunc(1024)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-only string property whose getter returns a BSTR. The marshaler copies that BSTR
		/// into a managed string and releases the native one. A null BSTR arrives as a null string,
		/// so callers should handle null as well as an empty string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027076)]
		string Matricola
		{
			// MarshalAs BStr sits on the getter's return value, not on the property, because that
			// is where the native string is produced.
			[global::System.Runtime.InteropServices.DispId(1745027076)]
			[global::System.Runtime.InteropServices.TypeLibFunc(1024)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Same read-only BSTR pattern as Matricola. Each read allocates a new managed string, so
		/// caching the result is the way to avoid repeated round trips.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027075)]
		string Nazionalita
		{
			[global::System.Runtime.InteropServices.DispId(1745027075)]
			[global::System.Runtime.InteropServices.TypeLibFunc(1024)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Another read-only BSTR property. Its DispId sits one step below Nazionalita's, but only
		/// the ID value matters for dispatch, not its neighbours.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027074)]
		string ReleaseSW
		{
			[global::System.Runtime.InteropServices.DispId(1745027074)]
			[global::System.Runtime.InteropServices.TypeLibFunc(1024)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-only string property named Tipo. Several methods in this interface also take a
		/// parameter named Tipo, some typed short and some string. The names do not clash, because
		/// parameters and members live in separate scopes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027073)]
		string Tipo
		{
			[global::System.Runtime.InteropServices.DispId(1745027073)]
			[global::System.Runtime.InteropServices.TypeLibFunc(1024)]
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-only property typed by GaltaZo.tValuta, a type declared elsewhere in this
		/// namespace. Its representation across the COM boundary is set by that type's own
		/// marshaling, not by any attribute here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027072)]
		global::GaltaZo.tValuta Valuta
		{
			[global::System.Runtime.InteropServices.DispId(1745027072)]
			[global::System.Runtime.InteropServices.TypeLibFunc(1024)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// First method slot after the block of eleven properties. Device is marshalled as an
		/// IDispatch pointer, so it must be null or a COM-visible object that exposes IDispatch.
		/// Because Device is [In, Out] by reference, the callee may replace it, and the caller's
		/// variable can hold a different object afterwards. PreserveSig is not set, so the interop
		/// layer checks the native HRESULT. A failure throws, typically a COMException, and the
		/// DevStat returned is the native method's retval.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809356)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat DevOpen([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Device);

		/// <summary>
		/// Takes and returns nothing, so the only failure signal is an exception raised from a
		/// failing HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809357)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void DevClose();

		/// <summary>
		/// Frame is passed by reference as a BSTR. Managed strings are immutable, so only the
		/// variable handed in can be updated, and any other reference to the old string still sees
		/// the old text. Addr and ErrCode are 16-bit values passed by value. The method returns
		/// void, so nothing besides Frame comes back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809358)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Notify([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [global::System.Runtime.InteropServices.In] short Addr, [global::System.Runtime.InteropServices.In] short ErrCode);

		/// <summary>
		/// Same shape as Notify without the Addr argument. Frame again may come back rewritten, and
		/// only a failing HRESULT reports an error.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809359)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void AsyncNotify([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [global::System.Runtime.InteropServices.In] short ErrCode);

		/// <summary>
		/// ExtCode is optional and by reference. C# lets callers of a ComImport interface omit the
		/// ref keyword. The compiler then passes a hidden temporary, so any text the COM object
		/// writes back is silently discarded. Pass a real variable with ref when the returned code
		/// is needed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809360)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat GetStatus([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExtCode);

		/// <summary>
		/// inReg is a 16-bit value passed by value, so an int register number has to be cast. For
		/// example, in an unchecked context (short)40000 wraps to -25536 and a different register
		/// number is sent. The result is delivered through regData, an [In, Out] BSTR, not through
		/// the return value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809361)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat GetRegister([global::System.Runtime.InteropServices.In] short inReg, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string regData);

		/// <summary>
		/// Parameterless method returning DevStat. Anything it acts on can only come from state the
		/// COM object already holds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809362)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Init();

		/// <summary>
		/// Takes five arguments: Line, iText, textStyle, Font and nLogo. Only iText and nLogo
		/// travel by reference, so nLogo is the only number that can come back changed, and the
		/// caller must supply a short variable for it, not a literal. FraseCortesia, MessFortunati,
		/// FrasiRAEE and IntestazioneFattura declare this exact parameter list.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809363)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Intestazione([global::System.Runtime.InteropServices.In] short Line, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [global::System.Runtime.InteropServices.In] short textStyle, [global::System.Runtime.InteropServices.In] short Font, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short nLogo);

		/// <summary>
		/// Same five-parameter shape as Intestazione but with a separate DispId, so arguments that
		/// compile for one compile for the other, and only the method name chooses which native
		/// member runs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809364)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat FraseCortesia([global::System.Runtime.InteropServices.In] short Line, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [global::System.Runtime.InteropServices.In] short textStyle, [global::System.Runtime.InteropServices.In] short Font, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short nLogo);

		/// <summary>
		/// A single [In, Out] BSTR. The text may be rewritten on return, so a caller that still
		/// needs its original value should keep a copy before the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809365)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat CodiceCassa([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashText);

		/// <summary>
		/// Same one-string shape as CodiceCassa. C# named arguments are matched against the
		/// parameter names declared here, so renaming cashierText would break callers that use
		/// named arguments.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809366)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat CodiceCassiere([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashierText);

		/// <summary>
		/// One [In, Out] BSTR again, with DispId 1610809367. Its position between CodiceCassiere
		/// and TestoBonifico also fixes its vtable slot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809367)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat CodiceCameriere([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string waiterText);

		/// <summary>
		/// Takes one by-reference string like the three methods before it. The parameter name
		/// refundText differs from the method name, and named-argument callers must use the
		/// parameter name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809368)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat TestoBonifico([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string refundText);

		/// <summary>
		/// Last of the five consecutive single-string methods; it shares their in/out behaviour for
		/// the text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809369)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat TestoStorno([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string voidText);

		/// <summary>
		/// The font number is a short passed by value, so nothing is written back, and values
		/// outside the 16-bit range have to be narrowed by the caller before the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809370)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat FontScontrino([global::System.Runtime.InteropServices.In] short fntNumber);

		/// <summary>
		/// tEuro is a bool, which COM interface methods marshal by default as VARIANT_BOOL. true
		/// crosses as -1 and false as 0, not as 1 and 0.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809371)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat TotaleInEuro([global::System.Runtime.InteropServices.In] bool tEuro);

		/// <summary>
		/// Parameterless, like the four that follow at DispIds 1610809373 to 1610809376. Since none
		/// of them takes input, their effect depends only on the COM object's internal state and on
		/// the order in which callers invoke them.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809372)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat NoFisc_Apertura();

		/// <summary>
		/// Parameterless DevStat method. The result can be checked against BoxObjects.DevStat, and
		/// failures of the call itself come through as exceptions.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809373)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat NoFisc_Chiusura();

		/// <summary>
		/// Parameterless DevStat method at DispId 1610809374.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809374)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Fisc_Apertura();

		/// <summary>
		/// Parameterless DevStat method following Fisc_Apertura in slot order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809375)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Fisc_Chiusura();

		/// <summary>
		/// Parameterless DevStat method, the fifth in this run of argument-free members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809376)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Fisc_Annullamento();

		/// <summary>
		/// Eleven parameters. Importo, Descrizione and IVA are required [In, Out] BSTRs, so amounts
		/// and rates travel as text, and this interface does no numeric formatting or parsing. Four
		/// optional pairs follow: a DLine string by reference and a textStyle short by value.
		/// Because the styles are by value, only the strings can come back changed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809377)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Vendita([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle4);

		/// <summary>
		/// Identical eleven-parameter list to Vendita, one DispId apart. Code written for one
		/// method compiles unchanged against the other, so only the member name keeps the two calls
		/// apart.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809378)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Bonifico([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle4);

		/// <summary>
		/// Two required [In, Out] BSTRs, the amount first and then the description. Maggiorazione
		/// and Promozione take the same pair in the same order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809379)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Sconto([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

		/// <summary>
		/// Same two-string shape as Sconto. Swapping the arguments still compiles, because both are
		/// strings.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809380)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Maggiorazione([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

		/// <summary>
		/// Like Vendita without the IVA argument: Importo and Descrizione are required, followed by
		/// the same four optional DLine/textStyle pairs, ten parameters in all. Positional callers
		/// moving code from Vendita must drop the third argument, or every later argument shifts by
		/// one.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809381)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Pagamento([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle4);

		/// <summary>
		/// Same ten-parameter list as Pagamento and PagamentoResoMerce.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809382)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat NonPagato([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle4);

		/// <summary>
		/// Parameterless DevStat method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809383)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Correzione();

		/// <summary>
		/// Parameterless DevStat method, next in slot order after Correzione.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809384)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat SubTotale();

		/// <summary>
		/// Parameterless DevStat method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809385)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Fisc_Rapporto();

		/// <summary>
		/// Parameterless DevStat method; it has its own DispId, so it does not reach Fisc_Rapporto.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809386)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Fisc_CancRapporto();

		/// <summary>
		/// The start and end bounds are passed as [In, Out] strings. Fisc_EJ_Stampa and
		/// Fisc_EJ_Read take similar bounds as shorts, so values moved between these methods need
		/// converting between text and number.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809387)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Fisc_TrendNZ([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZStart, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZEnd);

		/// <summary>
		/// All three arguments are by value, so nothing is written back. The DateTime values cross
		/// as COM dates, with time of day carried in the fractional part, and progr crosses as
		/// VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809388)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Fisc_TrendData([global::System.Runtime.InteropServices.In] global::System.DateTime DateStart, [global::System.Runtime.InteropServices.In] global::System.DateTime DateEnd, [global::System.Runtime.InteropServices.In] bool progr);

		/// <summary>
		/// Cong is a bool by value, sLine is an [In, Out] BSTR and textStyle is a short by value.
		/// Only the line text can change on return.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809389)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat AppendiceAp([global::System.Runtime.InteropServices.In] bool Cong, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLine, [global::System.Runtime.InteropServices.In] short textStyle);

		/// <summary>
		/// Parameterless DevStat method that follows AppendiceAp in slot order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809390)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat AppendiceCh();

		/// <summary>
		/// Importo is an [In, Out] string, and Fattura is a bool sent as VARIANT_BOOL by value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809391)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat SLIPSel([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In] bool Fattura);

		/// <summary>
		/// sRot is a GaltaZo.tRotolo passed in by value. Its wire layout is set by that type's
		/// declaration, so changing the type changes what the COM object receives.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809392)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat IntestaRotolo([global::System.Runtime.InteropServices.In] global::GaltaZo.tRotolo sRot);

		/// <summary>
		/// Parameterless DevStat method. The DispId jumps from 1610809393 to 1610809399 for the
		/// next member, so IDs here cannot be inferred from their neighbours.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809393)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat GetLastResult();

		/// <summary>
		/// The result comes back through NumUser as text, so a caller that needs a number must
		/// parse it and handle text that does not parse.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809399)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat ReadNumUserInfo([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumUser);

		/// <summary>
		/// NumOfString is a short by value; a count above 32767 cannot be expressed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809405)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat PrintUserInfo([global::System.Runtime.InteropServices.In] short NumOfString);

		/// <summary>
		/// Read-only property declared after many methods even though its DispId is in the property
		/// range. Vtable slots follow declaration order, not DispId order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027134)]
		object OcxVersione
		{
			// UnmanagedType.Struct on an object return means a VARIANT. The managed runtime type
			// depends on the variant type the COM object returns: a BSTR becomes string and a
			// 32-bit integer becomes int. Callers should test the type before casting.
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
			[global::System.Runtime.InteropServices.DispId(1745027134)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Two [In, Out] BSTRs: one sent as input and one carrying the reply. Both may be rewritten
		/// by the callee.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809412)]
		[global::System.Runtime.InteropServices.TypeLibFunc(64)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat VerificaFiscalizzazione([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ComandoIn, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RispCom);

		/// <summary>
		/// Day crosses as a COM date by value, and the result comes back as text through NumNZ.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809419)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Fisc_EJ_NZ([global::System.Runtime.InteropServices.In] global::System.DateTime Day, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumNZ);

		/// <summary>
		/// Takes a single date by value, so nothing is written back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809426)]
		[global::System.Runtime.InteropServices.TypeLibFunc(64)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Fisc_EJ_Lettura([global::System.Runtime.InteropServices.In] global::System.DateTime DateStart);

		/// <summary>
		/// Seven parameters, all by value: a start date and short, an end date and short, then
		/// three more shorts. Because these are 16-bit, values above 32767 cannot be expressed
		/// without wrapping. Fisc_EJ_Read declares an identical list.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809427)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Fisc_EJ_Stampa([global::System.Runtime.InteropServices.In] global::System.DateTime DateStart, [global::System.Runtime.InteropServices.In] short NZStart, [global::System.Runtime.InteropServices.In] global::System.DateTime DateEnd, [global::System.Runtime.InteropServices.In] short NZEnd, [global::System.Runtime.InteropServices.In] short Tipo, [global::System.Runtime.InteropServices.In] short ScontrinoStart, [global::System.Runtime.InteropServices.In] short ScontrinoEnd);

		/// <summary>
		/// Read-write bool property whose value crosses as VARIANT_BOOL. Its accessors have no
		/// TypeLibFunc flags, unlike the earlier property block, but that only affects type-library
		/// metadata.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027156)]
		bool StampaDifferita
		{
			// The getter shares DispId 1745027156 with the setter below.
			[global::System.Runtime.InteropServices.DispId(1745027156)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			// The setter sends the flag in only. Reading it back costs another round trip.
			[param: global::System.Runtime.InteropServices.In]
			[global::System.Runtime.InteropServices.DispId(1745027156)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			set;
		}

		/// <summary>
		/// Parameterless DevStat method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809435)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat RestartAnomaliaCarta();

		/// <summary>
		/// A single bool by value, marshalled as VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809442)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat OnOffMemScontriniNONFiscali([global::System.Runtime.InteropServices.In] bool OnOFFCom);

		/// <summary>
		/// IdTot selects by 16-bit number, and the answer comes back as text in InfoRead.
		/// Totalizzatore_Vendita and Totalizzatore_Bonifico take their identifier as a string
		/// instead, so callers must convert between the two forms themselves.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809449)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([global::System.Runtime.InteropServices.In] short IdTot, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

		/// <summary>
		/// The answer comes back in InfoRead as an [In, Out] BSTR, and the DevStat return is
		/// separate from it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809450)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat GetInfoStampaDifferita([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

		/// <summary>
		/// Same single-string result shape as GetInfoStampaDifferita. A count delivered this way
		/// has to be parsed by the caller.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809451)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat GetInfoNumTotalizzatori([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

		/// <summary>
		/// Another InfoRead-style query whose result is text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809452)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat GetInfoInizioGiornaleElettronico([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

		/// <summary>
		/// Parameterless DevStat method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809453)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Totalizzatori_StampaRapporto();

		/// <summary>
		/// Vendita's list with IdTotalizzatore inserted as a required string after IVA, twelve
		/// parameters in all. Positional code copied from Vendita must add this fourth argument, or
		/// every DLine and textStyle shifts one place.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809460)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Totalizzatore_Vendita([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle4);

		/// <summary>
		/// Parameterless DevStat method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809467)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Totalizzatori_Azzeramento();

		/// <summary>
		/// Descrizione and IdTotalizzatore are [In, Out] strings with a by-value textStyle short
		/// between them. The identifier is the last argument here but the fourth in
		/// Totalizzatore_Vendita.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809474)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Totalizzatore_PresettingDescr([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In] short textStyle, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore);

		/// <summary>
		/// Same twelve-parameter list as Totalizzatore_Vendita, under its own DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809481)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Totalizzatore_Bonifico([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle4);

		/// <summary>
		/// Single [In, Out] string result, like the other GetInfo members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809488)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat GetInfoPartitaIVA([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

		/// <summary>
		/// A bool by value, sent as VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809495)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat OnOffTaglioAutomatico([global::System.Runtime.InteropServices.In] bool OnOffCut);

		/// <summary>
		/// Same seven by-value parameters as Fisc_EJ_Stampa. The two differ only in DispId, so the
		/// name alone decides which member runs.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809502)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Fisc_EJ_Read([global::System.Runtime.InteropServices.In] global::System.DateTime DateStart, [global::System.Runtime.InteropServices.In] short NZStart, [global::System.Runtime.InteropServices.In] global::System.DateTime DateEnd, [global::System.Runtime.InteropServices.In] short NZEnd, [global::System.Runtime.InteropServices.In] short Tipo, [global::System.Runtime.InteropServices.In] short ScontrinoStart, [global::System.Runtime.InteropServices.In] short ScontrinoEnd);

		/// <summary>
		/// Parameterless DevStat method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809509)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Fisc_EJ_Read_Abort();

		/// <summary>
		/// Returns a plain int, not a DevStat, so its result cannot be compared with the DevStat
		/// values the other methods return. FileNamePath and lPar are both [In, Out], so the callee
		/// may rewrite the path text and the integer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809510)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		int SetFileNameForEJ([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileNamePath, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int lPar);

		/// <summary>
		/// Both integers travel by reference. The caller must pass variables, and the values may
		/// differ after the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809517)]
		[global::System.Runtime.InteropServices.TypeLibFunc(64)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat SetSpeedOnAnswerLoop([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int lPar, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref int SpeedPar);

		/// <summary>
		/// A bool by value, sent as VARIANT_BOOL.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809524)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Section_OnOffStampaID([global::System.Runtime.InteropServices.In] bool OnOffID);

		/// <summary>
		/// Descr is an [In, Out] BSTR, so the caller's string may be replaced.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809531)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Section_SetDescrittoreNonFisc([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr);

		/// <summary>
		/// Tipo and Id are shorts by value, and Descr is an [In, Out] string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809538)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Section_Open([global::System.Runtime.InteropServices.In] short Tipo, [global::System.Runtime.InteropServices.In] short Id, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr);

		/// <summary>
		/// Info is an [In, Out] BSTR, which lets the COM object return text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809545)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Section_Close([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info);

		/// <summary>
		/// Same eleven-parameter shape as Vendita and Bonifico.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809552)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Section_ResoMerce([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle4);

		/// <summary>
		/// Twenty-seven required parameters, all by reference: three shorts, then eight triples of
		/// message line, font and attribute. Unlike the by-value textStyle arguments elsewhere,
		/// every font and attribute here is a ref short and may be changed. The list is identical
		/// to PresetLogoPromozionali's, but the two have distinct DispIds and this one carries an
		/// extra TypeLibFunc flag.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809559)]
		[global::System.Runtime.InteropServices.TypeLibFunc(64)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat PresetLogoPromozionale([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short PosizioneInLista, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short NumeroLogo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short NumeroMess, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Font_Line1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Attributo_Line1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Font_Line2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Attributo_Line2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Font_Line3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Attributo_Line3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Font_Line4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Attributo_Line4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Font_Line5, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Attributo_Line5, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Font_Line6, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Attributo_Line6, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Font_Line7, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Attributo_Line7, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Font_Line8, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Attributo_Line8);

		/// <summary>
		/// The result arrives as text in Num, so the caller must parse it before using it as a
		/// count.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809566)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

		/// <summary>
		/// Same twenty-seven by-reference parameters as PresetLogoPromozionale, at DispId
		/// 1610809573. A call meant for one compiles against the other.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809573)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat PresetLogoPromozionali([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short PosizioneInLista, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short NumeroLogo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short NumeroMess, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Font_Line1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Attributo_Line1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Font_Line2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Attributo_Line2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Font_Line3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Attributo_Line3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Font_Line4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Attributo_Line4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Font_Line5, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Attributo_Line5, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Font_Line6, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Attributo_Line6, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Font_Line7, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Attributo_Line7, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Font_Line8, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short Attributo_Line8);

		/// <summary>
		/// Uses the same by-reference setter pattern as set_TimeOut, with the setter before the
		/// getter. Its value is a short, so the caller passes a short variable by ref.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027302)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		void set_OnOffRispostaImmediata([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short value);

		/// <summary>
		/// Shares DispId 1745027302 with set_OnOffRispostaImmediata and returns a short directly,
		/// with no DevStat.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027302)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialName]
		short get_OnOffRispostaImmediata();

		/// <summary>
		/// Parameterless DevStat method.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809581)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Fisc_Stampa_Abort();

		/// <summary>
		/// Same ten-parameter list as Pagamento.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809588)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat PagamentoResoMerce([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Optional] short textStyle4);

		/// <summary>
		/// The result comes back as text in Num.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809595)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

		/// <summary>
		/// The single [In, Out] parameter is named Tipo, like the Tipo property. Inside the method
		/// signature the parameter hides nothing, because interface members are not in parameter
		/// scope.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809602)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat GetSpecializzazioneECR([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tipo);

		/// <summary>
		/// Both Id and Valore are [In, Out] BSTRs, so even the identifier the caller sends may come
		/// back rewritten.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809609)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat GetInfoDGFE([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Id, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Valore);

		/// <summary>
		/// Returns its count as text in Num.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809616)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat GetNumRigheMessFortunato([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

		/// <summary>
		/// Same five-parameter shape as Intestazione, with nLogo by reference.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809623)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat MessFortunati([global::System.Runtime.InteropServices.In] short Line, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [global::System.Runtime.InteropServices.In] short textStyle, [global::System.Runtime.InteropServices.In] short Font, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short nLogo);

		/// <summary>
		/// Two [In, Out] BSTRs, so both the print type and the document type are passed as text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809630)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat SlipPrinter_Apertura([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDocumento);

		/// <summary>
		/// Info is an [In, Out] BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809631)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat SlipPrinter_Chiusura([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info);

		/// <summary>
		/// Both the line and its attribute are strings, unlike the short textStyle the receipt
		/// methods use, so numeric styles must be formatted as text here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809638)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat SlipPrinter_LineeTop([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DatoLinea, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AttributoLinea);

		/// <summary>
		/// Quantity and unit price both travel as text, so decimal formatting is left to the caller
		/// and to what the COM object accepts.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809645)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Quantity, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PrezzoUnitario);

		/// <summary>
		/// Twenty-one parameters: Operazione, one required Iva1/Amount1 pair, then nine optional
		/// pairs up to Iva10/Amount10. Every parameter is an [In, Out] string, so rates and amounts
		/// are all text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809652)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva5, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount5, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva6, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount6, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva7, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount7, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva8, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount8, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva9, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount9, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva10, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount10);

		/// <summary>
		/// Eight required [In, Out] BSTRs: IdComando, RigheTop, RigheBottom, RigheCorpo,
		/// StampaIntestazione, TipoStampa, InfoA and InfoB. Any of them may come back with new
		/// content.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809653)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat SlipPrinter_ReadWriteInfo([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB);

		/// <summary>
		/// Three [In, Out] strings: IdComando, TipoDoc and NumeroDoc. The document number travels
		/// as text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809654)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDoc, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroDoc);

		/// <summary>
		/// Two [In, Out] strings, with IdComando first as in the other ReadWrite members.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809655)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoPrinter);

		/// <summary>
		/// Id is a short by value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809656)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat PresetStampaIdOperatore([global::System.Runtime.InteropServices.In] short Id);

		/// <summary>
		/// Same two-string shape as Sconto.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809657)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat Promozione([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

		/// <summary>
		/// Three required strings, then eight optional lines in the order Line1, Line11, Line2,
		/// Line22, Line3, Line33, Line4, Line44. Positional callers must follow this interleaved
		/// order. There are no style arguments, so line text is the only per-line input.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809664)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat PromozioneA([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line1, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line11, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line2, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line22, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line3, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line33, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line4, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.Optional] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line44);

		/// <summary>
		/// Par is an [In, Out] BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809671)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat StatoEsecuzioneLastCmd([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Par);

		/// <summary>
		/// Same five-parameter shape as Intestazione.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809678)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat FrasiRAEE([global::System.Runtime.InteropServices.In] short Line, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [global::System.Runtime.InteropServices.In] short textStyle, [global::System.Runtime.InteropServices.In] short Font, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short nLogo);

		/// <summary>
		/// Same five-parameter shape again, at DispId 1610809685.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809685)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat IntestazioneFattura([global::System.Runtime.InteropServices.In] short Line, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [global::System.Runtime.InteropServices.In] short textStyle, [global::System.Runtime.InteropServices.In] short Font, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] ref short nLogo);

		/// <summary>
		/// Read-only BSTR property declared before FrasiFattura even though its DispId is one
		/// higher. Only declaration order sets the vtable slot.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027415)]
		string FrasiRAEE_Linee
		{
			// Return marshaling is declared on the getter, as with the other string properties.
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[global::System.Runtime.InteropServices.DispId(1745027415)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Read-only string property at DispId 1745027414.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1745027414)]
		string FrasiFattura
		{
			// The returned BSTR becomes a managed string, and a null BSTR arrives as null.
			[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			[global::System.Runtime.InteropServices.DispId(1745027414)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Thirteen [In, Out] strings. The first six match SlipPrinter_ReadWriteInfo, followed by
		/// NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto, then InfoA to InfoD.
		/// InfoA and InfoB sit at positions 10 and 11 here but at 7 and 8 in the shorter method, so
		/// code moving between them must re-map arguments. This is the last declared member, so a
		/// new member appended after it is the only addition that leaves existing vtable slots
		/// where they are.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1610809694)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		global::BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroInterlineeElem, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaAmmontareQta, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroLineeSalto, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoC, [global::System.Runtime.InteropServices.In] [global::System.Runtime.InteropServices.Out] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoD);
	}
}
