using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Returns the list of security groups the service profile has been applied to.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyServiceProfileGroups", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(ServiceProfileGroups))]
    public class InvokeGetPolicyServiceProfileGroups : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {
        #region Parameters

        /// <summary>
        /// <para type="description">Server(s) on which to invoke the cmdlet. If no servers are provided, the cmdlet will try to call the default NSX servers.</para>
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">In case of partial success or partial failure, this indictes the address of associated transport node</para>
        /// <para type="description">Required: true</para>
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ServiceReferenceId { get; set; }

        /// <summary>
        /// <para type="description">Service profile UUID</para>
        /// <para type="description">Required: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceProfileId { get; set; }

        /// <summary>
        /// <para type="description">Default path set value enforcementpoints/default</para>
        /// <para type="description">Required: false</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public string EnforcementPointPath { get; set; }

        #endregion Parameters

        #region Cmdlet Overrides

        /// <summary>
        /// The base class uses this operation id to identify the service profile groups call.
        /// </summary>
        protected override string OpenAPIOperationId => "GetPolicyServiceProfileGroups";
        /// <summary>
        /// This is always true because of "|| true", so the lookup never prompts for ShouldProcess
        /// even though the cmdlet declares a High confirm impact.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }
        /// <summary>
        /// Arguments go in the proxy's order: service reference, profile, enforcement point. If
        /// EnforcementPointPath is omitted it is passed as null, and by its description the server
        /// then falls back to enforcementpoints/default.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // A single ServiceProfileGroups object is yielded for each call.
            yield return api.GetPolicyServiceProfileGroups(ServiceReferenceId, ServiceProfileId, EnforcementPointPath);
        }

        /// <summary>
        /// Without Server, connections come from this global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #endregion
    }
}
