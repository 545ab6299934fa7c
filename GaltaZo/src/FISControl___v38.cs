/*
 * Declares a managed view of an existing COM object so .NET code can call it through COM interop.
 * The interface carries no code: every member is routed by the runtime to the object that
 * implements the interface identified by the GUID below. Data moves mostly as BSTR strings passed
 * by reference, alongside short, int, bool and DateTime values. Nearly every method hands back a
 * BoxObjects.DevStat interface that the caller reads for the outcome. The interface imposes no
 * call order between members such as DevOpen, the Fisc_, Section_, Totalizzatore_ and SlipPrinter_
 * groups, and DevClose. Because declaration order maps to COM vtable slots, the member list must
 * keep its current order.
 */
namespace GaltaZo {
    using PRNCntrl;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// ComImport with this GUID means the interface already exists in COM, so casting a COM object
    /// to it performs a QueryInterface for this IID, and a failed QueryInterface makes the cast
    /// throw InvalidCastException. With no InterfaceTypeAttribute the interface is treated as dual,
    /// so early-bound calls go through vtable slots in declaration order. Inserting, removing or
    /// reordering a member therefore shifts every later slot and sends calls to the wrong method.
    /// TypeLibType 16 is TypeLibTypeFlags.FHidden.
    /// </summary>
    [GuidAttribute("3362EE2F-9220-4809-A6C8-B011354E93C1")]
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(16)))]
    public interface FISControl___v38 {
        
        /// <summary>
        /// Read-write property whose getter and setter share one DispId. Late-bound callers reach
        /// both accessors through that single id, while early-bound calls use two adjacent vtable
        /// slots, getter first. The value crosses as a COM interface pointer in both directions.
        /// </summary>
        [DispIdAttribute(1745027083)]
        BoxObjects.pdkCallType CallMethod {
            // TypeLibFunc 1024 is TypeLibFuncFlags.FNonBrowsable: the accessor stays callable but
            // is hidden from property browsers. The same flag recurs on the read-only properties
            // down to Valuta.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027083)]
            [TypeLibFuncAttribute(((short)(1024)))]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
            // The setter's parameter is In only, so the interface pointer is handed to the callee
            // and nothing is marshaled back into the caller's reference.
            [TypeLibFuncAttribute(((short)(1024)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027083)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// TimeOut is exposed as two plain methods instead of a C# property because the setter
        /// takes its value by reference. Call set_TimeOut with an int variable, not a literal, and
        /// expect that the callee may write a value back, since the parameter is both In and Out.
        /// The set method comes before the get method to match their vtable slots, so the two must
        /// not be swapped or folded into a property.
        /// </summary>
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_TimeOut([InAttribute()] [OutAttribute()] ref int p0);
        
        /// <summary>
        /// Reads the same setting through the DispId it shares with set_TimeOut. The result is a
        /// bare int with no DevStat, unlike most methods below.
        /// </summary>
        [DispIdAttribute(1745027082)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int get_TimeOut();
        
        /// <summary>
        /// A DateTime is carried as an OLE Automation DATE, a double counting days.
        /// Fractional days give the time of day, and dates before year 100 cannot be represented.
        /// </summary>
        [DispIdAttribute(1745027081)]
        System.DateTime DataEuro {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027081)]
            [TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only date with the same DATE conversion as DataEuro. A DATE of 0 arrives as 30
        /// December 1899 at midnight, not DateTime.MinValue, so a check against MinValue will not
        /// catch a zero date.
        /// </summary>
        [DispIdAttribute(1745027080)]
        System.DateTime DataFisc {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027080)]
            [TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// The property and its type share the name printAlignLogo, which is why the type is
        /// written fully qualified. No MarshalAs is given, so the default marshaling for that type
        /// applies in both directions. The setter passes the value In only.
        /// </summary>
        [DispIdAttribute(1745027079)]
        PRNCntrl.printAlignLogo printAlignLogo {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(1024)))]
            [DispIdAttribute(1745027079)]
            get;
            // Uses the same DispId as the getter; early-bound calls still use a separate slot that
            // follows the getter's.
            [TypeLibFuncAttribute(((short)(1024)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027079)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only 16-bit signed value, so it ranges from -32768 to 32767. It comes back bare,
        /// with no DevStat status.
        /// </summary>
        [DispIdAttribute(1745027078)]
        short FrasiCortesia {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027078)]
            [TypeLibFuncAttribute(((short)(1024)))]
            get;
        }
        
        /// <summary>
        /// Read-only short fetched the same way as FrasiCortesia, through its own DispId.
        /// </summary>
        [DispIdAttribute(1745027077)]
        short FrasiIntestazione {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(1024)))]
            [DispIdAttribute(1745027077)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR and converted to a .NET string. A null BSTR from the callee arrives
        /// as null rather than an empty string, so callers should test for both.
        /// </summary>
        [DispIdAttribute(1745027076)]
        string Matricola {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(1024)))]
            [DispIdAttribute(1745027076)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR text converted like Matricola; nothing is passed in, so the value is
        /// whatever the object reports at the time of the call.
        /// </summary>
        [DispIdAttribute(1745027075)]
        string Nazionalita {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(1024)))]
            [DispIdAttribute(1745027075)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Another read-only BSTR property. The getter takes no arguments and cannot fail through a
        /// DevStat, only through a failing HRESULT that surfaces as a COMException.
        /// </summary>
        [DispIdAttribute(1745027074)]
        string ReleaseSW {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027074)]
            [TypeLibFuncAttribute(((short)(1024)))]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// The properties from CallMethod down to Valuta take consecutive DispIds counting down
        /// from 1745027083 to 1745027072, one per property. TimeOut's two methods share 1745027082
        /// within that run. The numbers must match the type library, so they should not be
        /// renumbered.
        /// </summary>
        [DispIdAttribute(1745027073)]
        string Tipo {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027073)]
            [TypeLibFuncAttribute(((short)(1024)))]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only value of type GaltaZo.tValuta, marshaled with that type's default rules.
        /// </summary>
        [DispIdAttribute(1745027072)]
        GaltaZo.tValuta Valuta {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(1024)))]
            [DispIdAttribute(1745027072)]
            get;
        }
        
        /// <summary>
        /// Passes Device as an IDispatch pointer, so the argument must be a COM-visible object that
        /// supports IDispatch. Because the parameter is In/Out, the callee can replace the caller's
        /// reference. Any outcome the callee reports inside the returned DevStat does not raise a
        /// .NET exception; only a failing HRESULT does.
        /// </summary>
        [DispIdAttribute(1610809356)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat DevOpen([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] ref object Device);
        
        /// <summary>
        /// Takes nothing and returns nothing, so no status object comes back from the call itself.
        /// A failing HRESULT still surfaces as a COMException.
        /// </summary>
        [DispIdAttribute(1610809357)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DevClose();
        
        /// <summary>
        /// Frame is an In/Out BSTR the callee may rewrite, while Addr and ErrCode are In-only
        /// shorts. No result is returned.
        /// </summary>
        [DispIdAttribute(1610809358)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void Notify([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Frame, [InAttribute()] short Addr, [InAttribute()] short ErrCode);
        
        /// <summary>
        /// Same shape as Notify without the Addr argument. Frame can still come back changed.
        /// </summary>
        [DispIdAttribute(1610809359)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void AsyncNotify([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Frame, [InAttribute()] short ErrCode);
        
        /// <summary>
        /// ExtCode is marked optional in the type library and is In/Out, so it acts as an extra
        /// text channel in both directions alongside the DevStat result.
        /// </summary>
        [DispIdAttribute(1610809360)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat GetStatus([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] [OptionalAttribute()] ref string ExtCode);
        
        /// <summary>
        /// inReg is passed by value as a short. regData is an In/Out BSTR, so pass a variable whose
        /// prior contents the callee may overwrite.
        /// </summary>
        [DispIdAttribute(1610809361)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat GetRegister([InAttribute()] short inReg, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string regData);
        
        /// <summary>
        /// Parameterless; its only output is the returned DevStat.
        /// </summary>
        [DispIdAttribute(1610809362)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Init();
        
        /// <summary>
        /// Line, textStyle and Font go in as shorts, while iText and nLogo are In/Out, so both may
        /// differ after the call. FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura
        /// take this exact parameter list, each under its own DispId.
        /// </summary>
        [DispIdAttribute(1610809363)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Intestazione([InAttribute()] short Line, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string iText, [InAttribute()] short textStyle, [InAttribute()] short Font, [InAttribute()] [OutAttribute()] ref short nLogo);
        
        /// <summary>
        /// Same five-argument list as Intestazione. Keeping the argument order identical matters
        /// because the shorts textStyle and Font are positional and would silently swap if
        /// reversed.
        /// </summary>
        [DispIdAttribute(1610809364)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat FraseCortesia([InAttribute()] short Line, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string iText, [InAttribute()] short textStyle, [InAttribute()] short Font, [InAttribute()] [OutAttribute()] ref short nLogo);
        
        /// <summary>
        /// Single In/Out BSTR argument. Passing a string variable by ref means the caller's
        /// variable may be replaced by the callee.
        /// </summary>
        [DispIdAttribute(1610809365)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat CodiceCassa([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string cashText);
        
        /// <summary>
        /// Same single-string, by-reference shape as CodiceCassa, under its own DispId.
        /// </summary>
        [DispIdAttribute(1610809366)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat CodiceCassiere([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string cashierText);
        
        /// <summary>
        /// Another single In/Out BSTR method; the DevStat return is the only status channel.
        /// </summary>
        [DispIdAttribute(1610809367)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat CodiceCameriere([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string waiterText);
        
        /// <summary>
        /// Takes one In/Out BSTR like the Codice methods above.
        /// </summary>
        [DispIdAttribute(1610809368)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat TestoBonifico([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string refundText);
        
        /// <summary>
        /// One In/Out BSTR argument, same marshaling as TestoBonifico.
        /// </summary>
        [DispIdAttribute(1610809369)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat TestoStorno([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string voidText);
        
        /// <summary>
        /// A single short passed by value, so the callee cannot change the caller's variable.
        /// </summary>
        [DispIdAttribute(1610809370)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat FontScontrino([InAttribute()] short fntNumber);
        
        /// <summary>
        /// A bool on a COM interface marshals as VARIANT_BOOL, so true is sent as -1 and false as
        /// 0.
        /// </summary>
        [DispIdAttribute(1610809371)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat TotaleInEuro([InAttribute()] bool tEuro);
        
        /// <summary>
        /// Parameterless. The interface does not tie it to NoFisc_Chiusura, so nothing here
        /// prevents calling either one alone or twice.
        /// </summary>
        [DispIdAttribute(1610809372)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat NoFisc_Apertura();
        
        /// <summary>
        /// Parameterless counterpart named after NoFisc_Apertura; each call returns its own
        /// DevStat.
        /// </summary>
        [DispIdAttribute(1610809373)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat NoFisc_Chiusura();
        
        /// <summary>
        /// Parameterless; like the NoFisc_ pair, it has no argument that links it to Fisc_Chiusura.
        /// </summary>
        [DispIdAttribute(1610809374)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Fisc_Apertura();
        
        /// <summary>
        /// Parameterless; its outcome comes only from the returned DevStat.
        /// </summary>
        [DispIdAttribute(1610809375)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Fisc_Chiusura();
        
        /// <summary>
        /// Parameterless, returning a DevStat like its neighbours.
        /// </summary>
        [DispIdAttribute(1610809376)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Fisc_Annullamento();
        
        /// <summary>
        /// Importo, Descrizione and IVA are required BSTRs passed by reference, so each needs a
        /// variable and may be rewritten. Amounts and rates travel as text with no numeric
        /// conversion, so the caller builds the exact string. Four optional pairs follow, each a
        /// line DLineN then its style textStyleN, giving 11 positions. Shifting a pair by one slot
        /// would attach a style to the wrong line.
        /// </summary>
        [DispIdAttribute(1610809377)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Vendita([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Importo, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Descrizione, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string IVA, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine1, [InAttribute()] [OptionalAttribute()] short textStyle1, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine2, [InAttribute()] [OptionalAttribute()] short textStyle2, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine3, [InAttribute()] [OptionalAttribute()] short textStyle3, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine4, [InAttribute()] [OptionalAttribute()] short textStyle4);
        
        /// <summary>
        /// Identical parameter list to Vendita under its own DispId; Section_ResoMerce repeats the
        /// same list again.
        /// </summary>
        [DispIdAttribute(1610809378)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Bonifico([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Importo, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Descrizione, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string IVA, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine1, [InAttribute()] [OptionalAttribute()] short textStyle1, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine2, [InAttribute()] [OptionalAttribute()] short textStyle2, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine3, [InAttribute()] [OptionalAttribute()] short textStyle3, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine4, [InAttribute()] [OptionalAttribute()] short textStyle4);
        
        /// <summary>
        /// Two required In/Out BSTRs, the amount as text and its description, with no optional
        /// lines.
        /// </summary>
        [DispIdAttribute(1610809379)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Sconto([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Importo, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Descrizione);
        
        /// <summary>
        /// Same two-string shape as Sconto.
        /// </summary>
        [DispIdAttribute(1610809380)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Maggiorazione([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Importo, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Descrizione);
        
        /// <summary>
        /// Like Vendita without the IVA argument: Importo and Descrizione, then the four optional
        /// line and style pairs, for 10 positions in all.
        /// </summary>
        [DispIdAttribute(1610809381)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Pagamento([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Importo, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Descrizione, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine1, [InAttribute()] [OptionalAttribute()] short textStyle1, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine2, [InAttribute()] [OptionalAttribute()] short textStyle2, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine3, [InAttribute()] [OptionalAttribute()] short textStyle3, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine4, [InAttribute()] [OptionalAttribute()] short textStyle4);
        
        /// <summary>
        /// Same 10-position list as Pagamento, under its own DispId.
        /// </summary>
        [DispIdAttribute(1610809382)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat NonPagato([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Importo, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Descrizione, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine1, [InAttribute()] [OptionalAttribute()] short textStyle1, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine2, [InAttribute()] [OptionalAttribute()] short textStyle2, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine3, [InAttribute()] [OptionalAttribute()] short textStyle3, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine4, [InAttribute()] [OptionalAttribute()] short textStyle4);
        
        /// <summary>
        /// Parameterless; only the DevStat result reports what happened.
        /// </summary>
        [DispIdAttribute(1610809383)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Correzione();
        
        /// <summary>
        /// Parameterless, returning a DevStat.
        /// </summary>
        [DispIdAttribute(1610809384)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat SubTotale();
        
        /// <summary>
        /// Parameterless, returning a DevStat.
        /// </summary>
        [DispIdAttribute(1610809385)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Fisc_Rapporto();
        
        /// <summary>
        /// Parameterless, returning a DevStat.
        /// </summary>
        [DispIdAttribute(1610809386)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Fisc_CancRapporto();
        
        /// <summary>
        /// NZStart and NZEnd are passed as text rather than numbers, so the interface does no
        /// parsing or range check. Both are In/Out and may come back changed.
        /// </summary>
        [DispIdAttribute(1610809387)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Fisc_TrendNZ([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string NZStart, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string NZEnd);
        
        /// <summary>
        /// Both dates go through the DATE conversion described on DataEuro, so time of day becomes
        /// a fraction. For example, 2 January 1900 at 12:00 is sent as 3.5. progr is a
        /// VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(1610809388)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Fisc_TrendData([InAttribute()] System.DateTime DateStart, [InAttribute()] System.DateTime DateEnd, [InAttribute()] bool progr);
        
        /// <summary>
        /// Cong is a VARIANT_BOOL, sLine is an In/Out BSTR and textStyle is a by-value short.
        /// </summary>
        [DispIdAttribute(1610809389)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat AppendiceAp([InAttribute()] bool Cong, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string sLine, [InAttribute()] short textStyle);
        
        /// <summary>
        /// Parameterless, returning a DevStat.
        /// </summary>
        [DispIdAttribute(1610809390)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat AppendiceCh();
        
        /// <summary>
        /// Importo is In/Out text, while Fattura is a by-value VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(1610809391)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat SLIPSel([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Importo, [InAttribute()] bool Fattura);
        
        /// <summary>
        /// sRot is passed by value with In only, so changes the callee makes to its copy of the
        /// GaltaZo.tRotolo value do not flow back to the caller.
        /// </summary>
        [DispIdAttribute(1610809392)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat IntestaRotolo([InAttribute()] GaltaZo.tRotolo sRot);
        
        /// <summary>
        /// Parameterless; whatever it reports is carried entirely in the returned DevStat.
        /// </summary>
        [DispIdAttribute(1610809393)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat GetLastResult();
        
        /// <summary>
        /// DispIds jump from 1610809393 to 1610809399 here. They come from the type library and
        /// have to match it, so the gap must not be closed by renumbering.
        /// </summary>
        [DispIdAttribute(1610809399)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat ReadNumUserInfo([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string NumUser);
        
        /// <summary>
        /// One by-value short; nothing is returned besides the DevStat.
        /// </summary>
        [DispIdAttribute(1610809405)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat PrintUserInfo([InAttribute()] short NumOfString);
        
        /// <summary>
        /// Declared as object with UnmanagedType.Struct, which is a VARIANT. The runtime unwraps it
        /// to whatever .NET type matches the variant's type, such as string, int or double, so
        /// callers must test the runtime type before converting. Unlike the properties at the top,
        /// it carries no TypeLibFunc flag.
        /// </summary>
        [DispIdAttribute(1745027134)]
        object OcxVersione {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027134)]
            [return: MarshalAsAttribute(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden, hiding the method from browsers without
        /// blocking calls. Both strings are In/Out, so the text passed in ComandoIn and the reply
        /// slot RispCom can both be overwritten.
        /// </summary>
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(1610809412)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat VerificaFiscalizzazione([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string ComandoIn, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string RispCom);
        
        /// <summary>
        /// Day converts to a DATE, and NumNZ is an In/Out BSTR that can receive text from the
        /// callee.
        /// </summary>
        [DispIdAttribute(1610809419)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Fisc_EJ_NZ([InAttribute()] System.DateTime Day, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string NumNZ);
        
        /// <summary>
        /// Hidden like VerificaFiscalizzazione; it takes a single date, converted to a DATE.
        /// </summary>
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(1610809426)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Fisc_EJ_Lettura([InAttribute()] System.DateTime DateStart);
        
        /// <summary>
        /// Seven by-value arguments in fixed order: a start date and its short, an end date and its
        /// short, then Tipo, ScontrinoStart and ScontrinoEnd. Fisc_EJ_Read takes the same list.
        /// Each short tops out at 32767, so larger numbers cannot be expressed through this
        /// signature.
        /// </summary>
        [DispIdAttribute(1610809427)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Fisc_EJ_Stampa([InAttribute()] System.DateTime DateStart, [InAttribute()] short NZStart, [InAttribute()] System.DateTime DateEnd, [InAttribute()] short NZEnd, [InAttribute()] short Tipo, [InAttribute()] short ScontrinoStart, [InAttribute()] short ScontrinoEnd);
        
        /// <summary>
        /// Read-write bool property sharing one DispId between getter and setter; the value crosses
        /// as VARIANT_BOOL.
        /// </summary>
        [DispIdAttribute(1745027156)]
        bool StampaDifferita {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027156)]
            get;
            // The setter's value is In only, so assigning the property never changes the caller's
            // source variable.
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027156)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Parameterless, returning a DevStat.
        /// </summary>
        [DispIdAttribute(1610809435)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        
        /// <summary>
        /// A single VARIANT_BOOL switch passed by value.
        /// </summary>
        [DispIdAttribute(1610809442)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([InAttribute()] bool OnOFFCom);
        
        /// <summary>
        /// IdTot selects by short value, and InfoRead is the In/Out BSTR through which text comes
        /// back.
        /// </summary>
        [DispIdAttribute(1610809449)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([InAttribute()] short IdTot, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// One In/Out BSTR, InfoRead, which the callee may fill.
        /// </summary>
        [DispIdAttribute(1610809450)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat GetInfoStampaDifferita([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// Same one-string shape as GetInfoStampaDifferita.
        /// </summary>
        [DispIdAttribute(1610809451)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// Same one-string, by-reference shape as the GetInfo methods above.
        /// </summary>
        [DispIdAttribute(1610809452)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// Parameterless, returning a DevStat.
        /// </summary>
        [DispIdAttribute(1610809453)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        
        /// <summary>
        /// Vendita's list with IdTotalizzatore inserted after IVA. That id is itself a BSTR rather
        /// than a number. The insertion moves every optional pair one slot later, for 12 positions
        /// in all.
        /// </summary>
        [DispIdAttribute(1610809460)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Totalizzatore_Vendita([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Importo, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Descrizione, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string IVA, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string IdTotalizzatore, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine1, [InAttribute()] [OptionalAttribute()] short textStyle1, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine2, [InAttribute()] [OptionalAttribute()] short textStyle2, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine3, [InAttribute()] [OptionalAttribute()] short textStyle3, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine4, [InAttribute()] [OptionalAttribute()] short textStyle4);
        
        /// <summary>
        /// Parameterless, returning a DevStat.
        /// </summary>
        [DispIdAttribute(1610809467)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        
        /// <summary>
        /// The by-value short textStyle sits between the two In/Out strings, Descrizione and
        /// IdTotalizzatore, so the argument order differs from the sale methods.
        /// </summary>
        [DispIdAttribute(1610809474)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Descrizione, [InAttribute()] short textStyle, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string IdTotalizzatore);
        
        /// <summary>
        /// Same 12-position list as Totalizzatore_Vendita, under its own DispId.
        /// </summary>
        [DispIdAttribute(1610809481)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Totalizzatore_Bonifico([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Importo, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Descrizione, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string IVA, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string IdTotalizzatore, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine1, [InAttribute()] [OptionalAttribute()] short textStyle1, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine2, [InAttribute()] [OptionalAttribute()] short textStyle2, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine3, [InAttribute()] [OptionalAttribute()] short textStyle3, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine4, [InAttribute()] [OptionalAttribute()] short textStyle4);
        
        /// <summary>
        /// One In/Out BSTR that the callee may fill.
        /// </summary>
        [DispIdAttribute(1610809488)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat GetInfoPartitaIVA([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// A single VARIANT_BOOL switch passed by value.
        /// </summary>
        [DispIdAttribute(1610809495)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat OnOffTaglioAutomatico([InAttribute()] bool OnOffCut);
        
        /// <summary>
        /// Same seven-argument list as Fisc_EJ_Stampa; both dates go through the DATE conversion.
        /// </summary>
        [DispIdAttribute(1610809502)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Fisc_EJ_Read([InAttribute()] System.DateTime DateStart, [InAttribute()] short NZStart, [InAttribute()] System.DateTime DateEnd, [InAttribute()] short NZEnd, [InAttribute()] short Tipo, [InAttribute()] short ScontrinoStart, [InAttribute()] short ScontrinoEnd);
        
        /// <summary>
        /// Parameterless, returning a DevStat.
        /// </summary>
        [DispIdAttribute(1610809509)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        
        /// <summary>
        /// Returns a bare int, not a DevStat, and takes both arguments by reference. The path
        /// string and lPar may come back changed.
        /// </summary>
        [DispIdAttribute(1610809510)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        int SetFileNameForEJ([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string FileNamePath, [InAttribute()] [OutAttribute()] ref int lPar);
        
        /// <summary>
        /// Hidden through FHidden. Both ints are In/Out, so pass variables rather than literals and
        /// read them again after the call.
        /// </summary>
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(1610809517)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([InAttribute()] [OutAttribute()] ref int lPar, [InAttribute()] [OutAttribute()] ref int SpeedPar);
        
        /// <summary>
        /// A single VARIANT_BOOL passed by value.
        /// </summary>
        [DispIdAttribute(1610809524)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Section_OnOffStampaID([InAttribute()] bool OnOffID);
        
        /// <summary>
        /// One In/Out BSTR.
        /// </summary>
        [DispIdAttribute(1610809531)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Descr);
        
        /// <summary>
        /// Tipo and Id are by-value shorts, and Descr is In/Out text.
        /// </summary>
        [DispIdAttribute(1610809538)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Section_Open([InAttribute()] short Tipo, [InAttribute()] short Id, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Descr);
        
        /// <summary>
        /// Info is an In/Out BSTR the callee may fill.
        /// </summary>
        [DispIdAttribute(1610809545)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Section_Close([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Info);
        
        /// <summary>
        /// Same 11-position list as Vendita: three required strings, then four optional line and
        /// style pairs.
        /// </summary>
        [DispIdAttribute(1610809552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Section_ResoMerce([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Importo, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Descrizione, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string IVA, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine1, [InAttribute()] [OptionalAttribute()] short textStyle1, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine2, [InAttribute()] [OptionalAttribute()] short textStyle2, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine3, [InAttribute()] [OptionalAttribute()] short textStyle3, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine4, [InAttribute()] [OptionalAttribute()] short textStyle4);
        
        /// <summary>
        /// Takes 27 arguments, all In/Out by reference. Three shorts come first, then eight triples
        /// of message line, font and attribute, which gives 3 + 8 × 3 = 27. Even the shorts need
        /// their own variables. The method is hidden through FHidden.
        /// </summary>
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(1610809559)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat PresetLogoPromozionale([InAttribute()] [OutAttribute()] ref short PosizioneInLista, [InAttribute()] [OutAttribute()] ref short NumeroLogo, [InAttribute()] [OutAttribute()] ref short NumeroMess, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Mess_Line1, [InAttribute()] [OutAttribute()] ref short Font_Line1, [InAttribute()] [OutAttribute()] ref short Attributo_Line1, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Mess_Line2, [InAttribute()] [OutAttribute()] ref short Font_Line2, [InAttribute()] [OutAttribute()] ref short Attributo_Line2, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Mess_Line3, [InAttribute()] [OutAttribute()] ref short Font_Line3, [InAttribute()] [OutAttribute()] ref short Attributo_Line3, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Mess_Line4, [InAttribute()] [OutAttribute()] ref short Font_Line4, [InAttribute()] [OutAttribute()] ref short Attributo_Line4, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Mess_Line5, [InAttribute()] [OutAttribute()] ref short Font_Line5, [InAttribute()] [OutAttribute()] ref short Attributo_Line5, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Mess_Line6, [InAttribute()] [OutAttribute()] ref short Font_Line6, [InAttribute()] [OutAttribute()] ref short Attributo_Line6, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Mess_Line7, [InAttribute()] [OutAttribute()] ref short Font_Line7, [InAttribute()] [OutAttribute()] ref short Attributo_Line7, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Mess_Line8, [InAttribute()] [OutAttribute()] ref short Font_Line8, [InAttribute()] [OutAttribute()] ref short Attributo_Line8);
        
        /// <summary>
        /// Num is an In/Out BSTR, so the value arrives as text and not as a number.
        /// </summary>
        [DispIdAttribute(1610809566)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Num);
        
        /// <summary>
        /// Same 27-argument list as PresetLogoPromozionale, but without the hidden flag and under a
        /// later DispId. The two names differ only in the final letter, so check which one a call
        /// site binds to.
        /// </summary>
        [DispIdAttribute(1610809573)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat PresetLogoPromozionali([InAttribute()] [OutAttribute()] ref short PosizioneInLista, [InAttribute()] [OutAttribute()] ref short NumeroLogo, [InAttribute()] [OutAttribute()] ref short NumeroMess, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Mess_Line1, [InAttribute()] [OutAttribute()] ref short Font_Line1, [InAttribute()] [OutAttribute()] ref short Attributo_Line1, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Mess_Line2, [InAttribute()] [OutAttribute()] ref short Font_Line2, [InAttribute()] [OutAttribute()] ref short Attributo_Line2, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Mess_Line3, [InAttribute()] [OutAttribute()] ref short Font_Line3, [InAttribute()] [OutAttribute()] ref short Attributo_Line3, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Mess_Line4, [InAttribute()] [OutAttribute()] ref short Font_Line4, [InAttribute()] [OutAttribute()] ref short Attributo_Line4, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Mess_Line5, [InAttribute()] [OutAttribute()] ref short Font_Line5, [InAttribute()] [OutAttribute()] ref short Attributo_Line5, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Mess_Line6, [InAttribute()] [OutAttribute()] ref short Font_Line6, [InAttribute()] [OutAttribute()] ref short Attributo_Line6, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Mess_Line7, [InAttribute()] [OutAttribute()] ref short Font_Line7, [InAttribute()] [OutAttribute()] ref short Attributo_Line7, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Mess_Line8, [InAttribute()] [OutAttribute()] ref short Font_Line8, [InAttribute()] [OutAttribute()] ref short Attributo_Line8);
        
        /// <summary>
        /// Built like set_TimeOut but with a short: the value goes by reference and may be written
        /// back. It is declared before its getter to match the slot order.
        /// </summary>
        [DispIdAttribute(1745027302)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void set_OnOffRispostaImmediata([InAttribute()] [OutAttribute()] ref short p0);
        
        /// <summary>
        /// Reads the setting as a bare short through the DispId it shares with the setter.
        /// </summary>
        [DispIdAttribute(1745027302)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        short get_OnOffRispostaImmediata();
        
        /// <summary>
        /// Parameterless, returning a DevStat.
        /// </summary>
        [DispIdAttribute(1610809581)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        
        /// <summary>
        /// Same 10-position list as Pagamento.
        /// </summary>
        [DispIdAttribute(1610809588)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat PagamentoResoMerce([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Importo, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Descrizione, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine1, [InAttribute()] [OptionalAttribute()] short textStyle1, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine2, [InAttribute()] [OptionalAttribute()] short textStyle2, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine3, [InAttribute()] [OptionalAttribute()] short textStyle3, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DLine4, [InAttribute()] [OptionalAttribute()] short textStyle4);
        
        /// <summary>
        /// Num receives text through an In/Out BSTR.
        /// </summary>
        [DispIdAttribute(1610809595)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Num);
        
        /// <summary>
        /// Tipo is an In/Out BSTR the callee may fill.
        /// </summary>
        [DispIdAttribute(1610809602)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat GetSpecializzazioneECR([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Tipo);
        
        /// <summary>
        /// Both Id and Valore are In/Out BSTRs, so either can be changed by the callee.
        /// </summary>
        [DispIdAttribute(1610809609)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat GetInfoDGFE([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Id, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Valore);
        
        /// <summary>
        /// Num is an In/Out BSTR.
        /// </summary>
        [DispIdAttribute(1610809616)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat GetNumRigheMessFortunato([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Num);
        
        /// <summary>
        /// Same five-argument list as Intestazione, with iText and nLogo In/Out.
        /// </summary>
        [DispIdAttribute(1610809623)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat MessFortunati([InAttribute()] short Line, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string iText, [InAttribute()] short textStyle, [InAttribute()] short Font, [InAttribute()] [OutAttribute()] ref short nLogo);
        
        /// <summary>
        /// Two In/Out BSTRs, TipoStampa and TipoDocumento, both passed as text.
        /// </summary>
        [DispIdAttribute(1610809630)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat SlipPrinter_Apertura([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string TipoStampa, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string TipoDocumento);
        
        /// <summary>
        /// Info is an In/Out BSTR.
        /// </summary>
        [DispIdAttribute(1610809631)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat SlipPrinter_Chiusura([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Info);
        
        /// <summary>
        /// The line attribute here is a string, AttributoLinea, not a short style as in the receipt
        /// methods. Both strings are In/Out.
        /// </summary>
        [DispIdAttribute(1610809638)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat SlipPrinter_LineeTop([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string DatoLinea, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string AttributoLinea);
        
        /// <summary>
        /// Quantity and unit price both travel as text, so the caller formats them.
        /// </summary>
        [DispIdAttribute(1610809645)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Quantity, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string PrezzoUnitario);
        
        /// <summary>
        /// Operazione plus the first rate and amount pair are required, and pairs 2 to 10 are
        /// optional, for 21 In/Out strings in total. A rate and its amount must stay in the same
        /// pair position.
        /// </summary>
        [DispIdAttribute(1610809652)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Operazione, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Iva1, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Amount1, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Iva2, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Amount2, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Iva3, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Amount3, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Iva4, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Amount4, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Iva5, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Amount5, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Iva6, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Amount6, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Iva7, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Amount7, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Iva8, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Amount8, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Iva9, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Amount9, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Iva10, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Amount10);
        
        /// <summary>
        /// Eight In/Out BSTRs with IdComando first. Since every argument is In/Out, one call can
        /// carry values in and bring values back in the same variables.
        /// </summary>
        [DispIdAttribute(1610809653)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string IdComando, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string RigheTop, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string RigheBottom, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string RigheCorpo, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string StampaIntestazione, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string TipoStampa, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string InfoA, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string InfoB);
        
        /// <summary>
        /// Three In/Out strings, IdComando, TipoDoc and NumeroDoc, all text, with the document
        /// number included.
        /// </summary>
        [DispIdAttribute(1610809654)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string IdComando, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string TipoDoc, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string NumeroDoc);
        
        /// <summary>
        /// Two In/Out strings, IdComando and TipoPrinter.
        /// </summary>
        [DispIdAttribute(1610809655)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string IdComando, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string TipoPrinter);
        
        /// <summary>
        /// One by-value short.
        /// </summary>
        [DispIdAttribute(1610809656)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat PresetStampaIdOperatore([InAttribute()] short Id);
        
        /// <summary>
        /// Same two-string shape as Sconto.
        /// </summary>
        [DispIdAttribute(1610809657)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat Promozione([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Importo, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Descrizione);
        
        /// <summary>
        /// Importo, Operazione and Descrizione are required. They are followed by eight optional
        /// lines paired as Line1/Line11 through Line4/Line44, with no style shorts, so all 11
        /// arguments are In/Out strings.
        /// </summary>
        [DispIdAttribute(1610809664)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat PromozioneA([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Importo, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Operazione, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Descrizione, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Line1, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Line11, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Line2, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Line22, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Line3, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Line33, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Line4, [InAttribute()] [OutAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Line44);
        
        /// <summary>
        /// Par is an In/Out BSTR.
        /// </summary>
        [DispIdAttribute(1610809671)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string Par);
        
        /// <summary>
        /// Same five-argument list as Intestazione.
        /// </summary>
        [DispIdAttribute(1610809678)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat FrasiRAEE([InAttribute()] short Line, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string iText, [InAttribute()] short textStyle, [InAttribute()] short Font, [InAttribute()] [OutAttribute()] ref short nLogo);
        
        /// <summary>
        /// Same five-argument list as Intestazione, under its own DispId.
        /// </summary>
        [DispIdAttribute(1610809685)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat IntestazioneFattura([InAttribute()] short Line, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string iText, [InAttribute()] short textStyle, [InAttribute()] short Font, [InAttribute()] [OutAttribute()] ref short nLogo);
        
        /// <summary>
        /// Read-only BSTR. Its DispId, 1745027415, is one above FrasiFattura's even though it is
        /// declared first, because the slot order follows the vtable and not the DispIds.
        /// </summary>
        [DispIdAttribute(1745027415)]
        string FrasiRAEE_Linee {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027415)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Read-only BSTR fetched under DispId 1745027414.
        /// </summary>
        [DispIdAttribute(1745027414)]
        string FrasiFattura {
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [DispIdAttribute(1745027414)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// ReadWriteInfo's first six strings, then NumeroInterlineeElem, StampaAmmontareQta and
        /// NumeroLineeSalto, then InfoA to InfoD, for 13 In/Out strings. As the last declared
        /// member it holds the final vtable slot, so any member added to match the COM interface
        /// belongs after it.
        /// </summary>
        [DispIdAttribute(1610809694)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string IdComando, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string RigheTop, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string RigheBottom, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string RigheCorpo, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string StampaIntestazione, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string TipoStampa, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string StampaAmmontareQta, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string NumeroLineeSalto, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string InfoA, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string InfoB, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string InfoC, [InAttribute()] [OutAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] ref string InfoD);
    }
}
