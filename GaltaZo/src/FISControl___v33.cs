#pragma warning disable 1591

namespace GaltaZo {
    using PRNCntrl;
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using BoxObjects;
    
    
    /// <summary>
    /// ComImport with this GUID means the runtime never builds this type itself. A COM object is
    /// cast to the interface by asking it for this IID through QueryInterface, so changing the GUID
    /// makes that cast fail with InvalidCastException. TypeLibType 16 is the FHidden flag, which
    /// hides the interface in type-library browsers. There is no InterfaceType attribute, so the
    /// interface is treated as dual. Early-bound calls use vtable slots placed after the seven
    /// IUnknown and IDispatch entries, in the order the members appear below. Inserting, removing
    /// or reordering a member shifts every later slot and calls the wrong native function.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("BBFEA47B-0F79-42F1-AFE8-E5A6621D4465")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    public interface FISControl___v33 {
        /// <summary>
        /// Read-write property of the pdkCallType type. Both accessors carry the same DispId
        /// because IDispatch tells a get from a put by invoke kind, not by id. TypeLibFunc 1024 is
        /// FNonBrowsable, which hides the property from property browsers but does not change how
        /// it is called.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        BoxObjects.pdkCallType CallMethod {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The In mark on the setter's value makes the put a one-way copy into the COM object,
            // and nothing is copied back to the caller. Because the getter is declared first, its
            // vtable slot comes just before this one.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// TimeOut is exposed as a raw set_/get_ pair marked SpecialName instead of a C# property
        /// because this setter takes its value by reference, which a C# property setter cannot
        /// declare. The set is declared before the get, so its vtable slot comes first, and that
        /// order must stay. The caller passes an int variable, and the COM object may overwrite it
        /// before returning.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        void set_TimeOut([In][Out] ref int value);
        
        /// <summary>
        /// Returns the TimeOut value as a plain int. It shares DispId 1745027082 with set_TimeOut,
        /// so late-bound callers see one property and not two methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        int get_TimeOut();
        
        /// <summary>
        /// Read-only DateTime values are marshalled from COM DATE: a day count whose fractional
        /// part is the time of day, so a stored fraction of 0.5 comes back as noon. There is no
        /// setter, so assigning DataEuro does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        System.DateTime DataEuro {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same marshalling as DataEuro. Its DispId is one lower, following the descending sequence
        /// used by this block of properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        System.DateTime DataFisc {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The property has the same name as its enum type, printAlignLogo, which C# allows. In the
        /// type position the name resolves to the enum, and in member access it resolves to the
        /// property. Both accessors are FNonBrowsable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        printAlignLogo printAlignLogo {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter copies the enum value into the COM object only. Reading it back needs a
            // separate call to the getter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// A 16-bit signed read-only value. It cannot be assigned through this interface, and a
        /// caller that stores it in an int keeps the range -32768 to 32767.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        short FrasiCortesia {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Getter-only short like FrasiCortesia, with the next DispId down in the sequence.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        short FrasiIntestazione {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The getter's BSTR becomes a new managed string owned by the caller. A null BSTR becomes
        /// null, so a caller should check before using the text.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        string Matricola {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Another BStr-marshalled, getter-only string. The same null handling applies.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string Nazionalita {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only text property with BSTR marshalling and FNonBrowsable, like Matricola.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        string ReleaseSW {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string. Its return attribute forces BSTR so that the native side allocates and
        /// the marshaller frees the buffer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        string Tipo {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only property of the tValuta type. Its DispId, 1745027072, is the lowest in this
        /// block of FNonBrowsable properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        tValuta Valuta {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(1024)))]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The device argument is passed to COM as an IDispatch pointer, so a managed object
        /// supplied here must be reachable through IDispatch. The parameter is In/Out, so the COM
        /// object may put a different object back into the caller's variable. The DevStat result is
        /// returned directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        BoxObjects.DevStat DevOpen([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Device);
        
        /// <summary>
        /// There is no PreserveSig attribute on any member, so a failing HRESULT from this or any
        /// other call reaches the caller as a COMException. DevStat values are the separate result
        /// of a call that succeeded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        void DevClose();
        
        /// <summary>
        /// Frame travels by reference as a BSTR and may come back rewritten. Addr and ErrCode are
        /// input-only 16-bit values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        void Notify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);
        
        /// <summary>
        /// Same shape as Notify but without the Addr argument. Frame is still by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void AsyncNotify([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);
        
        /// <summary>
        /// ExtCode is marked Optional, so a C# caller may leave it out. When it is supplied, the
        /// COM object can write text back into the caller's string alongside the DevStat result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        BoxObjects.DevStat GetStatus([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string ExtCode);
        
        /// <summary>
        /// inReg goes in by value. The text result comes back through regData, so the caller has to
        /// supply a string variable even when only the output is wanted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string regData);
        
        /// <summary>
        /// Takes no arguments and reports its outcome only through the returned DevStat or a
        /// COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        BoxObjects.DevStat Init();
        
        /// <summary>
        /// Shares the Line, iText, textStyle, Font, nLogo signature with FraseCortesia,
        /// MessFortunati, FrasiRAEE and IntestazioneFattura. iText and nLogo are In/Out, so after
        /// the call the caller's variables may hold values set by the COM object. Line, textStyle
        /// and Font are copied in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        BoxObjects.DevStat Intestazione([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
        
        /// <summary>
        /// Identical parameter list to Intestazione, reached through its own DispId and vtable
        /// slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
        
        /// <summary>
        /// Single In/Out BSTR argument. The caller's string may be replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        BoxObjects.DevStat CodiceCassa([In][Out][MarshalAs(UnmanagedType.BStr)] ref string cashText);
        
        /// <summary>
        /// Same one-string shape as CodiceCassa.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        BoxObjects.DevStat CodiceCassiere([In][Out][MarshalAs(UnmanagedType.BStr)] ref string cashierText);
        
        /// <summary>
        /// Same one-string shape as CodiceCassa, with waiterText passed by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        BoxObjects.DevStat CodiceCameriere([In][Out][MarshalAs(UnmanagedType.BStr)] ref string waiterText);
        
        /// <summary>
        /// One In/Out BSTR argument and a DevStat result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        BoxObjects.DevStat TestoBonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string refundText);
        
        /// <summary>
        /// Same one-string shape as TestoBonifico, with a consecutive DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        BoxObjects.DevStat TestoStorno([In][Out][MarshalAs(UnmanagedType.BStr)] ref string voidText);
        
        /// <summary>
        /// fntNumber is a 16-bit value copied in only. A larger int must be cast, and casting 40000
        /// to short yields -25536.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);
        
        /// <summary>
        /// The bool is marshalled as a VARIANT_BOOL, so true arrives on the COM side as -1 and
        /// false as 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
        
        /// <summary>
        /// Parameterless operation whose result is a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809372)]
        BoxObjects.DevStat NoFisc_Apertura();
        
        /// <summary>
        /// Parameterless, with the DispId after NoFisc_Apertura.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        BoxObjects.DevStat NoFisc_Chiusura();
        
        /// <summary>
        /// Parameterless call returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        BoxObjects.DevStat Fisc_Apertura();
        
        /// <summary>
        /// Parameterless call with the next DispId in sequence.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        BoxObjects.DevStat Fisc_Chiusura();
        
        /// <summary>
        /// Parameterless call. It differs from its neighbours only by DispId and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        BoxObjects.DevStat Fisc_Annullamento();
        
        /// <summary>
        /// Importo, Descrizione and IVA are required and are sent as text, so no numeric formatting
        /// happens here. Whatever string the caller builds, decimal separator included, reaches the
        /// COM object as it is. The four DLine/textStyle pairs are Optional, so a caller can pass
        /// only DLine1 and textStyle1 and omit the rest. Every string argument is In/Out and may
        /// come back changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        BoxObjects.DevStat Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
        
        /// <summary>
        /// Same eleven-parameter signature as Vendita, with three required strings and four
        /// optional line/style pairs, but a separate DispId and slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        BoxObjects.DevStat Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
        
        /// <summary>
        /// Two required In/Out strings: an amount as text and a description.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        BoxObjects.DevStat Sconto([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        
        /// <summary>
        /// Same two-string shape as Sconto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        BoxObjects.DevStat Maggiorazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        
        /// <summary>
        /// Like Vendita without the IVA argument: two required strings followed by four optional
        /// DLine/textStyle pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        BoxObjects.DevStat Pagamento([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
        
        /// <summary>
        /// Same parameter list as Pagamento.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        BoxObjects.DevStat NonPagato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
        
        /// <summary>
        /// Parameterless call returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        BoxObjects.DevStat Correzione();
        
        /// <summary>
        /// Parameterless, the next DispId after Correzione.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        BoxObjects.DevStat SubTotale();
        
        /// <summary>
        /// Parameterless call returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        BoxObjects.DevStat Fisc_Rapporto();
        
        /// <summary>
        /// Parameterless, with the DispId following Fisc_Rapporto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        BoxObjects.DevStat Fisc_CancRapporto();
        
        /// <summary>
        /// Both bounds are passed as In/Out strings, not numbers, so the caller formats them and
        /// the COM object may rewrite them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        BoxObjects.DevStat Fisc_TrendNZ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZStart, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
        
        /// <summary>
        /// The two DateTime values are copied in as OLE DATE, time of day included. progr is a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        BoxObjects.DevStat Fisc_TrendData([In] System.DateTime DateStart, [In] System.DateTime DateEnd, [In] bool progr);
        
        /// <summary>
        /// Cong is copied in as a VARIANT_BOOL. sLine is In/Out text and textStyle is an input
        /// short.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
        
        /// <summary>
        /// Parameterless call returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        BoxObjects.DevStat AppendiceCh();
        
        /// <summary>
        /// The amount is In/Out text. Fattura is a VARIANT_BOOL copied in only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        BoxObjects.DevStat SLIPSel([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);
        
        /// <summary>
        /// sRot is a tRotolo value passed in only. Nothing comes back through it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);
        
        /// <summary>
        /// Parameterless call whose whole result is the returned DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        BoxObjects.DevStat GetLastResult();
        
        /// <summary>
        /// The text result comes back in NumUser. The DispId jumps from 1610809393 to 1610809399,
        /// and each id must match the type library exactly for late-bound calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        BoxObjects.DevStat ReadNumUserInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumUser);
        
        /// <summary>
        /// NumOfString is an input 16-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);
        
        /// <summary>
        /// The getter marshals a COM VARIANT, since UnmanagedType.Struct on object means VARIANT.
        /// The caller gets a boxed number, a string or null depending on the variant type it holds,
        /// so it should test the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        object OcxVersione {
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// TypeLibFunc 64 is FHidden, which hides this method from type-library browsers without
        /// blocking calls. Both strings are In/Out, so ComandoIn may also come back altered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        BoxObjects.DevStat VerificaFiscalizzazione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RispCom);
        
        /// <summary>
        /// Day is copied in as an OLE DATE, and NumNZ carries text back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] System.DateTime Day, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumNZ);
        
        /// <summary>
        /// Hidden with FHidden (64). It takes only a starting DateTime, copied in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610809426)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] System.DateTime DateStart);
        
        /// <summary>
        /// All seven arguments go in by value: date and short pairs bounding a range, plus Tipo and
        /// two more shorts. Every short is limited to -32768..32767. The same parameter list is
        /// used by Fisc_EJ_Read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809427)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] System.DateTime DateStart, [In] short NZStart, [In] System.DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        
        /// <summary>
        /// Read-write bool property marshalled as VARIANT_BOOL. Unlike the earlier properties it
        /// carries no FNonBrowsable flag, so it stays visible in property browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
        bool StampaDifferita {
            // Getter. It shares DispId 1745027156 with the setter, and the invoke kind tells them
            // apart.
            [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter copies the bool into the COM object. The getter's slot comes just before
            // this one.
            [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }
        
        /// <summary>
        /// Parameterless call returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809435)]
        BoxObjects.DevStat RestartAnomaliaCarta();
        
        /// <summary>
        /// Single VARIANT_BOOL input and a DevStat result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809442)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
        
        /// <summary>
        /// IdTot is an input short, while the matching text is returned through InfoRead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809449)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// A single In/Out string carries the result back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        BoxObjects.DevStat GetInfoStampaDifferita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// Reports through InfoRead as text, so the caller parses any count it needs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809451)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// Same single-output-string shape as GetInfoStampaDifferita.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809452)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// Parameterless call returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809453)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();
        
        /// <summary>
        /// Like Vendita, with IdTotalizzatore added as a fourth required string before the optional
        /// pairs. The identifier is a string here but a short in GetInfoTotalizzatoreSelezionato,
        /// so the caller converts between the two forms.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809460)]
        BoxObjects.DevStat Totalizzatore_Vendita([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
        
        /// <summary>
        /// Parameterless call returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809467)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();
        
        /// <summary>
        /// Takes its arguments in a different order from the sale methods: Descrizione, then
        /// textStyle as an input short, then the IdTotalizzatore string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809474)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore);
        
        /// <summary>
        /// Same signature as Totalizzatore_Vendita.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809481)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
        
        /// <summary>
        /// Returns its text through InfoRead.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809488)]
        BoxObjects.DevStat GetInfoPartitaIVA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoRead);
        
        /// <summary>
        /// Single VARIANT_BOOL input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809495)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
        
        /// <summary>
        /// Same seven by-value parameters as Fisc_EJ_Stampa, reached through a different DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809502)]
        BoxObjects.DevStat Fisc_EJ_Read([In] System.DateTime DateStart, [In] short NZStart, [In] System.DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
        
        /// <summary>
        /// Parameterless call, declared just after Fisc_EJ_Read.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809509)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();
        
        /// <summary>
        /// One of the few methods returning a plain int instead of a DevStat. Both arguments are by
        /// reference, so the path string and lPar may be rewritten.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809510)]
        int SetFileNameForEJ([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In][Out] ref int lPar);
        
        /// <summary>
        /// Hidden with FHidden. Both ints are In/Out, so the caller must pass variables that can
        /// receive new values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1610809517)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In][Out] ref int lPar, [In][Out] ref int SpeedPar);
        
        /// <summary>
        /// VARIANT_BOOL input returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809524)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
        
        /// <summary>
        /// Descr is In/Out text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809531)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);
        
        /// <summary>
        /// Tipo and Id are input shorts and Descr is an In/Out string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809538)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descr);
        
        /// <summary>
        /// Info is returned by reference as text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809545)]
        BoxObjects.DevStat Section_Close([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);
        
        /// <summary>
        /// Same signature as Vendita: three required strings and four optional line/style pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809552)]
        BoxObjects.DevStat Section_ResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string IVA, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
        
        /// <summary>
        /// Takes 27 by-reference arguments: three shorts, then eight groups of message text, font
        /// short and attribute short. None is Optional, so every argument must be supplied. Each
        /// may be rewritten on return. Hidden with FHidden.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809559)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        BoxObjects.DevStat PresetLogoPromozionale([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);
        
        /// <summary>
        /// The result comes back as text in Num, not as a numeric return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809566)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);
        
        /// <summary>
        /// Same 27-parameter list as PresetLogoPromozionale, but it is not hidden and has its own
        /// DispId and slot, so the two are separate entries that cannot be swapped.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809573)]
        BoxObjects.DevStat PresetLogoPromozionali([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);
        
        /// <summary>
        /// Same raw set_/get_ pattern as TimeOut, here with a 16-bit value passed by reference. The
        /// set is declared first and must stay ahead of the get.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        void set_OnOffRispostaImmediata([In][Out] ref short value);
        
        /// <summary>
        /// Returns the short value that the paired setter writes, and shares its DispId.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027302)]
        short get_OnOffRispostaImmediata();
        
        /// <summary>
        /// Parameterless call returning a DevStat.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809581)]
        BoxObjects.DevStat Fisc_Stampa_Abort();
        
        /// <summary>
        /// Same shape as Pagamento: two required strings and four optional DLine/textStyle pairs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809588)]
        BoxObjects.DevStat PagamentoResoMerce([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine1, [In][Optional] short textStyle1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In][Optional] short textStyle2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In][Optional] short textStyle3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In][Optional] short textStyle4);
        
        /// <summary>
        /// Text result returned through Num.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809595)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);
        
        /// <summary>
        /// The Tipo argument is an In/Out string that carries the result back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809602)]
        BoxObjects.DevStat GetSpecializzazioneECR([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Tipo);
        
        /// <summary>
        /// Both Id and Valore are In/Out strings, so the call can read or replace either one.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809609)]
        BoxObjects.DevStat GetInfoDGFE([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Id, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Valore);
        
        /// <summary>
        /// Returns its count as text in Num.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809616)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Num);
        
        /// <summary>
        /// Same Line, iText, textStyle, Font, nLogo shape as Intestazione.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809623)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
        
        /// <summary>
        /// Two In/Out strings, TipoStampa and TipoDocumento, and a DevStat result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809630)]
        BoxObjects.DevStat SlipPrinter_Apertura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDocumento);
        
        /// <summary>
        /// Info comes back by reference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809631)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Info);
        
        /// <summary>
        /// Two In/Out strings: the line content and its attribute, both as text.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809638)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In][Out][MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string AttributoLinea);
        
        /// <summary>
        /// Quantity and unit price are both passed as text, with no numeric conversion in the
        /// interop layer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809645)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Quantity, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string PrezzoUnitario);
        
        /// <summary>
        /// Takes 21 string parameters: Operazione and the first Iva/Amount pair are required, and
        /// pairs 2 to 10 are Optional. A caller with three rates passes three pairs and omits the
        /// remaining seven.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809652)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Iva1, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Amount1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva5, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount5, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva6, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount6, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva7, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount7, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva8, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount8, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva9, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount9, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Iva10, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Amount10);
        
        /// <summary>
        /// All eight arguments, IdComando first, are In/Out strings. The same parameters can carry
        /// values in and bring the COM object's values back out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809653)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB);
        
        /// <summary>
        /// Three In/Out strings, beginning with IdComando.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809654)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoDoc, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroDoc);
        
        /// <summary>
        /// Two In/Out strings: IdComando and TipoPrinter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809655)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
        
        /// <summary>
        /// Id is an input 16-bit value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809656)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
        
        /// <summary>
        /// Same two-string shape as Sconto.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809657)]
        BoxObjects.DevStat Promozione([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
        
        /// <summary>
        /// Three required strings followed by eight Optional strings in pairs (Line1/Line11 through
        /// Line4/Line44). Unlike the sale methods, there are no textStyle shorts between them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809664)]
        BoxObjects.DevStat PromozioneA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Importo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Operazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line1, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line11, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line2, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line22, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line3, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line33, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line4, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Line44);
        
        /// <summary>
        /// Par carries text back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809671)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In][Out][MarshalAs(UnmanagedType.BStr)] ref string Par);
        
        /// <summary>
        /// Same five-parameter shape as Intestazione.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809678)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
        
        /// <summary>
        /// Same five-parameter shape as Intestazione.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809685)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);
        
        /// <summary>
        /// Read-only BSTR property without FNonBrowsable. A null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027415)]
        string FrasiRAEE_Linee {
            [System.Runtime.InteropServices.DispIdAttribute(1745027415)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only string getter. Its DispId is one below FrasiRAEE_Linee even though it is
        /// declared after it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027414)]
        string FrasiFattura {
            [System.Runtime.InteropServices.DispIdAttribute(1745027414)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Extends SlipPrinter_ReadWriteInfo to 13 In/Out strings by adding NumeroInterlineeElem,
        /// StampaAmmontareQta and NumeroLineeSalto before InfoA and InfoB, and appending InfoC and
        /// InfoD. Because the positions shift, arguments written for the shorter method cannot
        /// simply be reused here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809694)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In][Out][MarshalAs(UnmanagedType.BStr)] ref string IdComando, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheBottom, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string TipoStampa, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoA, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoB, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoC, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string InfoD);
    }
}
