/*
 * Reads one IP address pool from the NSX Policy IPAM API by its id. The overrides give the generic
 * OpenApiInvokeCmdlet2 base an operation id, a factory for the PolicyIpamApi proxy and the single
 * call that fetches the pool.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    #region Directives

    using global::System;
    using global::System.Management.Automation;
    using global::System.Collections;
    using global::EvteTo.Sdk.OpenApi.Cmdlets;
    using global::EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using global::EvteTo.Binding.OpenApi.Client;
    using global::EvteTo.Bindings.Nsx.Policy.Api;
    using global::EvteTo.Sdk.Nsx.Policy.Types;

    #endregion

    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm parameters, and High is the impact level
    /// at which the default $ConfirmPreference asks for confirmation.
    /// </summary>
    [Cmdlet("Invoke", "ReadManagerIpPool", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.IpAddressPool))]
    public class InvokeReadManagerIpPool : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ManagerIpPoolId { get; set; }

        protected override String OpenAPIOperationId { get { return "ReadManagerIpPool"; } }
        /// <summary>
        /// Always true: the right operand of || is the constant true, so the verb comparison never
        /// changes the value.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true; } }

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // Because this is an iterator, ReadManagerIpPool is called only when the sequence is
            // enumerated, and exactly one result is yielded.
            yield return api.ReadManagerIpPool(ManagerIpPoolId);
        }

		protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
