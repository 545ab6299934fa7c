namespace GaltaZo
{
    using System;
    using System.Runtime.InteropServices;
    using PRNCntrl;

    /// <summary>
    /// Default interface of FISControlClass. The drivers call the class itself, so no member is
    /// declared through it.
    /// </summary>
    [TypeLibType((short)0x10d0)]
    public interface _FISControl
    {
    }

    /// <summary>
    /// Class interface of the fiscal control, joining its default and event interfaces.
    /// </summary>
    public interface FISControl : _FISControl, __FISControl_Event
    {
    }

    /// <summary>
    /// Source interface of the control's events. The Guid is the one __FISControl_EventProvider
    /// asks the connection point container for; __FISControl_SinkHelper receives the calls.
    /// </summary>
    [ComImport]
    [Guid("6293E379-7954-4B01-8001-094E425C5B63")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface __FISControl
    {
        [DispId(1)]
        void DataFromEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string a);
        [DispId(2)]
        void EndDataFromEJ([In, Out, MarshalAs(UnmanagedType.BStr)] ref string a);
    }

    /// <summary>
    /// Managed side of the control's events, served by __FISControl_EventProvider through its
    /// add_ and remove_ methods.
    /// </summary>
    [ComEventInterface(typeof(__FISControl), typeof(__FISControl_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface __FISControl_Event
    {
    }

    [ComVisible(false)]
    public delegate void __FISControl_DataFromEJEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string a);

    [ComVisible(false)]
    public delegate void __FISControl_EndDataFromEJEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string a);

    /// <summary>
    /// Coclass interface of CmdContainerClass; it carries the Guid of its default interface.
    /// </summary>
    [ComImport]
    [Guid("9AE1508F-8D0B-43F4-8FE0-1CDC21CA17C6")]
    [CoClass(typeof(CmdContainerClass))]
    public interface CmdContainer : _CmdContainer
    {
    }

    /// <summary>
    /// Coclass interface of PDKServiceClass; _PDKService is the printer control's, in PRNCntrl,
    /// and its Guid is carried here too.
    /// </summary>
    [ComImport]
    [Guid("5C6710D4-79F0-11D6-8A8A-000102A754D9")]
    [CoClass(typeof(PDKServiceClass))]
    public interface PDKService : _PDKService
    {
    }

    /// <summary>
    /// Receipt roll type of IntestaRotolo; no value is named by the callers.
    /// </summary>
    public enum tRotolo
    {
    }

    /// <summary>
    /// Currency of the control's Valuta property; no value is named by the callers.
    /// </summary>
    public enum tValuta
    {
    }
}
