/*
 * Declares a one-method COM interface taking an interface ID by reference and a raw object
 * pointer, returning a raw pointer the runtime neither wraps nor reference-counts.
 */
namespace Matrox.ActiveMIL
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, GuidAttribute("16FF6A30-817A-11D3-87D8-00A024D24992"), TypeLibType(0x10), ComConversionLoss, InterfaceType(1)]
    public interface IMatroxInterfaceSnoop
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Snoop(ref Guid riid, [In] IntPtr pvObjImpl, out IntPtr ppvObj);
    }
}
