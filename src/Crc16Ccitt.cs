/*
 * Builds a 256-entry lookup table once in the constructor, then runs each input byte through it to
 * produce a two-byte checksum.
 */
using System;

namespace ComputerTerminal
{
    public enum InitialCrcValue { Zeros = 0 }

    //CRC-16/CCITT 校验 (多项式 0x1021)，YMODEM 帧用，高字节在前
    public class Crc16Ccitt
    {
        const ushort poly = 0x1021;
        ushort[] table = new ushort[256];
        ushort initialValue = 0;

        public Crc16Ccitt(InitialCrcValue initialValue)
        {
            this.initialValue = (ushort)initialValue;
            ushort temp, a;
            for (int i = 0; i < table.Length; i++)
            {
                temp = 0;
                // Byte i sits in the top 8 bits, so bits are processed most-significant first,
                // with no bit reflection.
                a = (ushort)(i << 8);
                for (int j = 0; j < 8; j++)
                {
                    if (((temp ^ a) & 0x8000) != 0)
                    {
                        temp = (ushort)((temp << 1) ^ poly);
                    }
                    else
                    {
                        temp <<= 1;
                    }
                    a <<= 1;
                }
                // For i = 1, the set bit reaches 0x8000 only on the eighth pass, so table[1] =
                // 0x1021.
                table[i] = temp;
            }
        }

        public byte[] ComputeChecksumBytes(byte[] bytes)
        {
            ushort crc = this.initialValue;
            for (int i = 0; i < bytes.Length; i++)
            {
                // The top byte of crc XOR the data byte picks the entry, and the left shift drops
                // that byte; an empty array returns initialValue.
                crc = (ushort)((crc << 8) ^ table[((crc >> 8) ^ (0xff & bytes[i]))]);
            }
            return new byte[] { (byte)(crc >> 8), (byte)(crc & 0x00ff) };
        }
    }
}
