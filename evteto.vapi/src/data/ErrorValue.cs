using System;

namespace evteto.vapi.data
{
    /// <summary>
    /// Represents a data value that holds Error type data.
    /// </summary>

    public sealed class ErrorValue : StructValue
    {
        /// <summary>
        /// Constructs a ErrorValue instance.
        /// </summary>
        /// <param name="name"> The unique Name of the error.</param>
        public ErrorValue(String name) : base(name)
        {
        }

        /// <summary>
        /// Returns the type of the IDataValue.
        /// </summary>
        /// <returns> Type of the IDataValue.</returns>
        public override DataType GetDataType()
        {
            // This overrides the STRUCTURE type from StructValue so that error values validate
            // against error definitions.
            return DataType.ERROR;
        }
    }
}
