/*
 * Defines a cmdlet that searches password accounts on Ops servers. A mandatory
 * VcfPasswordAccountSearchRequest, which can be piped in, plus optional Page, PageSize, SortBy and
 * SortOrder values go unchanged to FleetPasswordManagementApi.GetVcfPasswordAccounts.
 * CreateApiProxy and CallApiProxy are the overrides the OpenApiInvokeCmdlet2 base uses to build
 * the API object and obtain its one response.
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
    [Cmdlet(@"Invoke", @"VcfOpsGetVcfPasswordAccounts", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VcfPasswordAccountsResponse))]
    public class InvokeVcfOpsGetVcfPasswordAccounts : OpenApiInvokeCmdlet2<FleetPasswordManagementApi>
    {
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty server array at binding time.
        /// </summary>
        [ServerByNameTransformation(typeof(VcfOpsServer))]
        [Parameter]
        [ValidateNotNullOrEmpty()]
        public EvteTo.Sdk.Vcf.Ops.Types.VcfOpsServer[] Server { get; set; }
        
        /// <summary>
        /// Piping a search request object binds it here; the transformation attribute names the
        /// model type and its JSON wrapper type.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(VcfPasswordAccountSearchRequest), typeof(VcfPasswordAccountSearchRequestJsonWrapper))]
        public VcfPasswordAccountSearchRequest VcfPasswordAccountSearchRequest { get; set; }
        
        
        /// <summary>
        /// Left null when not supplied, and passed to the call as null rather than a default page
        /// number.
        /// </summary>
        [Parameter(Mandatory = false)] 
        public System.Nullable<Int32> Page { get; set;}
        
        [Parameter(Mandatory = false)] 
        public System.Nullable<Int32> PageSize { get; set;}
        
        [Parameter(Mandatory = false)] 
        public System.String SortBy { get; set;}
        
        [Parameter(Mandatory = false)] 
        public System.String SortOrder { get; set;}
        protected override string OpenAPIOperationId {  get { return  "GetVcfPasswordAccounts"; } }

        /// <summary>
        /// Matches POST, ignoring case, so this search counts as suppressible like a read;
        /// ResolvedSuppressShouldProcess can also make it true.
        /// </summary>
        protected override bool SuppressShouldProcess {  get { return m_invokeOperation.Equals("POST", StringComparison.OrdinalIgnoreCase) || ResolvedSuppressShouldProcess; } }

        protected override FleetPasswordManagementApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // Unlike the certificate API constructor, this one takes a fourth argument, passed as
            // null.
            return new FleetPasswordManagementApi(client, client, configuration, null);
        }
        
        protected override System.Collections.IEnumerable CallApiProxy(FleetPasswordManagementApi api)
        {
            // Positional order matters: PageSize and Page are both Int32? and SortBy and SortOrder
            // both strings, so a swap would compile silently.
            yield return api.GetVcfPasswordAccounts( VcfPasswordAccountSearchRequest ,  Page ,  PageSize ,  SortBy ,  SortOrder );
        }
        
        /// <summary>
        /// The name carries the global: scope prefix used for PowerShell variables.
        /// </summary>
        protected override string DefaultConnectionsVarName { get;} = "global:defaultOpsConnections";
    }
}
