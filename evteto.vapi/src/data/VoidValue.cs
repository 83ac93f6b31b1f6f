namespace evteto.vapi.data
{
    /// <summary>
    /// CoreData Type Void
    /// </summary>
    public sealed class VoidValue : IDataValue
    {
        /// <summary>
        /// Single shared instance; Equals still accepts any VoidValue, so comparisons do not depend
        /// on reference identity.
        /// </summary>
        private static readonly VoidValue instance;

        public static VoidValue Instance
        {
            get
            {
                return instance;
            }
        }

        private VoidValue()
        {
        }

        static VoidValue()
        {
            instance = new VoidValue();
        }

        /// <summary>
        /// Type of the data value
        /// Returns: Data Type VOID
        /// </summary>
        public DataType GetDataType()
        {
            return DataType.VOID;
        }

        /// <summary>
        /// Indicates whether some other object is "equal to" this one.
        /// Parameters: obj the reference object with which to compare.
        /// Returns: true if this object is the same as the obj argument; false otherwise.
        /// </summary>
        /// <param name="obj">the reference object with which to compare</param>
        /// <returns>true if the object is a void value</returns>
        public override bool Equals(object obj)
        {
            // All void values are equal, which is consistent with the constant hash code below.
            return obj is VoidValue;
        }

        /// <summary>
        /// Returns a hash code value for the object.
        /// </summary>
        /// <returns>hash code</returns>
        public override int GetHashCode()
        {
            // A constant hash is enough because every void value is equal to every other.
            return 0;
        }

        /// <summary>
        /// Returns a string representation of the object.
        /// </summary>
        /// <returns>string representation</returns>
        public override string ToString()
        {
            return GetDataType().ToString();
        }
    }
}
