/*
 * Declares a managed view of a COM component's dual interface, so .NET code can drive the
 * component through runtime interop; no member here has a managed body. Every member is
 * InternalCall and carries a DispId. Early-bound calls go through the interface's slot layout, and
 * late-bound callers reach the same members by those ids. Nearly every operation returns a
 * BoxObjects.DevStat, and text crosses as BSTR by reference, so the component may write results
 * back into the caller's string variables. The declarations enforce no call order; any sequence
 * the component needs has to be kept by callers.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes a cast from a COM object query for exactly this interface id,
    /// so the Guid must stay as written. With no InterfaceType attribute the default dual layout
    /// applies, and declaration order fixes each member's slot: inserting, removing or reordering
    /// members shifts every later slot. No member uses PreserveSig, so a failing HRESULT surfaces
    /// as a COMException and the declared return type is the retval. FHidden only hides the
    /// interface from type-library browsers.
    /// </summary>
    [ComImport, Guid("B3AF44C9-D9D8-4D2D-BB4B-8EEAC8CA1B0F"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface FISControl___v23
    {
        /// <summary>
        /// Both accessors share DispId 0x6803000B, as a property get/put pair does under IDispatch.
        /// Property ids here begin with 0x6803 and method ids with 0x6003. Each id has to match the
        /// component's own, or late-bound calls land on the wrong member or fail.
        /// </summary>
        [DispId(0x6803000B)]
        BoxObjects.pdkCallType CallMethod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x6803000B)] [param: In] set; }

        /// <summary>
        /// Written as a raw set_ method rather than a C# property because the put takes its
        /// argument by reference, which a C# setter cannot express. Together with get_TimeOut it
        /// forms one property at DispId 0x6803000A, with the set slot before the get slot, and that
        /// order must be kept. A caller passes a variable, e.g. int t = 5000; set_TimeOut(ref t),
        /// and t may hold a different value afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000A)]
        void set_TimeOut([In, Out] ref int p0);

        /// <summary>
        /// Returns the int directly instead of a DevStat; a failure arrives only as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000A)]
        int get_TimeOut();

        /// <summary>
        /// DataEuro and DataFisc are get-only. By default a DateTime in a COM signature is
        /// marshaled from an OLE Automation DATE.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030009)] get; }

        [DispId(0x68030008)]
        DateTime DataFisc { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030008)] get; }

        /// <summary>
        /// The property shares the name printAlignLogo with its type. C# resolves a member access
        /// on an instance to the property and a type context to the type, so the declaration
        /// compiles as is.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030007)] [param: In] set; }

        /// <summary>
        /// FrasiCortesia and FrasiIntestazione are read-only shorts. Nothing in this interface ties
        /// them to the Line argument of FraseCortesia or Intestazione, so any limit on line numbers
        /// comes from the component.
        /// </summary>
        [DispId(0x68030006)]
        short FrasiCortesia { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; }

        [DispId(0x68030005)]
        short FrasiIntestazione { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030005)] get; }

        /// <summary>
        /// Matricola, Nazionalita, ReleaseSW and Tipo return BSTRs that the marshaler copies into
        /// managed strings and frees; a null BSTR arrives as a null string, so callers should not
        /// assume a non-null value.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030004)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030003)]
        string Nazionalita { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030002)]
        string ReleaseSW { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030001)]
        string Tipo { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Get-only; tValuta is returned as the component gives it, with no conversion here.
        /// </summary>
        [DispId(0x68030000)]
        tValuta Valuta { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030000)] get; }

        /// <summary>
        /// This is the one method here that takes an object argument. Device must be reachable
        /// through IDispatch, and because it is passed by reference the component may hand back a
        /// different object in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000C)]
        BoxObjects.DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);

        /// <summary>
        /// Reports no DevStat, so a failure here surfaces only as a COMException from a failing
        /// HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000D)]
        void DevClose();

        /// <summary>
        /// Notify and AsyncNotify are both void and take Frame by reference plus short codes; in
        /// their declarations they differ only by Notify's extra Addr argument, so swapping the two
        /// calls changes the argument positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000E)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);

        /// <summary>
        /// ExtCode is optional; when a caller supplies a variable, the component may write an
        /// extended code into it alongside the returned DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        BoxObjects.DevStat GetStatus([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);

        /// <summary>
        /// inReg goes in by value and selects what is read; the result comes back in regData, so
        /// regData must be a variable the caller inspects after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData);

        /// <summary>
        /// Takes no arguments, so whatever it sets up lives inside the component between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        BoxObjects.DevStat Init();

        /// <summary>
        /// This line-oriented shape (Line, iText by ref, textStyle and Font by value, nLogo by ref
        /// short) recurs in FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura, so a
        /// helper written for one fits all five. The nLogo variable may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        BoxObjects.DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);

        /// <summary>
        /// CodiceCassa, CodiceCassiere, CodiceCameriere, TestoBonifico and TestoStorno each take
        /// one string by reference. C# allows omitting ref on a ComImport interface and passing a
        /// literal; the compiler then passes a temporary, and anything the component writes back is
        /// lost.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        BoxObjects.DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030016)]
        BoxObjects.DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        BoxObjects.DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030018)]
        BoxObjects.DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        BoxObjects.DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);

        /// <summary>
        /// fntNumber goes by value as a 16-bit short, so only values from -32768 to 32767 can be
        /// sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001A)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);

        /// <summary>
        /// A bool in a COM interface signature marshals by default as VARIANT_BOOL, where true is
        /// -1 and false is 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001B)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);

        /// <summary>
        /// NoFisc_Apertura, NoFisc_Chiusura, Fisc_Apertura, Fisc_Chiusura and Fisc_Annullamento
        /// take no arguments. Whether a Chiusura is valid without a prior Apertura is decided by
        /// the component, since the interface does not enforce it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001C)]
        BoxObjects.DevStat NoFisc_Apertura();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001D)]
        BoxObjects.DevStat NoFisc_Chiusura();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001E)]
        BoxObjects.DevStat Fisc_Apertura();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)]
        BoxObjects.DevStat Fisc_Chiusura();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        BoxObjects.DevStat Fisc_Annullamento();

        /// <summary>
        /// Importo, Descrizione and IVA are strings, so amounts and rates cross as text in whatever
        /// format the component parses. The four optional DLine/textStyle pairs match by position:
        /// textStyle2 styles DLine2, and skipping DLine1 while passing DLine2 still requires
        /// keeping the pairs aligned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        BoxObjects.DevStat Vendita(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);

        /// <summary>
        /// Has exactly the same parameter list as Vendita and differs only by DispId (0x60030022
        /// against 0x60030021), so calling the wrong one compiles without complaint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        BoxObjects.DevStat Bonifico(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);

        /// <summary>
        /// Sconto and Maggiorazione take just Importo and Descrizione, with no IVA and no extra
        /// description lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        BoxObjects.DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        BoxObjects.DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Drops IVA, so DLine1 is the third parameter here but the fourth in Vendita; copying a
        /// Vendita call into Pagamento shifts every later argument. NonPagato and
        /// PagamentoResoMerce share this shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        BoxObjects.DevStat Pagamento(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        BoxObjects.DevStat NonPagato(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);

        /// <summary>
        /// Correzione and SubTotale take no arguments and report only through the returned DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        BoxObjects.DevStat Correzione();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        BoxObjects.DevStat SubTotale();

        /// <summary>
        /// Fisc_Rapporto and Fisc_CancRapporto likewise take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        BoxObjects.DevStat Fisc_Rapporto();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002A)]
        BoxObjects.DevStat Fisc_CancRapporto();

        /// <summary>
        /// The range bounds go as strings by reference, unlike Fisc_TrendData, which takes DateTime
        /// bounds by value; the component may also write back into NZStart and NZEnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002B)]
        BoxObjects.DevStat Fisc_TrendNZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);

        /// <summary>
        /// progr crosses as a VARIANT_BOOL; DateStart and DateEnd are marshaled as DATE values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002C)]
        BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);

        /// <summary>
        /// Cong and textStyle go by value, and sLine by reference. AppendiceCh, declared next,
        /// takes nothing, so which line set it closes is held by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002D)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002E)]
        BoxObjects.DevStat AppendiceCh();

        /// <summary>
        /// Importo is text, as in the sale methods, and Fattura is a VARIANT_BOOL flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002F)]
        BoxObjects.DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);

        /// <summary>
        /// sRot is passed by value and marked In only, so nothing comes back through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);

        /// <summary>
        /// Takes no arguments and returns only a DevStat, so it is a status query with no output
        /// text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        BoxObjects.DevStat GetLastResult();

        /// <summary>
        /// NumUser receives the result, while PrintUserInfo below takes its count by value as a
        /// short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        BoxObjects.DevStat ReadNumUserInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumUser);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003D)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);

        /// <summary>
        /// MarshalAs Struct on an object return means a VARIANT. The managed type of the result
        /// depends on the variant type the component fills in, so callers should check it before
        /// casting.
        /// </summary>
        [DispId(0x6803003E)]
        object OcxVersione { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003E)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// FHidden only hides this method from browsers; it stays callable through this slot and
        /// its DispId. Both strings are by reference and may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat VerificaFiscalizzazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RispCom);

        /// <summary>
        /// Day goes in by value as a DATE, and NumNZ receives the result as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004B)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumNZ);

        /// <summary>
        /// Hidden like VerificaFiscalizzazione; it takes a single start date by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);

        /// <summary>
        /// NZStart, NZEnd, ScontrinoStart and ScontrinoEnd are shorts here, while Fisc_TrendNZ
        /// takes its bounds as strings, so a value above 32767 cannot pass through this method.
        /// Fisc_EJ_Read has an identical parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030053)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

        /// <summary>
        /// An ordinary bool property with both accessors at one DispId. Unlike TimeOut, its setter
        /// takes the value by value.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)] [param: In] set; }

        /// <summary>
        /// Takes no arguments and reports only through DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005B)]
        BoxObjects.DevStat RestartAnomaliaCarta();

        /// <summary>
        /// A single VARIANT_BOOL switch by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);

        /// <summary>
        /// IdTot selects the entry as a short by value, and InfoRead receives text. The other
        /// GetInfo methods declared next take only InfoRead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006A)]
        BoxObjects.DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006B)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006C)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006D)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();

        /// <summary>
        /// Inserts IdTotalizzatore after IVA and before DLine1, so its optional lines start one
        /// position later than in Vendita. The id is a string here, while
        /// GetInfoTotalizzatoreSelezionato takes it as a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        BoxObjects.DevStat Totalizzatore_Vendita(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);

        /// <summary>
        /// Takes no arguments and returns only a status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();

        /// <summary>
        /// The id comes last, after Descrizione and textStyle, whereas Totalizzatore_Vendita places
        /// it before the optional lines, so argument order differs between the two.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);

        /// <summary>
        /// Same parameter list as Totalizzatore_Vendita; only the DispId tells them apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        BoxObjects.DevStat Totalizzatore_Bonifico(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);

        /// <summary>
        /// InfoRead receives the result as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        BoxObjects.DevStat GetInfoPartitaIVA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// A single VARIANT_BOOL switch by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);

        /// <summary>
        /// Identical parameter list to Fisc_EJ_Stampa, with the same short limits on the numeric
        /// bounds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009E)]
        BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A5)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();

        /// <summary>
        /// Returns a plain int rather than a DevStat; like the other retvals, a failing HRESULT
        /// throws instead of returning. Both arguments are by reference, so the component may
        /// change the path and lPar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A6)]
        int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);

        /// <summary>
        /// Hidden from browsers but callable. Both ints are by reference and may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AD), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);

        /// <summary>
        /// Section_OnOffStampaID takes a VARIANT_BOOL by value. Section_SetDescrittoreNonFisc takes
        /// a single string by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B4)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BB)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);

        /// <summary>
        /// Tipo and Id are shorts by value, and Descr is a string by reference. Section_Close below
        /// returns its text in Info.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C2)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300C9)]
        BoxObjects.DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);

        /// <summary>
        /// Same parameter list as Vendita; only the DispId distinguishes the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300D0)]
        BoxObjects.DevStat Section_ResoMerce(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);

        /// <summary>
        /// Every parameter is by reference, even the shorts, and none is optional, so a caller
        /// supplies 27 variables: 3 leading shorts plus 8 lines of message, font and attribute.
        /// PresetLogoPromozionali has the identical list under a different DispId, and this one is
        /// hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x600300D7)]
        BoxObjects.DevStat PresetLogoPromozionale(
            [In, Out] ref short PosizioneInLista,
            [In, Out] ref short NumeroLogo,
            [In, Out] ref short NumeroMess,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);

        /// <summary>
        /// The count comes back as text in Num, so a caller must parse it before using it as a
        /// number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DE)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// Visible counterpart of PresetLogoPromozionale with the same 27 by-reference parameters
        /// in the same order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300E5)]
        BoxObjects.DevStat PresetLogoPromozionali(
            [In, Out] ref short PosizioneInLista,
            [In, Out] ref short NumeroLogo,
            [In, Out] ref short NumeroMess,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);

        /// <summary>
        /// Follows the same pattern as TimeOut: a put with a by-reference short, declared as raw
        /// set_/get_ methods sharing DispId 0x680300E6, with the set slot first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300E6)]
        void set_OnOffRispostaImmediata([In, Out] ref short p0);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300E6)]
        short get_OnOffRispostaImmediata();

        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ED)]
        BoxObjects.DevStat Fisc_Stampa_Abort();

        /// <summary>
        /// Same shape as Pagamento, without IVA, so DLine1 is the third parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300F4)]
        BoxObjects.DevStat PagamentoResoMerce(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);

        /// <summary>
        /// Num receives the result as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FB)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// The string parameter Tipo shares its name with the Tipo property but is a separate
        /// by-reference output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030102)]
        BoxObjects.DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo);

        /// <summary>
        /// Both Id and Valore are by reference, so the component may rewrite the key as well as
        /// fill the value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030109)]
        BoxObjects.DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Valore);

        /// <summary>
        /// Returns the count as text; MessFortunati below uses the line-oriented shape of
        /// Intestazione.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030110)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);

        /// <summary>
        /// Both strings go by reference, and SlipPrinter_Chiusura below returns its text in Info.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011E)]
        BoxObjects.DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011F)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);

        /// <summary>
        /// AttributoLinea is a string here, whereas the line methods elsewhere take textStyle as a
        /// short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030126)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);

        /// <summary>
        /// Quantity and PrezzoUnitario cross as text, like every amount in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012D)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);

        /// <summary>
        /// Takes Operazione followed by up to ten Iva/Amount pairs. The first pair is required, and
        /// pairs 2 to 10 are optional and match by position, making 21 parameters in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030134)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva1,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount1,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount2,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount3,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount4,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount5,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount6,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount7,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount8,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount9,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount10);

        /// <summary>
        /// IdComando comes first, and all eight strings are by reference, so the same variables can
        /// carry values in and receive values out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030135)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB);

        /// <summary>
        /// IdComando, TipoDoc and NumeroDoc are all by reference and may be rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030136)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);

        /// <summary>
        /// Same read/write pattern with IdComando first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030137)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);

        /// <summary>
        /// Id goes by value as a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030138)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);

        /// <summary>
        /// Takes Importo then Descrizione, like Sconto. PromozioneA places Operazione between those
        /// two, so the argument order differs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030139)]
        BoxObjects.DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// The optional lines come in pairs LineN and LineNN by position, 11 parameters in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030140)]
        BoxObjects.DevStat PromozioneA(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line11,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line22,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line33,
            [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line44);

        /// <summary>
        /// Par receives the result as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030147)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Par);

        /// <summary>
        /// Uses the line-oriented shape of Intestazione.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014E)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030155)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);

        /// <summary>
        /// FrasiRAEE_Linee and FrasiFattura return strings, unlike FrasiCortesia and
        /// FrasiIntestazione, which return shorts. They are declared in reverse DispId order, and
        /// slot order follows declaration, not DispId.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030157)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [DispId(0x68030156)]
        string FrasiFattura { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030156)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        /// <summary>
        /// Shares its first six parameters with SlipPrinter_ReadWriteInfo, then inserts three more
        /// before InfoA and InfoB and adds InfoC and InfoD, 13 in all. InfoA is therefore the tenth
        /// argument here but the seventh there.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015E)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA(
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoC,
            [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
