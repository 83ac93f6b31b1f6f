using System;
using System.Collections.Generic;

using evteto.vapi.util;

namespace evteto.vapi.data
{
    /// <summary>
    /// Defines constraints for the data value. DataDefinition objects are stateless,
    /// immutable and thread-safe. This is the base class for all the data definitions.
    /// </summary>
    public abstract class DataDefinition
    {

        /// <summary>
        /// Returns the type of the definition.
        /// </summary>
        /// <returns> Type of the definition.</returns>
        public abstract DataType GetDataType();

        /// <summary>
        /// Accepts a visitor and visits the definition using the visitor.
        /// </summary>
        /// <param name="visitor"> The visitor to use to visit the definition.</param>
        public abstract void Accept(IDefinitionVisitor visitor);

        /// <summary>
        /// Constructs the DataDefinition object 
        /// </summary>
        protected DataDefinition()
        {
        }

        /// <summary>
        /// Validates if the given <c>DataValue</c> conforms to this definition.
        /// </summary>
        /// <param name="value"> The data value to validate.</param>
        /// <returns> List of messages encapsulates error cause if any else returns empty List.</returns>
        public virtual List<Message> Validate(IDataValue value)
        {
            // The default check compares types only. Subclasses add checks on their content.
            var messages = new List<Message>();

            if (value == null)
            {
                // A null value always fails with a mismatch message that names "null".
                messages.Add(MessageFactory.GetMessage(RuntimeMessages.VapiDataValidateMismatch, GetDataType().ToString(), "null"));
            }
            else if (value.GetDataType() != GetDataType())
            {
                messages.Add(MessageFactory.GetMessage(RuntimeMessages.VapiDataValidateMismatch, GetDataType().ToString(), value.GetDataType().ToString()));
            }

            return messages;
        }

        /// <summary>
        /// Checks if the given <c>IDataValue</c> is an instance of this definition.
        /// Calls the validate method of the definition with the given DataValue and
        /// depending upon the result, returns a boolean.
        /// </summary>
        /// <param name="value">Data value to be validated</param>
        /// <returns>
        /// <c>true</c> if the data value conforms to this definition,
        ///         <c>false</c> otherwise.
        /// </returns>
        public bool ValidInstanceOf(IDataValue value)
        {
            // A value is a valid instance exactly when Validate returns no messages.
            return Validate(value).Count == 0;
        }

        /// <summary>
        /// Completes the value type by performing additional data type specific
        /// sanity check and or post processing after the full value of this type has
        /// been deserialized.
        /// </summary>
        /// <param name="value">The complete <c>IDataValue</c> to be checked.</param>
        public virtual void CompleteValue(IDataValue value)
        {

        }

        public override bool Equals(Object obj)
        {
            // Equality depends only on the data type. Definitions with parameters, such as
            // ListDefinition, override this to compare those parameters too.
            return obj is DataDefinition && ((DataDefinition)obj).GetDataType() == GetDataType();
        }

        public override int GetHashCode()
        {
            // The hash is based on the type, consistent with Equals.
            return GetDataType().GetHashCode();
        }

        public override String ToString()
        {
            return GetDataType().ToString() + " Definition";
        }
    }
}
