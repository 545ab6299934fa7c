/*
 * Declares a COM interface that the .NET runtime binds to an existing COM object by a fixed GUID,
 * so managed code can drive that object through calls on this interface. None of the members has a
 * body. Each is an InternalCall stub that the runtime's interop layer forwards to the COM object.
 * By default strings marshal as BSTR, bool as VARIANT_BOOL and DateTime as OLE DATE. Most
 * operations return a BoxObjects.DevStat, and many pass text through ref BSTR parameters that the
 * object may overwrite, so callers should read those variables back after the call. The
 * declaration itself enforces no call order and holds no state of its own.
 */
namespace GaltaZo
{
    using PRNCntrl;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport makes the runtime treat this as a view of an existing COM interface rather than a
    /// managed one. The Guid must equal that interface's IID, or the cast from the COM object fails
    /// with an InvalidCastException. TypeLibType 0x10 is the FHidden flag. With no InterfaceType
    /// attribute the interface counts as dual, so calls go through the vtable in declaration order.
    /// Members and accessors must therefore stay exactly in this order: inserting, removing or
    /// reordering one shifts every later slot and sends calls to the wrong native function.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("3B59C029-166D-46D2-87E3-3FB9CF5739E4")]
public interface FISControl___v36
{
	 /// <summary>
	 /// CallMethod is read and written as a BoxObjects.pdkCallType property. Property DispIds in
	 /// this interface use the 0x6803 prefix and methods the 0x6003 prefix. TypeLibFunc 0x400 is
	 /// FNonBrowsable, which hides the member from property browsers but not from code.
	 /// </summary>
	 [DispId(0x6803000B)]
	BoxObjects.pdkCallType CallMethod { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B), TypeLibFunc((short) 0x400)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B), TypeLibFunc((short) 0x400)] [param: In] set; }
	
	 /// <summary>
	 /// TimeOut is exposed as a get/set method pair rather than a C# property because this setter
	 /// takes its int by reference, which a property setter cannot declare. SpecialName and the
	 /// shared DispId 0x6803000A tie both accessors to one COM property. The setter is declared
	 /// first, so its vtable slot precedes the getter's. Pass a variable, since the callee may
	 /// write back into it.
	 /// </summary>
	 [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000A)]
	void set_TimeOut([In, Out] ref int p0);
	/// <summary>
	/// Reads the same TimeOut value that set_TimeOut writes, returning the int directly instead of
	/// through a ref parameter.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000A)]
	int get_TimeOut();
	 /// <summary>
	 /// DataEuro is read-only, and its DateTime is converted from the OLE DATE the COM object
	 /// returns.
	 /// </summary>
	 [DispId(0x68030009)]
	 DateTime DataEuro { [DispId(0x68030009), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }
	
	 /// <summary>
	 /// DataFisc, like DataEuro, is a read-only, non-browsable DateTime marshalled from an OLE
	 /// DATE.
	 /// </summary>
	 [DispId(0x68030008)]
	 DateTime DataFisc { [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; }
	
	 /// <summary>
	 /// The property type and the property name are both printAlignLogo. C# resolves this same-name
	 /// case, so the type name in the declaration still refers to the type. Both accessors are
	 /// declared, so the value can be read and set.
	 /// </summary>
	 [DispId(0x68030007)]
	 printAlignLogo printAlignLogo { [TypeLibFunc((short) 0x400), DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030007), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
	
	 /// <summary>
	 /// FrasiCortesia and FrasiIntestazione are read-only short values; nothing on this side limits
	 /// them beyond the 16-bit range.
	 /// </summary>
	 [DispId(0x68030006)]
	 short FrasiCortesia { [TypeLibFunc((short) 0x400), DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }
	
	 [DispId(0x68030005)]
	 short FrasiIntestazione { [TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; }
	
	 /// <summary>
	 /// Matricola, Nazionalita, ReleaseSW and Tipo each return a BSTR. The marshaller copies it
	 /// into a new managed string and frees the native one, so the caller is left holding no
	 /// unmanaged memory.
	 /// </summary>
	 [DispId(0x68030004)]
	 string Matricola { [TypeLibFunc((short) 0x400), DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	
	 [DispId(0x68030003)]
	 string Nazionalita { [TypeLibFunc((short) 0x400), DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	
	 [DispId(0x68030002)]
	 string ReleaseSW { [TypeLibFunc((short) 0x400), DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	
	 [DispId(0x68030001)]
	 string Tipo { [TypeLibFunc((short) 0x400), DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	
	 /// <summary>
	 /// Valuta is read-only and returns a tValuta value. Its getter carries the same non-browsable
	 /// flag as the other read-only properties above.
	 /// </summary>
	 [DispId(0x68030000)]
	 tValuta Valuta { [DispId(0x68030000), TypeLibFunc((short) 0x400), MethodImpl(MethodImplOptions.InternalCall)] get; }
	
	 /// <summary>
	 /// DevOpen marshals Device as an IDispatch pointer both ways, and because it is ref, the
	 /// callee may hand back a different object in the same variable. The DevStat result is
	 /// separate from COM errors: a failing HRESULT still surfaces as an exception, while the
	 /// DevStat must be checked by the caller.
	 /// </summary>
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000C)]
	BoxObjects.DevStat DevOpen([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object Device);
	 /// <summary>
	 /// DevClose takes nothing and returns void, so unlike its neighbours it reports no DevStat; a
	 /// failure shows up only as a COM exception.
	 /// </summary>
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000D)] void DevClose();
	
	 /// <summary>
	 /// Notify and AsyncNotify also return void. Frame is a ref BSTR, while the short arguments are
	 /// inputs only. Notify takes an Addr that AsyncNotify lacks.
	 /// </summary>
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000E)]
	void Notify([MarshalAs(UnmanagedType.BStr), Out, In] ref string Frame, [In] short Addr, [In] short ErrCode);
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)]
	void AsyncNotify([MarshalAs(UnmanagedType.BStr), In, Out] ref string Frame, [In] short ErrCode);
	/// <summary>
	/// ExtCode is marked Optional. A C# caller may omit it on this ComImport interface, in which
	/// case the compiler supplies a temporary holding null, and any text the object writes back is
	/// discarded.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
	BoxObjects.DevStat GetStatus([MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string ExtCode);
	 /// <summary>
	 /// GetRegister takes a 16-bit selector by value and returns data through regData. Because
	 /// regData is In and Out, its incoming contents are also sent.
	 /// </summary>
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
	BoxObjects.DevStat GetRegister([In] short inReg, [MarshalAs(UnmanagedType.BStr), In, Out] ref string regData);
	 /// <summary>
	 /// Init takes no arguments, so its only result is the DevStat.
	 /// </summary>
	 [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)] BoxObjects.DevStat Init();
	 /// <summary>
	 /// Intestazione, FraseCortesia, MessFortunati, FrasiRAEE and IntestazioneFattura share one
	 /// shape: a line selector, text by ref, style and font by value, and nLogo by ref. A logo
	 /// number passed in can therefore come back changed.
	 /// </summary>
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
	BoxObjects.DevStat Intestazione([In] short Line, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
	[DispId(0x60030014), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat FraseCortesia([In] short Line, [MarshalAs(UnmanagedType.BStr), In, Out] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
	/// <summary>
	/// CodiceCassa, CodiceCassiere, CodiceCameriere, TestoBonifico and TestoStorno each take a
	/// single ref BSTR. On ComImport interfaces C# lets the ref keyword be dropped at the call
	/// site; the compiler then passes a temporary copy and discards whatever is written back.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
	BoxObjects.DevStat CodiceCassa([MarshalAs(UnmanagedType.BStr), In, Out] ref string cashText);
	[DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat CodiceCassiere([In, Out, MarshalAs(UnmanagedType.BStr)] ref string cashierText);
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
	BoxObjects.DevStat CodiceCameriere([MarshalAs(UnmanagedType.BStr), In, Out] ref string waiterText);
	[DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)] BoxObjects.DevStat TestoBonifico([MarshalAs(UnmanagedType.BStr), In, Out] ref string refundText);
	[DispId(0x60030019), MethodImpl(MethodImplOptions.InternalCall)] BoxObjects.DevStat TestoStorno([In, Out, MarshalAs(UnmanagedType.BStr)] ref string voidText);
	/// <summary>
	/// FontScontrino passes its 16-bit number as-is; nothing on this side checks its range.
	/// </summary>
	[DispId(0x6003001A), MethodImpl(MethodImplOptions.InternalCall)] BoxObjects.DevStat FontScontrino([In] short fntNumber);
	 /// <summary>
	 /// TotaleInEuro's bool marshals as VARIANT_BOOL, so true arrives as -1 and false as 0.
	 /// </summary>
	 [DispId(0x6003001B), MethodImpl(MethodImplOptions.InternalCall)] BoxObjects.DevStat TotaleInEuro([In] bool tEuro);
	 /// <summary>
	 /// NoFisc_Apertura through Fisc_Annullamento take no arguments and only return a DevStat.
	 /// Nothing in the declaration pairs one call with another.
	 /// </summary>
	 [DispId(0x6003001C), MethodImpl(MethodImplOptions.InternalCall)] BoxObjects.DevStat NoFisc_Apertura();
	 [DispId(0x6003001D), MethodImpl(MethodImplOptions.InternalCall)] BoxObjects.DevStat NoFisc_Chiusura();
	 [DispId(0x6003001E), MethodImpl(MethodImplOptions.InternalCall)] BoxObjects.DevStat Fisc_Apertura();
	 [DispId(0x6003001F), MethodImpl(MethodImplOptions.InternalCall)] BoxObjects.DevStat Fisc_Chiusura();
	 [DispId(0x60030020), MethodImpl(MethodImplOptions.InternalCall)] BoxObjects.DevStat Fisc_Annullamento();
	/// <summary>
	/// Vendita has three required ref strings, so Importo, Descrizione and IVA all travel as text
	/// rather than numbers. These are followed by four optional pairs of an extra line and its
	/// style. C# fills Optional parameters that have no declared default with default values:
	/// omitted lines reach the object as null BSTRs and omitted styles as 0.
	/// </summary>
	[DispId(0x60030021), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat Vendita([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), In, Out] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine4, [Optional, In] short textStyle4);
	 /// <summary>
	 /// Bonifico has exactly the same parameter list as Vendita under its own DispId, so the same
	 /// omission rules apply.
	 /// </summary>
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
	BoxObjects.DevStat Bonifico([MarshalAs(UnmanagedType.BStr), In, Out] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [Optional, In] short textStyle2, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [In, Optional] short textStyle3, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
	/// <summary>
	/// Sconto and Maggiorazione take only an amount and a description, both as ref BSTRs, with no
	/// optional lines.
	/// </summary>
	[DispId(0x60030023), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat Sconto([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione);
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
	BoxObjects.DevStat Maggiorazione([MarshalAs(UnmanagedType.BStr), In, Out] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione);
	/// <summary>
	/// Pagamento follows the Vendita layout without the IVA string: two required ref strings, then
	/// four optional line and style pairs. NonPagato below repeats this layout exactly.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
	BoxObjects.DevStat Pagamento([Out, In, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string DLine1, [Optional, In] short textStyle1, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string DLine2, [In, Optional] short textStyle2, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine3, [Optional, In] short textStyle3, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [In, Optional] short textStyle4);
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030026)]
	BoxObjects.DevStat NonPagato([MarshalAs(UnmanagedType.BStr), In, Out] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string DLine1, [In, Optional] short textStyle1, [In, Out, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine2, [In, Optional] short textStyle2, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string DLine3, [Optional, In] short textStyle3, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
	 /// <summary>
	 /// Correzione, SubTotale, Fisc_Rapporto and Fisc_CancRapporto take no arguments.
	 /// </summary>
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030027)] BoxObjects.DevStat Correzione();
	 [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall)] BoxObjects.DevStat SubTotale();
	 [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)] BoxObjects.DevStat Fisc_Rapporto();
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002A)] BoxObjects.DevStat Fisc_CancRapporto();
	/// <summary>
	/// Fisc_TrendNZ bounds a range with two ref strings. Fisc_TrendData bounds one with two
	/// DateTime values marshalled as OLE DATE, plus a VARIANT_BOOL flag.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002B)]
	BoxObjects.DevStat Fisc_TrendNZ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string NZStart, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string NZEnd);
	 [DispId(0x6003002C), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat Fisc_TrendData([In] DateTime DateStart, [In] DateTime DateEnd, [In] bool progr);
	 /// <summary>
	 /// AppendiceAp takes a flag, one line of text by ref and a style; AppendiceCh takes nothing.
	 /// </summary>
	 [DispId(0x6003002D), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat AppendiceAp([In] bool Cong, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string sLine, [In] short textStyle);
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002E)] BoxObjects.DevStat AppendiceCh();
	/// <summary>
	/// SLIPSel pairs an amount string by ref with a flag passed in only.
	/// </summary>
	[DispId(0x6003002F), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat SLIPSel([MarshalAs(UnmanagedType.BStr), In, Out] ref string Importo, [In] bool Fattura);
	/// <summary>
	/// IntestaRotolo passes a tRotolo value in only, so nothing is written back to the caller.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
	BoxObjects.DevStat IntestaRotolo([In] tRotolo sRot);
	 /// <summary>
	 /// GetLastResult has no parameters, so its only result reaches the caller through its DevStat.
	 /// </summary>
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)] BoxObjects.DevStat GetLastResult();
	/// <summary>
	/// The DispIds jump from 0x60030031 to 0x60030037 here and stay non-contiguous below, so each
	/// must match the COM object's exactly rather than be inferred from its neighbours.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
	BoxObjects.DevStat ReadNumUserInfo([MarshalAs(UnmanagedType.BStr), In, Out] ref string NumUser);
	 /// <summary>
	 /// PrintUserInfo takes a single 16-bit value by value.
	 /// </summary>
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003D)]
	BoxObjects.DevStat PrintUserInfo([In] short NumOfString);
	 /// <summary>
	 /// OcxVersione returns a VARIANT (UnmanagedType.Struct on an object). Callers must check the
	 /// runtime type of the managed value before using it.
	 /// </summary>
	 [DispId(0x6803003E)] object OcxVersione { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0x6803003E), MethodImpl(MethodImplOptions.InternalCall)] get; }
	
	 /// <summary>
	 /// VerificaFiscalizzazione is flagged hidden (TypeLibFunc 0x40) but remains callable. It
	 /// exchanges a command string and a reply string, both by ref.
	 /// </summary>
	 [DispId(0x60030044), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
	BoxObjects.DevStat VerificaFiscalizzazione([Out, In, MarshalAs(UnmanagedType.BStr)] ref string ComandoIn, [MarshalAs(UnmanagedType.BStr), Out, In] ref string RispCom);
	/// <summary>
	/// Fisc_EJ_NZ takes a DateTime in and returns its result as text through NumNZ.
	/// </summary>
	[DispId(0x6003004B), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat Fisc_EJ_NZ([In] DateTime Day, [Out, MarshalAs(UnmanagedType.BStr), In] ref string NumNZ);
	 /// <summary>
	 /// Fisc_EJ_Lettura is hidden like VerificaFiscalizzazione and takes only a start DateTime.
	 /// </summary>
	 [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030052)]
	BoxObjects.DevStat Fisc_EJ_Lettura([In] DateTime DateStart);
	/// <summary>
	/// Fisc_EJ_Stampa mixes DateTime bounds with short bounds. Each short caps at 32767, so larger
	/// numbers cannot be expressed through this signature.
	/// </summary>
	[DispId(0x60030053), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat Fisc_EJ_Stampa([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
	 /// <summary>
	 /// StampaDifferita is a VARIANT_BOOL property without the non-browsable flag that the earlier
	 /// properties carry.
	 /// </summary>
	 [DispId(0x68030054)] bool StampaDifferita { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030054)] get; [DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
	
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003005B)] BoxObjects.DevStat RestartAnomaliaCarta();
	 /// <summary>
	 /// OnOffMemScontriniNONFiscali, OnOffTaglioAutomatico and Section_OnOffStampaID each take a
	 /// single bool, marshalled as VARIANT_BOOL.
	 /// </summary>
	 [DispId(0x60030062), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat OnOffMemScontriniNONFiscali([In] bool OnOFFCom);
	/// <summary>
	/// GetInfoTotalizzatoreSelezionato takes a 16-bit selector before InfoRead.
	/// GetInfoStampaDifferita, GetInfoNumTotalizzatori and GetInfoInizioGiornaleElettronico take
	/// only the ref string, so pass a variable to receive the text.
	/// </summary>
	[DispId(0x60030069), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat GetInfoTotalizzatoreSelezionato([In] short IdTot, [Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoRead);
	 [DispId(0x6003006A), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat GetInfoStampaDifferita([MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoRead);
	 [DispId(0x6003006B), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat GetInfoNumTotalizzatori([Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoRead);
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006C)]
	BoxObjects.DevStat GetInfoInizioGiornaleElettronico([MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoRead);
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006D)]
	BoxObjects.DevStat Totalizzatori_StampaRapporto();
	/// <summary>
	/// Totalizzatore_Vendita repeats the Vendita layout but inserts an IdTotalizzatore string after
	/// IVA. This shifts every optional argument one place, which positional callers must account
	/// for. Totalizzatore_Bonifico below uses the same layout.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030074)]
	BoxObjects.DevStat Totalizzatore_Vendita([MarshalAs(UnmanagedType.BStr), In, Out] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string DLine1, [Optional, In] short textStyle1, [Optional, In, MarshalAs(UnmanagedType.BStr), Out] ref string DLine2, [Optional, In] short textStyle2, [Optional, In, MarshalAs(UnmanagedType.BStr), Out] ref string DLine3, [Optional, In] short textStyle3, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003007B)] BoxObjects.DevStat Totalizzatori_Azzeramento();
	/// <summary>
	/// Totalizzatore_PresettingDescr puts the description first, the style second and
	/// IdTotalizzatore last.
	/// </summary>
	[DispId(0x60030082), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat Totalizzatore_PresettingDescr([Out, MarshalAs(UnmanagedType.BStr), In] ref string Descrizione, [In] short textStyle, [MarshalAs(UnmanagedType.BStr), Out, In] ref string IdTotalizzatore);
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030089)]
	BoxObjects.DevStat Totalizzatore_Bonifico([MarshalAs(UnmanagedType.BStr), In, Out] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IVA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdTotalizzatore, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine1, [Optional, In] short textStyle1, [Optional, MarshalAs(UnmanagedType.BStr), In, Out] ref string DLine2, [Optional, In] short textStyle2, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string DLine3, [In, Optional] short textStyle3, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string DLine4, [Optional, In] short textStyle4);
	 [DispId(0x60030090), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat GetInfoPartitaIVA([MarshalAs(UnmanagedType.BStr), Out, In] ref string InfoRead);
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030097)]
	BoxObjects.DevStat OnOffTaglioAutomatico([In] bool OnOffCut);
	 /// <summary>
	 /// Fisc_EJ_Read has the same seven parameters as Fisc_EJ_Stampa, with the same 16-bit limits;
	 /// Fisc_EJ_Read_Abort takes none.
	 /// </summary>
	 [DispId(0x6003009E), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat Fisc_EJ_Read([In] DateTime DateStart, [In] short NZStart, [In] DateTime DateEnd, [In] short NZEnd, [In] short Tipo, [In] short ScontrinoStart, [In] short ScontrinoEnd);
	
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A5)]
	BoxObjects.DevStat Fisc_EJ_Read_Abort();
	 /// <summary>
	 /// SetFileNameForEJ returns a raw int instead of a DevStat. It takes both arguments by ref, so
	 /// the object may rewrite both the path and lPar.
	 /// </summary>
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300A6)]
	int SetFileNameForEJ([Out, In, MarshalAs(UnmanagedType.BStr)] ref string FileNamePath, [In, Out] ref int lPar);
	/// <summary>
	/// SetSpeedOnAnswerLoop is hidden and takes both its ints by ref.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300AD), TypeLibFunc((short) 0x40)]
	BoxObjects.DevStat SetSpeedOnAnswerLoop([In, Out] ref int lPar, [In, Out] ref int SpeedPar);
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300B4)]
	BoxObjects.DevStat Section_OnOffStampaID([In] bool OnOffID);
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300BB)]
	BoxObjects.DevStat Section_SetDescrittoreNonFisc([MarshalAs(UnmanagedType.BStr), In, Out] ref string Descr);
	/// <summary>
	/// Section_Open takes two shorts by value and a description by ref; Section_Close returns its
	/// text through Info.
	/// </summary>
	[DispId(0x600300C2), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat Section_Open([In] short Tipo, [In] short Id, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Descr);
	 [DispId(0x600300C9), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat Section_Close([MarshalAs(UnmanagedType.BStr), In, Out] ref string Info);
	/// <summary>
	/// Section_ResoMerce has the same parameter layout as Vendita.
	/// </summary>
	[DispId(0x600300D0), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat Section_ResoMerce([MarshalAs(UnmanagedType.BStr), In, Out] ref string Importo, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Descrizione, [MarshalAs(UnmanagedType.BStr), In, Out] ref string IVA, [Out, MarshalAs(UnmanagedType.BStr), Optional, In] ref string DLine1, [Optional, In] short textStyle1, [In, Optional, MarshalAs(UnmanagedType.BStr), Out] ref string DLine2, [Optional, In] short textStyle2, [Out, Optional, MarshalAs(UnmanagedType.BStr), In] ref string DLine3, [Optional, In] short textStyle3, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string DLine4, [Optional, In] short textStyle4);
	/// <summary>
	/// PresetLogoPromozionale and PresetLogoPromozionali declare the same 27 parameters under
	/// different DispIds, and only the first is hidden. That is three shorts, then eight message
	/// lines, each with a font and an attribute. Every parameter is by ref, so each argument must
	/// be an assignable variable unless ref is omitted at the call site.
	/// </summary>
	[DispId(0x600300D7), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
	BoxObjects.DevStat PresetLogoPromozionale([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line1, [In, Out] ref short Font_Line1, [In, Out] ref short Attributo_Line1, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line2, [In, Out] ref short Font_Line2, [In, Out] ref short Attributo_Line2, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line3, [In, Out] ref short Font_Line3, [In, Out] ref short Attributo_Line3, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line4, [Out, In] ref short Font_Line4, [Out, In] ref short Attributo_Line4, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line5, [Out, In] ref short Font_Line5, [Out, In] ref short Attributo_Line5, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line6, [In, Out] ref short Font_Line6, [Out, In] ref short Attributo_Line6, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line7, [Out, In] ref short Font_Line7, [Out, In] ref short Attributo_Line7, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line8, [Out, In] ref short Font_Line8, [Out, In] ref short Attributo_Line8);
	/// <summary>
	/// GetNumeroMaxLogoPromozionaliPresettabili returns its number as text in Num, so callers must
	/// parse it themselves.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DE)]
	BoxObjects.DevStat GetNumeroMaxLogoPromozionaliPresettabili([MarshalAs(UnmanagedType.BStr), In, Out] ref string Num);
	 [DispId(0x600300E5), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat PresetLogoPromozionali([In, Out] ref short PosizioneInLista, [In, Out] ref short NumeroLogo, [In, Out] ref short NumeroMess, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line1, [In, Out] ref short Font_Line1, [Out, In] ref short Attributo_Line1, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line2, [In, Out] ref short Font_Line2, [Out, In] ref short Attributo_Line2, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line3, [Out, In] ref short Font_Line3, [Out, In] ref short Attributo_Line3, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line4, [In, Out] ref short Font_Line4, [Out, In] ref short Attributo_Line4, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Mess_Line5, [Out, In] ref short Font_Line5, [Out, In] ref short Attributo_Line5, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line6, [In, Out] ref short Font_Line6, [Out, In] ref short Attributo_Line6, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Mess_Line7, [In, Out] ref short Font_Line7, [In, Out] ref short Attributo_Line7, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Mess_Line8, [Out, In] ref short Font_Line8, [Out, In] ref short Attributo_Line8);
	 /// <summary>
	 /// OnOffRispostaImmediata follows the TimeOut pattern: a SpecialName setter taking a short by
	 /// ref, then a getter, both on DispId 0x680300E6, with the setter's slot first.
	 /// </summary>
	 [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300E6)]
	void set_OnOffRispostaImmediata([Out, In] ref short p0);
	 [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300E6)]
	short get_OnOffRispostaImmediata();
	
	 /// <summary>
	 /// Fisc_Stampa_Abort takes no arguments.
	 /// </summary>
	 [DispId(0x600300ED), MethodImpl(MethodImplOptions.InternalCall)] BoxObjects.DevStat Fisc_Stampa_Abort();
	 /// <summary>
	 /// PagamentoResoMerce repeats the Pagamento layout exactly.
	 /// </summary>
	 [DispId(0x600300F4), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat PagamentoResoMerce([MarshalAs(UnmanagedType.BStr), In, Out] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine1, [In, Optional] short textStyle1, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string DLine2, [In, Optional] short textStyle2, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string DLine3, [Optional, In] short textStyle3, [Optional, In, MarshalAs(UnmanagedType.BStr), Out] ref string DLine4, [Optional, In] short textStyle4);
	/// <summary>
	/// GetDayDaUltimoRapportoChiusura, GetSpecializzazioneECR and GetNumRigheMessFortunato each
	/// return their value as a string through their single ref parameter.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300FB)]
	BoxObjects.DevStat GetDayDaUltimoRapportoChiusura([MarshalAs(UnmanagedType.BStr), In, Out] ref string Num);
	 [DispId(0x60030102), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat GetSpecializzazioneECR([MarshalAs(UnmanagedType.BStr), In, Out] ref string Tipo);
	 /// <summary>
	 /// GetInfoDGFE takes both Id and Valore by ref, so the Id sent in may come back changed
	 /// alongside the value.
	 /// </summary>
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030109)]
	BoxObjects.DevStat GetInfoDGFE([Out, MarshalAs(UnmanagedType.BStr), In] ref string Id, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Valore);
	[DispId(0x60030110), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat GetNumRigheMessFortunato([Out, MarshalAs(UnmanagedType.BStr), In] ref string Num);
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030117)]
	BoxObjects.DevStat MessFortunati([In] short Line, [Out, MarshalAs(UnmanagedType.BStr), In] ref string iText, [In] short textStyle, [In] short Font, [In, Out] ref short nLogo);
	/// <summary>
	/// The SlipPrinter_ members exchange only strings; even quantity and unit price travel as
	/// BSTRs, so number formatting is up to the caller.
	/// </summary>
	[DispId(0x6003011E), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat SlipPrinter_Apertura([Out, MarshalAs(UnmanagedType.BStr), In] ref string TipoStampa, [MarshalAs(UnmanagedType.BStr), Out, In] ref string TipoDocumento);
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003011F)]
	BoxObjects.DevStat SlipPrinter_Chiusura([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Info);
	[DispId(0x60030126), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat SlipPrinter_LineeTop([In, Out, MarshalAs(UnmanagedType.BStr)] ref string DatoLinea, [MarshalAs(UnmanagedType.BStr), Out, In] ref string AttributoLinea);
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003012D)]
	BoxObjects.DevStat SlipPrinter_QtaPrezzoUnitario([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Quantity, [Out, MarshalAs(UnmanagedType.BStr), In] ref string PrezzoUnitario);
	/// <summary>
	/// SlipPrinter_InfoIVAsuSubTotale takes an Operazione string and ten Iva/Amount pairs. Only the
	/// first pair is required, and omitted pairs reach the object as null BSTRs.
	/// </summary>
	[DispId(0x60030134), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat SlipPrinter_InfoIVAsuSubTotale([MarshalAs(UnmanagedType.BStr), In, Out] ref string Operazione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Iva1, [Out, MarshalAs(UnmanagedType.BStr), In] ref string Amount1, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Iva2, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string Amount2, [MarshalAs(UnmanagedType.BStr), In, Out, Optional] ref string Iva3, [Out, In, MarshalAs(UnmanagedType.BStr), Optional] ref string Amount3, [Optional, In, MarshalAs(UnmanagedType.BStr), Out] ref string Iva4, [Optional, Out, MarshalAs(UnmanagedType.BStr), In] ref string Amount4, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva5, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string Amount5, [MarshalAs(UnmanagedType.BStr), Optional, In, Out] ref string Iva6, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string Amount6, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Iva7, [Optional, In, MarshalAs(UnmanagedType.BStr), Out] ref string Amount7, [MarshalAs(UnmanagedType.BStr), Optional, Out, In] ref string Iva8, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Amount8, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva9, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Amount9, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Iva10, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Amount10);
	 /// <summary>
	 /// SlipPrinter_ReadWriteInfo sends and receives eight strings, all by ref through the same
	 /// variables.
	 /// </summary>
	 [DispId(0x60030135), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat SlipPrinter_ReadWriteInfo([MarshalAs(UnmanagedType.BStr), In, Out] ref string IdComando, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheTop, [MarshalAs(UnmanagedType.BStr), Out, In] ref string RigheBottom, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string StampaIntestazione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string TipoStampa, [MarshalAs(UnmanagedType.BStr), Out, In] ref string InfoA, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string InfoB);
	[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030136)]
	BoxObjects.DevStat SlipPrinter_ReadWriteNumeroDoc([MarshalAs(UnmanagedType.BStr), In, Out] ref string IdComando, [MarshalAs(UnmanagedType.BStr), In, Out] ref string TipoDoc, [MarshalAs(UnmanagedType.BStr), Out, In] ref string NumeroDoc);
	[DispId(0x60030137), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat SlipPrinter_ReadWriteTipoStampante([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string TipoPrinter);
	/// <summary>
	/// PresetStampaIdOperatore takes a short id by value only.
	/// </summary>
	[DispId(0x60030138), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat PresetStampaIdOperatore([In] short Id);
	/// <summary>
	/// Promozione takes an amount and a description. PromozioneA below adds an Operazione string
	/// and four optional pairs named LineN and LineNN, all ref strings with no style values.
	/// </summary>
	[DispId(0x60030139), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat Promozione([MarshalAs(UnmanagedType.BStr), In, Out] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Descrizione);
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030140)]
	BoxObjects.DevStat PromozioneA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Importo, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Operazione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string Descrizione, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Line1, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string Line11, [In, Optional, Out, MarshalAs(UnmanagedType.BStr)] ref string Line2, [Optional, Out, In, MarshalAs(UnmanagedType.BStr)] ref string Line22, [Out, In, Optional, MarshalAs(UnmanagedType.BStr)] ref string Line3, [In, Optional, MarshalAs(UnmanagedType.BStr), Out] ref string Line33, [In, Optional, MarshalAs(UnmanagedType.BStr), Out] ref string Line4, [MarshalAs(UnmanagedType.BStr), Out, In, Optional] ref string Line44);
	/// <summary>
	/// StatoEsecuzioneLastCmd reports through Par as well as through its DevStat.
	/// </summary>
	[DispId(0x60030147), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat StatoEsecuzioneLastCmd([MarshalAs(UnmanagedType.BStr), Out, In] ref string Par);
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003014E)]
	BoxObjects.DevStat FrasiRAEE([In] short Line, [MarshalAs(UnmanagedType.BStr), Out, In] ref string iText, [In] short textStyle, [In] short Font, [Out, In] ref short nLogo);
	 [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030155)]
	BoxObjects.DevStat IntestazioneFattura([In] short Line, [MarshalAs(UnmanagedType.BStr), Out, In] ref string iText, [In] short textStyle, [In] short Font, [Out, In] ref short nLogo);
	 /// <summary>
	 /// FrasiRAEE_Linee and FrasiFattura are read-only string properties without the non-browsable
	 /// flag.
	 /// </summary>
	 [DispId(0x68030157)]
	 string FrasiRAEE_Linee { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030157)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	
	 [DispId(0x68030156)]
	 string FrasiFattura { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030156)] [return: MarshalAs(UnmanagedType.BStr)] get; }
	
	/// <summary>
	/// SlipPrinter_ReadWriteInfoA keeps the first six parameters of SlipPrinter_ReadWriteInfo, then
	/// inserts NumeroInterlineeElem, StampaAmmontareQta and NumeroLineeSalto before InfoA and
	/// InfoB. It also appends InfoC and InfoD, for thirteen ref strings in all.
	/// </summary>
	[DispId(0x6003015E), MethodImpl(MethodImplOptions.InternalCall)]
	BoxObjects.DevStat SlipPrinter_ReadWriteInfoA([In, Out, MarshalAs(UnmanagedType.BStr)] ref string IdComando, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RigheTop, [MarshalAs(UnmanagedType.BStr), In, Out] ref string RigheBottom, [Out, In, MarshalAs(UnmanagedType.BStr)] ref string RigheCorpo, [MarshalAs(UnmanagedType.BStr), Out, In] ref string StampaIntestazione, [MarshalAs(UnmanagedType.BStr), Out, In] ref string TipoStampa, [MarshalAs(UnmanagedType.BStr), In, Out] ref string NumeroInterlineeElem, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string StampaAmmontareQta, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string NumeroLineeSalto, [Out, MarshalAs(UnmanagedType.BStr), In] ref string InfoA, [MarshalAs(UnmanagedType.BStr), Out, In] ref string InfoB, [MarshalAs(UnmanagedType.BStr), In, Out] ref string InfoC, [MarshalAs(UnmanagedType.BStr), Out, In] ref string InfoD);
}
}
