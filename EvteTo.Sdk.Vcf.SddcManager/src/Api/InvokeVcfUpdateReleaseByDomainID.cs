/*
 * Sends an update of a domain's release as a PowerShell cmdlet. The base type is given the
 * operation name and a TargetUpgradeVersionApi proxy. It then enumerates CallApiProxy, which
 * passes the bound DomainId and the optional DomainRelease body to UpdateReleaseByDomainID and
 * yields nothing. A supplied DomainRelease goes through a JSON wrapper transformation before
 * binding.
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
    [Cmdlet("Invoke", "VcfUpdateReleaseByDomainID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(void) })]
    public class InvokeVcfUpdateReleaseByDomainID : OpenApiInvokeCmdlet2<TargetUpgradeVersionApi>
    {
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        // Not mandatory, so when it is omitted the call receives a null DomainRelease; the
        // attribute is given both the model type and its JsonWrapper type for the conversion.
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DomainRelease), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DomainReleaseJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.DomainRelease DomainRelease { get; set; }
        protected override string OpenAPIOperationId { get { return "UpdateReleaseByDomainID"; } }
        // Whatever the comparison with "PATCH" gives, the || true makes the result true.
        protected override bool SuppressShouldProcess { get { return ("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase)) || true; } }
        protected override TargetUpgradeVersionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new TargetUpgradeVersionApi(client, client, configuration, null); }
        protected override IEnumerable CallApiProxy(TargetUpgradeVersionApi api)
        {
            // Any return value of the call is discarded, and yield break ends the sequence empty,
            // consistent with the void output type.
            api.UpdateReleaseByDomainID(DomainId, DomainRelease);
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

}
