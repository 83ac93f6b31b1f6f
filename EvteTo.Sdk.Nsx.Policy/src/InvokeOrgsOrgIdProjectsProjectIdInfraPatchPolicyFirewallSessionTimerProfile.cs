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
    /// Invokes OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile
    /// operation.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile : OpenApiInvokeCmdlet2<PolicyFirewallSessionTimerProfileApi>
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
        /// Firewall Session Timer profile ID
        /// </summary>
        [Parameter(Mandatory=true,
                   ParameterSetName="__AllParameterSets")]
        public string FirewallSessionTimerProfileId { get; set; }

        /// <summary>
        /// Request body of the API operation.
        /// </summary>
        [Parameter(Mandatory=true,
                   ParameterSetName="__AllParameterSets")]
        [JsonWrapperTransformation(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile), typeof(global::EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfileJsonWrapper))]
        public global::EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallSessionTimerProfile PolicyFirewallSessionTimerProfile { get; set; }

        /// <summary>
        /// If true, indicates that this is an override request to resolve inconsistency
        /// between Global Manager and the Local Manager. The default value is false
        /// </summary>
        [Parameter(Mandatory=false,
                   ParameterSetName="__AllParameterSets")]
        public bool? Override { get; set; }

        /// <summary>
        /// Name of the actual Open API operation invoked.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // Must stay identical to the cmdlet name and to the patch method called in
            // CallApiProxy.
            get { return "OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile"; }
        }

        /// <summary>
        /// Set to true if confirmation is required for current request.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            // Always true whatever the method string says, because of the trailing "|| true";
            // changing "PATCH" here changes nothing.
            get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; }
        }

        /// <summary>
        /// Create proxy object for the Api.
        /// </summary>
        /// <param name="client">ApiClient</param>
        /// <param name="configuration">Configuration</param>
        protected override PolicyFirewallSessionTimerProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Built exactly like the proxy in the list, update and delete commands, so all four
            // share one configuration path.
            return new PolicyFirewallSessionTimerProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Invokes appropriate method on the proxy.
        /// </summary>
        /// <param name="api">Proxy object.</param>
        protected override IEnumerable CallApiProxy(PolicyFirewallSessionTimerProfileApi api)
        {
            // The patch call returns no value to pass on. It runs only when the enumerator is
            // first advanced; if the caller never enumerates, no request is sent. A null Override
            // is passed through unchanged.
            api.OrgsOrgIdProjectsProjectIdInfraPatchPolicyFirewallSessionTimerProfile(OrgId, ProjectId, FirewallSessionTimerProfileId, PolicyFirewallSessionTimerProfile, Override);
            // Nothing is written to the pipeline, which matches OutputType(void). Any exception
            // from the call above surfaces before this point.
            yield break;
        }
    }
}
