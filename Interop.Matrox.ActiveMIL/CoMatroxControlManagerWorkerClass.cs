/*
 * Wraps a native COM class, found through the CLSID in its Guid attribute. Because of ComImport,
 * new creates the native object through COM, and each extern InternalCall method is routed by the
 * runtime to the same method on that object. Every method returns void, so a failing HRESULT
 * surfaces as an exception. Strings cross as null-terminated UTF-16 and interface arguments as COM
 * pointers. Each IntPtr goes across as a bare address that the marshaler neither checks nor keeps
 * alive.
 */
namespace Matrox.ActiveMIL;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ClassInterface((short)0)]
[Guid("6924BB7F-7B67-11D3-BFD6-00A024D24992")]
[ComImport]
[ComConversionLoss]
[TypeLibType((short)18)]
public class CoMatroxControlManagerWorkerClass : IMatroxControlManagerWorker, CoMatroxControlManagerWorker
{
	/// <summary>
	/// AddControl and RemoveControl each take one control, and the class has no fields, so nothing
	/// on the managed side records which controls were added.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AddControl([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RemoveControl([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control);

	/// <summary>
	/// GetOcx looks up by control and name, and GetOcxFromMilID by an integer ID; both hand the
	/// manager back only through the out retval.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetOcx([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, [MarshalAs(UnmanagedType.LPWStr)] string ObjectName, [MarshalAs(UnmanagedType.Interface)] out IMatroxControlManager retval);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetOcxFromMilID(int MilID, [MarshalAs(UnmanagedType.Interface)] out IMatroxControlManager retval);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void WaitOcx([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, [MarshalAs(UnmanagedType.LPWStr)] string ObjectName);

	/// <summary>
	/// TargetControlPtr is passed by ref: the reference the caller holds goes to the native side
	/// and is replaced by whatever it hands back.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void EnumerateOcx([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, int ObjectType, [MarshalAs(UnmanagedType.Interface)] ref IMatroxControlManager TargetControlPtr);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Control([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, [MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject Object, int ControlType, double Value);

	/// <summary>
	/// ValuePtr is passed as a bare address, so memory behind it must stay valid and unmoved for
	/// the whole call; GetError and GetProperty pass their IntPtr the same way.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void Inquire([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, [MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject Object, int ParamToInquire, IntPtr ValuePtr);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void HandleEvent([MarshalAs(UnmanagedType.IUnknown)] object UnknownSink, [MarshalAs(UnmanagedType.IUnknown)] object UnknownSource, int EventType);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnhandleEvent([MarshalAs(UnmanagedType.IUnknown)] object UnknownSink, [MarshalAs(UnmanagedType.IUnknown)] object UnknownSource, int EventType);

	/// <summary>
	/// AddError and ThrowError take the same five arguments; ErrorString is copied into a temporary
	/// UTF-16 buffer that lasts only for the call.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void AddError([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, [MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject Object, int ItemID, int ErrorCode, [MarshalAs(UnmanagedType.LPWStr)] string ErrorString);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetError([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, [MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject Object, int ErrorSource, int ControlFlag, IntPtr retval);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void RemoveError([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, [MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject Object, int ItemID);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void ThrowError([MarshalAs(UnmanagedType.Interface)] IMatroxImagingControl Control, [MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject Object, int ItemID, int ErrorCode, [MarshalAs(UnmanagedType.LPWStr)] string ErrorString);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void GetProperty([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject Object, [MarshalAs(UnmanagedType.LPWStr)] string PropertyName, ushort PropType, IntPtr PropertyPtr);

	/// <summary>
	/// CallbackFunction and UserPtr pass unchanged; if CallbackFunction comes from a delegate, that
	/// delegate must stay reachable for as long as native code may call it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void HandleAsyncErrors([In] IntPtr CallbackFunction, [In] IntPtr UserPtr);

	[MethodImpl(MethodImplOptions.InternalCall)]
	public virtual extern void UnhandleAsyncErrors([In] IntPtr CallbackFunction, [In] IntPtr UserPtr);
}
