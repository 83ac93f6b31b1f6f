/*
 * Runs the filtered-rules request of PolicyFirewallConfigurationApi from PowerShell. It has the
 * same parameter shape as the filtered-policies cmdlet: a required, pipeline-bindable Scope and
 * optional EnforcementPointPath and ParentPath. The base cmdlet class provides a client and
 * configuration, and CreateApiProxy wraps them. CallApiProxy forwards the three values unchanged
 * and yields one response.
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
    /// API can be used to get filtered list of Rules by Scope and optional EnforcementPointPath or ParentPath from request header
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraGetFilteredRules", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyResourceReferenceForEPListResult))]
    public class InvokeGlobalInfraGetFilteredRules : OpenApiInvokeCmdlet2<PolicyFirewallConfigurationApi>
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
        /// Literal for which scope Rules to be fecthed (required)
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
        /// This string matches the proxy method that CallApiProxy calls.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraGetFilteredRules"; } }

        /// <summary>
        /// The result is true in every case, because the left comparison holds under
        /// OrdinalIgnoreCase and the right operand is the literal true.
        /// </summary>
        protected override bool SuppressShouldProcess { get => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; }

        #endregion Infrastructure Properties

        #region Infrastructure Methods

        protected override PolicyFirewallConfigurationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Each call builds a new proxy, and the one client object fills both of the first two
            // constructor arguments.
            return new PolicyFirewallConfigurationApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyFirewallConfigurationApi api)
        {
            // An unset optional path is forwarded as null. For example, Scope "x" with ParentPath
            // "/p" becomes GlobalInfraGetFilteredRules("x", null, "/p"). Being an iterator, the
            // method sends nothing until the sequence is enumerated.
            yield return api.GlobalInfraGetFilteredRules(Scope, EnforcementPointPath, ParentPath);
        }

        #endregion Infrastructure Methods

        /// <summary>
        /// This names a variable in PowerShell's global scope, the same one used by the other
        /// cmdlets here.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

    }
}
