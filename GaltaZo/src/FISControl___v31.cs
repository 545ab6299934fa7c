namespace GaltaZo
{
    using PRNCntrl;
    /// <summary>
    /// ComImport means the runtime supplies no body for any member here. Every call is forwarded to
    /// the COM object registered under this GUID. The GUID, the member order and the signatures
    /// must therefore match that object's interface exactly. Changing any of them breaks binding at
    /// run time, not at compile time. TypeLibType 16 is the hidden flag, so type-library browsers
    /// do not list this interface. It does not change how calls are dispatched.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("516518CC-8CEE-47A4-A1DC-AD0B5725887D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(16)))]
    public interface FISControl___v31
    {
        // pdkCallType CallMethod
        //   returns 'pdkCallType'
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        BoxObjects.pdkCallType CallMethod
        {
            // The getter and setter carry the same DispId as the property. Late-bound callers
            // reach both through that one id, split only by the get or put invoke kind. Keep the
            // three DispIds equal if this is ever edited. TypeLibFunc 1024 marks the accessor as
            // non-browsable. Like every member here, it is InternalCall, so the COM wrapper
            // supplies its body and the accessor must stay bodiless.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            // The setter's parameter is In only, so the new value goes to the object and nothing
            // is copied back. The property setters written as set_TimeOut and
            // set_OnOffRispostaImmediata differ from this: there the value is passed by ref, so a
            // caller must pass a variable, and the object may change it. This setter must stay in
            // the same position, directly after its getter. As a hidden, non-browsable accessor it
            // is still a slot in the interface layout, and removing it would shift every later
            // member.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        // void TimeOut([In] [Out] int* p0)
        //   returns void
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_TimeOut([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int p0);

        // int TimeOut
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_TimeOut();

        // DateTime DataEuro
        //   returns 'DateTime'
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        System.DateTime DataEuro
        {
            // DataEuro has only a getter, so it is read-only from managed code. There is no setter
            // slot to add. Adding a set accessor here would insert a member the COM object does
            // not have and shift the layout. The DateTime is marshalled from the COM date type,
            // which has no time zone. Callers get an unspecified-kind DateTime and must apply any
            // zone themselves.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // DateTime DataFisc
        //   returns 'DateTime'
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        System.DateTime DataFisc
        {
            // DataFisc is also get-only and marshalled from the COM date type. As with DataEuro,
            // the returned value carries no time-zone information. Comparisons against
            // DateTime.Now or UTC values are the caller's responsibility. The DispId sits one
            // below DataEuro's. The ids run downward through these properties, so a new property
            // must not reuse one already taken by a neighbour.
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // printAlignLogo printAlignLogo
        //   returns 'printAlignLogo'
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        printAlignLogo printAlignLogo
        {
            // printAlignLogo is read and written through the same DispId. Its type is an enum
            // declared elsewhere in this namespace, and COM passes it as its underlying integer. A
            // value outside the enum's named members still crosses the boundary unchecked. The
            // device side decides how to treat it.
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            // The setter passes the enum by value, In only. Whatever the device does with an
            // unsupported alignment, nothing is reported back through this parameter. Check a
            // status call if confirmation is needed.
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        // short FrasiCortesia
        //   returns 'Int16'
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        System.Int16 FrasiCortesia
        {
            // FrasiCortesia is a get-only Int16, so it can be read but not assigned here. The
            // lines themselves are written one at a time through FraseCortesia, which takes a line
            // index and a text. Reading this count before writing lets a caller stay inside the
            // range the device reports. The value is 16-bit, so any arithmetic on it in caller
            // code should account for that width.
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // short FrasiIntestazione
        //   returns 'Int16'
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        System.Int16 FrasiIntestazione
        {
            // FrasiIntestazione is the read-only counterpart for header lines, which are written
            // through Intestazione. The same rule applies as for FrasiCortesia: read the count
            // before indexing lines. Treat the number as the device's own limit, not a constant to
            // hard-code.
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // string Matricola
        //   returns 'String'
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string Matricola
        {
            // The string getters return a BSTR. The interop layer converts it to a managed string
            // and frees the native copy, so callers own only the managed string. Matricola is
            // get-only. An empty or null result means nothing was returned; it is not an error
            // code. Errors on this interface are reported through DevStat-returning methods such
            // as GetStatus or GetLastResult.
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // string Nazionalita
        //   returns 'String'
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string Nazionalita
        {
            // Nazionalita is read-only and marshalled as a BSTR like Matricola. The content is
            // whatever the device reports. Parse it defensively rather than assuming a fixed
            // length.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // string ReleaseSW
        //   returns 'String'
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ReleaseSW
        {
            // ReleaseSW is a read-only BSTR. If code branches on it, compare the string as
            // returned, without assuming a numeric format. The shown code does not define its
            // layout.
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // string Tipo
        //   returns 'String'
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string Tipo
        {
            // Tipo is a read-only BSTR. Fisc_EJ_Stampa, Fisc_EJ_Read and Section_Open also have
            // Int16 parameters named Tipo. Those are separate inputs and unrelated to this
            // property's value, so do not feed one into the other without a conversion defined
            // elsewhere.
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1024)))]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // tValuta Valuta
        //   returns 'tValuta'
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        tValuta Valuta
        {
            // Valuta returns tValuta, a type declared elsewhere in this namespace, and is
            // get-only. Currency is switched through calls such as TotaleInEuro, not by assigning
            // this property. Its DispId is the lowest of the property block. That block stays
            // contiguous so new properties do not collide with existing ids.
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref Object Device)
        //   returns 'DevStat'
        // Device: [In, Out, MarshalAs(UnmanagedType.IDispatch)] Object
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat DevOpen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Device);

        // void DevClose()
        //   returns void
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DevClose();

        // void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] Int16 Addr, [In] Int16 ErrCode)
        //   returns void
        // Frame: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Addr: [In] Int16
        // ErrCode: [In] Int16
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Notify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [System.Runtime.InteropServices.InAttribute()] System.Int16 Addr, [System.Runtime.InteropServices.InAttribute()] System.Int16 ErrCode);

        // void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] Int16 ErrCode)
        //   returns void
        // Frame: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // ErrCode: [In] Int16
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AsyncNotify([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [System.Runtime.InteropServices.InAttribute()] System.Int16 ErrCode);

        // DevStat GetStatus([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExtCode)
        //   returns 'DevStat'
        // ExtCode: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExtCode);

        // DevStat GetRegister([In] Int16 inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData)
        //   returns 'DevStat'
        // inReg: [In] Int16
        // regData: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetRegister([System.Runtime.InteropServices.InAttribute()] System.Int16 inReg, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string regData);

        // DevStat Init()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Init();

        // DevStat Intestazione([In] Int16 Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] Int16 textStyle, [In] Int16 Font, [In, Out] ref short nLogo)
        //   returns 'DevStat'
        // Line: [In] Int16
        // iText: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // textStyle: [In] Int16
        // Font: [In] Int16
        // nLogo: [In, Out] short*
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Intestazione([System.Runtime.InteropServices.InAttribute()] System.Int16 Line, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.InAttribute()] System.Int16 textStyle, [System.Runtime.InteropServices.InAttribute()] System.Int16 Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 nLogo);

        // DevStat FraseCortesia([In] Int16 Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] Int16 textStyle, [In] Int16 Font, [In, Out] ref short nLogo)
        //   returns 'DevStat'
        // Line: [In] Int16
        // iText: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // textStyle: [In] Int16
        // Font: [In] Int16
        // nLogo: [In, Out] short*
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FraseCortesia([System.Runtime.InteropServices.InAttribute()] System.Int16 Line, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.InAttribute()] System.Int16 textStyle, [System.Runtime.InteropServices.InAttribute()] System.Int16 Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 nLogo);

        // DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText)
        //   returns 'DevStat'
        // cashText: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassa([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashText);

        // DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText)
        //   returns 'DevStat'
        // cashierText: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassiere([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashierText);

        // DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText)
        //   returns 'DevStat'
        // waiterText: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCameriere([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string waiterText);

        // DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText)
        //   returns 'DevStat'
        // refundText: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoBonifico([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string refundText);

        // DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText)
        //   returns 'DevStat'
        // voidText: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoStorno([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string voidText);

        // DevStat FontScontrino([In] Int16 fntNumber)
        //   returns 'DevStat'
        // fntNumber: [In] Int16
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FontScontrino([System.Runtime.InteropServices.InAttribute()] System.Int16 fntNumber);

        // DevStat TotaleInEuro([In] Boolean tEuro)
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TotaleInEuro([System.Runtime.InteropServices.InAttribute()] bool tEuro);

        // DevStat NoFisc_Apertura()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NoFisc_Apertura();

        // DevStat NoFisc_Chiusura()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NoFisc_Chiusura();

        // DevStat Fisc_Apertura()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Apertura();

        // DevStat Fisc_Chiusura()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Chiusura();

        // DevStat Fisc_Annullamento()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Annullamento();

        // DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] Int16 textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] Int16 textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] Int16 textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] Int16 textStyle4)
        //   returns 'DevStat'
        // Importo: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Descrizione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // IVA: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // DLine1: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle1: [In, Optional] Int16
        // DLine2: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle2: [In, Optional] Int16
        // DLine3: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle3: [In, Optional] Int16
        // DLine4: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle4: [In, Optional] Int16
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Vendita([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle4);

        // DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] Int16 textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] Int16 textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] Int16 textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] Int16 textStyle4)
        //   returns 'DevStat'
        // Importo: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Descrizione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // IVA: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // DLine1: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle1: [In, Optional] Int16
        // DLine2: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle2: [In, Optional] Int16
        // DLine3: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle3: [In, Optional] Int16
        // DLine4: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle4: [In, Optional] Int16
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Bonifico([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle4);

        // DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione)
        //   returns 'DevStat'
        // Importo: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Descrizione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Sconto([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        // DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione)
        //   returns 'DevStat'
        // Importo: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Descrizione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Maggiorazione([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        // DevStat Pagamento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] Int16 textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] Int16 textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] Int16 textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] Int16 textStyle4)
        //   returns 'DevStat'
        // Importo: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Descrizione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // DLine1: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle1: [In, Optional] Int16
        // DLine2: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle2: [In, Optional] Int16
        // DLine3: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle3: [In, Optional] Int16
        // DLine4: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle4: [In, Optional] Int16
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Pagamento([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle4);

        // DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] Int16 textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] Int16 textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] Int16 textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] Int16 textStyle4)
        //   returns 'DevStat'
        // Importo: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Descrizione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // DLine1: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle1: [In, Optional] Int16
        // DLine2: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle2: [In, Optional] Int16
        // DLine3: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle3: [In, Optional] Int16
        // DLine4: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle4: [In, Optional] Int16
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NonPagato([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle4);

        // DevStat Correzione()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Correzione();

        // DevStat SubTotale()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SubTotale();

        // DevStat Fisc_Rapporto()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Rapporto();

        // DevStat Fisc_CancRapporto()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_CancRapporto();

        // DevStat Fisc_TrendNZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd)
        //   returns 'DevStat'
        // NZStart: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // NZEnd: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_TrendNZ([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZStart, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZEnd);

        // DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] Boolean progr)
        //   returns 'DevStat'
        // DateStart: [In] DateTime
        // DateEnd: [In] DateTime
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_TrendData([System.Runtime.InteropServices.InAttribute()] System.DateTime DateStart, [System.Runtime.InteropServices.InAttribute()] System.DateTime DateEnd, [System.Runtime.InteropServices.InAttribute()] bool progr);

        // DevStat AppendiceAp([In] Boolean Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] Int16 textStyle)
        //   returns 'DevStat'
        // sLine: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // textStyle: [In] Int16
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat AppendiceAp([System.Runtime.InteropServices.InAttribute()] bool Cong, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLine, [System.Runtime.InteropServices.InAttribute()] System.Int16 textStyle);

        // DevStat AppendiceCh()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat AppendiceCh();

        // DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] Boolean Fattura)
        //   returns 'DevStat'
        // Importo: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SLIPSel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] bool Fattura);

        // DevStat IntestaRotolo([In] tRotolo sRot)
        //   returns 'DevStat'
        // sRot: [In] tRotolo
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestaRotolo([System.Runtime.InteropServices.InAttribute()] tRotolo sRot);

        // DevStat GetLastResult()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetLastResult();

        // DevStat ReadNumUserInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumUser)
        //   returns 'DevStat'
        // NumUser: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat ReadNumUserInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumUser);

        // DevStat PrintUserInfo([In] Int16 NumOfString)
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PrintUserInfo([System.Runtime.InteropServices.InAttribute()] System.Int16 NumOfString);

        // object OcxVersione
        //   returns 'Object'
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        object OcxVersione
        {
            // OcxVersione is returned as a VARIANT, because MarshalAs Struct on an object return
            // means VARIANT. The managed value can be a string, a number, null or another boxed
            // type depending on what the object puts in it. Test its runtime type before casting.
            // Unlike the properties above it has no TypeLibFunc flag, so it is browsable.
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // DevStat VerificaFiscalizzazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RispCom)
        //   returns 'DevStat'
        // ComandoIn: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // RispCom: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat VerificaFiscalizzazione([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ComandoIn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RispCom);

        // DevStat Fisc_EJ_NZ([In] DateTime Day, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumNZ)
        //   returns 'DevStat'
        // Day: [In] DateTime
        // NumNZ: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_NZ([System.Runtime.InteropServices.InAttribute()] System.DateTime Day, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumNZ);

        // DevStat Fisc_EJ_Lettura([In] DateTime DateStart)
        //   returns 'DevStat'
        // DateStart: [In] DateTime
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Lettura([System.Runtime.InteropServices.InAttribute()] System.DateTime DateStart);

        // DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] Int16 NZStart, [In] DateTime DateEnd, [In] Int16 NZEnd, [In] Int16 Tipo, [In] Int16 ScontrinoStart, [In] Int16 ScontrinoEnd)
        //   returns 'DevStat'
        // DateStart: [In] DateTime
        // NZStart: [In] Int16
        // DateEnd: [In] DateTime
        // NZEnd: [In] Int16
        // Tipo: [In] Int16
        // ScontrinoStart: [In] Int16
        // ScontrinoEnd: [In] Int16
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Stampa([System.Runtime.InteropServices.InAttribute()] System.DateTime DateStart, [System.Runtime.InteropServices.InAttribute()] System.Int16 NZStart, [System.Runtime.InteropServices.InAttribute()] System.DateTime DateEnd, [System.Runtime.InteropServices.InAttribute()] System.Int16 NZEnd, [System.Runtime.InteropServices.InAttribute()] System.Int16 Tipo, [System.Runtime.InteropServices.InAttribute()] System.Int16 ScontrinoStart, [System.Runtime.InteropServices.InAttribute()] System.Int16 ScontrinoEnd);

        // bool StampaDifferita
        //   returns 'Boolean'
        [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
        bool StampaDifferita
        {
            // StampaDifferita is a read-write bool with no TypeLibFunc flag, so it is visible to
            // browsers. COM carries it as a VARIANT_BOOL, where true is -1 and false is 0. The
            // interop layer maps both to the managed bool, so callers should not compare raw
            // integers. GetInfoStampaDifferita reads related information as a string through a
            // separate call.
            [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;

            // The setter takes the bool by value, In only. Setting it returns no DevStat, so a
            // failure is not reported here. Call GetStatus or GetLastResult afterwards if the
            // outcome matters. The getter and setter share a DispId, and the setter must stay
            // directly after the getter to keep the layout.
            [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        // DevStat RestartAnomaliaCarta()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat RestartAnomaliaCarta();

        // DevStat OnOffMemScontriniNONFiscali([In] Boolean OnOFFCom)
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([System.Runtime.InteropServices.InAttribute()] bool OnOFFCom);

        // DevStat GetInfoTotalizzatoreSelezionato([In] Int16 IdTot, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead)
        //   returns 'DevStat'
        // IdTot: [In] Int16
        // InfoRead: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([System.Runtime.InteropServices.InAttribute()] System.Int16 IdTot, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        // DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead)
        //   returns 'DevStat'
        // InfoRead: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoStampaDifferita([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        // DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead)
        //   returns 'DevStat'
        // InfoRead: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        // DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead)
        //   returns 'DevStat'
        // InfoRead: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        // DevStat Totalizzatori_StampaRapporto()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();

        // DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] Int16 textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] Int16 textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] Int16 textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] Int16 textStyle4)
        //   returns 'DevStat'
        // Importo: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Descrizione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // IVA: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // IdTotalizzatore: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // DLine1: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle1: [In, Optional] Int16
        // DLine2: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle2: [In, Optional] Int16
        // DLine3: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle3: [In, Optional] Int16
        // DLine4: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle4: [In, Optional] Int16
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Vendita([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle4);

        // DevStat Totalizzatori_Azzeramento()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();

        // DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] Int16 textStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore)
        //   returns 'DevStat'
        // Descrizione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // textStyle: [In] Int16
        // IdTotalizzatore: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] System.Int16 textStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore);

        // DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] Int16 textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] Int16 textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] Int16 textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] Int16 textStyle4)
        //   returns 'DevStat'
        // Importo: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Descrizione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // IVA: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // IdTotalizzatore: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // DLine1: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle1: [In, Optional] Int16
        // DLine2: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle2: [In, Optional] Int16
        // DLine3: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle3: [In, Optional] Int16
        // DLine4: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle4: [In, Optional] Int16
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Bonifico([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle4);

        // DevStat GetInfoPartitaIVA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead)
        //   returns 'DevStat'
        // InfoRead: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoPartitaIVA([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        // DevStat OnOffTaglioAutomatico([In] Boolean OnOffCut)
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat OnOffTaglioAutomatico([System.Runtime.InteropServices.InAttribute()] bool OnOffCut);

        // DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] Int16 NZStart, [In] DateTime DateEnd, [In] Int16 NZEnd, [In] Int16 Tipo, [In] Int16 ScontrinoStart, [In] Int16 ScontrinoEnd)
        //   returns 'DevStat'
        // DateStart: [In] DateTime
        // NZStart: [In] Int16
        // DateEnd: [In] DateTime
        // NZEnd: [In] Int16
        // Tipo: [In] Int16
        // ScontrinoStart: [In] Int16
        // ScontrinoEnd: [In] Int16
        [System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Read([System.Runtime.InteropServices.InAttribute()] System.DateTime DateStart, [System.Runtime.InteropServices.InAttribute()] System.Int16 NZStart, [System.Runtime.InteropServices.InAttribute()] System.DateTime DateEnd, [System.Runtime.InteropServices.InAttribute()] System.Int16 NZEnd, [System.Runtime.InteropServices.InAttribute()] System.Int16 Tipo, [System.Runtime.InteropServices.InAttribute()] System.Int16 ScontrinoStart, [System.Runtime.InteropServices.InAttribute()] System.Int16 ScontrinoEnd);

        // DevStat Fisc_EJ_Read_Abort()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();

        // int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] int* lPar)
        //   returns 'Int32'
        // FileNamePath: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // lPar: [In, Out] int*
        [System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int SetFileNameForEJ([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileNamePath, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lPar);

        // DevStat SetSpeedOnAnswerLoop([In, Out] int* lPar, [In, Out] int* SpeedPar)
        //   returns 'DevStat'
        // lPar: [In, Out] int*
        // SpeedPar: [In, Out] int*
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int lPar, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref int SpeedPar);

        // DevStat Section_OnOffStampaID([In] Boolean OnOffID)
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809524)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_OnOffStampaID([System.Runtime.InteropServices.InAttribute()] bool OnOffID);

        // DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr)
        //   returns 'DevStat'
        // Descr: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr);

        // DevStat Section_Open([In] Int16 Tipo, [In] Int16 Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr)
        //   returns 'DevStat'
        // Tipo: [In] Int16
        // Id: [In] Int16
        // Descr: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Open([System.Runtime.InteropServices.InAttribute()] System.Int16 Tipo, [System.Runtime.InteropServices.InAttribute()] System.Int16 Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr);

        // DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info)
        //   returns 'DevStat'
        // Info: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Close([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info);

        // DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] Int16 textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] Int16 textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] Int16 textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] Int16 textStyle4)
        //   returns 'DevStat'
        // Importo: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Descrizione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // IVA: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // DLine1: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle1: [In, Optional] Int16
        // DLine2: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle2: [In, Optional] Int16
        // DLine3: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle3: [In, Optional] Int16
        // DLine4: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle4: [In, Optional] Int16
        [System.Runtime.InteropServices.DispIdAttribute(1610809552)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_ResoMerce([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle4);

        // DevStat PresetLogoPromozionale([In, Out] short* PosizioneInLista, [In, Out] short* NumeroLogo, [In, Out] short* NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] short* Font_Line1, [In, Out] short* Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] short* Font_Line2, [In, Out] short* Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] short* Font_Line3, [In, Out] short* Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] short* Font_Line4, [In, Out] short* Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] short* Font_Line5, [In, Out] short* Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] short* Font_Line6, [In, Out] short* Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] short* Font_Line7, [In, Out] short* Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] short* Font_Line8, [In, Out] short* Attributo_Line8)
        //   returns 'DevStat'
        // Mess_Line1: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Mess_Line2: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Mess_Line3: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Mess_Line4: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Mess_Line5: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Mess_Line6: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Mess_Line7: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Mess_Line8: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 PosizioneInLista, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 NumeroLogo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 NumeroMess, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Font_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Attributo_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Font_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Attributo_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Font_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Attributo_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Font_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Attributo_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Font_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Attributo_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Font_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Attributo_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Font_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Attributo_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Font_Line8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Attributo_Line8);

        // DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num)
        //   returns 'DevStat'
        // Num: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        // DevStat PresetLogoPromozionali([In, Out] short* PosizioneInLista, [In, Out] short* NumeroLogo, [In, Out] short* NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] short* Font_Line1, [In, Out] short* Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] short* Font_Line2, [In, Out] short* Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] short* Font_Line3, [In, Out] short* Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] short* Font_Line4, [In, Out] short* Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] short* Font_Line5, [In, Out] short* Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] short* Font_Line6, [In, Out] short* Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] short* Font_Line7, [In, Out] short* Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] short* Font_Line8, [In, Out] short* Attributo_Line8)
        //   returns 'DevStat'
        // Mess_Line1: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Mess_Line2: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Mess_Line3: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Mess_Line4: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Mess_Line5: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Mess_Line6: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Mess_Line7: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Mess_Line8: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionali([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 PosizioneInLista, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 NumeroLogo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 NumeroMess, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Font_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Attributo_Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Font_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Attributo_Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Font_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Attributo_Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Font_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Attributo_Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Font_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Attributo_Line5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Font_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Attributo_Line6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Font_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Attributo_Line7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Font_Line8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 Attributo_Line8);

        // void OnOffRispostaImmediata([In, Out] short* p0)
        //   returns void
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OnOffRispostaImmediata([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref short p0);

        // short OnOffRispostaImmediata
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        short get_OnOffRispostaImmediata();

        // DevStat Fisc_Stampa_Abort()
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Stampa_Abort();

        // DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] Int16 textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] Int16 textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] Int16 textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] Int16 textStyle4)
        //   returns 'DevStat'
        // Importo: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Descrizione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // DLine1: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle1: [In, Optional] Int16
        // DLine2: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle2: [In, Optional] Int16
        // DLine3: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle3: [In, Optional] Int16
        // DLine4: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // textStyle4: [In, Optional] Int16
        [System.Runtime.InteropServices.DispIdAttribute(1610809588)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PagamentoResoMerce([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] System.Int16 textStyle4);

        // DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num)
        //   returns 'DevStat'
        // Num: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        // DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo)
        //   returns 'DevStat'
        // Tipo: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetSpecializzazioneECR([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tipo);

        // DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Valore)
        //   returns 'DevStat'
        // Id: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Valore: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoDGFE([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Valore);

        // DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num)
        //   returns 'DevStat'
        // Num: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809616)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetNumRigheMessFortunato([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        // DevStat MessFortunati([In] Int16 Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] Int16 textStyle, [In] Int16 Font, [In, Out] ref short nLogo)
        //   returns 'DevStat'
        // Line: [In] Int16
        // iText: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // textStyle: [In] Int16
        // Font: [In] Int16
        // nLogo: [In, Out] short*
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat MessFortunati([System.Runtime.InteropServices.InAttribute()] System.Int16 Line, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.InAttribute()] System.Int16 textStyle, [System.Runtime.InteropServices.InAttribute()] System.Int16 Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 nLogo);

        // DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento)
        //   returns 'DevStat'
        // TipoStampa: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // TipoDocumento: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809630)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Apertura([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDocumento);

        // DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info)
        //   returns 'DevStat'
        // Info: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Chiusura([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info);

        // DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea)
        //   returns 'DevStat'
        // DatoLinea: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // AttributoLinea: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_LineeTop([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DatoLinea, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AttributoLinea);

        // DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario)
        //   returns 'DevStat'
        // Quantity: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // PrezzoUnitario: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809645)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Quantity, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PrezzoUnitario);

        // DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount5, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount9, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount10)
        //   returns 'DevStat'
        // Operazione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Iva1: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Amount1: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Iva2: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Amount2: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Iva3: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Amount3: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Iva4: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Amount4: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Iva5: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Amount5: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Iva6: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Amount6: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Iva7: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Amount7: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Iva8: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Amount8: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Iva9: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Amount9: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Iva10: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Amount10: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809652)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount5, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount6, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount7, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount8, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva9, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount9, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva10, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount10);

        // DevStat SlipPrinter_ReadWriteInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB)
        //   returns 'DevStat'
        // IdComando: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // RigheTop: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // RigheBottom: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // RigheCorpo: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // StampaIntestazione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // TipoStampa: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // InfoA: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // InfoB: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809653)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB);

        // DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc)
        //   returns 'DevStat'
        // IdComando: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // TipoDoc: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // NumeroDoc: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809654)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDoc, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroDoc);

        // DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter)
        //   returns 'DevStat'
        // IdComando: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // TipoPrinter: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809655)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoPrinter);

        // DevStat PresetStampaIdOperatore([In] Int16 Id)
        //   returns 'DevStat'
        [System.Runtime.InteropServices.DispIdAttribute(1610809656)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetStampaIdOperatore([System.Runtime.InteropServices.InAttribute()] System.Int16 Id);

        // DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione)
        //   returns 'DevStat'
        // Importo: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Descrizione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809657)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Promozione([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        // DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line11, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line22, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line33, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line44)
        //   returns 'DevStat'
        // Importo: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Operazione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Descrizione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // Line1: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Line11: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Line2: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Line22: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Line3: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Line33: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Line4: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        // Line44: [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809664)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PromozioneA([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line1, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line11, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line2, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line22, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line3, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line33, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line4, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line44);

        // DevStat StatoEsecuzioneLastCmd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Par)
        //   returns 'DevStat'
        // Par: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809671)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Par);

        // DevStat FrasiRAEE([In] Int16 Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] Int16 textStyle, [In] Int16 Font, [In, Out] ref short nLogo)
        //   returns 'DevStat'
        // Line: [In] Int16
        // iText: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // textStyle: [In] Int16
        // Font: [In] Int16
        // nLogo: [In, Out] short*
        [System.Runtime.InteropServices.DispIdAttribute(1610809678)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FrasiRAEE([System.Runtime.InteropServices.InAttribute()] System.Int16 Line, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.InAttribute()] System.Int16 textStyle, [System.Runtime.InteropServices.InAttribute()] System.Int16 Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 nLogo);

        // DevStat IntestazioneFattura([In] Int16 Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] Int16 textStyle, [In] Int16 Font, [In, Out] ref short nLogo)
        //   returns 'DevStat'
        // Line: [In] Int16
        // iText: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // textStyle: [In] Int16
        // Font: [In] Int16
        // nLogo: [In, Out] short*
        [System.Runtime.InteropServices.DispIdAttribute(1610809685)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestazioneFattura([System.Runtime.InteropServices.InAttribute()] System.Int16 Line, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [System.Runtime.InteropServices.InAttribute()] System.Int16 textStyle, [System.Runtime.InteropServices.InAttribute()] System.Int16 Font, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Int16 nLogo);

        // string FrasiRAEE_Linee
        //   returns 'String'
        [System.Runtime.InteropServices.DispIdAttribute(1745027415)]
        string FrasiRAEE_Linee
        {
            // FrasiRAEE_Linee is get-only and returned as a BSTR. The lines are written one by one
            // through FrasiRAEE, which has the same Line, iText, textStyle, Font and nLogo shape
            // as Intestazione and FraseCortesia. This property reports a string rather than the
            // Int16 count that FrasiIntestazione and FrasiCortesia give. Any number in it has to
            // be parsed by the caller. A parse failure should be handled, not assumed impossible.
            [System.Runtime.InteropServices.DispIdAttribute(1745027415)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // string FrasiFattura
        //   returns 'String'
        [System.Runtime.InteropServices.DispIdAttribute(1745027414)]
        string FrasiFattura
        {
            // FrasiFattura is the read-only partner of IntestazioneFattura. Like FrasiRAEE_Linee,
            // it comes back as a BSTR, not an Int16, so treat it as text and parse it explicitly
            // before using it as a count or index. Its DispId is one below FrasiRAEE_Linee's. The
            // two must stay distinct, and must not reuse ids from the earlier property block, or
            // late-bound calls will reach the wrong member.
            [System.Runtime.InteropServices.DispIdAttribute(1745027414)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoD)
        //   returns 'DevStat'
        // IdComando: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // RigheTop: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // RigheBottom: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // RigheCorpo: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // StampaIntestazione: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // TipoStampa: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // NumeroInterlineeElem: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // StampaAmmontareQta: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // NumeroLineeSalto: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // InfoA: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // InfoB: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // InfoC: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        // InfoD: [In, Out, MarshalAs(UnmanagedType.BStr)] String
        [System.Runtime.InteropServices.DispIdAttribute(1610809694)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroInterlineeElem, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaAmmontareQta, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroLineeSalto, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoC, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoD);
    }
}
