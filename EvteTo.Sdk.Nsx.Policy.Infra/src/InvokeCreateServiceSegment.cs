/*
 * Exposes a PowerShell cmdlet that creates a service segment under a given id through the NSX
 * policy connectivity API. ServiceSegmentId can be piped in, and the mandatory ServiceSegment body
 * passes through a JSON wrapper transformation before binding. The overrides hand
 * OpenApiInvokeCmdlet2 a proxy built from its client and configuration, along with a deferred
 * sequence that makes the create call.
 */
using System;
using System.Collections;
using System.Management.Automation;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using ApiProxy = global::EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityApi;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>Creates a service segment</summary>
    [Cmdlet("Invoke", "CreateServiceSegment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment))]
    public class InvokeCreateServiceSegment : OpenApiInvokeCmdlet2<ApiProxy>
    {
        /// <summary>List of NSX servers to run this cmdlet against. If not provided,
        /// will default to all connected NSX servers.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>service segment id</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String ServiceSegmentId { get; set; }

        /// <summary>ServiceSegment</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ServiceSegmentJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.ServiceSegment ServiceSegment { get; set; }

        protected override String OpenAPIOperationId { get { return "CreateServiceSegment"; } }

        /// <summary>
        /// Yields true for every invocation, since "get" never equals "PUT" under an ordinal
        /// ignore-case comparison and the right operand is the literal true.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override ApiProxy CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new ApiProxy(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(ApiProxy api)
        {
            // Only the segment id and the body are passed; Server is not read in this method.
            yield return api.CreateServiceSegment(this.ServiceSegmentId, this.ServiceSegment);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
