using System;
using System.Collections.Generic;

using evteto.vapi.util;

namespace evteto.vapi.data
{
    /// <summary>
    /// Represents a definition of {@link AnyErrorValue}.
    /// @see {@link ErrorDefinition}
    /// </summary>
    public class AnyErrorDefinition : DataDefinition
    {

        // Lazy-loaded singleton
        private static readonly AnyErrorDefinition instance = new AnyErrorDefinition();

        /// <summary>
        /// Make the Constructor of AnyErrorDefinition private to prevent
        /// other objects from instantiating it.
        /// </summary>
        private AnyErrorDefinition()
        {
        }

        /// <summary>
        /// A single shared instance is enough because a definition holds no state.
        /// </summary>
        public static AnyErrorDefinition Instance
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
            // The definition reports ANY_ERROR, but the values it accepts are ERROR values.
            return DataType.ANY_ERROR;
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
        /// Validates if the given @{link DataValue} conforms to this definition.
        /// </summary>
        /// <param name="value"> The data value to validate.</param>
        /// <returns> List of messages encapsulates error cause if any else returns empty List.</returns>
        public override List<Message> Validate(IDataValue value)
        {
            // This overrides the base type check, which would compare against ANY_ERROR and reject
            // every ErrorValue. Any ERROR value passes whatever its name is.
            var messages = new List<Message>();
            if (value == null)
            {
                // A null value produces a mismatch message that names "null" as the actual type.
                messages.Add(MessageFactory.GetMessage(RuntimeMessages.VapiDataValidateMismatch, GetDataType().ToString(), "null"));
            }
            else if (value.GetDataType() != DataType.ERROR)
            {
                messages.Add(MessageFactory.GetMessage(RuntimeMessages.VapiDataValidateMismatch, GetDataType().ToString(), value.GetDataType().ToString()));
            }

            return messages;
        }
    }
}
