/*
 * Exposes a PowerShell Invoke cmdlet that adds or removes MAC addresses on one expression of a
 * group inside a domain by forwarding its bound parameters to
 * PolicyApi.AddorRemoveGroupMACAddresses. The overrides supply what the OpenApiInvokeCmdlet2 base
 * works with: the operation id, a PolicyApi built from a client and configuration, and an iterator
 * that makes the single call. The iterator yields nothing, which matches the void output type.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// This command invokes the AddorRemoveGroupMACAddresses operation on a EvteTo.Bindings.Nsx.Policy.Api.PolicyApi proxy instance.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "AddorRemoveGroupMACAddresses", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeAddorRemoveGroupMACAddresses : OpenApiInvokeCmdlet2<PolicyApi>
    {
        /// <remarks>
        /// Server objects to use. Default to Connect-Nsx defaults.
        /// </remarks>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// ValueFromPipeline lets a piped string bind as the domain id, while the other mandatory
        /// values must be given by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DomainId { get; set; }

        [Parameter(Mandatory=true)]
        public string GroupId { get; set; }

        [Parameter(Mandatory=true)]
        public string ExpressionId { get; set; }

        /// <summary>
        /// Any string is accepted here, because no validation attribute is applied, and it is
        /// passed to the API unchanged.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Action { get; set; }

        /// <summary>
        /// JsonWrapperTransformation names MACAddressList and MACAddressListJsonWrapper as the
        /// types used to convert input bound to this parameter.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(MACAddressList), typeof(MACAddressListJsonWrapper))]
        public MACAddressList MACAddressList { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "AddorRemoveGroupMACAddresses"; }
        }
        /// <summary>
        /// Because of the trailing || true, the condition is true on every call, so this returns
        /// true and base.SuppressShouldProcess is never read.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true) ? true : base.SuppressShouldProcess;

        protected override PolicyApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments, and the
            // fourth argument is null.
            return new PolicyApi(client, client, configuration, null);
		}

        protected override IEnumerable CallApiProxy(PolicyApi api)
        {
            // Because this method is an iterator, the API call runs only when the returned
            // sequence is enumerated, and its result is discarded.
            api.AddorRemoveGroupMACAddresses(DomainId, GroupId, ExpressionId, Action, MACAddressList);
            // Ends the sequence empty, so no object reaches the pipeline.
            yield break;
        }

        /// <summary>
        /// Uses the global: scope prefix, so the lookup targets a global-scope variable regardless
        /// of where the cmdlet runs.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
