using evteto.vapi.util;

namespace evteto.vapi.data
{
    /// <summary>
    /// Represents a definition of {@link DoubleValue}.
    /// </summary>
    public sealed class DoubleDefinition : DataDefinition
    {
        // Lazy-loaded singleton
        private static readonly DoubleDefinition instance = new DoubleDefinition();

        /// <summary>
        /// The constructor is private, so only the shared Instance exists.
        /// </summary>
        private DoubleDefinition()
        {

        }

        public static DoubleDefinition Instance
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
            // The reported type must match DoubleValue.GetDataType for base validation to pass.
            return DataType.DOUBLE;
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
