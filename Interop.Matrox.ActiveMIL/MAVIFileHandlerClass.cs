/*
 * Declares a creatable COM class that moves image sequences between the program and AVI files,
 * with each call forwarded to the COM object. Save and Load each take a file name and a format and
 * do their work in one call, but they are hidden from the type library. Open, Read, Write and
 * Close split that work into separate calls. Read and Write take no file name, so the file they
 * use comes from state kept inside the COM object and not in this wrapper.
 */
namespace Matrox.ActiveMIL{

	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;


	/// <summary>
	/// The Guid is the class id that new MAVIFileHandlerClass() creates.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("CCE2D6F7-8917-11D2-ACA9-0060972323A2"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MAVIFileHandlerClass : IAVIFileHandler, MAVIFileHandler
	{
		// Methods

		[TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.BStr)]string FileName, [In]AVIFileFormatConstants FileFormat, [In, MarshalAs(UnmanagedType.Struct)]object Images, [In]double FrameRate, [In]bool AppendToFile);
        /// <summary>
        /// Images is marshaled as a VARIANT through UnmanagedType.Struct, so the COM side decides
        /// which object kinds it accepts as an image container.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Load([In, MarshalAs(UnmanagedType.BStr)]string FileName, [In]AVIFileFormatConstants FileFormat, [In, MarshalAs(UnmanagedType.Struct)]object Images, [In]int StartImage, [In]int NumberOfFrames);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Open([In, MarshalAs(UnmanagedType.BStr)]string FileName, [In]AVIFileFormatConstants FileFormat, [In]AVIOpenOperationConstants OpenOperation);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern void Read([In, MarshalAs(UnmanagedType.Struct)]object Images, [In]int StartImage, [In]int NumberOfFrames);
        /// <summary>
        /// Write takes a double frame rate in the same way as Save.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Write([In, MarshalAs(UnmanagedType.Struct)]object Images, [In]double FrameRate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern void Close();

	}
}
