using evteto.vapi.core;

namespace evteto.vapi.bindings.client
{
    /// <summary>
    /// Settings of one call of a stub method: the execution context to send.
    /// </summary>
    public class InvocationConfig
    {
        /// <summary>Creates the configuration with the given execution context.</summary>
        public InvocationConfig(ExecutionContext executionContext)
        {
            ExecutionContext = executionContext;
        }

        /// <summary>The execution context of the call.</summary>
        public ExecutionContext ExecutionContext { get; private set; }
    }
}
