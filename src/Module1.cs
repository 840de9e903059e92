internal static class Module1
{
    // The native copy: the block at e takes what the block at m holds.
    internal static unsafe void CopyBlock(std.NativeBlock* e, std.NativeBlock* m)
    {
        *e = *m;
    }
}
