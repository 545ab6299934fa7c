/*
 * Declares the managed view of a COM automation interface so C# code can call the control's
 * device, printing and query operations through a runtime-callable wrapper. No member has a
 * managed body, and each call is forwarded to the COM object that implements the interface with
 * this Guid. Most methods return a DevStat value for the caller to check. Many string arguments
 * are BSTRs passed by reference, so the control can write results back into the caller's variable.
 * Read-only properties expose device data such as dates and strings, and two settings are exposed
 * as explicit get_/set_ method pairs.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using BoxObjects;

    /// <summary>
    /// ComImport with this Guid makes the runtime query the COM object for this interface ID when a
    /// wrapper is cast to the interface, so a changed Guid makes those casts throw
    /// InvalidCastException. With no InterfaceType attribute the interface is treated as dual, so
    /// early-bound calls use vtable slots in declaration order. Inserting, removing or reordering
    /// members shifts every later slot, and calls then reach the wrong native method. No member
    /// sets PreserveSig, so a failing HRESULT surfaces as an exception, while DevStat carries the
    /// value the control returns on success.
    /// </summary>
    [ComImport, TypeLibType(16), Guid("09B5E666-8D69-4ECB-81EF-BE7C60F62466")]
    public interface FISControl___v24
    {
        /// <summary>
        /// The getter and setter share one DispId, as a COM property get/put pair does, and the
        /// setter takes the value as input only, unlike the TimeOut pair below.
        /// </summary>
        [DispId(0x6803000B)]
        pdkCallType CallMethod { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x400), DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B), TypeLibFunc(0x400)] [param: In] set; }

        /// <summary>
        /// TimeOut is split into SpecialName methods instead of a C# property because its put
        /// accessor takes the value by reference, which a C# property setter cannot express.
        /// Callers invoke set_TimeOut directly and must pass a variable rather than a literal. The
        /// set slot is declared before the get slot, and that order must be kept for the vtable to
        /// line up.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A), SpecialName]
        void set_TimeOut([In, Out] ref int p0);

        /// <summary>
        /// This returns the value as a plain 32-bit int and shares DispId 0x6803000A with
        /// set_TimeOut, so a late-bound caller sees the two methods as one property.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)]
        int get_TimeOut();

        /// <summary>
        /// The DateTime is marshalled from the COM DATE type, so the returned value has
        /// DateTimeKind.Unspecified and carries no time zone. Only a getter is declared, so the
        /// property is read-only from managed code.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), TypeLibFunc(0x400)] get; }

        /// <summary>
        /// Like DataEuro, this is a read-only date marshalled from a COM DATE with unspecified
        /// kind.
        /// </summary>
        [DispId(0x68030008)]
        DateTime DataFisc { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x400), DispId(0x68030008)] get; }

        /// <summary>
        /// The property has the same name as its type, which C# allows. Both accessors share one
        /// DispId, and the setter passes the value in only.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x400), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007), TypeLibFunc(0x400)] [param: In] set; }

        /// <summary>
        /// This returns a 16-bit value, so it ranges from -32768 to 32767. Unlike FrasiRAEE_Linee
        /// and FrasiFattura further down, which return strings, it has a numeric type.
        /// </summary>
        [DispId(0x68030006)]
        short FrasiCortesia { [DispId(0x68030006), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030005)]
        short FrasiIntestazione { [DispId(0x68030005), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The BSTR returned by the control is copied into a managed string, and the marshaller
        /// frees the native buffer. The caller therefore holds only the managed copy and frees
        /// nothing.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola { [DispId(0x68030004), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030003)]
        string Nazionalita { [DispId(0x68030003), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030002)]
        string ReleaseSW { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x400), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030001)]
        string Tipo { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x400)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// This read-only property returns a tValuta value directly and has no setter.
        /// </summary>
        [DispId(0x68030000)]
        tValuta Valuta { [DispId(0x68030000), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Device crosses as an IDispatch pointer, so a managed object is exposed to the control
        /// through a COM-callable wrapper. Because the argument is In/Out, the control may replace
        /// it, so read the variable back after the call.
        /// </summary>
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        
        /// <summary>
        /// DevClose returns nothing, so any failure it reports can only arrive as a COM exception
        /// raised from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000D)]
        void DevClose();
        
        /// <summary>
        /// Frame goes both ways as a BSTR, so the control may rewrite the caller's string.
        /// AsyncNotify below has the same shape but lacks the Addr parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000E)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        
        /// <summary>
        /// ExtCode is marked Optional. When a variable is supplied, the control may overwrite it,
        /// alongside the DevStat it returns.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetStatus([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        
        /// <summary>
        /// inReg is a 16-bit selector, and the data for it comes back through regData by reference
        /// rather than through the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        DevStat GetRegister([In] short inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData);
        
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Init();
        
        /// <summary>
        /// Intestazione shares its parameter shape with FraseCortesia, MessFortunati, FrasiRAEE and
        /// IntestazioneFattura: a line index, text by reference, style and font shorts, and nLogo
        /// by reference, which the control may change. All five methods therefore need a string
        /// variable and a short variable, not literals.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat FraseCortesia([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        
        /// <summary>
        /// This method and the four below it each take exactly one string by reference, so each
        /// needs an assignable variable that the control may rewrite.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);
        
        [DispId(0x6003001A), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat FontScontrino([In] short fntNumber);
        
        /// <summary>
        /// In COM interop a bool is marshalled as VARIANT_BOOL by default, so true reaches the
        /// control as -1 and false as 0.
        /// </summary>
        [DispId(0x6003001B), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat TotaleInEuro([In] bool tEuro);
        
        /// <summary>
        /// This method and the four after it take no arguments, so the returned DevStat is their
        /// only result.
        /// </summary>
        [DispId(0x6003001C), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat NoFisc_Apertura();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001D)]
        DevStat NoFisc_Chiusura();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001E)]
        DevStat Fisc_Apertura();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)]
        DevStat Fisc_Chiusura();
        
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_Annullamento();
        
        /// <summary>
        /// Importo, Descrizione and IVA are required strings; the amount and rate cross as text,
        /// and this declaration does no numeric conversion. Four optional DLine strings follow,
        /// each paired with the textStyle short right after it. The pairing is positional, so
        /// DLine3 goes with textStyle3.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);
        
        /// <summary>
        /// Bonifico has exactly the same parameter list as Vendita and differs only in DispId and
        /// vtable slot. Calling one in place of the other therefore compiles with no warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);
        
        /// <summary>
        /// Sconto and Maggiorazione take only an amount and a description, both by reference.
        /// Promozione further down has the same two-string shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        
        /// <summary>
        /// Pagamento drops the IVA argument but keeps the four optional line-and-style pairs.
        /// NonPagato and PagamentoResoMerce share this exact shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        DevStat Pagamento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);
        
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);
        
        /// <summary>
        /// Correzione, SubTotale, Fisc_Rapporto and Fisc_CancRapporto take no arguments and return
        /// only DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        DevStat Correzione();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        DevStat SubTotale();
        
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_Rapporto();
        
        [DispId(0x6003002A), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_CancRapporto();
        
        /// <summary>
        /// Both bounds are strings passed by reference, whereas Fisc_TrendData below takes DateTime
        /// bounds by value plus a progr flag. Arguments prepared for one method do not fit the
        /// other.
        /// </summary>
        [DispId(0x6003002B), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_TrendNZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        
        /// <summary>
        /// The two DateTime values are marshalled as COM DATE values, and progr crosses as
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003002C), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        
        /// <summary>
        /// Cong is a VARIANT_BOOL flag, and sLine is passed by reference, so the control may
        /// rewrite it. AppendiceCh right after takes no arguments.
        /// </summary>
        [DispId(0x6003002D), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002E)]
        DevStat AppendiceCh();
        
        /// <summary>
        /// Importo crosses as a string by reference, and Fattura is a flag passed by value.
        /// </summary>
        [DispId(0x6003002F), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        
        /// <summary>
        /// sRot is passed by value as input only, so nothing comes back through it.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat IntestaRotolo([In] tRotolo sRot);
        
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetLastResult();
        
        /// <summary>
        /// The result comes back through NumUser, while PrintUserInfo further down takes only a
        /// 16-bit count argument, NumOfString.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat ReadNumUserInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        
        [DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat PrintUserInfo([In] short NumOfString);
        
        /// <summary>
        /// UnmanagedType.Struct maps the return to a VARIANT, which arrives as object. Its runtime
        /// type depends on the variant the control fills in, so test the type before casting.
        /// </summary>
        [DispId(0x6803003E)]
        object OcxVersione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        /// <summary>
        /// Both strings are In/Out: ComandoIn carries the command in, and RispCom is where the
        /// control can write its reply.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044)]
        DevStat VerificaFiscalizzazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RispCom);
        
        /// <summary>
        /// Day goes in as a COM DATE, and NumNZ comes back by reference as a string.
        /// </summary>
        [DispId(0x6003004B), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_NZ([In] DateTime Day, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
        
        [TypeLibFunc(0x40), DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        
        /// <summary>
        /// Fisc_EJ_Stampa and Fisc_EJ_Read take the same seven parameters in the same order: start
        /// date and short, end date and short, Tipo, then two shorts. Every numeric bound is
        /// 16-bit, so values above 32767 cannot be passed.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        
        /// <summary>
        /// This is a read/write flag whose getter and setter share one DispId.
        /// GetInfoStampaDifferita below returns related data as a string through a method instead.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita { [DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)] [param: In] set; }
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005B)]
        DevStat RestartAnomaliaCarta();
        
        /// <summary>
        /// OnOFFCom is a single flag passed by value, crossing as VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        
        /// <summary>
        /// IdTot is a 16-bit number here, whereas the Totalizzatore_ methods take IdTotalizzatore
        /// as a string, so the two identifiers are not interchangeable at the type level.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// Each of the GetInfo methods here and below returns its data as text written into
        /// InfoRead, so callers parse the string themselves.
        /// </summary>
        [DispId(0x6003006A), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        [DispId(0x6003006B), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006C)]
        DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        [DispId(0x6003006D), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Totalizzatori_StampaRapporto();
        
        /// <summary>
        /// This takes Vendita's parameter list with IdTotalizzatore inserted as a fourth required
        /// string, before the optional line-and-style pairs. Totalizzatore_Bonifico has the
        /// identical shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)]
        DevStat Totalizzatori_Azzeramento();
        
        /// <summary>
        /// Here the totalizer ID comes last, after Descrizione and textStyle, unlike the sale
        /// methods, where it sits fourth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);
        
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoPartitaIVA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        
        /// <summary>
        /// This has the same signature as Fisc_EJ_Stampa. Fisc_EJ_Read_Abort, declared right after,
        /// takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009E)]
        DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        
        [DispId(0x600300A5), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_Read_Abort();
        
        /// <summary>
        /// This is the only method here that returns a plain int instead of DevStat, so its result
        /// cannot be handled by the same status checks. Both arguments are In/Out and may be
        /// rewritten.
        /// </summary>
        [DispId(0x600300A6), MethodImpl(MethodImplOptions.InternalCall)]
        int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);
        
        /// <summary>
        /// Both integers are passed by reference, so literals cannot be used and the control may
        /// write back into either one.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AD)]
        DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);
        
        [DispId(0x600300B4), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Section_OnOffStampaID([In] bool OnOffID);
        
        [DispId(0x600300BB), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        
        /// <summary>
        /// Tipo and Id are 16-bit values passed in, and Descr is passed by reference. Section_Close
        /// takes only an Info string by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C2)]
        DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C9)]
        DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        
        /// <summary>
        /// Section_ResoMerce repeats Vendita's parameter shape, including the four optional
        /// line-and-style pairs.
        /// </summary>
        [DispId(0x600300D0), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);
        
        /// <summary>
        /// There are 27 parameters: three leading shorts, then eight groups of message, font and
        /// attribute. Every one is In/Out and none is optional, so the caller must supply
        /// assignable variables for all eight lines, even the numeric ones.
        /// </summary>
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D7)]
        DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        
        [DispId(0x600300DE), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        
        /// <summary>
        /// The signature is identical to PresetLogoPromozionale above, but this is a separate
        /// DispId and vtable slot, so the two names are not aliases.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E5)]
        DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        
        /// <summary>
        /// Like TimeOut, this setting is split into SpecialName methods because its setter takes a
        /// short by reference. The set slot precedes the get slot, and both share one DispId.
        /// </summary>
        [DispId(0x680300E6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OnOffRispostaImmediata([In, Out] ref short p0);
        
        [DispId(0x680300E6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_OnOffRispostaImmediata();
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ED)]
        DevStat Fisc_Stampa_Abort();
        
        /// <summary>
        /// PagamentoResoMerce uses the same parameter shape as Pagamento, with no IVA argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F4)]
        DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);
        
        /// <summary>
        /// GetDayDaUltimoRapportoChiusura, GetSpecializzazioneECR and GetNumRigheMessFortunato each
        /// return their value as text through a single ref string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FB)]
        DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        
        /// <summary>
        /// Id and Valore are both In/Out strings, so the control can read Id and write its answer
        /// into either one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030109)]
        DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Valore);
        
        [DispId(0x60030110), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat MessFortunati([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        
        /// <summary>
        /// Both document descriptors cross as strings by reference. SlipPrinter_Chiusura takes only
        /// an Info string by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011E)]
        DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011F)]
        DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        
        /// <summary>
        /// The line data and its attribute are both strings, with no numeric style argument as the
        /// receipt methods have.
        /// </summary>
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        
        /// <summary>
        /// Quantity and unit price both cross as text, so their formatting is left to the caller
        /// and the control.
        /// </summary>
        [DispId(0x6003012D), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        
        /// <summary>
        /// Operazione and one Iva/Amount pair are required, followed by nine optional pairs, ten in
        /// all. Pairs are matched by position, so Iva3 belongs with Amount3.
        /// </summary>
        [DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva4, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount4, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva5, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount5, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva6, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount6, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva7, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount7, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva8, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount8, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva9, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount9, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva10, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount10);
        
        /// <summary>
        /// All eight strings are In/Out, led by IdComando. SlipPrinter_ReadWriteInfoA at the end of
        /// the interface keeps the first six in the same order and adds more fields.
        /// </summary>
        [DispId(0x60030135), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_ReadWriteInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        
        /// <summary>
        /// IdComando leads here as well, and TipoDoc and NumeroDoc may be read from or written back
        /// to the caller's variables.
        /// </summary>
        [DispId(0x60030136), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        
        [DispId(0x60030137), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        
        /// <summary>
        /// Id is a 16-bit value passed by value, so nothing comes back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030138)]
        DevStat PresetStampaIdOperatore([In] short Id);
        
        [DispId(0x60030139), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        
        /// <summary>
        /// Importo, Operazione and Descrizione are required. Eight optional strings follow in
        /// LineN/LineNN pairs, with no style shorts between them, unlike Vendita's optional lines.
        /// </summary>
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line11, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line22, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line33, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line4, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line44);
        
        /// <summary>
        /// The result comes back as text through Par by reference.
        /// </summary>
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat StatoEsecuzioneLastCmd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Par);
        
        [DispId(0x6003014E), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat FrasiRAEE([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        
        [DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat IntestazioneFattura([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        
        /// <summary>
        /// FrasiRAEE_Linee and FrasiFattura return strings, unlike FrasiCortesia and
        /// FrasiIntestazione, which return shorts.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee { [DispId(0x68030157), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// This member carries a lower DispId than FrasiRAEE_Linee yet is declared after it. Vtable
        /// slots follow declaration order, not DispId order, so keep the declarations where they
        /// are.
        /// </summary>
        [DispId(0x68030156)]
        string FrasiFattura { [DispId(0x68030156), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        
        /// <summary>
        /// The 13 strings are all In/Out: SlipPrinter_ReadWriteInfo's first six, then
        /// NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto, then InfoA through InfoD.
        /// Even the numeric-looking fields cross as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015E)]
        DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
