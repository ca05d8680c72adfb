/*
 * Shared helpers: ASCII control codes used as frame and field separators, a byte-array file
 * writer, and a sub-array copier.
 */
using System;
using System.IO;

namespace nsMyUtil
{
    public struct ASCII
    {
        public const int STX = 0x02;
        public const int ETX = 0x03;
        public const int EOT = 0x04;
        public const int ACK = 0x06;
    }

    public class MyUtil
    {
        // szFileName은 szPath의 파일 이름 (화면 표시용)
        public void FileWrite(string szFileName, string szPath, byte[] bData)
        {
            File.WriteAllBytes(szPath, bData);
        }

        public static byte[] ConvertByte(byte[] bData, int nStart, int nLength)
        {
            // Copies bData[nStart] through bData[nStart + nLength - 1]. Array.Copy throws if that
            // range runs past the end of bData.
            byte[] bRet = new byte[nLength];
            Array.Copy(bData, nStart, bRet, 0, nLength);
            return bRet;
        }
    }
}
