/*
 * Wraps the SDDC Manager UpdateVcenterFqdn operation in a PowerShell cmdlet that takes the id of a
 * vCenter instance and a VcenterFqdnUpdateSpec. VcenterId can arrive from the pipeline, while the
 * spec, which carries JsonWrapperTransformation, must be supplied as a parameter. CallApiProxy
 * hands both to UpdateVcenterFqdnApi, in that order, and yields the returned Task.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;

namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    /// <summary>
    /// Under PowerShell's default ConfirmPreference of High, ConfirmImpact High means any
    /// ShouldProcess check for this change prompts unless -Confirm:$false is passed.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfUpdateVcenterFqdn", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfUpdateVcenterFqdn : OpenApiInvokeCmdlet2<UpdateVcenterFqdnApi>
    {
        /// <summary>
        /// The Server to use for operation execution
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// The vcenterId of the target vCenter instance for which the Fully Qualified Domain Name (FQDN) is to be updated.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string VcenterId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(VcenterFqdnUpdateSpec), typeof(VcenterFqdnUpdateSpecJsonWrapper))]
        public VcenterFqdnUpdateSpec VcenterFqdnUpdateSpec { get; set; }

        protected override string OpenAPIOperationId { get { return "UpdateVcenterFqdn"; } }

        /// <summary>
        /// Evaluates to true whatever the comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) ? true : true;

        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";

        protected override UpdateVcenterFqdnApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new UpdateVcenterFqdnApi(client, client, configuration, null);

        protected override System.Collections.IEnumerable CallApiProxy(UpdateVcenterFqdnApi api)
        {
            // The iterator defers this call, so no request is sent until the caller enumerates the
            // result.
            yield return api.UpdateVcenterFqdn(VcenterId, VcenterFqdnUpdateSpec);
        }

    }
}
