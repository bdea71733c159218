/*
 * Internal attribute that holds a byte array of nullability flags. It is built either from one
 * byte, wrapped in a one-element array, or from a supplied array.
 */
#pragma warning disable CS1591

namespace System.Runtime.CompilerServices
{
    [AttributeUsage(
        AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field |
        AttributeTargets.Event | AttributeTargets.Parameter | AttributeTargets.ReturnValue |
        AttributeTargets.GenericParameter,
        AllowMultiple = false,
        Inherited = false)]
    internal sealed partial class NullableAttribute : Attribute

    {
        public readonly byte[] NullableFlags;
        public NullableAttribute(byte A_1)
        {
            this.NullableFlags = new[]
                {
                    A_1
                };
        }

        public NullableAttribute(byte[] A_1)
        {
            // The array reference is stored as given, not copied.
            this.NullableFlags = A_1;
        }
    }
}
