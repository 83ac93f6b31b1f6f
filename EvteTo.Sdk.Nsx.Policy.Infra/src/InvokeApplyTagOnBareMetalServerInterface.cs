/*
 * Wraps PolicyTagApi.ApplyTagOnBareMetalServerInterface as a PowerShell cmdlet. The overrides give
 * the generic base OpenApiInvokeCmdlet2 an operation id, a proxy factory, the connection variable
 * name and the call itself. The bound tag list is passed unchanged to one API call, and that
 * call's result is the only element produced.
 */
using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ApplyTagOnBareMetalServerInterface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(BareMetalServerInterfaceTagList))]
    public class InvokeApplyTagOnBareMetalServerInterface : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty makes PowerShell reject a null or empty server array at binding
        /// time.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory, and pipeline input binds here, so a tag list can be piped in instead of
        /// named.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(BareMetalServerInterfaceTagList), typeof(BareMetalServerInterfaceTagListJsonWrapper))]
        public BareMetalServerInterfaceTagList BareMetalServerInterfaceTagList { get; set; }

        protected override string OpenAPIOperationId { get { return "ApplyTagOnBareMetalServerInterface"; } }

        /// <summary>
        /// Because of the trailing || true, this is true whatever the case-insensitive comparison
        /// gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }

        protected override PolicyTagApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new PolicyTagApi(client, client, configuration, null); }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// This is an iterator, so the API call only runs when the returned sequence is enumerated.
        /// It then yields exactly one element, the call's response.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyTagApi api)
        {
            yield return api.ApplyTagOnBareMetalServerInterface(BareMetalServerInterfaceTagList);
        }
    }
}
