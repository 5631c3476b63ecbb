// Stand-in for the WScript.Shell object of Windows Script Host, a COM object that does not exist
// off Windows. Interaction.CreateObject("WScript.Shell", "") finds this class by its ProgId.
// It holds only the member the program calls, RegWrite, and writes through Microsoft.Win32.Registry.
namespace IWshRuntimeLibrary
{
    using System;
    using System.Runtime.InteropServices;
    using Microsoft.Win32;

    [ProgId("WScript.Shell")]
    public class WshShell
    {
        /// <summary>
        /// Name is the full path of the value, hive first ("HKEY_CURRENT_USER\Key\Value"); the part
        /// after the last backslash is the value name. Type is a registry type name such as REG_DWORD.
        /// </summary>
        public void RegWrite(string Name, object Value, string Type)
        {
            RegistryValueKind kind;
            switch (Type)
            {
                case "REG_SZ": kind = RegistryValueKind.String; break;
                case "REG_EXPAND_SZ": kind = RegistryValueKind.ExpandString; break;
                case "REG_DWORD": kind = RegistryValueKind.DWord; break;
                case "REG_BINARY": kind = RegistryValueKind.Binary; break;
                default: throw new ArgumentException("Unknown registry type: " + Type, "Type");
            }
            int split = Name.LastIndexOf('\\');
            Registry.SetValue(Name.Substring(0, split), Name.Substring(split + 1), Value, kind);
        }
    }
}
