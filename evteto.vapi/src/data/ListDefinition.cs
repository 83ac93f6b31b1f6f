using System.Collections.Generic;

using evteto.vapi.util;

namespace evteto.vapi.data
{
    /// <summary>
    /// Represents a definition of {@link ListValue}.
    /// @see {@link ListValue}
    /// </summary>
    public sealed class ListDefinition : DataDefinition
    {
        /// <summary>
        /// The element type is fixed once the definition is constructed, and it is never null.
        /// </summary>
        public DataDefinition ElementType { get; private set; }

        /// <summary>
        /// Constructs a ListDefinition instance.
        /// </summary>
        /// <param name="elementType">Data definition of each list entry.</param>
        /// <exception cref="System.ArgumentNullException"> if given element type is null.</exception>
        public ListDefinition(DataDefinition elementType)
        {
            // A definition without an element type cannot validate list entries, so a null element
            // type is rejected.
            if (elementType == null)
            {
                throw new System.ArgumentNullException(nameof(elementType), "List definition requires element definition");
            }

            ElementType = elementType;
        }

        public ListValue NewValue()
        {
            // The new list is empty. The element type is not attached to it.
            return new ListValue();
        }

        /// <summary>
        /// Returns the type of the definition.
        /// </summary>
        /// <returns> Type of the definition.</returns>
        public override DataType GetDataType()
        {
            return DataType.LIST;
        }

        /// <summary>
        /// Accepts a visitor and visits the definition using the visitor.
        /// </summary>
        /// <param name="visitor"> The visitor to use to visit the definition.</param>
        public override void Accept(IDefinitionVisitor visitor)
        {
            visitor.Visit(this);
        }

        public override List<Message> Validate(IDataValue value)
        {
            // The list type is checked first. Elements are only visited when the value is really a
            // list.
            var messages = base.Validate(value);
            if (messages.Count > 0)
            {
                return messages;
            }

            ListValue listValue = value as ListValue;
            int index = 0;

            // An empty list validates with no messages.
            foreach (IDataValue iter in listValue)
            {
                var results = ElementType.Validate(iter);
                if (results.Count > 0)
                {
                    // Validation stops at the first bad entry. It reports that entry with its
                    // zero-based position, followed by the element's own messages. For example, if
                    // the second entry is bad, it is reported at index 1.
                    messages.Add(MessageFactory.GetMessage(RuntimeMessages.VapiDataListInvalidEntry, iter.ToString(), index.ToString()));
                    messages.AddRange(results);
                    return messages;
                }
                index++;
            }

            return messages;
        }

        public override bool Equals(object obj)
        {
            // Two list definitions are equal only when their element types are equal, so a list of
            // integers differs from a list of strings.
            return obj is ListDefinition && ((ListDefinition)obj).ElementType.Equals(ElementType);
        }

        public override int GetHashCode()
        {
            return ElementType.GetHashCode();
        }

        public override string ToString()
        {
            // For example, a list of integers prints as "List [INTEGER Definition]".
            return "List [" + ElementType.ToString() + "]";
        }
    }
}
