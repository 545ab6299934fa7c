/*
 * Declares the managed view of a COM automation interface so .NET code can call the component's
 * methods and properties through runtime interop. The interface has no .NET implementation. Values
 * cross as BSTR strings, 16-bit shorts, OLE dates and VARIANT_BOOL flags, and most string
 * arguments are in/out references that the component may rewrite during a call. Most operations
 * return a BoxObjects.DevStat value for the caller to inspect, while a failing HRESULT is turned
 * into an exception by the interop layer. The member order and the DispId values form the contract
 * with the COM side and must stay exactly as declared.
 */
namespace GaltaZo
{
    using PRNCntrl;
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;

  /// <summary>
  /// ComImport with this Guid binds the interface to the existing COM interface of that IID, so a
  /// COM object is cast to it through QueryInterface. There is no InterfaceType attribute, so the
  /// interface is treated as dual. Early-bound calls therefore use vtable slots in declaration
  /// order, and inserting, removing or reordering any member shifts every later slot so calls land
  /// on the wrong COM method. TypeLibType 16 is the type library's hidden flag.
  /// </summary>
  [ComImport]
  [Guid("99E103BF-8E0D-4F82-BDAE-9574EA156B74")]
  [TypeLibType((short) 16)]
  public interface FISControl___v6
  {
    /// <summary>
    /// TypeLibFunc 1024 is the non-browsable flag and appears on most properties here; it hides the
    /// property from browsers but does not stop calls. Calls through this interface are bound by
    /// vtable slot and DispId, not by the managed name, so renaming a member here changes nothing
    /// on the COM side.
    /// </summary>
    [DispId(1745027083)]
    BoxObjects.pdkCallType CallMethod { [TypeLibFunc((short) 1024), DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc((short) 1024), DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// TimeOut is written as two SpecialName methods instead of a C# property because its setter
    /// takes the value by reference ([In][Out] ref int), which a C# setter cannot express. Both
    /// accessors share DispId 1745027082. set_ comes before get_ to match the COM slot order, so
    /// swapping them would call the wrong accessor. A caller passes a variable, for example int t =
    /// 5000; set_TimeOut(ref t);, and t may hold a different value afterwards.
    /// </summary>
    [DispId(1745027082)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_TimeOut([In] [Out] ref int value);

    /// <summary>
    /// Reads TimeOut as a plain int return value. It takes no reference argument, so no local
    /// variable is needed.
    /// </summary>
    [DispId(1745027082)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    int get_TimeOut();

    /// <summary>
    /// DateTime crosses COM as an OLE Automation DATE. The returned value therefore carries no
    /// time-zone kind, and only what that format can hold comes back. There is no setter.
    /// </summary>
    [DispId(1745027081)]
    DateTime DataEuro { [TypeLibFunc((short) 1024), DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(1745027080)]
    DateTime DataFisc { [TypeLibFunc((short) 1024), DispId(1745027080), MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// The property has the same name as its type, printAlignLogo, which C# allows. It is
    /// read-write and non-browsable, like CallMethod.
    /// </summary>
    [DispId(1745027079)]
    printAlignLogo printAlignLogo { [TypeLibFunc((short) 1024), DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] get; [TypeLibFunc((short) 1024), DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    /// <summary>
    /// FrasiCortesia and FrasiIntestazione are read-only shorts. The Line parameters of
    /// FraseCortesia and Intestazione are also shorts, and this interface itself does no range
    /// check between them.
    /// </summary>
    [DispId(1745027078)]
    short FrasiCortesia { [DispId(1745027078), TypeLibFunc((short) 1024), MethodImpl(MethodImplOptions.InternalCall)] get; }

    [DispId(1745027077)]
    short FrasiIntestazione { [DispId(1745027077), TypeLibFunc((short) 1024), MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Matricola, Nazionalita, ReleaseSW and Tipo come back as BSTRs and are converted to new
    /// managed strings. All four are read-only.
    /// </summary>
    [DispId(1745027076)]
    string Matricola { [TypeLibFunc((short) 1024), DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027075)]
    string Nazionalita { [DispId(1745027075), TypeLibFunc((short) 1024), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027074)]
    string ReleaseSW { [DispId(1745027074), TypeLibFunc((short) 1024), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027073)]
    string Tipo { [TypeLibFunc((short) 1024), DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027072)]
    tValuta Valuta { [DispId(1745027072), TypeLibFunc((short) 1024), MethodImpl(MethodImplOptions.InternalCall)] get; }

    /// <summary>
    /// Device is marshaled by reference as an IDispatch pointer, so the argument must be something
    /// the marshaler can expose through IDispatch, and the component may hand back a different
    /// object in it. Apart from an exception for a failing HRESULT, the returned DevStat is the
    /// only outcome reported.
    /// </summary>
    [DispId(1610809356)]
    BoxObjects.DevStat DevOpen([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Device);

    /// <summary>
    /// DevClose returns void, so a failure can only appear as an exception from a failing HRESULT,
    /// never as a DevStat.
    /// </summary>
    [DispId(1610809357)]
    void DevClose();

    /// <summary>
    /// Notify and AsyncNotify differ only in that Notify also takes the Addr short. Frame is
    /// in/out, so the component may rewrite the caller's string, and neither method returns a
    /// status.
    /// </summary>
    [DispId(1610809358)]
    void Notify([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);

    [DispId(1610809359)]
    void AsyncNotify([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);

    /// <summary>
    /// ExtCode is optional and in/out. When a variable is passed, it can receive extra text
    /// alongside the DevStat result.
    /// </summary>
    [DispId(1610809360)]
    BoxObjects.DevStat GetStatus([In] [Out] [MarshalAs(UnmanagedType.BStr)] [Optional] ref string ExtCode);

    /// <summary>
    /// inReg is input only, and the register content comes back as text through regData. Read
    /// regData after checking the returned DevStat.
    /// </summary>
    [DispId(1610809361)]
    BoxObjects.DevStat GetRegister([In] short inReg, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string regData);

    [DispId(1610809362)]
    BoxObjects.DevStat Init();

    /// <summary>
    /// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share one
    /// shape: Line, iText, textStyle and Font as inputs, with nLogo as an in/out short that the
    /// component may update. All five are marshaled identically, so code that builds one call can
    /// build the others.
    /// </summary>
    [DispId(1610809363)]
    BoxObjects.DevStat Intestazione([In] short Line, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In] [Out] ref short nLogo);

    [DispId(1610809364)]
    BoxObjects.DevStat FraseCortesia([In] short Line, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In] [Out] ref short nLogo);

    /// <summary>
    /// CodiceCassa, CodiceCassiere, CodiceCameriere, TestoBonifico and TestoStorno each take a
    /// single in/out BSTR and nothing else. The passed string may be rewritten on return.
    /// </summary>
    [DispId(1610809365)]
    BoxObjects.DevStat CodiceCassa([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string cashText);

    [DispId(1610809366)]
    BoxObjects.DevStat CodiceCassiere([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string cashierText);

    [DispId(1610809367)]
    BoxObjects.DevStat CodiceCameriere([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string waiterText);

    [DispId(1610809368)]
    BoxObjects.DevStat TestoBonifico([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string refundText);

    [DispId(1610809369)]
    BoxObjects.DevStat TestoStorno([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string voidText);

    /// <summary>
    /// FontScontrino takes a plain short. TotaleInEuro's bool crosses as a VARIANT_BOOL, so true
    /// travels as -1 and false as 0.
    /// </summary>
    [DispId(1610809370)]
    BoxObjects.DevStat FontScontrino([In] short fntNumber);

    [DispId(1610809371)]
    BoxObjects.DevStat TotaleInEuro([In] bool tEuro);

    /// <summary>
    /// The NoFisc_ and Fisc_ Apertura/Chiusura calls take no arguments, so their only inputs are
    /// whatever state the COM object holds from earlier calls. This interface enforces no order
    /// between them.
    /// </summary>
    [DispId(1610809372)]
    BoxObjects.DevStat NoFisc_Apertura();

    [DispId(1610809373)]
    BoxObjects.DevStat NoFisc_Chiusura();

    [DispId(1610809374)]
    BoxObjects.DevStat Fisc_Apertura();

    [DispId(1610809375)]
    BoxObjects.DevStat Fisc_Chiusura();

    [DispId(1610809376)]
    BoxObjects.DevStat Fisc_Annullamento();

    /// <summary>
    /// Importo, Descrizione and IVA are required in/out BSTRs, so amounts and rates travel as text
    /// in whatever format the component accepts. The four DLine/textStyle pairs are marked
    /// Optional. Bonifico and Section_ResoMerce use this exact parameter list.
    /// </summary>
    [DispId(1610809377)]
    BoxObjects.DevStat Vendita([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);

    [DispId(1610809378)]
    BoxObjects.DevStat Bonifico([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);

    /// <summary>
    /// Sconto, Maggiorazione and Promozione take only Importo and Descrizione as in/out strings,
    /// with no optional lines.
    /// </summary>
    [DispId(1610809379)]
    BoxObjects.DevStat Sconto([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

    [DispId(1610809380)]
    BoxObjects.DevStat Maggiorazione([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

    /// <summary>
    /// Pagamento, NonPagato and PagamentoResoMerce have the Vendita parameter list minus IVA: two
    /// required strings, then four optional DLine/textStyle pairs.
    /// </summary>
    [DispId(1610809381)]
    BoxObjects.DevStat Pagamento([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);

    [DispId(1610809382)]
    BoxObjects.DevStat NonPagato([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);

    /// <summary>
    /// Correzione, SubTotale, Fisc_Rapporto and Fisc_CancRapporto take no arguments, so their whole
    /// result is the returned DevStat.
    /// </summary>
    [DispId(1610809383)]
    BoxObjects.DevStat Correzione();

    [DispId(1610809384)]
    BoxObjects.DevStat SubTotale();

    [DispId(1610809385)]
    BoxObjects.DevStat Fisc_Rapporto();

    [DispId(1610809386)]
    BoxObjects.DevStat Fisc_CancRapporto();

    /// <summary>
    /// The two trend calls take their bounds in different forms. Fisc_TrendNZ takes NZStart and
    /// NZEnd as in/out strings, while Fisc_TrendData takes two DateTime values sent as OLE dates
    /// plus the progr flag as a VARIANT_BOOL.
    /// </summary>
    [DispId(1610809387)]
    BoxObjects.DevStat Fisc_TrendNZ([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NZEnd);

    [DispId(1610809388)]
    BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);

    /// <summary>
    /// Cong is an input VARIANT_BOOL and sLine is in/out text. The matching AppendiceCh takes no
    /// arguments.
    /// </summary>
    [DispId(1610809389)]
    BoxObjects.DevStat AppendiceAp([In] bool Cong, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);

    [DispId(1610809390)]
    BoxObjects.DevStat AppendiceCh();

    /// <summary>
    /// Importo is in/out text, and Fattura is an input flag marshaled as a VARIANT_BOOL.
    /// </summary>
    [DispId(1610809391)]
    BoxObjects.DevStat SLIPSel([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);

    /// <summary>
    /// sRot is passed by value and input only, unlike most arguments here.
    /// </summary>
    [DispId(1610809392)]
    BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);

    [DispId(1610809393)]
    BoxObjects.DevStat GetLastResult();

    /// <summary>
    /// ReadNumUserInfo returns its value as text in NumUser, while PrintUserInfo takes a plain
    /// short NumOfString.
    /// </summary>
    [DispId(1610809399)]
    BoxObjects.DevStat ReadNumUserInfo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NumUser);

    [DispId(1610809405)]
    BoxObjects.DevStat PrintUserInfo([In] short NumOfString);

    /// <summary>
    /// UnmanagedType.Struct on an object return means a VARIANT, so the managed value is whatever
    /// boxed type the component places in it. Check its runtime type before casting. There is no
    /// setter.
    /// </summary>
    [DispId(1745027134)]
    object OcxVersione { [DispId(1745027134), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Struct)] get; }

    /// <summary>
    /// TypeLibFunc 64 is the hidden flag. VerificaFiscalizzazione, Fisc_EJ_Lettura,
    /// SetSpeedOnAnswerLoop and PresetLogoPromozionale carry it, which hides them from browsers but
    /// still lets them be called through this interface.
    /// </summary>
    [DispId(1610809412)]
    [TypeLibFunc((short) 64)]
    BoxObjects.DevStat VerificaFiscalizzazione([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RispCom);

    /// <summary>
    /// Day goes in as an OLE date, and the answer comes back as text in NumNZ.
    /// </summary>
    [DispId(1610809419)]
    BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NumNZ);

    [TypeLibFunc((short) 64)]
    [DispId(1610809426)]
    BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);

    /// <summary>
    /// Fisc_EJ_Stampa and Fisc_EJ_Read take the same seven inputs in the same order: DateStart,
    /// NZStart, DateEnd, NZEnd, Tipo, ScontrinoStart, ScontrinoEnd. An argument list built for one
    /// fits the other, but their DispIds differ.
    /// </summary>
    [DispId(1610809427)]
    BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

    /// <summary>
    /// StampaDifferita is a read-write bool exchanged as a VARIANT_BOOL. Unlike TimeOut, its setter
    /// takes the value directly, so it can be a normal C# property.
    /// </summary>
    [DispId(1745027156)]
    bool StampaDifferita { [DispId(1745027156), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(1745027156), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

    [DispId(1610809435)]
    BoxObjects.DevStat RestartAnomaliaCarta();

    /// <summary>
    /// OnOFFCom, like the other OnOff flags, is an input bool marshaled as a VARIANT_BOOL.
    /// </summary>
    [DispId(1610809442)]
    BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);

    /// <summary>
    /// This and the other InfoRead calls return their data as text through an in/out BSTR.
    /// GetInfoTotalizzatoreSelezionato is the only one of them with an extra input, the short
    /// IdTot.
    /// </summary>
    [DispId(1610809449)]
    BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

    [DispId(1610809450)]
    BoxObjects.DevStat GetInfoStampaDifferita([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

    [DispId(1610809451)]
    BoxObjects.DevStat GetInfoNumTotalizzatori([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

    [DispId(1610809452)]
    BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

    [DispId(1610809453)]
    BoxObjects.DevStat Totalizzatori_StampaRapporto();

    /// <summary>
    /// Totalizzatore_Vendita and Totalizzatore_Bonifico are the Vendita and Bonifico parameter
    /// lists with IdTotalizzatore added as a fourth required in/out string before the optional
    /// pairs. IdTotalizzatore is a string here, while IdTot in GetInfoTotalizzatoreSelezionato is a
    /// short.
    /// </summary>
    [DispId(1610809460)]
    BoxObjects.DevStat Totalizzatore_Vendita([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);

    [DispId(1610809467)]
    BoxObjects.DevStat Totalizzatori_Azzeramento();

    /// <summary>
    /// The parameter order is Descrizione, then textStyle, then IdTotalizzatore last. This differs
    /// from Totalizzatore_Vendita, where the id precedes the optional lines.
    /// </summary>
    [DispId(1610809474)]
    BoxObjects.DevStat Totalizzatore_PresettingDescr([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);

    [DispId(1610809481)]
    BoxObjects.DevStat Totalizzatore_Bonifico([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);

    [DispId(1610809488)]
    BoxObjects.DevStat GetInfoPartitaIVA([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);

    [DispId(1610809495)]
    BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);

    [DispId(1610809502)]
    BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

    [DispId(1610809509)]
    BoxObjects.DevStat Fisc_EJ_Read_Abort();

    /// <summary>
    /// SetFileNameForEJ returns a plain int instead of a DevStat, so its result needs its own
    /// check. Both FileNamePath and lPar are in/out and may be rewritten.
    /// </summary>
    [DispId(1610809510)]
    int SetFileNameForEJ([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In] [Out] ref int lPar);

    /// <summary>
    /// Both ints are in/out, so the caller passes variables whose values may change. The method is
    /// hidden like the other TypeLibFunc 64 members.
    /// </summary>
    [TypeLibFunc((short) 64)]
    [DispId(1610809517)]
    BoxObjects.DevStat SetSpeedOnAnswerLoop([In] [Out] ref int lPar, [In] [Out] ref int SpeedPar);

    [DispId(1610809524)]
    BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);

    [DispId(1610809531)]
    BoxObjects.DevStat Section_SetDescrittoreNonFisc([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descr);

    /// <summary>
    /// Tipo and Id are input shorts and Descr is in/out text. Section_Close returns its result text
    /// through Info.
    /// </summary>
    [DispId(1610809538)]
    BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descr);

    [DispId(1610809545)]
    BoxObjects.DevStat Section_Close([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Info);

    [DispId(1610809552)]
    BoxObjects.DevStat Section_ResoMerce([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);

    /// <summary>
    /// PresetLogoPromozionale and PresetLogoPromozionali have identical parameter lists under
    /// different DispIds, and only the first is hidden. Each has three shorts followed by eight
    /// Mess/Font/Attributo triples, all by reference and none Optional. Every call therefore needs
    /// 3 + 8 × 3 = 27 arguments, even when lines go unused.
    /// </summary>
    [DispId(1610809559)]
    [TypeLibFunc((short) 64)]
    BoxObjects.DevStat PresetLogoPromozionale([In] [Out] ref short PosizioneInLista, [In] [Out] ref short NumeroLogo, [In] [Out] ref short NumeroMess, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In] [Out] ref short Font_Line1, [In] [Out] ref short Attributo_Line1, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In] [Out] ref short Font_Line2, [In] [Out] ref short Attributo_Line2, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In] [Out] ref short Font_Line3, [In] [Out] ref short Attributo_Line3, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In] [Out] ref short Font_Line4, [In] [Out] ref short Attributo_Line4, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In] [Out] ref short Font_Line5, [In] [Out] ref short Attributo_Line5, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In] [Out] ref short Font_Line6, [In] [Out] ref short Attributo_Line6, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In] [Out] ref short Font_Line7, [In] [Out] ref short Attributo_Line7, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In] [Out] ref short Font_Line8, [In] [Out] ref short Attributo_Line8);

    [DispId(1610809566)]
    BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Num);

    [DispId(1610809573)]
    BoxObjects.DevStat PresetLogoPromozionali([In] [Out] ref short PosizioneInLista, [In] [Out] ref short NumeroLogo, [In] [Out] ref short NumeroMess, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In] [Out] ref short Font_Line1, [In] [Out] ref short Attributo_Line1, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In] [Out] ref short Font_Line2, [In] [Out] ref short Attributo_Line2, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In] [Out] ref short Font_Line3, [In] [Out] ref short Attributo_Line3, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In] [Out] ref short Font_Line4, [In] [Out] ref short Attributo_Line4, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In] [Out] ref short Font_Line5, [In] [Out] ref short Attributo_Line5, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In] [Out] ref short Font_Line6, [In] [Out] ref short Attributo_Line6, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In] [Out] ref short Font_Line7, [In] [Out] ref short Attributo_Line7, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In] [Out] ref short Font_Line8, [In] [Out] ref short Attributo_Line8);

    /// <summary>
    /// OnOffRispostaImmediata follows the TimeOut pattern with a short value. Its by-reference
    /// setter comes before the getter, and both share DispId 1745027302, so the slot order must not
    /// change.
    /// </summary>
    [DispId(1745027302)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void set_OnOffRispostaImmediata([In] [Out] ref short value);

    [DispId(1745027302)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall)]
    short get_OnOffRispostaImmediata();

    [DispId(1610809581)]
    BoxObjects.DevStat Fisc_Stampa_Abort();

    [DispId(1610809588)]
    BoxObjects.DevStat PagamentoResoMerce([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine3, [In, Optional] short textStyle3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine4, [In, Optional] short textStyle4);

    [DispId(1610809595)]
    BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Num);

    [DispId(1610809602)]
    BoxObjects.DevStat GetSpecializzazioneECR([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Tipo);

    /// <summary>
    /// GetInfoDGFE exchanges an Id string and a Valore string, both in/out.
    /// </summary>
    [DispId(1610809609)]
    BoxObjects.DevStat GetInfoDGFE([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Id, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Valore);

    [DispId(1610809616)]
    BoxObjects.DevStat GetNumRigheMessFortunato([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Num);

    [DispId(1610809623)]
    BoxObjects.DevStat MessFortunati([In] short Line, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In] [Out] ref short nLogo);

    /// <summary>
    /// SlipPrinter_Apertura takes TipoStampa and TipoDocumento as in/out text. SlipPrinter_Chiusura
    /// returns its text through Info.
    /// </summary>
    [DispId(1610809630)]
    BoxObjects.DevStat SlipPrinter_Apertura([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);

    [DispId(1610809631)]
    BoxObjects.DevStat SlipPrinter_Chiusura([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Info);

    [DispId(1610809638)]
    BoxObjects.DevStat SlipPrinter_LineeTop([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);

    /// <summary>
    /// Quantity and PrezzoUnitario travel as text, so numeric formatting is left to the caller and
    /// the component.
    /// </summary>
    [DispId(1610809645)]
    BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);

    /// <summary>
    /// Operazione, Iva1 and Amount1 are required, while Iva2/Amount2 through Iva10/Amount10 are
    /// optional. At most ten rate/amount pairs fit in one call.
    /// </summary>
    [DispId(1610809652)]
    BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva4, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount4, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva5, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount5, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva6, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount6, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva7, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount7, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva8, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount8, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva9, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount9, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Iva10, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount10);

    /// <summary>
    /// IdComando comes first, followed by seven more in/out strings. Because every argument is
    /// in/out, the same list can both supply values and receive them. SlipPrinter_ReadWriteInfoA is
    /// the wider form with thirteen strings.
    /// </summary>
    [DispId(1610809653)]
    BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoB);

    /// <summary>
    /// SlipPrinter_ReadWriteNumeroDoc and SlipPrinter_ReadWriteTipoStampante also start with
    /// IdComando and pass every string in/out.
    /// </summary>
    [DispId(1610809654)]
    BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);

    [DispId(1610809655)]
    BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);

    [DispId(1610809656)]
    BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);

    [DispId(1610809657)]
    BoxObjects.DevStat Promozione([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);

    /// <summary>
    /// Importo, Operazione and Descrizione are required. Line1/Line11 through Line4/Line44 are four
    /// optional pairs of strings, with no textStyle shorts, unlike the Vendita lines.
    /// </summary>
    [DispId(1610809664)]
    BoxObjects.DevStat PromozioneA([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line1, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line11, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line2, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line22, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line3, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line33, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line4, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string Line44);

    [DispId(1610809671)]
    BoxObjects.DevStat StatoEsecuzioneLastCmd([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Par);

    [DispId(1610809678)]
    BoxObjects.DevStat FrasiRAEE([In] short Line, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In] [Out] ref short nLogo);

    [DispId(1610809685)]
    BoxObjects.DevStat IntestazioneFattura([In] short Line, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In] [Out] ref short nLogo);

    /// <summary>
    /// FrasiRAEE_Linee and FrasiFattura return strings, whereas FrasiCortesia and FrasiIntestazione
    /// return shorts. Both are read-only.
    /// </summary>
    [DispId(1745027415)]
    string FrasiRAEE_Linee { [DispId(1745027415), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    [DispId(1745027414)]
    string FrasiFattura { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027414)] [return: MarshalAs(UnmanagedType.BStr)] get; }

    /// <summary>
    /// The wider form of SlipPrinter_ReadWriteInfo keeps the same first six strings, then adds
    /// NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto before InfoA to InfoD. All
    /// thirteen strings are in/out.
    /// </summary>
    [DispId(1610809694)]
    BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string InfoD);
  }
}
