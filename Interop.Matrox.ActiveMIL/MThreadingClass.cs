/*
 * Declares the managed face of a COM threading coclass. Every member is extern with InternalCall,
 * so there is no managed body and the runtime forwards each call to the COM object this instance
 * wraps. Methods appear twice: once as public virtual members tagged with dispatch IDs, and once
 * as explicit IThreading implementations. The IThreading properties (AutomaticAllocation,
 * PropertyValidation, IsAllocated, OwnerSystem, OwnerSystemName, Threads and Events) have no
 * public counterpart, so a variable typed as the class must be cast to IThreading to reach them.
 */
namespace Matrox.ActiveMIL {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport makes new MThreadingClass() create the COM object named by this GUID rather than a
    /// managed instance. The ComSourceInterfaces string lists event source interface names, each
    /// ended by a null character, with an extra null closing the list.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("0393566B-EB7A-41E5-BE99-F8557ED29B45")]
    [ComSourceInterfacesAttribute("Matrox.ActiveMIL.IThreadingEventsSource\0\0")]
    [TypeLibTypeAttribute(((short)(38)))]
    [ClassInterfaceAttribute(((short)(0)))]
    public class MThreadingClass : IThreadingControl, MThreading, IThreadingEventsSource_Event, IThreading {
        
        /// <summary>
        /// The two Name_Deprecated overloads share DispId 1. This one takes a string and returns
        /// nothing; the next takes nothing and returns a string. Together they form the write and
        /// read halves of one dispatch member.
        /// </summary>
        [TypeLibFuncAttribute(((short)(4)))]
        [DispIdAttribute(1)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Name_Deprecated([In] [MarshalAs(UnmanagedType.BStr)] string retval);
        
        [DispIdAttribute(1)]
        [TypeLibFuncAttribute(((short)(4)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Name_Deprecated();
        
        [DispIdAttribute(7)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Allocate();
        
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Free();
        
        /// <summary>
        /// Callers that omit ModificationType get this default compiled into their own call site,
        /// so changing the default only affects code rebuilt against it.
        /// </summary>
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Modified([In()] int ModificationType = 268435456);
        
        /// <summary>
        /// Every parameter is optional. A bare ShowPropertyPages() passes thrAllPropertyPages, an
        /// empty caption, a parent handle of 0 and Reserved true.
        /// </summary>
        [DispIdAttribute(12)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ShowPropertyPages([In()] ThrPropertyPagesConstants Pages = ThrPropertyPagesConstants.thrAllPropertyPages, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption = "", [In()] int hWndParent = 0, [In()] bool Reserved = true);
        
        /// <summary>
        /// The property name travels as a BSTR and is matched on the COM side, so the compiler
        /// cannot catch a misspelled name.
        /// </summary>
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(13)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern bool CanChangePropertyNow([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// The result is a ThrStateConstants value rather than a bool, so callers must compare it
        /// with specific members of that enum.
        /// </summary>
        [DispIdAttribute(14)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern ThrStateConstants Wait([In()] ThrWaitOptionConstants Option, [In()] int Index, [In()] int Timeout);
        
        /// <summary>
        /// -552 is the standard OLE dispatch ID for an about box, which lets containers find this
        /// member without knowing its name.
        /// </summary>
        [DispIdAttribute(-552)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void AboutBox();
        
        /// <summary>
        /// The explicit IThreading members from here on forward to the same COM object as the
        /// public ones above, through the interface instead of the class.
        /// </summary>
        [TypeLibFuncAttribute(((short)(4)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IThreading.Name_Deprecated([In()] [MarshalAs(UnmanagedType.BStr)] string retval);
        
        [TypeLibFuncAttribute(((short)(4)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string IThreading.Name_Deprecated();
        
        extern bool IThreading.AutomaticAllocation {
            [TypeLibFuncAttribute(((short)(4)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFuncAttribute(((short)(4)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        extern bool IThreading.PropertyValidation {
            [TypeLibFuncAttribute(((short)(4)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [TypeLibFuncAttribute(((short)(4)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IsAllocated has no setter, so managed code can read it but never assign it.
        /// </summary>
        extern bool IThreading.IsAllocated {
            [TypeLibFuncAttribute(((short)(1024)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// OwnerSystem crosses as an IDispatch pointer in both directions, so any object assigned
        /// must be passable to COM as IDispatch.
        /// </summary>
        extern object IThreading.OwnerSystem {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [TypeLibFuncAttribute(((short)(1024)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.IDispatch)]
            [TypeLibFuncAttribute(((short)(1028)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        extern string IThreading.OwnerSystemName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(((short)(4)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFuncAttribute(((short)(4)))]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            set;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IThreading.Allocate();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IThreading.Free();
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IThreading.Modified([In()] int ModificationType = 268435456);
        
        /// <summary>
        /// Threads and Events return COM interface pointers wrapped as ThreadingThreads and
        /// ThreadingEvents. Each read is a new call into the COM object.
        /// </summary>
        extern ThreadingThreads IThreading.Threads {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        extern ThreadingEvents IThreading.Events {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IThreading.ShowPropertyPages([In()] ThrPropertyPagesConstants Pages = ThrPropertyPagesConstants.thrAllPropertyPages, [In()] [MarshalAs(UnmanagedType.BStr)] string Caption = "", [In()] int hWndParent = 0, [In()] bool Reserved = true);
        
        [TypeLibFuncAttribute(((short)(64)))]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern bool IThreading.CanChangePropertyNow([In()] [MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern ThrStateConstants IThreading.Wait([In()] ThrWaitOptionConstants Option, [In()] int Index, [In()] int Timeout);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        extern void IThreading.AboutBox();
    }
}
