/*
 * Exposes a PowerShell Invoke cmdlet that removes an external-ID expression from a group in a
 * domain by calling PolicyApi.DeleteGroupExternalIDExpression. The three ids go straight through
 * to the API. The base cmdlet is given the operation id, a proxy factory and an iterator that
 * makes one call and yields nothing.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// This command invokes the DeleteGroupExternalIDExpression operation on a EvteTo.Bindings.Nsx.Policy.Api.PolicyApi proxy instance.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteGroupExternalIDExpression", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteGroupExternalIDExpression : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <remarks>
        /// Server objects to use. Default to Connect-Nsx defaults.
        /// </remarks>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// A piped string binds as the domain id, and GroupId and ExpressionId must then be named.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory=true)]
        public string ExpressionId { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "DeleteGroupExternalIDExpression"; }
        }
        /// <summary>
        /// The literal comparison is false for every call, so this returns the base class's
        /// SuppressShouldProcess.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase)) ? true : base.SuppressShouldProcess;

        protected override PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
		}

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // Runs lazily inside the iterator, and any result is discarded, so the cmdlet writes
            // no output.
            api.DeleteGroupExternalIDExpression(DomainId, GroupId, ExpressionId);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
