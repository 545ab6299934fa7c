/*
 * Declares the managed view of a COM automation object so that .NET code can drive it through the
 * runtime's COM interop. No member has a managed body: every call goes to the native object that
 * implements the interface whose GUID is given below. The members split into read-only information
 * properties, a few settable options, and operations that mostly return a DevStat result. Strings
 * cross as BSTRs and are mostly passed by reference, so the native side can write new values back
 * into the caller's variables. The interface itself enforces no call order; any sequencing between
 * calls is left to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using BoxObjects;
namespace GaltaZo
{
    using PRNCntrl;
    /// <summary>
    /// TypeLibType(16) is TypeLibTypeFlags.FHidden, which hides the interface in type-library
    /// browsers. ComImport with this Guid makes the runtime ask the native object for this
    /// interface ID on each cast, so a cast to an object that does not support it throws
    /// InvalidCastException. With no InterfaceType attribute the interface defaults to dual, so
    /// early-bound calls use vtable slots in declaration order. Reordering, inserting or removing a
    /// member shifts every later slot and sends calls to the wrong native method.
    /// </summary>
    [TypeLibType(16)]
    [Guid("9a4baa4a-ee87-4d3d-b9f1-95fa9b4a5da2")]
    [ComImport]
    public interface FISControl___v20
    {
        /// <summary>
        /// Read-write property whose getter and setter carry the property's own DispId, which is
        /// how IDispatch pairs a property get with its put.
        /// </summary>
        [DispId(1745027083)]
        pdkCallType CallMethod
        {
            // TypeLibFunc 1024 is FNonBrowsable: the accessor is hidden from property browsers but
            // can still be called through this interface.
            [DispId(1745027083)]
            [TypeLibFunc((short)1024)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // The setter takes its value in by value, so, unlike TimeOut, this can be a normal C#
            // property.
            [DispId(1745027083)]
            [TypeLibFunc((short)1024)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// TimeOut is declared as two explicit accessor methods rather than a C# property because
        /// its put takes the value by reference, which a property setter cannot express.
        /// SpecialName and the shared DispId tie the pair to one COM property. Callers write
        /// set_TimeOut(ref x) with a variable, not a literal. The setter is declared before the
        /// getter because their vtable slots follow this order.
        /// </summary>
        [DispId(1745027082)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_TimeOut([In] [Out] ref int rhs);

        /// <summary>
        /// Reads TimeOut back as a plain int; unlike the setter it needs no ref argument.
        /// </summary>
        [DispId(1745027082)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_TimeOut();

        /// <summary>
        /// Read-only DateTime property: the native side supplies an OLE Automation DATE, which
        /// interop converts to DateTime.
        /// </summary>
        [DispId(1745027081)]
        DateTime DataEuro
        {
            [DispId(1745027081)]
            [TypeLibFunc((short)1024)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Marshalled the same way as DataEuro; with no setter, assigning it does not compile.
        /// </summary>
        [DispId(1745027080)]
        DateTime DataFisc
        {
            [DispId(1745027080)]
            [TypeLibFunc((short)1024)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The property and its type share the name printAlignLogo, which C# allows; each use of
        /// the name is resolved by context.
        /// </summary>
        [DispId(1745027079)]
        printAlignLogo printAlignLogo
        {
            [DispId(1745027079)]
            [TypeLibFunc((short)1024)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
            // Non-browsable setter, matching the getter above.
            [DispId(1745027079)]
            [TypeLibFunc((short)1024)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [param: In]
            set;
        }

        /// <summary>
        /// Reported as a 16-bit short, range -32768 to 32767, and read-only through this interface.
        /// </summary>
        [DispId(1745027078)]
        short FrasiCortesia
        {
            [DispId(1745027078)]
            [TypeLibFunc((short)1024)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Same shape as FrasiCortesia: a read-only, non-browsable short.
        /// </summary>
        [DispId(1745027077)]
        short FrasiIntestazione
        {
            [DispId(1745027077)]
            [TypeLibFunc((short)1024)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// With a BStr return, the marshaller copies the native BSTR into a managed string and
        /// frees the native copy, so the caller gets an ordinary string that needs no cleanup.
        /// </summary>
        [DispId(1745027076)]
        string Matricola
        {
            [DispId(1745027076)]
            [TypeLibFunc((short)1024)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-only BSTR property, marshalled as Matricola is.
        /// </summary>
        [DispId(1745027075)]
        string Nazionalita
        {
            [DispId(1745027075)]
            [TypeLibFunc((short)1024)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-only BSTR property, marshalled as Matricola is.
        /// </summary>
        [DispId(1745027074)]
        string ReleaseSW
        {
            [DispId(1745027074)]
            [TypeLibFunc((short)1024)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-only BSTR property, marshalled as Matricola is.
        /// </summary>
        [DispId(1745027073)]
        string Tipo
        {
            [DispId(1745027073)]
            [TypeLibFunc((short)1024)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Read-only property of type tValuta; it cannot be assigned through this interface.
        /// </summary>
        [DispId(1745027072)]
        tValuta Valuta
        {
            [DispId(1745027072)]
            [TypeLibFunc((short)1024)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Device is marshalled as an IDispatch pointer passed by reference, so the object passed
        /// in must be reachable through IDispatch, and the caller's variable may hold a different
        /// object after the call if the native side replaces it. A device-level outcome comes back
        /// in DevStat, while a failing HRESULT from the call itself still surfaces as a
        /// COMException.
        /// </summary>
        [DispId(1610809356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat DevOpen([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Device);

        /// <summary>
        /// Returns nothing, so unlike DevOpen there is no DevStat to check; a failure can reach the
        /// caller only as an exception from a failing HRESULT.
        /// </summary>
        [DispId(1610809357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DevClose();

        /// <summary>
        /// Frame is an in/out BSTR while Addr and ErrCode are in-only shorts; with a void return,
        /// Frame is the only value that can flow back to the caller.
        /// </summary>
        [DispId(1610809358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Notify([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);

        /// <summary>
        /// Same shape as Notify but without Addr.
        /// </summary>
        [DispId(1610809359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void AsyncNotify([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);

        /// <summary>
        /// ExtCode is optional and in/out; when a variable is passed, the native object may
        /// overwrite it alongside the DevStat it returns.
        /// </summary>
        [DispId(1610809360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat GetStatus([Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ExtCode);

        /// <summary>
        /// inReg goes in as a short, and regData is in/out, so whatever the native object writes
        /// there replaces the caller's string.
        /// </summary>
        [DispId(1610809361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat GetRegister([In] short inReg, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string regData);

        /// <summary>
        /// Parameterless, so its effect depends only on state held by the native object.
        /// </summary>
        [DispId(1610809362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Init();

        /// <summary>
        /// Line, textStyle and Font go in by value as shorts, while iText and nLogo are passed by
        /// reference, so after the call the caller may see a changed text or logo number.
        /// FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share this exact
        /// parameter list.
        /// </summary>
        [DispId(1610809363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Intestazione([In] short Line, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In] [Out] ref short nLogo);

        [DispId(1610809364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat FraseCortesia([In] short Line, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In] [Out] ref short nLogo);

        /// <summary>
        /// CodiceCassa, CodiceCassiere, CodiceCameriere, TestoBonifico and TestoStorno each take
        /// one in/out BSTR and differ only by DispId and vtable slot, so calling the wrong one
        /// compiles but reaches a different native method.
        /// </summary>
        [DispId(1610809365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat CodiceCassa([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string cashText);

        [DispId(1610809366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat CodiceCassiere([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string cashierText);

        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat CodiceCameriere([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string waiterText);

        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat TestoBonifico([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string refundText);

        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat TestoStorno([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string voidText);

        /// <summary>
        /// fntNumber is a short, so a larger int must be cast; in unchecked code (short)40000 wraps
        /// to -25536 before it reaches the native side.
        /// </summary>
        [DispId(1610809370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat FontScontrino([In] short fntNumber);

        /// <summary>
        /// A bool in a COM interface marshals by default as VARIANT_BOOL, so true reaches the
        /// native side as -1 and false as 0.
        /// </summary>
        [DispId(1610809371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat TotaleInEuro([In] bool tEuro);

        /// <summary>
        /// Parameterless like NoFisc_Chiusura, Fisc_Apertura, Fisc_Chiusura and Fisc_Annullamento;
        /// each takes its context from the native object's state.
        /// </summary>
        [DispId(1610809372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat NoFisc_Apertura();

        [DispId(1610809373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat NoFisc_Chiusura();

        [DispId(1610809374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Fisc_Apertura();

        [DispId(1610809375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Fisc_Chiusura();

        [DispId(1610809376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Fisc_Annullamento();

        /// <summary>
        /// Importo, Descrizione and IVA are required in/out BSTRs, so amounts travel as strings in
        /// whatever format the native object accepts. Up to four optional description lines follow,
        /// each paired with a textStyle short. Bonifico and Section_ResoMerce use this identical
        /// parameter list.
        /// </summary>
        [DispId(1610809377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Vendita([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional] [In] short textStyle1, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional] [In] short textStyle2, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional] [In] short textStyle3, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional] [In] short textStyle4);

        [DispId(1610809378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Bonifico([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional] [In] short textStyle1, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional] [In] short textStyle2, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional] [In] short textStyle3, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional] [In] short textStyle4);

        /// <summary>
        /// Two required in/out strings and nothing optional; Maggiorazione and Promozione have the
        /// same shape under other DispIds.
        /// </summary>
        [DispId(1610809379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Sconto([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

        [DispId(1610809380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Maggiorazione([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Like Vendita without IVA: an amount and a description, then up to four optional styled
        /// lines. NonPagato and PagamentoResoMerce share this list.
        /// </summary>
        [DispId(1610809381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Pagamento([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional] [In] short textStyle1, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional] [In] short textStyle2, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional] [In] short textStyle3, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional] [In] short textStyle4);

        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat NonPagato([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional] [In] short textStyle1, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional] [In] short textStyle2, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional] [In] short textStyle3, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional] [In] short textStyle4);

        /// <summary>
        /// Parameterless; like SubTotale, it acts only on state held by the native object.
        /// </summary>
        [DispId(1610809383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Correzione();

        [DispId(1610809384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat SubTotale();

        [DispId(1610809385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Fisc_Rapporto();

        [DispId(1610809386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Fisc_CancRapporto();

        /// <summary>
        /// The range bounds are in/out strings here. Fisc_TrendData instead takes DateTime bounds
        /// by value plus a progr flag, so the two select a range by different kinds of key.
        /// </summary>
        [DispId(1610809387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Fisc_TrendNZ([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NZEnd);

        /// <summary>
        /// DateStart and DateEnd marshal as OLE Automation DATE values, and progr crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(1610809388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);

        /// <summary>
        /// Cong is a VARIANT_BOOL flag, and sLine is an in/out line with its own textStyle;
        /// AppendiceCh below takes no arguments.
        /// </summary>
        [DispId(1610809389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat AppendiceAp([In] bool Cong, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);

        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat AppendiceCh();

        /// <summary>
        /// Importo is an in/out string and Fattura a VARIANT_BOOL flag.
        /// </summary>
        [DispId(1610809391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat SLIPSel([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);

        /// <summary>
        /// sRot is passed in by value; this is the only member of the interface that takes a
        /// tRotolo.
        /// </summary>
        [DispId(1610809392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat IntestaRotolo([In] tRotolo sRot);

        /// <summary>
        /// Takes no inputs, so the DevStat it returns can only reflect state the native object kept
        /// from earlier calls.
        /// </summary>
        [DispId(1610809393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat GetLastResult();

        /// <summary>
        /// NumUser comes back as an in/out string, while PrintUserInfo below takes a short, so any
        /// value carried from one to the other must be parsed and must fit in 16 bits.
        /// </summary>
        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat ReadNumUserInfo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NumUser);

        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat PrintUserInfo([In] short NumOfString);

        /// <summary>
        /// Typed as object with UnmanagedType.Struct, so the native VARIANT becomes whatever
        /// managed type its variant type maps to, such as a string for VT_BSTR or a boxed int for
        /// VT_I4. Callers must check the runtime type before casting.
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
        /// TypeLibFunc 64 is FHidden: the method is hidden in the type library but is still
        /// callable here and still occupies its vtable slot. Both strings are in/out.
        /// </summary>
        [DispId(1610809412)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat VerificaFiscalizzazione([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RispCom);

        /// <summary>
        /// Day goes in as a DATE by value; NumNZ is in/out, so it must be a variable.
        /// </summary>
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Fisc_EJ_NZ([In] DateTime Day, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NumNZ);

        /// <summary>
        /// Hidden in the type library like VerificaFiscalizzazione; it takes only a start date.
        /// </summary>
        [DispId(1610809426)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Fisc_EJ_Lettura([In] DateTime DateStart);

        /// <summary>
        /// The range is given by date and NZ pairs, with ScontrinoStart, ScontrinoEnd and Tipo, all
        /// shorts. Fisc_EJ_Read has the identical parameter list and is told apart only by DispId
        /// and slot.
        /// </summary>
        [DispId(1610809427)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

        /// <summary>
        /// A plain bool property with a normal setter, unlike TimeOut and OnOffRispostaImmediata,
        /// because its put takes the value by value; both accessors use VARIANT_BOOL.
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

        [DispId(1610809435)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat RestartAnomaliaCarta();

        /// <summary>
        /// OnOFFCom crosses as VARIANT_BOOL, as do the flags of OnOffTaglioAutomatico and
        /// Section_OnOffStampaID.
        /// </summary>
        [DispId(1610809442)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);

        /// <summary>
        /// IdTot goes in as a short. InfoRead is in/out and is the only channel for data, since the
        /// return value holds the DevStat. The other GetInfo methods follow the same single in/out
        /// string pattern.
        /// </summary>
        [DispId(1610809449)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

        [DispId(1610809450)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat GetInfoStampaDifferita([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat GetInfoNumTotalizzatori([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

        [DispId(1610809452)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat GetInfoInizioGiornaleElettronico([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

        [DispId(1610809453)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Totalizzatori_StampaRapporto();

        /// <summary>
        /// Vendita's list with IdTotalizzatore inserted as a fourth required in/out string before
        /// the optional lines, so positional arguments moved over from Vendita must shift by one.
        /// Totalizzatore_Bonifico has the same insertion.
        /// </summary>
        [DispId(1610809460)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Totalizzatore_Vendita([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional] [In] short textStyle1, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional] [In] short textStyle2, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional] [In] short textStyle3, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional] [In] short textStyle4);

        [DispId(1610809467)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Totalizzatori_Azzeramento();

        /// <summary>
        /// The order here is description, its textStyle short, then IdTotalizzatore last, whereas
        /// in the sale calls the id comes before the optional lines.
        /// </summary>
        [DispId(1610809474)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Totalizzatore_PresettingDescr([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);

        [DispId(1610809481)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Totalizzatore_Bonifico([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional] [In] short textStyle1, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional] [In] short textStyle2, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional] [In] short textStyle3, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional] [In] short textStyle4);

        [DispId(1610809488)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat GetInfoPartitaIVA([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

        [DispId(1610809495)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat OnOffTaglioAutomatico([In] bool OnOffCut);

        /// <summary>
        /// Same seven parameters as Fisc_EJ_Stampa. Fisc_EJ_Read_Abort below takes no arguments.
        /// </summary>
        [DispId(1610809502)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

        [DispId(1610809509)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Fisc_EJ_Read_Abort();

        /// <summary>
        /// Unlike its neighbours it returns a plain int, not a DevStat. FileNamePath and lPar are
        /// both by reference, so the native object can rewrite either.
        /// </summary>
        [DispId(1610809510)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int SetFileNameForEJ([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In] [Out] ref int lPar);

        /// <summary>
        /// Hidden in the type library; both int arguments are by reference and must be variables.
        /// </summary>
        [DispId(1610809517)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat SetSpeedOnAnswerLoop([In] [Out] ref int lPar, [In] [Out] ref int SpeedPar);

        [DispId(1610809524)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Section_OnOffStampaID([In] bool OnOffID);

        [DispId(1610809531)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Section_SetDescrittoreNonFisc([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descr);

        /// <summary>
        /// Tipo and Id go in as shorts and Descr is in/out. Section_Close takes an in/out Info
        /// string, and nothing in this interface links a Close to an earlier Open.
        /// </summary>
        [DispId(1610809538)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Section_Open([In] short Tipo, [In] short Id, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descr);

        [DispId(1610809545)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Section_Close([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Info);

        [DispId(1610809552)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Section_ResoMerce([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional] [In] short textStyle1, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional] [In] short textStyle2, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional] [In] short textStyle3, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional] [In] short textStyle4);

        /// <summary>
        /// Hidden twin of PresetLogoPromozionali with the same 27 parameters: three shorts for
        /// position, logo and message, then eight lines, each given as a text string, a Font short
        /// and an Attributo short. All are by reference and none is optional, so every argument
        /// must be a variable.
        /// </summary>
        [DispId(1610809559)]
        [TypeLibFunc((short)64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat PresetLogoPromozionale([In] [Out] ref short PosizioneInLista, [In] [Out] ref short NumeroLogo, [In] [Out] ref short NumeroMess, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In] [Out] ref short Font_Line1, [In] [Out] ref short Attributo_Line1, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In] [Out] ref short Font_Line2, [In] [Out] ref short Attributo_Line2, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In] [Out] ref short Font_Line3, [In] [Out] ref short Attributo_Line3, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In] [Out] ref short Font_Line4, [In] [Out] ref short Attributo_Line4, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In] [Out] ref short Font_Line5, [In] [Out] ref short Attributo_Line5, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In] [Out] ref short Font_Line6, [In] [Out] ref short Attributo_Line6, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In] [Out] ref short Font_Line7, [In] [Out] ref short Attributo_Line7, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In] [Out] ref short Font_Line8, [In] [Out] ref short Attributo_Line8);

        /// <summary>
        /// Num comes back as a string, so it must be parsed before it can be used as a count.
        /// </summary>
        [DispId(1610809566)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat GetNumeroMaxLogoPromozionaliPresettabili([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Num);

        [DispId(1610809573)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat PresetLogoPromozionali([In] [Out] ref short PosizioneInLista, [In] [Out] ref short NumeroLogo, [In] [Out] ref short NumeroMess, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In] [Out] ref short Font_Line1, [In] [Out] ref short Attributo_Line1, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In] [Out] ref short Font_Line2, [In] [Out] ref short Attributo_Line2, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In] [Out] ref short Font_Line3, [In] [Out] ref short Attributo_Line3, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In] [Out] ref short Font_Line4, [In] [Out] ref short Attributo_Line4, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In] [Out] ref short Font_Line5, [In] [Out] ref short Attributo_Line5, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In] [Out] ref short Font_Line6, [In] [Out] ref short Attributo_Line6, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In] [Out] ref short Font_Line7, [In] [Out] ref short Attributo_Line7, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In] [Out] ref short Font_Line8, [In] [Out] ref short Attributo_Line8);

        /// <summary>
        /// Same explicit-accessor pattern as TimeOut: the put takes a short by reference, so it
        /// cannot be a C# property setter. The setter is declared before the getter to keep the
        /// vtable order.
        /// </summary>
        [DispId(1745027302)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_OnOffRispostaImmediata([In] [Out] ref short rhs);

        /// <summary>
        /// Returns the current value directly as a short.
        /// </summary>
        [DispId(1745027302)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short get_OnOffRispostaImmediata();

        [DispId(1610809581)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Fisc_Stampa_Abort();

        [DispId(1610809588)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat PagamentoResoMerce([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional] [In] short textStyle1, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional] [In] short textStyle2, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional] [In] short textStyle3, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional] [In] short textStyle4);

        /// <summary>
        /// Num is an in/out string, as in the other single-string query calls.
        /// </summary>
        [DispId(1610809595)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat GetDayDaUltimoRapportoChiusura([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Num);

        [DispId(1610809602)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat GetSpecializzazioneECR([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Tipo);

        /// <summary>
        /// Both Id and Valore are in/out strings, so the call can rewrite the key as well as the
        /// value.
        /// </summary>
        [DispId(1610809609)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat GetInfoDGFE([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Id, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Valore);

        [DispId(1610809616)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat GetNumRigheMessFortunato([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Num);

        [DispId(1610809623)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat MessFortunati([In] short Line, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In] [Out] ref short nLogo);

        /// <summary>
        /// TipoStampa and TipoDocumento are both in/out strings; SlipPrinter_Chiusura below passes
        /// an Info string the same way.
        /// </summary>
        [DispId(1610809630)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat SlipPrinter_Apertura([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);

        [DispId(1610809631)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat SlipPrinter_Chiusura([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Info);

        [DispId(1610809638)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat SlipPrinter_LineeTop([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);

        /// <summary>
        /// Quantity and unit price travel as strings, so their number format is chosen by the
        /// caller.
        /// </summary>
        [DispId(1610809645)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat SlipPrinter_QtaPrezzoUnitario([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);

        /// <summary>
        /// Operazione is followed by up to ten Iva/Amount string pairs, 21 parameters in all. The
        /// first pair is required and pairs 2 to 10 are optional.
        /// </summary>
        [DispId(1610809652)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat SlipPrinter_InfoIVAsuSubTotale([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Amount1, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Iva2, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Amount2, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Iva3, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Amount3, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Iva4, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Amount4, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Iva5, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Amount5, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Iva6, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Amount6, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Iva7, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Amount7, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Iva8, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Amount8, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Iva9, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Amount9, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Iva10, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Amount10);

        /// <summary>
        /// Eight in/out strings headed by IdComando; because every field is passed by reference,
        /// one call can both send and receive values.
        /// </summary>
        [DispId(1610809653)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat SlipPrinter_ReadWriteInfo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoB);

        /// <summary>
        /// Three in/out strings, with IdComando first as in the other ReadWrite calls.
        /// </summary>
        [DispId(1610809654)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat SlipPrinter_ReadWriteNumeroDoc([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);

        /// <summary>
        /// Two in/out strings: IdComando and TipoPrinter.
        /// </summary>
        [DispId(1610809655)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat SlipPrinter_ReadWriteTipoStampante([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);

        /// <summary>
        /// Id goes in as a short by value.
        /// </summary>
        [DispId(1610809656)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat PresetStampaIdOperatore([In] short Id);

        [DispId(1610809657)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat Promozione([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Importo, Operazione and Descrizione are required, followed by four optional line pairs
        /// named LineN and LineNN, eleven parameters in all. Unlike Vendita's optional lines, these
        /// carry no style shorts.
        /// </summary>
        [DispId(1610809664)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat PromozioneA([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Line1, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Line11, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Line2, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Line22, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Line3, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Line33, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Line4, [Optional] [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Line44);

        /// <summary>
        /// Par is in/out, and is the only data returned besides the DevStat.
        /// </summary>
        [DispId(1610809671)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat StatoEsecuzioneLastCmd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Par);

        [DispId(1610809678)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat FrasiRAEE([In] short Line, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In] [Out] ref short nLogo);

        [DispId(1610809685)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat IntestazioneFattura([In] short Line, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In] [Out] ref short nLogo);

        /// <summary>
        /// Read-only BSTR property; unlike most earlier properties it has no TypeLibFunc flag, so
        /// it stays browsable.
        /// </summary>
        [DispId(1745027415)]
        string FrasiRAEE_Linee
        {
            [DispId(1745027415)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Same as FrasiRAEE_Linee: a browsable, read-only BSTR.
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
        /// Extends ReadWriteInfo's eight fields to thirteen. NumeroInterlineeElem,
        /// StampaAmmontareQta and NumeroLineeSalto sit between TipoStampa and InfoA, and InfoC and
        /// InfoD follow InfoB, so arguments written for ReadWriteInfo cannot be reused positionally
        /// here.
        /// </summary>
        [DispId(1610809694)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        DevStat SlipPrinter_ReadWriteInfoA([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
