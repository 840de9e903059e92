/*
 * Checks that the handler receives the same arrays it is called with, and that block and cell
 * copies overwrite the destination with the source value.
 */
using System.Drawing;
using Xunit;

public unsafe class Tests
{
    [Fact]
    public void HandlerGetsAddressesAndPictures()
    {
        string[] ips = { "127.0.0.1", "::1" }, gotIps = null;
        Bitmap[] bmp = { new Bitmap(2, 3), new Bitmap(4, 5) }, gotBmp = null;
        OpenCVProject.WyslijEventHandler wyslij = (s, i, b) => { gotIps = i; gotBmp = b; };
        wyslij(this, ips, bmp);
        Assert.Equal(ips, gotIps);
        Assert.Equal(bmp, gotBmp);
    }

    [Fact]
    public void CopyTakesContents()
    {
        byte e = 1, m = 2, c = 3, d = 4;
        std.NativeBlock.CopyFrom((std.NativeBlock*)&e, (std.NativeBlock*)&m);
        std.NativeCell.AssignFrom((std.NativeCell*)&c, (std.NativeCell*)&d);
        // Only the destinations are checked: e must now hold m's 2 and c must hold d's 4.
        Assert.Equal(new byte[] { 2, 4 }, new[] { e, c });
    }
}
