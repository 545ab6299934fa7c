/*
 * Declares the managed view of a COM dual interface so that .NET code can drive an object
 * implemented outside the runtime through a runtime callable wrapper. Nothing here holds logic.
 * Each member is a slot whose position, DispId and marshaling must match what the COM server
 * exposes. On every call the runtime converts string to BSTR, DateTime to DATE and bool to
 * VARIANT_BOOL, and converts them back on return. Most operations return a BoxObjects.DevStat and
 * exchange text through ref BSTR arguments that the server may overwrite, while a few properties
 * and explicit get_/set_ method pairs carry scalar settings. The interface imposes no call order
 * of its own; any sequencing between opening, text setup, transactions and reports is decided by
 * the COM object.
 */
namespace GaltaZo
{


    /// <summary>
    /// ComImport tells the runtime that no managed class implements this interface. Casting a COM
    /// object to it triggers a QueryInterface for the GUID below, and the cast throws
    /// InvalidCastException if the object does not answer that IID. With no InterfaceType attribute
    /// the interface is treated as dual, so early-bound calls go through the vtable in member
    /// declaration order. Inserting, removing or reordering any member, including property
    /// accessors and the explicit get_/set_ methods, shifts every later slot and sends calls to the
    /// wrong server function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4681D67E-9BBC-4AA0-9FE1-3E375371B382")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface FISControl___v39
    {

        /// <summary>
        /// Read/write property of type BoxObjects.pdkCallType. Both accessors repeat the property's
        /// DispId, which is how IDispatch callers reach the get and the put of one member. No
        /// member of this interface uses PreserveSig, so a failing HRESULT from this or any other
        /// member is raised as an exception. The declared return type therefore only ever carries a
        /// successful result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        BoxObjects.pdkCallType CallMethod
        {
            // FNonBrowsable only hides the accessor from type library browsers and property lists.
            // It stays callable from code, both early-bound and late-bound.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            get;
            // The [param: In] targets the implicit value parameter of the setter, so the assigned
            // value is marshaled to the server only and nothing is copied back into the caller's
            // expression.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// TimeOut is exposed as two explicit methods rather than a C# property, with the setter
        /// declared first. That order is part of the vtable layout and must be kept. The int
        /// travels by reference with both In and Out, so the server receives the caller's variable
        /// and may leave a different number in it when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_TimeOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        /// <summary>
        /// Shares DispId 1745027082 with set_TimeOut, so late-bound callers see the pair as one
        /// dispatch member. The getter returns the int by value and, having no status result,
        /// reports failure only through an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        int get_TimeOut();

        /// <summary>
        /// Read-only. The COM DATE returned by the server is converted to System.DateTime by the
        /// default OLE Automation date conversion, which stores days as a double and keeps
        /// precision only to about a millisecond.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        System.DateTime DataEuro
        {
            // The getter's DispId must stay equal to the one on the property so that the accessor
            // keeps addressing the same dispatch member.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            get;
        }

        /// <summary>
        /// Follows the same read-only DATE-to-DateTime path as DataEuro, but it is a separate
        /// dispatch member with its own DispId. Reading one says nothing about the value of the
        /// other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        System.DateTime DataFisc
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            get;
        }

        /// <summary>
        /// The property has the same name as its type. Because the type is written fully qualified
        /// as PRNCntrl.printAlignLogo, the compiler never confuses the two. How the value crosses
        /// the boundary is set by that type's own declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        PRNCntrl.printAlignLogo printAlignLogo
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            get;
            // The setter sends the value In only; there is no way for the server to return an
            // adjusted value through this accessor.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Returns a 16-bit short, so whatever the server reports must fit in -32768..32767.
        /// FrasiIntestazione below has the same shape but is a distinct member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        short FrasiCortesia
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
        }

        /// <summary>
        /// Same read-only short shape as FrasiCortesia, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        short FrasiIntestazione
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
        }

        /// <summary>
        /// This and the three string properties after it return a BSTR. The marshaler copies it
        /// into a managed string and frees the native buffer, so callers hold an ordinary string
        /// and never manage BSTR lifetime. A null BSTR arrives as null, so check for null before
        /// using the text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string Matricola
        {
            // The return-value MarshalAs sits on the getter rather than on the property because
            // the accessor is the method that actually carries the BSTR across the boundary.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Same BSTR-to-string conversion as Matricola, including null for a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string Nazionalita
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Same read-only BSTR pattern; the text is passed through exactly as the server returns
        /// it, with no parsing on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ReleaseSW
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Tipo is also used as a parameter name in Fisc_EJ_Stampa, Fisc_EJ_Read, Section_Open and
        /// GetSpecializzazioneECR. There it is either a short or an In/Out string and has no link
        /// to this read-only string property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string Tipo
        {
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// This is a read-only value of the GaltaZo.tValuta type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        GaltaZo.tValuta Valuta
        {
            // Like the other read-only properties, the getter is non-browsable. How a
            // GaltaZo.tValuta value is marshaled follows from that type's own declaration.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
        }

        /// <summary>
        /// Device is passed by reference as an IDispatch pointer, so the argument must be a
        /// COM-visible object, or null, that can be handed over as IDispatch. Because it is both In
        /// and Out, the server may replace it, and the caller's variable then refers to whatever
        /// object came back. The DevStat result arrives alongside that possibly changed reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        BoxObjects.DevStat DevOpen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Device);

        /// <summary>
        /// Returns nothing, so unlike DevOpen there is no DevStat to inspect. A failure shows up
        /// only as an exception from the wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        void DevClose();

        /// <summary>
        /// Notify and AsyncNotify are void members that take a frame string plus 16-bit codes.
        /// Notify carries an extra Addr short that AsyncNotify lacks, so their positional arguments
        /// do not line up. Frame is In/Out, so the server may rewrite the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        void Notify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [System.Runtime.InteropServices.InAttribute()] short Addr, [System.Runtime.InteropServices.InAttribute()] short ErrCode);

        /// <summary>
        /// Same void, exception-only failure reporting as Notify, but ErrCode is the second
        /// argument here rather than the third.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void AsyncNotify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [System.Runtime.InteropServices.InAttribute()] short ErrCode);

        /// <summary>
        /// ExtCode is marked Optional, so C# callers of this COM interface may omit it. The
        /// compiler then passes a temporary holding null, and any text the server writes back is
        /// lost. Pass a variable instead to read the returned text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        BoxObjects.DevStat GetStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExtCode);

        /// <summary>
        /// inReg is a 16-bit value passed In only, while regData is In/Out. The string passed in is
        /// sent to the server and may be replaced on return. For example, with inReg = 3, any text
        /// the server produces comes back in regData, and the return value carries only the
        /// DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        BoxObjects.DevStat GetRegister([System.Runtime.InteropServices.InAttribute()] short inReg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string regData);

        /// <summary>
        /// Takes no arguments and reports back only through its DevStat or an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        BoxObjects.DevStat Init();

        /// <summary>
        /// One of five members with the same parameter list (Line, iText, textStyle, Font, nLogo);
        /// the others are FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura. Line,
        /// textStyle and Font are shorts passed In only. iText and nLogo are In/Out, so the server
        /// may change both the caller's string and the caller's short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        BoxObjects.DevStat Intestazione([System.Runtime.InteropServices.InAttribute()] short Line, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.InAttribute()] short textStyle, [System.Runtime.InteropServices.InAttribute()] short Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short nLogo);

        /// <summary>
        /// Matches Intestazione argument for argument but has its own DispId. Calling one in place
        /// of the other still compiles yet runs a different server function.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        BoxObjects.DevStat FraseCortesia([System.Runtime.InteropServices.InAttribute()] short Line, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.InAttribute()] short textStyle, [System.Runtime.InteropServices.InAttribute()] short Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short nLogo);

        /// <summary>
        /// CodiceCassa and the four members after it each take exactly one In/Out BSTR and return
        /// DevStat. The caller's string variable may hold different text after the call, so do not
        /// pass a variable whose original value is still needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        BoxObjects.DevStat CodiceCassa([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashText);

        /// <summary>
        /// Same single In/Out string shape as CodiceCassa.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        BoxObjects.DevStat CodiceCassiere([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashierText);

        /// <summary>
        /// Same single In/Out string shape; the returned variable may differ from what was sent.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        BoxObjects.DevStat CodiceCameriere([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string waiterText);

        /// <summary>
        /// Single In/Out string, same marshaling as the three members above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        BoxObjects.DevStat TestoBonifico([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string refundText);

        /// <summary>
        /// Last of the single-string group; nothing distinguishes it from TestoBonifico except the
        /// DispId and the server function behind it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        BoxObjects.DevStat TestoStorno([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string voidText);

        /// <summary>
        /// fntNumber is a 16-bit value passed In only. Its valid range is decided by the server,
        /// not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        BoxObjects.DevStat FontScontrino([System.Runtime.InteropServices.InAttribute()] short fntNumber);

        /// <summary>
        /// tEuro is a bool, which default COM marshaling sends as a VARIANT_BOOL: -1 for true and 0
        /// for false, not a C-style 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        BoxObjects.DevStat TotaleInEuro([System.Runtime.InteropServices.InAttribute()] bool tEuro);

        /// <summary>
        /// This and NoFisc_Chiusura, Fisc_Apertura, Fisc_Chiusura and Fisc_Annullamento below take
        /// no arguments and return only a DevStat. Nothing in the interface enforces that an
        /// Apertura is followed by its Chiusura.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        BoxObjects.DevStat NoFisc_Apertura();

        /// <summary>
        /// Argument-less DevStat call; the pairing with NoFisc_Apertura exists only on the server
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        BoxObjects.DevStat NoFisc_Chiusura();

        /// <summary>
        /// Argument-less DevStat call, with the same status and exception behaviour as the others
        /// in this group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        BoxObjects.DevStat Fisc_Apertura();

        /// <summary>
        /// Argument-less DevStat call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        BoxObjects.DevStat Fisc_Chiusura();

        /// <summary>
        /// Argument-less DevStat call under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        BoxObjects.DevStat Fisc_Annullamento();

        /// <summary>
        /// Takes 11 arguments. Importo, Descrizione and IVA are required In/Out BSTRs. They are
        /// followed by four optional description lines, DLine1..DLine4, each followed by its
        /// optional short textStyle. Amounts and rates travel as text, so no numeric parsing or
        /// rounding happens on the managed side. A C# caller may stop after IVA, and omitted lines
        /// then arrive as null and omitted styles as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        BoxObjects.DevStat Vendita([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle4);

        /// <summary>
        /// Has exactly the same 11-argument layout as Vendita, and so does Section_ResoMerce
        /// further down. Only the DispId and the server function differ, so an argument list built
        /// for one fits the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        BoxObjects.DevStat Bonifico([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle4);

        /// <summary>
        /// Takes just an amount and a description, both In/Out BSTRs. Maggiorazione and Promozione
        /// share this two-string shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        BoxObjects.DevStat Sconto([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Same two-string In/Out shape as Sconto, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        BoxObjects.DevStat Maggiorazione([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Drops the IVA argument of Vendita, leaving Importo and Descrizione followed by the same
        /// four optional line/style pairs, 10 arguments in all. NonPagato and PagamentoResoMerce
        /// share this layout, so positions here are one lower than in Vendita from DLine1 on.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        BoxObjects.DevStat Pagamento([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle4);

        /// <summary>
        /// Same 10-argument layout as Pagamento: two required strings, then four optional
        /// line/style pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        BoxObjects.DevStat NonPagato([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle4);

        /// <summary>
        /// This and SubTotale take no arguments; the DevStat result is the only thing they hand
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        BoxObjects.DevStat Correzione();

        /// <summary>
        /// Argument-less DevStat call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        BoxObjects.DevStat SubTotale();

        /// <summary>
        /// This and Fisc_CancRapporto take no arguments and return a DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        BoxObjects.DevStat Fisc_Rapporto();

        /// <summary>
        /// Argument-less DevStat call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        BoxObjects.DevStat Fisc_CancRapporto();

        /// <summary>
        /// Passes its range bounds as BSTRs, whereas Fisc_EJ_Stampa and Fisc_EJ_Read pass NZStart
        /// and NZEnd as shorts. Only this string form can carry a bound above 32767. Both strings
        /// are In/Out and may be rewritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        BoxObjects.DevStat Fisc_TrendNZ([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZEnd);

        /// <summary>
        /// Both dates are marshaled as COM DATE values and progr as a VARIANT_BOOL. The declaration
        /// itself does not compare DateStart with DateEnd.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        BoxObjects.DevStat Fisc_TrendData([System.Runtime.InteropServices.InAttribute()] System.DateTime DateStart, [System.Runtime.InteropServices.InAttribute()] System.DateTime DateEnd, [System.Runtime.InteropServices.InAttribute()] bool progr);

        /// <summary>
        /// Takes an In bool, one In/Out text line and an In short style. AppendiceCh below takes
        /// nothing, and the interface does not tie the two calls together.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        BoxObjects.DevStat AppendiceAp([System.Runtime.InteropServices.InAttribute()] bool Cong, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLine, [System.Runtime.InteropServices.InAttribute()] short textStyle);

        /// <summary>
        /// Argument-less DevStat call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        BoxObjects.DevStat AppendiceCh();

        /// <summary>
        /// Mixes an In/Out amount string with an In-only bool, which is sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        BoxObjects.DevStat SLIPSel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] bool Fattura);

        /// <summary>
        /// sRot is passed by value and In only, so the server cannot return changes through it. How
        /// it crosses the boundary depends on the declaration of GaltaZo.tRotolo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        BoxObjects.DevStat IntestaRotolo([System.Runtime.InteropServices.InAttribute()] GaltaZo.tRotolo sRot);

        /// <summary>
        /// Has no arguments, so whatever it reports comes back only through the DevStat value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        BoxObjects.DevStat GetLastResult();

        /// <summary>
        /// NumUser is an In/Out BSTR; read the variable after the call to get the server's text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        BoxObjects.DevStat ReadNumUserInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumUser);

        /// <summary>
        /// NumOfString is a 16-bit value passed In only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        BoxObjects.DevStat PrintUserInfo([System.Runtime.InteropServices.InAttribute()] short NumOfString);

        /// <summary>
        /// Returns object marshaled as a VARIANT (UnmanagedType.Struct). The managed result can be
        /// any type the VARIANT holds, or null for an empty VARIANT, so test its runtime type
        /// before converting it. Unlike the earlier read-only properties, it carries no
        /// FNonBrowsable flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        object OcxVersione
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// FHidden keeps the member out of type library browsers but does not block calls.
        /// ComandoIn and RispCom are both In/Out strings, so either may be changed on return.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        BoxObjects.DevStat VerificaFiscalizzazione([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ComandoIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RispCom);

        /// <summary>
        /// Sends one DATE In and returns its text through the In/Out NumNZ string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        BoxObjects.DevStat Fisc_EJ_NZ([System.Runtime.InteropServices.InAttribute()] System.DateTime Day, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumNZ);

        /// <summary>
        /// Hidden, and takes only a start date, whereas Fisc_EJ_Stampa below takes a full range.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        BoxObjects.DevStat Fisc_EJ_Lettura([System.Runtime.InteropServices.InAttribute()] System.DateTime DateStart);

        /// <summary>
        /// Takes seven In-only arguments, none optional: two DATE bounds, two short NZ bounds, a
        /// short Tipo and two short receipt bounds. Each short is 16-bit signed, so a bound such as
        /// 40000 does not fit, and an unchecked cast wraps it to 40000 - 65536 = -25536.
        /// Fisc_EJ_Read repeats this exact list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        BoxObjects.DevStat Fisc_EJ_Stampa([System.Runtime.InteropServices.InAttribute()] System.DateTime DateStart, [System.Runtime.InteropServices.InAttribute()] short NZStart, [System.Runtime.InteropServices.InAttribute()] System.DateTime DateEnd, [System.Runtime.InteropServices.InAttribute()] short NZEnd, [System.Runtime.InteropServices.InAttribute()] short Tipo, [System.Runtime.InteropServices.InAttribute()] short ScontrinoStart, [System.Runtime.InteropServices.InAttribute()] short ScontrinoEnd);

        /// <summary>
        /// Read/write bool without FNonBrowsable, marshaled as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
        bool StampaDifferita
        {
            // Getter shares the property's DispId.
            [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
            get;
            // The setter's value is In only.
            [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        BoxObjects.DevStat RestartAnomaliaCarta();

        /// <summary>
        /// OnOFFCom is a bool sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([System.Runtime.InteropServices.InAttribute()] bool OnOFFCom);

        /// <summary>
        /// IdTot is a short here, while Totalizzatore_Vendita, Totalizzatore_Bonifico and
        /// Totalizzatore_PresettingDescr carry IdTotalizzatore as a BSTR. Moving an identifier
        /// between the two kinds of call needs an explicit conversion between number and text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([System.Runtime.InteropServices.InAttribute()] short IdTot, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// This and the two GetInfo members after it share one shape: a single In/Out InfoRead BSTR
        /// that carries the answer back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        BoxObjects.DevStat GetInfoStampaDifferita([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// Same single InfoRead string shape; the returned text is not parsed on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// Same InfoRead pattern as the two members above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// This and Totalizzatori_Azzeramento take no arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();

        /// <summary>
        /// Vendita with a required IdTotalizzatore BSTR inserted after IVA, giving 12 arguments.
        /// Because of that shift, DLine1 is the fifth argument here but the fourth in Vendita, so
        /// positional argument lists cannot be copied between the two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        BoxObjects.DevStat Totalizzatore_Vendita([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle4);

        /// <summary>
        /// Argument-less DevStat call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();

        /// <summary>
        /// Descrizione and IdTotalizzatore are In/Out strings with an In-only short textStyle
        /// between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] short textStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore);

        /// <summary>
        /// Same 12-argument layout as Totalizzatore_Vendita, with IdTotalizzatore fourth.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        BoxObjects.DevStat Totalizzatore_Bonifico([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle4);

        /// <summary>
        /// Single In/Out InfoRead string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        BoxObjects.DevStat GetInfoPartitaIVA([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// OnOffCut is a bool sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        BoxObjects.DevStat OnOffTaglioAutomatico([System.Runtime.InteropServices.InAttribute()] bool OnOffCut);

        /// <summary>
        /// Same seven In-only arguments as Fisc_EJ_Stampa, with the same 16-bit limits on every
        /// short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        BoxObjects.DevStat Fisc_EJ_Read([System.Runtime.InteropServices.InAttribute()] System.DateTime DateStart, [System.Runtime.InteropServices.InAttribute()] short NZStart, [System.Runtime.InteropServices.InAttribute()] System.DateTime DateEnd, [System.Runtime.InteropServices.InAttribute()] short NZEnd, [System.Runtime.InteropServices.InAttribute()] short Tipo, [System.Runtime.InteropServices.InAttribute()] short ScontrinoStart, [System.Runtime.InteropServices.InAttribute()] short ScontrinoEnd);

        /// <summary>
        /// Takes no arguments. Fisc_Stampa_Abort further down is a separate member with the same
        /// shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();

        /// <summary>
        /// Returns a plain int instead of a DevStat, so its result is read differently from nearly
        /// every other call here. FileNamePath and lPar are both In/Out, and the server may rewrite
        /// either.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        int SetFileNameForEJ([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileNamePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lPar);

        /// <summary>
        /// Hidden. Both ints go by reference and may be changed on return.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lPar, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int SpeedPar);

        /// <summary>
        /// OnOffID is a bool sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809524)]
        BoxObjects.DevStat Section_OnOffStampaID([System.Runtime.InteropServices.InAttribute()] bool OnOffID);

        /// <summary>
        /// Descr is an In/Out string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr);

        /// <summary>
        /// Tipo and Id are In-only shorts, and Descr is In/Out text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        BoxObjects.DevStat Section_Open([System.Runtime.InteropServices.InAttribute()] short Tipo, [System.Runtime.InteropServices.InAttribute()] short Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr);

        /// <summary>
        /// Returns its text through the In/Out Info string. Nothing here links it to a prior
        /// Section_Open.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        BoxObjects.DevStat Section_Close([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info);

        /// <summary>
        /// Same 11-argument layout as Vendita: three required strings, then four optional
        /// line/style pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809552)]
        BoxObjects.DevStat Section_ResoMerce([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle4);

        /// <summary>
        /// This hidden member and the visible PresetLogoPromozionali below take the same 27
        /// arguments: three shorts, then eight groups of a Mess_LineN string, a Font_LineN short
        /// and an Attributo_LineN short (3 + 8 × 3 = 27). None is Optional and all are In/Out, so
        /// the caller must supply a variable for every one, and any of them may change.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        BoxObjects.DevStat PresetLogoPromozionale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short PosizioneInLista, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short NumeroLogo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short NumeroMess, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line8);

        /// <summary>
        /// The result comes back as text in Num, not as a number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// Same 27 In/Out arguments as PresetLogoPromozionale, under a different DispId and without
        /// FHidden.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        BoxObjects.DevStat PresetLogoPromozionali([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short PosizioneInLista, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short NumeroLogo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short NumeroMess, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line8);

        /// <summary>
        /// Follows the TimeOut pattern: the setter is declared before the getter, and the short is
        /// passed by reference, so the server may change the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        void set_OnOffRispostaImmediata([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);

        /// <summary>
        /// Shares DispId 1745027302 with the setter above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        short get_OnOffRispostaImmediata();

        /// <summary>
        /// Argument-less DevStat call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        BoxObjects.DevStat Fisc_Stampa_Abort();

        /// <summary>
        /// Same 10-argument layout as Pagamento.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809588)]
        BoxObjects.DevStat PagamentoResoMerce([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.Optional()] short textStyle4);

        /// <summary>
        /// Num is an In/Out string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// Tipo here is an In/Out string, unrelated to the Tipo property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        BoxObjects.DevStat GetSpecializzazioneECR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tipo);

        /// <summary>
        /// Id and Valore are both In/Out, so the server may rewrite both strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809609)]
        BoxObjects.DevStat GetInfoDGFE([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Valore);

        /// <summary>
        /// Num returns as text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809616)]
        BoxObjects.DevStat GetNumRigheMessFortunato([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// Same Line/iText/textStyle/Font/nLogo shape as Intestazione.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        BoxObjects.DevStat MessFortunati([System.Runtime.InteropServices.InAttribute()] short Line, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.InAttribute()] short textStyle, [System.Runtime.InteropServices.InAttribute()] short Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short nLogo);

        /// <summary>
        /// Both strings are In/Out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809630)]
        BoxObjects.DevStat SlipPrinter_Apertura([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDocumento);

        /// <summary>
        /// Info is In/Out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        BoxObjects.DevStat SlipPrinter_Chiusura([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info);

        /// <summary>
        /// DatoLinea and AttributoLinea are both strings, including the attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        BoxObjects.DevStat SlipPrinter_LineeTop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DatoLinea, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AttributoLinea);

        /// <summary>
        /// Quantity and unit price travel as text, so no numeric conversion happens on the managed
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809645)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Quantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PrezzoUnitario);

        /// <summary>
        /// Takes 21 strings: Operazione, then ten IvaN/AmountN pairs. Only Operazione, Iva1 and
        /// Amount1 are required; the other 18 are Optional. For example, a caller with three rates
        /// passes up to Amount3 and omits the rest, which C# sends as null BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809652)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva9, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount9, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva10, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount10);

        /// <summary>
        /// Takes eight In/Out strings including IdComando. Since every argument goes both ways, one
        /// signature can send values and receive them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809653)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB);

        /// <summary>
        /// Three In/Out strings, IdComando first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809654)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroDoc);

        /// <summary>
        /// Two In/Out strings.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809655)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoPrinter);

        /// <summary>
        /// Id is an In-only short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809656)]
        BoxObjects.DevStat PresetStampaIdOperatore([System.Runtime.InteropServices.InAttribute()] short Id);

        /// <summary>
        /// Same two-string shape as Sconto.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809657)]
        BoxObjects.DevStat Promozione([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Takes 11 strings. Importo, Operazione and Descrizione are required, then come eight
        /// optional lines in the order Line1, Line11, Line2, Line22, Line3, Line33, Line4, Line44.
        /// Unlike Vendita, there are no textStyle shorts among them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809664)]
        BoxObjects.DevStat PromozioneA([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line11, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line22, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line33, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line44);

        /// <summary>
        /// Par is In/Out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809671)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Par);

        /// <summary>
        /// Same shape as Intestazione.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809678)]
        BoxObjects.DevStat FrasiRAEE([System.Runtime.InteropServices.InAttribute()] short Line, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.InAttribute()] short textStyle, [System.Runtime.InteropServices.InAttribute()] short Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short nLogo);

        /// <summary>
        /// Same shape as Intestazione, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809685)]
        BoxObjects.DevStat IntestazioneFattura([System.Runtime.InteropServices.InAttribute()] short Line, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.InAttribute()] short textStyle, [System.Runtime.InteropServices.InAttribute()] short Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short nLogo);

        /// <summary>
        /// A read-only string, whereas FrasiCortesia and FrasiIntestazione return shorts. Its
        /// DispId is higher than that of FrasiFattura below, but the vtable follows declaration
        /// order regardless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027415)]
        string FrasiRAEE_Linee
        {
            // The getter carries the BSTR return marshaling.
            [System.Runtime.InteropServices.DispIdAttribute(1745027415)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027414)]
        string FrasiFattura
        {
            // Same BSTR getter pattern.
            [System.Runtime.InteropServices.DispIdAttribute(1745027414)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Extends SlipPrinter_ReadWriteInfo to 13 In/Out strings. The first six are the same, then
        /// NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto come before InfoA and
        /// InfoB, and InfoC and InfoD follow. As the last member, it marks the only point after
        /// which new members can be added without shifting existing vtable slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809694)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroInterlineeElem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaAmmontareQta, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroLineeSalto, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoD);
    }
}
