/*
 * Declares a dual COM interface for AVI files; the runtime calls its members by vtable slot in
 * declaration order, so reordering or removing them breaks the binding.
 */
namespace Matrox.ActiveMIL {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [GuidAttribute("CCE2D6F6-8917-11D2-ACA9-0060972323A2")]
    [TypeLibTypeAttribute((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IAVIFileHandler {
        
        /// <summary>
        /// Save and Load are hidden from type library browsers but still callable; Images travels
        /// as a VARIANT and FileName as a BSTR.
        /// </summary>
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Save([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] AVIFileFormatConstants FileFormat, [In] [MarshalAs(UnmanagedType.Struct)] object Images, [In] double FrameRate, [In] bool AppendToFile);
        
        [DispId(2)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void Load([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] AVIFileFormatConstants FileFormat, [In] [MarshalAs(UnmanagedType.Struct)] object Images, [In] int StartImage, [In] int NumberOfFrames);
        
        [DispId(3)]
        void Open([In] [MarshalAs(UnmanagedType.BStr)] string FileName, [In] AVIFileFormatConstants FileFormat, [In] AVIOpenOperationConstants OpenOperation);
        
        /// <summary>
        /// Read and Write take no file name; apart from Save and Load, only Open names a file.
        /// </summary>
        [DispId(4)]
        void Read([In] [MarshalAs(UnmanagedType.Struct)] object Images, [In] int StartImage, [In] int NumberOfFrames);
        
        [DispId(5)]
        void Write([In] [MarshalAs(UnmanagedType.Struct)] object Images, [In] double FrameRate);
        
        [DispId(6)]
        void Close();
    }
}
