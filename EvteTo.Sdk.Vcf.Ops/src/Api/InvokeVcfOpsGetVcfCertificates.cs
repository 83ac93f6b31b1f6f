/*
 * Defines a cmdlet that searches certificates on Ops servers. A mandatory
 * VcfCertificateSearchRequest body, which may come from the pipeline, and optional paging and
 * sorting values are passed unchanged to FleetCertificateManagementApi.GetVcfCertificates. The
 * base OpenApiInvokeCmdlet2 works through the overrides: CreateApiProxy builds the API object and
 * CallApiProxy yields its single response.
 */
using System;
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.Vcf.Ops.Types;
using EvteTo.Bindings.Vcf.Ops.Api;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Vcf.Ops.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Binding.OpenApi.Client;
using ApiClient = EvteTo.Binding.OpenApi.Client.ApiClient;
namespace EvteTo.Sdk.Vcf.Ops.Api
{
    [Cmdlet(@"Invoke", @"VcfOpsGetVcfCertificates", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcfCertificatesResponse))]
    public class InvokeVcfOpsGetVcfCertificates : OpenApiInvokeCmdlet2<FleetCertificateManagementApi>
    {
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        
        /// <summary>
        /// Mandatory and pipeline-bound; JsonWrapperTransformation pairs the model type with its
        /// JSON wrapper type for converting the bound value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcfCertificateSearchRequest), typeof(VcfCertificateSearchRequestJsonWrapper))]
        public VcfCertificateSearchRequest VcfCertificateSearchRequest { get; set; }
        
        
        /// <summary>
        /// Nullable, so omitting Page passes null rather than 0; PageSize, SortBy and SortOrder are
        /// likewise passed as given, or as null when left out.
        /// </summary>
        [Parameter(Mandatory = false)] 
        public System.Nullable<Int32> Page { get; set;}
        
        [Parameter(Mandatory = false)] 
        public System.Nullable<Int32> PageSize { get; set;}
        
        [Parameter(Mandatory = false)] 
        public System.String SortBy { get; set;}
        
        [Parameter(Mandatory = false)] 
        public System.String SortOrder { get; set;}
        protected override string OpenAPIOperationId {  get { return  "GetVcfCertificates"; } }

        /// <summary>
        /// True when m_invokeOperation is POST in any letter case, or when
        /// ResolvedSuppressShouldProcess is true; this search is matched against POST, not GET.
        /// </summary>
        protected override bool SuppressShouldProcess {  get { return m_invokeOperation.Equals("POST", StringComparison.OrdinalIgnoreCase) || ResolvedSuppressShouldProcess; } }

        protected override FleetCertificateManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new FleetCertificateManagementApi(client, client, configuration);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(FleetCertificateManagementApi api)
        {
            // Arguments follow the API method's positional order; swapping SortBy and SortOrder,
            // both strings, would still compile but send each value in the other's slot.
            yield return api.GetVcfCertificates( VcfCertificateSearchRequest ,  Page ,  PageSize ,  SortBy ,  SortOrder );
        }
        
        protected override string DefaultConnectionsVarName { get;} = "global:defaultOpsConnections";
    }
}
