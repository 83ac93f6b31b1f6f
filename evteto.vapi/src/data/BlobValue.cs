using System;

using evteto.vapi.util;

namespace evteto.vapi.data
{
    /// <summary>
    /// Represents a data value that holds a binary data in the form of an array of
    /// bytes.
    /// </summary>
    public sealed class BlobValue : IDataValue
    {
        /// <summary>
        /// Byte data associated with the data value.
        /// </summary>
        public byte[] Value { get; private set; }

        /// <summary>
        /// Constructs a BlobValue instance.
        /// </summary>
        /// <param name="value">Data associated with the {@link BlobValue}.</param>
        public BlobValue(byte[] value)
        {
            // A null array is rejected. An empty array is allowed.
            if (value == null)
            {
                throw new ArgumentNullException("Byte array can not be null.");
            }

            // The array is stored by reference, so later changes the caller makes to it show up in
            // this value.
            Value = value;
        }

        /// <summary>
        /// Returns the type of the {@link IDataValue}
        /// </summary>
        /// <returns>Type of the {@link IDataValue}.</returns>
        public DataType GetDataType()
        {
            return DataType.BINARY;
        }

        public override bool Equals(Object obj)
        {
            if (obj is BlobValue)
            {
                BlobValue other = (BlobValue)obj;
                // Equality compares contents byte by byte, not references. Arrays of different
                // lengths are never equal.
                if (other.Value.Length != Value.Length)
                {
                    return false;
                }

                for (int i = 0; i < other.Value.Length; i++)
                {
                    if (other.Value[i] != Value[i])
                    {
                        return false;
                    }
                }

                return true;
            }

            return false;
        }

        public override int GetHashCode()
        {
            // The hash is computed from the contents, matching the content-based Equals.
            return MiscUtils.ComputeHash(Value);
        }

        public override string ToString()
        {
            // Only the length is printed, not the bytes. For example, three bytes give "Array of 3
            // bytes".
            return "Array of " + Value.Length.ToString() + " bytes";
        }
    }
}
