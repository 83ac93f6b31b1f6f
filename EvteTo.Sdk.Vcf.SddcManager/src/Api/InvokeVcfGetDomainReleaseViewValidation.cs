/*
 * Fetches one validation result by its ID as a PowerShell cmdlet. The base type receives the
 * operation name and a TargetUpgradeVersionApi proxy built from the client and configuration. It
 * then enumerates CallApiProxy, which calls GetDomainReleaseViewValidation with the bound
 * ValidationId and yields the single Validation it returns.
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
    [Cmdlet("Invoke", "VcfGetDomainReleaseViewValidation", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] { typeof(Validation) })]
    public class InvokeVcfGetDomainReleaseViewValidation : OpenApiInvokeCmdlet2<TargetUpgradeVersionApi>
    {
        [ServerByNameTransformationAttribute(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        // Mandatory, and it can be bound from a piped string as well as by name.
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ValidationId { get; set; }
        protected override string OpenAPIOperationId { get { return "GetDomainReleaseViewValidation"; } }
        // The trailing || true makes this true whatever the comparison yields, so suppression is
        // requested even though the class declares a high ConfirmImpact.
        protected override bool SuppressShouldProcess { get { return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase)) || true; } }
        protected override TargetUpgradeVersionApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) { return new TargetUpgradeVersionApi(client, client, configuration, null); }
        protected override IEnumerable CallApiProxy(TargetUpgradeVersionApi api)
        {
            yield return api.GetDomainReleaseViewValidation(ValidationId);
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
    }

}
