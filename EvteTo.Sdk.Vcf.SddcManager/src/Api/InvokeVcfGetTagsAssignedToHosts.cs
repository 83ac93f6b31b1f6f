/*
 * Defines a PowerShell cmdlet for HostsApi.GetTagsAssignedToHosts that returns a
 * PageOfTagsForResource. Unlike the single-host variant, it declares no Id and binds no pipeline
 * input, so only the optional Server parameter is exposed.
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
    [Cmdlet("Invoke", "VcfGetTagsAssignedToHosts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTagsForResource))]
    public class InvokeVcfGetTagsAssignedToHosts : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi>
    {   
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        protected override string OpenAPIOperationId => "GetTagsAssignedToHosts";

        /// <summary>
        /// The trailing "|| true" makes this evaluate to true whatever the string comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override HostsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new HostsApi(client, client, configuration, null);
        }

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override IEnumerable CallApiProxy(HostsApi api)
        {
            // The proxy method is called with no arguments. The iterator yields that single
            // response once it is enumerated.
            yield return api.GetTagsAssignedToHosts();
        }
    }
}
