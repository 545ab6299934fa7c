/*
 * Declares the managed contract through which .NET code drives an external COM control: casting a
 * runtime callable wrapper to this interface queries the object for the Guid below, and each call
 * is forwarded to the matching slot of that object. The CLR converts strings to BSTRs, DateTime to
 * COM DATE, bool to VARIANT_BOOL and object to VARIANT on the way in and out. Most methods hand
 * back BoxObjects.DevStat as the COM return value, while a failing HRESULT is raised as an
 * exception instead, since no member uses PreserveSig. Settings written through CallMethod,
 * set_TimeOut, printAlignLogo, StampaDifferita and set_OnOffRispostaImmediata live in the COM
 * object, not in managed code, so every caller holding the same wrapper sees them.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType value 16 is the TypeLibTypeFlags.FHidden bit, so the interface is marked hidden
    /// in type-library terms. It changes only how tools list it, not how calls are dispatched.
    /// </summary>
    [TypeLibType(((short)(16)))]
    [Guid("355CA3AF-1BA7-47E8-A0CD-E285889376D0")]
    [ComImport()]
    public interface FISControl___v19
    {
        
        /// <summary>
        /// The getter and setter carry the same DispId, which is how COM pairs them as one
        /// property. The value type is BoxObjects.DevStat's sibling type BoxObjects.pdkCallType,
        /// passed by value in both directions.
        /// </summary>
        [DispId(1745027083)]
        BoxObjects.pdkCallType CallMethod
        {
            // TypeLibFunc 1024 is TypeLibFuncFlags.FNonBrowsable, so property browsers skip this
            // accessor. It still works normally when called.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(1024)))]
            [DispId(1745027083)]
            get;
            // The setter's value is marked In only, so nothing the control does to it comes back
            // to the caller.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(1024)))]
            [DispId(1745027083)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TimeOut is declared as two raw accessor methods instead of a C# property because its
        /// setter takes the value by ref, which a C# property setter cannot express. Callers must
        /// write set_TimeOut(ref value) with a variable, and that variable may hold a different
        /// number after the call if the control writes to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        void set_TimeOut([In()] [Out()] ref int p0);
        
        /// <summary>
        /// Shares DispId 1745027082 with set_TimeOut, so COM treats the two as one property. The
        /// getter returns the int directly, not through a ref parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027082)]
        int get_TimeOut();
        
        /// <summary>
        /// Read-only: the COM DATE returned by the control is converted to DateTime by the
        /// marshaler. There is no setter here, so assigning to this property will not compile.
        /// </summary>
        [DispId(1745027081)]
        System.DateTime DataEuro
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(1024)))]
            [DispId(1745027081)]
            get;
        }
        
        /// <summary>
        /// Read-only DateTime with the same marshaling as DataEuro. It uses its own DispId, so the
        /// two values are fetched by separate calls.
        /// </summary>
        [DispId(1745027080)]
        System.DateTime DataFisc
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(1024)))]
            [DispId(1745027080)]
            get;
        }
        
        /// <summary>
        /// The property has the same name as its type, printAlignLogo, which C# allows. Inside this
        /// interface the bare name refers to the property, so code here that needs the type must
        /// qualify it.
        /// </summary>
        [DispId(1745027079)]
        printAlignLogo printAlignLogo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(1024)))]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(1024)))]
            [DispId(1745027079)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only short, fetched fresh from the control on each access; nothing is cached on the
        /// managed side.
        /// </summary>
        [DispId(1745027078)]
        short FrasiCortesia
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(1024)))]
            [DispId(1745027078)]
            get;
        }
        
        /// <summary>
        /// Read-only short, same pattern as FrasiCortesia with its own DispId.
        /// </summary>
        [DispId(1745027077)]
        short FrasiIntestazione
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(1024)))]
            [DispId(1745027077)]
            get;
        }
        
        /// <summary>
        /// The BStr marshaling on the return value means the returned BSTR is copied into a managed
        /// string and the native string is released by the marshaler. The caller has nothing to
        /// free.
        /// </summary>
        [DispId(1745027076)]
        string Matricola
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(1024)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027076)]
            get;
        }
        
        /// <summary>
        /// Read-only string with the same BSTR return marshaling as Matricola.
        /// </summary>
        [DispId(1745027075)]
        string Nazionalita
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(1024)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027075)]
            get;
        }
        
        /// <summary>
        /// Read-only string with the same BSTR return marshaling as Matricola.
        /// </summary>
        [DispId(1745027074)]
        string ReleaseSW
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(1024)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027074)]
            get;
        }
        
        /// <summary>
        /// Read-only string property; it is a different member from the short parameters named Tipo
        /// taken by Fisc_EJ_Stampa, Fisc_EJ_Read and Section_Open.
        /// </summary>
        [DispId(1745027073)]
        string Tipo
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(1024)))]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027073)]
            get;
        }
        
        /// <summary>
        /// Read-only property of type tValuta, returned by value from the control.
        /// </summary>
        [DispId(1745027072)]
        tValuta Valuta
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(((short)(1024)))]
            [DispId(1745027072)]
            get;
        }
        /// <summary>
        /// Device travels as an IDispatch pointer in both directions, so the argument must be a
        /// COM-visible object, and the variable may refer to a different object afterwards. The
        /// returned DevStat is the method's COM return value, while a failing HRESULT surfaces as
        /// an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        BoxObjects.DevStat DevOpen([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        /// <summary>
        /// Returns nothing, so a failure can only show up as an exception from a failing HRESULT,
        /// not as a DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        void DevClose();
        /// <summary>
        /// Frame is marshaled as a BSTR both ways, while Addr and ErrCode are input only. The call
        /// returns no status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        void Notify([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Frame, [In()] short Addr, [In()] short ErrCode);
        /// <summary>
        /// Same shape as Notify without the Addr argument, and it likewise returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        void AsyncNotify([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Frame, [In()] short ErrCode);
        /// <summary>
        /// ExtCode is marked Optional, so C# callers may leave it out. When a variable is passed,
        /// it holds whatever BSTR the control wrote back after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        BoxObjects.DevStat GetStatus([Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        /// <summary>
        /// inReg is input only, while regData is marshaled both ways. The text in regData after the
        /// call is what the control put there, not the caller's original string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        BoxObjects.DevStat GetRegister([In()] short inReg, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string regData);
        /// <summary>
        /// Takes no arguments and reports its outcome only through the returned DevStat or an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        BoxObjects.DevStat Init();
        /// <summary>
        /// Line, textStyle and Font are input shorts, while iText and nLogo are passed by reference
        /// and may be changed by the control. FraseCortesia, MessFortunati, FrasiRAEE and
        /// IntestazioneFattura use this same five-argument shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        BoxObjects.DevStat Intestazione([In()] short Line, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In()] short textStyle, [In()] short Font, [In()] [Out()] ref short nLogo);
        /// <summary>
        /// Same parameter list as Intestazione, routed to its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        BoxObjects.DevStat FraseCortesia([In()] short Line, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In()] short textStyle, [In()] short Font, [In()] [Out()] ref short nLogo);
        /// <summary>
        /// Each of these single-string methods takes the text by ref, so it must be a variable, not
        /// a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        BoxObjects.DevStat CodiceCassa([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string cashText);
        /// <summary>
        /// Same single ref BSTR shape as CodiceCassa.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        BoxObjects.DevStat CodiceCassiere([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        /// <summary>
        /// Same single ref BSTR shape as CodiceCassa.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809367)]
        BoxObjects.DevStat CodiceCameriere([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        /// <summary>
        /// Same single ref BSTR shape as CodiceCassa.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        BoxObjects.DevStat TestoBonifico([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string refundText);
        /// <summary>
        /// Same single ref BSTR shape as CodiceCassa.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        BoxObjects.DevStat TestoStorno([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string voidText);
        /// <summary>
        /// fntNumber is a plain input short; the control decides which values it accepts and
        /// reports the result through DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        BoxObjects.DevStat FontScontrino([In()] short fntNumber);
        /// <summary>
        /// bool is marshaled as VARIANT_BOOL here, so true arrives as -1 and false as 0 on the
        /// native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        BoxObjects.DevStat TotaleInEuro([In()] bool tEuro);
        /// <summary>
        /// Parameterless command; its paired closing call is NoFisc_Chiusura.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        BoxObjects.DevStat NoFisc_Apertura();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        BoxObjects.DevStat NoFisc_Chiusura();
        /// <summary>
        /// Parameterless command; its paired closing call is Fisc_Chiusura, and Fisc_Annullamento
        /// is the other parameterless command in this group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        BoxObjects.DevStat Fisc_Apertura();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        BoxObjects.DevStat Fisc_Chiusura();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        BoxObjects.DevStat Fisc_Annullamento();
        /// <summary>
        /// Importo, Descrizione and IVA are required strings, so amounts are passed as text rather
        /// than numbers and their format is left to the control. Up to four optional description
        /// lines follow, each paired with its own textStyle short. Bonifico and Section_ResoMerce
        /// share this list, and the Totalizzatore_ variants insert IdTotalizzatore after IVA.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        BoxObjects.DevStat Vendita([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional()] [In()] short textStyle1, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional()] [In()] short textStyle2, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional()] [In()] short textStyle3, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional()] [In()] short textStyle4);
        /// <summary>
        /// Identical parameter list to Vendita with a different DispId; only the DispId and vtable
        /// slot tell the two apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        BoxObjects.DevStat Bonifico([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional()] [In()] short textStyle1, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional()] [In()] short textStyle2, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional()] [In()] short textStyle3, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional()] [In()] short textStyle4);
        /// <summary>
        /// Two required ref strings, the amount and its description, with no IVA or extra lines.
        /// Maggiorazione, Promozione and Sconto share this shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        BoxObjects.DevStat Sconto([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Same two-string shape as Sconto.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        BoxObjects.DevStat Maggiorazione([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Like Vendita but without IVA: amount, description, then up to four optional
        /// description-line and style pairs. NonPagato and PagamentoResoMerce take the same list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        BoxObjects.DevStat Pagamento([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional()] [In()] short textStyle1, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional()] [In()] short textStyle2, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional()] [In()] short textStyle3, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional()] [In()] short textStyle4);
        /// <summary>
        /// Same parameter list as Pagamento.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        BoxObjects.DevStat NonPagato([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional()] [In()] short textStyle1, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional()] [In()] short textStyle2, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional()] [In()] short textStyle3, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional()] [In()] short textStyle4);
        /// <summary>
        /// Parameterless; the outcome comes back as DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        BoxObjects.DevStat Correzione();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        BoxObjects.DevStat SubTotale();
        /// <summary>
        /// Parameterless report command; Fisc_CancRapporto follows with the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        BoxObjects.DevStat Fisc_Rapporto();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        BoxObjects.DevStat Fisc_CancRapporto();
        /// <summary>
        /// The range bounds are passed as strings, marshaled both ways, not as numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        BoxObjects.DevStat Fisc_TrendNZ([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        /// <summary>
        /// Unlike Fisc_TrendNZ, the range here is two DateTime values marshaled as COM DATE, plus a
        /// VARIANT_BOOL flag progr.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        BoxObjects.DevStat Fisc_TrendData([In()] System.DateTime DateStart, [In()] System.DateTime DateEnd, [In()] bool progr);
        /// <summary>
        /// Cong is a VARIANT_BOOL flag, sLine is the text by ref, and textStyle is an input short.
        /// AppendiceCh is the parameterless call that follows it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        BoxObjects.DevStat AppendiceAp([In()] bool Cong, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string sLine, [In()] short textStyle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        BoxObjects.DevStat AppendiceCh();
        /// <summary>
        /// Importo is a ref string and Fattura a VARIANT_BOOL flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        BoxObjects.DevStat SLIPSel([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] bool Fattura);
        /// <summary>
        /// sRot is passed by value as a tRotolo and is not written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        BoxObjects.DevStat IntestaRotolo([In()] tRotolo sRot);
        /// <summary>
        /// Parameterless; it returns only the DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        BoxObjects.DevStat GetLastResult();
        /// <summary>
        /// NumUser is marshaled both ways, so the value read from the control arrives in the
        /// caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        BoxObjects.DevStat ReadNumUserInfo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        /// <summary>
        /// NumOfString is an input short; nothing is returned besides DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        BoxObjects.DevStat PrintUserInfo([In()] short NumOfString);
        /// <summary>
        /// The Struct marshaling makes this a VARIANT, so the runtime type of the returned object
        /// depends on what the control stores in it. Callers must check or convert it rather than
        /// assume a string or number.
        /// </summary>
        [DispId(1745027134)]
        object OcxVersione
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027134)]
            get;
        }
        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden, so the method is hidden from type-library
        /// browsers, yet it is still callable. Both ComandoIn and RispCom are marshaled both ways.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(1610809412)]
        BoxObjects.DevStat VerificaFiscalizzazione([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RispCom);
        /// <summary>
        /// Day is an input DATE, and NumNZ receives text from the control through the ref BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        BoxObjects.DevStat Fisc_EJ_NZ([In()] System.DateTime Day, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
        /// <summary>
        /// Marked hidden like VerificaFiscalizzazione and takes a single start date.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(1610809426)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In()] System.DateTime DateStart);
        /// <summary>
        /// The range is given both as dates and as shorts, plus Tipo and a start and end pair of
        /// ScontrinoStart and ScontrinoEnd. Fisc_EJ_Read takes the identical seven arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809427)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In()] System.DateTime DateStart, [In()] short NZStart, [In()] System.DateTime DateEnd, [In()] short NZEnd, [In()] short Tipo, [In()] short ScontrinoStart, [In()] short ScontrinoEnd);
        /// <summary>
        /// A read-write bool property carrying no TypeLibFunc flag, so unlike the earlier
        /// properties it is browsable. Both accessors use one DispId and marshal as VARIANT_BOOL.
        /// </summary>
        [DispId(1745027156)]
        bool StampaDifferita
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027156)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027156)]
            [param: In()]
            set;
        }
        /// <summary>
        /// Parameterless command that returns DevStat.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809435)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        /// <summary>
        /// A single VARIANT_BOOL toggle; OnOffTaglioAutomatico and Section_OnOffStampaID follow the
        /// same one-flag pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809442)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In()] bool OnOFFCom);
        /// <summary>
        /// IdTot picks the item as an input short, and InfoRead receives the reply through the ref
        /// BSTR. The GetInfo methods that follow take only the InfoRead string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809449)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In()] short IdTot, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// Same single InfoRead out-by-ref shape as GetInfoNumTotalizzatori and
        /// GetInfoInizioGiornaleElettronico.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809450)]
        BoxObjects.DevStat GetInfoStampaDifferita([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809451)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809452)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        /// <summary>
        /// Parameterless; Totalizzatori_Azzeramento below has the same shape.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809453)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        /// <summary>
        /// Vendita's parameter list with the required IdTotalizzatore string inserted after IVA;
        /// the optional line and style pairs keep their order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809460)]
        BoxObjects.DevStat Totalizzatore_Vendita([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional()] [In()] short textStyle1, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional()] [In()] short textStyle2, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional()] [In()] short textStyle3, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional()] [In()] short textStyle4);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809467)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        /// <summary>
        /// Descrizione and IdTotalizzatore are ref strings separated by the input textStyle, in
        /// that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809474)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] short textStyle, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        /// <summary>
        /// Same parameter list as Totalizzatore_Vendita, routed to its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809481)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional()] [In()] short textStyle1, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional()] [In()] short textStyle2, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional()] [In()] short textStyle3, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional()] [In()] short textStyle4);
        /// <summary>
        /// Same single InfoRead shape as the other GetInfo methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809488)]
        BoxObjects.DevStat GetInfoPartitaIVA([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809495)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In()] bool OnOffCut);
        /// <summary>
        /// Same seven arguments as Fisc_EJ_Stampa; Fisc_EJ_Read_Abort is the matching parameterless
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809502)]
        BoxObjects.DevStat Fisc_EJ_Read([In()] System.DateTime DateStart, [In()] short NZStart, [In()] System.DateTime DateEnd, [In()] short NZEnd, [In()] short Tipo, [In()] short ScontrinoStart, [In()] short ScontrinoEnd);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809509)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        /// <summary>
        /// Unlike its neighbours, this returns a plain int instead of DevStat. Both FileNamePath
        /// and lPar are passed by ref, so both may be changed by the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809510)]
        int SetFileNameForEJ([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In()] [Out()] ref int lPar);
        /// <summary>
        /// Hidden through TypeLibFunc 64; both ints are passed by ref and may be rewritten by the
        /// control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(1610809517)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In()] [Out()] ref int lPar, [In()] [Out()] ref int SpeedPar);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809524)]
        BoxObjects.DevStat Section_OnOffStampaID([In()] bool OnOffID);
        /// <summary>
        /// Descr is the only argument, passed as a ref BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809531)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descr);
        /// <summary>
        /// Tipo and Id are input shorts, and Descr is a ref string. Section_Close takes a single
        /// ref string Info.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809538)]
        BoxObjects.DevStat Section_Open([In()] short Tipo, [In()] short Id, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809545)]
        BoxObjects.DevStat Section_Close([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// Same parameter list as Vendita, routed to its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809552)]
        BoxObjects.DevStat Section_ResoMerce([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IVA, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional()] [In()] short textStyle1, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional()] [In()] short textStyle2, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional()] [In()] short textStyle3, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional()] [In()] short textStyle4);
        /// <summary>
        /// All 27 arguments are ref with none optional: three shorts, then eight groups of message
        /// text, font and attribute. Every one must be passed as a variable, even lines the caller
        /// does not use. This hidden method and PresetLogoPromozionali share the same list but have
        /// different DispIds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(1610809559)]
        BoxObjects.DevStat PresetLogoPromozionale([In()] [Out()] ref short PosizioneInLista, [In()] [Out()] ref short NumeroLogo, [In()] [Out()] ref short NumeroMess, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In()] [Out()] ref short Font_Line1, [In()] [Out()] ref short Attributo_Line1, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In()] [Out()] ref short Font_Line2, [In()] [Out()] ref short Attributo_Line2, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In()] [Out()] ref short Font_Line3, [In()] [Out()] ref short Attributo_Line3, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In()] [Out()] ref short Font_Line4, [In()] [Out()] ref short Attributo_Line4, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In()] [Out()] ref short Font_Line5, [In()] [Out()] ref short Attributo_Line5, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In()] [Out()] ref short Font_Line6, [In()] [Out()] ref short Attributo_Line6, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In()] [Out()] ref short Font_Line7, [In()] [Out()] ref short Attributo_Line7, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In()] [Out()] ref short Font_Line8, [In()] [Out()] ref short Attributo_Line8);
        /// <summary>
        /// Num is returned as text through the ref BSTR, not as a number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809566)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Identical 27-argument list to PresetLogoPromozionale, but without the hidden flag and
        /// with its own DispId and slot.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809573)]
        BoxObjects.DevStat PresetLogoPromozionali([In()] [Out()] ref short PosizioneInLista, [In()] [Out()] ref short NumeroLogo, [In()] [Out()] ref short NumeroMess, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In()] [Out()] ref short Font_Line1, [In()] [Out()] ref short Attributo_Line1, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In()] [Out()] ref short Font_Line2, [In()] [Out()] ref short Attributo_Line2, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In()] [Out()] ref short Font_Line3, [In()] [Out()] ref short Attributo_Line3, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In()] [Out()] ref short Font_Line4, [In()] [Out()] ref short Attributo_Line4, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In()] [Out()] ref short Font_Line5, [In()] [Out()] ref short Attributo_Line5, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In()] [Out()] ref short Font_Line6, [In()] [Out()] ref short Attributo_Line6, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In()] [Out()] ref short Font_Line7, [In()] [Out()] ref short Attributo_Line7, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In()] [Out()] ref short Font_Line8, [In()] [Out()] ref short Attributo_Line8);
        /// <summary>
        /// Follows the TimeOut pattern: the setter takes a ref short, so it cannot be a C#
        /// property. Callers invoke set_OnOffRispostaImmediata(ref value) and the variable may be
        /// rewritten.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027302)]
        void set_OnOffRispostaImmediata([In()] [Out()] ref short p0);
        
        /// <summary>
        /// Shares DispId 1745027302 with the setter above and returns the short directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027302)]
        short get_OnOffRispostaImmediata();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809581)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        /// <summary>
        /// Same parameter list as Pagamento, routed to its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809588)]
        BoxObjects.DevStat PagamentoResoMerce([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine1, [Optional()] [In()] short textStyle1, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional()] [In()] short textStyle2, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional()] [In()] short textStyle3, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional()] [In()] short textStyle4);
        /// <summary>
        /// As with GetNumeroMaxLogoPromozionaliPresettabili, the count arrives as a string in Num.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809595)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Num);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809602)]
        BoxObjects.DevStat GetSpecializzazioneECR([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        /// <summary>
        /// Both Id and Valore are ref strings; what the caller passes in Id and what comes back in
        /// either is defined by the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809609)]
        BoxObjects.DevStat GetInfoDGFE([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Id, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Valore);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809616)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Num);
        /// <summary>
        /// Same five-argument shape as Intestazione.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809623)]
        BoxObjects.DevStat MessFortunati([In()] short Line, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In()] short textStyle, [In()] short Font, [In()] [Out()] ref short nLogo);
        /// <summary>
        /// Both arguments are ref strings; SlipPrinter_Chiusura takes a single ref string Info.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809630)]
        BoxObjects.DevStat SlipPrinter_Apertura([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809631)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Info);
        /// <summary>
        /// The line text and its attribute are both passed as strings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809638)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        /// <summary>
        /// Quantity and unit price are passed as strings, not numbers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809645)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        /// <summary>
        /// Operazione, Iva1 and Amount1 are required; Iva2 to Iva10, each paired with its Amount,
        /// are optional, so one to ten rate and amount pairs can be sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809652)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount1, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva2, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount2, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva3, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount3, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva4, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount4, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva5, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount5, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva6, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount6, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva7, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount7, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva8, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount8, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva9, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount9, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Iva10, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Amount10);
        /// <summary>
        /// IdComando comes first, followed by seven ref strings, all marshaled both ways, so the
        /// same call can carry values in either direction. SlipPrinter_ReadWriteInfoA extends this
        /// list.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809653)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        /// <summary>
        /// IdComando, TipoDoc and NumeroDoc are all ref BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809654)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        /// <summary>
        /// IdComando and TipoPrinter are both ref BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809655)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        /// <summary>
        /// A single input short.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809656)]
        BoxObjects.DevStat PresetStampaIdOperatore([In()] short Id);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809657)]
        BoxObjects.DevStat Promozione([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        /// <summary>
        /// Operazione sits between Importo and Descrizione, and the optional Line and LineNN
        /// strings come in pairs without textStyle arguments, unlike Vendita's description lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809664)]
        BoxObjects.DevStat PromozioneA([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Importo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Line1, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Line11, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Line2, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Line22, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Line3, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Line33, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Line4, [Optional()] [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Line44);
        /// <summary>
        /// Par is the only argument, passed as a ref BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809671)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Par);
        /// <summary>
        /// Same five-argument shape as Intestazione.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809678)]
        BoxObjects.DevStat FrasiRAEE([In()] short Line, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In()] short textStyle, [In()] short Font, [In()] [Out()] ref short nLogo);
        /// <summary>
        /// Same five-argument shape as Intestazione.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809685)]
        BoxObjects.DevStat IntestazioneFattura([In()] short Line, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string iText, [In()] short textStyle, [In()] short Font, [In()] [Out()] ref short nLogo);
        
        /// <summary>
        /// Read-only string returned as BSTR. It is declared among the methods, so its vtable slot
        /// comes from this position, not from its DispId.
        /// </summary>
        [DispId(1745027415)]
        string FrasiRAEE_Linee
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027415)]
            get;
        }
        
        /// <summary>
        /// Read-only string; the same slot-by-position rule applies as for FrasiRAEE_Linee.
        /// </summary>
        [DispId(1745027414)]
        string FrasiFattura
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027414)]
            get;
        }
        /// <summary>
        /// Extends SlipPrinter_ReadWriteInfo: after TipoStampa it adds NumeroInterlineeElem,
        /// StampaAmmontareQta and NumeroLineeSalto before InfoA, and InfoC and InfoD after InfoB.
        /// That gives thirteen ref strings, none optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809694)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
