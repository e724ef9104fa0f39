/*
 * Declares a hidden dual COM interface that derives from IApplication and redeclares all ten of
 * its members with new, in the same order and with the same dispatch IDs.
 */
namespace Matrox.ActiveMIL {
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [GuidAttribute("03413D6F-6550-4F9A-BDA1-D5FB9B1E7B16")]
    [TypeLibTypeAttribute((TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable))]
    public interface IApplicationControl : IApplication {
        

        /// <summary>
        /// COM interop does not build a derived interface's vtable from its base, so the inherited
        /// members must be redeclared here first; any member added to IApplication must also be
        /// added here at the same position, ahead of members unique to this interface.
        /// </summary>
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        new void Name_Deprecated([In, MarshalAs(UnmanagedType.BStr)] string retval);
        
        [DispId(3)]
        [TypeLibFunc(TypeLibFuncFlags.FBindable)]
        [return: MarshalAs(UnmanagedType.BStr)]
        new string Name_Deprecated();
        
        [DispId(6)]
        new void Control([In] AppInquireAndControlConstants ControlType, [In, MarshalAs(UnmanagedType.Struct)] object ControlFlag);
        
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        new object Inquire([In] AppInquireAndControlConstants ParamToInquire);
        
        [DispId(8)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new int ControlThread([In] int ControlID, [In] AppControlThreadTypeConstants ControlType, [In] AppControlThreadValueConstants ControlValue);
        
        [DispId(9)]
        new void Modified([In] int ModificationType = 268435456);
        
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        new object CreateObject([In, MarshalAs(UnmanagedType.BStr)] string ProgID, [In] bool Allocate);
        
        /// <summary>
        /// These default arguments repeat those of IApplication; a call made through this interface
        /// uses these values, so the two copies must be kept equal.
        /// </summary>
        [DispId(13)]
        new void ShowPropertyPages([In] AppPropertyPagesConstants Pages = AppPropertyPagesConstants.appAllPropertyPages, [In, MarshalAs(UnmanagedType.BStr)] string Caption = "", [In] int hWndParent = 0, [In] bool Reserved = true);
        
        [DispId(14)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new bool CanChangePropertyNow([MarshalAs(UnmanagedType.BStr)] string PropertyName);
        
        [DispId(-552)]
        new void AboutBox();
    }
}
