/*
 * Exposes HostsApi.GetSoftwareInfoForHost as a PowerShell cmdlet: the Id is passed unchanged to
 * the proxy, and the single SoftwareInfo object it returns is yielded. The base class
 * OpenApiInvokeCmdlet2 receives the operation id, proxy factory and connections variable name from
 * the overrides below.
 */
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.SddcManager.Api;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet("Invoke", "VcfGetSoftwareInfoForHost", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.SoftwareInfo))]
    public class InvokeVcfGetSoftwareInfoForHost : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi>
    {   
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        /// <summary>
        /// Id is required and can be bound from pipeline input. It is the only value sent with the
        /// request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id { get; set; }

        protected override string OpenAPIOperationId => "GetSoftwareInfoForHost";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override HostsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two constructor arguments, and
            // the last argument is null.
            return new HostsApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override IEnumerable CallApiProxy(HostsApi api)
        {
            yield return api.GetSoftwareInfoForHost(Id);
        }
    }
}
