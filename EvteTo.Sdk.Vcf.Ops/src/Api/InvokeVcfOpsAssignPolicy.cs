/*
 * A PowerShell cmdlet that assigns a policy by sending the policy Id and a PolicyAssignmentParam
 * to PoliciesApi.AssignPolicy. It overrides base-class hooks: CreateApiProxy builds the
 * PoliciesApi and CallApiProxy makes the call on it.
 */
using System;
using Models = EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Sdk.Vcf.Ops.Types;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Assign policies
    /// </summary>
    /// <remarks>
    /// Assign policies
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsAssignPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(Models.PolicyAssociationsUpdateResult))]
    public class InvokeVcfOpsAssignPolicy : OpenApiInvokeCmdlet2<PoliciesApi>
    {
        ///<summary>
        /// VcfOpsServer object(s) that represent connection(s) to product server(s).
        ///</summary>
        /// <remarks>
        /// Use Connect-VcfOpsServer to start a session and obtain one or more
        /// VcfOpsServer object(s) that represent connection(s) to product server(s).
        /// </remarks>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }

        ///<summary>
        /// Policy identifier
        ///</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.Guid Id { get; set; }

        /// <summary>
        /// The transformation attribute names the model type and its JSON wrapper type. The value
        /// becomes the second argument of AssignPolicy.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Models.PolicyAssignmentParam), typeof(Models.PolicyAssignmentParamJsonWrapper))]
        public Models.PolicyAssignmentParam PolicyAssignmentParam { get; set; }

        protected override string OpenAPIOperationId => @"AssignPolicy";

        /// <summary>
        /// Comparing the two literals always gives false, so the `|| true` decides the value, which
        /// is always true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override PoliciesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new PoliciesApi(client, client, configuration);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PoliciesApi api)
        {
            // Because this is an iterator, AssignPolicy runs only when the sequence is enumerated.
            // It then yields exactly one item, the call's result.
            yield return api.AssignPolicy(this.Id, this.PolicyAssignmentParam);
        }

        /// <summary>
        /// The "global:" prefix puts this variable in PowerShell's global scope. The other policy
        /// cmdlets use the same name.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
