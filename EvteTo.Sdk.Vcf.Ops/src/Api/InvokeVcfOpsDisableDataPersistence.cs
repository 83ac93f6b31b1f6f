/*
 * A cmdlet that calls the collectors API's DisableDataPersistence for an integer collector id and
 * writes nothing to the pipeline, with the connection and proxy set up through the same base-class
 * hooks as the collector-group cmdlets.
 */
using System.Management.Automation;
using System;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDisableDataPersistence", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDisableDataPersistence : OpenApiInvokeCmdlet2<CollectorsApi>
    {
        /// <summary>
        /// An Int32 rather than a Guid, and piped integers bind here.
        /// </summary>
        [ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public System.Int32 Id { get; set; }

        [ParameterAttribute(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        public VcfOpsServer[] Server { get; set; }

        protected override string OpenAPIOperationId => @"DisableDataPersistence";
        protected override string DefaultConnectionsVarName => $"global:defaultOpsConnections";
        /// <summary>
        /// Always true: the OR with true overrides the PUT comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override CollectorsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills both of the first two arguments.
            return new CollectorsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(CollectorsApi api)
        {
            // The call runs once, when enumeration begins. yield break then ends the sequence with
            // no items, which matches the void OutputType. An exception from the call surfaces
            // during that enumeration.
            do
            {
                api.DisableDataPersistence(Id);
                yield break;
            }
            while (true);
        }
    }

}
