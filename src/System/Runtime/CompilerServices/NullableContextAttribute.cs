namespace System.Runtime.CompilerServices
{
    /// <summary>
    /// Specifies a default <see cref="NullableAttribute"/> for types and members without one.
    /// </summary>
    /// <remarks>
    /// This type provides an API for the compiler, and should not be used by code being compiled.
    /// </remarks>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method | AttributeTargets.Interface | AttributeTargets.Delegate, AllowMultiple = false, Inherited = false)]
    internal sealed class NullableContextAttribute : Attribute
    {
        /// <summary>
        /// Default flag for types and members in this scope that carry no NullableAttribute of
        /// their own.
        /// </summary>
        public readonly byte Flag;

        public NullableContextAttribute(byte value)
        {
            Flag = value;
        }
    }
}
