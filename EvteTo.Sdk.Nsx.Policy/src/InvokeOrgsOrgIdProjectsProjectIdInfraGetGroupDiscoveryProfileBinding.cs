/*
 * Reads one group discovery profile binding map from NSX Policy as a PowerShell cmdlet. Five
 * mandatory string IDs pick the org, project, domain, group and map, and OrgId can also be bound
 * from the pipeline. CreateApiProxy builds a PolicyDiscoveryProfileBindingApi, the type
 * CallApiProxy takes, and CallApiProxy forwards the IDs to the matching API method.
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

    /// <summary>Read DiscoveryProfileBindingMap.</summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(EvteTo.Bindings.Nsx.Policy.Model.GroupDiscoveryProfileBindingMap)})]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>NSX servers on which the cmdlet should be invoked.</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            // Optional; servers may be given by name and are converted to NsxServer, and
            // validation rejects a null or empty array when one is passed.
            get;
            set;
        }

        /// <summary>Organization ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId { get; set; }

        /// <summary>Project ID</summary>
        [Parameter(Mandatory = true)]
        public string ProjectId { get; set; }

        /// <summary>Domain ID</summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary>Group ID</summary>
        [Parameter(Mandatory = true)]
        public string GroupId { get; set; }

        /// <summary>Policy discovery profile binding map ID</summary>
        [Parameter(Mandatory = true)]
        public string DiscoveryProfileBindingMapId { get; set; }

        // Matches the cmdlet noun and the API method called below, so a rename must touch all
        // three.
        protected override string OpenAPIOperationId
        {
            get
            {
                return "OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding";
            }
        }

#region Cmdlet Overrides

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison is case-insensitive and is then ORed with true, so this property
                // is true regardless of the operands.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }

        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // As an iterator, this sends the request only when the result is enumerated and yields
            // exactly one item; the IDs are positional strings, so their order must follow the API
            // method's parameters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetGroupDiscoveryProfileBinding(
                    OrgId,
                    ProjectId,
                    DomainId,
                    GroupId,
                    DiscoveryProfileBindingMapId);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
#endregion
    }
}
