/*
 * Wraps the GetHostsPrechecksResponse operation of HostsApi as a PowerShell cmdlet that takes one
 * Id and emits a HostsPrechecksResponse. The class supplies only hooks for OpenApiInvokeCmdlet2:
 * an operation id, a connections variable name, a factory for the HostsApi proxy and an iterator
 * that makes the call.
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
    [Cmdlet("Invoke", "VcfGetHostsPrechecksResponse", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.HostsPrechecksResponse))]
    public class InvokeVcfGetHostsPrechecksResponse : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi>
    {   
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id { get; set; }

        protected override string OpenAPIOperationId => "GetHostsPrechecksResponse";

        /// <summary>
        /// The comparison is OR-ed with true, so this property always evaluates to true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override HostsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new HostsApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override IEnumerable CallApiProxy(HostsApi api)
        {
            // Because this method is an iterator, the request is sent only when the returned
            // sequence is enumerated, and it yields exactly one result.
            yield return api.GetHostsPrechecksResponse(Id);
        }
    }
}
