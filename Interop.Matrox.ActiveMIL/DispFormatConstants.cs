/*
 * The default display format is the string M_DEFAULT, held in an uninstantiable class since enums
 * cannot hold strings.
 */
namespace Matrox.ActiveMIL {
    using System.Runtime.InteropServices;
    
    
    public abstract class DispFormatConstants {
        
        [MarshalAs(UnmanagedType.LPStr)]
        public const string dispDefaultFormat = "M_DEFAULT";
    }
}
