using System;
using System.Collections;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// Invokes
    /// OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileBindingApi>
    {
        /// <summary>
        /// Use this as the Default Servers. This will be consumed by Transformation
        /// Attributes when processing Server input.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// NSX Servers on which to run this cmdlet.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(ParameterSetName="__AllParameterSets")]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory=true,
                   ValueFromPipeline=true,
                   ParameterSetName="__AllParameterSets")]
        public string OrgId { get; set; }

        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory=true,
                   ParameterSetName="__AllParameterSets")]
        public string ProjectId { get; set; }

        /// <summary>
        /// Domain id
        /// </summary>
        [Parameter(Mandatory=true,
                   ParameterSetName="__AllParameterSets")]
        public string DomainId { get; set; }

        /// <summary>
        /// Security Policy Or Group id
        /// </summary>
        [Parameter(Mandatory=true,
                   ParameterSetName="__AllParameterSets")]
        public string GroupId { get; set; }

        /// <summary>
        /// Policy Firewall SessionTimer profile Binding Map ID
        /// </summary>
        [Parameter(Mandatory=true,
                   ParameterSetName="__AllParameterSets")]
        public string FirewallSessionTimerProfileBindingMapId { get; set; }

        /// <summary>
        /// Name of the actual Open API operation invoked.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // Must stay identical to the cmdlet name and to the delete method called in
            // CallApiProxy. This operation belongs to the binding API, not the profile API.
            get { return "OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding"; }
        }

        /// <summary>
        /// Set to true if confirmation is required for current request.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get { return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase); }
        }

        /// <summary>
        /// Create proxy object for the Api.
        /// </summary>
        /// <param name="client">ApiClient</param>
        /// <param name="configuration">Configuration</param>
        protected override PolicyFirewallSessionTimerProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Uses the binding API type, unlike the other three commands, because the target here
            // is a profile binding, not a profile.
            return new PolicyFirewallSessionTimerProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes appropriate method on the proxy.
        /// </summary>
        /// <param name="api">Proxy object.</param>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileBindingApi api)
        {
            // All five identifiers are mandatory and are passed in path order: organization,
            // project, domain, group, then binding map. Swapping any two would address a different
            // binding. The call returns no value.
            api.OrgsOrgIdProjectsProjectIdInfraDeletePolicyFirewallSessionTimerBinding(OrgId, ProjectId, DomainId, GroupId, FirewallSessionTimerProfileBindingMapId);
            // No output is produced, which matches OutputType(void). The delete request runs only
            // when the enumerator is first advanced.
            yield break;
        }
    }
}
