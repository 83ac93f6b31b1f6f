using System;

using evteto.vapi.util;

namespace evteto.vapi.data
{
    /// <summary>
    /// Represents a definition of {@link BooleanValue}.
    /// </summary>
    public sealed class BooleanDefinition : DataDefinition
    {

        // Lazy-loaded singleton
        private static readonly BooleanDefinition instance = new BooleanDefinition();

        /// <summary>
        /// The constructor is private, so only the shared Instance exists.
        /// </summary>
        private BooleanDefinition()
        {

        }

        /// <summary>
        /// Definitions hold no state, so one instance serves all callers.
        /// </summary>
        public static BooleanDefinition Instance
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
            // The reported type must match BooleanValue.GetDataType for base validation to pass.
            return DataType.BOOLEAN;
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
