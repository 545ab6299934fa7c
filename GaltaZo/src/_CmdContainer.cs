/*
 * Declares a hidden dual COM interface, callable both through its vtable and through IDispatch by
 * the DispIds shown; the runtime forwards each call to the implementing COM object.
 */
namespace GaltaZo
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9AE1508F-8D0B-43F4-8FE0-1CDC21CA17C6"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FHidden)]
     public interface _CmdContainer
     {
        // Methods
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall)]
        bool Push([In, Out, MarshalAs(UnmanagedType.BStr)] ref string inData);
        /// <summary>
        /// Pop takes no arguments, and its returned BSTR is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Pop();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)]
        short Check();
        [DispId(0x60030003), MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
    }
}
