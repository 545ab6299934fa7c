/*
 * Declares the COM contract that managed code uses to drive an external COM component; it has no
 * managed body, so the runtime's interop stubs route every call to whichever COM object is cast to
 * it. Casting a runtime callable wrapper to this interface makes the runtime call QueryInterface
 * with the Guid below. Most operations return BoxObjects.DevStat and pass text and amounts as BSTR
 * strings by reference, so results can come back through the same arguments. Any state, such as
 * the values behind the settable properties, lives in the COM object. The interface holds no state
 * and enforces no call order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

using Microsoft.Win32;
namespace GaltaZo
{
    using PRNCntrl;
	/// <summary>
	/// The Guid is the interface ID the runtime asks the COM object for; if it changes, casting a
	/// COM object to this type fails with InvalidCastException. ComImport means the CLR expects no
	/// managed implementation, and FHidden only hides the interface from type-library browsers.
	/// There is no InterfaceType attribute, so the default dual layout applies: early-bound calls
	/// use vtable slots in declaration order. Inserting, removing or reordering members shifts
	/// every later slot and calls the wrong function. The DispId values must also keep the
	/// component's numbering, because late-bound calls dispatch on them.
	/// </summary>
	[Guid("5910B56A-2D88-488C-8442-2633A7512841")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface FISControl___v7
	{
		/// <summary>
		/// This is a read-write property, so the getter and setter must carry the same DispId as
		/// the property; the property type comes from BoxObjects. The value is stored only on the
		/// COM side, and this interface has no field that caches it.
		/// </summary>
		[DispId(1745027083)]
		BoxObjects.pdkCallType CallMethod
		{
			// A TypeLibFunc value of 1024 is TypeLibFuncFlags.FNonBrowsable. It only affects how
			// tools display the member, not how calls are marshaled.
			[TypeLibFunc(1024)]
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			// [param: In] applies to the setter's implicit value parameter, so the value is
			// marshaled into the callee only and never copied back.
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[TypeLibFunc(1024)]
			[param: In]
			set;
		}

		/// <summary>
		/// TimeOut is exposed as two SpecialName methods rather than as a C# property, so callers
		/// must write set_TimeOut(ref x) and get_TimeOut() directly. The setter takes its int by
		/// reference and marshals it both ways, so the callee can overwrite the caller's variable.
		/// Keep the setter above the getter, because each one occupies its own vtable slot.
		/// </summary>
		[SpecialName]
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_TimeOut([In][Out] ref int p0);
		/// <summary>
		/// The getter shares the setter's DispId and returns the int directly instead of through a
		/// ref argument.
		/// </summary>
		[SpecialName]
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int get_TimeOut();

		/// <summary>
		/// This date is read-only from managed code because only a getter is declared. The COM DATE
		/// value is marshaled into a System.DateTime, and the declaration is non-browsable like the
		/// other 1024-flagged accessors.
		/// </summary>
		[DispId(1745027081)]
		System.DateTime DataEuro
		{
			[TypeLibFunc(1024)]
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// This read-only date is marshaled the same way as DataEuro, and the two differ only in
		/// DispId.
		/// </summary>
		[DispId(1745027080)]
		System.DateTime DataFisc
		{
			[TypeLibFunc(1024)]
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The property has the same name as its type, and C# allows this. Inside the interface,
		/// the name still resolves to the type printAlignLogo wherever a type is expected. The
		/// property is read-write, and each accessor is flagged non-browsable.
		/// </summary>
		[DispId(1745027079)]
		printAlignLogo printAlignLogo
		{
			[TypeLibFunc(1024)]
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
			[TypeLibFunc(1024)]
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			[param: In]
			set;
		}

		/// <summary>
		/// This is a read-only 16-bit value; with no setter declared, managed code cannot change it
		/// through this interface.
		/// </summary>
		[DispId(1745027078)]
		short FrasiCortesia
		{
			[TypeLibFunc(1024)]
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// FrasiIntestazione is a read-only 16-bit value like FrasiCortesia and sits in the next
		/// DispId down.
		/// </summary>
		[DispId(1745027077)]
		short FrasiIntestazione
		{
			[TypeLibFunc(1024)]
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The returned BSTR is converted to a managed string by the marshaler because of the BStr
		/// return attribute. The property is read-only.
		/// </summary>
		[DispId(1745027076)]
		string Matricola
		{
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Nazionalita is a read-only BSTR string, marshaled like Matricola.
		/// </summary>
		[DispId(1745027075)]
		string Nazionalita
		{
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// ReleaseSW is a read-only BSTR string; its accessor lists the attributes in a different
		/// order, which has no effect on behavior.
		/// </summary>
		[DispId(1745027074)]
		string ReleaseSW
		{
			[DispId(1745027074)]
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Tipo is a read-only BSTR string. It is distinct from the short parameters named Tipo
		/// used by several methods below.
		/// </summary>
		[DispId(1745027073)]
		string Tipo
		{
			[TypeLibFunc(1024)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027073)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// The property's type is tValuta, and with only a getter declared, the value can be read
		/// but not assigned.
		/// </summary>
		[DispId(1745027072)]
		tValuta Valuta
		{
			[TypeLibFunc(1024)]
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Device is marshaled as an IDispatch pointer and by reference, so the callee may hand
		/// back a different object in the caller's variable. There is no PreserveSig attribute, so
		/// a failing HRESULT from this or any other method surfaces as a COMException. In that case
		/// the DevStat return is never produced.
		/// </summary>
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat DevOpen([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Device);
		/// <summary>
		/// DevClose returns void, so the only failure signal is the exception raised from a failing
		/// HRESULT.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void DevClose();
		/// <summary>
		/// Frame travels both ways as a BSTR, while Addr and ErrCode are in-only 16-bit values.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void Notify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
		/// <summary>
		/// AsyncNotify has the same shape as Notify except that it has no Addr argument.
		/// </summary>
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void AsyncNotify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
		/// <summary>
		/// ExtCode is optional, so C# callers can leave it out. When it is supplied, it is
		/// marshaled in and out, so the callee can fill it.
		/// </summary>
		[DispId(1610809360)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat GetStatus([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
		/// <summary>
		/// inReg is passed in by value, while regData comes back through the ref BSTR next to the
		/// DevStat result.
		/// </summary>
		[DispId(1610809361)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat GetRegister([In] short inReg, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string regData);
		/// <summary>
		/// Init takes no arguments, and its only output is the returned status or an exception.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Init();
		/// <summary>
		/// The parameter list here (Line, iText, textStyle, Font, ref nLogo) is shared by
		/// FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura. Both iText and nLogo
		/// are ref, so the callee may change them, and the caller must pass variables rather than
		/// constants.
		/// </summary>
		[DispId(1610809363)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Intestazione([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
		/// <summary>
		/// FraseCortesia has the same signature as Intestazione and differs only in DispId and
		/// vtable slot.
		/// </summary>
		[DispId(1610809364)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat FraseCortesia([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
		[DispId(1610809365)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat CodiceCassa([In][Out][MarshalAs(UnmanagedType.BStr)] ref string cashText);
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat CodiceCassiere([In][Out][MarshalAs(UnmanagedType.BStr)] ref string cashierText);
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat CodiceCameriere([In][Out][MarshalAs(UnmanagedType.BStr)] ref string waiterText);
		[DispId(1610809368)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat TestoBonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string refundText);
		[DispId(1610809369)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat TestoStorno([In][Out][MarshalAs(UnmanagedType.BStr)] ref string voidText);
		/// <summary>
		/// FontScontrino takes a single in-only short. What the numbers mean is left to the COM
		/// side.
		/// </summary>
		[DispId(1610809370)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat FontScontrino([In] short fntNumber);
		/// <summary>
		/// The bool is marshaled with the default COM representation, VARIANT_BOOL.
		/// </summary>
		[DispId(1610809371)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
		/// <summary>
		/// These parameterless Apertura and Chiusura calls carry no context from managed code, so
		/// any pairing between them is tracked by the COM object alone.
		/// </summary>
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat NoFisc_Apertura();
		[DispId(1610809373)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat NoFisc_Chiusura();
		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Fisc_Apertura();
		[DispId(1610809375)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Fisc_Chiusura();
		/// <summary>
		/// Fisc_Annullamento is parameterless like the calls above, and the outcome is reported
		/// only through DevStat or an exception.
		/// </summary>
		[DispId(1610809376)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Fisc_Annullamento();
		/// <summary>
		/// Importo, Descrizione and IVA are required, followed by four optional pairs of a ref
		/// description line and an in-only style. Amounts travel as strings, so the caller does all
		/// number formatting before the call. Bonifico and Section_ResoMerce declare exactly this
		/// list, and Totalizzatore_Vendita inserts IdTotalizzatore after IVA.
		/// </summary>
		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
		/// <summary>
		/// Bonifico has the same eleven-parameter layout as Vendita.
		/// </summary>
		[DispId(1610809378)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
		/// <summary>
		/// Sconto takes only an amount and a description, both as ref BSTRs. Maggiorazione and
		/// Promozione use the same two-string shape.
		/// </summary>
		[DispId(1610809379)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Sconto([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
		[DispId(1610809380)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Maggiorazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
		/// <summary>
		/// Pagamento follows the Vendita layout without IVA: two required ref strings, then four
		/// optional line/style pairs. NonPagato and PagamentoResoMerce share this shape.
		/// </summary>
		[DispId(1610809381)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Pagamento([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
		/// <summary>
		/// NonPagato has the same ten parameters as Pagamento.
		/// </summary>
		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat NonPagato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
		/// <summary>
		/// Correzione, SubTotale, Fisc_Rapporto and Fisc_CancRapporto all take no arguments.
		/// </summary>
		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Correzione();
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat SubTotale();
		[DispId(1610809385)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Fisc_Rapporto();
		[DispId(1610809386)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Fisc_CancRapporto();
		/// <summary>
		/// The range bounds are passed as ref BSTR strings rather than numbers, so the callee may
		/// rewrite either bound.
		/// </summary>
		[DispId(1610809387)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Fisc_TrendNZ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
		/// <summary>
		/// DateStart and DateEnd are marshaled as COM DATE values, and progr as a VARIANT_BOOL. All
		/// three are in-only.
		/// </summary>
		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
		/// <summary>
		/// AppendiceAp takes a bool, a ref line of text and an in-only style. AppendiceCh, declared
		/// next, takes nothing.
		/// </summary>
		[DispId(1610809389)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat AppendiceAp([In] bool Cong, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
		[DispId(1610809390)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat AppendiceCh();
		/// <summary>
		/// Importo can be rewritten by the callee, while Fattura is an in-only VARIANT_BOOL.
		/// </summary>
		[DispId(1610809391)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat SLIPSel([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
		/// <summary>
		/// The tRotolo value is passed in by value with [In], so nothing is copied back to the
		/// caller.
		/// </summary>
		[DispId(1610809392)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);
		/// <summary>
		/// GetLastResult takes no input and returns only a DevStat.
		/// </summary>
		[DispId(1610809393)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat GetLastResult();
		/// <summary>
		/// The DispIds jump from this point onward; the gaps belong to the component's numbering,
		/// and nothing here may be placed in them.
		/// </summary>
		[DispId(1610809399)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat ReadNumUserInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumUser);
		/// <summary>
		/// PrintUserInfo takes a single in-only short and returns a DevStat.
		/// </summary>
		[DispId(1610809405)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat PrintUserInfo([In] short NumOfString);

		/// <summary>
		/// The VARIANT is marshaled to object because UnmanagedType.Struct on an object return
		/// means VARIANT. The caller must check the runtime type before using the value.
		/// </summary>
		[DispId(1745027134)]
		object OcxVersione
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(1745027134)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// A TypeLibFunc value of 64 is FHidden, which only hides the method from browsers. Both
		/// strings are ref, so the callee can answer in RispCom and can also change ComandoIn.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(1610809412)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat VerificaFiscalizzazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RispCom);
		/// <summary>
		/// Day is an in-only DATE, and the result text comes back through NumNZ.
		/// </summary>
		[DispId(1610809419)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
		/// <summary>
		/// Fisc_EJ_Lettura is marked hidden and takes a single start date.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(1610809426)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
		/// <summary>
		/// Fisc_EJ_Stampa takes seven in-only arguments: start date and short, end date and short,
		/// a short Tipo, and two shorts for a second range. Fisc_EJ_Read declares the identical
		/// list.
		/// </summary>
		[DispId(1610809427)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

		/// <summary>
		/// StampaDifferita is a read-write bool property. Unlike CallMethod, its accessors have no
		/// TypeLibFunc flag, so it stays browsable.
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

		/// <summary>
		/// RestartAnomaliaCarta is parameterless and is reported only through its status.
		/// </summary>
		[DispId(1610809435)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat RestartAnomaliaCarta();
		/// <summary>
		/// The on/off switch is a single in-only VARIANT_BOOL.
		/// </summary>
		[DispId(1610809442)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
		/// <summary>
		/// IdTot selects which item to query. The answer comes back in InfoRead, while the return
		/// value reports the status.
		/// </summary>
		[DispId(1610809449)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		/// <summary>
		/// GetInfoStampaDifferita, GetInfoNumTotalizzatori and GetInfoInizioGiornaleElettronico all
		/// use one ref InfoRead string as their output.
		/// </summary>
		[DispId(1610809450)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat GetInfoStampaDifferita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		[DispId(1610809451)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat GetInfoNumTotalizzatori([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		[DispId(1610809452)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		/// <summary>
		/// Totalizzatori_StampaRapporto takes no arguments.
		/// </summary>
		[DispId(1610809453)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Totalizzatori_StampaRapporto();
		/// <summary>
		/// This is Vendita's layout with IdTotalizzatore inserted as a fourth required ref string
		/// before the optional line/style pairs.
		/// </summary>
		[DispId(1610809460)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Totalizzatore_Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
		/// <summary>
		/// Totalizzatori_Azzeramento takes no arguments.
		/// </summary>
		[DispId(1610809467)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Totalizzatori_Azzeramento();
		/// <summary>
		/// textStyle is in-only and sits between the two ref strings, so argument order matters
		/// when calling positionally.
		/// </summary>
		[DispId(1610809474)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Totalizzatore_PresettingDescr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
		/// <summary>
		/// Totalizzatore_Bonifico has the same twelve parameters as Totalizzatore_Vendita.
		/// </summary>
		[DispId(1610809481)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Totalizzatore_Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
		/// <summary>
		/// GetInfoPartitaIVA returns its text through the single ref string.
		/// </summary>
		[DispId(1610809488)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat GetInfoPartitaIVA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
		/// <summary>
		/// OnOffCut is a single in-only VARIANT_BOOL.
		/// </summary>
		[DispId(1610809495)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
		/// <summary>
		/// Fisc_EJ_Read has the same seven in-only parameters as Fisc_EJ_Stampa, under its own
		/// DispId. Fisc_EJ_Read_Abort follows with no arguments.
		/// </summary>
		[DispId(1610809502)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
		[DispId(1610809509)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Fisc_EJ_Read_Abort();
		/// <summary>
		/// SetFileNameForEJ is the only method here that returns a plain int instead of a DevStat.
		/// Both the path and lPar are ref, so either can be rewritten by the callee.
		/// </summary>
		[DispId(1610809510)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int SetFileNameForEJ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In][Out] ref int lPar);
		/// <summary>
		/// SetSpeedOnAnswerLoop is hidden (64 = FHidden), and both ints are marshaled in and out.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(1610809517)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat SetSpeedOnAnswerLoop([In][Out] ref int lPar, [In][Out] ref int SpeedPar);
		/// <summary>
		/// Section_OnOffStampaID takes a single in-only VARIANT_BOOL.
		/// </summary>
		[DispId(1610809524)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
		/// <summary>
		/// Descr is a ref BSTR that the callee may rewrite.
		/// </summary>
		[DispId(1610809531)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Section_SetDescrittoreNonFisc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);
		/// <summary>
		/// Tipo and Id are in-only shorts, and Descr is a ref string.
		/// </summary>
		[DispId(1610809538)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);
		/// <summary>
		/// Info comes back through the ref string when Section_Close returns.
		/// </summary>
		[DispId(1610809545)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Section_Close([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);
		/// <summary>
		/// Section_ResoMerce has the same eleven-parameter layout as Vendita.
		/// </summary>
		[DispId(1610809552)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Section_ResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
		/// <summary>
		/// PresetLogoPromozionale takes 27 parameters, all ref: three shorts, then eight triples of
		/// text line, font and attribute. Every argument must therefore be a variable, and none can
		/// be omitted. It is hidden, and PresetLogoPromozionali below declares the same list under
		/// a different DispId.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(1610809559)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat PresetLogoPromozionale([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);
		/// <summary>
		/// The maximum comes back as a string in Num, not as a number.
		/// </summary>
		[DispId(1610809566)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);
		/// <summary>
		/// PresetLogoPromozionali has the same 27 ref parameters as PresetLogoPromozionale but is
		/// not hidden. The two occupy separate vtable slots, so they cannot be merged.
		/// </summary>
		[DispId(1610809573)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat PresetLogoPromozionali([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);
		/// <summary>
		/// This SpecialName setter/getter pair works like set_TimeOut and get_TimeOut, but for a
		/// short. The setter takes its argument by reference, so it needs a variable.
		/// </summary>
		[SpecialName]
		[DispId(1745027302)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		void set_OnOffRispostaImmediata([In][Out] ref short p0);
		/// <summary>
		/// The getter shares the setter's DispId and returns the short directly.
		/// </summary>
		[SpecialName]
		[DispId(1745027302)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		short get_OnOffRispostaImmediata();
		/// <summary>
		/// Fisc_Stampa_Abort takes no arguments.
		/// </summary>
		[DispId(1610809581)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Fisc_Stampa_Abort();
		/// <summary>
		/// PagamentoResoMerce has the same ten parameters as Pagamento.
		/// </summary>
		[DispId(1610809588)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat PagamentoResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
		/// <summary>
		/// This method and the next three (GetSpecializzazioneECR, GetInfoDGFE,
		/// GetNumRigheMessFortunato) return their data in ref strings. GetInfoDGFE also sends Id
		/// through a ref string.
		/// </summary>
		[DispId(1610809595)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);
		[DispId(1610809602)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat GetSpecializzazioneECR([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Tipo);
		[DispId(1610809609)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat GetInfoDGFE([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Valore);
		[DispId(1610809616)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat GetNumRigheMessFortunato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);
		/// <summary>
		/// MessFortunati has the same five-parameter signature as Intestazione.
		/// </summary>
		[DispId(1610809623)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat MessFortunati([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
		/// <summary>
		/// Both selectors are passed as ref BSTR strings rather than as numbers or enums.
		/// </summary>
		[DispId(1610809630)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat SlipPrinter_Apertura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
		/// <summary>
		/// Info can return text from the callee when the slip printer closes.
		/// </summary>
		[DispId(1610809631)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat SlipPrinter_Chiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);
		/// <summary>
		/// The line text and its attribute are both strings, and both can be rewritten.
		/// </summary>
		[DispId(1610809638)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat SlipPrinter_LineeTop([In][Out][MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
		/// <summary>
		/// Quantity and unit price are passed as strings, so their formatting is chosen by the
		/// caller.
		/// </summary>
		[DispId(1610809645)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
		/// <summary>
		/// Operazione, Iva1 and Amount1 are required, and nine optional Iva/Amount pairs follow,
		/// for 21 ref strings in all. Callers can pass only as many pairs as they need.
		/// </summary>
		[DispId(1610809652)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount5, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount9, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount10);
		/// <summary>
		/// IdComando comes first, and the same eight ref strings carry values both in and out.
		/// SlipPrinter_ReadWriteInfoA extends this list.
		/// </summary>
		[DispId(1610809653)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB);
		/// <summary>
		/// SlipPrinter_ReadWriteNumeroDoc takes three ref strings, with IdComando first.
		/// </summary>
		[DispId(1610809654)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
		/// <summary>
		/// SlipPrinter_ReadWriteTipoStampante takes two ref strings, with IdComando first.
		/// </summary>
		[DispId(1610809655)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
		/// <summary>
		/// The Id is a single in-only short.
		/// </summary>
		[DispId(1610809656)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
		/// <summary>
		/// Promozione has the same two-string shape as Sconto.
		/// </summary>
		[DispId(1610809657)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat Promozione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
		/// <summary>
		/// Importo, Operazione and Descrizione are required, followed by eight optional ref strings
		/// with no style arguments between them.
		/// </summary>
		[DispId(1610809664)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat PromozioneA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line11, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line22, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line33, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line44);
		/// <summary>
		/// The execution state comes back through Par.
		/// </summary>
		[DispId(1610809671)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat StatoEsecuzioneLastCmd([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Par);
		/// <summary>
		/// FrasiRAEE has the same signature as Intestazione.
		/// </summary>
		[DispId(1610809678)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat FrasiRAEE([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
		/// <summary>
		/// IntestazioneFattura has the same signature as Intestazione.
		/// </summary>
		[DispId(1610809685)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat IntestazioneFattura([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
		/// <summary>
		/// FrasiRAEE_Linee is a read-only BSTR property whose getter has no TypeLibFunc flag.
		/// </summary>
		[DispId(1745027415)]
		string FrasiRAEE_Linee
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027415)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// FrasiFattura is a read-only BSTR property, marshaled like FrasiRAEE_Linee.
		/// </summary>
		[DispId(1745027414)]
		string FrasiFattura
		{
			[DispId(1745027414)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// This extends SlipPrinter_ReadWriteInfo, keeping its first six strings, then adding
		/// NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto before InfoA to InfoD.
		/// That gives 13 ref strings, all required.
		/// </summary>
		[DispId(1610809694)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoD);
	}
}
