/*
 * PowerShell cmdlet that reads the downlink-port DAD state of a segment under a Tier1Id in an
 * organization's project, and returns the InterfaceDADState that the binding call gives back. It
 * takes four mandatory ids and optional EnforcementPointPath and Source. The class only supplies
 * overrides to OpenApiInvokeCmdlet2: the operation id, a PolicyConnectivityStatisticsApi factory,
 * the connections variable name and a single call that forwards the parameters.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.InterfaceDADState))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi>
    {
        /// <summary>The following section documents the method parameters that the cmdlet provides:.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server {get; set;}

        /// <summary>The identifier of the organization.</summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string OrgId {get; set;}

        /// <summary>
        /// Mandatory, so PowerShell will not run the cmdlet without a value. Only OrgId can bind
        /// from pipeline input; this id must be given by name.
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId {get; set;}

        [Parameter(Mandatory=true)]
        public string Tier1Id {get; set;}

        [Parameter(Mandatory=true)]
        public string SegmentId {get; set;}

        /// <summary>Path of the enforcement point (optional)</summary>
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath {get; set;}

        /// <summary>Data source type - realtime (default) or cache. Queries with &#39;cache&#39; option is deprecated and will not be supported in the future releases.</summary>
        [Parameter(Mandatory=false)]
        public string Source {get; set;}

        protected override string OpenAPIOperationId
        {
            get { return "OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment"; }
        }

        protected override bool SuppressShouldProcess
        {
           // Both operands are true, since the literals match case-insensitively and the second is
           // the constant true, so this property always returns true.
           get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true); }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance fills the first two constructor arguments, the
            // configuration is passed on unchanged, and the last argument is null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyConnectivityStatisticsApi api)
        {
            // As an iterator, the request runs only when the returned sequence is enumerated, and
            // it yields exactly one item. Arguments follow the binding method's order, and
            // optional strings left unset are passed as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetDownlinkPortDadStateForTier1Segment(this.OrgId, this.ProjectId, this.Tier1Id, this.SegmentId, this.EnforcementPointPath, this.Source);
        }
    }
}
