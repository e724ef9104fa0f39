/*
 * Declares the dual COM interface of the application object; the runtime binds members to vtable
 * slots in declaration order, so the setter and getter pair and each later method must keep its
 * position.
 */
namespace Matrox.ActiveMIL {
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [Guid("E1208DE4-A783-11D0-9161-00A024D24992")]
    [TypeLibType((TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IApplication {
        
        /// <summary>
        /// Both Name_Deprecated overloads carry DispId 3, the way a COM property exposes its put
        /// and get under one dispatch ID; the setter comes first in the vtable.
        /// </summary>
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        void Name_Deprecated([In, MarshalAs(UnmanagedType.BStr)] string retval);
        
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string Name_Deprecated();
        
        [DispId(6)]
        void Control([In] AppInquireAndControlConstants ControlType, [In, MarshalAs(UnmanagedType.Struct)] object ControlFlag);
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Inquire([In] AppInquireAndControlConstants ParamToInquire);
        
        [DispId(8)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        int ControlThread([In] int ControlID, [In] AppControlThreadTypeConstants ControlType, [In] AppControlThreadValueConstants ControlValue);
        
        /// <summary>
        /// Optional parameter defaults such as 268435456 are compiled into each caller, so changing
        /// one here takes effect only after callers are rebuilt.
        /// </summary>
        [DispId(9)]
        void Modified([In] int ModificationType = 268435456);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object CreateObject([In, MarshalAs(UnmanagedType.BStr)] string ProgID, [In] bool Allocate);
        
        [DispId(13)]
        void ShowPropertyPages([In] AppPropertyPagesConstants Pages = AppPropertyPagesConstants.appAllPropertyPages, [In, MarshalAs(UnmanagedType.BStr)] string Caption = "", [In] int hWndParent = 0, [In] bool Reserved = true);
        
        [DispId(14)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool CanChangePropertyNow([MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        /// <summary>
        /// DispId -552 is the standard about-box dispatch ID.
        /// </summary>
        [DispId(-552)]
        void AboutBox();
    }
}
