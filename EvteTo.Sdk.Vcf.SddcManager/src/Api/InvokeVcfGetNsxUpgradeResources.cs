/*
 * Exposes the SDDC Manager GetNsxUpgradeResources operation as a PowerShell cmdlet by filling in
 * the hooks of OpenApiInvokeCmdlet2: the operation id, a fixed SuppressShouldProcess value, the
 * global connections variable name, a factory for UpgradablesApi and the call itself. CallApiProxy
 * passes the bound DomainId and BundleId straight to the proxy and yields its single NsxtResources
 * result.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// SupportsShouldProcess adds -WhatIf and -Confirm. Under PowerShell's default
    /// ConfirmPreference of High, ConfirmImpact High makes any ShouldProcess check prompt unless
    /// -Confirm:$false is given.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetNsxUpgradeResources", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(NsxtResources))]
    public class InvokeVcfGetNsxUpgradeResources : OpenApiInvokeCmdlet2<UpgradablesApi>
    {
        /// <summary>
        /// The Server to use for operation execution
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Unique ID of the domain that you want to update. When upgrading SDDC Manager, specify management domain ID.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Identifier of the bundle.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string BundleId { get; set; }

        protected override string OpenAPIOperationId { get { return "GetNsxUpgradeResources"; } }

        /// <summary>
        /// Both branches of the conditional are true, so the property is true whatever the
        /// comparison returns.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) ? true : true;

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override UpgradablesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new UpgradablesApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(UpgradablesApi api)
        {
            // As an iterator, the API call runs only when the returned sequence is enumerated, and
            // an unbound BundleId is passed as null.
            yield return api.GetNsxUpgradeResources(DomainId, BundleId);
        }

    }
}
