/*
 * Lists resource addresses through a PowerShell cmdlet, with three optional inputs narrowing the
 * query. CreateApiProxy builds a VstatsResourceAddressesApi from the given client and
 * configuration, and CallApiProxy hands Filter, Types and Rsrcs to its list operation in one call,
 * yielding the single list result. Unlike the Id-based cmdlets, no parameter is mandatory, so the
 * call can be made with nothing bound.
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
    ///     Retrieve information about given resource addresses indexed by
    ///     resource value
    /// </summary>
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VstatsResourceAddressesListResult))]
    [System.Management.Automation.Cmdlet(System.Management.Automation.VerbsLifecycle.Invoke, "ListStatsRsrcAddrs", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    public class InvokeListStatsRsrcAddrs : BaseOpenApiVSphereInvokeCmdlet<EvteTo.Bindings.vSphere.Api.VstatsResourceAddressesApi>
    {
        /// <summary>
        /// Given servers must form a non-null, non-empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(VIServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public VIServer[] Server { get; set; }

        /// <summary>
        /// Optional and pipeline-bound; JsonWrapperTransformation is applied to the incoming value
        /// before it is bound as a VstatsResourceAddressesFilterSpec.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.vSphere.Model.VstatsResourceAddressesFilterSpec), typeof(EvteTo.Bindings.vSphere.Model.VstatsResourceAddressesFilterSpecJsonWrapper))]
        public EvteTo.Bindings.vSphere.Model.VstatsResourceAddressesFilterSpec Filter { get; set; }

        /// <summary>
        /// Optional; left unset it stays null and is passed on as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<string> Types { get; set; }

        /// <summary>
        /// The alias lets callers write -Resources instead of -Rsrcs.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Alias("Resources")]
        public List<string> Rsrcs { get; set; }

        protected override string OpenAPIOperationId => "VstatsResourceAddressesList";

        /// <summary>
        /// Case-insensitive comparison of equal words, so this is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.vSphere.Api.VstatsResourceAddressesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.vSphere.Api.VstatsResourceAddressesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.vSphere.Api.VstatsResourceAddressesApi api)
        {
                // Arguments go positionally in the order Filter, Types, Rsrcs; any unbound one is
                // null, and the call runs only once the iterator is enumerated.
                yield return api.VstatsResourceAddressesList(this.Filter, this.Types, this.Rsrcs);
        }

        /// <summary>
        /// Uses PowerShell's global: scope prefix.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:DefaultVIServers";
    }
}
