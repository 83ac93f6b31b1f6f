/*
 * Reads the release view of one domain as a PowerShell cmdlet. Its overrides give the base type
 * the operation name and a TargetUpgradeVersionApi proxy built around the supplied client and
 * configuration. They also supply an iterator that calls GetReleaseByDomain with DomainId and
 * yields its DomainReleaseView.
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
    [Cmdlet("Invoke", "VcfGetReleaseByDomain", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(DomainReleaseView) })]
    public class InvokeVcfGetReleaseByDomain : OpenApiInvokeCmdlet2<TargetUpgradeVersionApi>
    {
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        protected override string OpenAPIOperationId { get { return "GetReleaseByDomain"; } }
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true; } }
        // The same client object fills both the first and second constructor arguments, and the
        // fourth argument is left null.
        protected override TargetUpgradeVersionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new TargetUpgradeVersionApi(client, client, configuration, null); }
        protected override IEnumerable CallApiProxy(TargetUpgradeVersionApi api)
        {
            // The call is deferred until enumeration, and exactly one item is yielded, whatever
            // the proxy returns, including null.
            yield return api.GetReleaseByDomain(DomainId);
        }
        // The global: prefix names a variable in PowerShell's global scope.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

}
