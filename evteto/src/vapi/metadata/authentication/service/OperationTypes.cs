using evteto.vapi.bindings;

namespace evteto.vapi.metadata.authentication.service
{
    /// <summary>
    /// The {@link OperationTypes} class defines the resource types in interface
    /// com.evteto.vapi.metadata.authentication.service.
    /// </summary>
    public class OperationTypes
    {
        public OperationTypes()
        {
}
        /// <summary>
        /// Resource type for Operation.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "com.evteto.vapi.operation";
    }

}
