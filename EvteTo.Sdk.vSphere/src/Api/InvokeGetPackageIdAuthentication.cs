/*
 * Defines the Invoke-GetPackageIdAuthentication cmdlet, which reads the metadata of one package by
 * its ID. The generic base class carries out the request, and this class supplies the hooks it
 * needs: the operation ID, the connections variable name, a factory that builds the package API
 * proxy from the client and configuration it is handed, and an iterator that calls the proxy with
 * PackageId.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GetPackageIdAuthentication", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(services.Model.VapiMetadataAuthenticationPackageInfo))]
    public class InvokeGetPackageIdAuthentication : BaseOpenApiVSphereInvokeCmdlet<services.Api.VapiMetadataAuthenticationPackageApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// The ID of the package whose metadata needs to be retrieved
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PackageId { get; set; } = null;

        /// <summary>
        /// <para type="synopsis">The Rest operation _$id_$ returns the metadata information for the package specified by the package identifier.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "VapiMetadataAuthenticationPackageGet";

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        /// <summary>
        /// The two literals differ only in case, so this case-insensitive comparison is constant
        /// true, even though the attribute declares High confirm impact.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET",StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The same ApiClient instance fills the first two constructor arguments, and the last
        /// argument is null.
        /// </summary>
        protected override services.Api.VapiMetadataAuthenticationPackageApi CreateApiProxy(API.Client.ApiClient client, API.Client.IReadableConfiguration configuration) => new services.Api.VapiMetadataAuthenticationPackageApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(services.Api.VapiMetadataAuthenticationPackageApi api)
        {
            // Because this is an iterator, the request runs only when the result is enumerated,
            // and it yields exactly one value.
            yield return api.VapiMetadataAuthenticationPackageGet(PackageId);
        }
    }
}
