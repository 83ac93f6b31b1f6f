/*
 * Offers the HostsApi GetHostTagManagerUrl request as the PowerShell command
 * Invoke-VcfGetHostTagManagerUrl, with TagManagerModel declared as its output. Its only required
 * input is Id, and it accepts Id from the pipeline. The HostsApi instance returned by
 * CreateApiProxy is what CallApiProxy calls. The other members give the OpenApiInvokeCmdlet2 base
 * the operation id, a should-process value and the connections variable name.
 */
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Bindings.Vcf.SddcManager.Model;

    using EvteTo.Sdk.Vcf.SddcManager.Types;
    using System;
    using System.Collections;
    using System.Collections.Generic;


    using ModelsPackage = EvteTo.Bindings.Vcf.SddcManager.Model;

    /// <summary>
    /// GetHostTagManagerUrl invoke 
    /// </summary>
    [Cmdlet(
        VerbsLifecycle.Invoke,
        "VcfGetHostTagManagerUrl",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High)]
    [OutputType(new Type[] {typeof(ModelsPackage.TagManagerModel)})]
    public class InvokeVcfGetHostTagManagerUrl : OpenApiInvokeCmdlet2<HostsApi>
    {
        /// <summary>
        /// SDDC Manager server to perform operation on
        /// </summary>
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Cmdlet parameter "Id". string
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public global::System.String Id { get; set; }

        protected override string OpenAPIOperationId => "GetHostTagManagerUrl";

        // The value is fixed at true, because both operands of the "||" are true.
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override HostsApi CreateApiProxy(
            EvteTo.Binding.OpenApi.Client.ApiClient client,
            EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The client fills both of the first two parameter slots, with the configuration third
            // and null fourth.
            return new HostsApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(HostsApi api)
        {
            // This yields one TagManagerModel response for Id, but only once the sequence is
            // enumerated, since iterator bodies run lazily.
            yield return api.GetHostTagManagerUrl(Id);
        }

        // This refers to a PowerShell variable in the global scope, as the "global:" prefix
        // specifies.
        protected override string DefaultConnectionsVarName => "global:defaultSddcManagerConnections";
    }
}
