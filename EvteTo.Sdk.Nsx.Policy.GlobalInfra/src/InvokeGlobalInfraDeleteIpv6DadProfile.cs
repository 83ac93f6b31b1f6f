/*
 * Exposes the IPv6 DAD profile delete on the policy connectivity API as a PowerShell cmdlet.
 * CreateApiProxy builds the proxy from the supplied client and configuration. CallApiProxy then
 * passes the mandatory profile id and the optional Override value to the delete call and yields no
 * output.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteIpv6DadProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteIpv6DadProfile : OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// This is mandatory and accepts piped strings, so each piped value binds here as the
        /// profile id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DadProfileId { get; set; }

        /// <summary>
        /// When this is omitted it stays null, and that null is passed as-is as the second argument
        /// of the delete.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> Override { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GlobalInfraDeleteIpv6DadProfile";
            }
        }

        #region => OVERRIDES IMPLEMENTATION
        #region => SHOULD PROCESS SERVICES
        protected override bool SuppressShouldProcess
        {
            get
            {
                var verb = "get";
                // The fixed string "get" never matches "DELETE", so this property is false.
                return "DELETE".Equals(verb, StringComparison.OrdinalIgnoreCase);
            }
        }
        #endregion => SHOULD PROCESS SERVICES

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // This runs only when the sequence is enumerated, because the yield below makes the
            // method an iterator.
            api.GlobalInfraDeleteIpv6DadProfile(this.DadProfileId, this.Override);
            yield break;
        }
        #endregion => OVERRIDES IMPLEMENTATION
    }
}
