/*
 * Declares the managed view of a native COM interface for looking up controls and reporting
 * errors. It finds controls by name, MIL identifier or type, sends control values and inquires
 * parameters, and links event handling between managers. It also registers asynchronous error
 * callbacks and adds, removes, reads and raises errors, optionally tied to an
 * IMatroxImagingObject. Calls bind to the native vtable in declaration order, so reordering or
 * inserting members misroutes them. No member uses PreserveSig, so a failing HRESULT is thrown as
 * an exception and results come back only through out, ref or pointer parameters.
 */
namespace Matrox.ActiveMIL
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10), GuidAttribute("0CE419F3-D2E3-11D1-9A2A-00A024D24BF2"), ComConversionLoss, InterfaceType((short) 1)]
    public interface IMatroxControlManager
    {
        /// <summary>
        /// GetOcx, GetOcxFromMilID and EnumerateOcx each hand back another IMatroxControlManager. A
        /// null pointer from the native side arrives as null, and a non-null one is wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOcx([In, MarshalAs(UnmanagedType.LPWStr)] string ObjectName, [MarshalAs(UnmanagedType.Interface)] out IMatroxControlManager ObjectPtr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetOcxFromMilID([In] int MilID, [MarshalAs(UnmanagedType.Interface)] out IMatroxControlManager ObjectPtr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void WaitOcx([In, MarshalAs(UnmanagedType.LPWStr)] string ObjectName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumerateOcx([In] int ObjectType, [MarshalAs(UnmanagedType.Interface)] out IMatroxControlManager ObjectPtr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Control([In] int ControlType, [In] double Value);
        /// <summary>
        /// The marshaler passes ValuePtr through unchanged, and [Out] on a by-value IntPtr has no
        /// effect. The caller must therefore allocate memory large enough for the inquired value,
        /// keep it valid for the call and read it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Inquire([In] int ParamToInquire, [Out] IntPtr ValuePtr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HandleEvent([In, MarshalAs(UnmanagedType.Interface)] IMatroxControlManager ControlSourcePtr, [In] int EventType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnhandleEvent([In, MarshalAs(UnmanagedType.Interface)] IMatroxControlManager ControlSourcePtr, [In] int EventType);
        /// <summary>
        /// CallbackFunction is a raw function pointer. If it comes from
        /// Marshal.GetFunctionPointerForDelegate, the delegate must stay referenced until
        /// UnhandleAsyncErrors is called with the same pair, or the collector may free code the
        /// native side still calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void HandleAsyncErrors([In] IntPtr CallbackFunction, [In] IntPtr UserPtr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UnhandleAsyncErrors([In] IntPtr CallbackFunction, [In] IntPtr UserPtr);
        /// <summary>
        /// ErrorCode is marshaled as an HRESULT-typed value, and ErrorString as a null-terminated
        /// UTF-16 string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddError([In] int ItemID, [In, MarshalAs(UnmanagedType.Error)] int ErrorCode, [In, MarshalAs(UnmanagedType.LPWStr)] string ErrorString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveError([In] int ItemID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetError([In] int ErrorSource, [In] int ControlFlag, out int Returned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ThrowError([In] int ItemID, [In, MarshalAs(UnmanagedType.Error)] int ErrorCode, [In, MarshalAs(UnmanagedType.LPWStr)] string ErrorString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPropertyValue([In, MarshalAs(UnmanagedType.LPWStr)] string Property, [In] ushort Type, [Out] IntPtr ValuePtr);
        /// <summary>
        /// Returned is ref rather than out, so the caller's current reference is also passed in.
        /// Pass null when there is nothing to send.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetEventHandler([MarshalAs(UnmanagedType.Interface)] ref IEventHandler Returned);
        /// <summary>
        /// The WithObject variants mirror AddError, RemoveError, GetError and ThrowError, with the
        /// IMatroxImagingObject concerned as an extra first argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddErrorWithObject([In, MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, [In] int ItemID, [In, MarshalAs(UnmanagedType.Error)] int ErrorCode, [In, MarshalAs(UnmanagedType.LPWStr)] string ErrorString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveErrorWithObject([In, MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, [In] int ItemID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetErrorWithObject([In, MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, [In] int ErrorSource, [In] int ControlFlag, out int Returned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ThrowErrorWithObject([In, MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, [In] int ItemID, [In, MarshalAs(UnmanagedType.Error)] int ErrorCode, [In, MarshalAs(UnmanagedType.LPWStr)] string ErrorString);
    }
}
