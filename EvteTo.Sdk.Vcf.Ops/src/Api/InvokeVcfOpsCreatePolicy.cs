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
    /// Create a new policy
    /// </summary>
    /// <remarks>
    /// Create a new policy
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsCreatePolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(Models.Policy))]
    public class InvokeVcfOpsCreatePolicy : OpenApiInvokeCmdlet2<PoliciesApi>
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

        /// <summary>
        /// The policy to create, which can also arrive from the pipeline. It can be given as a
        /// Policy or as its JSON wrapper, and the transformation converts the wrapper to Policy.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(Models.Policy), typeof(Models.PolicyJsonWrapper))]
        public Models.Policy Policy { get; set; }

        /// <summary>
        /// Must stay in step with the CreatePolicy call below.
        /// </summary>
        protected override string OpenAPIOperationId => @"CreatePolicy";

        /// <summary>
        /// Always true because of "|| true", whatever the compared strings are.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The client is reused for both leading proxy arguments, as in the other policy cmdlets.
        /// </summary>
        protected override PoliciesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PoliciesApi(client, client, configuration);
        }

        /// <summary>
        /// The call is deferred until the returned sequence is enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PoliciesApi api)
        {
            // Yields the single Policy the server returns, as declared in OutputType.
            yield return api.CreatePolicy(this.Policy);
        }

        /// <summary>
        /// Same global variable name as the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
