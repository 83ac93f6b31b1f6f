/*
 * Exposes the Subscribe operation as a PowerShell cmdlet on the OpenApiInvokeCmdlet2 base, taking
 * an OS type, a VM IP and an optional collector IP or group name. CreateApiProxy supplies the
 * ApplicationsApi, and CallApiProxy passes the three strings in that order and yields the single
 * result.
 */
using System;
using System.Collections;
using System.Management.Automation;


using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.Vcf.Ops.Types;
using System.Collections.Generic;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;

namespace EvteTo.Sdk.Vcf.Ops.Api
{
    /// <summary>
    /// Cmdlet to invoke "Subscribe" API to update data.
    ///
    /// Subscribe the vm.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "VcfOpsSubscribe", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(byte[]))]
    public class InvokeVcfOpsSubscribe : OpenApiInvokeCmdlet2<ApplicationsApi>
    {
        [ServerByNameTransformationAttribute(
            typeof(VcfOpsServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public VcfOpsServer[] Server { get; set; }
        /// <summary>
        /// Pipeline input binds here, so a piped string becomes the Ostype for that call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Ostype { get; set; }
        [Parameter(Mandatory = true)]
        public string VmIp { get; set; }
        /// <summary>
        /// Optional; when omitted it stays null and is passed to the API as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CollectorIPOrGroupNm { get; set; }

        protected override String OpenAPIOperationId => "Subscribe";

        protected override String DefaultConnectionsVarName { get; } = "global:defaultOpsConnections";

        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override ApplicationsApi CreateApiProxy(ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Vcf.Ops.Api.ApplicationsApi(client, client, configuration);
        }

        protected override System.Collections.IEnumerable CallApiProxy(ApplicationsApi api)
        {
            // Argument order must match the proxy method's signature; all three are strings, so a
            // swap would still compile.
            yield return api.Subscribe(
                Ostype,
                VmIp,
                CollectorIPOrGroupNm);
        }
    }
}
