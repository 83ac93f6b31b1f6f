using System;

using evteto.vapi.util;

namespace evteto.vapi.data
{
    /// <summary>
    /// Represents a definition of {@link BlobValue}.
    /// </summary>
    public sealed class BlobDefinition : DataDefinition
    {
        // Lazy-loaded singleton
        private static readonly BlobDefinition instance = new BlobDefinition();

        /// <summary>
        /// The constructor is private, so only the shared Instance exists.
        /// </summary>
        private BlobDefinition()
        {

        }

        public static BlobDefinition Instance
        {
            get
            {
                return instance;
            }
        }

        /// <summary>
        /// Returns the type of the definition.
        /// </summary>
        /// <returns> Type of the definition.</returns>
        public override DataType GetDataType()
        {
            // Blob values are typed as BINARY, which must match BlobValue.GetDataType for base
            // validation to pass.
            return DataType.BINARY;
        }

        /// <summary>
        /// Accepts a visitor and visits the definition using the visitor.
        /// </summary>
        /// <param name="visitor"> The visitor to use to visit the definition.</param>
        public override void Accept(IDefinitionVisitor visitor)
        {
            (visitor).Visit(this);
        }
    }
}
