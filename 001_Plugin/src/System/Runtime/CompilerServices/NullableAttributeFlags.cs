namespace System.Runtime.CompilerServices
{
    internal sealed partial class NullableAttribute
    {
        /// <summary>The nullable annotations of the element, one byte per type in it.</summary>
        public readonly byte[] NullableFlags;
    }

    internal sealed partial class NullableContextAttribute
    {
        /// <summary>The default nullable annotation of the element's context.</summary>
        public readonly byte Flag;
    }
}
