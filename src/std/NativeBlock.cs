/*
 * Defines a native-layout struct whose single static member copies one block into another through
 * pointers, handing the work to Module1.
 */
namespace std {
    [global::System.Runtime.CompilerServices.NativeCppClass]
    [global::Microsoft.VisualC.DebugInfoInPDB]
    [global::Microsoft.VisualC.MiscellaneousBits(64)]
    internal struct NativeBlock
    {
        [global::System.Runtime.CompilerServices.SpecialName]
        public static unsafe void CopyFrom(NativeBlock* destination, NativeBlock* source)
        {
            // Both arguments are raw pointers, so the caller must keep them pointing at live
            // storage; this method adds no checks of its own.
            global::Module1.CopyBlock(destination, source);
        }
    }
}
