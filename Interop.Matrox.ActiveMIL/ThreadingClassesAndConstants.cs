/*
 * Declares managed wrappers for a COM threading library. There are four coclasses whose extern
 * methods dispatch to the COM object through the runtime-callable wrapper, plus the integer enums
 * passed to and returned from those calls. The two collection classes add, select and remove
 * thread and event objects. Each object is then queried and adjusted through Inquire and Control,
 * using the inquire-and-control enum. Enum values must match the numbers the COM server expects.
 */
namespace Matrox.ActiveMIL {
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    
    
    /// <summary>
    /// ClassInterface with the short 0 means ClassInterfaceType.None, so no class interface is
    /// generated and members are reached through the listed interfaces; TypeLibType(2) marks the
    /// coclass as creatable.
    /// </summary>
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("93FCC6AB-325C-42F0-89E9-6DC294466A87")]
    [TypeLibType(2)]
    [ClassInterface(((short)(0)))]
    public class ThreadingThreadsClass : IThreadingThreads, ThreadingThreads, IEnumerable {
        
        /// <summary>
        /// Dispatch id 0 is the COM default value member, matching DefaultMember so that Item acts
        /// as the collection's default property.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ThreadingThread Item([In()] int Index);
        
        [DispId(2)]
        public extern virtual int Add();
        
        [DispId(3)]
        public extern virtual void Remove([In()] int Index);
        
        /// <summary>
        /// Function flag 64 hides RemoveAll from type-library browsers, but it stays callable.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(4)]
        public extern virtual void RemoveAll();
        
        [DispId(5)]
        public extern virtual void Select([In()] int Index);
        
        /// <summary>
        /// Dispatch id -4 is the standard new-enumerator id; the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(((short)(64)))]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
    }
    
    [ComImport()]
    [DefaultMember("Item")]
    [Guid("BFCDA859-3DB9-4FD5-8386-3EEEE630E6DC")]
    [TypeLibType(2)]
    [ClassInterface(((short)(0)))]
    public class ThreadingEventsClass : IThreadingEvents, ThreadingEvents, IEnumerable {
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual ThreadingEvent Item([In()] int Index);
        
        /// <summary>
        /// Takes the initial state from ThrStateConstants and a flag for automatic reset.
        /// </summary>
        [DispId(2)]
        public extern virtual int Add([In()] ThrStateConstants State, [In()] bool AutoReset);
        
        /// <summary>
        /// The external event crosses as a raw IDispatch pointer, so the parameter is typed object
        /// rather than ThreadingEvent.
        /// </summary>
        [DispId(3)]
        public extern virtual int AddFromExternalEvent([In()] [MarshalAs(UnmanagedType.IDispatch)] object Event);
        
        [DispId(4)]
        public extern virtual void Remove([In()] int Index);
        
        [TypeLibFunc(((short)(64)))]
        [DispId(5)]
        public extern virtual void RemoveAll();
        
        /// <summary>
        /// Hidden and exposed under the new-enumerator id, as in the thread collection, so foreach
        /// works over events too.
        /// </summary>
        [TypeLibFunc(((short)(64)))]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
    }

    public enum ThrSynchronizationModeConstants : int {
        
        thrSynchronous = 1,
        
        thrAsynchronous = 2,
    }

    /// <summary>
    /// Each value is one distinct bit (0x20000000, 0x08000000 and 0x80000000, the last being the
    /// int sign bit), so they can be OR-combined without overlap.
    /// </summary>
    public enum ThrWaitOptionConstants : int {
        
        thrEventWait = 536870912,
        
        thrEventSynchronize = 134217728,
        
        thrThreadWait = -2147483648,
    }

    public enum ThrTimeoutConstants : int {
        
        thrTimeout = 2077,
    }

    public enum ThrPropertyPagesConstants : int {
        
        thrGeneralPropertyPage = 1,
        
        thrHistoryPropertyPage = 2,
        
        /// <summary>
        /// 16777215 is 0xFFFFFF, a mask that includes both page bits 1 and 2.
        /// </summary>
        thrAllPropertyPages = 16777215,
    }

    public enum ThrPriorityConstants : int {
        
        thrIdle = 1,
        
        thrLowest = 6,
        
        thrBelowNormal = 7,
        
        thrNormal = 8,
        
        thrAboveNormal = 9,
        
        thrTimeCritical = 15,
    }

    public enum ThrMiscConstants : int {
        
        /// <summary>
        /// In a 32-bit int, -1 has every bit set.
        /// </summary>
        thrInfinite = -1,
    }

    /// <summary>
    /// The same enum selects the parameter for both Inquire and Control on threads and events.
    /// </summary>
    public enum ThrInquireAndControlConstants : int {
        
        thrNotApplicable = 0,
        
        thrThreadHandle = 15,
    }

    public enum ThrDefaultConstants : int {
        
        thrDefault = 268435456,
    }

    public enum ThrBusMasterCopyModeConstants : int {
        
        thrSynchronousCopy = 1,
        
        thrAsynchronousCopy = 2,
    }

    public enum ThreadingErrorConstants : int {
        
        /// <summary>
        /// 1000 is the base marker, and the actual error codes follow from 1001 to 1003.
        /// </summary>
        _errBeginningOfThreadingErrorCodes = 1000,
        
        errImpossibleToAddDefault = 1001,
        
        errInvalidThreadingEvent = 1002,
        
        errInvalidWaitType = 1003,
    }

    [ComImport()]
    [Guid("2EA1ECB7-72B1-49A7-B7AC-DA2C4F12F835")]
    [TypeLibType(2)]
    [ClassInterface(((short)(0)))]
    public class ThreadingThreadClass : IThreadingThread, ThreadingThread {
        
        /// <summary>
        /// The result comes back as a VARIANT marshaled to object, so callers cast it to whatever
        /// the requested parameter yields.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(8)]
        public extern virtual object Inquire([In()] ThrInquireAndControlConstants ParamToInquire);
        
        /// <summary>
        /// ControlValue is marshaled as a VARIANT, so boxed numbers and other variant-compatible
        /// values can be passed.
        /// </summary>
        [DispId(9)]
        public extern virtual void Control([In()] ThrInquireAndControlConstants ControlType, [In()] [MarshalAs(UnmanagedType.Struct)] object ControlValue);
        
        [DispId(7)]
        public extern virtual void CommandsAbort();
    }

    [ComImport()]
    [Guid("CA85DA80-3438-4AB4-917C-049C358A8AD0")]
    [TypeLibType(2)]
    [ClassInterface(((short)(0)))]
    public class ThreadingEventClass : IThreadingEvent, ThreadingEvent {
        
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(6)]
        public extern virtual object Inquire([In()] ThrInquireAndControlConstants ParamToInquire);
        
        [DispId(7)]
        public extern virtual void Control([In()] ThrInquireAndControlConstants ControlType, [In()] [MarshalAs(UnmanagedType.Struct)] object ControlValue);
        
        [DispId(5)]
        public extern virtual void SetState([In()] ThrStateConstants State);
    }

    /// <summary>
    /// 16 and 32 are separate bits; these values feed both event creation and SetState.
    /// </summary>
    public enum ThrStateConstants : int {
        
        thrSignaled = 16,
        
        thrNotSignaled = 32,
    }

    /// <summary>
    /// No underlying type is written, so it defaults to int like the other enums.
    /// </summary>
    public enum ThrAcceleratorConstants {
        
        thrEnable = -9997,
        
        thrDisable = -9999,
    }
    public enum ThrAllConstants {
        
        thrAll = -1,
    }
}
