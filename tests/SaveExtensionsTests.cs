/*
 * Tests Compression's GZip round trip of strings and FastListExtensions' Base64 conversion of byte
 * FastLists, including writing into a caller buffer at an offset and the size helpers.
 */
using System;
using System.Text;
using Il2CppSystem.Collections.Generic;
using SaveExtensions;
using Xunit;

public class SaveExtensionsTests
{
    [Fact]
    public void CompressString_GZipsText_AndDecompressStringReadsOnlyCountBytes()
    {
        var text = "Grüße, 世界! " + new string('a', 200);
        var bytes = Compression.CompressString(text);
        // 0x1F 0x8B is the GZip header, so the output is a GZip stream.
        Assert.Equal(new byte[] { 0x1F, 0x8B }, bytes[..2]);

        // Sixteen 0xFF bytes follow the stream, and passing the original length must make
        // DecompressString ignore them.
        var longer = new byte[bytes.Length + 16];
        Array.Copy(bytes, longer, bytes.Length);
        Array.Fill(longer, (byte)0xFF, bytes.Length, 16);
        Assert.Equal(text, Compression.DecompressString(longer, bytes.Length));
    }

    [Fact]
    public void Base64_EncodesByteFastList_AndDecodesItBack()
    {
        var list = new FastList<byte>(new byte[] { 1, 2, 3 });
        Assert.Equal("AQID", list.ToBase64Span().ToString());
        // Three bytes form one Base64 group, which encodes to four characters.
        Assert.Equal(4, list.CalculateBase64Size());

        // With offset 2 the four characters fill indices 2 to 5 and the first two stay '\0'. A
        // five-character buffer leaves only three slots after that offset, which is why the next
        // test expects a throw.
        var buffer = new char[6];
        Assert.Equal("AQID", list.ToBase64Span(buffer, 2).ToString());
        Assert.Equal("\0\0AQID", new string(buffer));

        var decoded = FastListExtensions.FromBase64Span("AQID");
        Assert.Equal(3, decoded.Count);
        Assert.Equal(new byte[] { 1, 2, 3 }, (byte[])decoded._items);
        // Two padding characters mean this four-character group holds one byte.
        Assert.Equal(1, FastListExtensions.GetDecodedByteCount("AQ=="));
    }

    [Fact]
    public void ToBase64Span_BufferTooSmallAfterOffset_Throws()
    {
        var list = new FastList<byte>(new byte[] { 1, 2, 3 });
        Assert.Throws<ArgumentException>(() => list.ToBase64Span(new char[5], 2));
    }
}
