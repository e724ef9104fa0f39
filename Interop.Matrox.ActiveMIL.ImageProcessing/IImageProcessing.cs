/*
 * Declares the managed view of a COM dual interface to a native image-processing object. None of
 * its members has a managed body, so the runtime forwards each call to the COM object behind it.
 * Operation methods take only scalars, flags and enumerations and no image arguments, so
 * Source1–Source5 and Destination1–Destination2 are the only members here that hold operands, and
 * they are set before an operation runs. Helper objects (LUTs, Kernels, StructuringElements,
 * PolarParameters, WarpParameters) and Results are reached as interface-typed getters on the same
 * object. Declaration order fixes the vtable slots, so members must not be reordered, inserted or
 * removed.
 */
namespace Matrox.ActiveMIL.ImageProcessing
{
    // Summary:
    //     The interface for the Matrox.ActiveMIL.ImageProcessing.IImageProcessing.
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.TypeLibType((short)4160)]
    [global::System.Runtime.InteropServices.Guid("4FD68BB4-A7E7-11D1-9F0D-00608CC9F9FB")]
    public interface IImageProcessing
    {
        /// <summary>
        /// Put half of the Name_Deprecated pair. It is written as a method taking the value as a
        /// BSTR rather than as a property setter, and it shares DispId 1 with the get half below.
        /// Late-bound callers reach both halves through that one ID. Early-bound callers reach each
        /// half by its own vtable slot. Swapping these two declarations would send each call to the
        /// other half's slot on the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc((short)4)]
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Name_Deprecated([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string retval);
        /// <summary>
        /// Get half of DispId 1. The marshaler turns the returned BSTR into a managed string. Like
        /// the put half, it carries TypeLibFunc flag 4, the bindable flag, which does not change
        /// how calls are dispatched.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc((short)4)]
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Name_Deprecated();
        /// <summary>
        /// The bool flag reaches the native side as a dispatch property with DispId 2. Both
        /// accessors are separate vtable slots, getter first. Because the interface does not set
        /// PreserveSig, a failed HRESULT from either accessor is raised as a managed exception
        /// rather than returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(2)]
        bool AutomaticAllocation { [global::System.Runtime.InteropServices.TypeLibFunc((short)4)][global::System.Runtime.InteropServices.DispId(2)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.TypeLibFunc((short)4)][global::System.Runtime.InteropServices.DispId(2)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Same shape and flags as AutomaticAllocation, one dispatch ID higher. A set and a later
        /// get each make a separate call to the native object, so nothing is cached on the managed
        /// side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(3)]
        bool PropertyValidation { [global::System.Runtime.InteropServices.TypeLibFunc((short)4)][global::System.Runtime.InteropServices.DispId(3)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.TypeLibFunc((short)4)][global::System.Runtime.InteropServices.DispId(3)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Only a getter is declared, so assigning this property from managed code does not
        /// compile. Its value can change only through the native object, for example through calls
        /// such as Allocate or Free. TypeLibFunc 1024 marks it non-browsable, which hides it from
        /// property browsers but not from code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(4)]
        bool IsAllocated { [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(4)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Both directions marshal as IDispatch, so the value crosses as a dispatch interface
        /// pointer rather than as a VARIANT. The setter's flags, 1028, add the bindable bit (4) to
        /// the non-browsable bit (1024) that the getter carries. OwnerSystemName, at DispId 90, is
        /// a separate BSTR property on the same object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(5)]
        object OwnerSystem { [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(5)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; [global::System.Runtime.InteropServices.TypeLibFunc((short)1028)][global::System.Runtime.InteropServices.DispId(5)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] set; }
        /// <summary>
        /// UnmanagedType.Struct on an object means a COM VARIANT. Whatever managed value is
        /// assigned is wrapped into a VARIANT, and which kinds the native side accepts is decided
        /// there. Operation methods take no image parameters, so operands are placed in these
        /// properties before a call. Source1 through Source5 use consecutive DispIds 6 to 10.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(6)]
        object Source1 { [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(6)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(6)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
        /// <summary>
        /// Second source slot, DispId 7. Marshaling and flags are identical to Source1, and the
        /// getter and setter are both non-browsable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(7)]
        object Source2 { [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(7)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(7)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
        /// <summary>
        /// Third source slot, DispId 8, with the same VARIANT marshaling in both directions.
        /// Reading it back returns whatever the native object currently holds, converted from a
        /// VARIANT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(8)]
        object Source3 { [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(8)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(8)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
        /// <summary>
        /// Fourth source slot, DispId 9. Its vtable position sits between Source3 and Source5, so
        /// the numbered slots must stay in this order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(9)]
        object Source4 { [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(9)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(9)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
        /// <summary>
        /// Fifth and last source slot, DispId 10. No sixth source is declared, so operations here
        /// have at most five VARIANT inputs held on the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(10)]
        object Source5 { [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(10)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(10)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
        /// <summary>
        /// First destination slot, DispId 11. It uses the same VARIANT marshaling and non-browsable
        /// accessors as the sources, so assigning and reading it follow the same rules.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(11)]
        object Destination1 { [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(11)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(11)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
        /// <summary>
        /// Second destination slot, DispId 12. Together with Destination1, these are the only two
        /// output-side VARIANT properties declared.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(12)]
        object Destination2 { [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(12)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(12)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
        /// <summary>
        /// The enumeration marshals as its underlying integer. Unlike its neighbours, neither
        /// accessor carries a TypeLibFunc flag, so the property stays visible in browsers. A value
        /// that is not a named member of ImpResultTypeConstants still compiles through a cast and
        /// is passed through unchanged.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(13)]
        ImpResultTypeConstants ResultType { [global::System.Runtime.InteropServices.DispId(13)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(13)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// A plain 32-bit integer in both directions and non-browsable. No range is checked on the
        /// managed side, so a zero or negative value reaches the native object as given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(14)]
        int ResultSize { [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(14)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.TypeLibFunc((short)1024)][global::System.Runtime.InteropServices.DispId(14)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// Getter only, marshaled as UnmanagedType.Interface, so the caller receives an interface
        /// pointer wrapped as the LUTs type. The reference itself cannot be replaced from managed
        /// code, but the members of the returned object can be used as that type allows.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(15)]
        LUTs LUTs { [global::System.Runtime.InteropServices.DispId(15)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only accessor returning the Kernels helper object through an interface pointer. As
        /// with LUTs, the object is obtained from the native side on each read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(16)]
        Kernels Kernels { [global::System.Runtime.InteropServices.DispId(16)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only accessor for StructuringElements, marshaled the same way as LUTs and Kernels.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(17)]
        StructuringElements StructuringElements { [global::System.Runtime.InteropServices.DispId(17)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only accessor for an ImageProcessingResults object. Several operation methods below
        /// return void, so any output they produce has to be read through members such as this one
        /// or the destination properties rather than from the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(18)]
        ImageProcessingResults Results { [global::System.Runtime.InteropServices.DispId(18)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only accessor for PolarParameters. PolarToRectangular and RectangularToPolar take
        /// only interpolation and overscan modes, so no polar geometry is passed as a method
        /// argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(19)]
        PolarParameters PolarParameters { [global::System.Runtime.InteropServices.DispId(19)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Read-only accessor for WarpParameters. Warp likewise takes only interpolation and
        /// overscan modes as arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(20)]
        WarpParameters WarpParameters { [global::System.Runtime.InteropServices.DispId(20)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parameterless call with no return value. A failing HRESULT is raised as an exception, so
        /// a caller sees failure through try/catch rather than through a return code. IsAllocated
        /// is the read-only query on the same object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Allocate();
        /// <summary>
        /// Parameterless counterpart to Allocate, at the next dispatch ID and vtable slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Free();
        /// <summary>
        /// Optional parameter defaults in C# are compiled into each call site. Add() is emitted as
        /// Add(false), so changing the default here affects only callers that are recompiled.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Add([global::System.Runtime.InteropServices.In] bool Saturation = false);
        /// <summary>
        /// Two bool parameters in order AbsoluteValue, Saturation. A positional call such as
        /// Subtract(true) sets AbsoluteValue, not Saturation. Use Subtract(Saturation: true) to set
        /// only the second one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Subtract([global::System.Runtime.InteropServices.In] bool AbsoluteValue = false, [global::System.Runtime.InteropServices.In] bool Saturation = false);
        /// <summary>
        /// Parameterless operation at DispId 25. Its operands come from the object's source
        /// properties, since none are passed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(25)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void And();
        /// <summary>
        /// Parameterless, DispId 26, next slot after And.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(26)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Nand();
        /// <summary>
        /// Parameterless, DispId 27.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(27)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Or();
        /// <summary>
        /// Parameterless, DispId 28. Xnor is not beside it but far below at DispId 89, after
        /// ShowPropertyPages. Moving it up would shift the vtable slot of every member in between.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(28)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Xor();
        /// <summary>
        /// Parameterless, DispId 29.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(29)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Nor();
        /// <summary>
        /// Parameterless, DispId 30. Like the logical operations above, it carries no arguments to
        /// the native side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(30)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Minimum();
        /// <summary>
        /// Parameterless, DispId 31.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(31)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Maximum();
        /// <summary>
        /// Same single-flag shape as Add. Multiply() is emitted as Multiply(false).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(32)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Multiply([global::System.Runtime.InteropServices.In] bool Saturation = false);
        /// <summary>
        /// The one flag is FixedPoint, not Saturation. A positional Divide(true) sets FixedPoint,
        /// so code copied from the other arithmetic calls changes a different option.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(33)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Divide([global::System.Runtime.InteropServices.In] bool FixedPoint = false);
        /// <summary>
        /// Parameterless, DispId 34.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(34)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Negate();
        /// <summary>
        /// Parameterless, DispId 35.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(35)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Not();
        /// <summary>
        /// Parameterless method at DispId 36. It has the same name as Subtract's AbsoluteValue
        /// parameter but is a separate member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(36)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AbsoluteValue();
        /// <summary>
        /// Only the Saturation flag is passed, and no numeric operand is a parameter of this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(37)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OffsetGain([global::System.Runtime.InteropServices.In] bool Saturation = false);
        /// <summary>
        /// Same shape as OffsetGain: one optional Saturation flag that defaults to false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(38)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WeightedAverage([global::System.Runtime.InteropServices.In] bool Saturation = false);
        /// <summary>
        /// Same shape, DispId 39. MultiplyAndAccumulate1 and MultiplyAndAccumulate2 are distinct
        /// dispatch members with distinct slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(39)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MultiplyAndAccumulate1([global::System.Runtime.InteropServices.In] bool Saturation = false);
        /// <summary>
        /// Same signature as MultiplyAndAccumulate1, one dispatch ID higher.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(40)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MultiplyAndAccumulate2([global::System.Runtime.InteropServices.In] bool Saturation = false);
        /// <summary>
        /// ShiftFactor has no default, so every call must supply it. The int is passed as is, with
        /// no sign or range check on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(41)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Shift([global::System.Runtime.InteropServices.In] int ShiftFactor);
        /// <summary>
        /// Condition and LowValue are required, and HighValue defaults to 0.0. Binarize(c, 128)
        /// therefore sends HighValue 0.0. If the chosen condition uses a second bound, pass it
        /// explicitly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(42)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Binarize([global::System.Runtime.InteropServices.In] ImpConditionConstants Condition, [global::System.Runtime.InteropServices.In] double LowValue, [global::System.Runtime.InteropServices.In] double HighValue = 0.0);
        /// <summary>
        /// Four doubles are required and the last defaults to 0.0. All five value parameters are
        /// doubles, so swapping LowValue and LowReplaceValue still compiles. Named arguments
        /// prevent that mix-up.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(43)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clip([global::System.Runtime.InteropServices.In] ImpConditionConstants Condition, [global::System.Runtime.InteropServices.In] double LowValue, [global::System.Runtime.InteropServices.In] double HighValue, [global::System.Runtime.InteropServices.In] double LowReplaceValue, [global::System.Runtime.InteropServices.In] double HighReplaceValue = 0.0);
        /// <summary>
        /// Index defaults to 1, so LUTMap() sends 1. Dilate, Erode, Thin and Thick default their
        /// Index to 0 instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(44)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LUTMap([global::System.Runtime.InteropServices.In] int Index = 1);
        /// <summary>
        /// Both parameters are optional. Close() is emitted as Close(1, impGrayscale), and Close(3)
        /// changes only NumberOfIterations.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(45)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close([global::System.Runtime.InteropServices.In] int NumberOfIterations = 1, [global::System.Runtime.InteropServices.In] ImpProcessingModeConstants ProcessingMode = ImpProcessingModeConstants.impGrayscale);
        /// <summary>
        /// Same signature and defaults as Close, at DispId 46.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(46)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open([global::System.Runtime.InteropServices.In] int NumberOfIterations = 1, [global::System.Runtime.InteropServices.In] ImpProcessingModeConstants ProcessingMode = ImpProcessingModeConstants.impGrayscale);
        /// <summary>
        /// Index comes first and defaults to 0, then NumberOfIterations defaults to 1. Dilate(3)
        /// sets Index to 3 with one iteration. Use Dilate(NumberOfIterations: 3) to repeat with the
        /// default index.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(47)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Dilate([global::System.Runtime.InteropServices.In] int Index = 0, [global::System.Runtime.InteropServices.In] int NumberOfIterations = 1, [global::System.Runtime.InteropServices.In] ImpProcessingModeConstants ProcessingMode = ImpProcessingModeConstants.impGrayscale);
        /// <summary>
        /// Same three-parameter shape and defaults as Dilate, so the same positional pitfall
        /// applies.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(48)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Erode([global::System.Runtime.InteropServices.In] int Index = 0, [global::System.Runtime.InteropServices.In] int NumberOfIterations = 1, [global::System.Runtime.InteropServices.In] ImpProcessingModeConstants ProcessingMode = ImpProcessingModeConstants.impGrayscale);
        /// <summary>
        /// Same signature as Dilate and Erode, DispId 49.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(49)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Thin([global::System.Runtime.InteropServices.In] int Index = 0, [global::System.Runtime.InteropServices.In] int NumberOfIterations = 1, [global::System.Runtime.InteropServices.In] ImpProcessingModeConstants ProcessingMode = ImpProcessingModeConstants.impGrayscale);
        /// <summary>
        /// Same signature as Thin, DispId 50.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(50)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Thick([global::System.Runtime.InteropServices.In] int Index = 0, [global::System.Runtime.InteropServices.In] int NumberOfIterations = 1, [global::System.Runtime.InteropServices.In] ImpProcessingModeConstants ProcessingMode = ImpProcessingModeConstants.impGrayscale);
        /// <summary>
        /// Unlike the morphology calls above, Index defaults to 1 and there is no iteration count.
        /// HitOrMiss(Index: 0) must be written out to send 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(51)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HitOrMiss([global::System.Runtime.InteropServices.In] int Index = 1, [global::System.Runtime.InteropServices.In] ImpProcessingModeConstants ProcessingMode = ImpProcessingModeConstants.impGrayscale);
        /// <summary>
        /// Same shape and defaults as HitOrMiss, DispId 52.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(52)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Match([global::System.Runtime.InteropServices.In] int Index = 1, [global::System.Runtime.InteropServices.In] ImpProcessingModeConstants ProcessingMode = ImpProcessingModeConstants.impGrayscale);
        /// <summary>
        /// Single Index parameter defaulting to 1, matching LUTMap and Convolve.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(53)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ConnectMap([global::System.Runtime.InteropServices.In] int Index = 1);
        /// <summary>
        /// Defaults to impChamfer34. ZoneOfInfluence uses the same enum type but defaults to
        /// impChessboard, so the two calls with no arguments send different values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(54)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Distance([global::System.Runtime.InteropServices.In] ImpDistanceTransformConstants DistanceTransform = ImpDistanceTransformConstants.impChamfer34);
        /// <summary>
        /// Lattice defaults to imp8Connected here, while Watershed's Lattice defaults to
        /// imp4Connected. Code relying on defaults therefore gets different connectivity in the two
        /// calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(55)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Label([global::System.Runtime.InteropServices.In] ImpLatticeConstants Lattice = ImpLatticeConstants.imp8Connected, [global::System.Runtime.InteropServices.In] ImpProcessingModeConstants ProcessingMode = ImpProcessingModeConstants.impGrayscale);
        /// <summary>
        /// Defaults to impChessboard, unlike Distance's impChamfer34, although both parameters have
        /// the same enum type.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(56)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ZoneOfInfluence([global::System.Runtime.InteropServices.In] ImpDistanceTransformConstants DistanceTransform = ImpDistanceTransformConstants.impChessboard);
        /// <summary>
        /// Both scale factors are required doubles. Resize(0.5, 0.5) is emitted as Resize(0.5, 0.5,
        /// impNearestNeighbor, impOverscanEnable). No check on zero or negative factors happens on
        /// the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(57)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Resize([global::System.Runtime.InteropServices.In] double ScaleFactorX, [global::System.Runtime.InteropServices.In] double ScaleFactorY, [global::System.Runtime.InteropServices.In] ImpInterpolationModeConstants InterpolationMode = ImpInterpolationModeConstants.impNearestNeighbor, [global::System.Runtime.InteropServices.In] ImpOverscanModeConstants OverscanMode = ImpOverscanModeConstants.impOverscanEnable);
        /// <summary>
        /// Two required displacements and an optional overscan mode that defaults to
        /// impOverscanEnable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(58)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Translate([global::System.Runtime.InteropServices.In] double DisplacementX, [global::System.Runtime.InteropServices.In] double DisplacementY, [global::System.Runtime.InteropServices.In] ImpOverscanModeConstants OverscanMode = ImpOverscanModeConstants.impOverscanEnable);
        /// <summary>
        /// Angle is required. The four center coordinates share one default, 268435456.0, which is
        /// sent whenever a center is omitted. Setting only DestinationCenterX positionally means
        /// supplying every earlier argument, so use a named argument instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(59)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([global::System.Runtime.InteropServices.In] double Angle, [global::System.Runtime.InteropServices.In] ImpInterpolationModeConstants InterpolationMode = ImpInterpolationModeConstants.impNearestNeighbor, [global::System.Runtime.InteropServices.In] ImpOverscanModeConstants OverscanMode = ImpOverscanModeConstants.impOverscanEnable, [global::System.Runtime.InteropServices.In] double SourceCenterX = 268435456.0, [global::System.Runtime.InteropServices.In] double SourceCenterY = 268435456.0, [global::System.Runtime.InteropServices.In] double DestinationCenterX = 268435456.0, [global::System.Runtime.InteropServices.In] double DestinationCenterY = 268435456.0);
        /// <summary>
        /// Operation is required, so Flip has no parameterless form.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(60)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Flip([global::System.Runtime.InteropServices.In] ImpFlipConstants Operation);
        /// <summary>
        /// The only parameter is the overscan mode, defaulting to impOverscanEnable. This
        /// single-argument shape repeats through LaplacianEdge2.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(61)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Smooth([global::System.Runtime.InteropServices.In] ImpOverscanModeConstants OverscanMode = ImpOverscanModeConstants.impOverscanEnable);
        /// <summary>
        /// Same single optional overscan parameter as Smooth, DispId 62.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(62)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Sharpen1([global::System.Runtime.InteropServices.In] ImpOverscanModeConstants OverscanMode = ImpOverscanModeConstants.impOverscanEnable);
        /// <summary>
        /// Same signature as Sharpen1, one dispatch ID higher.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(63)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Sharpen2([global::System.Runtime.InteropServices.In] ImpOverscanModeConstants OverscanMode = ImpOverscanModeConstants.impOverscanEnable);
        /// <summary>
        /// Overscan-only signature, DispId 64.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(64)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HorizontalEdge([global::System.Runtime.InteropServices.In] ImpOverscanModeConstants OverscanMode = ImpOverscanModeConstants.impOverscanEnable);
        /// <summary>
        /// Overscan-only signature, DispId 65.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(65)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VerticalEdge([global::System.Runtime.InteropServices.In] ImpOverscanModeConstants OverscanMode = ImpOverscanModeConstants.impOverscanEnable);
        /// <summary>
        /// Overscan-only signature. It is a different member from EdgeDetect at DispId 72, which
        /// takes four parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(66)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EdgeDetect1([global::System.Runtime.InteropServices.In] ImpOverscanModeConstants OverscanMode = ImpOverscanModeConstants.impOverscanEnable);
        /// <summary>
        /// Overscan-only signature, DispId 67.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(67)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EdgeDetect2([global::System.Runtime.InteropServices.In] ImpOverscanModeConstants OverscanMode = ImpOverscanModeConstants.impOverscanEnable);
        /// <summary>
        /// Overscan-only signature, DispId 68.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(68)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LaplacianEdge1([global::System.Runtime.InteropServices.In] ImpOverscanModeConstants OverscanMode = ImpOverscanModeConstants.impOverscanEnable);
        /// <summary>
        /// Overscan-only signature, DispId 69, the last of that group.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(69)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LaplacianEdge2([global::System.Runtime.InteropServices.In] ImpOverscanModeConstants OverscanMode = ImpOverscanModeConstants.impOverscanEnable);
        /// <summary>
        /// Single Index defaulting to 1, as with LUTMap and ConnectMap.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(70)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Convolve([global::System.Runtime.InteropServices.In] int Index = 1);
        /// <summary>
        /// Index is required and Number defaults to 65536, then the processing mode defaults to
        /// impGrayscale. Rank(2) sends (2, 65536, impGrayscale).
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(71)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rank([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] int Number = 65536, [global::System.Runtime.InteropServices.In] ImpProcessingModeConstants ProcessingMode = ImpProcessingModeConstants.impGrayscale);
        /// <summary>
        /// Defaults are true, true, 0 and impOverscanEnable. EdgeDetect(false) turns off only
        /// FastAngleComputation, so name the parameter when another flag is meant.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(72)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EdgeDetect([global::System.Runtime.InteropServices.In] bool FastAngleComputation = true, [global::System.Runtime.InteropServices.In] bool FastGradientComputation = true, [global::System.Runtime.InteropServices.In] int Threshold = 0, [global::System.Runtime.InteropServices.In] ImpOverscanModeConstants OverscanMode = ImpOverscanModeConstants.impOverscanEnable);
        /// <summary>
        /// ComputationMode is required. ForwardTransform defaults to true, so an inverse transform
        /// needs FastFourierTransform(mode, false). Normalize and CenterSpectrum default to false.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(73)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FastFourierTransform([global::System.Runtime.InteropServices.In] ImpFFTComputationModeConstants ComputationMode, [global::System.Runtime.InteropServices.In] bool ForwardTransform = true, [global::System.Runtime.InteropServices.In] bool Normalize = false, [global::System.Runtime.InteropServices.In] bool CenterSpectrum = false);
        /// <summary>
        /// Same forward and normalize flags and defaults as the Fourier call, without a computation
        /// mode or spectrum centering.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(74)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DiscreteCosineTransform([global::System.Runtime.InteropServices.In] bool ForwardTransform = true, [global::System.Runtime.InteropServices.In] bool Normalize = false);
        /// <summary>
        /// ConversionType is required and passed as its enum's integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(75)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Convert([global::System.Runtime.InteropServices.In] ImpConversionConstants ConversionType);
        /// <summary>
        /// Parameterless and void, so whatever it computes is not returned by this call and must be
        /// read through other members of the object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(76)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Histogram();
        /// <summary>
        /// The method is required. The rest default to 0.0, 255.0, 0.0 and 0, so
        /// HistogramEqualize(m) sends those four values. Pass bounds explicitly when other limits
        /// are needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(77)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void HistogramEqualize([global::System.Runtime.InteropServices.In] ImpEqualizationMethodConstants EqualizationMethod, [global::System.Runtime.InteropServices.In] double MinimumValue = 0.0, [global::System.Runtime.InteropServices.In] double MaximumValue = 255.0, [global::System.Runtime.InteropServices.In] double Alpha = 0.0, [global::System.Runtime.InteropServices.In] int TransformLUTIndex = 0);
        /// <summary>
        /// ProjectionAngle is a required double and is not range-checked on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(78)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Project([global::System.Runtime.InteropServices.In] double ProjectionAngle);
        /// <summary>
        /// Both flags default to true. FindExtremes(false) sends FindMinimum false and FindMaximum
        /// true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(79)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FindExtremes([global::System.Runtime.InteropServices.In] bool FindMinimum = true, [global::System.Runtime.InteropServices.In] bool FindMaximum = true);
        /// <summary>
        /// Same condition and bounds shape as Binarize: HighValue defaults to 0.0 when omitted.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(80)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LocateEvents([global::System.Runtime.InteropServices.In] ImpConditionConstants Condition, [global::System.Runtime.InteropServices.In] double LowValue, [global::System.Runtime.InteropServices.In] double HighValue = 0.0);
        /// <summary>
        /// Parameterless and void. Any count it produces is not returned by the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(81)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CountDifferences();
        /// <summary>
        /// Interpolation and overscan only, defaulting to impNearestNeighbor and impOverscanEnable.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(82)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Warp([global::System.Runtime.InteropServices.In] ImpInterpolationModeConstants InterpolationMode = ImpInterpolationModeConstants.impNearestNeighbor, [global::System.Runtime.InteropServices.In] ImpOverscanModeConstants OverscanMode = ImpOverscanModeConstants.impOverscanEnable);
        /// <summary>
        /// All eight parameters are optional. Watershed(5) sets MinimumVariation to 5 and sends the
        /// rest as impWatershed, false, false, false, imp4Connected, false, false. With six bools
        /// in a row, named arguments keep flags from landing in the wrong position.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(83)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Watershed([global::System.Runtime.InteropServices.In] int MinimumVariation = 1, [global::System.Runtime.InteropServices.In] ImpWatershedComputationModeConstants ComputationMode = ImpWatershedComputationModeConstants.impWatershed, [global::System.Runtime.InteropServices.In] bool MaximaFilled = false, [global::System.Runtime.InteropServices.In] bool StraightLines = false, [global::System.Runtime.InteropServices.In] bool SkipLastLevel = false, [global::System.Runtime.InteropServices.In] ImpLatticeConstants Lattice = ImpLatticeConstants.imp4Connected, [global::System.Runtime.InteropServices.In] bool LabeledMarker = false, [global::System.Runtime.InteropServices.In] bool FillSource = false);
        /// <summary>
        /// Same defaults as Warp. Geometry is not an argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(84)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PolarToRectangular([global::System.Runtime.InteropServices.In] ImpInterpolationModeConstants InterpolationMode = ImpInterpolationModeConstants.impNearestNeighbor, [global::System.Runtime.InteropServices.In] ImpOverscanModeConstants OverscanMode = ImpOverscanModeConstants.impOverscanEnable);
        /// <summary>
        /// Mirror signature of PolarToRectangular, DispId 85.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(85)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RectangularToPolar([global::System.Runtime.InteropServices.In] ImpInterpolationModeConstants InterpolationMode = ImpInterpolationModeConstants.impNearestNeighbor, [global::System.Runtime.InteropServices.In] ImpOverscanModeConstants OverscanMode = ImpOverscanModeConstants.impOverscanEnable);
        /// <summary>
        /// BSTR property in both directions. Flags 1088 combine hidden (64) and non-browsable
        /// (1024), so tools hide it, but code can still read and write it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(86)]
        string ScriptText { [global::System.Runtime.InteropServices.TypeLibFunc((short)1088)][global::System.Runtime.InteropServices.DispId(86)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.TypeLibFunc((short)1088)][global::System.Runtime.InteropServices.DispId(86)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// Getter only, returned as an IDispatch pointer and hidden the same way as ScriptText.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(87)]
        object Script { [global::System.Runtime.InteropServices.TypeLibFunc((short)1088)][global::System.Runtime.InteropServices.DispId(87)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Every parameter is optional: Pages defaults to impAllPropertyPages, hWndParent to 0 and
        /// Reserved to true. hWndParent is declared as a 32-bit int and is passed as that int.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(88)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShowPropertyPages([global::System.Runtime.InteropServices.In] ImpPropertyPagesConstants Pages = ImpPropertyPagesConstants.impAllPropertyPages, [global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Caption = "", [global::System.Runtime.InteropServices.In] int hWndParent = 0, [global::System.Runtime.InteropServices.In] bool Reserved = true);
        /// <summary>
        /// Parameterless, DispId 89. Its slot follows ShowPropertyPages, not the other logical
        /// operations.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(89)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Xnor();
        /// <summary>
        /// BSTR in both directions with no TypeLibFunc flag, so unlike OwnerSystem it stays visible
        /// to browsers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(90)]
        string OwnerSystemName { [global::System.Runtime.InteropServices.DispId(90)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispId(90)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In][param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        /// <summary>
        /// ModificationType defaults to 268435456 when omitted. Pass a value explicitly whenever a
        /// different one is meant.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(91)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Modified([global::System.Runtime.InteropServices.In] int ModificationType = 268435456);
        /// <summary>
        /// Hidden (TypeLibFunc 64). It takes a property name as a BSTR and returns the native
        /// answer as a managed bool. Any name string is accepted on the managed side.
        /// </summary>
        [global::System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [global::System.Runtime.InteropServices.DispId(92)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanChangePropertyNow([global::System.Runtime.InteropServices.In][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string PropertyName);
        /// <summary>
        /// Enum-typed property with no TypeLibFunc flags, alongside ResultType and ResultSize.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(93)]
        ImpResultDataTypeConstants ResultDataType { [global::System.Runtime.InteropServices.DispId(93)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(93)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// StatType is required. Condition defaults to impNoCondition, and both bounds default to
        /// 0.0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(94)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CalculateStats([global::System.Runtime.InteropServices.In] ImpStatTypeConstants StatType, [global::System.Runtime.InteropServices.In] ImpConditionConstants Condition = ImpConditionConstants.impNoCondition, [global::System.Runtime.InteropServices.In] double LowValue = 0.0, [global::System.Runtime.InteropServices.In] double HighValue = 0.0);
        /// <summary>
        /// Both arguments are required: a filter operation enum and an int smoothness. Deriche
        /// below has the identical signature.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(95)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Shen([global::System.Runtime.InteropServices.In] ImpFilterOperationConstants FilterOperation, [global::System.Runtime.InteropServices.In] int FilterSmoothness);
        /// <summary>
        /// Same parameters as Shen, at DispId 96, with no defaults.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(96)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Deriche([global::System.Runtime.InteropServices.In] ImpFilterOperationConstants FilterOperation, [global::System.Runtime.InteropServices.In] int FilterSmoothness);
        /// <summary>
        /// A property on the object, separate from Watershed's ComputationMode parameter. Setting
        /// it does not change any default compiled into a Watershed call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(97)]
        ImpWatershedAlgorithmConstants WatershedAlgorithm { [global::System.Runtime.InteropServices.DispId(97)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)] get; [global::System.Runtime.InteropServices.DispId(97)][global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][param: global::System.Runtime.InteropServices.In] set; }
        /// <summary>
        /// DispId -552 is the standard OLE stock dispatch ID for an about box. It is the last
        /// declared member and so occupies the final vtable slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-552)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AboutBox();
    }
}
