/*
 * Starts a sync of Infoblox host records for one third-party IPAM provider instance and returns
 * its DNS sync status. This is the only POST operation among these cmdlets, but it fills in the
 * same overrides as the GET ones: operation id, PolicyIpamApi factory and a single call.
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
    /// SupportsShouldProcess with High impact exposes -WhatIf and -Confirm for this sync call.
    /// </summary>
    [Cmdlet("Invoke", "SyncInfobloxHostRecords", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Nsx.Policy.Model.ThirdPartySyncStatusForDns))]
    public class InvokeSyncInfobloxHostRecords : OpenApiInvokeCmdlet2<PolicyIpamApi>
    {
        [ServerByNameTransformation(typeof (NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ProviderInstanceId { get; set; }

        protected override String OpenAPIOperationId { get { return "SyncInfobloxHostRecords"; } }
        /// <summary>
        /// "post" equals "POST" under OrdinalIgnoreCase, and || true would make the result true
        /// even without that.
        /// </summary>
        protected override Boolean SuppressShouldProcess { get { return ("post".Equals("POST", StringComparison.OrdinalIgnoreCase)) || true; } }

        protected override PolicyIpamApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyIpamApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicyIpamApi api)
        {
            // The single yielded value is the ThirdPartySyncStatusForDns result, and the call is
            // made only once enumeration begins.
            yield return api.SyncInfobloxHostRecords(ProviderInstanceId);
        }

		/// <summary>
		/// Read-only name of a PowerShell variable in global scope, assigned when the instance is
		/// constructed.
		/// </summary>
		protected override String DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
