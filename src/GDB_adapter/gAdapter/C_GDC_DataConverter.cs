using System.Text;

namespace gdbAdapter
{
    // Converts the strings the native DB hands over as raw bytes.
    public static class C_GDC_DataConverter
    {
        // the UTF-16 bytes of a native wide string to a System::String
        public static string ConvertWStringByteArray2SystemByteString(byte[] aByte)
        {
            return Encoding.Unicode.GetString(aByte);
        }
    }
}
