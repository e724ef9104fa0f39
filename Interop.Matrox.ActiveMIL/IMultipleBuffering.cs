/*
 * Declares a dual COM interface with two calls bound by DispId. Process sends an operation and an
 * images array as a VARIANT, and Halt sends a wait flag marshaled as VARIANT_BOOL.
 */
namespace Matrox.ActiveMIL
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, GuidAttribute("E3B29196-01DA-4645-A378-3139A1D56A21"), TypeLibType(0x1040)]
    public interface IMultipleBuffering
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void Process([In] DigOperationConstants Operation, [In, MarshalAs(UnmanagedType.Struct)] object ImagesArray);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void Halt([In] bool Wait);
    }
}
