/*
 * Wraps the GetBundles operation of BundlesApi as the PowerShell cmdlet Invoke-VcfGetBundles. The
 * base class OpenApiInvokeCmdlet2 is given the operation id and the connection variable name,
 * builds a BundlesApi through CreateApiProxy, then enumerates CallApiProxy, which passes the three
 * optional filters on unchanged.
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
    [Cmdlet(VerbsLifecycle.Invoke, "VcfGetBundles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PageOfBundle))]
    public class InvokeVcfGetBundles : OpenApiInvokeCmdlet2<BundlesApi>
    {
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public VcfSddcManagerServer[] Server { get; set; } = null;
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string ProductType { get; set; } = null;
        [Parameter(Mandatory = false)]
        public bool? IsCompliant { get; set; } = null;
        [Parameter(Mandatory = false)]
        public string BundleType { get; set; } = null;
        protected override string OpenAPIOperationId { get { return "GetBundles"; } }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";
        /// <summary>
        /// Always true: the right operand of || is the constant true, whatever the string
        /// comparison gives.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override BundlesApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new BundlesApi(client, client, configuration, null );
        }
        protected override IEnumerable CallApiProxy(BundlesApi api)
        {
           // Because this is an iterator, the request is sent only when the result is enumerated,
           // and each enumeration yields exactly one page object.
           yield return api.GetBundles(ProductType, IsCompliant, BundleType);
        }
    }
}
