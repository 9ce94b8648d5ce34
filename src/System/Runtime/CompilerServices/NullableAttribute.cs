namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Specifies the nullability of each component of a type annotated with <see cref="NullableAttribute"/>.
    /// </summary>
    /// <remarks>
    /// This type provides an API for the compiler, and should not be used by code being compiled.
    /// </remarks>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.GenericParameter, AllowMultiple = false, Inherited = false)]
    internal sealed class NullableAttribute : Attribute
    {
        public readonly byte[] NullableFlags;

        /// <summary>
        /// One byte covers every component of the type; wrapping it in a one-element array gives
        /// readers a single shape for NullableFlags.
        /// </summary>
        public NullableAttribute(byte value)
        {
            NullableFlags = new byte[1] { value };
        }
        /// <summary>
        /// Holds one flag per component, stored as given.
        /// </summary>
        public NullableAttribute(byte[] value)
        {
            NullableFlags = value;
        }
    }
}
