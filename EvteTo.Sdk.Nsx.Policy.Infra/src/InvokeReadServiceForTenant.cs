/*
 * Fetches one service by its identifier through Invoke-ReadServiceForTenant and emits a Service.
 * The mandatory ServiceId, which can also arrive from the pipeline, is the only argument that
 * CallApiProxy hands to ReadServiceForTenant on the PolicyApi from CreateApiProxy.
 */
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System;
using System.Collections;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ReadServiceForTenant", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Service))]
    public class InvokeReadServiceForTenant : OpenApiInvokeCmdlet2<PolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is mandatory and pipeline-bound, so a stream of service ID strings can be piped
        /// straight in.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ServiceId { get; set; }

        protected override string OpenAPIOperationId { get { return "ReadServiceForTenant";} }

        /// <summary>
        /// The first operand already holds ("get" versus "GET", ignoring case), so the property
        /// returns true.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return @"get".Equals("GET", StringComparison.OrdinalIgnoreCase) || (@"true").Equals("true", System.StringComparison.OrdinalIgnoreCase); } }

        protected override PolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The constructor gets the client in its first two positions, then the configuration,
            // then null.
            return new PolicyApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyApi api)
        { 
            // The call is deferred to enumeration, and exactly one Service value is yielded.
            yield return api.ReadServiceForTenant(ServiceId);
        }

        /// <summary>
        /// This refers to the global-scope variable defaultNsxConnections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
