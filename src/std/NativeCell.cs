/*
 * Gives NativeCell a static assignment helper that overwrites one cell with another through
 * unmanaged pointers.
 */
namespace std {
    [global::System.Runtime.CompilerServices.NativeCppClass]
    [global::Microsoft.VisualC.DebugInfoInPDB]
    [global::Microsoft.VisualC.MiscellaneousBits(64)]
    internal struct NativeCell
    {
        /// <summary>
        /// A plain struct assignment through the pointers copies every field of source over
        /// destination; both pointers must reference valid NativeCell storage.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        public static unsafe void AssignFrom(NativeCell* destination, NativeCell* source)
        {
            *destination = *source;
        }
    }
}
