#pragma warning disable CS1591

namespace GaltaZo
{
    /// <summary>
    /// Because of ComImport and the Guid, casting a runtime-callable wrapper to this type makes the
    /// runtime call QueryInterface with this GUID, and the cast throws InvalidCastException if the
    /// component does not support it. No InterfaceType attribute is given, so the runtime treats
    /// the interface as dual. Early-bound calls then go through vtable slots in declaration order,
    /// so inserting, removing or reordering members moves every later slot. No member uses
    /// PreserveSig, so a failing HRESULT reaches the caller as an exception rather than as a return
    /// value. FHidden only hides the interface from type-library browsers and does not block its
    /// use.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E4D72832-4BCB-49C9-81B3-96527D7D380D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface FISControl___v34
    {
        /// <summary>
        /// Read/write property whose getter and setter both repeat DispId 1745027083, so late-bound
        /// callers reach the get and the put through one dispatch member. FNonBrowsable on each
        /// accessor hides the property from browsing tools but leaves it callable. Its value
        /// crosses as the BoxObjects.pdkCallType type declared outside this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        BoxObjects.pdkCallType CallMethod { [System.Runtime.InteropServices.DispIdAttribute(1745027083)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027083)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)] set; }

        /// <summary>
        /// A C# property setter cannot take its value by reference, so this by-reference put
        /// appears as a plain method instead of a property. Pass a variable: because p0 is ref, the
        /// component receives a pointer to it. After the call, read p0 again if the component's
        /// reply matters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_TimeOut(ref int p0);

        /// <summary>
        /// Reads the same dispatch member that set_TimeOut writes, since both carry DispId
        /// 1745027082. The result is a 32-bit int, so any value from −2147483648 to 2147483647 can
        /// come back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        int get_TimeOut();

        /// <summary>
        /// Read-only DateTime that crosses as an OLE Automation DATE and is converted on return. A
        /// DATE holds a time of day, so callers that want only the date must drop the time part
        /// themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        System.DateTime DataEuro { [System.Runtime.InteropServices.DispIdAttribute(1745027081)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)] get; }

        /// <summary>
        /// Second read-only DateTime with its own DispId. It is converted from DATE in the same way
        /// as DataEuro, so both values carry a time-of-day part.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        System.DateTime DataFisc { [System.Runtime.InteropServices.DispIdAttribute(1745027080)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)] get; }

        /// <summary>
        /// The property shares its name with its type, PRNCntrl.printAlignLogo. C# allows this:
        /// inside this interface, a member access on that name resolves to the property or to the
        /// type depending on context. Both accessors are marked FNonBrowsable and share DispId
        /// 1745027079.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        PRNCntrl.printAlignLogo printAlignLogo { [System.Runtime.InteropServices.DispIdAttribute(1745027079)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027079)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)] set; }

        /// <summary>
        /// Read-only 16-bit value, so it stays within −32768 to 32767. There is no setter here, and
        /// the line text it relates to is written through methods such as FraseCortesia rather than
        /// through a property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        short FrasiCortesia { [System.Runtime.InteropServices.DispIdAttribute(1745027078)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)] get; }

        /// <summary>
        /// Read-only short with the same 16-bit range as FrasiCortesia. Line content is not set
        /// through this property; per-line text goes through Intestazione.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        short FrasiIntestazione { [System.Runtime.InteropServices.DispIdAttribute(1745027077)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)] get; }

        /// <summary>
        /// The getter's return is marked as a BSTR. The marshaler converts it into a managed string
        /// and releases the native BSTR, so the caller does not free anything.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string Matricola { [System.Runtime.InteropServices.DispIdAttribute(1745027076)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)] get; }

        /// <summary>
        /// Read-only string returned as a BSTR, converted and released by the marshaler just as
        /// Matricola is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string Nazionalita { [System.Runtime.InteropServices.DispIdAttribute(1745027075)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)] get; }

        /// <summary>
        /// Read-only BSTR string under its own DispId. It is marked FNonBrowsable like the other
        /// getters in this group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ReleaseSW { [System.Runtime.InteropServices.DispIdAttribute(1745027074)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)] get; }

        /// <summary>
        /// Read-only BSTR property. Tipo is also used as a parameter name in Fisc_EJ_Stampa,
        /// Fisc_EJ_Read, Section_Open and GetSpecializzazioneECR. It has different types there, and
        /// the two uses do not interact.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string Tipo { [System.Runtime.InteropServices.DispIdAttribute(1745027073)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)] get; }

        /// <summary>
        /// Read-only property typed as GaltaZo.tValuta from the same namespace. It is the only
        /// getter in this group whose type comes from GaltaZo rather than from another namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        GaltaZo.tValuta Valuta { [System.Runtime.InteropServices.DispIdAttribute(1745027072)] [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FNonBrowsable)] get; }

        /// <summary>
        /// Device is declared ref object and marshaled as IDispatch in both directions. The
        /// caller's object goes in as a dispatch pointer, and whatever the component stores back
        /// replaces the caller's reference. Read Device after the call rather than keeping the
        /// earlier reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        BoxObjects.DevStat DevOpen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Device);

        /// <summary>
        /// Returns void rather than a DevStat. A problem can therefore reach the caller only as an
        /// exception raised from a failing HRESULT, not as a status value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        void DevClose();

        /// <summary>
        /// Frame is an in/out BSTR, so the component may hand back different text in the same
        /// variable. Addr and ErrCode are 16-bit values passed by value, and changes to them never
        /// return to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        void Notify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [System.Runtime.InteropServices.InAttribute()] short Addr, [System.Runtime.InteropServices.InAttribute()] short ErrCode);

        /// <summary>
        /// Same shape as Notify but without Addr. Frame is the only argument that can come back
        /// changed, and ErrCode is a by-value short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void AsyncNotify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [System.Runtime.InteropServices.InAttribute()] short ErrCode);

        /// <summary>
        /// ExtCode is optional as well as in/out. Callers that honour OptionalAttribute may leave
        /// it out, and any text the component writes back is lost when it is left out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        BoxObjects.DevStat GetStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExtCode);

        /// <summary>
        /// inReg is a 16-bit selector passed by value. regData is an in/out BSTR, so the register
        /// contents come back as text and any numeric parsing falls to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        BoxObjects.DevStat GetRegister([System.Runtime.InteropServices.InAttribute()] short inReg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string regData);

        /// <summary>
        /// Parameterless call that reports its outcome only through the returned
        /// BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        BoxObjects.DevStat Init();

        /// <summary>
        /// Line, textStyle and Font are 16-bit values passed by value, while iText and nLogo are
        /// in/out. The component may therefore rewrite both the text and the short in the caller's
        /// variables. FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura declare
        /// exactly this parameter list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        BoxObjects.DevStat Intestazione([System.Runtime.InteropServices.InAttribute()] short Line, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.InAttribute()] short textStyle, [System.Runtime.InteropServices.InAttribute()] short Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short nLogo);

        /// <summary>
        /// Parameter list identical to Intestazione; only the DispId differs. Because calls are
        /// bound by DispId and vtable slot, swapping the two methods would send arguments to the
        /// other one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        BoxObjects.DevStat FraseCortesia([System.Runtime.InteropServices.InAttribute()] short Line, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.InAttribute()] short textStyle, [System.Runtime.InteropServices.InAttribute()] short Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short nLogo);

        /// <summary>
        /// Takes one in/out BSTR, cashText. The component may replace the string, and the caller's
        /// variable holds the replacement after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        BoxObjects.DevStat CodiceCassa([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashText);

        /// <summary>
        /// Takes one in/out BSTR named cashierText and follows the same pattern as CodiceCassa.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        BoxObjects.DevStat CodiceCassiere([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashierText);

        /// <summary>
        /// Takes one in/out BSTR named waiterText, with the same by-reference behaviour as the two
        /// methods above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        BoxObjects.DevStat CodiceCameriere([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string waiterText);

        /// <summary>
        /// refundText is the only argument and travels as an in/out BSTR. The returned
        /// BoxObjects.DevStat carries the status.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        BoxObjects.DevStat TestoBonifico([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string refundText);

        /// <summary>
        /// voidText travels as an in/out BSTR, and the call returns a BoxObjects.DevStat like the
        /// rest of this group.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        BoxObjects.DevStat TestoStorno([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string voidText);

        /// <summary>
        /// fntNumber is a 16-bit value passed by value, so values outside −32768 to 32767 cannot be
        /// expressed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        BoxObjects.DevStat FontScontrino([System.Runtime.InteropServices.InAttribute()] short fntNumber);

        /// <summary>
        /// In COM interop a bool parameter marshals by default as VARIANT_BOOL, so true crosses as
        /// −1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        BoxObjects.DevStat TotaleInEuro([System.Runtime.InteropServices.InAttribute()] bool tEuro);

        /// <summary>
        /// Parameterless call whose only output is the returned BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        BoxObjects.DevStat NoFisc_Apertura();

        /// <summary>
        /// Parameterless, like NoFisc_Apertura, and reports through its BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        BoxObjects.DevStat NoFisc_Chiusura();

        /// <summary>
        /// Parameterless call returning a BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        BoxObjects.DevStat Fisc_Apertura();

        /// <summary>
        /// Parameterless call returning a BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        BoxObjects.DevStat Fisc_Chiusura();

        /// <summary>
        /// Parameterless call returning a BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        BoxObjects.DevStat Fisc_Annullamento();

        /// <summary>
        /// Takes eleven parameters. The first three are the required in/out BSTRs Importo,
        /// Descrizione and IVA, all strings, so amounts and rates are formatted as text by the
        /// caller. Four optional pairs follow, each an in/out DLine string and a by-value textStyle
        /// short, numbered 1 to 4. Callers that omit a pair send no line text for it. C# lets COM
        /// callers drop the ref keyword, but then the compiler passes a temporary and any returned
        /// text is discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        BoxObjects.DevStat Vendita([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle4);

        /// <summary>
        /// Parameter list identical to Vendita, including the four optional DLine and textStyle
        /// pairs; only the DispId differs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        BoxObjects.DevStat Bonifico([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle4);

        /// <summary>
        /// Two required in/out BSTRs, Importo and Descrizione, with no optional lines.
        /// Maggiorazione, Promozione and this method share this shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        BoxObjects.DevStat Sconto([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Same two in/out BSTRs as Sconto under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        BoxObjects.DevStat Maggiorazione([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Ten parameters. Importo and Descrizione are required in/out BSTRs, with no IVA argument
        /// as there is in Vendita. They are followed by the same four optional DLine and textStyle
        /// pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        BoxObjects.DevStat Pagamento([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle4);

        /// <summary>
        /// Same ten-parameter list as Pagamento: two required strings and four optional line and
        /// style pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        BoxObjects.DevStat NonPagato([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle4);

        /// <summary>
        /// Parameterless call reporting through a BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        BoxObjects.DevStat Correzione();

        /// <summary>
        /// Parameterless call reporting through a BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        BoxObjects.DevStat SubTotale();

        /// <summary>
        /// Parameterless call reporting through a BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        BoxObjects.DevStat Fisc_Rapporto();

        /// <summary>
        /// Parameterless call reporting through a BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        BoxObjects.DevStat Fisc_CancRapporto();

        /// <summary>
        /// NZStart and NZEnd are both in/out BSTRs, so the range bounds travel as text rather than
        /// as numbers. Compare Fisc_EJ_Stampa, where parameters of the same names are shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        BoxObjects.DevStat Fisc_TrendNZ([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZEnd);

        /// <summary>
        /// DateStart and DateEnd cross as OLE Automation DATE values, time of day included. progr
        /// is a bool marshaled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        BoxObjects.DevStat Fisc_TrendData([System.Runtime.InteropServices.InAttribute()] System.DateTime DateStart, [System.Runtime.InteropServices.InAttribute()] System.DateTime DateEnd, [System.Runtime.InteropServices.InAttribute()] bool progr);

        /// <summary>
        /// Cong is a by-value bool sent as VARIANT_BOOL. sLine is an in/out BSTR, and textStyle is
        /// a by-value short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        BoxObjects.DevStat AppendiceAp([System.Runtime.InteropServices.InAttribute()] bool Cong, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLine, [System.Runtime.InteropServices.InAttribute()] short textStyle);

        /// <summary>
        /// Parameterless call returning a BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        BoxObjects.DevStat AppendiceCh();

        /// <summary>
        /// Importo is an in/out BSTR and Fattura a by-value bool. Only Importo can return changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        BoxObjects.DevStat SLIPSel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] bool Fattura);

        /// <summary>
        /// sRot is passed by value with only an In attribute and no ref, so the component's changes
        /// are not written back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        BoxObjects.DevStat IntestaRotolo([System.Runtime.InteropServices.InAttribute()] GaltaZo.tRotolo sRot);

        /// <summary>
        /// Parameterless call. Any result it reports comes back only as the BoxObjects.DevStat
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        BoxObjects.DevStat GetLastResult();

        /// <summary>
        /// NumUser is an in/out BSTR, so the reply arrives as text in the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        BoxObjects.DevStat ReadNumUserInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumUser);

        /// <summary>
        /// NumOfString is a by-value 16-bit count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        BoxObjects.DevStat PrintUserInfo([System.Runtime.InteropServices.InAttribute()] short NumOfString);

        /// <summary>
        /// The getter returns a VARIANT that is unwrapped into object. Its runtime type follows the
        /// variant's type tag: for example, a VT_BSTR arrives as string and a VT_I4 as int. Callers
        /// should check the type before casting. Unlike the properties at the top, this one carries
        /// no browsing flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        object OcxVersione { [System.Runtime.InteropServices.DispIdAttribute(1745027134)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] get; }

        /// <summary>
        /// Marked FHidden, so it is left out of browsing tools but can still be called. ComandoIn
        /// and RispCom are both in/out BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat VerificaFiscalizzazione([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ComandoIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RispCom);

        /// <summary>
        /// Day crosses as an OLE Automation DATE. NumNZ is an in/out BSTR, so the count it receives
        /// is text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        BoxObjects.DevStat Fisc_EJ_NZ([System.Runtime.InteropServices.InAttribute()] System.DateTime Day, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumNZ);

        /// <summary>
        /// Hidden from browsers through FHidden. It takes a single DateTime, DateStart, which is
        /// marshaled as a DATE.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat Fisc_EJ_Lettura([System.Runtime.InteropServices.InAttribute()] System.DateTime DateStart);

        /// <summary>
        /// Seven by-value parameters: two DateTimes sent as DATE values and five shorts, each
        /// limited to −32768 to 32767. Nothing comes back except the returned BoxObjects.DevStat.
        /// Fisc_EJ_Read declares the identical list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        BoxObjects.DevStat Fisc_EJ_Stampa([System.Runtime.InteropServices.InAttribute()] System.DateTime DateStart, [System.Runtime.InteropServices.InAttribute()] short NZStart, [System.Runtime.InteropServices.InAttribute()] System.DateTime DateEnd, [System.Runtime.InteropServices.InAttribute()] short NZEnd, [System.Runtime.InteropServices.InAttribute()] short Tipo, [System.Runtime.InteropServices.InAttribute()] short ScontrinoStart, [System.Runtime.InteropServices.InAttribute()] short ScontrinoEnd);

        /// <summary>
        /// Read/write bool property marshaled as VARIANT_BOOL. Unlike the earlier properties, it
        /// has no FNonBrowsable flag, so browsing tools list it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
        bool StampaDifferita { [System.Runtime.InteropServices.DispIdAttribute(1745027156)] get; [System.Runtime.InteropServices.DispIdAttribute(1745027156)] set; }

        /// <summary>
        /// Parameterless call returning a BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        BoxObjects.DevStat RestartAnomaliaCarta();

        /// <summary>
        /// OnOFFCom is a by-value bool sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([System.Runtime.InteropServices.InAttribute()] bool OnOFFCom);

        /// <summary>
        /// IdTot is a 16-bit number here, but Totalizzatore_Vendita and its siblings pass
        /// IdTotalizzatore as a string, so callers convert between the two forms. InfoRead is an
        /// in/out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([System.Runtime.InteropServices.InAttribute()] short IdTot, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// InfoRead is the only argument and comes back as text through the in/out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        BoxObjects.DevStat GetInfoStampaDifferita([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// One in/out BSTR, InfoRead. A count read this way arrives as a string and needs parsing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// One in/out BSTR, InfoRead, following the same pattern as the other GetInfo calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// Parameterless call returning a BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();

        /// <summary>
        /// Twelve parameters: the four required in/out BSTRs Importo, Descrizione, IVA and
        /// IdTotalizzatore, then the four optional DLine and textStyle pairs. It is Vendita's list
        /// with IdTotalizzatore inserted before the optional lines. Adding an argument in the
        /// middle of such a list in one place but not the other would shift every later parameter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        BoxObjects.DevStat Totalizzatore_Vendita([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle4);

        /// <summary>
        /// Parameterless call returning a BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();

        /// <summary>
        /// Descrizione and IdTotalizzatore are in/out BSTRs, and textStyle between them is a
        /// by-value short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] short textStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore);

        /// <summary>
        /// Same twelve-parameter list as Totalizzatore_Vendita: four required strings and four
        /// optional line and style pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        BoxObjects.DevStat Totalizzatore_Bonifico([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle4);

        /// <summary>
        /// One in/out BSTR, InfoRead, like the other GetInfo calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        BoxObjects.DevStat GetInfoPartitaIVA([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// OnOffCut is a by-value bool sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        BoxObjects.DevStat OnOffTaglioAutomatico([System.Runtime.InteropServices.InAttribute()] bool OnOffCut);

        /// <summary>
        /// Same seven by-value parameters as Fisc_EJ_Stampa: two DATE values and five shorts. It is
        /// bound to a separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        BoxObjects.DevStat Fisc_EJ_Read([System.Runtime.InteropServices.InAttribute()] System.DateTime DateStart, [System.Runtime.InteropServices.InAttribute()] short NZStart, [System.Runtime.InteropServices.InAttribute()] System.DateTime DateEnd, [System.Runtime.InteropServices.InAttribute()] short NZEnd, [System.Runtime.InteropServices.InAttribute()] short Tipo, [System.Runtime.InteropServices.InAttribute()] short ScontrinoStart, [System.Runtime.InteropServices.InAttribute()] short ScontrinoEnd);

        /// <summary>
        /// Parameterless call returning a BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();

        /// <summary>
        /// Returns a plain int rather than a BoxObjects.DevStat, so its result cannot be compared
        /// with the status values the other methods return. FileNamePath is an in/out BSTR, and
        /// lPar is a ref int passed as a pointer that the component may overwrite.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        int SetFileNameForEJ([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileNamePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lPar);

        /// <summary>
        /// Hidden from browsers. Both lPar and SpeedPar are ref int, so the component may write new
        /// 32-bit values into the caller's variables.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lPar, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int SpeedPar);

        /// <summary>
        /// OnOffID is a by-value bool sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809524)]
        BoxObjects.DevStat Section_OnOffStampaID([System.Runtime.InteropServices.InAttribute()] bool OnOffID);

        /// <summary>
        /// Descr is an in/out BSTR, and it is the only argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr);

        /// <summary>
        /// Tipo and Id are by-value shorts. Descr is an in/out BSTR, so here Tipo is a number,
        /// while GetSpecializzazioneECR uses the same name for a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        BoxObjects.DevStat Section_Open([System.Runtime.InteropServices.InAttribute()] short Tipo, [System.Runtime.InteropServices.InAttribute()] short Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr);

        /// <summary>
        /// Info is an in/out BSTR that can carry text back from the component.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        BoxObjects.DevStat Section_Close([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info);

        /// <summary>
        /// Same eleven-parameter list as Vendita: Importo, Descrizione and IVA, then four optional
        /// DLine and textStyle pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809552)]
        BoxObjects.DevStat Section_ResoMerce([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle4);

        /// <summary>
        /// Hidden from browsers. All twenty-seven parameters are ref and none is optional, so every
        /// argument must be a variable. There are three shorts first: PosizioneInLista, NumeroLogo
        /// and NumeroMess. Eight triples follow, each a Mess_Line BSTR, a Font_Line short and an
        /// Attributo_Line short, numbered 1 to 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat PresetLogoPromozionale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short PosizioneInLista, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short NumeroLogo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short NumeroMess, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line8);

        /// <summary>
        /// Num is an in/out BSTR, so the maximum it returns is text and must be parsed before use
        /// as a number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// Identical twenty-seven-parameter list to PresetLogoPromozionale, but without FHidden and
        /// under a different DispId. The two names differ by one letter, so check which one a call
        /// binds to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        BoxObjects.DevStat PresetLogoPromozionali([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short PosizioneInLista, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short NumeroLogo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short NumeroMess, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Font_Line8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short Attributo_Line8);

        /// <summary>
        /// By-reference put exposed as a method, as with set_TimeOut. p0 is a ref short that the
        /// component receives as a pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        void set_OnOffRispostaImmediata(ref short p0);

        /// <summary>
        /// Reads the member written by set_OnOffRispostaImmediata through the shared DispId
        /// 1745027302. It returns a 16-bit short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        short get_OnOffRispostaImmediata();

        /// <summary>
        /// Parameterless call returning a BoxObjects.DevStat.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        BoxObjects.DevStat Fisc_Stampa_Abort();

        /// <summary>
        /// Same ten-parameter list as Pagamento: Importo and Descrizione, then four optional DLine
        /// and textStyle pairs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809588)]
        BoxObjects.DevStat PagamentoResoMerce([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] short textStyle4);

        /// <summary>
        /// Num is an in/out BSTR, so the number it carries back is text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// Tipo here is an in/out BSTR, unlike the short Tipo parameters elsewhere in this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        BoxObjects.DevStat GetSpecializzazioneECR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tipo);

        /// <summary>
        /// Id and Valore are both in/out BSTRs, so the caller sends the key as text and reads the
        /// value back as text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809609)]
        BoxObjects.DevStat GetInfoDGFE([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Valore);

        /// <summary>
        /// Num is an in/out BSTR. A line count returned this way needs parsing before use as a
        /// number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809616)]
        BoxObjects.DevStat GetNumRigheMessFortunato([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// Same five-parameter shape as Intestazione: Line, textStyle and Font by value, with iText
        /// and nLogo in/out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        BoxObjects.DevStat MessFortunati([System.Runtime.InteropServices.InAttribute()] short Line, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.InAttribute()] short textStyle, [System.Runtime.InteropServices.InAttribute()] short Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short nLogo);

        /// <summary>
        /// TipoStampa and TipoDocumento are both in/out BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809630)]
        BoxObjects.DevStat SlipPrinter_Apertura([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDocumento);

        /// <summary>
        /// Info is the only argument and travels as an in/out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        BoxObjects.DevStat SlipPrinter_Chiusura([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info);

        /// <summary>
        /// DatoLinea and AttributoLinea are in/out BSTRs. Here the line attribute is text, whereas
        /// the textStyle arguments of the receipt methods are shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        BoxObjects.DevStat SlipPrinter_LineeTop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DatoLinea, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AttributoLinea);

        /// <summary>
        /// Quantity and PrezzoUnitario both travel as in/out BSTRs, so numeric values are formatted
        /// to text by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809645)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Quantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PrezzoUnitario);

        /// <summary>
        /// Twenty-one in/out BSTRs. Operazione, Iva1 and Amount1 are required, and nine optional
        /// Iva and Amount pairs follow, numbered 2 to 10. Omitting a later pair while passing an
        /// earlier one keeps the pairs aligned, because each name keeps its fixed position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809652)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva9, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount9, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva10, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount10);

        /// <summary>
        /// Eight required in/out BSTRs, starting with IdComando and ending with InfoA and InfoB.
        /// Since every one is ref, the component can read or replace each of them, so callers
        /// should reread all eight after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809653)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB);

        /// <summary>
        /// IdComando, TipoDoc and NumeroDoc are all in/out BSTRs, so a document number moves in
        /// either direction as text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809654)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroDoc);

        /// <summary>
        /// IdComando and TipoPrinter are in/out BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809655)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoPrinter);

        /// <summary>
        /// Id is a by-value 16-bit value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809656)]
        BoxObjects.DevStat PresetStampaIdOperatore([System.Runtime.InteropServices.InAttribute()] short Id);

        /// <summary>
        /// Same two in/out BSTRs as Sconto and Maggiorazione: Importo and Descrizione.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809657)]
        BoxObjects.DevStat Promozione([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Importo, Operazione and Descrizione are required in/out BSTRs. Eight optional BSTRs
        /// follow in the order Line1, Line11, Line2, Line22, Line3, Line33, Line4, Line44. Unlike
        /// the other receipt methods, there are no textStyle shorts between them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809664)]
        BoxObjects.DevStat PromozioneA([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line11, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line22, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line33, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line44);

        /// <summary>
        /// Par is the only argument and comes back through an in/out BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809671)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Par);

        /// <summary>
        /// Same five-parameter shape as Intestazione. FrasiRAEE_Linee is a read-only string
        /// property with a related name but a separate DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809678)]
        BoxObjects.DevStat FrasiRAEE([System.Runtime.InteropServices.InAttribute()] short Line, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.InAttribute()] short textStyle, [System.Runtime.InteropServices.InAttribute()] short Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short nLogo);

        /// <summary>
        /// Same five-parameter shape as Intestazione, under its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809685)]
        BoxObjects.DevStat IntestazioneFattura([System.Runtime.InteropServices.InAttribute()] short Line, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.InAttribute()] short textStyle, [System.Runtime.InteropServices.InAttribute()] short Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short nLogo);

        /// <summary>
        /// Read-only BSTR property without browsing flags. It returns a string, while FrasiCortesia
        /// and FrasiIntestazione return shorts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027415)]
        string FrasiRAEE_Linee { [System.Runtime.InteropServices.DispIdAttribute(1745027415)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Read-only BSTR property. It is returned as a managed string, and the marshaler releases
        /// the native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027414)]
        string FrasiFattura { [System.Runtime.InteropServices.DispIdAttribute(1745027414)] [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] get; }

        /// <summary>
        /// Thirteen required in/out BSTRs. The first six match SlipPrinter_ReadWriteInfo.
        /// NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto follow, and the list ends
        /// with InfoA to InfoD. Because the parameter positions differ from the eight-argument
        /// method, code moving between the two must remap each argument by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809694)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroInterlineeElem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaAmmontareQta, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroLineeSalto, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoD);
    }
}
