/*
 * Declares the COM interface of a MIL map client. It reads and writes item values as doubles by
 * integer ItemID, replays and synchronizes, and provides predefined strings and values and display
 * strings. It also handles property exchange, entry enumeration, lookup, MIL inquire, control and
 * hook calls, and a disconnect notice. Its operation names match IMilMapServer's, which add a
 * leading header pointer, and calls bind by vtable order.
 */
namespace Matrox.ActiveMIL
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(0x10), InterfaceType(1), ComConversionLoss, ComImport, GuidAttribute("0CE419F4-D2E3-11D1-9A2A-00A024D24BF2")]
    public interface IMilMapClient
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get([In] int ItemID, out double Returned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set([In] int ItemID, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Replay();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Synchronize();
        /// <summary>
        /// Both array arguments are plain addresses passed through unchanged, so allocating and
        /// freeing what they point to lies outside the runtime marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPredefinedStrings([In] int ItemID, [Out] IntPtr StringArrayPtr, [Out] IntPtr CookieArrayPtr);
        /// <summary>
        /// lpvarOut is marshaled as a VARIANT and converted on return to the matching managed type,
        /// such as int, double or string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPredefinedValue([In] int ItemID, [In] uint dwCookie, [MarshalAs(UnmanagedType.Struct)] out object lpvarOut);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDisplayString([In] int ItemID, [MarshalAs(UnmanagedType.LPWStr)] out string StringPtr);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DoPropertyExchange([In] IntPtr pPX);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EnumerateEntries(out int PropertyIDPtr, out int EnumerateEntries);
        /// <summary>
        /// DstVal comes back as a raw IntPtr, not a typed value, so the caller must interpret it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Lookup([In] int SrcArg, [In] int SrcVal, [In] int DstArg, out IntPtr DstVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MilInquire([In] int ParamToInquire, [Out] IntPtr Returned);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MilControl([In] int ControlType, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void MilHookFunction([In] int HookType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ServerDisconnecting();
    }
}
