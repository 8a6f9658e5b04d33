/*
 * Declares native RFID_LF_DLL.dll calls to connect, disconnect, beep and read the model; each
 * takes a reader address, and gGetModel fills a byte buffer passed by its first element.
 */
using System.Runtime.InteropServices;

namespace CsharpLfReaderExample
{
    class test
    {
        [DllImport("RFID_LF_DLL.dll")]
        public static extern bool gConnReader(string port, int addr);
        [DllImport("RFID_LF_DLL.dll")]
        public static extern bool gDiscReader(int addr);
        [DllImport("RFID_LF_DLL.dll")]
        public static extern bool gSetBeep(byte time, int addr);
        [DllImport("RFID_LF_DLL.dll")]
        public static extern bool gGetModel(ref byte model, ref int len, int addr);
    }
}
