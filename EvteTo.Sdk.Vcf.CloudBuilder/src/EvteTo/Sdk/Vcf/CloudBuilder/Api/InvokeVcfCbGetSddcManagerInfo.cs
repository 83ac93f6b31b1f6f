/*
 * Exposes the CloudBuilder SDDC API read of SDDC Manager information for one Id as a PowerShell
 * cmdlet. Like the other cmdlets in this namespace, it only overrides what OpenApiInvokeCmdlet2
 * asks for: the operation id string, a confirmation flag computed from a fixed method name, the
 * global default-connections variable, how to build the SDDCApi proxy from a client and
 * configuration, and which proxy method to call with the bound parameters.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using System.Net.Http;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.CloudBuilder.Types;

    [Cmdlet("Invoke", "VcfCbGetSddcManagerInfo",
        SupportsShouldProcess = true,
        ConfirmImpact = ConfirmImpact.High
    )]
    [OutputType(typeof(global::EvteTo.Bindings.Vcf.CloudBuilder.Model.SddcManagerInfo))]
    public class InvokeVcfCbGetSddcManagerInfo : OpenApiInvokeCmdlet2<EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi>
    {
        /// <summary>
        /// Optional; an explicitly empty or null array is refused by ValidateNotNullOrEmpty before
        /// ServerByNameTransformation sees it.
        /// </summary>
        [Parameter]
        [ValidateNotNullOrEmpty]
        [ServerByNameTransformation(typeof(VcfCloudBuilderServer))]
        public VcfCloudBuilderServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound; the string goes straight to GetSddcManagerInfo without
        /// checks here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Id { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                return "GetSddcManagerInfo";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // With the literal "get", the first comparison succeeds case-insensitively, so the
                // getter returns true.
                var method = "get";
                return method.Equals("GET", StringComparison.OrdinalIgnoreCase)
                    || method.Equals("HEAD", StringComparison.OrdinalIgnoreCase)
                    || false;
            }
        }

        protected override string DefaultConnectionsVarName => "global:defaultCloudBuilderConnections";

        protected override EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The proxy shares the supplied client object in both of its first two arguments, with
            // null in the last.
            return new EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi(
                client,
                client,
                configuration,
                null
            );
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Vcf.CloudBuilder.Api.SDDCApi api)
        {
            // Deferred until enumeration; one SddcManagerInfo result is yielded per call.
            yield return api.GetSddcManagerInfo(Id);
        }
    }
}
