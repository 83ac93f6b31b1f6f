using System;

using evteto.vapi.util;

namespace evteto.vapi.data
{
    /// <summary>
    /// Represents a data value that holds an integer data.
    /// </summary>
    public sealed class IntegerValue : IDataValue
    {
        /// <summary>
        /// Long data associated with the data value.
        /// </summary>
        public long Value { get; private set; }

        /// <summary>
        /// Constructs a IntegerValue instance.
        /// </summary>
        /// <param name="value">Data associated with the {@link IntegerValue}.</param>
        public IntegerValue(long value)
        {
            // The value is stored as a 64-bit long, covering the full long range.
            Value = value;
        }

        /// <summary>
        /// Returns the type of the IDataValue
        /// </summary>
        /// <returns> Type of the IDataValue.</returns>
        public DataType GetDataType()
        {
            return DataType.INTEGER;
        }

        public override bool Equals(Object obj)
        {
            if (obj is IntegerValue)
            {
                // Equality compares the numeric value.
                return ((IntegerValue)obj).Value.Equals(Value);
            }

            return false;
        }

        public override int GetHashCode()
        {
            return Value.GetHashCode();
        }

        public override String ToString()
        {
            return Value.ToString();
        }
    }
}
