/*
 * Defines a PowerShell cmdlet that reads one IP discovery profile, addressed by org, project and
 * profile id, from PolicyIpDiscoveryApi. PowerShell binds the parameters. CreateApiProxy builds
 * the API object, and CallApiProxy calls its get method and yields the single returned object,
 * declared as IPDiscoveryProfile.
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
    /// <summary>Invokes OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile to Get IP address discovery profile with given IpDiscoveryProfileId in the specified org and project</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(IPDiscoveryProfile))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyIpDiscoveryApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Pipeline input binds to the org id, and ProjectId and IpDiscoveryProfileId remain
        /// mandatory named parameters.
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

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "GET" matches "get" under the ordinal ignore-case comparison, so the result is
                // already true before the || true.
                return string.Equals(@"GET",@"get",System.StringComparison.OrdinalIgnoreCase)||true;
            }
        }

        protected override PolicyIpDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed twice, followed by the configuration and null.
            return new PolicyIpDiscoveryApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpDiscoveryApi api)
        {
            // This call runs when the iterator is first advanced, and exactly one item, the value
            // returned by the API, is yielded.
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetIPDiscoveryProfile(OrgId,ProjectId,IpDiscoveryProfileId);
        }
    }
}
