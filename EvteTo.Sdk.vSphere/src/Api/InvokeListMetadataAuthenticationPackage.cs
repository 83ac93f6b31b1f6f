/*
 * Defines Invoke-ListMetadataAuthenticationPackage, a cmdlet that lists the configured package
 * IDs. It uses the package API binding and, like the component list cmdlet, needs no ID argument.
 * Its overrides give the shared base class the List operation ID, the proxy factory, and an
 * iterator that flattens the returned list.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListMetadataAuthenticationPackage", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<System.String>))]
    public class InvokeListMetadataAuthenticationPackage : BaseOpenApiVSphereInvokeCmdlet<services.Api.VapiMetadataAuthenticationPackageApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// <para type="synopsis">The Rest operation _list returns the list of packages which have been configured to be available </para>
        /// </summary>
        protected override string OpenAPIOperationId => "VapiMetadataAuthenticationPackageList";

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        /// <summary>
        /// Constant true, because "get" and "GET" are equal under OrdinalIgnoreCase.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET",StringComparison.OrdinalIgnoreCase);

        protected override services.Api.VapiMetadataAuthenticationPackageApi CreateApiProxy(API.Client.ApiClient client, API.Client.IReadableConfiguration configuration) => new services.Api.VapiMetadataAuthenticationPackageApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(services.Api.VapiMetadataAuthenticationPackageApi api)
        {
            // The null-coalescing fallback makes a null response enumerate as zero items. A
            // non-null list is yielded element by element, so callers receive strings rather than
            // a List.
            foreach (var item1 in api.VapiMetadataAuthenticationPackageList() ?? new List<System.String>())
                yield return item1;
        }
    }
}
