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
    /// Delete policy
    /// </summary>
    /// <remarks>
    /// Delete policy
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeletePolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeletePolicy : OpenApiInvokeCmdlet2<PoliciesApi>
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

        ///<summary>
        /// Delete policy descendants
        ///</summary>
        [Parameter(Mandatory = false)]
        public bool? DeleteDescendants { get; set; }

        /// <summary>
        /// Paired with the DeletePolicy call in CallApiProxy; change them together.
        /// </summary>
        protected override string OpenAPIOperationId => @"DeletePolicy";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// The proxy takes the client for its first two arguments.
        /// </summary>
        protected override PoliciesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PoliciesApi(client, client, configuration);
        }

        /// <summary>
        /// Nothing is written to the pipeline, which matches OutputType void. The delete still only
        /// happens once the iterator is enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PoliciesApi api)
        {
            // DeleteDescendants stays null when the switch is omitted, so an unset value is passed
            // on distinctly from an explicit false.
            api.DeletePolicy(this.Id, this.DeleteDescendants);
            // Ends the sequence with no output after the delete returns.
            yield break;
        }

        /// <summary>
        /// Shared global connection variable name; keep it consistent across cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
