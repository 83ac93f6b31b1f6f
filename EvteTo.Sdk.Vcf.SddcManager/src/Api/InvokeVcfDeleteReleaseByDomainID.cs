/*
 * Deletes a domain's release setting through one remote call, exposed as a PowerShell cmdlet whose
 * overrides feed a generic base type. The overrides name the operation and build a
 * TargetUpgradeVersionApi proxy from the supplied client and configuration. CallApiProxy then
 * calls DeleteReleaseByDomainID with the bound DomainId and returns no objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Sdk.OpenApi;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet("Invoke", "VcfDeleteReleaseByDomainID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeVcfDeleteReleaseByDomainID : OpenApiInvokeCmdlet2<TargetUpgradeVersionApi>
    {
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        protected override string OpenAPIOperationId { get { return "DeleteReleaseByDomainID"; } }
        // Compares the literal "get" with "DELETE" ignoring case, which is false, so ShouldProcess
        // is not suppressed for this cmdlet.
        protected override bool SuppressShouldProcess { get { return ("get".Equals("DELETE", StringComparison.OrdinalIgnoreCase)); } }
        protected override TargetUpgradeVersionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new TargetUpgradeVersionApi(client, client, configuration, null); }
        // Because this is an iterator, the delete runs only when the returned sequence is
        // enumerated; yield break then ends it empty, matching the void output type.
        protected override IEnumerable CallApiProxy(TargetUpgradeVersionApi api)
        {
            api.DeleteReleaseByDomainID(DomainId);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

}
