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
        Assert.Equal(new byte[] { 0x1F, 0x8B }, bytes[..2]);

        var longer = new byte[bytes.Length + 16];
        Array.Copy(bytes, longer, bytes.Length);
        Array.Fill(longer, (byte)0xFF, bytes.Length, 16);
        Assert.Equal(text, Compression.DecompressString(longer, bytes.Length));
    }
}
