/*
 * Defines Invoke-GetServiceIdAuthentication, a cmdlet that returns the metadata of one service,
 * selected by its ID, through the service API binding. Connection handling and invocation live in
 * the shared base class. This class contributes the overridden hooks, ending in CallApiProxy,
 * which passes ServiceId to the service Get operation.
 */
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetServiceIdAuthentication", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(services.Model.VapiMetadataAuthenticationServiceInfo))]
    public class InvokeGetServiceIdAuthentication : BaseOpenApiVSphereInvokeCmdlet<services.Api.VapiMetadataAuthenticationServiceApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects an explicitly passed null or empty array. When the
        /// parameter is omitted, it keeps its null default.
        /// </summary>
        [Parameter()]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// The ID of the service whose metadata needs to be retrieved
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ServiceId { get; set; } = null;

        /// <summary>
        /// <para type="synopsis">The Rest operation _$id_$ returns the metadata information for the service specified by the service identifier.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "VapiMetadataAuthenticationServiceGet";

        /// <summary>
        /// The "global:" prefix is PowerShell's scope qualifier, so the name refers to a
        /// global-scope session variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        /// <summary>
        /// Equals with OrdinalIgnoreCase matches "get" to "GET", so this property is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET",StringComparison.OrdinalIgnoreCase);

        protected override services.Api.VapiMetadataAuthenticationServiceApi CreateApiProxy(API.Client.ApiClient client, API.Client.IReadableConfiguration configuration) => new services.Api.VapiMetadataAuthenticationServiceApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(services.Api.VapiMetadataAuthenticationServiceApi api)
        {
            // Nothing is sent until this iterator is enumerated, and the single response object is
            // yielded as it is.
            yield return api.VapiMetadataAuthenticationServiceGet(ServiceId);
        }
    }
}
