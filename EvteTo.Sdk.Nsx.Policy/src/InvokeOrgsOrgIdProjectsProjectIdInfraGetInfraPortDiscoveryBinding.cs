/*
 * Reads one port discovery profile binding map under an infra segment port of an NSX Policy
 * project, as a PowerShell cmdlet. The org, project, infra segment, infra port and map IDs are all
 * mandatory strings, and OrgId may arrive from the pipeline. CallApiProxy passes them to the
 * matching method on a PolicyDiscoveryProfileBindingApi, the type that CreateApiProxy builds.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>Read PortDiscoveryProfileBindingMap.</summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.PortDiscoveryProfileBindingMap)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>NSX servers on which the cmdlet should be invoked.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            // The transformation attribute turns names given here into NsxServer objects; the
            // parameter is not mandatory.
            get;
            set;
        }

        /// <summary>Organization ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Infra Segment ID</summary>
        [Parameter(Mandatory = true)]
        public string InfraSegmentId { get; set; }

        /// <summary>Infra Port ID</summary>
        [Parameter(Mandatory = true)]
        public string InfraPortId { get; set; }

        /// <summary>Policy discovery profile binding map ID</summary>
        [Parameter(Mandatory = true)]
        public string PortDiscoveryProfileBindingMapId { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding";
            }
        }

#region Cmdlet Overrides

        protected override bool SuppressShouldProcess
        {
            get
            {
                // Always true: the case-insensitive test already succeeds, and the trailing ||
                // true would make it true anyway.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The one ApiClient fills both of the first two constructor arguments, and the fourth
            // is left null.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // Runs lazily on enumeration and yields one map; keep InfraSegmentId before
            // InfraPortId, because swapping two strings would still compile.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetInfraPortDiscoveryBinding(
                    OrgId,
                    ProjectId,
                    InfraSegmentId,
                    InfraPortId,
                    PortDiscoveryProfileBindingMapId);
        }

        // The global: prefix is PowerShell scope syntax, so this names the defaultNsxConnections
        // variable in global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
#endregion
    }
}
