/*
 * Defines a PowerShell cmdlet that passes an IP discovery profile, with its org, project and
 * profile ids, to the matching PolicyIpDiscoveryApi operation. PowerShell fills the parameter
 * properties. CreateApiProxy builds the PolicyIpDiscoveryApi object, and CallApiProxy hands the
 * bound values to that object in a single call without checking or changing them. Nothing is
 * written to the pipeline.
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
    /// <summary>Invokes OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile to Add IP address discovery profile with given profile-id in the specified org and project</summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile : OpenApiInvokeCmdlet2<PolicyIpDiscoveryApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Values piped into the cmdlet bind to this property, and it must be supplied one way or
        /// the other.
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

        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(IPDiscoveryProfile), typeof(IPDiscoveryProfileJsonWrapper))]
        public IPDiscoveryProfile IPDiscoveryProfile { get; set; }

        /// <summary>
        /// If this is left unset, it stays null and null is what reaches the API call.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> Override { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return @"OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile";
            }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
            get
            {
                // "PATCH" never equals "get", but the trailing || true makes this property true in
                // every case.
                return string.Equals(@"PATCH",@"get",System.StringComparison.OrdinalIgnoreCase)||true;
            }
        }

        protected override PolicyIpDiscoveryApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client is passed as both the first and second constructor argument, with
            // null as the last argument.
            return new PolicyIpDiscoveryApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpDiscoveryApi api)
        {
            // Because this method is an iterator, the call runs only when the returned sequence is
            // enumerated, and the sequence then ends with no items.
            api.OrgsOrgIdProjectsProjectIdInfraCreateIPDiscoveryProfile(OrgId,ProjectId,IpDiscoveryProfileId,IPDiscoveryProfile,Override);
            yield break;
        }
    }
}
