/*
 * Exposes the lookup of a single resource address by Id as a PowerShell cmdlet, returning its
 * details or the service's error message. CreateApiProxy wraps the supplied client and
 * configuration in a VstatsResourceAddressesApi, and CallApiProxy turns that proxy into one
 * request carrying the bound Id, with OpenAPIOperationId naming that operation.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;

    /// <summary>
    ///     Retrieve information about the given resource address or an error
    ///     message if its not a valid address
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VstatsResourceAddressesInfo))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "GetIdStatsRsrcAddrs", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeGetIdStatsRsrcAddrs : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VstatsResourceAddressesApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty stops a null or empty server array from being bound.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Required and pipeline-bound, so a piped string becomes the address Id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId => "VstatsResourceAddressesGet";

        /// <summary>
        /// Always true, since "get" and "GET" match under a case-insensitive comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.vSphere.Api.VstatsResourceAddressesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VstatsResourceAddressesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VstatsResourceAddressesApi api)
        {
                // No request is made until the iterator is enumerated; the single response is then
                // yielded as one object.
                yield return api.VstatsResourceAddressesGet(this.Id);
        }

        /// <summary>
        /// The name carries PowerShell's global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
