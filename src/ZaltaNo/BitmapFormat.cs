/*
 * Packs an 8-bit grey image, one byte per pixel row by row, into a BMP in the given stream:
 * headers, a grey palette, then padded rows. The writer is flushed but not disposed, so the stream
 * stays open and is rewound for reading.
 */
using System.IO;

namespace ZaltaNo
{
    /// <summary>
    /// Writes the fingerprint reader's 8-bit grey image as a BMP.
    /// </summary>
    public static class BitmapFormat
    {
        public static void GetBitmap(byte[] buffer, int width, int height, ref MemoryStream ms)
        {
            // BMP rows are padded to a multiple of four bytes. A width of 301 gives (301 + 3) & ~3
            // = 304, so each row gets three zero bytes.
            int stride = (width + 3) & ~3;
            int offset = 14 + 40 + 256 * 4;
            BinaryWriter writer = new BinaryWriter(ms);
            writer.Write((byte)'B');
            writer.Write((byte)'M');
            writer.Write(offset + stride * height);
            writer.Write(0);
            writer.Write(offset);
            writer.Write(40);
            writer.Write(width);
            writer.Write(height);
            writer.Write((short)1);
            writer.Write((short)8);
            writer.Write(0);
            writer.Write(stride * height);
            writer.Write(0);
            writer.Write(0);
            writer.Write(256);
            writer.Write(0);
            for (int i = 0; i < 256; i++)
            {
                writer.Write((byte)i);
                writer.Write((byte)i);
                writer.Write((byte)i);
                writer.Write((byte)0);
            }
            byte[] padding = new byte[stride - width];
            // A positive height means the rows are stored bottom-up, so the last image row is
            // written first.
            for (int row = height - 1; row >= 0; row--)
            {
                writer.Write(buffer, row * width, width);
                writer.Write(padding);
            }
            writer.Flush();
            ms.Position = 0;
        }
    }
}
