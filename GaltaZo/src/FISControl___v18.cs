/*
 * Declares a COM interface that the runtime binds to an existing COM object identified by the
 * Guid, so managed code can call that component without any managed implementation. Every member
 * is supplied by the runtime: each call is marshaled to the COM object, with strings passed as
 * BSTRs, DateTime values as COM dates, and ref arguments copied in and then back out. Most
 * commands report their outcome as a BoxObjects.DevStat value, and a few read-only properties
 * expose values fetched on each access. No member uses PreserveSig, so a failing HRESULT from the
 * component surfaces as a COMException rather than as a returned status. No state is kept on the
 * managed side, and any required order of calls is up to the component.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with a Guid means the interface ID must match the component's. There is no
    /// InterfaceType attribute, so the runtime treats the interface as dual and early-bound calls
    /// go through vtable slots in declaration order. Reordering, inserting or removing members
    /// shifts those slots, and calls then land on the wrong function. The DispId values serve
    /// late-bound IDispatch calls and must stay matched to the component. The TypeLibType and
    /// TypeLibFunc flags only carry type-library metadata and do not change how a call is made.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("684E42A9-2632-4305-AE6D-5CFFDA82771C")]
    public interface FISControl___v18
    {
        /// <summary>
        /// Read/write property typed BoxObjects.pdkCallType. Both accessors carry the same DispId,
        /// so a late-bound caller reaches the getter and the setter through one identifier.
        /// </summary>
        [DispId(0x6803000b)]
        BoxObjects.pdkCallType CallMethod
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b), TypeLibFunc((short) 0x400)]
            get;
            // The setter's value is marked In only, so nothing is copied back to the caller after
            // the assignment.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400), DispId(0x6803000b)]
            [param: In]
            set;
        }
        /// <summary>
        /// Declared as a SpecialName method rather than a property setter because the component
        /// takes the value by reference, and a C# property setter cannot express that. Callers must
        /// pass an int variable, not a constant. Its position before get_TimeOut is part of the
        /// vtable layout, so the two must not be swapped.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6803000a)]
        void set_TimeOut([In, Out] ref int p0);
        /// <summary>
        /// Shares its DispId with set_TimeOut, which pairs the two methods as a single COM
        /// property. The value is returned directly, not through a ref argument.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)]
        int get_TimeOut();
        /// <summary>
        /// Read-only DateTime, marshaled from a COM DATE. A COM DATE carries no time zone, so
        /// callers should not assume the value is UTC or local.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009), TypeLibFunc((short) 0x400)]
            get;
        }
        /// <summary>
        /// Read-only. It has no setter, so an assignment fails at compile time rather than at run
        /// time.
        /// </summary>
        [DispId(0x68030008)]
        DateTime DataFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008), TypeLibFunc((short) 0x400)]
            get;
        }
        /// <summary>
        /// Read/write property whose name matches its own type name. C# resolves each use of the
        /// name to either the property or the type from context. Like the other properties, every
        /// access is a separate call into the component.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007), TypeLibFunc((short) 0x400)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400), DispId(0x68030007)]
            [param: In]
            set;
        }
        /// <summary>
        /// Read-only short fetched from the component on every access. Nothing is cached, so
        /// repeated reads can return different values if the component's state changes in between.
        /// </summary>
        [DispId(0x68030006)]
        short FrasiCortesia
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400), DispId(0x68030006)]
            get;
        }
        /// <summary>
        /// Same pattern as FrasiCortesia: a read-only short read fresh on each access.
        /// </summary>
        [DispId(0x68030005)]
        short FrasiIntestazione
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005), TypeLibFunc((short) 0x400)]
            get;
        }
        /// <summary>
        /// String property returned as a BSTR. The runtime copies it into a managed string and
        /// frees the BSTR. A null BSTR arrives as null, so callers should handle null as well as an
        /// empty string.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030004), TypeLibFunc((short) 0x400)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only BSTR property, with the same null-or-empty handling as Matricola.
        /// </summary>
        [DispId(0x68030003)]
        string Nazionalita
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003), TypeLibFunc((short) 0x400)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only BSTR property, read on each access.
        /// </summary>
        [DispId(0x68030002)]
        string ReleaseSW
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400), DispId(0x68030002)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only BSTR property. Its name matches the Tipo parameters of several methods below,
        /// but the two are unrelated at the interface level.
        /// </summary>
        [DispId(0x68030001)]
        string Tipo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001), TypeLibFunc((short) 0x400)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only property of type GaltaZo.tValuta, written with the full namespace path. Only a
        /// getter is exposed.
        /// </summary>
        [DispId(0x68030000)]
        GaltaZo.tValuta Valuta
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x400), DispId(0x68030000)]
            get;
        }
        /// <summary>
        /// Device is marshaled as an IDispatch pointer in both directions. The argument must be an
        /// object the runtime can expose through IDispatch. Because it is passed by ref, the
        /// caller's variable holds whatever object the component leaves there after the call. The
        /// result comes back as a BoxObjects.DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        BoxObjects.DevStat DevOpen([In, MarshalAs(UnmanagedType.IDispatch), Out] ref object Device);
        /// <summary>
        /// Returns nothing, so success is silent and failure shows only as an exception from a
        /// failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000d)]
        void DevClose();
        /// <summary>
        /// Frame travels both ways, while Addr and ErrCode are In-only shorts. Those two therefore
        /// accept only values from -32768 to 32767; larger ints must be narrowed by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        void Notify([In, MarshalAs(UnmanagedType.BStr), Out] ref string Frame, [In] short Addr, [In] short ErrCode);
        /// <summary>
        /// Same shape as Notify without the Addr argument. Frame is still copied back after the
        /// call.
        /// </summary>
        [DispId(0x6003000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// ExtCode is marked Optional in the metadata, so late-bound or optional-aware callers may
        /// leave it out. When it is passed, its content after the call is whatever the component
        /// wrote into it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        BoxObjects.DevStat GetStatus([Optional, In, MarshalAs(UnmanagedType.BStr), Out] ref string ExtCode);
        /// <summary>
        /// inReg is passed in only. regData is copied back, so callers read the register content
        /// from their variable after the call rather than from the return value, which is only a
        /// DevStat.
        /// </summary>
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData);
        /// <summary>
        /// Takes no arguments. Its whole result is the returned DevStat plus any exception raised
        /// from the HRESULT.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Init();
        /// <summary>
        /// Line, textStyle and Font are In-only shorts, while iText and nLogo are passed by ref and
        /// copied back. A caller's nLogo variable can therefore differ after the call.
        /// FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura use this same parameter
        /// list.
        /// </summary>
        [DispId(0x60030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Intestazione([In] short Line, [In, MarshalAs(UnmanagedType.BStr), Out] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// A single BSTR passed by ref. Callers must supply a string variable, and may see it
        /// changed after the call. CodiceCassiere, CodiceCameriere, TestoBonifico and TestoStorno
        /// follow the same pattern.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030016)]
        BoxObjects.DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        BoxObjects.DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);
        [DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat TestoStorno([In, MarshalAs(UnmanagedType.BStr), Out] ref string voidText);
        /// <summary>
        /// fntNumber is an In-only short, so it is range-limited to 16 bits.
        /// </summary>
        [DispId(0x6003001a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);
        /// <summary>
        /// In COM interop a bool argument is marshaled as a VARIANT_BOOL, where true travels as -1
        /// and false as 0.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
        /// <summary>
        /// Parameterless command; only the DevStat reports its outcome. The paired and related
        /// commands up to Fisc_Annullamento have the same form.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat NoFisc_Apertura();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        BoxObjects.DevStat NoFisc_Chiusura();
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_Apertura();
        [DispId(0x6003001f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_Chiusura();
        [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_Annullamento();
        /// <summary>
        /// Amount, description and VAT code all travel as strings, so this interface applies no
        /// numeric formatting or validation; the component interprets the text. These three are
        /// followed by four optional text lines, each with its own textStyle short. Every string is
        /// by ref and may come back changed.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine2, [In, Optional] short textStyle2, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Same eleven-parameter shape as Vendita, in the same order. Arguments are positional in a
        /// vtable call, so the order must match exactly.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Descrizione, [In, MarshalAs(UnmanagedType.BStr), Out] ref string IVA, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine1, [Optional, In] short textStyle1, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine2, [In, Optional] short textStyle2, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string DLine3, [In, Optional] short textStyle3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Only an amount string and a description string, both by ref.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Sconto([In, MarshalAs(UnmanagedType.BStr), Out] ref string Importo, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Descrizione);
        /// <summary>
        /// Same two-string shape as Sconto.
        /// </summary>
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Maggiorazione([In, MarshalAs(UnmanagedType.BStr), Out] ref string Importo, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Descrizione);
        /// <summary>
        /// Like Vendita but without the IVA argument, so the first optional line is the third
        /// parameter here, not the fourth.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Pagamento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Descrizione, [In, MarshalAs(UnmanagedType.BStr), Out, Optional] ref string DLine1, [In, Optional] short textStyle1, [In, MarshalAs(UnmanagedType.BStr), Optional, Out] ref string DLine2, [In, Optional] short textStyle2, [MarshalAs(UnmanagedType.BStr), Out, Optional, In] ref string DLine3, [Optional, In] short textStyle3, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Same parameter list as Pagamento.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Descrizione, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string DLine1, [In, Optional] short textStyle1, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine2, [In, Optional] short textStyle2, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string DLine3, [Optional, In] short textStyle3, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Parameterless commands from here to Fisc_CancRapporto report only through the returned
        /// DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        BoxObjects.DevStat Correzione();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SubTotale();
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_Rapporto();
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_CancRapporto();
        /// <summary>
        /// The range bounds are passed as strings rather than numbers, and both are copied back
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        BoxObjects.DevStat Fisc_TrendNZ([MarshalAs(UnmanagedType.BStr), Out, In] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        /// <summary>
        /// Two DATE-marshaled bounds plus a bool that travels as a VARIANT_BOOL. Nothing here
        /// checks that DateStart is not after DateEnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002c)]
        BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        /// <summary>
        /// Cong is a VARIANT_BOOL; sLine is by ref and textStyle is In only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [MarshalAs(UnmanagedType.BStr), Out, In] ref string sLine, [In] short textStyle);
        /// <summary>
        /// Parameterless; its outcome is only the DevStat.
        /// </summary>
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat AppendiceCh();
        /// <summary>
        /// Amount as a by-ref string plus a flag marshaled as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SLIPSel([In, MarshalAs(UnmanagedType.BStr), Out] ref string Importo, [In] bool Fattura);
        /// <summary>
        /// sRot is a tRotolo passed In only, so nothing written by the component reaches the
        /// caller.
        /// </summary>
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);
        /// <summary>
        /// Parameterless; the answer is the returned DevStat itself.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetLastResult();
        /// <summary>
        /// The value is written back into NumUser; the DevStat only reports the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        BoxObjects.DevStat ReadNumUserInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        /// <summary>
        /// NumOfString is an In-only short.
        /// </summary>
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);
        /// <summary>
        /// object marshaled as UnmanagedType.Struct is a VARIANT. The managed type the caller
        /// receives depends on the variant's content, and an empty variant yields null. Callers
        /// should test the type before casting.
        /// </summary>
        [DispId(0x6803003e)]
        object OcxVersione
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003e)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        /// <summary>
        /// Both command and reply strings travel both ways, so the reply is read from RispCom after
        /// the call.
        /// </summary>
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030044)]
        BoxObjects.DevStat VerificaFiscalizzazione([In, MarshalAs(UnmanagedType.BStr), Out] ref string ComandoIn, [MarshalAs(UnmanagedType.BStr), Out, In] ref string RispCom);
        /// <summary>
        /// Day goes in as a COM DATE and the result is written back into NumNZ as a string.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [MarshalAs(UnmanagedType.BStr), Out, In] ref string NumNZ);
        /// <summary>
        /// A single DATE-marshaled start; no end bound is taken.
        /// </summary>
        [DispId(0x60030052), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x40)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        /// <summary>
        /// Seven In-only arguments: a start date and number, an end date and number, a Tipo short,
        /// and a start and end receipt number. All the shorts are 16-bit, and the interface applies
        /// no range check.
        /// </summary>
        [DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        /// <summary>
        /// Read/write bool property marshaled as a VARIANT_BOOL; every get or set is a call into
        /// the component.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030054)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030054)]
            [param: In]
            set;
        }
        /// <summary>
        /// Parameterless; its outcome is only the DevStat.
        /// </summary>
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        /// <summary>
        /// OnOFFCom travels as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        /// <summary>
        /// IdTot selects by a 16-bit value; the information comes back in InfoRead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030069)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, MarshalAs(UnmanagedType.BStr), Out] ref string InfoRead);
        /// <summary>
        /// Each GetInfo method in this group returns its data through the single by-ref InfoRead
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006a)]
        BoxObjects.DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006c)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003006d)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// Vendita's parameter list with IdTotalizzatore inserted as the fourth argument, so the
        /// optional lines start one position later than in Vendita.
        /// </summary>
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Totalizzatore_Vendita([In, MarshalAs(UnmanagedType.BStr), Out] ref string Importo, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Descrizione, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string IVA, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine1, [Optional, In] short textStyle1, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine3, [Optional, In] short textStyle3, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string DLine4, [Optional, In] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007b)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// Here the totalizer id is the last parameter and textStyle sits between the two strings,
        /// unlike Totalizzatore_Vendita.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030082)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [MarshalAs(UnmanagedType.BStr), Out, In] ref string IdTotalizzatore);
        /// <summary>
        /// Same twelve-parameter shape and order as Totalizzatore_Vendita.
        /// </summary>
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Totalizzatore_Bonifico([MarshalAs(UnmanagedType.BStr), In, Out] ref string Importo, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), In, Out] ref string IVA, [MarshalAs(UnmanagedType.BStr), Out, In] ref string IdTotalizzatore, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine1, [In, Optional] short textStyle1, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [MarshalAs(UnmanagedType.BStr), In, Optional, Out] ref string DLine3, [Optional, In] short textStyle3, [MarshalAs(UnmanagedType.BStr), Out, Optional, In] ref string DLine4, [Optional, In] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030090)]
        BoxObjects.DevStat GetInfoPartitaIVA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// OnOffCut travels as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030097), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        /// <summary>
        /// Same seven In-only parameters, in the same order, as Fisc_EJ_Stampa.
        /// </summary>
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// Unlike its neighbours it returns a plain int, not a DevStat. Both arguments are by ref,
        /// so callers need a variable for each, including lPar.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a6)]
        int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);
        /// <summary>
        /// Both ints are by ref and are copied back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300ad), TypeLibFunc((short) 0x40)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);
        /// <summary>
        /// OnOffID travels as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300b4)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Tipo and Id are In-only shorts; Descr is by ref.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Info is copied back after the call.
        /// </summary>
        [DispId(0x600300c9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Same shape and order as Vendita: amount, description, VAT code, then four optional line
        /// and style pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d0)]
        BoxObjects.DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, MarshalAs(UnmanagedType.BStr), Out] ref string IVA, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string DLine1, [In, Optional] short textStyle1, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine2, [Optional, In] short textStyle2, [In, MarshalAs(UnmanagedType.BStr), Out, Optional] ref string DLine3, [Optional, In] short textStyle3, [MarshalAs(UnmanagedType.BStr), Out, Optional, In] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Takes 27 by-ref arguments: three leading shorts, then eight groups of a message string,
        /// a Font short and an Attributo short. Every argument is by ref, so callers must pass 27
        /// variables, and any of them may change after the call.
        /// </summary>
        [TypeLibFunc((short) 0x40), DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// The count comes back as a string in Num, not as a number.
        /// </summary>
        [DispId(0x600300de), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Identical parameter list to PresetLogoPromozionale; the two differ only in name and
        /// DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e5)]
        BoxObjects.DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// Same by-ref setter pattern as set_TimeOut, but for a short. It sits before its getter in
        /// the vtable order.
        /// </summary>
        [DispId(0x680300e6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_OnOffRispostaImmediata([In, Out] ref short p0);
        /// <summary>
        /// Shares its DispId with set_OnOffRispostaImmediata, which pairs them as one COM property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300e6), SpecialName]
        short get_OnOffRispostaImmediata();
        /// <summary>
        /// Parameterless; its outcome is only the DevStat.
        /// </summary>
        [DispId(0x600300ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        /// <summary>
        /// Same parameter list as Pagamento: amount, description, then four optional line and style
        /// pairs.
        /// </summary>
        [DispId(0x600300f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, MarshalAs(UnmanagedType.BStr), Out] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Optional, MarshalAs(UnmanagedType.BStr), Out] ref string DLine2, [In, Optional] short textStyle2, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [MarshalAs(UnmanagedType.BStr), Out, Optional, In] ref string DLine4, [Optional, In] short textStyle4);
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// The parameter named Tipo is a by-ref string here and is unrelated to the Tipo property.
        /// </summary>
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetSpecializzazioneECR([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        /// <summary>
        /// Id and Valore both travel both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030109)]
        BoxObjects.DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Valore);
        [DispId(0x60030110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In, MarshalAs(UnmanagedType.BStr), Out] ref string Num);
        /// <summary>
        /// Same parameter list as Intestazione.
        /// </summary>
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In, MarshalAs(UnmanagedType.BStr), Out] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030126)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003012d)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In, MarshalAs(UnmanagedType.BStr), Out] ref string PrezzoUnitario);
        /// <summary>
        /// Operazione, then VAT and amount string pairs. Only the first pair is required; pairs two
        /// to ten are Optional. That makes 21 by-ref strings in total.
        /// </summary>
        [DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In, MarshalAs(UnmanagedType.BStr), Out] ref string Operazione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Iva1, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Amount1, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Iva2, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount2, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Iva3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount3, [Out, Optional, In, MarshalAs(UnmanagedType.BStr)] ref string Iva4, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string Amount4, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Iva5, [In, Optional, MarshalAs(UnmanagedType.BStr), Out] ref string Amount5, [Out, MarshalAs(UnmanagedType.BStr), In, Optional] ref string Iva6, [In, MarshalAs(UnmanagedType.BStr), Out, Optional] ref string Amount6, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Iva7, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string Amount7, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Iva8, [In, MarshalAs(UnmanagedType.BStr), Optional, Out] ref string Amount8, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva9, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount9, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount10);
        /// <summary>
        /// IdComando comes first, followed by seven strings. Every argument travels both ways, so
        /// the same call shape serves whatever values the component reads or fills.
        /// </summary>
        [DispId(0x60030135), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([MarshalAs(UnmanagedType.BStr), In, Out] ref string IdComando, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RigheTop, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, MarshalAs(UnmanagedType.BStr), Out] ref string InfoA, [Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoB);
        /// <summary>
        /// Three by-ref strings, starting with IdComando as in the other ReadWrite methods.
        /// </summary>
        [DispId(0x60030136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In, MarshalAs(UnmanagedType.BStr), Out] ref string IdComando, [Out, MarshalAs(UnmanagedType.BStr), In] ref string TipoDoc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        [DispId(0x60030137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        /// <summary>
        /// Id is an In-only short.
        /// </summary>
        [DispId(0x60030138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030139)]
        BoxObjects.DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione);
        /// <summary>
        /// Amount, operation and description, followed by four optional pairs of line strings, for
        /// 11 by-ref strings in all.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030140)]
        BoxObjects.DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Descrizione, [In, MarshalAs(UnmanagedType.BStr), Out, Optional] ref string Line1, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Line11, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Line2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line22, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Line3, [In, Optional, MarshalAs(UnmanagedType.BStr), Out] ref string Line33, [Optional, MarshalAs(UnmanagedType.BStr), Out, In] ref string Line4, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Line44);
        /// <summary>
        /// The execution state is written back into Par.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030147)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Par);
        /// <summary>
        /// Same parameter list as Intestazione.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014e)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [MarshalAs(UnmanagedType.BStr), In, Out] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [DispId(0x60030155), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [MarshalAs(UnmanagedType.BStr), In, Out] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// Read-only BSTR property, with the same null-or-empty handling as Matricola.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030157)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Read-only BSTR property, read on each access.
        /// </summary>
        [DispId(0x68030156)]
        string FrasiFattura
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030156)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        /// <summary>
        /// Starts with the same six parameters as SlipPrinter_ReadWriteInfo, then adds three
        /// strings before InfoA and InfoB and two more, InfoC and InfoD, after them. That gives 13
        /// by-ref strings in total.
        /// </summary>
        [DispId(0x6003015e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, MarshalAs(UnmanagedType.BStr), Out] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [Out, MarshalAs(UnmanagedType.BStr), In] ref string RigheCorpo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string StampaIntestazione, [In, MarshalAs(UnmanagedType.BStr), Out] ref string TipoStampa, [MarshalAs(UnmanagedType.BStr), Out, In] ref string NumeroInterlineeElem, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [MarshalAs(UnmanagedType.BStr), In, Out] ref string NumeroLineeSalto, [MarshalAs(UnmanagedType.BStr), Out, In] ref string InfoA, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoB, [Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoC, [Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoD);
    }
}
