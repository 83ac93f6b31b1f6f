/*
 * Provides a PowerShell cmdlet that calls HostsApi.GetTagsAssignedToHost for the given Id and
 * emits the PageOfTag it returns. Its overrides give OpenApiInvokeCmdlet2 the operation id, a
 * HostsApi factory, the connections variable name and a one-call iterator.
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
    [Cmdlet("Invoke", "VcfGetTagsAssignedToHost", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.SddcManager.Model.PageOfTag))]
    public class InvokeVcfGetTagsAssignedToHost : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.SddcManager.Api.HostsApi>
    {   
        /// <summary>
        /// Server is optional. If it is supplied, ValidateNotNullOrEmpty makes PowerShell reject a
        /// null or empty array before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Id { get; set; }

        protected override string OpenAPIOperationId => "GetTagsAssignedToHost";

        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override HostsApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new HostsApi(client, client, configuration, null);
        }

        /// <summary>
        /// The "global:" prefix is PowerShell scope syntax, so the name refers to a variable in the
        /// global session scope.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override IEnumerable CallApiProxy(HostsApi api)
        {
            yield return api.GetTagsAssignedToHost(Id);
        }
    }
}
