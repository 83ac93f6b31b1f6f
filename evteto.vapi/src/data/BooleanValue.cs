using System;

using evteto.vapi.util;

namespace evteto.vapi.data
{
    /// <summary>
    /// Represents a data value that holds a boolean type data.
    /// </summary>
    public sealed class BooleanValue : IDataValue
    {
        // BooleanValue.TRUE is a true Boolean value
        public static readonly BooleanValue TRUE = new BooleanValue(true);

        // BooleanValue.FALSE is a false Boolean value
        public static readonly BooleanValue FALSE = new BooleanValue(false);

        /// <summary>
        /// Boolean data associated with the data value.
        /// </summary>
        public bool Value { get; private set; }

        /// <summary>
        /// Constructs a BooleanValue instance.
        /// </summary>
        /// <param name="value"> Data associated with the {@link BooleanValue}.</param>

        private BooleanValue(bool value)
        {
            // The constructor is private. Every value comes from Instance, so only TRUE and FALSE
            // ever exist.
            Value = value;
        }

        /// <summary>
        /// Returns a instance of the BooleanValue class using the given native
        /// primitive datatype bool. </summary>
        /// <param name="value">"bool" to be used for instantiation.</param>
        /// <returns>Instance of BooleanValue.</returns>
        public static BooleanValue Instance(bool value)
        {
            // Instance maps false to FALSE and true to TRUE, so the same bool always yields the
            // same object.
            if (!value)
            {
                return FALSE;
            }

            return TRUE;
        }

        /// <summary>
        /// Returns the type of the IDataValue
        /// </summary>
        /// <returns> Type of the IDataValue.</returns>
        public DataType GetDataType()
        {
            return DataType.BOOLEAN;
        }

        public override bool Equals(Object obj)
        {
            if (obj is BooleanValue)
            {
                // Equality compares the wrapped bool, not the reference.
                return ((BooleanValue)obj).Value.Equals(Value);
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
