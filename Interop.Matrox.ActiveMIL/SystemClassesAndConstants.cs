/*
 * Declares the managed side of a COM automation library: wrapper classes for serial ports, a
 * serial-port collection, a user-bit collection and a watchdog, plus the numeric and string
 * constants their calls take. Each wrapper class is marked ComImport and its methods are extern
 * InternalCall, so the runtime forwards every call to the COM object identified by the class GUID,
 * and the DispId picks the member; no method has a managed body. The two collection classes put
 * Item at dispatch ID 0 and a hidden enumerator at dispatch ID -4 that is marshaled into an
 * IEnumerator, so foreach can walk them. The enums and the string-constant class only supply
 * values, and some numbers repeat across enums (2026, -9999, 268435456), so the enum type, not the
 * raw number, tells which meaning is intended.
 */
namespace Matrox.ActiveMIL {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Creatable COM class (type-library flag 2 is FCanCreate) with no generated class interface
    /// (ClassInterfaceType.None), so its members are reached only through the interfaces it lists;
    /// the GUID must match a registered coclass or creating an instance throws.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("BECEF4E6-77FB-11D2-BF5F-00A024D24992")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(((short)(0)))]
    public class SerialPortClass : ISerialPort, SerialPort {
        
        /// <summary>
        /// Dispatch member 8; the returned BSTR is converted to a managed string, and
        /// NumberOfCharacters has no default here, unlike the same member on SystemSerialPortClass.
        /// </summary>
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReadString([In()] int NumberOfCharacters);
        
        /// <summary>
        /// Dispatch member 9; the managed string goes out as a BSTR and, unlike
        /// SystemSerialPortClass.WriteString, no character count is passed.
        /// </summary>
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void WriteString([In()] [MarshalAs(UnmanagedType.BStr)] string OutputString);
    }
    /// <summary>
    /// Several composite board codes equal a base board code plus one digitizer flag from
    /// SysDigitizerTypeConstants: sysOdyssey_XA_QHA 1052708 is sysOdyssey_XA 4132 plus sysQHA
    /// 1048576, and sysOdyssey_XPro_DBCL 4202532 is sysOdyssey_XPro 8228 plus sysDBCL 4194304.
    /// </summary>
    public enum SysBoardTypeConstants {
        
        sysCoronaIIWithDigModule = 281,
        
        sysCoronaII = 25,
        
        sysCronosPlus = 70,
        
        sysGenesisLC = 32,
        
        sysGenesis = 30,
        
        sysGenesisPlus = 34,
        
        sysGenesisPro = 31,
        
        /// <summary>
        /// 1052752 is sysHelios_XA 4176 plus sysQHA 1048576.
        /// </summary>
        sysHelios_XA_QHA = 1052752,
        
        sysHelios_XA = 4176,
        
        sysHelios_XCL_DBCL = 4196432,
        
        sysHelios_XCL_SFCL = 2099280,
        
        sysMeteorII_Std = 27,
        
        sysMeteorII_1394 = 50,
        
        sysMeteorII_CL = 35,
        
        sysMeteorII_Dig = 33,
        
        sysMeteorII_MC = 24,
        
        sysMorphis_2VD_J2K = 33370,
        
        sysMorphis_2VD_IO_J2K = 98906,
        
        sysMorphis_2VD_IO = 98394,
        
        sysMorphis_2VD = 32858,
        
        sysMorphis_4VD_IO = 196698,
        
        sysOdyssey_XA_QHA = 1052708,
        
        sysOdyssey_XA = 4132,
        
        sysOdyssey_XD_QD = 8421412,
        
        /// <summary>
        /// 4196388 is sysOdyssey_XCL 2084 plus sysDBCL 4194304; the SFCL entry below adds sysSFCL
        /// 2097152 to the same base, giving 2099236.
        /// </summary>
        sysOdyssey_XCL_DBCL = 4196388,
        
        sysOdyssey_XCL_SFCL = 2099236,
        
        sysOdyssey_XCL = 2084,
        
        sysOdyssey_XPro_DBCL = 4202532,
        
        sysOdyssey_XPro_QHA = 1056804,
        
        sysOdyssey_XPro_SFCL = 2105380,
        
        sysOdyssey_XPro = 8228,
        
        sysOdyssey_XProPlus_DBCL = 4195364,
        
        /// <summary>
        /// 1049636 is sysOdyssey_XProPlus 1060 plus sysQHA 1048576.
        /// </summary>
        sysOdyssey_XProPlus_QHA = 1049636,
        
        sysOdyssey_XProPlus_SFCL = 2098212,
        
        sysOdyssey_XproPlus_QD = 8389668,
        
        sysOdyssey_XProPlus = 1060,
        
        sysOrion4SightII_Dual = 43,
        
        sysOrion4SightII_RGB = 42,
        
        sysOrion4SightII_Std = 41,
        
        sysOrion = 40,
        
        sysSolios_XA_DA = 69752,
        
        sysSolios_XA_QA = 135288,
        
        sysSolios_XA_SA = 266360,
        
        sysSolios_XA_DBCL = 4198520,
        
        sysSolios_XA_SMCL = 528504,
    }
    /// <summary>
    /// The single value 268435456 (2 to the 28th) also appears as sysDefaultInitialization and
    /// sysUseStringDelimiter.
    /// </summary>
    public enum SysDefaultConstants {
        
        sysDefault = 268435456,
    }
    /// <summary>
    /// The first four members are the single bits 2^20, 2^21, 2^22 and 2^23, the same flags that
    /// are added into the composite board codes; the sysDevN members are plain consecutive codes.
    /// </summary>
    public enum SysDigitizerTypeConstants {
        
        sysQHA = 1048576,
        
        sysSFCL = 2097152,
        
        sysDBCL = 4194304,
        
        sysQD = 8388608,
        
        /// <summary>
        /// sysDevN equals 2005 + N, so sysDev10DigitizerType is 2015 and sysDev31DigitizerType is
        /// 2036; sysDev21DigitizerType (2026) shares its number with sysNativeThreadID.
        /// </summary>
        sysDev0DigitizerType = 2005,
        
        sysDev1DigitizerType = 2006,
        
        sysDev2DigitizerType = 2007,
        
        sysDev3DigitizerType = 2008,
        
        sysDev4DigitizerType = 2009,
        
        sysDev5DigitizerType = 2010,
        
        sysDev6DigitizerType = 2011,
        
        sysDev7DigitizerType = 2012,
        
        sysDev8DigitizerType = 2013,
        
        sysDev9DigitizerType = 2014,
        
        sysDev10DigitizerType = 2015,
        
        sysDev11DigitizerType = 2016,
        
        sysDev12DigitizerType = 2017,
        
        sysDev13DigitizerType = 2018,
        
        sysDev14DigitizerType = 2019,
        
        sysDev15DigitizerType = 2020,
        
        sysDev16DigitizerType = 2021,
        
        sysDev17DigitizerType = 2022,
        
        sysDev18DigitizerType = 2023,
        
        sysDev19DigitizerType = 2024,
        
        sysDev20DigitizerType = 2025,
        
        sysDev21DigitizerType = 2026,
        
        sysDev22DigitizerType = 2027,
        
        sysDev23DigitizerType = 2028,
        
        sysDev24DigitizerType = 2029,
        
        sysDev25DigitizerType = 2030,
        
        sysDev26DigitizerType = 2031,
        
        sysDev27DigitizerType = 2032,
        
        sysDev28DigitizerType = 2033,
        
        sysDev29DigitizerType = 2034,
        
        sysDev30DigitizerType = 2035,
        
        sysDev31DigitizerType = 2036,
    }
    /// <summary>
    /// sysComplete and sysPartial hold the same 0 and 1 as mComplete and mPartial in
    /// SysOldConstants.
    /// </summary>
    public enum SysInitializationFlagConstants {
        
        sysDefaultInitialization = 268435456,
        
        sysComplete = 0,
        
        sysPartial = 1,
    }
    public enum SysInquireAndControlConstants {
        
        sysNativeThreadID = 2026,
        
        sysNativeID = 1016,
        
        sysBusMasterCopyToHost = 2110,
        
        sysBusMasterCopyFromHost = 2111,
        
        /// <summary>
        /// sysEnable -9997 and sysDisable -9999 are also the values of sysUserBitEnable and
        /// sysUserBitDisable, and -9999 is sysNoParity too, so casting between these enums keeps
        /// the number.
        /// </summary>
        sysEnable = -9997,
        
        sysDisable = -9999,
        
        sysUserBitOptoModule = 4365,
        
        sysTimeout = 2077,
        
        sysAcceleratorPresent = 2322,
        
        sysUseModifiedImageHookMode = 2300,
        
        /// <summary>
        /// sysSingleThread 8192 and sysMultiThread 4096 are the single bits 2^13 and 2^12.
        /// </summary>
        sysSingleThread = 8192,
        
        sysMultiThread = 4096,
    }
    public enum SysInterfaceTypeConstants {
        
        sysRS232 = 1,
        
        sysRS485 = 2,
    }
    public enum SysMiscConstants {
        
        sysAssociatedVGADevice = 2171,
        
        sysInfinite = -1,
    }
    /// <summary>
    /// Type of the count argument of SystemSerialPortClass.WriteString; a number other than these
    /// two members can still be passed by casting an int, since a C# enum accepts any value of its
    /// underlying type.
    /// </summary>
    public enum SysNumberOfCharactersConstants {
        
        sysUseStringDelimiter = 268435456,
        
        sysUseOutputStringLength = 0,
    }
    public enum SysOldConstants {
        
        mComplete = 0,
        
        mPartial = 1,
        
        /// <summary>
        /// mUseDirectDraw 2^30, mNoDirectDraw 2^19 and mNoInterrupts 2^16 are each a single bit.
        /// </summary>
        mUseDirectDraw = 1073741824,
        
        mNoDirectDraw = 524288,
        
        mNoInterrupts = 65536,
        
        sysUseNOA = 2102,
    }
    public enum SysParityConstants {
        
        sysNoParity = -9999,
        
        sysOddParity = 1,
        
        sysEvenParity = 2,
    }
    public enum SysPropertyPagesConstants {
        
        sysGeneralPropertyPage = 1,
        
        sysHistoryPropertyPage = 2,
        
        /// <summary>
        /// 16777215 is 2^24 - 1, every one of the low 24 bits set, which covers the bits of the two
        /// page values 1 and 2.
        /// </summary>
        sysAllPropertyPages = 16777215,
    }
    /// <summary>
    /// String descriptors cannot be enum members, so they are const fields on an abstract class
    /// that cannot be instantiated; being const, each value is copied into the calling assembly
    /// when it compiles, and changing one here needs callers rebuilt.
    /// </summary>
    public abstract class SysSystemDescriptorConstants {
        
        /// <summary>
        /// The verbatim @ literal keeps backslashes as written, so each value starts with two
        /// backslashes, a dot and one backslash, the Win32 device-namespace prefix.
        /// </summary>
        [MarshalAs(UnmanagedType.LPStr)]
        public const string sysSystemDefault = @"\\.\M_DEFAULT";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string sysSystemHost = @"\\.\M_SYSTEM_HOST";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string sysSystemGenesis = @"\\.\M_SYSTEM_GENESIS";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string sysSystemCoronaII = @"\\.\M_SYSTEM_CORONA_II";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string sysSystemMeteorII = @"\\.\M_SYSTEM_METEOR_II";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string sysSystemMeteorII_Dig = @"\\.\M_SYSTEM_METEOR_II_DIG";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string sysSystemMeteorII_CL = @"\\.\M_SYSTEM_METEOR_II_CL";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string sysSystemMeteorII_1394 = @"\\.\M_SYSTEM_METEOR_II_1394";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string sysSystemOdyssey = @"\\.\M_SYSTEM_ODYSSEY";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string sysSystemOrion = @"\\.\M_SYSTEM_ORION";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string sysSystemHelios = @"\\.\M_SYSTEM_HELIOS";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string sysSystemCronosPlus = @"\\.\M_SYSTEM_CRONOSPLUS";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string sysSystemMorphis = @"\\.\M_SYSTEM_MORPHIS";
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string sysSystemSolios = @"\\.\M_SYSTEM_SOLIOS";
    }
    /// <summary>
    /// These codes overlap numbers in other enums, for example sysSystemCoronaIIType 30 equals the
    /// board code sysGenesis, so compare a system type only against members of this enum.
    /// </summary>
    public enum SysSystemTypeConstants {
        
        sysSystemCoronaIIType = 30,
        
        sysSystemHostType = 1000,
        
        sysSystemVGAType = 13,
        
        sysSystemGenesisType = 17,
        
        sysSystemMeteorIIType = 20,
        
        sysSystemMeteorII_DigType = 21,
        
        sysSystemMeteorII_1394Type = 22,
        
        sysSystemOrionType = 25,
        
        sysSystemMeteorII_CLType = 32,
        
        sysSystemOdysseyType = 2000,
        
        sysSystemHeliosType = 36,
        
        sysSystemCronosPlusType = 38,
        
        sysSystemMorphisType = 39,
        
        sysSystemSoliosType = 42,
    }
    /// <summary>
    /// sysUserBitMode is int.MinValue, only bit 31 set; the others also have high bits set, which
    /// is why all five are negative as signed ints.
    /// </summary>
    public enum SysUserBitOperationConstants {
        
        sysUserBitValueIn = -1476395008,
        
        sysUserBitValueOut = -1543503872,
        
        sysUserBitMode = -2147483648,
        
        sysUserBitInterruptMode = -1073741824,
        
        sysUserBitInterruptState = -536870912,
    }
    /// <summary>
    /// Each count value is the matching operation value plus 4364: -1476395008 + 4364 = -1476390644
    /// for input and -1543503872 + 4364 = -1543499508 for output.
    /// </summary>
    public enum SysUserBitTypeConstants {
        
        sysUserBitCountIn = -1476390644,
        
        sysUserBitCountOut = -1543499508,
    }
    /// <summary>
    /// sysUserBitEnable and sysUserBitDisable repeat sysEnable and sysDisable; the other six
    /// members are small non-negative codes.
    /// </summary>
    public enum SysUserBitValueConstants {
        
        sysInput = 2,
        
        sysOutput = 3,
        
        sysOn = 1,
        
        sysOff = 0,
        
        sysEdgeRising = 12,
        
        sysEdgeFalling = 13,
        
        sysUserBitEnable = -9997,
        
        sysUserBitDisable = -9999,
    }
    public enum SysYesNoConstants {
        
        sysYes = 1,
        
        sysNo = 0,
    }
    /// <summary>
    /// The marker holds 1000 and every real error code follows it, from 1001 to 1012.
    /// </summary>
    public enum SystemErrorConstants {
        
        _errBeginningOfSystemErrorCodes = 1000,
        
        errAllocation = 1001,
        
        errAllocationLibraryNotFound = 1002,
        
        errUnknownSystemDescriptor = 1003,
        
        errUnknownProcSystemType = 1004,
        
        errResourcesNotAvailable = 1005,
        
        errDesignTimeAllocDisabled = 1006,
        
        errResourcesReleased = 1007,
        
        errVersion1Detected = 1008,
        
        errUserBitsUnsupported = 1009,
        
        errSerialPortsUnsupported = 1010,
        
        errUnknownBoardType = 1011,
        
        errUnknownSystemType = 1012,
    }
    
    /// <summary>
    /// Creatable COM class set up like SerialPortClass but with its own GUID and five serial
    /// members instead of two.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("E2C50CA4-280A-42B8-8CE2-B7B13A3EB143")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(((short)(0)))]
    public class SystemSerialPortClass : ISystemSerialPort, SystemSerialPort {
        
        /// <summary>
        /// NumberOfCharacters defaults to 0; the default is compiled into callers that omit the
        /// argument and the number is forwarded to the COM object as is.
        /// </summary>
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ReadString([In()] int NumberOfCharacters = 0);
        
        /// <summary>
        /// Both arguments are required; since the count is an enum, 0 can be written as
        /// sysUseOutputStringLength.
        /// </summary>
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void WriteString([In()] [MarshalAs(UnmanagedType.BStr)] string OutputString, [In()] SysNumberOfCharactersConstants NumberOfCharacters);
        
        /// <summary>
        /// The VARIANT argument is passed by reference in and out, so the COM object can replace
        /// the array; read the result from the variable after the call, not from a copy taken
        /// before it.
        /// </summary>
        [DispIdAttribute(15)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ReadCharactersInUserArray([In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object UserArrayOfChars, [In()] int NumberOfCharacters = 0);
        
        /// <summary>
        /// Returns one byte, not a char, so any text decoding is up to the caller.
        /// </summary>
        [DispIdAttribute(16)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern byte ReadCharacter();
        
        [DispIdAttribute(17)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void WriteCharacter([In()] byte Character);
    }
    
    /// <summary>
    /// Collection wrapper: Item at dispatch ID 0 is the COM default member, matching
    /// DefaultMember("Item"), and GetEnumerator lets foreach walk the ports.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("50B1E649-A062-495F-B028-D32E13BDC956")]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(((short)(0)))]
    public class SystemSerialPortsClass : ISystemSerialPorts, SystemSerialPorts, System.Collections.IEnumerable {
        
        [DispIdAttribute(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SystemSerialPort Item([In()] int Index);
    
        /// <summary>
        /// Dispatch ID -4 is the standard new-enumerator member and type-library flag 64 hides it;
        /// the custom marshaler wraps the returned COM enumerator as the IEnumerator that
        /// IEnumerable requires.
        /// </summary>
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Collection of user bits with the same Item and enumerator layout as SystemSerialPortsClass,
    /// plus four setters that take a Bits and a Mask integer.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F7DFE3D9-2848-4CE1-B0D6-8E9EFF16FA51")]
    [DefaultMemberAttribute("Item")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(((short)(0)))]
    public class SystemUserBitsClass : ISystemUserBits, SystemUserBits, System.Collections.IEnumerable {
        
        [DispIdAttribute(0)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern SystemUserBit Item([In()] int Index);
        
        /// <summary>
        /// Dispatch IDs 2 through 5 select the four setters; each passes Bits and Mask by value as
        /// two 32-bit ints.
        /// </summary>
        [DispIdAttribute(2)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetValueMask([In()] int Bits, [In()] int Mask);
        
        [DispIdAttribute(3)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetModeMask([In()] int Bits, [In()] int Mask);
        
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void EnableInterruptMask([In()] int Bits, [In()] int Mask);
        
        [DispIdAttribute(5)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void SetInterruptModeMask([In()] int Bits, [In()] int Mask);
    
        /// <summary>
        /// Same hidden enumerator member as in SystemSerialPortsClass.
        /// </summary>
        [TypeLibFuncAttribute(((short)(64)))]
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f1" +
            "1d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Creatable COM class for the watchdog; both methods take no arguments and return nothing, so
    /// a failing HRESULT from the COM object can only surface as a COMException.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("7722BFCE-64FB-4868-B312-B53A66F2AA3F")]
    [TypeLibTypeAttribute(((short)(2)))]
    [ClassInterfaceAttribute(((short)(0)))]
    public class SystemWatchdogClass : ISystemWatchdog, SystemWatchdog {
        
        [DispIdAttribute(8)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void Reset();
        
        [DispIdAttribute(9)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        public virtual extern void ClearNumberOfReboots();
    }
}
