#pragma warning disable CA1416

namespace GaltaZo
{
    using PRNCntrl;
    /// <summary>
    /// ComImport with this Guid makes a cast of a COM object to this type issue QueryInterface for
    /// that exact interface ID, so the Guid must stay equal to the component's or the cast throws
    /// InvalidCastException. With no InterfaceType attribute the runtime treats the interface as
    /// dual and calls members through the vtable slots that follow IDispatch's seven, in
    /// declaration order. Reordering, inserting or removing any member therefore shifts every later
    /// slot and sends calls to the wrong entry. FHidden only hides the type from type-library
    /// browsers.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("C22E2966-79EF-11D6-8A8A-000102A754D9"), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface FISControl___v0
    {
        /// <summary>
        /// The get and set share DispId 1745027083, which is what binds them into one COM property
        /// for late-bound callers. Early-bound calls go through the vtable, so the accessor order,
        /// get before set, also matters here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        BoxObjects.pdkCallType CallMethod
        {
            // TypeLibFunc(1024) is FNonBrowsable: it only keeps the accessor out of property
            // browsers and has no effect on how the call is made or marshalled.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027083), System.Runtime.InteropServices.TypeLibFunc(1024)]
            get;
            // The [param: In] target applies to the setter's implicit value parameter, marking it
            // as sent to the component only, with nothing copied back.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(1024), System.Runtime.InteropServices.DispId(1745027083)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Declared as a pair of SpecialName methods instead of a C# property, because the put
        /// takes its value by reference, which a property setter can't declare. C# callers
        /// therefore write set_TimeOut(ref x) and get_TimeOut() directly. Set sits before get here,
        /// and that order fixes their two vtable slots; both carry DispId 1745027082 so late-bound
        /// callers still see a single TimeOut property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027082)]
        void set_TimeOut([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int value);

        /// <summary>
        /// The getter half of the TimeOut pair; it returns a 32-bit int directly as the COM retval,
        /// while the setter above receives the same type by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027082)]
        int get_TimeOut();

        /// <summary>
        /// Read-only, as only a getter is declared. A DateTime crosses COM as an OLE Automation
        /// DATE, a double, and arrives converted the way DateTime.FromOADate converts, so the Kind
        /// of the result is Unspecified.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        System.DateTime DataEuro
        {
            // Without a set accessor, assigning DataEuro from C# fails to compile even if the
            // component could accept a put.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027081), System.Runtime.InteropServices.TypeLibFunc(1024)]
            get;
        }

        /// <summary>
        /// Another read-only DATE-backed property; its DispId is one below DataEuro's, and the
        /// property DispIds in this block fall by one per member as declarations go down.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        System.DateTime DataFisc
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027080), System.Runtime.InteropServices.TypeLibFunc(1024)]
            get;
        }

        /// <summary>
        /// The property has the same name as its type, which C# allows; inside this interface the
        /// bare name printAlignLogo still denotes the type wherever only a type can appear, and the
        /// property elsewhere.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        printAlignLogo printAlignLogo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027079), System.Runtime.InteropServices.TypeLibFunc(1024)]
            get;
            // Setter for printAlignLogo; the value is marshalled according to the declaration of
            // the printAlignLogo type, and [In] keeps it one-way.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(1024), System.Runtime.InteropServices.DispId(1745027079)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// First of two adjacent read-only short properties, with FrasiIntestazione below; a 16-bit
        /// value read into an int is sign-extended, so it keeps any negative value the component
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        short FrasiCortesia
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027078), System.Runtime.InteropServices.TypeLibFunc(1024)]
            get;
        }

        /// <summary>
        /// Only a getter is declared, so this short can be read but never assigned through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        short FrasiIntestazione
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027077), System.Runtime.InteropServices.TypeLibFunc(1024)]
            get;
        }

        /// <summary>
        /// Marshalled from a BSTR: the runtime copies it into a managed string and frees the BSTR
        /// itself, so callers hold no native memory afterwards. A null BSTR arrives as a null
        /// string, not as an empty one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        string Matricola
        {
            // The return attribute on the getter, not on the property, is what applies BStr
            // marshalling to the value read.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027076), System.Runtime.InteropServices.TypeLibFunc(1024)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only text property with the same BSTR handling as Matricola; check for null before
        /// using the result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        string Nazionalita
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027075), System.Runtime.InteropServices.TypeLibFunc(1024)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only BSTR property; like the other string properties it has no setter, so the
        /// component alone supplies the value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027074)]
        string ReleaseSW
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027074), System.Runtime.InteropServices.TypeLibFunc(1024)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This property is named Tipo, and several methods below have a parameter named Tipo;
        /// parameters shadow the property only inside their own signatures, so there is no clash.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        string Tipo
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027073), System.Runtime.InteropServices.TypeLibFunc(1024)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only property of type tValuta. Because the PRNCntrl using sits inside the
        /// namespace, a type declared in GaltaZo with a clashing name would win over the imported
        /// one when tValuta is looked up.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        tValuta Valuta
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027072), System.Runtime.InteropServices.TypeLibFunc(1024)]
            get;
        }

        /// <summary>
        /// The device argument is marshalled as an IDispatch pointer, so it must be a COM object or
        /// a COM-visible managed object. It is passed by reference, so the caller's variable holds
        /// whatever the component leaves in it on return. Like every method here without
        /// PreserveSig, a failing HRESULT throws a COMException instead of returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809356)]
        BoxObjects.DevStat DevOpen([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Device);

        /// <summary>
        /// Takes no arguments and returns nothing, so the only failure signal is a COMException
        /// raised from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809357)]
        void DevClose();

        /// <summary>
        /// Returns void, so apart from a thrown COMException the only thing that comes back is
        /// Frame, which is in/out and may be replaced. Addr and ErrCode are one-way 16-bit values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809358)]
        void Notify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [System.Runtime.InteropServices.In] short Addr, [System.Runtime.InteropServices.In] short ErrCode);

        /// <summary>
        /// Same form as Notify without the Addr parameter; Frame is still in/out and ErrCode is
        /// sent one way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809359)]
        void AsyncNotify([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [System.Runtime.InteropServices.In] short ErrCode);

        /// <summary>
        /// ExtCode is marked Optional, so a C# caller may leave it out on this COM interface. The
        /// compiler then passes a temporary, and any text the component writes back is discarded;
        /// pass a variable to receive it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809360)]
        BoxObjects.DevStat GetStatus([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExtCode);

        /// <summary>
        /// inReg goes in as a 16-bit value only. regData is in/out: the caller's string is sent,
        /// and on return the same variable holds the component's replacement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809361)]
        BoxObjects.DevStat GetRegister([System.Runtime.InteropServices.In] short inReg, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string regData);

        /// <summary>
        /// Parameterless command returning a DevStat; the DevStat value is only produced when the
        /// HRESULT succeeds, since a failure throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809362)]
        BoxObjects.DevStat Init();

        /// <summary>
        /// First of five members with this exact signature, the others being FraseCortesia,
        /// MessFortunati, FrasiRAEE and IntestazioneFattura. Line, textStyle and Font go in as
        /// shorts, iText is an in/out BSTR, and nLogo is an in/out short, so the caller's variable
        /// may change after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809363)]
        BoxObjects.DevStat Intestazione([System.Runtime.InteropServices.In] short Line, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.In] short textStyle, [System.Runtime.InteropServices.In] short Font, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short nLogo);

        /// <summary>
        /// Shares Intestazione's parameter list and marshalling; only the DispId, and hence the
        /// component entry reached, differs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809364)]
        BoxObjects.DevStat FraseCortesia([System.Runtime.InteropServices.In] short Line, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.In] short textStyle, [System.Runtime.InteropServices.In] short Font, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short nLogo);

        /// <summary>
        /// First of five consecutive commands that each take a single in/out BSTR and return a
        /// DevStat; their DispIds run 1610809365 to 1610809369 in declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809365)]
        BoxObjects.DevStat CodiceCassa([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashText);

        /// <summary>
        /// Same one-string form as CodiceCassa; the caller's string variable may be replaced on
        /// return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809366)]
        BoxObjects.DevStat CodiceCassiere([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashierText);

        /// <summary>
        /// One in/out BSTR, marshalled like the two commands above it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809367)]
        BoxObjects.DevStat CodiceCameriere([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string waiterText);

        /// <summary>
        /// Single in/out string command; a null string is sent to the component as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809368)]
        BoxObjects.DevStat TestoBonifico([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string refundText);

        /// <summary>
        /// Last of the five single-string commands in this run; the next member switches to a
        /// 16-bit numeric argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809369)]
        BoxObjects.DevStat TestoStorno([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string voidText);

        /// <summary>
        /// fntNumber is a short, so a value held in an int must be cast; in an unchecked context
        /// (short)40000 wraps to -25536 (40000 - 65536) and that wrapped number is what the
        /// component receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809370)]
        BoxObjects.DevStat FontScontrino([System.Runtime.InteropServices.In] short fntNumber);

        /// <summary>
        /// In a COM interface a bool marshals by default as VARIANT_BOOL, so true is sent as -1 and
        /// false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809371)]
        BoxObjects.DevStat TotaleInEuro([System.Runtime.InteropServices.In] bool tEuro);

        /// <summary>
        /// First of five parameterless commands in a row, each returning a DevStat; their
        /// consecutive DispIds follow declaration order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809372)]
        BoxObjects.DevStat NoFisc_Apertura();

        /// <summary>
        /// Parameterless; a failure surfaces only as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809373)]
        BoxObjects.DevStat NoFisc_Chiusura();

        /// <summary>
        /// Parameterless command with the next consecutive DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809374)]
        BoxObjects.DevStat Fisc_Apertura();

        /// <summary>
        /// Parameterless command returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809375)]
        BoxObjects.DevStat Fisc_Chiusura();

        /// <summary>
        /// Last of the parameterless run; the next member introduces the long item-line parameter
        /// layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809376)]
        BoxObjects.DevStat Fisc_Annullamento();

        /// <summary>
        /// Three required in/out BSTRs, Importo, Descrizione and IVA, are followed by four optional
        /// pairs of an in/out line string and a one-way style short, 11 parameters in all. Amounts
        /// travel as text, so their format is whatever the component parses. If an optional
        /// textStyle is omitted, C# supplies default(short), so 0 is sent. Bonifico and
        /// Section_ResoMerce share this exact list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809377)]
        BoxObjects.DevStat Vendita([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle4);

        /// <summary>
        /// Identical parameter list to Vendita, so a caller can pass the same argument set; only
        /// the DispId and the component entry differ.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809378)]
        BoxObjects.DevStat Bonifico([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle4);

        /// <summary>
        /// Two required in/out BSTRs and no optional lines; Maggiorazione and Promozione use the
        /// same two-string form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809379)]
        BoxObjects.DevStat Sconto([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Same two-string signature as Sconto, sent to a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809380)]
        BoxObjects.DevStat Maggiorazione([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Like Vendita but without IVA: two required strings, then four optional line/style pairs,
        /// 10 parameters. Positional arguments written for Vendita would shift by one here.
        /// NonPagato and PagamentoResoMerce share this list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809381)]
        BoxObjects.DevStat Pagamento([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle4);

        /// <summary>
        /// Same 10-parameter list as Pagamento, sent to the next DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809382)]
        BoxObjects.DevStat NonPagato([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle4);

        /// <summary>
        /// Parameterless command returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809383)]
        BoxObjects.DevStat Correzione();

        /// <summary>
        /// Parameterless; any amount the component works out is not returned here, only the
        /// DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809384)]
        BoxObjects.DevStat SubTotale();

        /// <summary>
        /// Parameterless command; DispIds keep rising by one per member from here through
        /// GetLastResult.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809385)]
        BoxObjects.DevStat Fisc_Rapporto();

        /// <summary>
        /// Parameterless command returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809386)]
        BoxObjects.DevStat Fisc_CancRapporto();

        /// <summary>
        /// NZStart and NZEnd are in/out BSTRs here, while Fisc_EJ_Stampa and Fisc_EJ_Read take
        /// parameters with the same names as shorts, so values must be converted to text before
        /// this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809387)]
        BoxObjects.DevStat Fisc_TrendNZ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZStart, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZEnd);

        /// <summary>
        /// Both dates go in by value as OLE Automation DATEs, and progr as a VARIANT_BOOL; nothing
        /// is written back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809388)]
        BoxObjects.DevStat Fisc_TrendData([System.Runtime.InteropServices.In] System.DateTime DateStart, [System.Runtime.InteropServices.In] System.DateTime DateEnd, [System.Runtime.InteropServices.In] bool progr);

        /// <summary>
        /// Cong and textStyle are one-way; only sLine is in/out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809389)]
        BoxObjects.DevStat AppendiceAp([System.Runtime.InteropServices.In] bool Cong, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLine, [System.Runtime.InteropServices.In] short textStyle);

        /// <summary>
        /// Parameterless command following AppendiceAp in declaration order and DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809390)]
        BoxObjects.DevStat AppendiceCh();

        /// <summary>
        /// Importo is an in/out BSTR amount; Fattura goes in as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809391)]
        BoxObjects.DevStat SLIPSel([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In] bool Fattura);

        /// <summary>
        /// sRot is passed by value, in only, and is marshalled according to the declaration of
        /// tRotolo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809392)]
        BoxObjects.DevStat IntestaRotolo([System.Runtime.InteropServices.In] tRotolo sRot);

        /// <summary>
        /// Parameterless; the DevStat it returns is the only result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809393)]
        BoxObjects.DevStat GetLastResult();

        /// <summary>
        /// The DispId jumps from 1610809393 to 1610809399 here and then to 1610809405, so DispIds
        /// are not dense: a member added to this interface must carry the component's own DispId,
        /// not the next free number. NumUser comes back as text in the in/out string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809399)]
        BoxObjects.DevStat ReadNumUserInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumUser);

        /// <summary>
        /// NumOfString is a one-way short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809405)]
        BoxObjects.DevStat PrintUserInfo([System.Runtime.InteropServices.In] short NumOfString);

        /// <summary>
        /// MarshalAs Struct marshals the value as a VARIANT, so the boxed object's runtime type
        /// follows the VARIANT's type tag, for example a BSTR arrives as a string. Test the runtime
        /// type rather than casting to one assumed type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027134)]
        object OcxVersione
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// TypeLibFunc(64) is FHidden and only hides the member from browsers. ComandoIn and
        /// RispCom are both in/out BSTRs, so each variable may change on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809412), System.Runtime.InteropServices.TypeLibFunc(64)]
        BoxObjects.DevStat VerificaFiscalizzazione([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ComandoIn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RispCom);

        /// <summary>
        /// Day goes in as a DATE; NumNZ is an in/out string that carries the component's answer
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809419)]
        BoxObjects.DevStat Fisc_EJ_NZ([System.Runtime.InteropServices.In] System.DateTime Day, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumNZ);

        /// <summary>
        /// Hidden from browsers like VerificaFiscalizzazione; takes a single one-way DATE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(64), System.Runtime.InteropServices.DispId(1610809426)]
        BoxObjects.DevStat Fisc_EJ_Lettura([System.Runtime.InteropServices.In] System.DateTime DateStart);

        /// <summary>
        /// Seven one-way parameters: two DATEs and five shorts. Each short must fit in -32768 to
        /// 32767; an int cast to short wraps without warning in an unchecked context. Fisc_EJ_Read
        /// has the same parameter list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809427)]
        BoxObjects.DevStat Fisc_EJ_Stampa([System.Runtime.InteropServices.In] System.DateTime DateStart, [System.Runtime.InteropServices.In] short NZStart, [System.Runtime.InteropServices.In] System.DateTime DateEnd, [System.Runtime.InteropServices.In] short NZEnd, [System.Runtime.InteropServices.In] short Tipo, [System.Runtime.InteropServices.In] short ScontrinoStart, [System.Runtime.InteropServices.In] short ScontrinoEnd);

        /// <summary>
        /// Read-write bool property with no TypeLibFunc flags; its value crosses as a VARIANT_BOOL
        /// in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027156)]
        bool StampaDifferita
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027156)]
            get;
            // The setter takes the value one way, as [In]; the get and set share DispId
            // 1745027156.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027156)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Parameterless command returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809435)]
        BoxObjects.DevStat RestartAnomaliaCarta();

        /// <summary>
        /// A single bool sent as VARIANT_BOOL, true as -1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809442)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([System.Runtime.InteropServices.In] bool OnOFFCom);

        /// <summary>
        /// IdTot is a one-way short, while the similarly named IdTotalizzatore in the
        /// Totalizzatore_ methods is an in/out string, so the same identifier needs a numeric form
        /// here and a textual one there. The result comes back in InfoRead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809449)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([System.Runtime.InteropServices.In] short IdTot, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// First of three consecutive readers that each return text through one in/out InfoRead;
        /// GetInfoPartitaIVA uses the same form further down.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809450)]
        BoxObjects.DevStat GetInfoStampaDifferita([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// Result arrives as text in InfoRead, so any number in it has to be parsed by the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809451)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// Same single-InfoRead form as the two readers above.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809452)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// Parameterless command returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809453)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();

        /// <summary>
        /// Vendita's list with IdTotalizzatore inserted as a fourth required in/out string before
        /// the optional lines, 12 parameters. Arguments laid out for Vendita shift by one from
        /// DLine1 onward. Totalizzatore_Bonifico has the same list.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809460)]
        BoxObjects.DevStat Totalizzatore_Vendita([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle4);

        /// <summary>
        /// Parameterless command returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809467)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();

        /// <summary>
        /// Here a one-way textStyle short sits between two in/out strings, Descrizione before it
        /// and IdTotalizzatore after.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809474)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In] short textStyle, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore);

        /// <summary>
        /// Same 12-parameter list as Totalizzatore_Vendita, including the IdTotalizzatore string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809481)]
        BoxObjects.DevStat Totalizzatore_Bonifico([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle4);

        /// <summary>
        /// Single in/out InfoRead, like the other GetInfo readers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809488)]
        BoxObjects.DevStat GetInfoPartitaIVA([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// One bool, marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809495)]
        BoxObjects.DevStat OnOffTaglioAutomatico([System.Runtime.InteropServices.In] bool OnOffCut);

        /// <summary>
        /// Same seven one-way parameters as Fisc_EJ_Stampa, sent to a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809502)]
        BoxObjects.DevStat Fisc_EJ_Read([System.Runtime.InteropServices.In] System.DateTime DateStart, [System.Runtime.InteropServices.In] short NZStart, [System.Runtime.InteropServices.In] System.DateTime DateEnd, [System.Runtime.InteropServices.In] short NZEnd, [System.Runtime.InteropServices.In] short Tipo, [System.Runtime.InteropServices.In] short ScontrinoStart, [System.Runtime.InteropServices.In] short ScontrinoEnd);

        /// <summary>
        /// Parameterless command returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809509)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();

        /// <summary>
        /// Unlike most commands it returns an int rather than a DevStat. Both parameters are
        /// in/out, so FileNamePath and lPar can both change on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809510)]
        int SetFileNameForEJ([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileNamePath, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lPar);

        /// <summary>
        /// Hidden from browsers; both ints are in/out, so the caller's lPar and SpeedPar may be
        /// overwritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(64), System.Runtime.InteropServices.DispId(1610809517)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int lPar, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int SpeedPar);

        /// <summary>
        /// One bool sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809524)]
        BoxObjects.DevStat Section_OnOffStampaID([System.Runtime.InteropServices.In] bool OnOffID);

        /// <summary>
        /// Descr is in/out and is the only argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809531)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr);

        /// <summary>
        /// Tipo and Id go in as shorts; only Descr is in/out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809538)]
        BoxObjects.DevStat Section_Open([System.Runtime.InteropServices.In] short Tipo, [System.Runtime.InteropServices.In] short Id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr);

        /// <summary>
        /// Info is in/out, so whatever text the component places in it is returned through the
        /// caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809545)]
        BoxObjects.DevStat Section_Close([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info);

        /// <summary>
        /// Same 11-parameter list as Vendita and Bonifico.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809552)]
        BoxObjects.DevStat Section_ResoMerce([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle4);

        /// <summary>
        /// Hidden from browsers. All 27 parameters are in/out: three leading shorts, then eight
        /// triples of message string, font short and attribute short. On this COM interface C# lets
        /// callers pass values without ref; the compiler then uses temporaries and anything the
        /// component writes back is lost.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.TypeLibFunc(64), System.Runtime.InteropServices.DispId(1610809559)]
        BoxObjects.DevStat PresetLogoPromozionale([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short PosizioneInLista, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short NumeroLogo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short NumeroMess, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Font_Line1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Attributo_Line1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Font_Line2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Attributo_Line2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Font_Line3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Attributo_Line3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Font_Line4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Attributo_Line4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Font_Line5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Attributo_Line5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Font_Line6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Attributo_Line6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Font_Line7, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Attributo_Line7, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Font_Line8, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Attributo_Line8);

        /// <summary>
        /// The count comes back as a string in Num, not as a number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809566)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// Same 27-parameter list as PresetLogoPromozionale, but not hidden and bound to a
        /// different DispId, so the two reach different component entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809573)]
        BoxObjects.DevStat PresetLogoPromozionali([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short PosizioneInLista, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short NumeroLogo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short NumeroMess, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Font_Line1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Attributo_Line1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Font_Line2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Attributo_Line2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Font_Line3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Attributo_Line3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Font_Line4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Attributo_Line4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Font_Line5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Attributo_Line5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Font_Line6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Attributo_Line6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Font_Line7, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Attributo_Line7, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Font_Line8, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Attributo_Line8);

        /// <summary>
        /// Written as explicit SpecialName methods like TimeOut, because the put takes a short by
        /// reference; set is declared before get, and both share DispId 1745027302.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027302)]
        void set_OnOffRispostaImmediata([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short value);

        /// <summary>
        /// Getter of the OnOffRispostaImmediata pair; it returns a short directly as the retval.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispId(1745027302)]
        short get_OnOffRispostaImmediata();

        /// <summary>
        /// Parameterless command returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809581)]
        BoxObjects.DevStat Fisc_Stampa_Abort();

        /// <summary>
        /// Same 10-parameter list as Pagamento and NonPagato: two required strings, then four
        /// optional line/style pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809588)]
        BoxObjects.DevStat PagamentoResoMerce([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short textStyle4);

        /// <summary>
        /// The result arrives as text in Num.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809595)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// The Tipo parameter here shadows the Tipo property only within this signature; it is an
        /// in/out string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809602)]
        BoxObjects.DevStat GetSpecializzazioneECR([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tipo);

        /// <summary>
        /// Both Id and Valore are in/out, so even the Id the caller sends may come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809609)]
        BoxObjects.DevStat GetInfoDGFE([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Id, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Valore);

        /// <summary>
        /// Count returned as text in Num.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809616)]
        BoxObjects.DevStat GetNumRigheMessFortunato([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// Same five-parameter form as Intestazione; nLogo is in/out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809623)]
        BoxObjects.DevStat MessFortunati([System.Runtime.InteropServices.In] short Line, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.In] short textStyle, [System.Runtime.InteropServices.In] short Font, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short nLogo);

        /// <summary>
        /// Both type arguments are strings, unlike the short Tipo used by Section_Open.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809630)]
        BoxObjects.DevStat SlipPrinter_Apertura([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDocumento);

        /// <summary>
        /// Info is in/out and is the only argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809631)]
        BoxObjects.DevStat SlipPrinter_Chiusura([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info);

        /// <summary>
        /// The attribute travels as a string here, while the receipt-line methods take text styles
        /// as shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809638)]
        BoxObjects.DevStat SlipPrinter_LineeTop([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DatoLinea, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AttributoLinea);

        /// <summary>
        /// Quantity and unit price both cross as in/out strings, so their number format is set by
        /// the text the caller builds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809645)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Quantity, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PrezzoUnitario);

        /// <summary>
        /// Operazione, Iva1 and Amount1 are required, followed by nine optional rate/amount string
        /// pairs, 21 parameters. Omitted pairs receive compiler-supplied defaults, and anything
        /// written back to them is dropped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809652)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount5, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount6, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva7, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount7, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva8, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount8, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva9, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount9, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva10, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount10);

        /// <summary>
        /// IdComando and seven more strings, eight in all, all in/out, so each variable may be
        /// rewritten after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809653)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB);

        /// <summary>
        /// Three in/out strings, IdComando, TipoDoc and NumeroDoc.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809654)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDoc, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroDoc);

        /// <summary>
        /// Two in/out strings, IdComando and TipoPrinter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809655)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoPrinter);

        /// <summary>
        /// Id is a one-way short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809656)]
        BoxObjects.DevStat PresetStampaIdOperatore([System.Runtime.InteropServices.In] short Id);

        /// <summary>
        /// Same two-string form as Sconto and Maggiorazione.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809657)]
        BoxObjects.DevStat Promozione([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Importo, Operazione and Descrizione are required, then eight optional strings in the
        /// order Line1, Line11, Line2, Line22 and so on, with no style shorts, unlike the Vendita
        /// family. Positional arguments must follow that interleaved order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809664)]
        BoxObjects.DevStat PromozioneA([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line1, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line11, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line2, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line22, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line3, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line33, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line4, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line44);

        /// <summary>
        /// The result comes back as text in Par.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809671)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Par);

        /// <summary>
        /// Same five-parameter form as Intestazione.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809678)]
        BoxObjects.DevStat FrasiRAEE([System.Runtime.InteropServices.In] short Line, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.In] short textStyle, [System.Runtime.InteropServices.In] short Font, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short nLogo);

        /// <summary>
        /// Same five-parameter form as Intestazione, bound to its own DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809685)]
        BoxObjects.DevStat IntestazioneFattura([System.Runtime.InteropServices.In] short Line, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.In] short textStyle, [System.Runtime.InteropServices.In] short Font, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short nLogo);

        /// <summary>
        /// Read-only BSTR property; the returned string is a managed copy, with null when the
        /// component returns a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027415)]
        string FrasiRAEE_Linee
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027415)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Declared after FrasiRAEE_Linee yet its DispId is one lower, so DispId values do not
        /// track declaration order here; only declaration order sets the vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027414)]
        string FrasiFattura
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1745027414)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ReadWriteInfo's first six strings, then NumeroInterlineeElem, StampaAmmontareQta and
        /// NumeroLineeSalto, then InfoA to InfoD, 13 in/out strings in all. As the last declared
        /// member it takes the final vtable slot, so further members belong after it to keep
        /// earlier slots in place.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1610809694)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroInterlineeElem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaAmmontareQta, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroLineeSalto, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoC, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoD);
    }
}
