/*
 * Binds the COM coclass with this GUID to a .NET class, so constructing DigitizerUserBitsClass
 * creates the COM object and each extern member call is forwarded to it instead of running managed
 * code.
 */
namespace Matrox.ActiveMIL {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [GuidAttribute("7E0CC4B6-8EEA-44DE-A066-78A47DCB7049")]
    [DefaultMemberAttribute("Item")]
    public class DigitizerUserBitsClass : IDigitizerUserBits, DigitizerUserBits, System.Collections.IEnumerable {
        
        /// <summary>
        /// Item is the default member, so languages that honour DefaultMemberAttribute can index
        /// the collection directly; the returned interface pointer arrives wrapped as a
        /// DigitizerUserBit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DigitizerUserBit Item([In] int Index);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void SetValueMask([In] int Bits, [In] int Mask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int GetValueMask([In] int Mask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void SetModeMask([In] int Bits, [In] int Mask);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int GetModeMask([In] int Mask);

        /// <summary>
        /// DispId -4 is the standard new-enum slot; the custom marshaler turns the returned COM
        /// enumerator into an IEnumerator, which is what lets foreach walk the bits.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}
