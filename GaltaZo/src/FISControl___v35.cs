/*
 * Declares the managed side of a COM device-control object. The interface is imported, so the
 * runtime supplies no code of its own: every property read and method call is forwarded to the COM
 * object, and all state lives there. DevOpen takes a device object and DevClose takes nothing.
 * Most other members are commands or queries that report their outcome as a BoxObjects.DevStat and
 * return data through ref string parameters marshalled as BSTRs, so callers read results from
 * their own variables after the call. The interface does not enforce any order of calls. Any
 * sequencing the device needs is checked by the COM object.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface id the runtime asks the COM object for, so it must match the type
    /// library exactly or casts to this interface fail. TypeLibType 0x10 is
    /// TypeLibTypeFlags.FHidden. There is no InterfaceType attribute, so the interface is dual and
    /// early-bound calls use vtable slots in declaration order. Adding, removing or reordering any
    /// member here shifts every later slot and sends calls to the wrong function.
    /// </summary>
    [Guid("32096B9D-053A-482A-9591-E55CC8F5634C"), TypeLibType((short) 0x10), ComImport]
    public interface FISControl___v35
    {
        /// <summary>
        /// Properties use DispIds starting 0x6803 and methods use 0x6003. A getter and its setter
        /// share one DispId, and each accessor repeats it. TypeLibFunc 0x400 is
        /// TypeLibFuncFlags.FNonBrowsable, which hides the member from object browsers but not from
        /// callers.
        /// </summary>
        [DispId(0x6803000b)]
        BoxObjects.pdkCallType CallMethod
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x6803000b)]
            get;
            // [param: In] sends the new value one way only. Nothing is copied back after the
            // setter returns.
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x6803000b)]
            [param: In]
            set;
        }
        /// <summary>
        /// TimeOut is declared as SpecialName get_/set_ methods instead of a C# property because
        /// the setter takes its value by reference, which a property setter cannot do. Callers must
        /// pass a variable, and the object may change that variable during the call. set_ is
        /// declared before get_ so that both keep their type-library vtable slots.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        void set_TimeOut([In, Out] ref int p0);
        /// <summary>
        /// Reads the value from the COM object on each call. No copy is cached on the managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000a)]
        int get_TimeOut();
        /// <summary>
        /// This property has only a getter, so assigning to it does not compile. The DateTime is
        /// converted from an OLE DATE, so its range and precision are those of that format.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), TypeLibFunc((short) 0x400)]
            get;
        }
        [DispId(0x68030008)]
        DateTime DataFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008), TypeLibFunc((short) 0x400)]
            get;
        }
        /// <summary>
        /// The property has the same name as its type. C# decides from context whether
        /// printAlignLogo means the type or the member.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x68030007)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x68030007)]
            [param: In]
            set;
        }
        /// <summary>
        /// FrasiCortesia and FrasiIntestazione are read-only 16-bit values fetched from the object
        /// on every read.
        /// </summary>
        [DispId(0x68030006)]
        short FrasiCortesia
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006), TypeLibFunc((short) 0x400)]
            get;
        }
        [DispId(0x68030005)]
        short FrasiIntestazione
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), TypeLibFunc((short) 0x400)]
            get;
        }
        /// <summary>
        /// Each read builds a new managed string from a BSTR that the object allocates. The
        /// marshaller frees that BSTR, so callers have nothing to release.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004), TypeLibFunc((short) 0x400)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030003)]
        string Nazionalita
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x68030003)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030002)]
        string ReleaseSW
        {
            [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x400), DispId(0x68030002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030001)]
        string Tipo
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001), TypeLibFunc((short) 0x400)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only, typed by the interop enum or struct tValuta. The value comes from the object
        /// on each read.
        /// </summary>
        [DispId(0x68030000)]
        tValuta Valuta
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), TypeLibFunc((short) 0x400)]
            get;
        }
        /// <summary>
        /// Device travels in both directions as an IDispatch pointer, so the argument must be
        /// something the marshaller can expose as IDispatch. After the call the variable may point
        /// to another object if the callee replaces it. The returned DevStat is the only report of
        /// how the open went.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        BoxObjects.DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000d)]
        void DevClose();
        /// <summary>
        /// Notify and AsyncNotify return void, so unlike most members they report no DevStat. Frame
        /// is passed by reference and may be rewritten. Addr and ErrCode go one way as 16-bit
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000f)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// ExtCode is marked Optional. When a variable is supplied, the object may write into it,
        /// and the DevStat return carries the status itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        BoxObjects.DevStat GetStatus([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        /// <summary>
        /// inReg travels one way as a 16-bit value and regData comes back through the ref string.
        /// Check the DevStat before using regData, because regData may still hold the caller's old
        /// text when the call does not succeed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        BoxObjects.DevStat Init();
        /// <summary>
        /// Line, textStyle and Font travel one way as 16-bit values. iText and nLogo are in/out, so
        /// the object may rewrite both. FraseCortesia, MessFortunati, FrasiRAEE and
        /// IntestazioneFattura take this same parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        BoxObjects.DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// CodiceCassa, CodiceCassiere, CodiceCameriere, TestoBonifico and TestoStorno each take a
        /// single in/out string. The caller's variable may hold different text after the call.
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
        /// fntNumber is a short, so values outside -32768 to 32767 need an explicit cast. The cast
        /// wraps without any error, for example (short)40000 becomes -25536.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001a)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);
        /// <summary>
        /// tEuro is marshalled as a COM boolean. The DevStat reports whether the object accepted
        /// the setting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001b)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
        /// <summary>
        /// These four members and Fisc_Annullamento take no arguments and act only on state held in
        /// the COM object. The interface does not record which of them has been called.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        BoxObjects.DevStat NoFisc_Apertura();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        BoxObjects.DevStat NoFisc_Chiusura();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001e)]
        BoxObjects.DevStat Fisc_Apertura();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        BoxObjects.DevStat Fisc_Chiusura();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030020)]
        BoxObjects.DevStat Fisc_Annullamento();
        /// <summary>
        /// Importo, Descrizione and IVA are required strings. The amount and rate are sent as text,
        /// not numbers, so their format is whatever the object accepts. DLine1 to DLine4 with
        /// textStyle1 to textStyle4 are Optional pairs, and each style goes one way as a short.
        /// Bonifico and Section_ResoMerce share this exact shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        BoxObjects.DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        BoxObjects.DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Sconto and Maggiorazione take only an amount string and a description string, both
        /// in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        BoxObjects.DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        BoxObjects.DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Has the same shape as Vendita but without the IVA string. NonPagato and
        /// PagamentoResoMerce take the identical list of Importo, Descrizione and four Optional
        /// line/style pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        BoxObjects.DevStat Pagamento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
        BoxObjects.DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Correzione and SubTotale take no input and report only a DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)]
        BoxObjects.DevStat Correzione();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        BoxObjects.DevStat SubTotale();
        /// <summary>
        /// Fisc_Rapporto and Fisc_CancRapporto are parameterless. Their effect comes entirely from
        /// state inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        BoxObjects.DevStat Fisc_Rapporto();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002a)]
        BoxObjects.DevStat Fisc_CancRapporto();
        /// <summary>
        /// Both bounds are passed as in/out strings here, while Fisc_TrendData below takes DateTime
        /// bounds. The two members are not interchangeable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        BoxObjects.DevStat Fisc_TrendNZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        /// <summary>
        /// Each DateTime is converted to an OLE DATE and progr to a COM boolean. All three
        /// parameters go one way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        /// <summary>
        /// Cong is a one-way flag, sLine is an in/out string and textStyle is a one-way short.
        /// AppendiceCh takes nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002d)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002e)]
        BoxObjects.DevStat AppendiceCh();
        /// <summary>
        /// Importo is an in/out string and Fattura a one-way flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002f)]
        BoxObjects.DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        /// <summary>
        /// sRot is passed by value as tRotolo and is never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);
        /// <summary>
        /// Takes no arguments. The only information it returns is the DevStat itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        BoxObjects.DevStat GetLastResult();
        /// <summary>
        /// NumUser comes back as text through the ref string. PrintUserInfo takes a one-way short
        /// count.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        BoxObjects.DevStat ReadNumUserInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);
        /// <summary>
        /// Marshalled as a VARIANT, so the getter returns a boxed value whose runtime type the
        /// object chooses, or null for an empty VARIANT. Callers must check or convert it rather
        /// than cast it directly.
        /// </summary>
        [DispId(0x6803003e)]
        object OcxVersione
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden. The member is still fully callable.
        /// ComandoIn and RispCom are both in/out strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x60030044)]
        BoxObjects.DevStat VerificaFiscalizzazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RispCom);
        /// <summary>
        /// Day goes in as an OLE DATE and NumNZ comes back as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004b)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
        /// <summary>
        /// Also marked FHidden. It takes one DateTime and returns only a DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052), TypeLibFunc((short) 0x40)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        /// <summary>
        /// Mixes DateTime bounds with 16-bit bounds. NZStart, NZEnd, Tipo, ScontrinoStart and
        /// ScontrinoEnd all wrap if cast from larger values, for example (short)40000 is -25536.
        /// Fisc_EJ_Read takes this identical list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030053)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        /// <summary>
        /// A read/write boolean held in the COM object. Both accessors share DispId 0x68030054.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)]
            [param: In]
            set;
        }
        /// <summary>
        /// Parameterless. Only the DevStat tells the caller whether the object acted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005b)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        /// <summary>
        /// OnOffCom is a one-way flag marshalled as a COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030062)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        /// <summary>
        /// IdTot is a short here, whereas the IdTotalizzatore parameters elsewhere are strings.
        /// InfoRead receives the reply as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030069)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// GetInfoStampaDifferita, GetInfoNumTotalizzatori and GetInfoInizioGiornaleElettronico all
        /// return their data only through InfoRead. Read that variable after checking the DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006a)]
        BoxObjects.DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006b)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006c)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// Totalizzatori_StampaRapporto and Totalizzatori_Azzeramento take no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006d)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// Has the same layout as Vendita with IdTotalizzatore inserted as a fourth required
        /// string. Totalizzatore_Bonifico uses this exact layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
        BoxObjects.DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007b)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// The parameter order is Descrizione, then a one-way short textStyle, then IdTotalizzatore
        /// as a string. Swapping the two strings compiles but sends the wrong values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// InfoRead carries the reply as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030090)]
        BoxObjects.DevStat GetInfoPartitaIVA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// OnOffCut goes one way as a COM boolean.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        /// <summary>
        /// Has the same parameters and wrapping limits as Fisc_EJ_Stampa. Fisc_EJ_Read_Abort is a
        /// separate parameterless call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003009e)]
        BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a5)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// Returns an int instead of DevStat, so its outcome must be read from that int.
        /// FileNamePath and lPar are both in/out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300a6)]
        int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);
        /// <summary>
        /// Marked FHidden. Both ints are passed by reference, so only variables can be supplied,
        /// and the object may change either one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x600300ad)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);
        /// <summary>
        /// OnOffID is a one-way flag. Section_SetDescrittoreNonFisc takes one in/out string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300b4)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300bb)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Tipo and Id go one way as shorts and Descr is in/out. Section_Close returns its data in
        /// Info.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c2)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300c9)]
        BoxObjects.DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d0)]
        BoxObjects.DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Every parameter is by reference, including the shorts, so literals cannot be passed and
        /// the object may rewrite any of them. After the first three shorts come eight triples of
        /// message text, font and attribute. PresetLogoPromozionali has the identical list under
        /// its own DispId and vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d7), TypeLibFunc((short) 0x40)]
        BoxObjects.DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// Num comes back as a string. Callers that need a number must parse it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300de)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300e5)]
        BoxObjects.DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// Uses the same by-ref setter pattern as TimeOut, with a short value. set_ and get_ share
        /// DispId 0x680300e6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300e6)]
        void set_OnOffRispostaImmediata([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300e6)]
        short get_OnOffRispostaImmediata();
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300ed)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300f4)]
        BoxObjects.DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Num is returned as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300fb)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Tipo is in/out text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030102)]
        BoxObjects.DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        /// <summary>
        /// Both Id and Valore are in/out, so either one may be changed by the object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030109)]
        BoxObjects.DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Valore);
        /// <summary>
        /// Num is in/out text. MessFortunati below follows the Intestazione parameter pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030110)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// TipoStampa and TipoDocumento are in/out strings. SlipPrinter_Chiusura returns data in
        /// Info.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011e)]
        BoxObjects.DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011f)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// DatoLinea and AttributoLinea are both strings, so attributes are sent as text rather
        /// than as a short style.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030126)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        /// <summary>
        /// Quantity and PrezzoUnitario are strings in both directions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012d)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        /// <summary>
        /// Operazione and the first Iva1/Amount1 pair are required. Pairs 2 through 10 are
        /// Optional, giving at most ten rate and amount pairs per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030134)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount5, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount9, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount10);
        /// <summary>
        /// All eight strings are in/out, headed by IdComando. Any of them may hold new text when
        /// the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030135)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        /// <summary>
        /// IdComando, TipoDoc and NumeroDoc are all in/out text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030136)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030137)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        /// <summary>
        /// Id is a one-way short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030138)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
        /// <summary>
        /// Promozione takes an amount string and a description string. PromozioneA adds Operazione
        /// and four Optional line pairs, Line1/Line11 through Line4/Line44.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030139)]
        BoxObjects.DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030140)]
        BoxObjects.DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line11, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line22, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line33, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line44);
        /// <summary>
        /// Par receives the reply as text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030147)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Par);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014e)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030155)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// FrasiRAEE_Linee (DispId 0x68030157) is declared before FrasiFattura (DispId 0x68030156).
        /// Vtable slots follow declaration order, not DispId order.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030157)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        [DispId(0x68030156)]
        string FrasiFattura
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030156)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Extends SlipPrinter_ReadWriteInfo to thirteen in/out strings. NumeroInterlineeElem,
        /// StampaAmmontareQta and NumeroLineeSalto are inserted before InfoA and InfoB, and InfoC
        /// and InfoD are added at the end.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003015e)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
