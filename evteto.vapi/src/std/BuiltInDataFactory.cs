namespace evteto.vapi.std
{
    /// <summary>
    /// Factory class for standard data structures and helper methods
    /// for getting/working with them.
    /// </summary>
    public class BuiltInDataFactory
    {
        /// <summary>
        /// name of the map struct
        /// </summary>
        public static readonly string MAP_STRUCT_NAME  = "map-struct";

        /// <summary>
        /// name of the struct that represents a map entry
        /// </summary>
        public static readonly string MAP_ENTRY_STRUCT_NAME = "map-entry";

        /// <summary>
        /// Name of the struct that represents the input of an operation
        /// meaning that all the operation parameters are inside this structure
        /// </summary>
        public static readonly string OPERATION_INPUT_STRUCT_NAME = "operation-input";

    }
}
