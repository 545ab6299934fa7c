/*
 * Declares the managed view of an unmanaged COM dispatch interface, so .NET code can drive an
 * external component through the runtime's interop layer. No member has a managed body: every call
 * is marshalled into the component. Most operations return BoxObjects.DevStat and pass text as
 * BSTRs by reference, so the component can both read and replace each string argument. Two
 * channels report outcomes. DevStat comes back as the call's return value, while a failing HRESULT
 * is turned into an exception by the runtime. The interface holds no state of its own, and its
 * declaration enforces no order of calls.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid tells the runtime that an unmanaged COM object implements the
    /// interface. Casting a runtime callable wrapper to FISControl___v4 queries that object for the
    /// Guid, and the cast throws InvalidCastException if the object does not support it.
    /// FDispatchable marks the interface as IDispatch-based. There is no InterfaceType attribute,
    /// so it is treated as dual, and C# calls bind to vtable slots in declaration order.
    /// Reordering, inserting or removing members would shift every later slot, even though the
    /// DispIds stay correct for late-bound callers.
    /// </summary>
    [ComImport, Guid("22160CDA-3411-49B8-A5A6-557D6E0218BD"), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface FISControl___v4
    {
        /// <summary>
        /// Read-write property of type BoxObjects.pdkCallType. Its get and put share one DispId,
        /// which is how COM pairs property accessors. FNonBrowsable hides it from property browsers
        /// without stopping calls. The DispIds in this file are not in ascending order, and only
        /// declaration order decides vtable position.
        /// </summary>
        [DispId(0x6803000b)]
        BoxObjects.pdkCallType CallMethod { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x6803000b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000b), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }
        /// <summary>
        /// TimeOut is declared as two plain methods rather than a C# property because its put
        /// accessor takes the value by reference, which property syntax cannot express. SpecialName
        /// and the DispId shared with get_TimeOut tie the two together as one COM property. Because
        /// p0 is [In, Out], the component may overwrite the caller's variable.
        /// </summary>
        [DispId(0x6803000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TimeOut([In, Out] ref int p0);
        /// <summary>
        /// Reads the COM property that set_TimeOut writes. The int is the call's retval, so a
        /// failing HRESULT arrives as an exception rather than as a sentinel number.
        /// </summary>
        [DispId(0x6803000a), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_TimeOut();
        /// <summary>
        /// Read-only. The runtime marshals DateTime to and from an OLE Automation DATE, so the
        /// value's precision and range follow that format rather than DateTime ticks. DataFisc
        /// below is handled the same way.
        /// </summary>
        [DispId(0x68030009)]
        DateTime DataEuro { [DispId(0x68030009), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68030008)]
        DateTime DataFisc { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] get; }
        /// <summary>
        /// The property and its type share the name printAlignLogo. C# resolves the type in the
        /// type position and the member in the member position, so callers write obj.printAlignLogo
        /// for the value.
        /// </summary>
        [DispId(0x68030007)]
        printAlignLogo printAlignLogo { [DispId(0x68030007), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030007), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// short maps to a 16-bit COM integer. FrasiCortesia and FrasiIntestazione are get-only, so
        /// their values can only be read, never set, through this interface.
        /// </summary>
        [DispId(0x68030006)]
        short FrasiCortesia { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] get; }
        [DispId(0x68030005)]
        short FrasiIntestazione { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030005)] get; }
        /// <summary>
        /// The BSTR return is copied into a managed string and the native buffer is freed by the
        /// marshaller. A null BSTR arrives as a null string, so callers should check for null
        /// before using Matricola, Nazionalita, ReleaseSW or Tipo.
        /// </summary>
        [DispId(0x68030004)]
        string Matricola { [DispId(0x68030004), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030003)]
        string Nazionalita { [DispId(0x68030003), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030002)]
        string ReleaseSW { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030001)]
        string Tipo { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Read-only value of type tValuta. Like every get-only property here, it has no setter, so
        /// assigning to it in C# does not compile.
        /// </summary>
        [DispId(0x68030000)]
        tValuta Valuta { [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable), DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Device is passed as an IDispatch pointer by reference, so the managed object supplied
        /// must be exposable through IDispatch. Because the parameter is [In, Out], the component
        /// can hand back a different object in the same variable. The BoxObjects.DevStat result is
        /// the call's retval.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000c)]
        BoxObjects.DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        /// <summary>
        /// Returns nothing but the HRESULT, so its only failure signal is an exception raised by
        /// the runtime.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DevClose();
        /// <summary>
        /// Only Frame is by reference and may come back changed. Addr and ErrCode are 16-bit
        /// in-only values. AsyncNotify below takes Frame and ErrCode without Addr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000e)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003000f)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        /// <summary>
        /// ExtCode is optional. On this COM-imported interface C# lets callers omit it and supplies
        /// a default. Callers can also pass a string variable to receive whatever text the
        /// component writes back into it.
        /// </summary>
        [DispId(0x60030010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetStatus([In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string ExtCode);
        /// <summary>
        /// inReg is in-only. The component returns its text through regData, separately from the
        /// DevStat outcome, so the caller's variable is replaced on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData);
        /// <summary>
        /// Takes no arguments, so anything it changes lives inside the component. Only DevStat and
        /// any HRESULT exception report what happened.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Init();
        /// <summary>
        /// Five members share this exact parameter shape: Intestazione, FraseCortesia,
        /// MessFortunati, FrasiRAEE and IntestazioneFattura. Line, textStyle and Font are in-only
        /// shorts. Only iText and nLogo are [In, Out] by reference, so only those two caller
        /// variables can be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030013)]
        BoxObjects.DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// Same parameter list as Intestazione, reached through its own DispId and its own vtable
        /// slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030014)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// CodiceCassa, CodiceCassiere, CodiceCameriere, TestoBonifico and TestoStorno each take a
        /// single BSTR by reference and return only DevStat. The string variable passed may be
        /// rewritten by the component.
        /// </summary>
        [DispId(0x60030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText);
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030017)]
        BoxObjects.DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030018)]
        BoxObjects.DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030019)]
        BoxObjects.DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);
        /// <summary>
        /// fntNumber is an in-only 16-bit value. Values outside the short range cannot be passed
        /// without an explicit narrowing cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001a)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);
        /// <summary>
        /// For COM interface methods the runtime marshals bool as a VARIANT_BOOL by default, so
        /// true and false reach the component as -1 and 0.
        /// </summary>
        [DispId(0x6003001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
        /// <summary>
        /// NoFisc_Apertura, NoFisc_Chiusura, Fisc_Apertura, Fisc_Chiusura and Fisc_Annullamento
        /// take no arguments. Their effect is held inside the component, and DevStat is the only
        /// data returned.
        /// </summary>
        [DispId(0x6003001c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat NoFisc_Apertura();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        BoxObjects.DevStat NoFisc_Chiusura();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        BoxObjects.DevStat Fisc_Apertura();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        BoxObjects.DevStat Fisc_Chiusura();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030020)]
        BoxObjects.DevStat Fisc_Annullamento();
        /// <summary>
        /// Importo, Descrizione and IVA are required, and like every BSTR here they are passed by
        /// reference, so their contents may be replaced. The four DLine strings with their
        /// textStyle shorts form an optional eight-parameter tail that C# callers may omit.
        /// Bonifico, Pagamento, NonPagato, Totalizzatore_Vendita, Totalizzatore_Bonifico,
        /// Section_ResoMerce and PagamentoResoMerce end with the same tail.
        /// </summary>
        [DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine2, [Optional, In] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [Optional, In] short textStyle3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Same parameters as Vendita, in the same order, under a different DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        BoxObjects.DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), In, Out] ref string IVA, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine2, [Optional, In] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Sconto and Maggiorazione each take exactly two required BSTRs by reference, Importo then
        /// Descrizione, and have no optional lines.
        /// </summary>
        [DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Like Vendita without IVA. Here Importo and Descrizione are followed directly by the
        /// optional DLine and textStyle pairs.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Pagamento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine1, [Optional, In] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Same shape as Pagamento. Passing arguments by name instead of by position avoids mixing
        /// up the two calls' text slots when code is switched between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030026)]
        BoxObjects.DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine1, [Optional, In] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string DLine3, [In, Optional] short textStyle3, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Correzione and SubTotale take no arguments, and DevStat is their only result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        BoxObjects.DevStat Correzione();
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SubTotale();
        /// <summary>
        /// Fisc_Rapporto and Fisc_CancRapporto take no arguments. Any data they produce stays in
        /// the component rather than coming back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        BoxObjects.DevStat Fisc_Rapporto();
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_CancRapporto();
        /// <summary>
        /// Both bounds are BSTRs by reference, so they must be string variables whose text may be
        /// rewritten. Fisc_TrendData below takes DATE bounds by value plus a progr flag instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002b)]
        BoxObjects.DevStat Fisc_TrendNZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        /// <summary>
        /// DateStart and DateEnd are in-only and converted to OLE DATEs. progr is marshalled as a
        /// VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
        /// <summary>
        /// Cong and textStyle are in-only, and sLine may be replaced on return. AppendiceCh below
        /// takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002d)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        [DispId(0x6003002e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat AppendiceCh();
        /// <summary>
        /// Importo is a BSTR by reference, and Fattura is an in-only VARIANT_BOOL.
        /// </summary>
        [DispId(0x6003002f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        /// <summary>
        /// sRot of type tRotolo is passed in by value only, so nothing is returned through it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030030)]
        BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);
        /// <summary>
        /// Takes no arguments and returns only DevStat. It has no text parameter for the component
        /// to write into.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
        BoxObjects.DevStat GetLastResult();
        /// <summary>
        /// NumUser receives text from the component. PrintUserInfo below takes just an in-only
        /// short.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat ReadNumUserInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        [DispId(0x6003003d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);
        /// <summary>
        /// The getter returns a VARIANT, which the runtime converts to whatever managed type
        /// matches its contents: a string VARIANT becomes string, a numeric one a boxed number.
        /// Check the runtime type before casting.
        /// </summary>
        [DispId(0x6803003e)]
        object OcxVersione { [DispId(0x6803003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        /// <summary>
        /// FHidden only hides the method from object browsers, and callers can still invoke it
        /// through this interface. Both ComandoIn and RispCom are by reference and may be
        /// rewritten.
        /// </summary>
        [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat VerificaFiscalizzazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RispCom);
        /// <summary>
        /// Day is an in-only DATE, and NumNZ returns text by reference.
        /// </summary>
        [DispId(0x6003004b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [MarshalAs(UnmanagedType.BStr), In, Out] ref string NumNZ);
        /// <summary>
        /// Hidden from browsers like VerificaFiscalizzazione, and it takes a single in-only DATE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x60030052)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
        /// <summary>
        /// All seven parameters are in-only values, so nothing flows back except DevStat. The
        /// shorts cap NZStart, NZEnd, ScontrinoStart and ScontrinoEnd at 32767. Fisc_EJ_Read has
        /// the identical parameter list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030053)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        /// <summary>
        /// Unlike TimeOut, the setter here takes its value directly, so StampaDifferita is usable
        /// as an ordinary C# property. Both accessors share one DispId.
        /// </summary>
        [DispId(0x68030054)]
        bool StampaDifferita { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030054)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030054)] [param: In] set; }
        /// <summary>
        /// Takes no arguments. DevStat and a possible HRESULT exception are its only outputs.
        /// </summary>
        [DispId(0x6003005b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        /// <summary>
        /// The on/off switch is a single in-only bool, marshalled as a VARIANT_BOOL.
        /// </summary>
        [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        /// <summary>
        /// In the GetInfo calls, data and outcome come back on separate channels: text through
        /// InfoRead, status through DevStat. IdTot is the only in-only argument in this one.
        /// </summary>
        [DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [DispId(0x6003006c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// Takes no arguments and returns only DevStat.
        /// </summary>
        [DispId(0x6003006d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// Has Vendita's parameters with IdTotalizzatore inserted before the optional tail.
        /// Positional argument lists written for Vendita therefore cannot be reused unchanged.
        /// </summary>
        [DispId(0x60030074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [MarshalAs(UnmanagedType.BStr), In, Out] ref string IdTotalizzatore, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine2, [Optional, In] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// Takes no arguments and returns only DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007b)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// Here IdTotalizzatore comes last, after an in-only textStyle. That is a different
        /// position from Totalizzatore_Vendita and Totalizzatore_Bonifico, where it comes before
        /// the optional tail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030082)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        /// <summary>
        /// Same parameter list as Totalizzatore_Vendita, under its own DispId.
        /// </summary>
        [DispId(0x60030089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine4, [Optional, In] short textStyle4);
        /// <summary>
        /// InfoRead receives text from the component, like the other GetInfo calls.
        /// </summary>
        [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetInfoPartitaIVA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// OnOffCut is a single in-only bool, marshalled as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030097)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        /// <summary>
        /// Same parameters as Fisc_EJ_Stampa. Fisc_EJ_Read_Abort below takes no arguments.
        /// </summary>
        [DispId(0x6003009e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        [DispId(0x600300a5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// Returns int, not BoxObjects.DevStat, so its result cannot be compared with DevStat
        /// values without a cast. FileNamePath and lPar are both by reference and may be rewritten.
        /// </summary>
        [DispId(0x600300a6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);
        /// <summary>
        /// Hidden from browsers but callable. Both int arguments are [In, Out], so the caller's
        /// variables may change.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x600300ad), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);
        /// <summary>
        /// OnOffID is an in-only bool. The Section calls that follow pass their descriptive text as
        /// BSTRs by reference.
        /// </summary>
        [DispId(0x600300b4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
        [DispId(0x600300bb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Tipo and Id are in-only shorts, and Descr may be rewritten. Section_Close below returns
        /// text through Info.
        /// </summary>
        [DispId(0x600300c2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300c9)]
        BoxObjects.DevStat Section_Close([MarshalAs(UnmanagedType.BStr), In, Out] ref string Info);
        /// <summary>
        /// Same parameter list as Vendita, under its own DispId.
        /// </summary>
        [DispId(0x600300d0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional, In] short textStyle1, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string DLine2, [Optional, In] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// Takes 27 by-reference arguments: three shorts, then eight groups of message text, font
        /// and attribute. Every one is [In, Out], so any of the 27 caller variables may change.
        /// PresetLogoPromozionali below has the identical list under another DispId and is not
        /// hidden.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x600300d7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// Num returns text by reference rather than as a number, so callers must parse it.
        /// </summary>
        [DispId(0x600300de), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Identical signature to PresetLogoPromozionale, reachable through its own DispId and
        /// vtable slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300e5)]
        BoxObjects.DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        /// <summary>
        /// Follows the same accessor-pair pattern as TimeOut, but with a short. The put takes p0 by
        /// reference, so it cannot be a C# property, and the component may overwrite the passed
        /// variable.
        /// </summary>
        [DispId(0x680300e6), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_OnOffRispostaImmediata([In, Out] ref short p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x680300e6)]
        short get_OnOffRispostaImmediata();
        /// <summary>
        /// Takes no arguments and returns only DevStat.
        /// </summary>
        [DispId(0x600300ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        /// <summary>
        /// Same shape as Pagamento, with Importo and Descrizione followed by the optional DLine and
        /// textStyle pairs.
        /// </summary>
        [DispId(0x600300f4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string DLine1, [In, Optional] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);
        /// <summary>
        /// GetDayDaUltimoRapportoChiusura and GetSpecializzazioneECR each return their data as text
        /// through a single by-reference BSTR.
        /// </summary>
        [DispId(0x600300fb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        /// <summary>
        /// Id and Valore are both by reference, so the component may rewrite either one.
        /// </summary>
        [DispId(0x60030109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Valore);
        /// <summary>
        /// Num returns text. MessFortunati below uses the five-parameter shape shared with
        /// Intestazione.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030110)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        [DispId(0x60030117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// Both document descriptors are BSTRs by reference. SlipPrinter_Chiusura returns text
        /// through Info.
        /// </summary>
        [DispId(0x6003011e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        [DispId(0x6003011f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// DatoLinea and AttributoLinea are both text by reference, including the attribute.
        /// </summary>
        [DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        /// <summary>
        /// Quantity and PrezzoUnitario travel as text, not numbers. Their format is left to the
        /// component.
        /// </summary>
        [DispId(0x6003012d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        /// <summary>
        /// Takes 21 BSTRs. Operazione, Iva1 and Amount1 are required, and pairs 2 through 10 are
        /// optional, so callers can omit trailing pairs they do not use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030134)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Iva1, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Amount1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount2, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Iva3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva4, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount4, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva5, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount5, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Iva6, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount6, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Iva7, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Amount7, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva8, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Amount8, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva9, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount9, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount10);
        /// <summary>
        /// Eight required BSTRs, all by reference. Any of them may come back holding the
        /// component's data.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030135)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [MarshalAs(UnmanagedType.BStr), In, Out] ref string TipoStampa, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        /// <summary>
        /// IdComando, TipoDoc and NumeroDoc are all by reference, so the same call can carry values
        /// in and read them back.
        /// </summary>
        [DispId(0x60030136), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        [DispId(0x60030137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [MarshalAs(UnmanagedType.BStr), In, Out] ref string TipoPrinter);
        /// <summary>
        /// Id is an in-only short.
        /// </summary>
        [DispId(0x60030138), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
        /// <summary>
        /// Two required BSTRs, like Sconto. PromozioneA below adds Operazione and eight optional
        /// Line strings without textStyle values.
        /// </summary>
        [DispId(0x60030139), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        [DispId(0x60030140), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Line1, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Line11, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Line2, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line22, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Line3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line33, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Line4, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string Line44);
        /// <summary>
        /// Par returns text by reference, and DevStat reports the call's own outcome.
        /// </summary>
        [DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([MarshalAs(UnmanagedType.BStr), In, Out] ref string Par);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003014e)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030155)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        /// <summary>
        /// FrasiRAEE_Linee and FrasiFattura are get-only BSTR properties, and unlike the earlier
        /// read-only ones they are not marked FNonBrowsable.
        /// </summary>
        [DispId(0x68030157)]
        string FrasiRAEE_Linee { [DispId(0x68030157), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030156)]
        string FrasiFattura { [DispId(0x68030156), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Takes 13 BSTRs by reference. It extends SlipPrinter_ReadWriteInfo by inserting
        /// NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto before InfoA, and
        /// appending InfoC and InfoD. InfoA and InfoB sit at different positions than in
        /// ReadWriteInfo, so positional calls cannot be switched between the two.
        /// </summary>
        [DispId(0x6003015e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoC, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoD);
    }
}
