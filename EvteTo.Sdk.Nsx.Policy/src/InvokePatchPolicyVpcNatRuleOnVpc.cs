/*
 * Exposes PatchPolicyVpcNatRuleOnVpc as a PowerShell cmdlet that sends a PolicyVpcNatRule body for
 * one NAT rule of a VPC. The rule is addressed by organization, project, VPC, NAT and NAT rule
 * ids, all mandatory. CreateApiProxy builds the PolicyVpcNatApi that CallApiProxy receives, and
 * CallApiProxy passes the ids and body in order to PolicyVpcNatApi.PatchPolicyVpcNatRuleOnVpc and
 * writes nothing.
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
    [Cmdlet("Invoke", "PatchPolicyVpcNatRuleOnVpc", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public partial class InvokePatchPolicyVpcNatRuleOnVpc : OpenApiInvokeCmdlet2<PolicyVpcNatApi>
    {
        #region Parameters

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
        public System.String NatId { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        /// <summary>
        /// NatRuleId is the fifth and last path identifier, passed right before the body.
        /// </summary>
        [Parameter(Mandatory = true)]
        public System.String NatRuleId { get; set; }
#pragma warning restore 108
#pragma warning disable 108
        /// <summary>
        /// Mandatory request body, passed as the final argument of the patch call. The
        /// transformation attribute pairs PolicyVpcNatRule with PolicyVpcNatRuleJsonWrapper for
        /// this parameter.
        /// </summary>
        [JsonWrapperTransformation(typeof(PolicyVpcNatRule), typeof(PolicyVpcNatRuleJsonWrapper))]
        [Parameter(Mandatory = true)]
        public PolicyVpcNatRule PolicyVpcNatRule { get; set; }
#pragma warning restore 108

        #endregion

        protected override string OpenAPIOperationId => @"PatchPolicyVpcNatRuleOnVpc";

        /// <summary>
        /// PATCH does not equal GET, but the trailing || true still makes this property true.
        /// </summary>
        protected override bool SuppressShouldProcess => new string("PATCH").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicyVpcNatApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
#pragma warning disable format
            // The same ApiClient is passed as both of the first two constructor arguments.
            var result = new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpcNatApi(client, client, configuration, null);
#pragma warning restore format

            return result;
        }

        protected override IEnumerable CallApiProxy(PolicyVpcNatApi api)
        {
            // Runs only when the iterator is enumerated. The ids must stay in organization,
            // project, VPC, NAT, rule order, since all are strings.
            api.PatchPolicyVpcNatRuleOnVpc(OrgId, ProjectId, VpcId, NatId, NatRuleId, PolicyVpcNatRule);

            // Yields no items, so a successful patch writes nothing to the pipeline.
            yield break;
        }
    }
}
