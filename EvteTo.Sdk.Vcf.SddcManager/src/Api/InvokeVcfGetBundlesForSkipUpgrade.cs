/*
 * Exposes the GetBundlesForSkipUpgrade operation as a cmdlet. It takes a required Id, usually
 * piped in, and an optional target version, and hands both to BundlesApi through the base-class
 * flow: CreateApiProxy builds the proxy and CallApiProxy makes the single call.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Vcf.SddcManager.Types;
using EvteTo.Bindings.Vcf.SddcManager.Api;
using EvteTo.Bindings.Vcf.SddcManager.Model;
namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetBundlesForSkipUpgrade", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfBundle))]
    public class InvokeVcfGetBundlesForSkipUpgrade : OpenApiInvokeCmdlet2<BundlesApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; } = null;
        /// <summary>
        /// Mandatory, so PowerShell prompts for it or rejects a run without it; a piped string
        /// binds here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; } = null;
        /// <summary>
        /// Stays null when not given and is passed to the call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string TargetVersion { get; set; } = null;
        protected override string OpenAPIOperationId { get { return "GetBundlesForSkipUpgrade"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override BundlesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new BundlesApi(client, client, configuration, null );
        }
        protected override IEnumerable CallApiProxy(BundlesApi api)
        {
           // Id goes first and TargetVersion second in the call, and the call runs only once the
           // iterator is enumerated.
           yield return api.GetBundlesForSkipUpgrade(Id, TargetVersion);
        }
    }
}
