/*
 * Wraps the filtered-policies request of PolicyFirewallConfigurationApi as a PowerShell cmdlet.
 * The cmdlet takes a required Scope, which can bind from the pipeline, and two optional paths. The
 * base cmdlet class supplies a client and configuration, and CreateApiProxy turns them into a
 * proxy. CallApiProxy passes the three bound values straight through and yields the single
 * response.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Bindings.Nsx.Policy.Api;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    /// <summary>
    /// API can be used to get filtered list of Policies by Scope and optional EnforcementPointPath or ParentPath from request header
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetFilteredPolicies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
    public class InvokeGlobalInfraGetFilteredPolicies : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
    {
        #region Path Parameters

        /// <summary>
        /// Optional. If it is supplied, PowerShell rejects a null value or an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        #endregion Path Parameters

        #region Query Parameters

        /// <summary>
        /// <para>
        /// Literal for which scope Policies to be fecthed (required)
        /// </para>
        /// </summary> 
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Scope { get; set; }

        /// <summary>
        /// <para>
        /// Enforcement point identifier
        /// </para>
        /// </summary> 
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// <para>
        /// Parent path for child resources
        /// </para>
        /// </summary> 
        [Parameter(Mandatory=false)]
        public string ParentPath { get; set; }

        #endregion Query Parameters

        #region Infrastructure Properties

        /// <summary>
        /// This string is the same as the name of the proxy method that CallApiProxy invokes.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetFilteredPolicies"; } }

        /// <summary>
        /// The case-insensitive comparison already succeeds, and || true would make the property
        /// true even if it did not.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        #endregion Infrastructure Properties

        #region Infrastructure Methods

        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client instance is given as both of the first two arguments, and null as
            // the fourth.
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // Optional parameters that are not set arrive here as null. For example, Scope "x"
            // with neither path set becomes GlobalInfraGetFilteredPolicies("x", null, null). The
            // call happens only when the yielded sequence is enumerated.
            yield return api.GlobalInfraGetFilteredPolicies(Scope, EnforcementPointPath, ParentPath);
        }

        #endregion Infrastructure Methods

        /// <summary>
        /// The global: prefix refers to a variable in PowerShell's global scope. Every cmdlet in
        /// this set uses the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
