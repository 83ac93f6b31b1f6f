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
    /// Delete policy settings
    /// </summary>
    /// <remarks>
    /// Delete policy settings
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfOpsDeletePolicySettings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.Medium)]
    [OutputType(typeof(void))]
    public class InvokeVcfOpsDeletePolicySettings : OpenApiInvokeCmdlet2<PoliciesApi>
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
        /// Setting type
        ///</summary>
        [Parameter(Mandatory = true)]
        public System.Collections.Generic.List<String> Type { get; set; }

        ///<summary>
        /// Adapter kind
        ///</summary>
        [Parameter(Mandatory = false)]
        public String AdapterKind { get; set; }

        ///<summary>
        /// Resource kind
        ///</summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<String> ResourceKind { get; set; }

        /// <summary>
        /// Paired with DeletePolicySettings below.
        /// </summary>
        protected override string OpenAPIOperationId => @"DeletePolicySettings";

        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// Same proxy construction as the other policy cmdlets, with the client passed twice.
        /// </summary>
        protected override PoliciesApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new PoliciesApi(client, client, configuration);
        }

        /// <summary>
        /// Produces no output, matching OutputType void. The call runs only when the base cmdlet
        /// enumerates the iterator.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PoliciesApi api)
        {
            // Type is mandatory and passed as a list. AdapterKind and ResourceKind are optional
            // and are forwarded as null when omitted.
            api.DeletePolicySettings(this.Id, this.Type, this.AdapterKind, this.ResourceKind);
            // The empty sequence is the signal that nothing is returned.
            yield break;
        }

        /// <summary>
        /// Global connection variable name shared with the sibling cmdlets.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";
    }
}
