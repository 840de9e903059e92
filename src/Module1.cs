/// <summary>
/// Overwrites the destination block with the source block's contents through pointers.
/// </summary>
internal static class Module1
{
    internal static unsafe void CopyBlock(std.NativeBlock* destination, std.NativeBlock* source)
    {
        *destination = *source;
    }
}
