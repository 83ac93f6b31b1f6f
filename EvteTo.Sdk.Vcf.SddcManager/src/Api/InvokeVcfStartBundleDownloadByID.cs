/*
 * Starts a bundle download through BundlesApi.StartBundleDownloadByID. Two parameters are
 * required: the bundle Id, which can come from the pipeline, and a BundleUpdateSpec that must be
 * passed by name and goes through JsonWrapperTransformation. After the base class builds the proxy
 * with CreateApiProxy, CallApiProxy sends both in one call and yields the Task it returns.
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
    /// <summary>
    /// SupportsShouldProcess adds the -WhatIf and -Confirm common parameters. ConfirmImpact High
    /// equals the default $ConfirmPreference level.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfStartBundleDownloadByID", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Task))]
    public class InvokeVcfStartBundleDownloadByID : OpenApiInvokeCmdlet2<BundlesApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; } = null;
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; } = null;
        /// <summary>
        /// This parameter is not pipeline-bound, so even when Id is piped in, the spec still has to
        /// be given as a named argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(BundleUpdateSpec),typeof(BundleUpdateSpecJsonWrapper))]
        public BundleUpdateSpec BundleUpdateSpec { get; set; } = null;
        protected override string OpenAPIOperationId { get { return "StartBundleDownloadByID"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override BundlesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new BundlesApi(client, client, configuration, null );
        }
        protected override IEnumerable CallApiProxy(BundlesApi api)
        {
           // Makes one call with Id and the spec, and it runs only when the iterator is
           // enumerated.
           yield return api.StartBundleDownloadByID(Id, BundleUpdateSpec);
        }
    }
}
