/*
 * Merges the operations of the GlobalInfra, Infra and top-level Policy registries into one
 * registry by copying each of their operations into this one during initialization.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy
{
    public class AccumulatingOperationRegistry : BaseOperationRegistry
    {
        public AccumulatingOperationRegistry()
        {
        }

        /// <summary>
        /// Returns a new instance on every call; nothing is cached.
        /// </summary>
        public static IOperationRegistry GetRegistry()
        {
            return new AccumulatingOperationRegistry();
        }

        protected override void Initialize()
        {
            var registryNames = new IOperationRegistry[]
            {
                new EvteTo.Sdk.Nsx.Policy.GlobalInfra.OperationRegistry(),
                new EvteTo.Sdk.Nsx.Policy.Infra.OperationRegistry(),
                new EvteTo.Sdk.Nsx.Policy.OperationRegistry(),
            };

            // Operations are added one registry at a time in array order, so GlobalInfra's come
            // first and Policy's come last.
            foreach (var registry in registryNames)
            {
                foreach (var operation in registry.GetOperations())
                {
                    AddOperation(operation);
                }
            }
        }

    }
}
