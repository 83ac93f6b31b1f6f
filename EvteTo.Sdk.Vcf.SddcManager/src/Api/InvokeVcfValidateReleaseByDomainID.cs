/*
 * Submits a domain release for validation as a PowerShell cmdlet and returns the resulting
 * Validation. Its overrides give the base type the operation name and a TargetUpgradeVersionApi
 * proxy. CallApiProxy passes DomainId and the optional DomainRelease to ValidateReleaseByDomainID
 * and yields the result as one object. It shares its output type with
 * InvokeVcfGetDomainReleaseViewValidation.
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
    [Cmdlet("Invoke", "VcfValidateReleaseByDomainID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(Validation) })]
    public class InvokeVcfValidateReleaseByDomainID : OpenApiInvokeCmdlet2<TargetUpgradeVersionApi>
    {
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string DomainId { get; set; }
        // Optional; if it is omitted, null is passed as the second argument of
        // ValidateReleaseByDomainID, and a bound value first goes through the JSON wrapper
        // transformation.
        [Parameter(Mandatory = false)]
        [JsonWrapperTransformationAttribute(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DomainRelease), typeof(EvteTo.Bindings.Vcf.SddcManager.Model.DomainReleaseJsonWrapper))]
        public EvteTo.Bindings.Vcf.SddcManager.Model.DomainRelease DomainRelease { get; set; }
        protected override string OpenAPIOperationId { get { return "ValidateReleaseByDomainID"; } }
        // The comparison with "POST" is false, but the || true makes the whole expression true.
        protected override bool SuppressShouldProcess { get { return ("get".Equals("POST", StringComparison.OrdinalIgnoreCase)) || true; } }
        protected override TargetUpgradeVersionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new TargetUpgradeVersionApi(client, client, configuration, null); }
        protected override IEnumerable CallApiProxy(TargetUpgradeVersionApi api)
        {
            // The call is deferred until the base type enumerates the sequence, which then yields
            // exactly one item.
            yield return api.ValidateReleaseByDomainID(DomainId, DomainRelease);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

}
