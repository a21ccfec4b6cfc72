/*
 * Copies file contents to and from Base64 text. FileToBase64 reads the whole file as bytes through
 * FileToByteArray and encodes it, and Base64ToFile decodes text and writes the bytes back to disk.
 */
using System;
using System.IO;

namespace WinbooksConnect
{
    public static class ConvertFile
    {
        public static void Base64ToFile(string base64String, string filename)
        {
            // The string is decoded before the file is opened, so invalid Base64 throws
            // FormatException without creating or truncating the target.
            byte[] bytes = Convert.FromBase64String(base64String);
            // FileMode.Create overwrites an existing file completely, so the result holds only the
            // decoded bytes.
            FileStream stream = new FileStream(filename, FileMode.Create, FileAccess.Write);
            stream.Write(bytes, 0, bytes.Length);
            stream.Close();
        }

        public static string FileToBase64(string filename)
        {
            return Convert.ToBase64String(FileToByteArray(filename));
        }

        public static byte[] FileToByteArray(string filename)
        {
            byte[] bytes = null;
            FileStream stream = new FileStream(filename, FileMode.Open, FileAccess.Read);
            BinaryReader reader = new BinaryReader(stream);
            FileInfo fileInfo = new FileInfo(filename);
            // The byte count comes from FileInfo, so one ReadBytes call reads the whole file.
            long numBytes = fileInfo.Length;
            bytes = reader.ReadBytes((int)numBytes);
            stream.Close();
            stream.Dispose();
            reader.Close();
            return bytes;
        }
    }
}
