/*
 * Declares a COM interface that managed code uses to drive an unmanaged control object, with no
 * managed bodies. The control is opened with DevOpen and closed with DevClose. In between, callers
 * issue receipt, report, journal, section, totalizer and slip-printer calls, and read identity and
 * settings through properties. Text, amounts and VAT codes cross as BSTR strings, mostly by
 * reference, so the callee can write back into them. The declarations hold no state and enforce no
 * call order.
 */
namespace GaltaZo {
    using PRNCntrl;
    using BoxObjects;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface IID, and ComImport makes casts to this type a QueryInterface for
    /// it, so it must not change. With no InterfaceType attribute the interface is dual, and its
    /// vtable slots follow IDispatch in declaration order. Moving, inserting or removing any member
    /// shifts every later slot, so early-bound calls land on the wrong native function.
    /// </summary>
    [Guid("1CF7C02A-319B-45EC-859E-C45CC0EDB3D4")]
    [TypeLibType(0x10)]
    [ComImport]
    public interface FISControl___v29 {
        /// <summary>
        /// Both accessors repeat the property's DispId, as COM propget/propput entries must.
        /// TypeLibFunc 0x400 is TypeLibFuncFlags.FNonBrowsable, which hides the member from
        /// property browsers but not from code.
        /// </summary>
        [DispId(0x6803000b)]
        pdkCallType CallMethod {
            [DispId(0x6803000b), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803000b), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
            set;
        }

        /// <summary>
        /// TimeOut is declared as a get_/set_ method pair rather than a C# property because its
        /// setter takes the int by reference, which a property setter cannot declare. Callers must
        /// call the methods directly and pass a variable, which the callee may overwrite.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_TimeOut([In, Out] ref int p0);
        /// <summary>
        /// Shares set_TimeOut's DispId, so late-bound callers see one property; the setter must
        /// stay before the getter to keep vtable slots aligned.
        /// </summary>
        [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        int get_TimeOut();

        /// <summary>
        /// DateTime crosses COM as an OLE Automation DATE and is converted by the marshaller. Only
        /// a getter is declared here, so assigning this property does not compile.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro {
            [DispId(0x68030009), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030008)]
        DateTime DataFisc {
            [DispId(0x68030008), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The property has the same name as its enum type, which C# allows. Both uses of
        /// printAlignLogo in the declaration therefore compile.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo {
            [DispId(0x68030007), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030007), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
            set;
        }

        /// <summary>
        /// Read-only short count properties; like every member, a failing HRESULT on read surfaces
        /// as a COMException rather than a value.
        /// </summary>
        [DispId(0x68030006)]
        short FrasiCortesia {
            [DispId(0x68030006), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x68030005)]
        short FrasiIntestazione {
            [DispId(0x68030005), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaller, so the
        /// caller has nothing to release.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola {
            [DispId(0x68030004), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030003)]
        string Nazionalita {
            [DispId(0x68030003), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030002)]
        string ReleaseSW {
            [DispId(0x68030002), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030001)]
        string Tipo {
            [DispId(0x68030001), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Read-only; tValuta is an enum from the referenced libraries, returned as-is.
        /// </summary>
        [DispId(0x68030000)]
        tValuta Valuta {
            [DispId(0x68030000), TypeLibFunc(0x400), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Device is marshalled as an IDispatch pointer, so the object passed must expose
        /// IDispatch; because it is ref, the callee may replace it. Without PreserveSig, a failing
        /// HRESULT becomes a COMException and DevStat is the retval. The returned status is
        /// therefore separate from call failure, and callers need to check both.
        /// </summary>
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        /// <summary>
        /// Takes no arguments and returns nothing, so any close failure can only appear as a
        /// COMException.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        void DevClose();
        /// <summary>
        /// Passes a frame string by reference together with an address and an error code.
        /// AsyncNotify below takes the same frame and code but no address.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// ExtCode is Optional, so a C# caller may leave it out; when a variable is passed, the
        /// callee can fill it with extra status text.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetStatus([In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ExtCode);
        /// <summary>
        /// inReg is passed by value and the register contents come back through regData, so pass a
        /// variable and read it after the call.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetRegister([In] short inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Init();
        /// <summary>
        /// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share this
        /// exact signature. It takes a line index, the text, a style, a font and a logo number by
        /// reference, so a helper written for one fits all five.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat FraseCortesia([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// Each Codice call and the two Testo calls below take a single string by reference and
        /// return only a DevStat.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);
        /// <summary>
        /// Takes the font number by value as a 16-bit short.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat FontScontrino([In] short fntNumber);
        /// <summary>
        /// In COM interop a bool parameter is marshalled as VARIANT_BOOL by default, and this holds
        /// for every bool in the interface.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat TotaleInEuro([In] bool tEuro);
        /// <summary>
        /// The Apertura/Chiusura pairs take no arguments. Any pairing or order between them is up
        /// to the COM object, since nothing here enforces it.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat NoFisc_Apertura();
        [DispId(0x6003001d), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat NoFisc_Chiusura();
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_Apertura();
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_Chiusura();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_Annullamento();
        /// <summary>
        /// Importo, Descrizione and IVA are required and positional, followed by four optional
        /// pairs of text line and short style. Amounts and VAT are strings, so no numeric
        /// conversion happens on the managed side. C# lets COM callers omit ref here, but the
        /// compiler then passes temporaries and any write-back is lost.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Same shape and positional order as Vendita, so argument lists can be shared between the
        /// two.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Sconto and Maggiorazione take only an amount and a description, with no VAT or extra
        /// lines.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Like Vendita without the IVA argument. NonPagato and PagamentoResoMerce share this exact
        /// list.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Pagamento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Correzione and SubTotale take no arguments and report only through DevStat.
        /// </summary>
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Correzione();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SubTotale();
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_Rapporto();
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_CancRapporto();
        /// <summary>
        /// Selects the range by two number strings; Fisc_TrendData below selects it by two dates
        /// plus a progr flag.
        /// </summary>
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_TrendNZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        /// <summary>
        /// Each call carries one text line with its style. Cong is a VARIANT_BOOL flag passed by
        /// value.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat AppendiceCh();
        /// <summary>
        /// Pairs an amount string with a boolean Fattura switch.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        /// <summary>
        /// tRotolo is passed by value as the enum from the referenced libraries.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat IntestaRotolo([In] tRotolo sRot);
        /// <summary>
        /// Takes no arguments, so whatever it reports comes only through the returned DevStat.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetLastResult();
        /// <summary>
        /// ReadNumUserInfo returns its value through NumUser by reference. PrintUserInfo takes a
        /// count of strings by value.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat ReadNumUserInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat PrintUserInfo([In] short NumOfString);

        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The managed type of the result
        /// depends on the variant the control returns, so check it before casting.
        /// </summary>
        [DispId(0x6803003e)]
        object OcxVersione {
            [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden. The command goes in through ComandoIn and
        /// the answer comes back in RispCom, both by reference.
        /// </summary>
        [TypeLibFunc(0x40), DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat VerificaFiscalizzazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RispCom);
        /// <summary>
        /// Takes a day by value and returns the matching number through NumNZ as a string.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_NZ([In] DateTime Day, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
        /// <summary>
        /// Hidden like VerificaFiscalizzazione; it takes only a start date.
        /// </summary>
        [DispId(0x60030052), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        /// <summary>
        /// Takes seven positional by-value arguments that interleave dates and shorts: start date,
        /// start number, end date, end number, type, first and last receipt. Each short is limited
        /// to -32768..32767. Fisc_EJ_Read has the same list, so changes to one should mirror the
        /// other.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

        /// <summary>
        /// Unlike most properties here this one carries no TypeLibFunc flag, so it shows in
        /// browsers; it is read-write.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita {
            [DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall)] [param: In]
            set;
        }

        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat RestartAnomaliaCarta();
        /// <summary>
        /// The bool toggles a setting on or off and is marshalled as VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        /// <summary>
        /// Selects the totalizer by a short id, while Totalizzatore_Vendita and
        /// Totalizzatore_Bonifico pass the id as a string. The GetInfo calls return their data
        /// through InfoRead and status through DevStat.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006c), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// Same as Vendita except IdTotalizzatore is inserted fourth, before the optional lines.
        /// Reusing a Vendita argument list without adding it shifts every later argument.
        /// </summary>
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// Here the totalizer id comes last, after the description and style, unlike the sale and
        /// refund calls.
        /// </summary>
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        /// <summary>
        /// Same shape as Totalizzatore_Vendita, including IdTotalizzatore in fourth place.
        /// </summary>
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoPartitaIVA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// Switches the setting by a VARIANT_BOOL value.
        /// </summary>
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        /// <summary>
        /// Same seven-argument layout as Fisc_EJ_Stampa; Fisc_EJ_Read_Abort below takes no
        /// arguments.
        /// </summary>
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// This is the one call besides the property getters that returns a plain int instead of
        /// DevStat, so its result cannot be compared with DevStat values. Both the path and lPar
        /// are passed by reference.
        /// </summary>
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall)]
        int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);
        /// <summary>
        /// Hidden member whose two int parameters are both in/out, so the callee may rewrite
        /// either.
        /// </summary>
        [DispId(0x600300ad), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);
        [DispId(0x600300b4), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Section_OnOffStampaID([In] bool OnOffID);
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Tipo and Id are by-value shorts, while the description goes by reference. Section_Close
        /// returns its information through Info.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Same argument shape as Vendita: amount, description, VAT and four optional line/style
        /// pairs.
        /// </summary>
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Takes 27 parameters: three shorts, then eight triples of message line, font and
        /// attribute. All are ref and none are optional, so each needs a variable unless C# COM ref
        /// omission is used.
        /// </summary>
        [DispId(0x600300d7), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// The maximum is returned as a string through Num, so it must be parsed before use as a
        /// number.
        /// </summary>
        [DispId(0x600300de), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Has the same 27-parameter list as PresetLogoPromozionale but its own DispId and no
        /// hidden flag, so the two are separate entries.
        /// </summary>
        [DispId(0x600300e5), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);

        /// <summary>
        /// Declared as a method pair for the same reason as TimeOut: the setter takes its short by
        /// reference. The pair shares one DispId.
        /// </summary>
        [DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_OnOffRispostaImmediata([In, Out] ref short p0);
        [DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        short get_OnOffRispostaImmediata();

        [DispId(0x600300ed), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Fisc_Stampa_Abort();
        [DispId(0x600300f4), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// The parameter Tipo is unrelated to the Tipo property; it only receives the result
        /// string.
        /// </summary>
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        /// <summary>
        /// Id and Valore are both in/out strings, so the callee may rewrite the id as well as fill
        /// the value.
        /// </summary>
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Valore);
        [DispId(0x60030110), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat MessFortunati([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// Both the print type and the document type are strings. SlipPrinter_Chiusura returns its
        /// information through Info.
        /// </summary>
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Line attributes are passed as strings here, not as the short textStyle used by the
        /// receipt calls.
        /// </summary>
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        [DispId(0x6003012d), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        /// <summary>
        /// Operazione and the first VAT/amount pair are required. Pairs 2 to 10 are optional, for
        /// 21 positional parameters in all.
        /// </summary>
        [DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount5, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount9, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount10);
        /// <summary>
        /// All eight strings are in/out, so a single call can send values and receive them.
        /// IdComando comes first and is rewritable like the rest.
        /// </summary>
        [DispId(0x60030135), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_ReadWriteInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        [DispId(0x60030136), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        [DispId(0x60030137), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        /// <summary>
        /// Takes the operator id by value as a short.
        /// </summary>
        [DispId(0x60030138), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat PresetStampaIdOperatore([In] short Id);
        [DispId(0x60030139), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// The Line/Line-doubled pairs carry no style shorts, and every argument is a string passed
        /// by reference, including the optional ones.
        /// </summary>
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line11, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line22, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line33, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line44);
        /// <summary>
        /// Returns its result through Par as a string alongside the DevStat.
        /// </summary>
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat StatoEsecuzioneLastCmd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Par);
        [DispId(0x6003014e), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat FrasiRAEE([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat IntestazioneFattura([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);

        /// <summary>
        /// Read-only string properties placed after the methods. Their vtable slots depend on that
        /// position like every other member.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee {
            [DispId(0x68030157), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x68030156)]
        string FrasiFattura {
            [DispId(0x68030156), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Extends SlipPrinter_ReadWriteInfo to 13 in/out strings. It inserts NumeroInterlineeElem,
        /// StampaAmmontareQta and NumeroLineeSalto before InfoA, and adds InfoC and InfoD after
        /// InfoB.
        /// </summary>
        [DispId(0x6003015e), MethodImpl(MethodImplOptions.InternalCall)]
        DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
