/*
 * Wraps a COM multiple-buffering coclass whose two extern methods, Process and Halt, forward
 * directly to the COM object.
 */
namespace Matrox.ActiveMIL {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImportAttribute()]
    [GuidAttribute("AC75A91A-73EC-4F73-9594-E60EC7D4AD27")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(((short)(0)))]
    public class MultipleBufferingClass : IMultipleBuffering, MultipleBuffering {
        
        /// <summary>
        /// ImagesArray is marshaled as a VARIANT, so any array placed in it is converted by the
        /// interop layer on the way in.
        /// </summary>
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Process([In()] DigOperationConstants Operation, [In()] [MarshalAs(UnmanagedType.Struct)] object ImagesArray);
        
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Halt([In()] bool Wait);
    }
}
