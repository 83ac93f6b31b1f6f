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
    /// Get policies
    /// </summary>
    /// <remarks>
    /// Get policies
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsGetPolicies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(Models.PolicySummariesCollection))]
    public class InvokeVcfOpsGetPolicies : OpenApiInvokeCmdlet2<PoliciesApi>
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
        /// Active policies switch
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public bool? ActivesOnly { get; set; }

        /// <summary>
        /// Paired with the GetPolicies call below.
        /// </summary>
        protected override string OpenAPIOperationId => @"GetPolicies";

        /// <summary>
        /// True in every case because of the trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Proxy built as in the other policy cmdlets, with the client passed twice.
        /// </summary>
        protected override PoliciesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PoliciesApi(client, client, configuration);
        }

        /// <summary>
        /// Deferred until enumerated; yields one collection.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PoliciesApi api)
        {
            // ActivesOnly stays null when not given, so the filter is left unset rather than
            // passed as false.
            yield return api.GetPolicies(this.ActivesOnly);
        }

        /// <summary>
        /// Global connection variable name, identical across these cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
