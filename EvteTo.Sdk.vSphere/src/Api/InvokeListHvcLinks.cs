/*
 * Lists the HVC links known to vCenter. It takes no operation-specific input, only the optional
 * Server array. The base class builds the proxy through CreateApiProxy and enumerates CallApiProxy
 * to collect the summaries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.vSphere.Api;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.VimAutomation.ViCore.Types.V1;


namespace EvteTo.Sdk.vSphere.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "ListHvcLinks", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(List<VcenterHvcLinksSummary>))]
    public class InvokeListHvcLinks : BaseOpenApiVSphereInvokeCmdlet<VcenterHvcLinksApi>
    {
        /// <summary>
        /// Not mandatory; when a value is given, ValidateNotNullOrEmpty rejects a null or empty
        /// array.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "VcenterHvcLinksList";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override VcenterHvcLinksApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterHvcLinksApi(client, client, configuration, null);
        }

        /// <summary>
        /// Each summary in the returned list is yielded separately rather than the list as one
        /// object, so a list of three links produces three output items.
        /// </summary>
        protected override IEnumerable CallApiProxy(VcenterHvcLinksApi api)
        {
            foreach (var item in api.VcenterHvcLinksList())
            {
                yield return item;
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
