/*
 * Declares the native COM interface an imaging control exposes. It covers type-library and MIL map
 * server accessors, indexed error details, flags for allocation, validation and runtime state, its
 * name, configuration of an internal object and debug information. Members bind by vtable position
 * in declaration order.
 */
namespace Matrox.ActiveMIL
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10), ComConversionLoss, InterfaceType((short) 1), GuidAttribute("2AA32D42-17D5-11D1-99DA-00A024D24BF2")]
    public interface IMatroxImagingControl
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTypeLibInfoServer([MarshalAs(UnmanagedType.Interface)] out CoTypeLibInfoServer Returned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMilMapServer([MarshalAs(UnmanagedType.Interface)] out CoMilMapServer Returned);
        /// <summary>
        /// MessagePtr is an out LPWStr, so the marshaler copies the native string into a managed
        /// one and frees the native buffer with CoTaskMemFree. The native side must allocate it
        /// that way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorInfo([In] int Index, [MarshalAs(UnmanagedType.Error)] out int CodePtr, [MarshalAs(UnmanagedType.LPWStr)] out string MessagePtr);
        /// <summary>
        /// The Is* queries hand back an int through Returned rather than a bool, so no Boolean
        /// marshaling conversion takes place.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsAllocated(out int Returned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsPropertyValidation(out int Returned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsAutomaticAllocation(out int Returned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsRuntime(out int Returned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetName([MarshalAs(UnmanagedType.LPWStr)] out string NamePtr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ConfigureInternalObject([In, MarshalAs(UnmanagedType.LPWStr)] string NamePtr, [In] int IsRuntime);
        /// <summary>
        /// OwnerClassNamePtr is an ANSI string, unlike the UTF-16 strings elsewhere. OwnerClassPtr
        /// is a raw address that the runtime neither wraps nor frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDebugInfo([MarshalAs(UnmanagedType.LPStr)] out string OwnerClassNamePtr, out IntPtr OwnerClassPtr);
    }
}
