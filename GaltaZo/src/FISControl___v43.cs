/*
 * Gives .NET code a typed handle on a COM component's dispatch interface, so its members can be
 * called directly instead of through reflection or dynamic. No managed logic runs here. Each
 * member is marked InternalCall, and the runtime's COM wrapper binds it to the vtable slot and
 * DispId declared on it. A call goes straight into the component, and status or data comes back
 * through the return value and through by-reference arguments. Most operations return a
 * BoxObjects.DevStat and exchange text as BSTR references; a few settings are properties or
 * explicit get_/set_ method pairs. The interface enforces no call order between members, such as
 * the Apertura and Chiusura pairs, so any sequencing is up to the component.
 */
using System.Runtime.InteropServices;

namespace GaltaZo
{
    using PRNCntrl;

    /// <summary>
    /// The Guid is the interface identifier the runtime passes to QueryInterface when a COM object
    /// is cast to this type, so it must match the component exactly; if it does not, the cast fails
    /// with InvalidCastException. ComImport without an InterfaceType attribute makes the interface
    /// dual by default. The declaration order below therefore fixes the vtable slots that follow
    /// the IDispatch methods: reordering, inserting or removing a member shifts every later slot
    /// and breaks early-bound calls. TypeLibType 0x10 is TypeLibTypeFlags.FHidden.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType((short)0x10)]
    [global::System.Runtime.InteropServices.Guid("F7E3738E-1F3F-470A-B2C1-E3690BE23CAE")]
    [global::System.Runtime.InteropServices.ComImport]
    public interface FISControl___v43
    {
        /// <summary>
        /// Read/write property typed as BoxObjects.pdkCallType. The getter and setter carry the
        /// same DispId because IDispatch tells a property get from a put by its invoke flags, not
        /// by its id. Changing the DispId on only one accessor would split them into two unrelated
        /// dispatch members. TypeLibFunc 1024 is TypeLibFuncFlags.FNonBrowsable, which hides the
        /// member from object browsers but does not stop calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027083)]
        BoxObjects.pdkCallType CallMethod
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1745027083)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)]
            get;
            // [param: In] makes the assigned value travel one way, from caller to component;
            // nothing the component does to it is copied back.
            [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)]
            [global::System.Runtime.InteropServices.DispId(1745027083)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Declared as a SpecialName method rather than a property setter because its argument is
        /// [In][Out] ref int, and a C# property setter cannot take a by-reference value. Callers
        /// write set_TimeOut(ref value). The component may change the integer during the call, and
        /// the changed value is copied back into the caller's variable when the call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1745027082)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_TimeOut([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.Out] ref int p0);

        /// <summary>
        /// Shares its DispId with set_TimeOut, so late-bound clients see the two as a single
        /// TimeOut property. From C# they stay two separate methods, and no TimeOut property exists
        /// on this type. The value is a 32-bit int returned directly, not through a reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027082)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_TimeOut();

        /// <summary>
        /// Read-only DateTime that arrives as an OLE Automation DATE and is converted by the
        /// marshaler. No time zone information travels with the value. There is no setter, so
        /// assigning DataEuro from managed code is a compile error, not a runtime failure.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027081)]
        global::System.DateTime DataEuro
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1745027081)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)]
            get;
        }

        /// <summary>
        /// Read-only DateTime with the same DATE marshaling as DataEuro and its own DispId. The two
        /// properties are separate members, so reading one gives no information about the other.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027080)]
        global::System.DateTime DataFisc
        {
            [global::System.Runtime.InteropServices.DispId(1745027080)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The property has the same name as its type, printAlignLogo. C# resolves each use by
        /// context: in a member access on this interface the name means the property, and in a type
        /// position it means the type. The getter and setter share one DispId and are both marked
        /// non-browsable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027079)]
        printAlignLogo printAlignLogo
        {
            [global::System.Runtime.InteropServices.DispId(1745027079)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)]
            get;
            // The setter's value is input only; the component receives a printAlignLogo value and
            // writes nothing back through it.
            [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)]
            [global::System.Runtime.InteropServices.DispId(1745027079)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: global::System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Read-only 16-bit count-like value, limited to -32768..32767. It is a property, unlike
        /// FraseCortesia below, which is a method that takes line, text, style, font and logo
        /// arguments; reading this property does not call that method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027078)]
        short FrasiCortesia
        {
            [global::System.Runtime.InteropServices.DispId(1745027078)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only 16-bit value paired by name with the Intestazione method, in the same way that
        /// FrasiCortesia is paired with FraseCortesia. It is non-browsable and has no setter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027077)]
        short FrasiIntestazione
        {
            [global::System.Runtime.InteropServices.DispId(1745027077)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The component returns a BSTR; the marshaler copies it into a managed string and frees
        /// the native buffer, so callers own only the managed copy. A null BSTR reaches the caller
        /// as null, not as an empty string, so check for null before using the text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027076)]
        string Matricola
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1745027076)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only string marshaled from a BSTR in the same way as Matricola, with the same null
        /// handling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027075)]
        string Nazionalita
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1745027075)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only string marshaled from a BSTR. Being non-browsable (TypeLibFunc 1024) does not
        /// stop it from being read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027074)]
        string ReleaseSW
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1745027074)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only string marshaled from a BSTR. The name Tipo is also used for parameters of
        /// several methods below; those parameters are unrelated to this property and do not clash
        /// with it, because parameter names are scoped to their method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027073)]
        string Tipo
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1745027073)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only property of type tValuta. There is no setter, so this interface gives no way
        /// to change the value; any change has to happen inside the component.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027072)]
        tValuta Valuta
        {
            [global::System.Runtime.InteropServices.DispId(1745027072)]
            [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Device is marshaled as IDispatch in both directions. The caller must pass an object that
        /// can be exposed through IDispatch, such as a COM object or a COM-visible managed object.
        /// After the call the variable may refer to a different object if the component replaced
        /// it. As with every member here, a failing HRESULT from the component is turned into an
        /// exception by the runtime. Errors therefore reach callers in two ways: through the
        /// DevStat value and as thrown exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809356)]
        BoxObjects.DevStat DevOpen([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Device);

        /// <summary>
        /// Returns void, so the only failure signal is an exception raised from a failing HRESULT.
        /// No status value is available to check afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809357)]
        void DevClose();

        /// <summary>
        /// Frame is passed by reference as a BSTR, so the component can write text back into the
        /// caller's variable. Addr and ErrCode are one-way 16-bit inputs. There is no status
        /// return, so only an exception signals failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809358)]
        void Notify([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [In] short Addr, [In] short ErrCode);

        /// <summary>
        /// Same shape as Notify without the Addr argument. Frame is read and possibly rewritten by
        /// the component, and ErrCode is input only.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809359)]
        void AsyncNotify([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Frame, [In] short ErrCode);

        /// <summary>
        /// ExtCode is optional. If a caller omits it, the compiler supplies a temporary argument,
        /// and any text the component writes back is discarded. Pass a string variable to receive
        /// the extended text together with the returned DevStat.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809360)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetStatus([Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ExtCode);

        /// <summary>
        /// inReg is a one-way 16-bit selector. regData is the by-reference channel through which
        /// text comes back, so pass a variable and read it after the call; a literal or an omitted
        /// ref gives the caller no result.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809361)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetRegister([In] short inReg, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string regData);

        /// <summary>
        /// Takes no arguments, so everything it does depends on state already held by the
        /// component, such as a device opened earlier through DevOpen. The result comes back only
        /// as the DevStat value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809362)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Init();

        /// <summary>
        /// Line, textStyle and Font are one-way 16-bit inputs. iText and nLogo are by reference, so
        /// the component can rewrite both. FraseCortesia, MessFortunati, FrasiRAEE and
        /// IntestazioneFattura share this exact parameter list under their own DispIds, so a caller
        /// wired to one can switch to another without changing its arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809363)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Intestazione([In] short Line, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

        /// <summary>
        /// Same five-parameter shape as Intestazione. Note that nLogo is a ref short: if C# callers
        /// drop the ref keyword, as COM interop allows, the compiler uses a temporary and any value
        /// written back is lost.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809364)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat FraseCortesia([In] short Line, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

        /// <summary>
        /// Takes a single BSTR by reference. CodiceCassiere, CodiceCameriere, TestoBonifico and
        /// TestoStorno below have the same shape, each under its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809365)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassa([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashText);

        /// <summary>
        /// A single by-reference BSTR, cashierText. The component may replace the string, and the
        /// caller's variable then holds the new text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809366)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCassiere([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string cashierText);

        /// <summary>
        /// A single by-reference BSTR, waiterText, marshaled like CodiceCassa.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809367)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat CodiceCameriere([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string waiterText);

        /// <summary>
        /// A single by-reference BSTR, refundText, marshaled like CodiceCassa.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809368)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat TestoBonifico([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string refundText);

        /// <summary>
        /// A single by-reference BSTR, voidText, marshaled like CodiceCassa.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809369)]
        BoxObjects.DevStat TestoStorno([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string voidText);

        /// <summary>
        /// fntNumber is a one-way 16-bit value, limited to -32768..32767. The interface does not
        /// check which values the component accepts; the returned DevStat is the only indication of
        /// whether a value was accepted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809370)]
        BoxObjects.DevStat FontScontrino([In] short fntNumber);

        /// <summary>
        /// tEuro is a managed bool marshaled as VARIANT_BOOL, so true reaches the component as -1
        /// and false as 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809371)]
        BoxObjects.DevStat TotaleInEuro([In] bool tEuro);

        /// <summary>
        /// Parameterless operation that returns only a DevStat. It is paired by name with
        /// NoFisc_Chiusura, but nothing in the interface enforces that the two are called in
        /// sequence.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809372)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat NoFisc_Apertura();

        /// <summary>
        /// Parameterless; returns only a DevStat.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809373)]
        BoxObjects.DevStat NoFisc_Chiusura();

        /// <summary>
        /// Parameterless operation paired by name with Fisc_Chiusura and Fisc_Annullamento. Any
        /// requirement on call order is enforced by the component, not by this declaration.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809374)]
        BoxObjects.DevStat Fisc_Apertura();

        /// <summary>
        /// Parameterless; returns only a DevStat.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809375)]
        BoxObjects.DevStat Fisc_Chiusura();

        /// <summary>
        /// Parameterless; returns only a DevStat.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809376)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Annullamento();

        /// <summary>
        /// Importo, Descrizione and IVA are required BSTRs; the amount travels as text, not as a
        /// number, so the caller's formatting is exactly what the component receives. The four
        /// optional description lines each have their own optional textStyle short that follows
        /// them. For example, passing only DLine1 and textStyle1 leaves DLine2..DLine4 and their
        /// styles to compiler-supplied defaults, so an omitted style goes as 0. There are eleven
        /// parameters in total.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809377)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Vendita([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [Optional][In] short textStyle1, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [Optional][In] short textStyle2, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [Optional][In] short textStyle3, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [Optional][In] short textStyle4);

        /// <summary>
        /// Has exactly the same eleven-parameter signature as Vendita under a different DispId.
        /// Swapping the method name is the only change needed to move a call between the two.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809378)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Bonifico([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [Optional][In] short textStyle1, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [Optional][In] short textStyle2, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [Optional][In] short textStyle3, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [Optional][In] short textStyle4);

        /// <summary>
        /// Takes two required by-reference BSTRs: the amount as text and a description. There are
        /// no extra description lines or style arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809379)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Sconto([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Same two-BSTR shape as Sconto, under its own DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809380)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Maggiorazione([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Like Vendita but without the IVA argument: it takes two required BSTRs and then four
        /// optional line/style pairs, nine parameters in all.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809381)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Pagamento([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [Optional][In] short textStyle1, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [Optional][In] short textStyle2, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [Optional][In] short textStyle3, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [Optional][In] short textStyle4);

        /// <summary>
        /// Has the same nine-parameter signature as Pagamento, with required Importo and
        /// Descrizione followed by four optional line/style pairs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809382)]
        BoxObjects.DevStat NonPagato([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [Optional][In] short textStyle1, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [Optional][In] short textStyle2, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [Optional][In] short textStyle3, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [Optional][In] short textStyle4);

        /// <summary>
        /// Parameterless; returns only a DevStat.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809383)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Correzione();

        /// <summary>
        /// Parameterless; returns only a DevStat.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809384)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SubTotale();

        /// <summary>
        /// Parameterless; returns only a DevStat.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809385)]
        BoxObjects.DevStat Fisc_Rapporto();

        /// <summary>
        /// Parameterless; returns only a DevStat.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809386)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_CancRapporto();

        /// <summary>
        /// Both bounds are strings passed by reference rather than numbers, so the caller supplies
        /// them as text. Fisc_TrendData below selects a range by dates instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809387)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_TrendNZ([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZStart, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NZEnd);

        /// <summary>
        /// DateStart and DateEnd are marshaled as OLE Automation DATE values and are input only.
        /// progr is a VARIANT_BOOL flag. The interface does not check that DateStart precedes
        /// DateEnd; the component's DevStat reports the outcome.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809388)]
        BoxObjects.DevStat Fisc_TrendData([In] global::System.DateTime DateStart, [In] global::System.DateTime DateEnd, [In] bool progr);

        /// <summary>
        /// Cong is a VARIANT_BOOL input. sLine is by reference and may be rewritten, and textStyle
        /// is a one-way short. The method is paired by name with the parameterless AppendiceCh.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809389)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat AppendiceAp([In] bool Cong, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string sLine, [In] short textStyle);

        /// <summary>
        /// Parameterless; returns only a DevStat.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809390)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat AppendiceCh();

        /// <summary>
        /// Importo is a by-reference BSTR, so the amount travels as text. Fattura is a one-way
        /// VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809391)]
        BoxObjects.DevStat SLIPSel([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [In] bool Fattura);

        /// <summary>
        /// sRot is passed by value with [In], so nothing is copied back. Its marshaled form depends
        /// on how tRotolo is declared.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809392)]
        BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);

        /// <summary>
        /// Parameterless; returns the component's status as a DevStat. No text is returned
        /// alongside it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809393)]
        BoxObjects.DevStat GetLastResult();

        /// <summary>
        /// NumUser is an output channel passed by reference. Pass a variable and read it after a
        /// successful status.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809399)]
        BoxObjects.DevStat ReadNumUserInfo([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumUser);

        /// <summary>
        /// NumOfString is a one-way 16-bit value, limited to -32768..32767.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809405)]
        BoxObjects.DevStat PrintUserInfo([In] short NumOfString);

        /// <summary>
        /// Returned as a VARIANT (UnmanagedType.Struct). The managed object is whatever type the
        /// VARIANT holds, for example a string or a boxed number, so callers should test its
        /// runtime type before casting rather than assume one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027134)]
        object OcxVersione
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
            [global::System.Runtime.InteropServices.DispId(1745027134)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden. The member is hidden from browsers but can
        /// still be called through this interface. ComandoIn and RispCom are both by-reference
        /// BSTRs, so either one can come back changed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809412)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)0x40)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat VerificaFiscalizzazione([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ComandoIn, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RispCom);

        /// <summary>
        /// Day is a one-way DATE value; NumNZ is a by-reference string through which text comes
        /// back to the caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809419)]
        BoxObjects.DevStat Fisc_EJ_NZ([In] global::System.DateTime Day, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumNZ);

        /// <summary>
        /// Hidden (0x40) like VerificaFiscalizzazione. It takes only a start date, marshaled as
        /// DATE, and returns a DevStat.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809426)]
        [global::System.Runtime.InteropServices.TypeLibFunc((short)0x40)]
        BoxObjects.DevStat Fisc_EJ_Lettura([In] global::System.DateTime DateStart);

        /// <summary>
        /// All seven arguments are input only. The date bounds are marshaled as DATE values;
        /// NZStart, NZEnd, Tipo, ScontrinoStart and ScontrinoEnd are 16-bit shorts, so any counter
        /// above 32767 cannot be expressed and will not compile as a short literal. Fisc_EJ_Read
        /// has an identical parameter list under another DispId.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809427)]
        BoxObjects.DevStat Fisc_EJ_Stampa([In] global::System.DateTime DateStart, [In] short NZStart, [In] global::System.DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

        /// <summary>
        /// Read/write VARIANT_BOOL property. Unlike most properties here it has no TypeLibFunc
        /// flags, so it stays browsable. Both accessors share one DispId.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027156)]
        bool StampaDifferita
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [global::System.Runtime.InteropServices.DispId(1745027156)]
            get;
            [param: global::System.Runtime.InteropServices.In]
            [global::System.Runtime.InteropServices.DispId(1745027156)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Parameterless; returns only a DevStat.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809435)]
        BoxObjects.DevStat RestartAnomaliaCarta();

        /// <summary>
        /// OnOFFCom is a VARIANT_BOOL input: true reaches the component as -1, false as 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809442)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);

        /// <summary>
        /// IdTot is a one-way short, while InfoRead returns text by reference. Note that the
        /// totalizer methods below take the identifier as a string (IdTotalizzatore), not as a
        /// short.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809449)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// InfoRead is the by-reference BSTR that carries the answer back. GetInfoNumTotalizzatori,
        /// GetInfoInizioGiornaleElettronico and GetInfoPartitaIVA use the same single-argument
        /// pattern.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809450)]
        BoxObjects.DevStat GetInfoStampaDifferita([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// A single by-reference BSTR output, read in the same way as GetInfoStampaDifferita.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809451)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoNumTotalizzatori([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// A single by-reference BSTR output, read in the same way as GetInfoStampaDifferita.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809452)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoInizioGiornaleElettronico([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// Parameterless; returns only a DevStat.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809453)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_StampaRapporto();

        /// <summary>
        /// Like Vendita, but with a fourth required argument, IdTotalizzatore, inserted before the
        /// optional lines, making fifteen parameters in total. A call converted from Vendita must
        /// add that argument in the fourth position, or the first description line would be taken
        /// as the totalizer id.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809460)]
        BoxObjects.DevStat Totalizzatore_Vendita([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [Optional][In] short textStyle1, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [Optional][In] short textStyle2, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [Optional][In] short textStyle3, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [Optional][In] short textStyle4);

        /// <summary>
        /// Parameterless; returns only a DevStat.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809467)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatori_Azzeramento();

        /// <summary>
        /// The argument order is Descrizione, then the one-way textStyle short, then
        /// IdTotalizzatore. This differs from Totalizzatore_Vendita, where the identifier follows
        /// IVA. Both strings are by reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809474)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_PresettingDescr([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [In] short textStyle, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore);

        /// <summary>
        /// Has the same fifteen-parameter signature as Totalizzatore_Vendita, in the same way that
        /// Bonifico mirrors Vendita.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809481)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Totalizzatore_Bonifico([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdTotalizzatore, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [Optional][In] short textStyle1, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [Optional][In] short textStyle2, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [Optional][In] short textStyle3, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [Optional][In] short textStyle4);

        /// <summary>
        /// A single by-reference BSTR output, following the GetInfo pattern.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809488)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetInfoPartitaIVA([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoRead);

        /// <summary>
        /// OnOffCut is a VARIANT_BOOL input that is sent once per call; this interface gives no
        /// getter for reading the setting back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809495)]
        BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);

        /// <summary>
        /// Has the same seven-argument signature as Fisc_EJ_Stampa, with the same 16-bit limits on
        /// the numeric bounds, but a separate DispId. Fisc_EJ_Read_Abort is the parameterless
        /// member paired with it by name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809502)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_EJ_Read([In] global::System.DateTime DateStart, [In] short NZStart, [In] global::System.DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);

        /// <summary>
        /// Parameterless; returns only a DevStat.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809509)]
        BoxObjects.DevStat Fisc_EJ_Read_Abort();

        /// <summary>
        /// Returns a plain int instead of a DevStat, so its result cannot be compared against
        /// DevStat values. FileNamePath and lPar are both by reference and may come back changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809510)]
        int SetFileNameForEJ([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileNamePath, [In][Out] ref int lPar);

        /// <summary>
        /// Hidden (0x40). Both 32-bit arguments are by reference, so the component can write back
        /// into either.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc((short)0x40)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809517)]
        BoxObjects.DevStat SetSpeedOnAnswerLoop([In][Out] ref int lPar, [In][Out] ref int SpeedPar);

        /// <summary>
        /// OnOffID is a one-way VARIANT_BOOL.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809524)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);

        /// <summary>
        /// Descr is a by-reference BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809531)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_SetDescrittoreNonFisc([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr);

        /// <summary>
        /// Tipo and Id are one-way shorts; Descr is a by-reference BSTR. It is paired by name with
        /// Section_Close, which takes its own by-reference Info string.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809538)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descr);

        /// <summary>
        /// Info is by reference, so text the component writes there is visible to the caller after
        /// the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809545)]
        BoxObjects.DevStat Section_Close([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info);

        /// <summary>
        /// Has the same eleven-parameter shape as Vendita: three required BSTRs followed by four
        /// optional line/style pairs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809552)]
        BoxObjects.DevStat Section_ResoMerce([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IVA, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [Optional][In] short textStyle1, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [Optional][In] short textStyle2, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [Optional][In] short textStyle3, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [Optional][In] short textStyle4);

        /// <summary>
        /// Hidden (0x40). Every argument is by reference, including the shorts: three leading
        /// shorts, then eight groups of message line, font and attribute, for 27 parameters in all.
        /// C# lets COM callers drop ref, but the compiler then uses temporaries, so any values
        /// written back are lost.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc((short)0x40)]
        [global::System.Runtime.InteropServices.DispId(1610809559)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionale([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);

        /// <summary>
        /// Num carries the result back as text rather than as a number, so the caller must parse
        /// it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809566)]
        BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// Same 27-parameter signature as PresetLogoPromozionale but without the hidden flag, under
        /// its own DispId. The two names differ only in their final letter, so check which DispId a
        /// call binds to.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809573)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetLogoPromozionali([In][Out] ref short PosizioneInLista, [In][Out] ref short NumeroLogo, [In][Out] ref short NumeroMess, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line1, [In][Out] ref short Font_Line1, [In][Out] ref short Attributo_Line1, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line2, [In][Out] ref short Font_Line2, [In][Out] ref short Attributo_Line2, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line3, [In][Out] ref short Font_Line3, [In][Out] ref short Attributo_Line3, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line4, [In][Out] ref short Font_Line4, [In][Out] ref short Attributo_Line4, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line5, [In][Out] ref short Font_Line5, [In][Out] ref short Attributo_Line5, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line6, [In][Out] ref short Font_Line6, [In][Out] ref short Attributo_Line6, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line7, [In][Out] ref short Font_Line7, [In][Out] ref short Attributo_Line7, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Mess_Line8, [In][Out] ref short Font_Line8, [In][Out] ref short Attributo_Line8);

        /// <summary>
        /// Follows the same SpecialName pattern as set_TimeOut but with a 16-bit value passed by
        /// reference. Callers write set_OnOffRispostaImmediata(ref value); the component may alter
        /// value on the way back.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027302)]
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_OnOffRispostaImmediata([In][Out] ref short p0);

        /// <summary>
        /// Shares its DispId with the setter above, so late-bound clients see one
        /// OnOffRispostaImmediata property. From C# it is a plain method that returns the short
        /// directly.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1745027302)]
        short get_OnOffRispostaImmediata();

        /// <summary>
        /// Parameterless; returns only a DevStat.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809581)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Fisc_Stampa_Abort();

        /// <summary>
        /// Same nine-parameter shape as Pagamento: two required BSTRs and four optional line/style
        /// pairs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809588)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PagamentoResoMerce([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine1, [Optional][In] short textStyle1, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine2, [Optional][In] short textStyle2, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine3, [Optional][In] short textStyle3, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DLine4, [Optional][In] short textStyle4);

        /// <summary>
        /// Num comes back by reference as text, even though its name suggests a count.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809595)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// Tipo here is a by-reference parameter, not the Tipo property; it receives the answer as
        /// text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809602)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetSpecializzazioneECR([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tipo);

        /// <summary>
        /// Both Id and Valore are by reference, so the component can change the identifier the
        /// caller passed as well as return the value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809609)]
        BoxObjects.DevStat GetInfoDGFE([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Id, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Valore);

        /// <summary>
        /// Num is a by-reference text output, like GetNumeroMaxLogoPromozionaliPresettabili.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809616)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat GetNumRigheMessFortunato([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Num);

        /// <summary>
        /// Uses the five-parameter Intestazione shape: one-way Line, textStyle and Font, with iText
        /// and nLogo by reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809623)]
        BoxObjects.DevStat MessFortunati([In] short Line, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

        /// <summary>
        /// TipoStampa and TipoDocumento are both by-reference BSTRs. It is paired by name with
        /// SlipPrinter_Chiusura.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809630)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Apertura([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDocumento);

        /// <summary>
        /// Info is a by-reference BSTR that can carry text back to the caller.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809631)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_Chiusura([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Info);

        /// <summary>
        /// DatoLinea and AttributoLinea are both strings; even the attribute travels as text, not
        /// as a numeric style like the textStyle shorts elsewhere.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809638)]
        BoxObjects.DevStat SlipPrinter_LineeTop([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DatoLinea, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AttributoLinea);

        /// <summary>
        /// Quantity and PrezzoUnitario are by-reference strings, so the numeric formatting is
        /// entirely the caller's responsibility.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809645)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Quantity, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PrezzoUnitario);

        /// <summary>
        /// Operazione, Iva1 and Amount1 are required; rate/amount pairs 2 to 10 are optional, for
        /// 21 parameters in all. For example, two rates are sent as Operazione, Iva1, Amount1,
        /// Iva2, Amount2, and the compiler fills the remaining eight pairs. Use named arguments
        /// when skipping a pair, because positions are fixed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809652)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva1, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount1, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva2, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount2, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva3, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount3, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva4, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount4, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva5, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount5, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva6, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount6, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva7, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount7, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva8, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount8, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva9, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount9, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Iva10, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Amount10);

        /// <summary>
        /// Takes eight by-reference BSTRs, including IdComando, so the component can write into any
        /// of them. Read whichever fields are needed after a successful status.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809653)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfo([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB);

        /// <summary>
        /// IdComando, TipoDoc and NumeroDoc are all by reference; the document number travels as
        /// text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809654)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoDoc, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroDoc);

        /// <summary>
        /// Takes two by-reference BSTRs: the command id and the printer type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809655)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoPrinter);

        /// <summary>
        /// Id is a one-way short limited to -32768..32767.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809656)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);

        /// <summary>
        /// Uses the two-BSTR shape of Sconto and Maggiorazione, with the amount sent as text.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809657)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat Promozione([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione);

        /// <summary>
        /// Importo, Operazione and Descrizione are required, followed by eight optional lines in
        /// pairs (Line1/Line11 through Line4/Line44). Unlike Vendita there are no textStyle shorts
        /// between the lines, so arguments converted from a Vendita call cannot be reused
        /// positionally.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809664)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat PromozioneA([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Importo, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Operazione, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Descrizione, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line1, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line11, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line2, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line22, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line3, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line33, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line4, [Optional][In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Line44);

        /// <summary>
        /// Par is a by-reference BSTR through which the component reports back text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809671)]
        BoxObjects.DevStat StatoEsecuzioneLastCmd([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Par);

        /// <summary>
        /// Uses the five-parameter Intestazione shape. Separately, FrasiRAEE_Linee below is a
        /// read-only property and is not a result of this call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809678)]
        BoxObjects.DevStat FrasiRAEE([In] short Line, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

        /// <summary>
        /// Uses the five-parameter Intestazione shape, with the text and logo number passed by
        /// reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1610809685)]
        BoxObjects.DevStat IntestazioneFattura([In] short Line, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In][Out] ref short nLogo);

        /// <summary>
        /// Read-only string returned as a BSTR and freed by the marshaler. A null BSTR arrives as
        /// null.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027415)]
        string FrasiRAEE_Linee
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1745027415)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Read-only string marshaled in the same way as FrasiRAEE_Linee.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1745027414)]
        string FrasiFattura
        {
            [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
            [global::System.Runtime.InteropServices.DispId(1745027414)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Takes thirteen by-reference BSTRs. It extends SlipPrinter_ReadWriteInfo by inserting
        /// NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto after TipoStampa and
        /// adding InfoC and InfoD at the end. InfoA therefore moves from the seventh to the tenth
        /// position, so positional calls copied from the eight-argument version must be reordered.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610809694)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string IdComando, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheTop, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheBottom, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RigheCorpo, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaIntestazione, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TipoStampa, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroInterlineeElem, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StampaAmmontareQta, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NumeroLineeSalto, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoA, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoB, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoC, [In][Out][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string InfoD);
    }

}
