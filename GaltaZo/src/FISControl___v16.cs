/*
 * Declares the managed view of a COM automation interface, so C# code can call an external COM
 * object through a runtime callable wrapper with no implementation of its own. Each member maps to
 * a dispatch identifier, and the interop marshaller converts arguments on the way out and back:
 * strings travel as BSTR, DateTime as an automation DATE, bool as VARIANT_BOOL, and every ref
 * parameter is copied in and then copied back. Most methods return BoxObjects.DevStat, and a few
 * properties expose read-only values. The interface imposes no call order on its members; any such
 * rule is enforced by the COM object itself.
 */
namespace GaltaZo
{
    using PRNCntrl;
    /// <summary>
    /// ComImport tells the runtime that a COM object implements this type. Casting a wrapper to it
    /// triggers a QueryInterface for the Guid below, and throws InvalidCastException if the object
    /// does not support that interface, so the Guid must stay exactly as written. With no
    /// InterfaceType attribute the interface is treated as dual. Early-bound calls therefore go
    /// through vtable slots in declaration order, while late-bound callers use the DispId values.
    /// Reordering, inserting or removing members, or renumbering a DispId, changes which native
    /// entry a call reaches.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1BEECF5E-98FA-4A8B-99C3-D3BFF42FA07E")]
    [System.Runtime.InteropServices.TypeLibType(((short)(16)))]
    public interface FISControl___v16
    {

        /// <summary>
        /// CallMethod can be read and written. Both accessors repeat the property's DispId
        /// 1745027083, which is how a dispatch caller reaches the same property for both get and
        /// put. The value type BoxObjects.pdkCallType comes from a referenced library, so the
        /// values it allows are defined there and not here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        BoxObjects.pdkCallType CallMethod
        {
            // This getter and the other getters up to Valuta carry TypeLibFunc(1024). That
            // attribute records imported type-library flags as metadata and does not change how a
            // C# call on the wrapper dispatches.
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value is marked In, so it is copied to the object only. Unlike
            // set_TimeOut below, nothing is written back into the caller's variable.
            [System.Runtime.InteropServices.DispId(1745027083)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// TimeOut is exposed as a pair of plain methods instead of a C# property, so callers write
        /// ctl.set_TimeOut(ref t) and ctl.get_TimeOut(). Both methods share DispId 1745027082,
        /// which keeps them bound to one dispatch property. The new value is passed by reference
        /// with In and Out. It must be a variable, and after the call that variable holds whatever
        /// the object wrote back, which need not equal what was sent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        void set_TimeOut([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int p0);

        /// <summary>
        /// Returns the value that the setter above updates as a 32-bit int, so it lies between
        /// -2147483648 and 2147483647. This declaration does not fix the unit of the value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        int get_TimeOut();

        /// <summary>
        /// DataEuro has a getter and no setter, so assigning to it does not compile. The DateTime
        /// crosses as an automation DATE, a double that counts days and stores the time of day as
        /// the fraction. Converting it keeps milliseconds but drops finer ticks, and the value that
        /// arrives has no time zone kind attached.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        System.DateTime DataEuro
        {
            [System.Runtime.InteropServices.DispId(1745027081)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DataFisc follows the same read-only DateTime pattern as DataEuro, so the same DATE
        /// conversion and the same millisecond precision apply to any value read from it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        System.DateTime DataFisc
        {
            [System.Runtime.InteropServices.DispId(1745027080)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The property and its type are both named printAlignLogo. C# allows this: a use in type
        /// position resolves to the type, found through GaltaZo or the PRNCntrl using directive,
        /// while member access on an instance reaches the property. CallMethod, printAlignLogo and
        /// StampaDifferita are the three declared properties that have a setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        printAlignLogo printAlignLogo
        {
            [System.Runtime.InteropServices.DispId(1745027079)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // As with CallMethod, the assigned value is In only, so a caller that needs the value
            // the object actually kept must read the getter again after setting it.
            [System.Runtime.InteropServices.DispId(1745027079)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// FrasiCortesia and FrasiIntestazione are read-only shorts, so any value they return lies
        /// between -32768 and 32767. Neither property has a setter, so their values can only change
        /// inside the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        short FrasiCortesia
        {
            [System.Runtime.InteropServices.DispId(1745027078)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Widening this short into an int is always exact. Narrowing an int back into short with a
        /// cast wraps in an unchecked context and throws OverflowException in a checked one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        short FrasiIntestazione
        {
            [System.Runtime.InteropServices.DispId(1745027077)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Matricola, Nazionalita, ReleaseSW and Tipo are read-only strings returned as BSTR. The
        /// marshaller copies each into a new managed string and frees the native BSTR. A null BSTR
        /// arrives as null, so callers need a null check before using the text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        string Matricola
        {
            // The BStr marshaling attribute sits on the getter with a return target, because the
            // getter is the method that actually hands back the native string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027075)]
        string Nazionalita
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(1745027074)]
        string ReleaseSW
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1745027074)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This string property Tipo is unrelated to the short parameters named Tipo in
        /// Fisc_EJ_Stampa, Fisc_EJ_Read and Section_Open, and to the string parameter Tipo in
        /// GetSpecializzazioneECR. Each parameter name exists only within its own signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        string Tipo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Valuta is read-only and returns a tValuta, resolved through GaltaZo or PRNCntrl. The
        /// interop contract relies on that definition matching what the COM object returns, so
        /// changing tValuta changes how this value is marshaled.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        tValuta Valuta
        {
            [System.Runtime.InteropServices.DispId(1745027072)]
            [System.Runtime.InteropServices.TypeLibFunc(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Device is a ref object marshaled as IDispatch, so the argument must be a COM-visible
        /// object with a dispatch interface, or null. Because it is In and Out, the caller's
        /// variable can refer to a different object after the call. BoxObjects.DevStat is the
        /// direct C# return value. A failure HRESULT from the object does not appear there and is
        /// thrown as an exception, typically COMException, as for every non-PreserveSig member of
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809356)]
        BoxObjects.DevStat DevOpen([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Device);

        /// <summary>
        /// DevClose takes nothing and returns nothing, so a failure can only appear as an exception
        /// from a failing HRESULT and never as a BoxObjects.DevStat value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809357)]
        void DevClose();

        /// <summary>
        /// Notify takes Frame by reference as a BSTR, then a short Addr and a short ErrCode, in
        /// that order, and returns void. Frame is In and Out, so the object may rewrite it, and the
        /// caller sees the new text once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809358)]
        void Notify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [System.Runtime.InteropServices.In()] short Addr, [System.Runtime.InteropServices.In()] short ErrCode);

        /// <summary>
        /// AsyncNotify has the same shape as Notify without Addr: Frame first, then ErrCode.
        /// Because ErrCode is a short, a code above 32767 has to be cast and wraps negative; for
        /// example, (short)40000 is -25536.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        void AsyncNotify([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [System.Runtime.InteropServices.In()] short ErrCode);

        /// <summary>
        /// ExtCode is Optional and by reference. A caller can call GetStatus() with no argument, or
        /// pass a string variable to receive text from the object alongside the BoxObjects.DevStat
        /// result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809360)]
        BoxObjects.DevStat GetStatus([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExtCode);

        /// <summary>
        /// inReg is passed by value and only flows in, while regData is In and Out, so the object's
        /// answer lands in the caller's string variable. Nothing in this declaration limits which
        /// inReg values are accepted; any short reaches the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809361)]
        BoxObjects.DevStat GetRegister([System.Runtime.InteropServices.In()] short inReg, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string regData);

        /// <summary>
        /// Init takes no arguments, so everything it reports comes back through BoxObjects.DevStat
        /// or as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809362)]
        BoxObjects.DevStat Init();

        /// <summary>
        /// Intestazione takes Line, iText, textStyle, Font and nLogo, in that order. Line,
        /// textStyle and Font are shorts passed by value. iText and nLogo are In and Out, so only
        /// those two can carry a changed value back to the caller. FraseCortesia, MessFortunati,
        /// FrasiRAEE and IntestazioneFattura share this exact parameter list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809363)]
        BoxObjects.DevStat Intestazione([System.Runtime.InteropServices.In()] short Line, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.In()] short textStyle, [System.Runtime.InteropServices.In()] short Font, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short nLogo);

        /// <summary>
        /// FraseCortesia's parameter list is identical to Intestazione's, so one helper can build
        /// the arguments for either. The method chosen still matters, because each has its own
        /// DispId and so reaches a different native entry.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809364)]
        BoxObjects.DevStat FraseCortesia([System.Runtime.InteropServices.In()] short Line, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.In()] short textStyle, [System.Runtime.InteropServices.In()] short Font, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short nLogo);

        /// <summary>
        /// CodiceCassa, CodiceCassiere, CodiceCameriere, TestoBonifico and TestoStorno each take
        /// exactly one BSTR by reference. Whatever the object writes into that string replaces the
        /// caller's text after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809365)]
        BoxObjects.DevStat CodiceCassa([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashText);

        [System.Runtime.InteropServices.DispId(1610809366)]
        BoxObjects.DevStat CodiceCassiere([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashierText);

        [System.Runtime.InteropServices.DispId(1610809367)]
        BoxObjects.DevStat CodiceCameriere([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string waiterText);

        [System.Runtime.InteropServices.DispId(1610809368)]
        BoxObjects.DevStat TestoBonifico([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string refundText);

        [System.Runtime.InteropServices.DispId(1610809369)]
        BoxObjects.DevStat TestoStorno([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string voidText);

        /// <summary>
        /// fntNumber is a short passed by value and flows one way only; a value outside -32768 to
        /// 32767 must be narrowed by the caller before the call compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809370)]
        BoxObjects.DevStat FontScontrino([System.Runtime.InteropServices.In()] short fntNumber);

        /// <summary>
        /// tEuro crosses as a VARIANT_BOOL, so true reaches the object as -1 and false as 0, not as
        /// 1 and 0. The same mapping holds for every bool parameter and for StampaDifferita.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809371)]
        BoxObjects.DevStat TotaleInEuro([System.Runtime.InteropServices.In()] bool tEuro);

        /// <summary>
        /// NoFisc_Apertura, NoFisc_Chiusura, Fisc_Apertura, Fisc_Chiusura and Fisc_Annullamento
        /// carry no data, so everything they report comes back in BoxObjects.DevStat or as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809372)]
        BoxObjects.DevStat NoFisc_Apertura();

        [System.Runtime.InteropServices.DispId(1610809373)]
        BoxObjects.DevStat NoFisc_Chiusura();

        /// <summary>
        /// Fisc_Apertura and Fisc_Chiusura are separate calls. The interface does not record
        /// whether one was made before the other, so any pairing between them has to be tracked in
        /// managed code by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809374)]
        BoxObjects.DevStat Fisc_Apertura();

        [System.Runtime.InteropServices.DispId(1610809375)]
        BoxObjects.DevStat Fisc_Chiusura();

        [System.Runtime.InteropServices.DispId(1610809376)]
        BoxObjects.DevStat Fisc_Annullamento();

        /// <summary>
        /// Importo, Descrizione and IVA are required BSTRs passed by reference. Amounts and rates
        /// travel as text, and the interface formats nothing; the caller decides whether twelve and
        /// a half is sent as "12.5" or "12,50". The four DLine/textStyle pairs are Optional. A C#
        /// call may stop after IVA and supplies 0 for each omitted short. Because this is a
        /// ComImport interface, a caller may also leave out the ref keyword, in which case a
        /// temporary is passed and anything written back is discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809377)]
        BoxObjects.DevStat Vendita([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle4);

        /// <summary>
        /// Bonifico has the same eleven parameters as Vendita, in the same order and with the same
        /// Optional rules, so an argument list built for one fits the other unchanged. Only the
        /// DispId, and with it the entry reached in the object, differs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809378)]
        BoxObjects.DevStat Bonifico([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle4);

        /// <summary>
        /// Sconto takes just Importo and Descrizione, both required and by reference. It has no IVA
        /// argument and no optional description lines, unlike Vendita.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809379)]
        BoxObjects.DevStat Sconto([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Maggiorazione uses the same two-string form as Sconto, so both amount and text are BSTRs
        /// that the object may rewrite before the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809380)]
        BoxObjects.DevStat Maggiorazione([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Pagamento has Vendita's list without IVA: ten parameters, of which Importo and
        /// Descrizione are required and the four DLine/textStyle pairs are Optional. A call with
        /// two arguments therefore sends 0 for all four textStyle values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809381)]
        BoxObjects.DevStat Pagamento([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle4);

        /// <summary>
        /// NonPagato matches Pagamento parameter for parameter, so the same ten-argument call shape
        /// and the same defaults for omitted lines apply.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809382)]
        BoxObjects.DevStat NonPagato([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle4);

        /// <summary>
        /// Correzione and SubTotale take no arguments. Their outcome is only the BoxObjects.DevStat
        /// result or an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809383)]
        BoxObjects.DevStat Correzione();

        [System.Runtime.InteropServices.DispId(1610809384)]
        BoxObjects.DevStat SubTotale();

        /// <summary>
        /// Fisc_Rapporto and Fisc_CancRapporto are argument-free calls on separate DispIds, so
        /// calling one never implies the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809385)]
        BoxObjects.DevStat Fisc_Rapporto();

        [System.Runtime.InteropServices.DispId(1610809386)]
        BoxObjects.DevStat Fisc_CancRapporto();

        /// <summary>
        /// NZStart and NZEnd are strings by reference here, whereas Fisc_EJ_Stampa and Fisc_EJ_Read
        /// take parameters with these names as shorts by value. A caller holding the number 15
        /// passes "15" to this method but (short)15 to those. No check that the start is not after
        /// the end happens on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809387)]
        BoxObjects.DevStat Fisc_TrendNZ([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZStart, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZEnd);

        /// <summary>
        /// DateStart and DateEnd are passed by value as DATE, so their order is not checked before
        /// the call and sub-millisecond ticks are dropped. progr is a bool and so crosses as -1 or
        /// 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809388)]
        BoxObjects.DevStat Fisc_TrendData([System.Runtime.InteropServices.In()] System.DateTime DateStart, [System.Runtime.InteropServices.In()] System.DateTime DateEnd, [System.Runtime.InteropServices.In()] bool progr);

        /// <summary>
        /// AppendiceAp takes the bool Cong first, then sLine by reference, then a required short
        /// textStyle. Unlike Vendita's styles, textStyle here has no Optional marker, so all three
        /// arguments must be supplied.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809389)]
        BoxObjects.DevStat AppendiceAp([System.Runtime.InteropServices.In()] bool Cong, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLine, [System.Runtime.InteropServices.In()] short textStyle);

        /// <summary>
        /// AppendiceCh takes no arguments; this declaration does not tie it to an earlier
        /// AppendiceAp call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809390)]
        BoxObjects.DevStat AppendiceCh();

        /// <summary>
        /// Importo is a by-reference BSTR and Fattura a by-value bool. Only the amount string can
        /// come back changed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809391)]
        BoxObjects.DevStat SLIPSel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] bool Fattura);

        /// <summary>
        /// sRot is a tRotolo passed by value with In, so nothing returns through it. The only
        /// answer is the BoxObjects.DevStat result, and its marshaled form follows whatever tRotolo
        /// is declared as.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809392)]
        BoxObjects.DevStat IntestaRotolo([System.Runtime.InteropServices.In()] tRotolo sRot);

        /// <summary>
        /// GetLastResult takes no input. Whatever it reports is carried entirely by the
        /// BoxObjects.DevStat it returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809393)]
        BoxObjects.DevStat GetLastResult();

        /// <summary>
        /// NumUser comes back as text even though it is read as a number. int.TryParse handles a
        /// null or non-numeric reply by returning false instead of throwing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809399)]
        BoxObjects.DevStat ReadNumUserInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumUser);

        /// <summary>
        /// NumOfString is a by-value short, so the object receives the value as given and cannot
        /// change the caller's copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809405)]
        BoxObjects.DevStat PrintUserInfo([System.Runtime.InteropServices.In()] short NumOfString);

        /// <summary>
        /// OcxVersione returns object marshaled as UnmanagedType.Struct, which for object means a
        /// VARIANT. The managed value's type follows the VARIANT's contents, for example string for
        /// a BSTR or int for a 4-byte integer. Convert.ToString or a type check is needed before
        /// use. It has no setter and no TypeLibFunc attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027134)]
        object OcxVersione {[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.InteropServices.DispId(1745027134)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// ComandoIn and RispCom are both In and Out BSTRs, so the reply arrives in the caller's
        /// second variable and the first can also change. TypeLibFunc(64) appears here and on
        /// Fisc_EJ_Lettura, SetSpeedOnAnswerLoop and PresetLogoPromozionale. Like the other
        /// TypeLibFunc values it is metadata and does not alter the C# call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809412)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        BoxObjects.DevStat VerificaFiscalizzazione([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ComandoIn, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RispCom);

        /// <summary>
        /// Day is a by-value DateTime, and NumNZ is a by-reference BSTR through which the object
        /// returns its answer as text that the caller must parse.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809419)]
        BoxObjects.DevStat Fisc_EJ_NZ([System.Runtime.InteropServices.In()] System.DateTime Day, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumNZ);

        /// <summary>
        /// Fisc_EJ_Lettura takes only DateStart, passed by value as DATE. Nothing comes back except
        /// the BoxObjects.DevStat result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809426)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        BoxObjects.DevStat Fisc_EJ_Lettura([System.Runtime.InteropServices.In()] System.DateTime DateStart);

        /// <summary>
        /// All seven arguments are by value: two DateTimes and five shorts, with Tipo placed
        /// between NZEnd and ScontrinoStart. A count above 32767 must be cast; (short)40000 wraps
        /// to -25536 in an unchecked context and throws OverflowException in a checked one. No
        /// ordering check between start and end values happens on the managed side. Fisc_EJ_Read
        /// declares the identical list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809427)]
        BoxObjects.DevStat Fisc_EJ_Stampa([System.Runtime.InteropServices.In()] System.DateTime DateStart, [System.Runtime.InteropServices.In()] short NZStart, [System.Runtime.InteropServices.In()] System.DateTime DateEnd, [System.Runtime.InteropServices.In()] short NZEnd, [System.Runtime.InteropServices.In()] short Tipo, [System.Runtime.InteropServices.In()] short ScontrinoStart, [System.Runtime.InteropServices.In()] short ScontrinoEnd);

        /// <summary>
        /// StampaDifferita is a read-write bool with no TypeLibFunc attribute. Assigning true sends
        /// VARIANT_BOOL -1, and reading it back returns whatever the object reports, not
        /// necessarily the last value set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027156)]
        bool StampaDifferita
        {
            [System.Runtime.InteropServices.DispId(1745027156)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In marker means the assigned bool only flows to the object; there is no
            // by-reference echo as with set_TimeOut.
            [System.Runtime.InteropServices.DispId(1745027156)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// RestartAnomaliaCarta takes no arguments, so the call carries no data to the object and
        /// reports back only through its result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809435)]
        BoxObjects.DevStat RestartAnomaliaCarta();

        /// <summary>
        /// OnOffMemScontriniNONFiscali, OnOffTaglioAutomatico and Section_OnOffStampaID share a
        /// single by-value bool parameter, each sent as -1 or 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809442)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([System.Runtime.InteropServices.In()] bool OnOFFCom);

        /// <summary>
        /// IdTot is a by-value short, and InfoRead returns the object's answer as text. Elsewhere a
        /// totalizer id is a string (IdTotalizzatore), so the caller converts between the two
        /// forms.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809449)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([System.Runtime.InteropServices.In()] short IdTot, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// GetInfoStampaDifferita, GetInfoNumTotalizzatori, GetInfoInizioGiornaleElettronico and
        /// GetInfoPartitaIVA each return data only through the one InfoRead BSTR. Numbers arrive as
        /// text; for example, "12" parsed with int.Parse gives 12, which also fits the short IdTot
        /// range.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809450)]
        BoxObjects.DevStat GetInfoStampaDifferita([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        [System.Runtime.InteropServices.DispId(1610809451)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        [System.Runtime.InteropServices.DispId(1610809452)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// Totalizzatori_StampaRapporto takes nothing, so every effect of the call is decided by
        /// the object and shows only in the returned BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809453)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();

        /// <summary>
        /// Totalizzatore_Vendita is Vendita with a required IdTotalizzatore BSTR inserted after
        /// IVA, giving twelve parameters. The first four are mandatory and the four DLine/textStyle
        /// pairs are Optional. Totalizzatore_Bonifico declares the identical list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809460)]
        BoxObjects.DevStat Totalizzatore_Vendita([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle4);

        /// <summary>
        /// Totalizzatori_Azzeramento has no parameters. Like the other argument-free calls, it
        /// cannot be scoped to one totalizer through this signature.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809467)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();

        /// <summary>
        /// Descrizione and IdTotalizzatore are by-reference BSTRs on either side of a required
        /// by-value short textStyle. Here, unlike Vendita, the style cannot be omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809474)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] short textStyle, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore);

        /// <summary>
        /// This list matches Totalizzatore_Vendita parameter for parameter, so the same argument
        /// set can be passed to either. Only the DispId differs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809481)]
        BoxObjects.DevStat Totalizzatore_Bonifico([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle4);

        [System.Runtime.InteropServices.DispId(1610809488)]
        BoxObjects.DevStat GetInfoPartitaIVA([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// OnOffCut is the method's only input and crosses as VARIANT_BOOL, so on and off reach the
        /// object as -1 and 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809495)]
        BoxObjects.DevStat OnOffTaglioAutomatico([System.Runtime.InteropServices.In()] bool OnOffCut);

        /// <summary>
        /// Fisc_EJ_Read has the same seven by-value parameters as Fisc_EJ_Stampa, so the same short
        /// range and wrapping rules apply.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809502)]
        BoxObjects.DevStat Fisc_EJ_Read([System.Runtime.InteropServices.In()] System.DateTime DateStart, [System.Runtime.InteropServices.In()] short NZStart, [System.Runtime.InteropServices.In()] System.DateTime DateEnd, [System.Runtime.InteropServices.In()] short NZEnd, [System.Runtime.InteropServices.In()] short Tipo, [System.Runtime.InteropServices.In()] short ScontrinoStart, [System.Runtime.InteropServices.In()] short ScontrinoEnd);

        /// <summary>
        /// Fisc_EJ_Read_Abort and Fisc_Stampa_Abort take no arguments and return
        /// BoxObjects.DevStat. This declaration does not link them to any particular earlier call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809509)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();

        /// <summary>
        /// SetFileNameForEJ returns a plain int rather than BoxObjects.DevStat. FileNamePath is a
        /// by-reference BSTR, so a Windows path written as a C# literal needs escaped backslashes
        /// or a verbatim @"..." string. lPar is a by-reference int that the object may overwrite.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809510)]
        int SetFileNameForEJ([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileNamePath, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPar);

        /// <summary>
        /// lPar and SpeedPar are both by-reference ints, so both must be variables, and either may
        /// hold a different value once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809517)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int lPar, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int SpeedPar);

        [System.Runtime.InteropServices.DispId(1610809524)]
        BoxObjects.DevStat Section_OnOffStampaID([System.Runtime.InteropServices.In()] bool OnOffID);

        /// <summary>
        /// Descr is the only argument, and since it is by reference the object may change the
        /// caller's string before returning.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809531)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr);

        /// <summary>
        /// Tipo and Id are by-value shorts, and Descr is a by-reference BSTR. Section_Close is a
        /// separate call, and nothing in this declaration ties a Section_Open to a later close.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809538)]
        BoxObjects.DevStat Section_Open([System.Runtime.InteropServices.In()] short Tipo, [System.Runtime.InteropServices.In()] short Id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr);

        /// <summary>
        /// Info is In and Out, so this call can hand text back to the caller along with the
        /// BoxObjects.DevStat result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809545)]
        BoxObjects.DevStat Section_Close([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info);

        /// <summary>
        /// Section_ResoMerce takes the same eleven parameters as Vendita, in the same order:
        /// Importo, Descrizione and IVA required, then four Optional DLine/textStyle pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809552)]
        BoxObjects.DevStat Section_ResoMerce([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle4);

        /// <summary>
        /// PresetLogoPromozionale takes 27 parameters, all by reference and none Optional. Three
        /// shorts (PosizioneInLista, NumeroLogo, NumeroMess) come first, followed by eight groups
        /// of message line, font and attribute: 3 + 8 × 3 = 27. A caller must therefore supply
        /// every variable, even for lines it leaves empty, and each one may be overwritten by the
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809559)]
        [System.Runtime.InteropServices.TypeLibFunc(((short)(64)))]
        BoxObjects.DevStat PresetLogoPromozionale([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short PosizioneInLista, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short NumeroLogo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short NumeroMess, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line8, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line8);

        /// <summary>
        /// Num returns the count as a string, so the caller parses it before comparing it with a
        /// PosizioneInLista short; a reply above 32767 would not fit that parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809566)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// PresetLogoPromozionali declares exactly the same 27 by-reference parameters as
        /// PresetLogoPromozionale but has a different DispId and no TypeLibFunc attribute, so the
        /// two names reach different entries in the object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809573)]
        BoxObjects.DevStat PresetLogoPromozionali([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short PosizioneInLista, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short NumeroLogo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short NumeroMess, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Font_Line8, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short Attributo_Line8);

        /// <summary>
        /// OnOffRispostaImmediata follows the TimeOut pattern with a short instead of an int. The
        /// setter takes a by-reference variable that may come back changed, and it shares DispId
        /// 1745027302 with the getter below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027302)]
        void set_OnOffRispostaImmediata([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short p0);

        /// <summary>
        /// Reads the value that set_OnOffRispostaImmediata writes, as a short between -32768 and
        /// 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027302)]
        short get_OnOffRispostaImmediata();

        [System.Runtime.InteropServices.DispId(1610809581)]
        BoxObjects.DevStat Fisc_Stampa_Abort();

        /// <summary>
        /// PagamentoResoMerce takes Pagamento's ten parameters: Importo and Descrizione required,
        /// then four Optional DLine/textStyle pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809588)]
        BoxObjects.DevStat PagamentoResoMerce([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] short textStyle4);

        /// <summary>
        /// Num returns a number as text, so the caller parses it and handles a null or empty reply.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809595)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// Tipo here is a by-reference BSTR output and has no connection to the read-only Tipo
        /// property above.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809602)]
        BoxObjects.DevStat GetSpecializzazioneECR([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tipo);

        /// <summary>
        /// Id and Valore are both In and Out BSTRs, so the caller supplies Id and reads Valore
        /// afterwards, and either string may have been rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809609)]
        BoxObjects.DevStat GetInfoDGFE([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Valore);

        /// <summary>
        /// The line count comes back in Num as text. Its value, once parsed, bounds the Line
        /// argument a caller would send to MessFortunati.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809616)]
        BoxObjects.DevStat GetNumRigheMessFortunato([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// MessFortunati shares Intestazione's signature of Line, iText, textStyle, Font and nLogo,
        /// with only iText and nLogo able to return changed values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809623)]
        BoxObjects.DevStat MessFortunati([System.Runtime.InteropServices.In()] short Line, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.In()] short textStyle, [System.Runtime.InteropServices.In()] short Font, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short nLogo);

        /// <summary>
        /// TipoStampa and TipoDocumento are both required BSTRs passed by reference.
        /// SlipPrinter_Chiusura is a separate call, so any pairing is left to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809630)]
        BoxObjects.DevStat SlipPrinter_Apertura([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDocumento);

        /// <summary>
        /// Info is In and Out, giving the object a way to return text when the slip sequence is
        /// closed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809631)]
        BoxObjects.DevStat SlipPrinter_Chiusura([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info);

        /// <summary>
        /// AttributoLinea is a string here, whereas most other text-printing methods take their
        /// style as a short textStyle. A caller reusing style values must convert them to text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809638)]
        BoxObjects.DevStat SlipPrinter_LineeTop([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DatoLinea, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AttributoLinea);

        /// <summary>
        /// Quantity and PrezzoUnitario are both strings, so quantities such as 2 and prices such as
        /// 3.50 are sent as the caller formats them, with no numeric conversion on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809645)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Quantity, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PrezzoUnitario);

        /// <summary>
        /// Twenty-one by-reference BSTRs: Operazione, Iva1 and Amount1 are required, and Iva2 to
        /// Iva10 with Amount2 to Amount10 are Optional. A call with one rate sends three arguments,
        /// and each extra rate adds an Iva and Amount pair in order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809652)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount5, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount6, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount7, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva8, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount8, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva9, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount9, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva10, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount10);

        /// <summary>
        /// Eight required BSTRs, all In and Out, beginning with IdComando. Every field can carry
        /// text in either direction, so the caller must pass variables for all eight even when only
        /// some matter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809653)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB);

        /// <summary>
        /// IdComando, TipoDoc and NumeroDoc are all by-reference strings, and the document number
        /// comes back as text rather than as a numeric type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809654)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDoc, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroDoc);

        /// <summary>
        /// Same leading IdComando as the other SlipPrinter_ReadWrite calls, followed by one
        /// by-reference TipoPrinter string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809655)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoPrinter);

        /// <summary>
        /// Id is a by-value short, so an operator id above 32767 cannot be passed without a cast
        /// that wraps negative.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809656)]
        BoxObjects.DevStat PresetStampaIdOperatore([System.Runtime.InteropServices.In()] short Id);

        /// <summary>
        /// Promozione takes only Importo and Descrizione, both required by-reference BSTRs, like
        /// Sconto and Maggiorazione.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809657)]
        BoxObjects.DevStat Promozione([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Eleven by-reference BSTRs: Importo, Operazione and Descrizione are required, then eight
        /// Optional strings in the order Line1, Line11, Line2, Line22, Line3, Line33, Line4,
        /// Line44. Unlike Vendita, no optional value here is a short style.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809664)]
        BoxObjects.DevStat PromozioneA([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line1, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line11, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line2, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line22, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line3, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line33, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line4, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line44);

        /// <summary>
        /// Par returns the object's report as text. The BoxObjects.DevStat result reflects this
        /// call itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809671)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Par);

        /// <summary>
        /// FrasiRAEE shares Intestazione's five-parameter signature. Its read-only companion
        /// property FrasiRAEE_Linee is declared below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809678)]
        BoxObjects.DevStat FrasiRAEE([System.Runtime.InteropServices.In()] short Line, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.In()] short textStyle, [System.Runtime.InteropServices.In()] short Font, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short nLogo);

        /// <summary>
        /// IntestazioneFattura has the same signature as Intestazione, so argument values prepared
        /// for one can be reused for the other. The object tells them apart by DispId alone.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809685)]
        BoxObjects.DevStat IntestazioneFattura([System.Runtime.InteropServices.In()] short Line, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.In()] short textStyle, [System.Runtime.InteropServices.In()] short Font, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref short nLogo);

        /// <summary>
        /// FrasiRAEE_Linee is a read-only string with no TypeLibFunc attribute. Any count it holds
        /// arrives as text and needs parsing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027415)]
        string FrasiRAEE_Linee {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1745027415)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// FrasiFattura is another read-only BSTR property, so a null reply comes back as a null
        /// string and must be checked before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027414)]
        string FrasiFattura {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispId(1745027414)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; }

        /// <summary>
        /// Thirteen required BSTRs, all In and Out. This is SlipPrinter_ReadWriteInfo's list with
        /// NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto inserted after TipoStampa,
        /// and InfoC and InfoD added after InfoB. Code moving from the shorter call must shift
        /// InfoA and InfoB three places to the right.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809694)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroInterlineeElem, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaAmmontareQta, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroLineeSalto, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoC, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoD);
    }
}
