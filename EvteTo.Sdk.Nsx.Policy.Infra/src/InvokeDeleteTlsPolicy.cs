/*
 * Exposes the deletion of one TLS policy as a cmdlet. PolicyId is its only operation parameter,
 * and CreateApiProxy builds a PolicyTlsPolicyApi. CallApiProxy passes the id to DeleteTlsPolicy
 * and produces no output objects, which matches the void OutputType.
 */
using System;
using System.Collections;
using System.Management.Automation;
using System.Collections.Generic;
using System.Threading.Tasks;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;

// disable XMLDocs usage warnings
#pragma warning disable CS1591
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet for CallMethod
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteTlsPolicy", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
           typeof(void))]
    public class InvokeDeleteTlsPolicy : OpenApiInvokeCmdlet2<PolicyTlsPolicyApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server
        {
            get;
            set;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        #region Path Parameters
        /// <summary>
        /// Mandatory and pipeline-bindable, so a piped string becomes the policy id. If nothing is
        /// bound, PowerShell prompts for it.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PolicyId { get; set; }
        #endregion

        #region Body Parameters
        #endregion

        #region Cmdlet Operation
        protected override string OpenAPIOperationId => "DeleteTlsPolicy";

        /// <summary>
        /// Evaluates to false, because "get" and "DELETE" differ even when case is ignored. Unlike
        /// the PUT and GET cmdlets, this expression has no trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override PolicyTlsPolicyApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyTlsPolicyApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(PolicyTlsPolicyApi api)
        {
            // Runs only when the iterator is first advanced, so any exception from the call
            // surfaces at that point. After the call, yield break ends the sequence with no items.
            api.DeleteTlsPolicy(
                this.PolicyId
            );
            yield break;
        }

        #endregion
    }
    #region Wait-Task cmdlets
    #endregion Wait-Task cmdlets
}
#pragma warning restore CS1591
