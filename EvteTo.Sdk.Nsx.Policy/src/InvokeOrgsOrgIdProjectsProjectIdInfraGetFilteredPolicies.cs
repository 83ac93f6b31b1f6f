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
    /// Get filtered security policies
    /// </summary>
    /// <remarks>
    /// Retrieves the list of filtered security policies visible to a given scope.
    /// </remarks>
    /// <exclude/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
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
        /// Organization ID
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string OrgId { get; set; }

        /// <summary>
        /// Project ID
        /// </summary>
        [Parameter(Mandatory=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string ProjectId { get; set; }

        /// <summary>
        /// scope
        /// </summary>
        [Parameter(Mandatory=true)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string Scope { get; set; }

        /// <summary>
        /// enforcement_point_path
        /// </summary>
        [Parameter(Mandatory=false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Parent Path
        /// </summary>
        [Parameter(Mandatory=false)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        public string ParentPath { get; set; }

        /// <summary>
        /// operation identifier.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        protected override string OpenAPIOperationId { get { return "OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies"; } }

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
        /// <returns>An object that represents the PolicyFirewallConfigurationApi api.</returns>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls the API proxy.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            yield return api.OrgsOrgIdProjectsProjectIdInfraGetFilteredPolicies(OrgId, ProjectId, Scope, EnforcementPointPath, ParentPath);
        }

        /// <summary>
        /// Default connections variable name
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("", "")]
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
