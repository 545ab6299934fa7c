namespace GaltaZo
{
    using PRNCntrl;
    #pragma warning disable CS1591
    using BoxObjects;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport tells the runtime to build no managed implementation. An object cast to this
    /// interface must be a COM object that answers QueryInterface for the Guid below, or the cast
    /// throws InvalidCastException. There is no InterfaceType attribute, so the interface is
    /// treated as dual: early-bound calls go through vtable slots in declaration order, and
    /// late-bound calls go through the DispIds. Inserting, removing or reordering members shifts
    /// every later slot and breaks early-bound calls even when the DispIds stay the same. FHidden
    /// only keeps the interface out of type-library browsers and does not limit who can call it.
    /// </summary>
    [ComImport()]
    [Guid("84F9B4AA-17AE-460F-B9A0-F5A4618A52A8")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface FISControl___v32
    {
        
        /// <summary>
        /// Read-write property whose getter and setter both carry DispId 0x6803000B. COM names a
        /// property's get and put by one dispatch id and tells them apart by invoke kind, so the
        /// two ids must stay equal. Which pdkCallType values the component accepts is decided by
        /// the component, not by this declaration.
        /// </summary>
        [DispId(0x6803000B)]
        pdkCallType CallMethod
        {
            // InternalCall with no body means the runtime marshals the call to the COM object
            // instead of running managed code. FNonBrowsable only hides the accessor from property
            // browsers in design tools; code can still read it normally.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(0x6803000B)]
            get;
            // The setter's value is marked In only, so it is copied to the component and nothing
            // comes back. This differs from the TimeOut and OnOffRispostaImmediata setters, which
            // take their value by ref and can hand a changed value back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(0x6803000B)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TimeOut is exposed as a SpecialName method pair instead of a C# property because its
        /// setter takes the value by ref with In and Out, which a property setter cannot declare.
        /// Callers must pass a variable rather than a literal, and the component may write a
        /// different number back into it. The setter is declared before the getter, and that order
        /// fixes their vtable slots, so the two lines must not be swapped or merged into a
        /// property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000A)]
        void set_TimeOut([In()] [Out()] ref int p0);
        
        /// <summary>
        /// Getter half of the TimeOut pair, sharing DispId 0x6803000A with set_TimeOut so
        /// late-bound callers see one property. It returns the 32-bit value the component holds.
        /// Reading it right after a set therefore shows what the component kept, which need not
        /// match the number that was passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(0x6803000A)]
        int get_TimeOut();
        
        /// <summary>
        /// Read-only DateTime. The interop marshaler converts the COM DATE returned by the
        /// component into a DateTime, so its range and precision follow OLE Automation date rules,
        /// the same conversion DateTime.FromOADate performs. There is no setter, so assigning it
        /// from managed code does not compile.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro
        {
            // Getter only, routed to the component by InternalCall. FNonBrowsable hides it from
            // design-time browsers but does not affect calls from code.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(0x68030009)]
            get;
        }
        
        /// <summary>
        /// Second read-only DateTime, converted from a COM DATE in the same way as DataEuro. Each
        /// read is a fresh call to the component, so two reads can return different values if the
        /// component's state changes between them.
        /// </summary>
        [DispId(0x68030008)]
        DateTime DataFisc
        {
            // Same InternalCall and FNonBrowsable pairing as the other getters; attribute order on
            // the accessor has no effect on marshaling or dispatch.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// The property has the same name as its type. C# allows this and resolves the name by
        /// context: after an instance and a dot it means this property, and where a type is
        /// expected it means the printAlignLogo type. Renaming either one can change how existing
        /// expressions bind.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo
        {
            // Getter for printAlignLogo, sharing DispId 0x68030007 with the setter below so COM
            // sees a single property.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(0x68030007)]
            get;
            // Setter with an In-only value: the component receives the new setting, but no changed
            // value is copied back to the caller.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(0x68030007)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only 16-bit signed value, declared as short. Values outside -32768 to 32767 cannot
        /// travel through it. Code that widens it to int should keep the sign rather than treat it
        /// as unsigned.
        /// </summary>
        [DispId(0x68030006)]
        short FrasiCortesia
        {
            // Getter only; reads go to the component each time and nothing is cached on the
            // managed side.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [DispId(0x68030006)]
            get;
        }
        
        /// <summary>
        /// Another read-only short with its own DispId 0x68030005. It follows the same 16-bit
        /// signed range as FrasiCortesia.
        /// </summary>
        [DispId(0x68030005)]
        short FrasiIntestazione
        {
            // Here the DispId sits on the accessor's first attribute line together with
            // InternalCall and FNonBrowsable. It must still equal the property's DispId 0x68030005
            // so late-bound and early-bound access agree.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// String getter marshaled as a BSTR. The marshaler copies the returned BSTR into a new
        /// managed string and frees the native one, so the caller owns an independent string. A
        /// null BSTR arrives as null, so callers should check for null before using the value.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola
        {
            // The return MarshalAs BStr is what makes the marshaler expect a BSTR from the
            // component. Changing it to another string type would make it read the returned
            // pointer with the wrong layout.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only string returned as a BSTR, like Matricola. It can come back null or empty, and
        /// this declaration does not limit its length or content.
        /// </summary>
        [DispId(0x68030003)]
        string Nazionalita
        {
            // The return is marshaled as BStr. The native string is released by the marshaler
            // after copying, so managed code never frees anything itself.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only string from the component, marshaled as a BSTR. Each read makes a new call and
        /// allocates a new managed string.
        /// </summary>
        [DispId(0x68030002)]
        string ReleaseSW
        {
            // Attribute order here differs from the neighbouring getters, with the DispId last,
            // but the values still match the property's 0x68030002 and order has no effect.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only string property named Tipo. Parameters named Tipo on methods further down are
        /// separate and do not clash with it, because parameter names only apply inside their own
        /// method.
        /// </summary>
        [DispId(0x68030001)]
        string Tipo
        {
            // BSTR return, converted to a managed string with the native copy freed by the
            // marshaler.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only tValuta value fetched from the component on each access, with no setter.
        /// </summary>
        [DispId(0x68030000)]
        tValuta Valuta
        {
            // InternalCall getter with no return MarshalAs, so the tValuta value is marshaled by
            // its type's default rules.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030000)]
            get;
        }
        
        // Metodi
        [DispId(0x6003000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat DevOpen([MarshalAs(UnmanagedType.IDispatch)] [In()] [Out()] ref object Device);
        
        // Metodi
        [DispId(0x6003000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DevClose();
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000E)]
        void Notify(
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Frame,
                    [In()] short Addr,
                    [In()] short ErrCode);
        
        // Metodi
        [DispId(0x6003000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AsyncNotify(
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Frame,
                    [In()] short ErrCode);
        
        // Metodi
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetStatus(
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] [Optional()] ref string ExtCode);
        
        // Metodi
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetRegister([In()] short inReg, [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string regData);
        
        // Metodi
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Init();
        
        // Metodi
        [DispId(0x60030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Intestazione(
                    [In()] short Line,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string iText,
                    [In()] short textStyle,
                    [In()] short Font,
                    [In()] [Out()] ref short nLogo);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030014)]
        DevStat FraseCortesia(
                    [In()] short Line,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText,
                    [In()] short textStyle,
                    [In()] short Font,
                    [In()] [Out()] ref short nLogo);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030015)]
        DevStat CodiceCassa([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string cashText);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030016)]
        DevStat CodiceCassiere([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string cashierText);
        
        // Metodi
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat CodiceCameriere([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string waiterText);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030018)]
        DevStat TestoBonifico([MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string refundText);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030019)]
        DevStat TestoStorno([MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string voidText);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001A)]
        DevStat FontScontrino([In()] short fntNumber);
        
        // Metodi
        [DispId(0x6003001B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat TotaleInEuro([In()] bool tEuro);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001C)]
        DevStat NoFisc_Apertura();
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001D)]
        DevStat NoFisc_Chiusura();
        
        // Metodi
        [DispId(0x6003001E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_Apertura();
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001F)]
        DevStat Fisc_Chiusura();
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030020)]
        DevStat Fisc_Annullamento();
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030021)]
        DevStat Vendita(
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Importo,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Descrizione,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string IVA,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] [Optional()] ref string DLine1,
                    [In()] [Optional()] short textStyle1,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] [Optional()] ref string DLine2,
                    [In()] [Optional()] short textStyle2,
                    [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3,
                    [Optional()] [In()] short textStyle3,
                    [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4,
                    [In()] [Optional()] short textStyle4);
        
        // Metodi
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Bonifico(
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Importo,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Descrizione,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string IVA,
                    [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1,
                    [In()] [Optional()] short textStyle1,
                    [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2,
                    [In()] [Optional()] short textStyle2,
                    [Optional()] [Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3,
                    [In()] [Optional()] short textStyle3,
                    [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4,
                    [In()] [Optional()] short textStyle4);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030023)]
        DevStat Sconto(
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Importo,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Descrizione);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        DevStat Maggiorazione(
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Importo,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Descrizione);
        
        // Metodi
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Pagamento(
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Importo,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Descrizione,
                    [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1,
                    [In()] [Optional()] short textStyle1,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] [Optional()] ref string DLine2,
                    [Optional()] [In()] short textStyle2,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] [Optional()] ref string DLine3,
                    [In()] [Optional()] short textStyle3,
                    [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4,
                    [In()] [Optional()] short textStyle4);
        
        // Metodi
        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat NonPagato(
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Importo,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Descrizione,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] [Optional()] ref string DLine1,
                    [In()] [Optional()] short textStyle1,
                    [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2,
                    [Optional()] [In()] short textStyle2,
                    [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3,
                    [Optional()] [In()] short textStyle3,
                    [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [Out()] ref string DLine4,
                    [In()] [Optional()] short textStyle4);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030027)]
        DevStat Correzione();
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030028)]
        DevStat SubTotale();
        
        // Metodi
        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_Rapporto();
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002A)]
        DevStat Fisc_CancRapporto();
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002B)]
        DevStat Fisc_TrendNZ(
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NZStart,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string NZEnd);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002C)]
        DevStat Fisc_TrendData(
                    [In()] DateTime DateStart,
                    [In()] DateTime DateEnd,
                    [In()] bool progr);
        
        // Metodi
        [DispId(0x6003002D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat AppendiceAp(
                    [In()] bool Cong,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string sLine,
                    [In()] short textStyle);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002E)]
        DevStat AppendiceCh();
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003002F)]
        DevStat SLIPSel(
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Importo,
                    [In()] bool Fattura);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030030)]
        DevStat IntestaRotolo([In()] tRotolo sRot);
        
        // Metodi
        [DispId(0x60030031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetLastResult();
        
        // Metodi
        [DispId(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat ReadNumUserInfo([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string NumUser);
        
        // Metodi
        [DispId(0x6003003D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat PrintUserInfo([In()] short NumOfString);
        
        /// <summary>
        /// Declared as object with the return marshaled as UnmanagedType.Struct, meaning a COM
        /// VARIANT. The managed value is an object whose runtime type depends on the variant type
        /// the component sets, and an empty variant arrives as null. Callers should test the type
        /// before casting. Unlike the earlier properties it has no FNonBrowsable flag, so
        /// design-time browsers list it.
        /// </summary>
        [DispId(0x6803003E)]
        object OcxVersione
        {
            // The return attribute marks the value as a VARIANT. Without it the marshaler's
            // handling of an object return would not be pinned down by this declaration.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x6803003E)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(0x60030044)]
        DevStat VerificaFiscalizzazione(
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string ComandoIn,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string RispCom);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003004B)]
        DevStat Fisc_EJ_NZ(
                    [In()] DateTime Day,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string NumNZ);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030052)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        DevStat Fisc_EJ_Lettura([In()] DateTime DateStart);
        
        // Metodi
        [DispId(0x60030053)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_Stampa(
                    [In()] DateTime DateStart,
                    [In()] short NZStart,
                    [In()] DateTime DateEnd,
                    [In()] short NZEnd,
                    [In()] short Tipo,
                    [In()] short ScontrinoStart,
                    [In()] short ScontrinoEnd);
        
        /// <summary>
        /// bool on a COM interface marshals by default as VARIANT_BOOL, where true is -1 and false
        /// is 0. The marshaler converts in both directions, so managed code only sees true or
        /// false. Like OcxVersione, it has no FNonBrowsable flag.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita
        {
            // Getter sharing DispId 0x68030054 with the setter below; both must keep the same id
            // for COM to treat them as one property.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)]
            get;
            // Setter whose value is In only, so the bool goes to the component and nothing is
            // copied back. Whether the component accepts the change is not reported through this
            // property.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [DispId(0x68030054)]
            set;
        }
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003005B)]
        DevStat RestartAnomaliaCarta();
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030062)]
        DevStat OnOffMemScontriniNONFiscali([In()] bool OnOFFCom);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030069)]
        DevStat GetInfoTotalizzatoreSelezionato(
                    [In()] short IdTot,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string InfoRead);
        
        // Metodi
        [DispId(0x6003006A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoStampaDifferita([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006B)]
        DevStat GetInfoNumTotalizzatori([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003006C)]
        DevStat GetInfoInizioGiornaleElettronico([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        // Metodi
        [DispId(0x6003006D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Totalizzatori_StampaRapporto();
        
        // Metodi
        [DispId(0x60030074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Totalizzatore_Vendita(
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Importo,
                    [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Descrizione,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IVA,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string IdTotalizzatore,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] [Optional()] ref string DLine1,
                    [Optional()] [In()] short textStyle1,
                    [MarshalAs(UnmanagedType.BStr)] [Optional()] [In()] [Out()] ref string DLine2,
                    [In()] [Optional()] short textStyle2,
                    [In()] [Optional()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3,
                    [Optional()] [In()] short textStyle3,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] [Optional()] ref string DLine4,
                    [Optional()] [In()] short textStyle4);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003007B)]
        DevStat Totalizzatori_Azzeramento();
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030082)]
        DevStat Totalizzatore_PresettingDescr(
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Descrizione,
                    [In()] short textStyle,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string IdTotalizzatore);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030089)]
        DevStat Totalizzatore_Bonifico(
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Importo,
                    [Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string IVA,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string IdTotalizzatore,
                    [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1,
                    [Optional()] [In()] short textStyle1,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string DLine2,
                    [Optional()] [In()] short textStyle2,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] [Optional()] ref string DLine3,
                    [Optional()] [In()] short textStyle3,
                    [Out()] [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4,
                    [Optional()] [In()] short textStyle4);
        
        // Metodi
        [DispId(0x60030090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoPartitaIVA([MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string InfoRead);
        
        // Metodi
        [DispId(0x60030097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat OnOffTaglioAutomatico([In()] bool OnOffCut);
        
        // Metodi
        [DispId(0x6003009E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_Read(
                    [In()] DateTime DateStart,
                    [In()] short NZStart,
                    [In()] DateTime DateEnd,
                    [In()] short NZEnd,
                    [In()] short Tipo,
                    [In()] short ScontrinoStart,
                    [In()] short ScontrinoEnd);
        
        // Metodi
        [DispId(0x600300A5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_Read_Abort();
        
        // Metodi
        [DispId(0x600300A6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetFileNameForEJ(
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string FileNamePath,
                    [Out()] [In()] ref int lPar);
        
        // Metodi
        [DispId(0x600300AD)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        DevStat SetSpeedOnAnswerLoop([In()] [Out()] ref int lPar, [Out()] [In()] ref int SpeedPar);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300B4)]
        DevStat Section_OnOffStampaID([In()] bool OnOffID);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300BB)]
        DevStat Section_SetDescrittoreNonFisc([MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Descr);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300C2)]
        DevStat Section_Open([In()] short Tipo, [In()] short Id, [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Descr);
        
        // Metodi
        [DispId(0x600300C9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Section_Close([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Info);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300D0)]
        DevStat Section_ResoMerce(
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Importo,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string IVA,
                    [Out()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [In()] ref string DLine1,
                    [Optional()] [In()] short textStyle1,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] [Optional()] ref string DLine2,
                    [Optional()] [In()] short textStyle2,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] [Optional()] ref string DLine3,
                    [Optional()] [In()] short textStyle3,
                    [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4,
                    [Optional()] [In()] short textStyle4);
        
        // Metodi
        [DispId(0x600300D7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        DevStat PresetLogoPromozionale(
                    [In()] [Out()] ref short PosizioneInLista,
                    [In()] [Out()] ref short NumeroLogo,
                    [Out()] [In()] ref short NumeroMess,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Mess_Line1,
                    [In()] [Out()] ref short Font_Line1,
                    [Out()] [In()] ref short Attributo_Line1,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Mess_Line2,
                    [In()] [Out()] ref short Font_Line2,
                    [Out()] [In()] ref short Attributo_Line2,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Mess_Line3,
                    [In()] [Out()] ref short Font_Line3,
                    [In()] [Out()] ref short Attributo_Line3,
                    [Out()] [MarshalAs(UnmanagedType.BStr)] [In()] ref string Mess_Line4,
                    [In()] [Out()] ref short Font_Line4,
                    [In()] [Out()] ref short Attributo_Line4,
                    [Out()] [MarshalAs(UnmanagedType.BStr)] [In()] ref string Mess_Line5,
                    [In()] [Out()] ref short Font_Line5,
                    [Out()] [In()] ref short Attributo_Line5,
                    [Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6,
                    [Out()] [In()] ref short Font_Line6,
                    [In()] [Out()] ref short Attributo_Line6,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7,
                    [In()] [Out()] ref short Font_Line7,
                    [Out()] [In()] ref short Attributo_Line7,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Mess_Line8,
                    [In()] [Out()] ref short Font_Line8,
                    [Out()] [In()] ref short Attributo_Line8);
        
        // Metodi
        [DispId(0x600300DE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetNumeroMaxLogoPromozionaliPresettabili([MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Num);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300E5)]
        DevStat PresetLogoPromozionali(
                    [In()] [Out()] ref short PosizioneInLista,
                    [Out()] [In()] ref short NumeroLogo,
                    [Out()] [In()] ref short NumeroMess,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1,
                    [In()] [Out()] ref short Font_Line1,
                    [In()] [Out()] ref short Attributo_Line1,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Mess_Line2,
                    [In()] [Out()] ref short Font_Line2,
                    [Out()] [In()] ref short Attributo_Line2,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Mess_Line3,
                    [Out()] [In()] ref short Font_Line3,
                    [Out()] [In()] ref short Attributo_Line3,
                    [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Mess_Line4,
                    [Out()] [In()] ref short Font_Line4,
                    [In()] [Out()] ref short Attributo_Line4,
                    [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Mess_Line5,
                    [In()] [Out()] ref short Font_Line5,
                    [Out()] [In()] ref short Attributo_Line5,
                    [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Mess_Line6,
                    [In()] [Out()] ref short Font_Line6,
                    [Out()] [In()] ref short Attributo_Line6,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Mess_Line7,
                    [Out()] [In()] ref short Font_Line7,
                    [In()] [Out()] ref short Attributo_Line7,
                    [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Mess_Line8,
                    [Out()] [In()] ref short Font_Line8,
                    [Out()] [In()] ref short Attributo_Line8);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x680300E6)]
        [SpecialName]
        void set_OnOffRispostaImmediata([Out()] [In()] ref short p0);
        
        // Metodi
        [DispId(0x680300E6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        short get_OnOffRispostaImmediata();
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300ED)]
        DevStat Fisc_Stampa_Abort();
        
        // Metodi
        [DispId(0x600300F4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat PagamentoResoMerce(
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Importo,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Descrizione,
                    [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1,
                    [Optional()] [In()] short textStyle1,
                    [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string DLine2,
                    [In()] [Optional()] short textStyle2,
                    [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3,
                    [In()] [Optional()] short textStyle3,
                    [MarshalAs(UnmanagedType.BStr)] [Optional()] [In()] [Out()] ref string DLine4,
                    [Optional()] [In()] short textStyle4);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x600300FB)]
        DevStat GetDayDaUltimoRapportoChiusura([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Num);
        
        // Metodi
        [DispId(0x60030102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetSpecializzazioneECR([MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Tipo);
        
        // Metodi
        [DispId(0x60030109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoDGFE([MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Id, [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Valore);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030110)]
        DevStat GetNumRigheMessFortunato([MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Num);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030117)]
        DevStat MessFortunati(
                    [In()] short Line,
                    [Out()] [MarshalAs(UnmanagedType.BStr)] [In()] ref string iText,
                    [In()] short textStyle,
                    [In()] short Font,
                    [In()] [Out()] ref short nLogo);
        
        // Metodi
        [DispId(0x6003011E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_Apertura(
                    [Out()] [MarshalAs(UnmanagedType.BStr)] [In()] ref string TipoStampa,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003011F)]
        DevStat SlipPrinter_Chiusura([MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Info);
        
        // Metodi
        [DispId(0x60030126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_LineeTop(
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DatoLinea,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string AttributoLinea);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003012D)]
        DevStat SlipPrinter_QtaPrezzoUnitario(
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Quantity,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string PrezzoUnitario);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030134)]
        DevStat SlipPrinter_InfoIVAsuSubTotale(
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Operazione,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Iva1,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount1,
                    [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva2,
                    [Optional()] [Out()] [MarshalAs(UnmanagedType.BStr)] [In()] ref string Amount2,
                    [Optional()] [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Iva3,
                    [Out()] [MarshalAs(UnmanagedType.BStr)] [Optional()] [In()] ref string Amount3,
                    [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva4,
                    [MarshalAs(UnmanagedType.BStr)] [Optional()] [Out()] [In()] ref string Amount4,
                    [Optional()] [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Iva5,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] [Optional()] ref string Amount5,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] [Optional()] ref string Iva6,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] [Optional()] ref string Amount6,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] [Optional()] ref string Iva7,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] [Optional()] ref string Amount7,
                    [MarshalAs(UnmanagedType.BStr)] [Optional()] [Out()] [In()] ref string Iva8,
                    [Out()] [Optional()] [MarshalAs(UnmanagedType.BStr)] [In()] ref string Amount8,
                    [Out()] [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] ref string Iva9,
                    [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string Amount9,
                    [Optional()] [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Iva10,
                    [Out()] [MarshalAs(UnmanagedType.BStr)] [In()] [Optional()] ref string Amount10);
        
        // Metodi
        [DispId(0x60030135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_ReadWriteInfo(
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string IdComando,
                    [Out()] [MarshalAs(UnmanagedType.BStr)] [In()] ref string RigheTop,
                    [Out()] [MarshalAs(UnmanagedType.BStr)] [In()] ref string RigheBottom,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo,
                    [Out()] [MarshalAs(UnmanagedType.BStr)] [In()] ref string StampaIntestazione,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa,
                    [Out()] [MarshalAs(UnmanagedType.BStr)] [In()] ref string InfoA,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030136)]
        DevStat SlipPrinter_ReadWriteNumeroDoc(
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string IdComando,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoDoc,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string NumeroDoc);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030137)]
        DevStat SlipPrinter_ReadWriteTipoStampante([MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string IdComando, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        
        // Metodi
        [DispId(0x60030138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        DevStat PresetStampaIdOperatore([In()] short Id);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030139)]
        DevStat Promozione([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Importo, [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Descrizione);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030140)]
        DevStat PromozioneA(
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Operazione,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Descrizione,
                    [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] [Optional()] ref string Line1,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] [Optional()] ref string Line11,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [Optional()] [In()] ref string Line2,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] [Optional()] ref string Line22,
                    [Out()] [Optional()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string Line3,
                    [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] [Optional()] ref string Line33,
                    [Optional()] [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Line4,
                    [Optional()] [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string Line44);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030147)]
        DevStat StatoEsecuzioneLastCmd([MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string Par);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003014E)]
        DevStat FrasiRAEE(
                    [In()] short Line,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string iText,
                    [In()] short textStyle,
                    [In()] short Font,
                    [In()] [Out()] ref short nLogo);
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030155)]
        DevStat IntestazioneFattura(
                    [In()] short Line,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string iText,
                    [In()] short textStyle,
                    [In()] short Font,
                    [Out()] [In()] ref short nLogo);
        
        /// <summary>
        /// FrasiRAEE_Linee is declared before FrasiFattura although its DispId 0x68030157 is higher
        /// than FrasiFattura's 0x68030156. DispIds do not have to follow declaration order, but
        /// declaration order sets the vtable slots, so these two must stay in this sequence for
        /// early-bound calls to reach the right member.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee
        {
            // Getter returning a BSTR, copied into a managed string and freed by the marshaler. A
            // null result arrives as null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0x68030157)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only string with DispId 0x68030156, returned as a BSTR like the other string
        /// properties. Each read is a new call to the component, and there is no setter.
        /// </summary>
        [DispId(0x68030156)]
        string FrasiFattura
        {
            // The return MarshalAs BStr and DispId sit on the accessor in a different order than
            // on FrasiRAEE_Linee; attribute order does not change dispatch or marshaling.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x68030156)]
            get;
        }
        
        // Metodi
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003015E)]
        DevStat SlipPrinter_ReadWriteInfoA(
                    [Out()] [MarshalAs(UnmanagedType.BStr)] [In()] ref string IdComando,
                    [MarshalAs(UnmanagedType.BStr)] [In()] [Out()] ref string RigheTop,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheBottom,
                    [MarshalAs(UnmanagedType.BStr)] [Out()] [In()] ref string RigheCorpo,
                    [In()] [MarshalAs(UnmanagedType.BStr)] [Out()] ref string StampaIntestazione,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa,
                    [Out()] [MarshalAs(UnmanagedType.BStr)] [In()] ref string NumeroInterlineeElem,
                    [Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto,
                    [Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string InfoA,
                    [Out()] [In()] [MarshalAs(UnmanagedType.BStr)] ref string InfoB,
                    [Out()] [MarshalAs(UnmanagedType.BStr)] [In()] ref string InfoC,
                    [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
    #pragma warning restore CS1591
}
