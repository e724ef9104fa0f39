/*
 * Declares a native COM interface whose operations parallel IMatroxControlManager's. Here the
 * calling IMatroxImagingControl, and for control, inquire and error calls also the
 * IMatroxImagingObject, are explicit leading arguments. AddControl and RemoveControl register and
 * drop controls. Members bind by vtable position in declaration order, and since none uses
 * PreserveSig, failing HRESULTs are thrown as exceptions.
 */
namespace Matrox.ActiveMIL
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, GuidAttribute("6924BB7E-7B67-11D3-BFD6-00A024D24992"), TypeLibType((short) 0x10), ComConversionLoss, InterfaceType((short) 1)]
    public interface IMatroxControlManagerWorker
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddControl([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveControl([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOcx([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, [MarshalAs(UnmanagedType.LPWStr)] string ObjectName, [MarshalAs(UnmanagedType.Interface)] out IMatroxControlManager retval);
        /// <summary>
        /// Parameters without [In] marshal the same as the [In] ones on IMatroxControlManager,
        /// because by-value arguments are in-only by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOcxFromMilID(int MilID, [MarshalAs(UnmanagedType.Interface)] out IMatroxControlManager retval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitOcx([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, [MarshalAs(UnmanagedType.LPWStr)] string ObjectName);
        /// <summary>
        /// Unlike IMatroxControlManager.EnumerateOcx, TargetControlPtr is ref. The current
        /// reference, which may be null, is marshaled in and may be replaced on return, and C#
        /// requires it to be assigned first.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumerateOcx([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, int ObjectType, [MarshalAs(UnmanagedType.Interface)] ref IMatroxControlManager TargetControlPtr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Control([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, [MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject Object, int ControlType, double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Inquire([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, [MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject Object, int ParamToInquire, IntPtr ValuePtr);
        /// <summary>
        /// Sink and source are typed only as IUnknown, so any COM-visible object can be passed, and
        /// the native side must query for whatever interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HandleEvent([MarshalAs(UnmanagedType.IUnknown)] object UnknownSink, [MarshalAs(UnmanagedType.IUnknown)] object UnknownSource, int EventType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnhandleEvent([MarshalAs(UnmanagedType.IUnknown)] object UnknownSink, [MarshalAs(UnmanagedType.IUnknown)] object UnknownSource, int EventType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddError([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, [MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject Object, int ItemID, int ErrorCode, [MarshalAs(UnmanagedType.LPWStr)] string ErrorString);
        /// <summary>
        /// Unlike the out int of IMatroxControlManager.GetError, the result is written through
        /// retval, a caller-owned address passed unchanged. The caller allocates that memory and
        /// reads it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetError([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, [MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject Object, int ErrorSource, int ControlFlag, IntPtr retval);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveError([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, [MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject Object, int ItemID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ThrowError([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, [MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject Object, int ItemID, int ErrorCode, [MarshalAs(UnmanagedType.LPWStr)] string ErrorString);
        /// <summary>
        /// PropertyPtr is likewise a plain caller-owned address that must stay valid for the whole
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetProperty([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject Object, [MarshalAs(UnmanagedType.LPWStr)] string PropertyName, ushort PropType, IntPtr PropertyPtr);
        /// <summary>
        /// Uses the same registration pair as IMatroxControlManager: a delegate-backed
        /// CallbackFunction must stay alive until it is unhandled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HandleAsyncErrors([In] IntPtr CallbackFunction, [In] IntPtr UserPtr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnhandleAsyncErrors([In] IntPtr CallbackFunction, [In] IntPtr UserPtr);
    }
}
