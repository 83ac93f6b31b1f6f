using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Api {
    /// <summary>
    /// Gateway Firewall View
    /// </summary>
    /// <remarks>
    /// This API queries the firewall configuration (sections and firewall rules) applicable to a particular Tier-1 locale-services (SR) and the corresponding Gateway Edge node, including Inter-SR firewall rules and any user-defined Gateway firewall rules.
    /// </remarks>
    /// <exclude/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.GatewayPolicyListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall : OpenApiInvokeCmdlet2<PolicyEdgeFirewallApi>
    {
        /// <summary>
        /// List of Server instances on which the cmdlet must be run. If null, the cmdlet must be run on the default server instances.
        /// </summary>
        [global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Organization id
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string OrgId { get; set; }

        /// <summary>
        /// Project id
        /// </summary>
        [Parameter(Mandatory=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string ProjectId { get; set; }

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string Tier1Id { get; set; }

        /// <summary>
        /// Locale Services Id
        /// </summary>
        [Parameter(Mandatory=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string LocaleServicesId { get; set; }

        /// <summary>
        /// operation identifier.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall"; } }

        /// <summary>
         /// suppress should process
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }

        /// <summary>
        /// Creates the proxy object.
        /// </summary>
        /// <param name="client">The client used to create the proxy, comes from the parent cmdlet on which this <c>CreateApiProxy</c> is called.</param>
        /// <param name="configuration">The client configuration options, comes from the parent cmdlet on which this <c>CreateApiProxy</c> is called.</param>
        /// <returns>An object that represents the PolicyEdgeFirewallApi api.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        protected override PolicyEdgeFirewallApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyEdgeFirewallApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the API proxy.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        protected override System.Collections.IEnumerable CallApiProxy(PolicyEdgeFirewallApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraViewTier1LocaleServicesGatewayFirewall(OrgId, ProjectId, Tier1Id, LocaleServicesId);
        }

        /// <summary>
        /// Default connections variable name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
