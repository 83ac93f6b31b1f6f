/*
 * Defines a PowerShell cmdlet that deletes one IP discovery profile by org, project and profile id
 * through PolicyIpDiscoveryApi. PowerShell binds the parameters. CreateApiProxy builds the API
 * object, and CallApiProxy forwards the ids and the optional Override flag to its delete method.
 * Nothing is written to the pipeline.
 */
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>Invokes OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile to Delete IP address discovery profile with given IpDiscoveryProfileId in the specified org and project</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyIpDiscoveryApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped input binds to the org id, and the project and profile ids must still be given as
        /// named parameters.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }

        /// <summary>
        /// IP address discovery profile ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public string IpDiscoveryProfileId { get; set; }

        /// <summary>
        /// This stays null when omitted, and null is then forwarded unchanged to the delete call.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> Override { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // This property has no trailing || true, so "DELETE" compared with "get" gives
                // false, and false is the value returned.
                return string.Equals(@"DELETE",@"get",System.StringComparison.OrdinalIgnoreCase);
            }
        }

        protected override PolicyIpDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client fills both of the first two constructor slots, and the last argument is
            // null.
            return new PolicyIpDiscoveryApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpDiscoveryApi api)
        {
            // The delete runs only once the iterator is enumerated, and yield break then ends the
            // sequence with no output.
            api.OrgsOrgIdProjectsProjectIdInfraDeleteIPDiscoveryProfile(OrgId,ProjectId,IpDiscoveryProfileId,Override);
            yield break;
        }
    }
}
