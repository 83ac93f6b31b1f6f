using System.Collections.Generic;

using evteto.vapi.util;

namespace evteto.vapi.data
{
    /// <summary>
    /// Represents a definition of {@link DynamicStructValue}.
    /// Note that a <c>StructValue</c> is considered to be
    /// dynamic structure if it does not contain all the fields of this <c>StructDefinition</c>.
    /// </summary>
    /// This definition is used in places where a {@link StructValue} is accepted with
    /// optional fields. As client create {@link StructValue} with optional fields
    /// absent, such a {@link StructValue} represents a dynamic structure.Runtime
    /// supports this feature.Older style bindings create and expect the structure in
    /// directional structure style. The aim is to replace directional structure with
    /// {@link DynamicStructValue}.
    public sealed class DynamicStructDefinition : DataDefinition
    {
        // Lazy-loaded singleton
        private static readonly DynamicStructDefinition instance = new DynamicStructDefinition();

        /// <summary>
        /// The constructor is private, so only the shared Instance exists.
        /// </summary>
        private DynamicStructDefinition()
        {

        }

        public static DynamicStructDefinition Instance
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
            // The definition reports DYNAMIC_STRUCTURE, but the values it accepts report
            // STRUCTURE.
            return DataType.DYNAMIC_STRUCTURE;
        }

        /// <summary>
        /// Accepts a visitor and visits the definition using the visitor.
        /// </summary>
        /// <param name="visitor"> The visitor to use to visit the definition.</param>
        public override void Accept(IDefinitionVisitor visitor)
        {
            visitor.Visit(this);
        }

        /// <summary>
        /// Validates if the given <c>IDataValue</c> conforms to this definition.
        /// </summary>
        /// <param name="value"> The data value to validate.</param>
        /// <returns> List of messages encapsulates error cause if any else returns empty List.</returns>
        public override List<Message> Validate(IDataValue value)
        {
            // This overrides the base check, which compares against the definition's own type. Any
            // STRUCTURE value passes, whatever fields it has.
            var messages = new List<Message>();

            if (value == null)
            {
                messages.Add(MessageFactory.GetMessage(RuntimeMessages.VapiDataValidateMismatch, GetDataType().ToString(), "null"));
            }
            else
                if (value.GetDataType() != DataType.STRUCTURE)
            {
                messages.Add(MessageFactory.GetMessage(RuntimeMessages.VapiDataValidateMismatch, GetDataType().ToString(), value.GetDataType().ToString()));
            }

            return messages;
        }
    }
}
