using System;
using System.Buffers;
using System.IO;
using System.IO.Compression;
using System.Text;

namespace SaveExtensions
{
    // This helper class provides methods for compressing and decompressing strings using GZip.
    public static class Compression
    {
        // Compresses a string and returns the compressed data.
        public static byte[] CompressString(string str)
        {
            // Get the byte count.
            int byteCount = Encoding.UTF8.GetByteCount(str);

            // Rent a buffer.
            byte[] byteBuffer = ArrayPool<byte>.Shared.Rent(byteCount);

            // The rented array can be longer than byteCount, so only the encoded length returned
            // below is compressed, never the whole buffer.
            try
            {
                // Get bytes.
                int encodedByteCount = Encoding.UTF8.GetBytes(str, 0, str.Length, byteBuffer, 0);

                using (MemoryStream memoryStream = new MemoryStream())
                {
                    // The GZip stream must be disposed before reading memoryStream, because
                    // disposing flushes the final block and footer.
                    using (GZipStream gzip = new GZipStream(memoryStream, CompressionMode.Compress))
                    {
                        gzip.Write(byteBuffer, 0, encodedByteCount);
                    }

                    // ToArray copies the bytes, so the result stays valid after the stream and the
                    // pooled buffer are released.
                    return memoryStream.ToArray();
                }
            }
            finally
            {
                // Return the buffer to the pool.
                ArrayPool<byte>.Shared.Return(byteBuffer);
            }
        }

        // Decompresses data and returns the original string.
        public static string DecompressString(byte[] data, int count)
        {
            byte[] decompressedData;

            // Only the first count bytes of data are read, so a larger reused buffer can be passed
            // in.
            using (MemoryStream memoryStream = new MemoryStream(data, 0, count, false))
            {
                using (GZipStream gzip = new GZipStream(memoryStream, CompressionMode.Decompress))
                {
                    using (MemoryStream decompressedStream = new MemoryStream())
                    {
                        gzip.CopyTo(decompressedStream);
                        decompressedData = decompressedStream.ToArray();
                    }

                    gzip.Close();
                }
                memoryStream.Close();
            }
            
            // The bytes are decoded as UTF-8, matching the encoding used when compressing.
            return Encoding.UTF8.GetString(decompressedData);
        }
    }
}
