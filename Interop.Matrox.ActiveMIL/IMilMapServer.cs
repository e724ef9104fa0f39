/*
 * Declares the COM interface of a MIL map server. Add takes an imaging object, its IMilMapClient
 * and a map pointer and returns an IntPtr through Returned. Every other member takes an IntPtr
 * header first, then the arguments of the like-named IMilMapClient member. Calls bind by vtable
 * order.
 */
namespace Matrox.ActiveMIL
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10), InterfaceType(1), ComImport, GuidAttribute("0CE419F5-D2E3-11D1-9A2A-00A024D24BF2"), ComConversionLoss]
    public interface IMilMapServer
    {
        /// <summary>
        /// Returned is ref, so the caller's current IntPtr, for example IntPtr.Zero, is sent in
        /// too. The value that comes back is neither wrapped nor freed by the runtime.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Add([MarshalAs(UnmanagedType.Interface)] IMatroxImagingObject ObjectPtr, [MarshalAs(UnmanagedType.Interface)] IMilMapClient ClientPtr, IntPtr BeginningOfMapPtr, ref IntPtr Returned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Remove(IntPtr MilMapHeader);
        /// <summary>
        /// Results here use ref where IMilMapClient uses out, so C# callers must initialize the
        /// variable first, and its value is marshaled to the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get(IntPtr MilMapHeader, int ItemID, ref double Returned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set(IntPtr MilMapHeader, int ItemID, double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Replay(IntPtr MilMapHeader);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Synchronize(IntPtr MilMapHeader);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumerateEntries(IntPtr MilMapHeader, out int PropertyIDPtr, out int EnumerateEntries);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Lookup(IntPtr MilMapHeader, int SrcArg, int SrcVal, int DstArg, ref IntPtr DstVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPredefinedStrings(IntPtr MilMapHeader, int ItemID, IntPtr StringArrayPtr, IntPtr CookieArrayPtr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPredefinedValue(IntPtr MilMapHeader, int ItemID, uint dwCookie, [MarshalAs(UnmanagedType.Struct)] ref object lpvarOut);
        /// <summary>
        /// For a ref LPWStr, the marshaler passes a native copy of the input string. On return it
        /// builds a new managed string from whatever pointer comes back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDisplayString(IntPtr MilMapHeader, int ItemID, [MarshalAs(UnmanagedType.LPWStr)] ref string StringPtr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoPropertyExchange(IntPtr MilMapHeader, IntPtr pPX);
    }
}
