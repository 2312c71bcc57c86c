using System;
using Il2CppSystem.Collections.Generic;

namespace SaveExtensions
{
    public static class FastListExtensions
    {
        // Converts the FastList<byte> to a Base64-encoded ReadOnlySpan<char> using the provided buffer.
        // The offset parameter allows you to specify where to start writing the encoded data in the buffer.
        // Throws an ArgumentException if the buffer is too small to accommodate the encoded data.
        public static ReadOnlySpan<char> ToBase64Span(this FastList<byte> list, char[] charBuffer, int offset = 0)
        {
            int requiredSize = CalculateBase64Size(list);

            if (charBuffer.Length - offset < requiredSize)
            {
                throw new ArgumentException("The char buffer is too small.");
            }
            
            // The backing array can be longer than Count, so only the first Count bytes are
            // encoded.
            byte[] byteBuffer = list._items;
            int length = list.Count;
            int charBufferLength = Convert.ToBase64CharArray(byteBuffer, 0, length, charBuffer, offset);

            // The span points into charBuffer and is only valid until that buffer is overwritten.
            return new ReadOnlySpan<char>(charBuffer, offset, charBufferLength);
        }

        // Converts the FastList<byte> to a Base64-encoded ReadOnlySpan<char>.
        // The resulting ReadOnlySpan<char> contains the Base64-encoded representation of the byte data.
        public static ReadOnlySpan<char> ToBase64Span(this FastList<byte> list)
        {
            char[] charBuffer = new char[CalculateBase64Size(list)];
            return list.ToBase64Span(charBuffer);
        }

        // Converts a Base64-encoded ReadOnlySpan<char> to a FastList<byte>.
        // The resulting FastList<byte> contains the decoded byte data.
        public static FastList<byte> FromBase64Span(ReadOnlySpan<char> bufferSpan)
        {
            char[] bufferArray = bufferSpan.ToArray();

            // This result is discarded; the decoded array below gets its size from the Base64
            // input itself.
            _ = GetDecodedByteCount(bufferSpan);

            // Convert the Base64 string to a byte array.
            return new FastList<byte>(Convert.FromBase64CharArray(bufferArray, 0, bufferArray.Length));
        }

        public static int CalculateBase64Size(this FastList<byte> list)
        {
            // Minimum number of bytes needed to encode the list as Base64.
            int minSize = list.Count;
            
            // Base64 uses four characters to encode each 3-byte group of data, rounding up to a whole group.
            minSize = (minSize + 2) / 3 * 4;

            return minSize;
        }
        
        /// <summary>
        /// This assumes a padded input whose length is a multiple of four, for example 16
        /// characters ending in "==" give 16 * 3 / 4 - 2 = 10 bytes.
        /// </summary>
        public static int GetDecodedByteCount(ReadOnlySpan<char> base64Span)
        {
            // Base64 encodes each set of three bytes into four octets.
            int length = base64Span.Length;
            int paddingCount = 0;

            // Ensure there are at least 2 characters to check for padding.
            if (length >= 2)
            {
                // Check if the last character is a padding character ('=').
                if (base64Span[base64Span.Length - 1] == '=')
                {
                    paddingCount++;
                }

                // Check if the second-to-last character is a padding character ('=').
                if (base64Span[base64Span.Length - 2] == '=')
                {
                    paddingCount++;
                }
            }

            return (length * 3 / 4) - paddingCount;
        }
    }
}
