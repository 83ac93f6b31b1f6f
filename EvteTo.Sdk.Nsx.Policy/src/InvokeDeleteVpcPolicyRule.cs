/*
 * Wraps the DeleteVpcPolicyRule REST operation in the PowerShell cmdlet
 * Invoke-DeleteVpcPolicyRule. The cmdlet takes five mandatory identifiers, from organization down
 * to rule, and passes them in that order to PolicyVpcPolicyApi.DeleteVpcPolicyRule. OrgId can also
 * come from the pipeline. CreateApiProxy builds the PolicyVpcPolicyApi that CallApiProxy receives,
 * and the cmdlet writes no output.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    [Cmdlet("Invoke", "DeleteVpcPolicyRule", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public partial class InvokeDeleteVpcPolicyRule : OpenApiInvokeCmdlet2<PolicyVpcPolicyApi>
    {
        #region Parameters

        /// <summary>
        /// Optional list of target servers; when the parameter is given, ValidateNotNullOrEmpty
        /// rejects a null or empty array.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }
#pragma warning disable 108
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String OrgId { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        [Parameter(Mandatory = true)]
        public System.String ProjectId { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        [Parameter(Mandatory = true)]
        public System.String VpcId { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        [Parameter(Mandatory = true)]
        public System.String SecurityPolicyId { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        [Parameter(Mandatory = true)]
        public System.String RuleId { get; set; }
#pragma warning restore 108

        #endregion

        protected override string OpenAPIOperationId => @"DeleteVpcPolicyRule";

        /// <summary>
        /// This is false, because DELETE never equals GET ignoring case, so confirmation is not
        /// suppressed for this delete, whose ConfirmImpact is High.
        /// </summary>
        protected override bool SuppressShouldProcess => new string("DELETE").Equals("GET", StringComparison.OrdinalIgnoreCase);

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
#pragma warning disable format
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcPolicyApi(client, client, configuration, null);
#pragma warning restore format

            return result;
        }

        protected override IEnumerable CallApiProxy(PolicyVpcPolicyApi api)
        {
            // CallApiProxy is an iterator, so this call runs only when the returned sequence is
            // first enumerated, not when the method is called.
            api.DeleteVpcPolicyRule(OrgId, ProjectId, VpcId, SecurityPolicyId, RuleId);

            // Ends the sequence with no items, so a delete that succeeds writes nothing to the
            // pipeline.
            yield break;
        }
    }
}
