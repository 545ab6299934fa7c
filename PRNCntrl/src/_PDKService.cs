/*
 * Declares a hidden, dual COM interface offering response waiting, field extraction from a frame,
 * result saving, and conversion between binary and hex strings.
 */
using System;
using System.Runtime.InteropServices;

namespace PRNCntrl
{
    /// <summary>
    /// 0x10d0 combines FDispatchable, FNonExtensible, FDual and FHidden. Because the interface is
    /// dual, member order fixes the vtable slots.
    /// </summary>
    [ComImport]
    [TypeLibType((short)0x10d0)]
    [Guid("5C6710D4-79F0-11D6-8A8A-000102A754D9")]
    public interface _PDKService
    {
        [DispId(0x60030008)]
        short WaitResponse();
        /// <summary>
        /// The field is returned as a BStr, and the callee may update Field and FieldLen through
        /// their refs.
        /// </summary>
        [DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetField([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Frame, [In, Out] ref short Field, [In, Out] ref short FieldLen);
        [DispId(0x6003000a)]
        void SaveResult([In, Out, MarshalAs(UnmanagedType.BStr)] ref string inFrame);
        [DispId(0x6003000b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CnvBinToHEX([In, Out, MarshalAs(UnmanagedType.BStr)] ref string inBuffer);
        [DispId(0x6003000c)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CnvHEXToBin([In, Out, MarshalAs(UnmanagedType.BStr)] ref string inBuffer);
    }
}
