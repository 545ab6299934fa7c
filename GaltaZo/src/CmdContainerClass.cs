/*
 * Managed proxy for a COM coclass: the runtime creates it from the class GUID and routes each
 * extern call through COM interop, marshaling strings as BSTRs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace GaltaZo
{
    [ComImport, Guid("63E0DD82-4F03-4113-9028-C894FE132BC7"), ClassInterface(ClassInterfaceType.None)]
    public class CmdContainerClass : CmdContainer, _CmdContainer
    {
        /// <summary>
        /// There is no managed body; the DispId must match the native type library entry, and the
        /// BSTR travels both ways, so the callee's changes reach the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        public virtual extern bool Push([In, Out, MarshalAs(UnmanagedType.BStr)] ref string inData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Pop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        public virtual extern short Check();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)]
        public virtual extern void Reset();
    }
}
