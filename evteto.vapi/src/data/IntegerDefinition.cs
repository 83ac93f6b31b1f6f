using evteto.vapi.util;

namespace evteto.vapi.data
{
    /// <summary>
    /// Represents a definition of {@link IntegerValue}.
    /// </summary>
    public sealed class IntegerDefinition : DataDefinition
    {
        // Lazy-loaded singleton
        private static readonly IntegerDefinition instance = new IntegerDefinition();

        /// <summary>
        /// The constructor is private, so only the shared Instance exists.
        /// </summary>
        private IntegerDefinition()
        {

        }

        public static IntegerDefinition Instance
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
            // The reported type must match IntegerValue.GetDataType for base validation to pass.
            return DataType.INTEGER;
        }

        /// <summary>
        /// Accepts a visitor and visits the definition using the visitor.
        /// </summary>
        /// <param name="visitor"> The visitor to use to visit the definition.</param>
        public override void Accept(IDefinitionVisitor visitor)
        {
            visitor.Visit(this);
        }
    }
}
