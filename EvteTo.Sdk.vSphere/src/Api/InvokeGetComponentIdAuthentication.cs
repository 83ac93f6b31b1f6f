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
    /// Cmdlet that returns the metadata of one component, chosen by its identifier.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetComponentIdAuthentication", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(services.Model.VapiMetadataAuthenticationComponentData))]
    public class InvokeGetComponentIdAuthentication : BaseOpenApiVSphereInvokeCmdlet<services.Api.VapiMetadataAuthenticationComponentApi>
    {
        /// <summary>
        /// The transformation accepts server names as well as VIServer objects; validation rejects
        /// an empty array or null entries.
        /// </summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// The ID of the component whose metadata needs to be retrieved
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ComponentId { get; set; } = null;

        /// <summary>
        /// <para type="synopsis">The Rest operation _$id_$ returns the metadata information for the component specified by the component identifier. This method returns  HTTP Status 200 if the component's metadata can be retrieved successfully.  HTTP Status 404 Not Found can be returned if the component  identifier is unknown. The client uses this API to get the metadata of the given component.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "VapiMetadataAuthenticationComponentGet";

        /// <summary>
        /// Connections come from this global variable when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        /// <summary>
        /// Always true, because "get" and "GET" compare equal ignoring case, so no confirmation
        /// prompt is raised for this read.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET",StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Both constructor arguments receive the same client object.
        /// </summary>
        protected override services.Api.VapiMetadataAuthenticationComponentApi CreateApiProxy(API.Client.ApiClient client, API.Client.IReadableConfiguration configuration) => new services.Api.VapiMetadataAuthenticationComponentApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(services.Api.VapiMetadataAuthenticationComponentApi api)
        {
            // Yields exactly one data object per ComponentId; pipeline input calls this once for
            // each piped identifier.
            yield return api.VapiMetadataAuthenticationComponentGet(ComponentId);
        }
    }
}
