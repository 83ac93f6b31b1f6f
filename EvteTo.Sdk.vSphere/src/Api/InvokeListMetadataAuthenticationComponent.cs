/*
 * Defines Invoke-ListMetadataAuthenticationComponent, a cmdlet that lists the component IDs
 * available from the metadata source. It takes no identifier, only the optional Server parameter.
 * Its overrides plug the component List operation into the shared invoke base class, and
 * CallApiProxy yields the returned IDs one at a time.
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
    [Cmdlet(VerbsLifecycle.Invoke, "ListMetadataAuthenticationComponent", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<System.String>))]
    public class InvokeListMetadataAuthenticationComponent : BaseOpenApiVSphereInvokeCmdlet<services.Api.VapiMetadataAuthenticationComponentApi>
    {
        [Parameter()]
        [ServerByNameTransformation(typeof(VIServer))]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; } = null;

        /// <summary>
        /// <para type="synopsis">The Rest operation _list returns the list of components that are available from the source that produced the metadata.</para>
        /// </summary>
        protected override string OpenAPIOperationId => "VapiMetadataAuthenticationComponentList";

        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";

        /// <summary>
        /// A case-insensitive comparison of two literals that differ only in case, so this is
        /// constant true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET",StringComparison.OrdinalIgnoreCase);

        protected override services.Api.VapiMetadataAuthenticationComponentApi CreateApiProxy(API.Client.ApiClient client, API.Client.IReadableConfiguration configuration) => new services.Api.VapiMetadataAuthenticationComponentApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(services.Api.VapiMetadataAuthenticationComponentApi api)
        {
            // A null list from the proxy is replaced by an empty one, so the loop yields nothing
            // instead of throwing. Otherwise each string is yielded separately, for example a
            // three-ID response becomes three items rather than one list.
            foreach (var item1 in api.VapiMetadataAuthenticationComponentList() ?? new List<System.String>())
                yield return item1;
        }
    }
}
