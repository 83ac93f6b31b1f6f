/*
 * Defines a PowerShell cmdlet that fetches one VCF service by Id through
 * VcfServicesApi.GetVcfService and writes the returned VcfService. CreateApiProxy builds the proxy
 * from a client and configuration, and CallApiProxy yields that single result.
 */
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Model;

using EvteTo.Bindings.Vcf.SddcManager.Api;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetVcfService",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcfService))]
    public class InvokeVcfGetVcfService : OpenApiInvokeCmdlet2<VcfServicesApi>
    {
        /// <summary>
        /// The transformation attribute converts server names into these objects.
        /// ValidateNotNullOrEmpty rejects a null or empty array when the parameter is given. When
        /// the parameter is omitted, the property stays null.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId => "GetVcfService";

        /// <summary>
        /// The trailing || true makes this true whatever the comparison gives, so suppression is
        /// requested for this read despite the High confirm impact.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        protected override VcfServicesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new VcfServicesApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(VcfServicesApi api)
        {
            // Yields exactly one item per enumeration: whatever GetVcfService returns.
            yield return api.GetVcfService(this.Id);
        }
    }
}
