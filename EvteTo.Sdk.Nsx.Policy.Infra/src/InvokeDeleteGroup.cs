/*
 * Exposes a PowerShell Invoke cmdlet that deletes a group within a domain via
 * PolicyApi.DeleteGroup. It passes two optional flags through as nullable booleans. The base class
 * receives the operation id, a PolicyApi factory and an iterator that makes one call and returns
 * an empty sequence.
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
    /// This command invokes the DeleteGroup operation on a EvteTo.Bindings.Nsx.Policy.Api.PolicyApi proxy instance.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteGroup : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <remarks>
        /// Server objects to use. Default to Connect-Nsx defaults.
        /// </remarks>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public string GroupId { get; set; }

        /// <summary>
        /// Nullable, so when the switch is not given the value stays null and null is what
        /// DeleteGroup receives.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<System.Boolean> FailIfSubtreeExists { get; set; }

        /// <summary>
        /// Like FailIfSubtreeExists, this stays null unless the user sets it, and it is passed
        /// through unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<System.Boolean> Force { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "DeleteGroup"; }
        }
        /// <summary>
        /// Comparing "get" with "DELETE" is always false, so the base class value decides.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase)) ? true : base.SuppressShouldProcess;

        protected override PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyApi(client, client, configuration, null);
		}

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // Both flags are forwarded even when null, and the call happens only once the iterator
            // is enumerated.
            api.DeleteGroup(DomainId, GroupId, FailIfSubtreeExists, Force);
            yield break;
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
