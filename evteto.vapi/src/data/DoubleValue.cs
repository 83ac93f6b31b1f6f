using System;

using evteto.vapi.util;

namespace evteto.vapi.data
{
    /// <summary>
    /// Represents a data value that holds a double type data.
    /// </summary>
    public sealed class DoubleValue : IDataValue
    {
        /// <summary>
        /// Double data associated with the data value.
        /// </summary>
        public Double Value { get; private set; }

        /// <summary>
        /// Constructs a DoubleValue instance.
        /// </summary>
        /// <param name="value"> Data associated with the {@link DoubleValue}.</param>
        public DoubleValue(Double value)
        {
            // Any double is stored as it is, including NaN and infinities.
            Value = value;
        }

        /// <summary>
        /// Returns the type of the IDataValue
        /// </summary>
        /// <returns>Type of the IDataValue.</returns>
        public DataType GetDataType()
        {
            return DataType.DOUBLE;
        }

        public override bool Equals(Object obj)
        {
            if (obj is DoubleValue)
            {
                // Double.Equals treats NaN as equal to NaN, so two NaN values compare equal here.
                return ((DoubleValue)obj).Value.Equals(Value);
            }

            return false;
        }

        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }

        public override String ToString()
        {
            // The current culture formats the text, so the decimal separator can vary between
            // machines.
            return Value.ToString();
        }
    }
}
