#pragma warning disable 1591

namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID: casting a wrapped COM object to this type triggers
    /// QueryInterface for it, and the cast throws InvalidCastException if the object does not
    /// support it. With ComImport the runtime generates no implementation, and the order of members
    /// fixes the vtable slots used for early-bound calls. Reordering, inserting or removing
    /// members, or changing any DispId, makes calls reach the wrong entry point.
    /// </summary>
    [Guid("17FB7635-1BE6-4D23-A2D4-AEED97CFE634")]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    [ComImport()]
    public interface FISControl___v37
    {
        
        /// <summary>
        /// DispId 1745027083 is 0x6803000B in hex. Both accessors repeat the property's DispId so
        /// IDispatch sees one property with a get and a put, and both are flagged non-browsable,
        /// which hides them from type-library browsers but not from callers.
        /// </summary>
        [DispId(1745027083)]
        BoxObjects.pdkCallType CallMethod
        {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            // The In attribute applies to the setter's implicit value parameter, so the value is
            // only sent to the component and never copied back.
            [DispId(1745027083)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// This setter is declared as a plain method with SpecialName because its value is passed
        /// by ref, which a C# property setter cannot express. Callers must call set_TimeOut(ref x)
        /// with a variable, and x may hold a changed value after the call. It sits before
        /// get_TimeOut, and that order is part of the vtable layout.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_TimeOut([In, Out] ref int value);
        
        /// <summary>
        /// Shares DispId 1745027082 with set_TimeOut, so late-bound clients see a single TimeOut
        /// property. C# sees no such property and must call the two methods directly.
        /// </summary>
        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        int get_TimeOut();
        
        /// <summary>
        /// Read-only, so assignment does not compile. The COM DATE value is converted to a DateTime
        /// on return.
        /// </summary>
        [DispId(1745027081)]
        DateTime DataEuro
        {
            [DispId(1745027081)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027080)]
        DateTime DataFisc
        {
            [DispId(1745027080)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The property has the same name as its type, which C# allows. Within the interface the
        /// name still resolves to the type where a type is expected.
        /// </summary>
        [DispId(1745027079)]
        printAlignLogo printAlignLogo
        {
            [DispId(1745027079)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027079)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A read-only short count, separate from the FraseCortesia method further down, which
        /// takes a line of text.
        /// </summary>
        [DispId(1745027078)]
        short FrasiCortesia
        {
            [DispId(1745027078)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027077)]
        short FrasiIntestazione
        {
            [DispId(1745027077)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The returned BSTR is turned into a managed string, and the marshaler frees the unmanaged
        /// copy, so callers have nothing to release.
        /// </summary>
        [DispId(1745027076)]
        string Matricola
        {
            [DispId(1745027076)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027075)]
        string Nazionalita
        {
            [DispId(1745027075)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027074)]
        string ReleaseSW
        {
            [DispId(1745027074)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027073)]
        string Tipo
        {
            [DispId(1745027073)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the component's tValuta value. There is no setter, so this value can only be
        /// read through the interface.
        /// </summary>
        [DispId(1745027072)]
        tValuta Valuta
        {
            [DispId(1745027072)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Device is passed by ref as an IDispatch pointer, so the argument must be a variable.
        /// After the call it holds whatever reference the component left in it.
        /// </summary>
        [DispId(0x6003000C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        
        /// <summary>
        /// Returns no status. A failure can only show up as a COM exception from the failing
        /// HRESULT.
        /// </summary>
        [DispId(0x6003000D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DevClose();
        
        /// <summary>
        /// Frame travels both ways as a BSTR, while Addr and ErrCode are in-only 16-bit values.
        /// </summary>
        [DispId(0x6003000E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        
        /// <summary>
        /// The same shape as Notify without the Addr argument.
        /// </summary>
        [DispId(0x6003000F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        
        /// <summary>
        /// ExtCode is marked Optional, so callers whose language honours that attribute may leave
        /// it out. When supplied, it may come back rewritten.
        /// </summary>
        [DispId(0x60030010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetStatus([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        
        /// <summary>
        /// inReg selects what to read and goes in only; regData is the in/out BSTR that can carry
        /// text back.
        /// </summary>
        [DispId(0x60030011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData);
        
        [DispId(0x60030012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Init();
        
        /// <summary>
        /// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share this
        /// signature. Line, textStyle and Font are in-only shorts, while iText and nLogo are by
        /// ref, so both need variables and both may be changed on return.
        /// </summary>
        [DispId(0x60030013)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        
        [DispId(0x60030014)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        
        /// <summary>
        /// CodiceCassa through TestoStorno each take a single in/out BSTR and return a DevStat.
        /// </summary>
        [DispId(0x60030015)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText);
        
        [DispId(0x60030016)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        
        [DispId(0x60030017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        
        [DispId(0x60030018)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);
        
        [DispId(0x60030019)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);
        
        /// <summary>
        /// The font number is a 16-bit value, so it is limited to -32768..32767.
        /// </summary>
        [DispId(0x6003001A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);
        
        /// <summary>
        /// A managed bool marshals to a COM VARIANT_BOOL by default: true becomes -1 and false
        /// becomes 0.
        /// </summary>
        [DispId(0x6003001B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
        
        /// <summary>
        /// These open, close and cancel calls take no arguments. Nothing in the declarations
        /// enforces the order in which they are called; any sequencing is checked, if at all, by
        /// the component.
        /// </summary>
        [DispId(0x6003001C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NoFisc_Apertura();
        
        [DispId(0x6003001D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NoFisc_Chiusura();
        
        [DispId(0x6003001E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Apertura();
        
        [DispId(0x6003001F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Chiusura();
        
        [DispId(0x60030020)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Annullamento();
        
        /// <summary>
        /// The signature has eleven parameters. Importo, Descrizione and IVA are required in/out
        /// strings, followed by four optional pairs of description line and textStyle. Amounts are
        /// passed as text, so no numeric check happens on the managed side.
        /// </summary>
        [DispId(0x60030021)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        
        /// <summary>
        /// The parameter list is identical to Vendita's, so the same argument variables can be
        /// reused; only the DispId and vtable slot differ.
        /// </summary>
        [DispId(0x60030022)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        
        /// <summary>
        /// Sconto and Maggiorazione each take just an amount and a description, both as in/out
        /// BSTRs.
        /// </summary>
        [DispId(0x60030023)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        
        [DispId(0x60030024)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        
        /// <summary>
        /// Like Vendita but with no IVA argument: two required strings plus four optional line and
        /// style pairs, ten parameters in all.
        /// </summary>
        [DispId(0x60030025)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Pagamento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        
        /// <summary>
        /// The same ten-parameter list as Pagamento.
        /// </summary>
        [DispId(0x60030026)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        
        [DispId(0x60030027)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Correzione();
        
        [DispId(0x60030028)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SubTotale();
        
        [DispId(0x60030029)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Rapporto();
        
        [DispId(0x6003002A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_CancRapporto();
        
        /// <summary>
        /// The range bounds are passed as text, in contrast to Fisc_TrendData, which takes OLE
        /// dates.
        /// </summary>
        [DispId(0x6003002B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_TrendNZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        
        /// <summary>
        /// Both dates marshal as COM DATE values. progr is a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003002C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        
        /// <summary>
        /// Cong is an in-only VARIANT_BOOL and sLine an in/out BSTR. AppendiceCh, which follows,
        /// takes no arguments.
        /// </summary>
        [DispId(0x6003002D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        
        [DispId(0x6003002E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat AppendiceCh();
        
        /// <summary>
        /// Importo is by ref and Fattura in only.
        /// </summary>
        [DispId(0x6003002F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        
        /// <summary>
        /// tRotolo is passed by value and marked In, so the component cannot change the caller's
        /// value.
        /// </summary>
        [DispId(0x60030030)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);
        
        [DispId(0x60030031)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetLastResult();
        
        /// <summary>
        /// The DispIds jump from 0x60030031 to 0x60030037 here, and later in larger steps. They
        /// must stay exactly as declared; renumbering them to close the gaps breaks late-bound
        /// calls.
        /// </summary>
        [DispId(0x60030037)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat ReadNumUserInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        
        [DispId(0x6003003D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);
        
        /// <summary>
        /// The VARIANT is unpacked into an object whose runtime type depends on what the component
        /// returns, so callers must check the type before casting.
        /// </summary>
        [DispId(1745027134)]
        object OcxVersione
        {
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FHidden only hides the method from browsing tools; it can still be called. Both strings
        /// are in/out.
        /// </summary>
        [DispId(0x60030044)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat VerificaFiscalizzazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RispCom);
        
        /// <summary>
        /// Day marshals as a COM DATE; NumNZ is the in/out BSTR.
        /// </summary>
        [DispId(0x6003004B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
        
        [DispId(0x60030052)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        
        /// <summary>
        /// Seven in-only arguments. The NZ and receipt bounds are 16-bit shorts, so numbers above
        /// 32767 cannot be expressed. Fisc_EJ_Read declares the same list.
        /// </summary>
        [DispId(0x60030053)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        
        /// <summary>
        /// A read/write VARIANT_BOOL property. Unlike the earlier properties, its accessors are not
        /// flagged non-browsable.
        /// </summary>
        [DispId(1745027156)]
        bool StampaDifferita
        {
            [DispId(1745027156)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1745027156)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set;
        }
        
        [DispId(0x6003005B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        
        /// <summary>
        /// A single VARIANT_BOOL switch.
        /// </summary>
        [DispId(0x60030062)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        
        /// <summary>
        /// IdTot is an in-only short, while IdTotalizzatore elsewhere in this interface is a
        /// string, so callers convert between the two forms themselves.
        /// </summary>
        [DispId(0x60030069)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// The GetInfo methods each fill one in/out BSTR and report through the returned DevStat.
        /// </summary>
        [DispId(0x6003006A)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        [DispId(0x6003006B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        [DispId(0x6003006C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        [DispId(0x6003006D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        
        /// <summary>
        /// Vendita's list with IdTotalizzatore inserted after IVA, making twelve parameters. The
        /// four line and style pairs stay optional.
        /// </summary>
        [DispId(0x60030074)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        
        [DispId(0x6003007B)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        
        /// <summary>
        /// The argument order is Descrizione, textStyle, IdTotalizzatore, with the style placed
        /// between the two strings.
        /// </summary>
        [DispId(0x60030082)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        
        /// <summary>
        /// The same twelve-parameter list as Totalizzatore_Vendita.
        /// </summary>
        [DispId(0x60030089)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        
        [DispId(0x60030090)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoPartitaIVA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// A single VARIANT_BOOL switch.
        /// </summary>
        [DispId(0x60030097)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        
        /// <summary>
        /// Matches Fisc_EJ_Stampa argument for argument, with the same 16-bit limits on the NZ and
        /// receipt bounds.
        /// </summary>
        [DispId(0x6003009E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        
        [DispId(0x600300A5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        
        /// <summary>
        /// Returns a plain int instead of a DevStat. Both arguments are by ref, so literals cannot
        /// be passed, and lPar may be changed on return.
        /// </summary>
        [DispId(0x600300A6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);
        
        /// <summary>
        /// Hidden from browsers but callable. Both ints are by ref and may come back changed.
        /// </summary>
        [DispId(0x600300AD)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);
        
        /// <summary>
        /// The Section methods take in-only shorts or VARIANT_BOOLs and in/out BSTRs, each
        /// returning a DevStat.
        /// </summary>
        [DispId(0x600300B4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
        
        [DispId(0x600300BB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        
        /// <summary>
        /// Tipo and Id are in-only shorts; Descr is the in/out string.
        /// </summary>
        [DispId(0x600300C2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        
        [DispId(0x600300C9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        
        /// <summary>
        /// The same eleven-parameter shape as Vendita.
        /// </summary>
        [DispId(0x600300D0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        
        /// <summary>
        /// Takes 27 parameters: three shorts, then eight groups of message string, font and
        /// attribute (3 + 8 × 3). Every parameter is by ref, including the shorts, so each argument
        /// must be a variable and any of them may be rewritten.
        /// </summary>
        [DispId(0x600300D7)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        
        /// <summary>
        /// The maximum is returned as text in Num, not as a number.
        /// </summary>
        [DispId(0x600300DE)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        
        /// <summary>
        /// Its signature is identical to PresetLogoPromozionale above. It differs in being
        /// browsable and in its DispId, 0x600300E5 against 0x600300D7.
        /// </summary>
        [DispId(0x600300E5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        
        /// <summary>
        /// The same explicit by-ref setter pattern as set_TimeOut, here for a short. The getter
        /// below shares DispId 1745027302.
        /// </summary>
        [DispId(1745027302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_OnOffRispostaImmediata([In, Out] ref short value);
        
        [DispId(1745027302)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        short get_OnOffRispostaImmediata();
        
        [DispId(0x600300ED)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        
        /// <summary>
        /// The same ten-parameter shape as Pagamento.
        /// </summary>
        [DispId(0x600300F4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        
        /// <summary>
        /// Num is returned as a string, so the caller parses it if a number is needed.
        /// </summary>
        [DispId(0x600300FB)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        
        [DispId(0x60030102)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        
        /// <summary>
        /// Both Id and Valore are in/out, so each needs a variable.
        /// </summary>
        [DispId(0x60030109)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Valore);
        
        [DispId(0x60030110)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        
        [DispId(0x60030117)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        
        /// <summary>
        /// The print type and document type are passed as text; both may be rewritten.
        /// </summary>
        [DispId(0x6003011E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        
        [DispId(0x6003011F)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        
        /// <summary>
        /// The line attribute is passed as a string, unlike the short textStyle used elsewhere.
        /// </summary>
        [DispId(0x60030126)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        
        /// <summary>
        /// Quantity and unit price both travel as text.
        /// </summary>
        [DispId(0x6003012D)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        
        /// <summary>
        /// Twenty-one parameters: Operazione, Iva1 and Amount1 are required, and the pairs numbered
        /// 2 through 10 are optional.
        /// </summary>
        [DispId(0x60030134)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount5, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount9, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount10);
        
        /// <summary>
        /// Eight in/out strings with IdComando first, so one call can both send values and receive
        /// them back through the same variables.
        /// </summary>
        [DispId(0x60030135)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        
        /// <summary>
        /// Three in/out strings, led by IdComando as in the other SlipPrinter_ReadWrite methods.
        /// </summary>
        [DispId(0x60030136)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        
        [DispId(0x60030137)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        
        /// <summary>
        /// A single in-only short.
        /// </summary>
        [DispId(0x60030138)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
        
        [DispId(0x60030139)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        
        /// <summary>
        /// Eleven parameters: Importo, Operazione and Descrizione are required, then eight optional
        /// strings in pairs (Line1/Line11 through Line4/Line44), with no style shorts.
        /// </summary>
        [DispId(0x60030140)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line11, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line22, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line33, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line44);
        
        /// <summary>
        /// Par is the single in/out BSTR for this query.
        /// </summary>
        [DispId(0x60030147)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Par);
        
        [DispId(0x6003014E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        
        [DispId(0x60030155)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        
        /// <summary>
        /// A read-only BSTR property whose getter, unlike the early ones, is not flagged
        /// non-browsable.
        /// </summary>
        [DispId(1745027415)]
        string FrasiRAEE_Linee
        {
            [DispId(1745027415)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027414)]
        string FrasiFattura
        {
            [DispId(1745027414)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Thirteen in/out strings: the six leading names of SlipPrinter_ReadWriteInfo, then
        /// NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto, then InfoA through InfoD.
        /// </summary>
        [DispId(0x6003015E)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
