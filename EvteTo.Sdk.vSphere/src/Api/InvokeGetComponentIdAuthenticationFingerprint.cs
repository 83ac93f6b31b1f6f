using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using Task = System.Threading.Tasks.Task;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.VimAutomation.ViCore.Types.V1;
using EvteTo.Sdk.OpenApi.Cmdlets;

using services = EvteTo.Bindings.vSphere;
using API = EvteTo.Binding.OpenApi;


namespace EvteTo.Sdk.vSphere.Api
{
    /// <summary>
    /// Cmdlet that asks the server for one component's fingerprint, so a caller can tell whether
    /// its cached metadata for that component is stale.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetComponentIdAuthenticationFingerprint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(string))]
    public class InvokeGetComponentIdAuthenticationFingerprint : BaseOpenApiVSphereInvokeCmdlet<services.Api.VapiMetadataAuthenticationComponentApi>
    {
        /// <summary>
        /// Optional; the attribute turns server names into VIServer objects, and an empty array or
        /// null entry is rejected by validation.
        /// </summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// The ID of the component whose fingerprint needs to be retrieved
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ComponentId { get; set; } = null;

        /// <summary>
        /// <para type="synopsis">The Rest operation _$id_$ returns the fingerprint of the component specified by the component identifier. This method returns  HTTP Status 200 if the fingerprint can be retrieved successfully.  HTTP Status 404 Not Found can be returned if the component  identifier is unknown. Used by the client to determine that metadata relevant to the component has changed and needs to be refreshed.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "VapiMetadataAuthenticationComponentFingerprint";

        /// <summary>
        /// Connections fall back to this global variable when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        /// <summary>
        /// This comparison is case-insensitive, so it is always true: every call skips the
        /// ShouldProcess confirmation despite the High confirm impact.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET",StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The same client object is passed as both the first and the second argument of the proxy
        /// constructor.
        /// </summary>
        protected override services.Api.VapiMetadataAuthenticationComponentApi CreateApiProxy(API.Client.ApiClient client, API.Client.IReadableConfiguration configuration) => new services.Api.VapiMetadataAuthenticationComponentApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(services.Api.VapiMetadataAuthenticationComponentApi api)
        {
            // A single result is yielded per invocation; with pipeline input, each piped
            // ComponentId runs this once and emits one fingerprint string.
            yield return api.VapiMetadataAuthenticationComponentFingerprint(ComponentId);
        }
    }
}
