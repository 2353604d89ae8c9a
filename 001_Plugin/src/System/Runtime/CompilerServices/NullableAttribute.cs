#pragma warning disable
namespace System.Runtime.CompilerServices
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event |
                    AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.GenericParameter,
                    AllowMultiple = false, Inherited = false)]
    internal sealed partial class NullableAttribute : Attribute
    {
        /// <summary>Initializes the attribute with a single byte.</summary>
        /// <param name="flag">
        /// A byte that represents information about the annotations on the applied element.
        /// </param>
        public NullableAttribute(byte flag) => NullableFlags = new byte[] { flag };

        /// <summary>Initializes the attribute with an array of bytes.</summary>
        /// <param name="flags">
        /// An array of bytes that represent information about the annotations on the applied element.
        /// </param>
        public NullableAttribute(byte[] flags) => NullableFlags = flags;
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Method |
                    AttributeTargets.Interface | AttributeTargets.Delegate,
                    AllowMultiple = false, Inherited = false)]
    internal sealed partial class NullableContextAttribute : Attribute
    {
        /// <summary>Initializes the attribute with a specified value.</summary>
        /// <param name="flag">
        /// A byte that represents information about whether reference types are annotated and whether annotations
        /// are only defined in the global context.
        /// </param>
        public NullableContextAttribute(byte flag) => Flag = flag;
    }
}
