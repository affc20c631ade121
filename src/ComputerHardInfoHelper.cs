/*
 * Reports the current operating system as a short tag through one shared instance; the private
 * constructor prevents other instances, and the tag is recomputed on every read of OS.
 */
using System;


/// <summary>
/// 电脑硬件辅助类
/// </summary>
public class ComputerHardInfoHelper
{
    private static readonly ComputerHardInfoHelper _instance = new ComputerHardInfoHelper();
    private string _os;

    private ComputerHardInfoHelper()
    {
    }

    public static ComputerHardInfoHelper CreateInstance()
    {
        return _instance;
    }

    public string OS
    {
        get
        {
            // The platform name is lowercased so that Win32NT matches "win32nt"; any other
            // platform, such as Unix, yields an empty string.
            string osVersion = Environment.OSVersion.Platform.ToString().ToLower();
            switch (osVersion)
            {
                case "win32nt":
                    _os = "win";
                    break;
                
                default:
                    _os = string.Empty;
                    break;
            }
            return _os;
        }
    }
}
