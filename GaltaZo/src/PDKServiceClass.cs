/*
 * Declares a COM-imported class: new creates the COM object named by the Guid, and each extern
 * method has no managed body, so interop forwards the call to that object under the given DispId,
 * passing strings as BSTRs.
 */
namespace GaltaZo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using PRNCntrl;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("C22E2965-79EF-11D6-8A8A-000102A754D9"), ClassInterface(ClassInterfaceType.None)]
     public class PDKServiceClass : _PDKService, PDKService
     {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern short WaitResponse();
        /// <summary>
        /// Every ref argument is marshalled in and back out, so Frame, Field and FieldLen may hold
        /// values changed by the COM side after the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In, Out] ref short Field, [In, Out] ref short FieldLen);
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveResult([In, Out, MarshalAs(UnmanagedType.BStr)] ref string inFrame);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CnvBinToHEX([In, Out, MarshalAs(UnmanagedType.BStr)] ref string inBuffer);
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CnvHEXToBin([In, Out, MarshalAs(UnmanagedType.BStr)] ref string inBuffer);
    }
}
