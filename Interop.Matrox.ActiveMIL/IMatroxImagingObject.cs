/*
 * Declares the native COM interface an imaging object uses to reach its related pieces. These are
 * the owning IMatroxImagingControl, the parent object with its ID and index, the
 * IMatroxControlManager, a type-library client and an IMilMapClient. It also has an event
 * notification entry and debug information. Members bind by vtable position in declaration order.
 */
namespace Matrox.ActiveMIL
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ComConversionLoss, GuidAttribute("A52940E1-17DB-11D1-99DA-00A024D24BF2"), TypeLibType((short) 0x10), InterfaceType((short) 1)]
    public interface IMatroxImagingObject
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetControlObject([MarshalAs(UnmanagedType.Interface)] out IMatroxImagingControl Returned);
        /// <summary>
        /// A null parent pointer comes back as a null reference, so callers must check it before
        /// use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParentObject([MarshalAs(UnmanagedType.Interface)] out IMatroxImagingObject Returned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParentID(out int Returned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetParentIndex(out int Returned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetControlManager([MarshalAs(UnmanagedType.Interface)] out IMatroxControlManager Returned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetTypeLibInfo([MarshalAs(UnmanagedType.Interface)] out ITypeLibInfoClient Returned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetMilMap([MarshalAs(UnmanagedType.Interface)] out IMilMapClient Returned);
        /// <summary>
        /// UserVarPtr passes through as a raw address with no transfer of ownership, so its target
        /// must stay valid for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EventNotify([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectSourcePtr, [In] int EventType, [In] IntPtr UserVarPtr);
        /// <summary>
        /// Has the same shape as IMatroxImagingControl.GetDebugInfo: an ANSI class name plus a raw
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDebugInfo([MarshalAs(UnmanagedType.LPStr)] out string OwnerClassNamePtr, out IntPtr OwnerClassPtr);
    }
}
