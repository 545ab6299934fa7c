/*
 * Declares the early-bound COM view of a control object: a dual interface, identified by its GUID,
 * whose properties and methods the runtime forwards to the native object. Calls go through vtable
 * slots in declaration order, or through the listed DispIds when made late-bound. Nearly every
 * method returns a BoxObjects.DevStat and passes text as BSTRs by reference, so the control can
 * hand data back in the caller's own string variables. The interface holds no managed state. A
 * caller obtains an instance of the COM class that implements it and calls members on that
 * instance.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport without an InterfaceType attribute makes the runtime treat this as a dual
    /// interface, so slot positions follow member order, property accessors included. Inserting,
    /// removing or reordering members shifts every later call onto the wrong native function. The
    /// GUID must equal the interface ID the control answers to in QueryInterface, or the cast to
    /// this interface fails. FHidden only hides the type in object browsers and has no effect on
    /// calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("BDCC6291-A056-45FE-A61F-AD3530D54547")]
    public interface FISControl___v15
    {
        
        /// <summary>
        /// Read/write property whose getter and setter share one DispId, as every property here
        /// does. In the vtable the getter's slot comes before the setter's. FNonBrowsable on the
        /// accessors only hides them from property browsers.
        /// </summary>
        [DispId(1745027083)]
        BoxObjects.pdkCallType CallMethod
        {
            [DispId(1745027083)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            // [param: In] marks the assigned value as input only, so nothing is copied back to the
            // caller after the set.
            [DispId(1745027083)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// TimeOut is exposed as a pair of plain methods rather than a C# property because its
        /// setter takes the value by reference. Both methods share DispId 1745027082. set_TimeOut
        /// is declared first, so its slot precedes get_TimeOut's. Because the parameter is In/Out,
        /// the int variable passed in may be overwritten when the call returns.
        /// </summary>
        [DispId(1745027082)]
        void set_TimeOut([In, Out] ref int value);
        
        /// <summary>
        /// No property syntax exists for TimeOut, so callers must call get_TimeOut() explicitly to
        /// read the 32-bit value.
        /// </summary>
        [DispId(1745027082)]
        int get_TimeOut();
        
        /// <summary>
        /// DateTime properties cross as the COM DATE type. The value therefore carries OLE
        /// Automation date precision, and its Kind is Unspecified rather than local or UTC.
        /// </summary>
        [DispId(1745027081)]
        System.DateTime DataEuro
        {
            [DispId(1745027081)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        [DispId(1745027080)]
        System.DateTime DataFisc
        {
            [DispId(1745027080)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// The property has the same name as its type. C# resolves the identifier by context, as in
        /// the Color Color case, so both the type and the member remain usable.
        /// </summary>
        [DispId(1745027079)]
        printAlignLogo printAlignLogo
        {
            [DispId(1745027079)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
            [DispId(1745027079)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [param: In]
            set;
        }
        
        /// <summary>
        /// Only get is declared here, so assigning to FrasiCortesia, or to FrasiIntestazione below,
        /// does not compile.
        /// </summary>
        [DispId(1745027078)]
        short FrasiCortesia
        {
            [DispId(1745027078)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        [DispId(1745027077)]
        short FrasiIntestazione
        {
            [DispId(1745027077)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }

        /// <summary>
        /// Each string getter returns a BSTR. The marshaler copies it into a new managed string and
        /// frees the native one, so the caller owns the returned string.
        /// </summary>
        [DispId(1745027076)]
        string Matricola
        {
            [DispId(1745027076)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027075)]
        string Nazionalita
        {
            [DispId(1745027075)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027074)]
        string ReleaseSW
        {
            [DispId(1745027074)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027073)]
        string Tipo
        {
            [DispId(1745027073)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        [DispId(1745027072)]
        tValuta Valuta
        {
            [DispId(1745027072)]
            [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)]
            get;
        }
        
        /// <summary>
        /// Device crosses as an IDispatch pointer, so the object passed must be exposable to COM
        /// through IDispatch. Because the parameter is ref, the control may replace the object, and
        /// the caller's variable then holds whatever came back.
        /// </summary>
        [DispId(1610809356)]
        BoxObjects.DevStat DevOpen([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        
        /// <summary>
        /// Returns void, so no DevStat is available to inspect. As with every member here, a
        /// failing HRESULT is raised as a COMException, because PreserveSig is not set.
        /// </summary>
        [DispId(1610809357)]
        void DevClose();
        
        /// <summary>
        /// Frame is In/Out and may come back rewritten. Addr and ErrCode are 16-bit values passed
        /// in only.
        /// </summary>
        [DispId(1610809358)]
        void Notify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        
        /// <summary>
        /// Same shape as Notify, minus the Addr argument.
        /// </summary>
        [DispId(1610809359)]
        void AsyncNotify([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        
        /// <summary>
        /// ExtCode is both Optional and ref. On a ComImport interface, C# callers may leave the
        /// argument out or drop the ref keyword. When a variable is passed, it receives whatever
        /// string the control writes back.
        /// </summary>
        [DispId(1610809360)]
        BoxObjects.DevStat GetStatus([In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        
        /// <summary>
        /// The data read arrives in regData through the ref string, and the DevStat return carries
        /// only the status. Pass a variable, not a literal, to see the text.
        /// </summary>
        [DispId(1610809361)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string regData);
        
        [DispId(1610809362)]
        BoxObjects.DevStat Init();
        
        /// <summary>
        /// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share one
        /// signature. Each takes a 16-bit Line, the text by reference, two 16-bit codes for style
        /// and font, and nLogo by reference, so the control can write back both iText and nLogo.
        /// </summary>
        [DispId(1610809363)]
        BoxObjects.DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        
        [DispId(1610809364)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        
        /// <summary>
        /// CodiceCassa through TestoStorno each take a single In/Out BSTR and return only a
        /// DevStat. If the ref keyword is omitted, C# passes a temporary, and any text the control
        /// writes back is lost.
        /// </summary>
        [DispId(1610809365)]
        BoxObjects.DevStat CodiceCassa([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashText);
        
        [DispId(1610809366)]
        BoxObjects.DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        
        [DispId(1610809367)]
        BoxObjects.DevStat CodiceCameriere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        
        [DispId(1610809368)]
        BoxObjects.DevStat TestoBonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string refundText);
        
        [DispId(1610809369)]
        BoxObjects.DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);
        
        [DispId(1610809370)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);
        
        /// <summary>
        /// bool parameters on COM interfaces marshal as VARIANT_BOOL by default, so true reaches
        /// the control as -1 and false as 0.
        /// </summary>
        [DispId(1610809371)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
        
        /// <summary>
        /// Parameterless; the DevStat, or a COMException on a failing HRESULT, is the only result.
        /// The same holds for the calls through Fisc_Annullamento.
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
        /// Vendita, Bonifico and Section_ResoMerce share this layout: three required BSTRs, then
        /// four Optional pairs of a description line and a 16-bit style. A caller who needs only
        /// DLine3 can supply it as a named argument instead of filling DLine1 and DLine2
        /// positionally.
        /// </summary>
        [DispId(1610809377)]
        BoxObjects.DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        
        /// <summary>
        /// Identical parameter list to Vendita.
        /// </summary>
        [DispId(1610809378)]
        BoxObjects.DevStat Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        
        /// <summary>
        /// Sconto and Maggiorazione take only two required In/Out BSTRs and no optional lines.
        /// </summary>
        [DispId(1610809379)]
        BoxObjects.DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        
        [DispId(1610809380)]
        BoxObjects.DevStat Maggiorazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        
        /// <summary>
        /// Pagamento, NonPagato and PagamentoResoMerce follow Vendita's layout without the third
        /// required string: two BSTRs, then the four Optional line/style pairs.
        /// </summary>
        [DispId(1610809381)]
        BoxObjects.DevStat Pagamento([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        
        [DispId(1610809382)]
        BoxObjects.DevStat NonPagato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        
        [DispId(1610809383)]
        BoxObjects.DevStat Correzione();
        
        [DispId(1610809384)]
        BoxObjects.DevStat SubTotale();
        
        [DispId(1610809385)]
        BoxObjects.DevStat Fisc_Rapporto();
        
        [DispId(1610809386)]
        BoxObjects.DevStat Fisc_CancRapporto();
        
        /// <summary>
        /// Both bounds cross as BSTR text by reference. Fisc_TrendData instead takes DateTime
        /// bounds passed in only. The control interprets the text format, not the marshaler.
        /// </summary>
        [DispId(1610809387)]
        BoxObjects.DevStat Fisc_TrendNZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        
        /// <summary>
        /// Both dates marshal as COM DATE, input only, and progr crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(1610809388)]
        BoxObjects.DevStat Fisc_TrendData([In] System.DateTime DateStart, [In] System.DateTime DateEnd, [In] bool progr);
        
        /// <summary>
        /// Cong is a VARIANT_BOOL input, and sLine is In/Out with its 16-bit style alongside.
        /// </summary>
        [DispId(1610809389)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        
        [DispId(1610809390)]
        BoxObjects.DevStat AppendiceCh();
        
        /// <summary>
        /// Importo here, as everywhere in this interface, crosses as BSTR text rather than a
        /// numeric type. Its formatting, including the decimal separator, reaches the control
        /// exactly as the caller built it.
        /// </summary>
        [DispId(1610809391)]
        BoxObjects.DevStat SLIPSel([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        
        /// <summary>
        /// sRot is a tRotolo value marshaled in only, so nothing is copied back.
        /// </summary>
        [DispId(1610809392)]
        BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);
        
        [DispId(1610809393)]
        BoxObjects.DevStat GetLastResult();
        
        [DispId(1610809399)]
        BoxObjects.DevStat ReadNumUserInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        
        [DispId(1610809405)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);

        /// <summary>
        /// The getter returns a VARIANT (UnmanagedType.Struct) that is unwrapped to object. The
        /// runtime type follows the variant's tag: a BSTR variant becomes a string, and a numeric
        /// one becomes a boxed number, so callers should test the type before casting.
        /// </summary>
        [DispId(1745027134)]
        object OcxVersione
        {
            [DispId(1745027134)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// FHidden hides the method from browsers only, so it remains callable through this
        /// interface. Both strings are In/Out, so each can carry data back.
        /// </summary>
        [DispId(1610809412)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat VerificaFiscalizzazione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RispCom);
        
        /// <summary>
        /// Day is a DATE input, and NumNZ receives the control's answer as text.
        /// </summary>
        [DispId(1610809419)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] System.DateTime Day, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
        
        /// <summary>
        /// Hidden from browsers like VerificaFiscalizzazione, but callable. Takes a single DATE
        /// input.
        /// </summary>
        [DispId(1610809426)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] System.DateTime DateStart);
        
        /// <summary>
        /// Fisc_EJ_Stampa and Fisc_EJ_Read take identical parameter lists. NZStart, NZEnd, Tipo,
        /// ScontrinoStart and ScontrinoEnd are 16-bit shorts, so any value above 32767 must be
        /// rejected or cast by the caller before the call compiles.
        /// </summary>
        [DispId(1610809427)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] System.DateTime DateStart, [In] short NZStart, [In] System.DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        
        /// <summary>
        /// bool property crossing as VARIANT_BOOL. Unlike the earlier properties, its accessors
        /// carry no FNonBrowsable.
        /// </summary>
        [DispId(1745027156)]
        bool StampaDifferita
        {
            [DispId(1745027156)]
            get;
            [DispId(1745027156)]
            [param: In]
            set;
        }
        
        [DispId(1610809435)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        
        /// <summary>
        /// OnOFFCom is a VARIANT_BOOL input, and the DevStat is the only result.
        /// </summary>
        [DispId(1610809442)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        
        /// <summary>
        /// IdTot is a 16-bit input, while the totalizer id in Totalizzatore_Vendita and related
        /// methods is a BSTR. The GetInfo methods from here through GetInfoPartitaIVA all return
        /// their data as text in InfoRead.
        /// </summary>
        [DispId(1610809449)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        [DispId(1610809450)]
        BoxObjects.DevStat GetInfoStampaDifferita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        [DispId(1610809451)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        [DispId(1610809452)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        [DispId(1610809453)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        
        /// <summary>
        /// Vendita's layout with a fourth required BSTR, IdTotalizzatore, placed before the four
        /// Optional line/style pairs. Totalizzatore_Bonifico uses the same list.
        /// </summary>
        [DispId(1610809460)]
        BoxObjects.DevStat Totalizzatore_Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        
        [DispId(1610809467)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        
        /// <summary>
        /// Note the order here: description, then style, then the id. In the totalizer sale methods
        /// the id follows IVA instead.
        /// </summary>
        [DispId(1610809474)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        
        /// <summary>
        /// Same parameter list as Totalizzatore_Vendita.
        /// </summary>
        [DispId(1610809481)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        
        [DispId(1610809488)]
        BoxObjects.DevStat GetInfoPartitaIVA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// OnOffCut crosses as VARIANT_BOOL.
        /// </summary>
        [DispId(1610809495)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        
        [DispId(1610809502)]
        BoxObjects.DevStat Fisc_EJ_Read([In] System.DateTime DateStart, [In] short NZStart, [In] System.DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        
        [DispId(1610809509)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        
        /// <summary>
        /// Returns a raw int instead of a DevStat, so callers must interpret the code themselves.
        /// Both arguments are In/Out, so the path string and lPar may both come back changed.
        /// </summary>
        [DispId(1610809510)]
        int SetFileNameForEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);
        
        /// <summary>
        /// Hidden from browsers. Both ints are passed by reference and may be rewritten.
        /// </summary>
        [DispId(1610809517)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);
        
        [DispId(1610809524)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
        
        [DispId(1610809531)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        
        /// <summary>
        /// Tipo and Id are 16-bit inputs, and Descr comes back through the ref string.
        /// </summary>
        [DispId(1610809538)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descr);
        
        /// <summary>
        /// Info is In/Out, so the control can return text when the section is closed.
        /// </summary>
        [DispId(1610809545)]
        BoxObjects.DevStat Section_Close([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        
        /// <summary>
        /// Same layout as Vendita: three required BSTRs and four Optional line/style pairs.
        /// </summary>
        [DispId(1610809552)]
        BoxObjects.DevStat Section_ResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        
        /// <summary>
        /// Hidden counterpart with the same 27-parameter list as PresetLogoPromozionali. Every
        /// argument, the shorts included, is by reference, so each needs a variable and each may be
        /// overwritten.
        /// </summary>
        [DispId(1610809559)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        BoxObjects.DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        
        /// <summary>
        /// The result arrives as text in Num, so callers parse it themselves.
        /// </summary>
        [DispId(1610809566)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        
        /// <summary>
        /// Three leading shorts, then eight lines, each a text/font/attribute triple. No parameter
        /// is Optional, so all 27 must be supplied, although C# lets callers drop the ref keywords
        /// here.
        /// </summary>
        [DispId(1610809573)]
        BoxObjects.DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In, Out] ref short Font_Line4, [In, Out] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In, Out] ref short Font_Line5, [In, Out] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [In, Out] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In, Out] ref short Font_Line8, [In, Out] ref short Attributo_Line8);
        
        /// <summary>
        /// Same accessor-pair pattern as TimeOut: the setter takes a 16-bit value by reference, and
        /// its slot precedes the getter's.
        /// </summary>
        [DispId(1745027302)]
        void set_OnOffRispostaImmediata([In, Out] ref short value);
        
        [DispId(1745027302)]
        short get_OnOffRispostaImmediata();
        
        [DispId(1610809581)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        
        [DispId(1610809588)]
        BoxObjects.DevStat PagamentoResoMerce([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
        
        /// <summary>
        /// Like the next two methods, this returns its data as text in a single In/Out BSTR.
        /// </summary>
        [DispId(1610809595)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        
        [DispId(1610809602)]
        BoxObjects.DevStat GetSpecializzazioneECR([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        
        /// <summary>
        /// Id and Valore are both In/Out BSTRs, so either may be rewritten on return.
        /// </summary>
        [DispId(1610809609)]
        BoxObjects.DevStat GetInfoDGFE([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Id, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Valore);
        
        [DispId(1610809616)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Num);
        
        /// <summary>
        /// Same signature as Intestazione.
        /// </summary>
        [DispId(1610809623)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        
        /// <summary>
        /// Both arguments are BSTRs by reference, and either can be rewritten.
        /// </summary>
        [DispId(1610809630)]
        BoxObjects.DevStat SlipPrinter_Apertura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        
        [DispId(1610809631)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
        
        [DispId(1610809638)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        
        [DispId(1610809645)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        
        /// <summary>
        /// Operazione, Iva1 and Amount1 are required. Pairs 2 to 10 are Optional, so a caller with
        /// three rates passes the first three pairs and omits the rest. Rates and amounts alike
        /// cross as BSTR text.
        /// </summary>
        [DispId(1610809652)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount5, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount9, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount10);
        
        /// <summary>
        /// Eight In/Out BSTRs, none Optional. Each can be rewritten by the control, so pass
        /// variables for any value that must be read afterwards.
        /// </summary>
        [DispId(1610809653)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        
        /// <summary>
        /// IdComando comes first here as in the other ReadWrite methods. TipoDoc and NumeroDoc can
        /// both come back changed.
        /// </summary>
        [DispId(1610809654)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        
        [DispId(1610809655)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        
        /// <summary>
        /// Id is a 16-bit input only.
        /// </summary>
        [DispId(1610809656)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
        
        [DispId(1610809657)]
        BoxObjects.DevStat Promozione([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        
        /// <summary>
        /// Three required BSTRs, then eight Optional lines paired as Line1/Line11 through
        /// Line4/Line44. Unlike Vendita's optional lines, none of them has a style argument.
        /// </summary>
        [DispId(1610809664)]
        BoxObjects.DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line11, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line2, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line22, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line3, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line33, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line4, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line44);
        
        /// <summary>
        /// Par receives the control's answer as an In/Out BSTR.
        /// </summary>
        [DispId(1610809671)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Par);
        
        /// <summary>
        /// Same signature as Intestazione.
        /// </summary>
        [DispId(1610809678)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
        
        /// <summary>
        /// Same signature as Intestazione.
        /// </summary>
        [DispId(1610809685)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);

        /// <summary>
        /// Read-only BSTR getters. Unlike the properties near the top of the interface, they carry
        /// no FNonBrowsable.
        /// </summary>
        [DispId(1745027415)]
        string FrasiRAEE_Linee
        {
            [DispId(1745027415)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(1745027414)]
        string FrasiFattura
        {
            [DispId(1745027414)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Extends ReadWriteInfo's list. The same first six strings come next, then
        /// NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto, then InfoA to InfoD, for
        /// thirteen In/Out BSTRs with none Optional. As the last member, its slot is the final one
        /// in the vtable.
        /// </summary>
        [DispId(1610809694)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
