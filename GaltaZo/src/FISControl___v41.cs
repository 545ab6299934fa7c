/*
 * Gives managed code a typed view of a COM dual interface on a fiscal printer control, with
 * methods that open a device, send receipt, report and journal commands, and read device data.
 * Every member is an InternalCall stub, so no managed code runs here: the runtime's COM interop
 * layer marshals the arguments and forwards each call to the component. Most commands return a
 * BoxObjects.DevStat and pass text as BSTR strings by reference, so the component can read the
 * caller's string and also replace it. The getters and setters of TimeOut and
 * OnOffRispostaImmediata are declared as separate methods, not as a C# property.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID must equal this interface's IID in the component's type library, or casting a COM
    /// object to this interface fails with InvalidCastException. There is no InterfaceType
    /// attribute, so the interface is dual, and early-bound calls use vtable slots taken from the
    /// order of declarations. Inserting, removing or reordering any member shifts every later slot,
    /// and calls then reach the wrong native method with no error. The value 16 is
    /// TypeLibTypeFlags.FHidden, which affects browsing only, not dispatch.
    /// </summary>
    [ComImport, Guid("FCD88C1B-7B68-400C-8DB4-01B87DDE74F8"), TypeLibType((short)16)]
    public interface FISControl___v41
    {
        /// <summary>
        /// The getter and setter share one DispId, and the setter's value is [In] only. TypeLibFunc
        /// 0x400 is TypeLibFuncFlags.FNonBrowsable; it hides the member from browsers and does not
        /// change marshaling.
        /// </summary>
        [DispId(0x6803000b)]
        BoxObjects.pdkCallType CallMethod { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x400), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b), TypeLibFunc((short)0x400)] [param: In] set; }

        /// <summary>
        /// TimeOut's setter takes its value by reference, which C# property syntax cannot express,
        /// so callers invoke set_TimeOut(ref x) and get_TimeOut() directly. x may hold a different
        /// value after the call. Keep this setter and getter together and in this order, since both
        /// occupy vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a), SpecialName]
        void set_TimeOut([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        int get_TimeOut();
        /// <summary>
        /// A DateTime crosses the COM boundary as an OLE Automation DATE, and the interop layer
        /// converts it in both directions. The same applies to every DateTime parameter below.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro { [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x400)] get; }

        /// <summary>
        /// Declares a getter only, so assigning DataFisc through this interface does not compile.
        /// </summary>
        [DispId(0x68030008)]
        DateTime DataFisc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), TypeLibFunc((short)0x400)] get; }

        /// <summary>
        /// The property has the same name as its type; C# tells them apart by the same-name rule,
        /// so renaming one of them means checking every reference to the other.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo { [DispId(0x68030007), TypeLibFunc((short)0x400), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030007), TypeLibFunc((short)0x400), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// This read-only 16-bit count has no setter on this interface.
        /// </summary>
        [DispId(0x68030006)]
        short FrasiCortesia { [TypeLibFunc((short)0x400), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }

        [DispId(0x68030005)]
        short FrasiIntestazione { [TypeLibFunc((short)0x400), DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// A BSTR return value becomes a new managed string, and the marshaler frees the native
        /// BSTR, so callers have nothing to release.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030004), TypeLibFunc((short)0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030003)]
        string Nazionalita { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x400)] get; }

        [DispId(0x68030002)]
        string ReleaseSW { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030002), TypeLibFunc((short)0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030001)]
        string Tipo { [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x400)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Returns a tValuta by value; the type is declared elsewhere in GaltaZo.
        /// </summary>
        [DispId(0x68030000)]
        tValuta Valuta { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), TypeLibFunc((short)0x400)] get; }

        /// <summary>
        /// The argument is marshaled as an IDispatch pointer, so the object passed must be
        /// reachable through IDispatch, either as a COM object or as a COM-visible managed object.
        /// Because the parameter is by reference, the caller's variable may refer to a different
        /// object on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        BoxObjects.DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        /// <summary>
        /// Returns void, so unlike most commands here there is no DevStat to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        void DevClose();
        /// <summary>
        /// Frame is sent and may be overwritten on return; Addr and ErrCode are input only.
        /// AsyncNotify takes no Addr argument, so a call cannot be moved between the two methods
        /// without changing its argument list.
        /// </summary>
        [DispId(0x6003000e), MethodImpl(MethodImplOptions.InternalCall)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// ExtCode is optional; when a variable is supplied, it can receive text the component
        /// writes back in addition to the returned status.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetStatus([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        /// <summary>
        /// inReg is a 16-bit register selector sent by value, and regData is the by-reference
        /// string that the component may fill.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData);
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Init();
        /// <summary>
        /// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share one
        /// shape: a line index, the text, style and font codes as shorts, and nLogo by reference,
        /// which the component may change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        BoxObjects.DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// This is a single by-reference BSTR; after the call the caller's variable holds whatever
        /// the component left in it.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        [DispId(0x60030017), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        BoxObjects.DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);
        /// <summary>
        /// All short parameters are 16-bit. An int must be cast explicitly, and in an unchecked
        /// context a value above 32767 wraps, for example 40000 becomes -25536.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);
        /// <summary>
        /// By default, bool marshals in COM interop as VARIANT_BOOL, so true is sent as -1 and
        /// false as 0.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
        /// <summary>
        /// Apertura/Chiusura pairs take no arguments here, so the returned DevStat is their only
        /// result.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NoFisc_Apertura();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        BoxObjects.DevStat NoFisc_Chiusura();
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Apertura();
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Chiusura();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Annullamento();
        /// <summary>
        /// Amount, description and VAT code travel as text rather than numeric types, so the caller
        /// builds the exact strings the component receives. Each of the four optional trailing
        /// pairs is a text line followed by its style; to supply a later pair, the earlier
        /// positions must be filled or the arguments passed by name.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// The parameter list is identical to Vendita's, so arguments can be reused between the two
        /// calls unchanged.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Takes only an amount and a description, both by reference; Maggiorazione has the same
        /// shape.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        BoxObjects.DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Pagamento is Vendita without the IVA argument. NonPagato and PagamentoResoMerce have the
        /// same list, so the description is second and the first optional line is third.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Pagamento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Correzione();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SubTotale();
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Rapporto();
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_CancRapporto();
        /// <summary>
        /// NZStart and NZEnd are strings here, while Fisc_EJ_Stampa and Fisc_EJ_Read take the same
        /// kind of bounds as shorts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        BoxObjects.DevStat Fisc_TrendNZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        /// <summary>
        /// The date range travels as two DATE values, and progr as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        /// <summary>
        /// The bool Cong comes first, then the line text by reference and its style code.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat AppendiceCh();
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        /// <summary>
        /// tRotolo is passed by value with [In] only, so any change the component makes to it is
        /// not copied back to the caller.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestaRotolo([In] GaltaZo.tRotolo sRot);
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetLastResult();
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat ReadNumUserInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);
        /// <summary>
        /// UnmanagedType.Struct on an object return means a VARIANT. The managed value is the boxed
        /// type the VARIANT carried, so check its runtime type before casting.
        /// </summary>
        [DispId(0x6803003e)]
        object OcxVersione { [return: MarshalAs(UnmanagedType.Struct)] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] get; }

        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden, which hides the method from browsers but
        /// leaves it fully callable. Both strings are by reference and may be changed on return.
        /// </summary>
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044)]
        BoxObjects.DevStat VerificaFiscalizzazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RispCom);
        /// <summary>
        /// Day is sent as a DATE, and NumNZ is the by-reference string for the component's reply.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004b)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        /// <summary>
        /// The range is bounded by dates, by NZ numbers and by receipt numbers. All numeric bounds
        /// are shorts, so none can exceed 32767. Fisc_EJ_Read uses this same seven-argument list
        /// under another DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030053)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        /// <summary>
        /// StampaDifferita is read-write and has no TypeLibFunc flag, unlike the earlier
        /// properties.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita { [DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        /// <summary>
        /// One VARIANT_BOOL switch goes in, and the status comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        /// <summary>
        /// IdTot selects the entry by value, and InfoRead is the by-reference string left for the
        /// component to fill.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006a)]
        BoxObjects.DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006b)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006c), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// IdTotalizzatore is inserted as the fourth required argument, after IVA. A positional
        /// call copied from Vendita would therefore put its first DLine into IdTotalizzatore and
        /// shift every later pair by one.
        /// </summary>
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [Optional, In] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        [DispId(0x6003007b), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// The identifier comes last here, after the description and style, unlike in
        /// Totalizzatore_Vendita where it follows IVA.
        /// </summary>
        [DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        /// <summary>
        /// Has the same list as Totalizzatore_Vendita, including the required IdTotalizzatore in
        /// fourth place.
        /// </summary>
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoPartitaIVA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        /// <summary>
        /// Has the same parameter list as Fisc_EJ_Stampa, so the same 16-bit limits apply to the NZ
        /// and receipt bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009e)]
        BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a5)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// Returns a plain int instead of a DevStat, so callers cannot apply the DevStat checks
        /// used elsewhere. Both the path and lPar are by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a6)]
        int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);
        /// <summary>
        /// A hidden method with two by-reference ints, either of which the component may rewrite.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(0x600300ad)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b4)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Tipo and Id are 16-bit values sent by value, and Descr is by reference.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c9)]
        BoxObjects.DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Has the same parameter list as Vendita: amount, description, VAT, then four optional
        /// line/style pairs.
        /// </summary>
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Every one of the 27 parameters is by reference and none is optional: three shorts, then
        /// eight triples of text, font and attribute. Each argument must therefore be an assignable
        /// variable, which the component may overwrite. This version is marked hidden.
        /// </summary>
        [DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40)]
        BoxObjects.DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300de)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Has the same 27-parameter list as PresetLogoPromozionale under a different DispId, and
        /// is not hidden. Writing [Out, In] instead of [In, Out] makes no difference.
        /// </summary>
        [DispId(0x600300e5), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [Out, In] ref short Font_Line6, [Out, In] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [Out, In] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// Follows the same pattern as TimeOut, with a short value instead of an int: set by
        /// reference through set_OnOffRispostaImmediata, read through get_OnOffRispostaImmediata.
        /// </summary>
        [DispId(0x680300e6), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_OnOffRispostaImmediata([In, Out] ref short p0);
        [DispId(0x680300e6), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        short get_OnOffRispostaImmediata();
        [DispId(0x600300ed), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        /// <summary>
        /// Has the same shape as Pagamento: amount, description, then four optional line/style
        /// pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f4)]
        BoxObjects.DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fb)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        /// <summary>
        /// Both Id and Valore are by reference, so either may come back changed.
        /// </summary>
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Valore);
        [DispId(0x60030110), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// Takes two by-reference strings, sent in this order: print type, then document type.
        /// </summary>
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011f)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        [DispId(0x6003012d), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        /// <summary>
        /// Operazione is followed by up to ten Iva/Amount pairs, 21 parameters in all. Only the
        /// first pair is required; pairs two to ten are optional.
        /// </summary>
        [DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva4, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount4, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva5, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount5, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount6, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva7, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva8, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva9, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount9, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount10);
        /// <summary>
        /// All eight strings are by reference, so any of them may be read by the component or
        /// rewritten on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030135)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        /// <summary>
        /// IdComando comes first, as in the other SlipPrinter_ReadWrite methods, followed by the
        /// document type and number.
        /// </summary>
        [DispId(0x60030136), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030137)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        /// <summary>
        /// Id is a short sent by value.
        /// </summary>
        [DispId(0x60030138), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
        /// <summary>
        /// Takes only an amount and a description; PromozioneA adds Operazione between those two.
        /// </summary>
        [DispId(0x60030139), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Operazione sits between Importo and Descrizione here, unlike in Promozione. Four
        /// optional line pairs follow, each a LineN and a LineNN string.
        /// </summary>
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line11, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line22, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line33, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line4, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line44);
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Par);
        /// <summary>
        /// Has the same shape as Intestazione: line index, text, style, font and by-reference
        /// nLogo.
        /// </summary>
        [DispId(0x6003014e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// Read-only BSTR properties with no TypeLibFunc flag.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee { [return: MarshalAs(UnmanagedType.BStr)] [DispId(0x68030157), MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(0x68030156)]
        string FrasiFattura { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030156)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Starts with the same six fields as SlipPrinter_ReadWriteInfo, then adds three fields
        /// before InfoA and InfoB and appends InfoC and InfoD. InfoA is therefore the tenth
        /// argument here, not the seventh, so calls cannot be copied over position by position.
        /// </summary>
        [DispId(0x6003015e), MethodImpl(MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
