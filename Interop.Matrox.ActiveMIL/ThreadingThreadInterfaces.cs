/*
 * Declares two dual COM interfaces: a single thread with abort, inquire and control calls, and a
 * collection of threads. Because these are ComImport interfaces, calls bind through the vtable in
 * declaration order, so reordering or inserting methods sends calls to the wrong slot.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace Matrox.ActiveMIL
{

	#region IThreadingThread interface

	[ComImport]
	[Guid("CC58E725-F3D8-4F61-9E05-C7BBF31CF63E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IThreadingThread
	{
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void CommandsAbort ();
		/// <summary>
		/// Inquire returns a VARIANT as object, so callers must cast the result to the type the
		/// requested parameter produces. Control takes its value the same way.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Struct)]
		object Inquire ([In] ThrInquireAndControlConstants ParamToInquire);
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Control ([In] ThrInquireAndControlConstants ControlType, [In, MarshalAs(UnmanagedType.Struct)] object ControlValue);
	}
	#endregion

	#region IThreadingThreads interface

	[ComImport]
	[Guid("46236A18-6310-4E5E-A862-3E2D96B94759")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	public interface IThreadingThreads : IEnumerable
	{
		/// <summary>
		/// DispId 0, together with DefaultMember("Item"), makes Item the collection's default
		/// member. It takes an int index and returns the thread interface.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.Interface)]
		ThreadingThread Item ([In] int Index);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add ();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove ([In] int Index);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void RemoveAll ();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Select ([In] int Index);
		/// <summary>
		/// DispId -4 is the standard enumerator ID. The custom marshaler turns the COM IEnumVARIANT
		/// into an IEnumerator so foreach works, and new hides the inherited
		/// IEnumerable.GetEnumerator with this COM-backed one.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return : MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		new IEnumerator GetEnumerator ();
	}
	#endregion

}
