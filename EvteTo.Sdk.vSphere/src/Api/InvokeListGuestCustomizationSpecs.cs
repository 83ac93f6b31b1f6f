/*
 * Defines the Invoke-ListGuestCustomizationSpecs cmdlet, which lists guest customization spec
 * summaries from vCenter. The list can be narrowed by a filter spec and a list of names. The base
 * class builds a VcenterGuestCustomizationSpecsApi via CreateApiProxy, then enumerates
 * CallApiProxy, which passes both optional parameters straight to the list call and yields each
 * summary in turn.
 */
namespace EvteTo.Sdk.vSphere.Api
{
    using EvteTo.Bindings.vSphere.Api;
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.VimAutomation.ViCore.Types.V1;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using System.Net.Http;

    [OutputType(typeof(List<VcenterGuestCustomizationSpecsSummary>))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListGuestCustomizationSpecs", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListGuestCustomizationSpecs : BaseOpenApiVSphereInvokeCmdlet<VcenterGuestCustomizationSpecsApi>
    {
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Optional and pipeline-bound; when omitted it stays null and is passed to the API as
        /// null.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcenterGuestCustomizationSpecsFilterSpec), typeof(VcenterGuestCustomizationSpecsFilterSpecJsonWrapper))]
        public VcenterGuestCustomizationSpecsFilterSpec Filter { get; set; }

        [Parameter(Mandatory = false)]
        public List<string> Names { get; set; }

        protected override string OpenAPIOperationId => "VcenterGuestCustomizationSpecsList";
        /// <summary>
        /// Unlike the other cmdlets shown, this is true, because "get" matches "GET" under ordinal
        /// case-insensitive comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);
        protected override VcenterGuestCustomizationSpecsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcenterGuestCustomizationSpecsApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(VcenterGuestCustomizationSpecsApi api)
        {
            // A null result is replaced by an empty list so the foreach does not throw, and a null
            // or empty response therefore yields no items.
            foreach (var item in api.VcenterGuestCustomizationSpecsList(Filter, Names) ?? new List<VcenterGuestCustomizationSpecsSummary>())
                yield return item;
        }
        protected override string DefaultConnectionsVarName => "global:DefaultVIServers";
    }
}
