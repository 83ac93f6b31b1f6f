/*
 * Fetches a PageOfDomainReleaseView as a PowerShell cmdlet that takes no domain parameter. The
 * base type gets the operation name and a TargetUpgradeVersionApi proxy. It then enumerates
 * CallApiProxy, which calls GetReleaseByDomains and yields the page as one object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet("Invoke", "VcfGetReleaseByDomains", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(PageOfDomainReleaseView) })]
    public class InvokeVcfGetReleaseByDomains : OpenApiInvokeCmdlet2<TargetUpgradeVersionApi>
    {
        // PowerShell runs argument transformation before validation, so ValidateNotNullOrEmpty
        // checks the transformed array and rejects a null or zero-length one.
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        protected override string OpenAPIOperationId { get { return "GetReleaseByDomains"; } }
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true; } }
        protected override TargetUpgradeVersionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new TargetUpgradeVersionApi(client, client, configuration, null); }
        protected override IEnumerable CallApiProxy(TargetUpgradeVersionApi api)
        {
            // Yields the page as a single object; its items are not unrolled here.
            yield return api.GetReleaseByDomains();
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

}
