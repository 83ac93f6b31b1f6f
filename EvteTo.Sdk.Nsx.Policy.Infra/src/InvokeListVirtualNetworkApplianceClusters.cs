using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Get Virtual Network Appliance Cluster List
    /// </summary>
    /// <remarks>
    /// Returns the collection of all Virtual Network Appliance Clusters along with information such as &#x60;display_name&#x60;, &#x60;id&#x60; and &#x60;template_deployed&#x60;.
    /// <c>Invoke-NsxPolicyListVirtualNetworkApplianceClusters</c> is the PowerShell equivalent of the NSX-T Policy SDK's <c>listVirtualNetworkApplianceClusters()</c> API method.
    /// </remarks>
    [Cmdlet(VerbsLifecycle.Invoke, "ListVirtualNetworkApplianceClusters", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VirtualNetworkApplianceClusterListResult))]
    public class InvokeListVirtualNetworkApplianceClusters : OpenApiInvokeCmdlet2<VirtualNetworkApplianceClusterApi>
    {
        #region Parameters

        /// <summary>
        /// NSX-T server on which to perform operation
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set;}
      
      
      
      

        
      
        /// <summary>
        /// site id
      /// Default: default
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public  string  SiteId
        {
            // Each piped site id triggers a separate list call.
            get;
            set;
        }
        
        
                
      
        /// <summary>
        /// enforcementpoint id
      /// Default: default
        /// </summary>
        [Parameter(Mandatory=true)]
        public  string  EnforcementpointId
        {
            get;
            set;
        }
        
                
      
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter]
        public  string  Cursor
        {
            // Pass the cursor from the previous result page to get the next page; leave it null
            // for the first page. Only one page is returned per call.
            get;
            set;
        }
        
                
      
        /// <summary>
        /// Indicate whether to include objects that are marked for deletion in realized state. Objects in this state might not be functioning normally and deletion may take indefinitely long. The default value is false.
        /// </summary>
        [Parameter]
        public  System.Nullable<bool>  IncludeMarkForDeleteObjects
        {
            // Null leaves the choice to the service, whose default is false.
            get;
            set;
        }
        
                
      
        /// <summary>
        /// Comma separated list of fields that should be included in query result. By default all fields are included. It could be used to filter out heavy weight fields, such as rules etc., to improve performance.
        /// </summary>
        [Parameter]
        public  string  IncludedFields
        {
            // Comma-separated field names; other fields are left out of the result.
            get;
            set;
        }
        
                
      
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
      /// Default: 1000
        /// </summary>
        [Parameter]
        public  System.Nullable<ulong>  PageSize
        {
            // The server may return fewer results than asked for, so callers must page with Cursor
            // rather than rely on the count.
            get;
            set;
        }
        
                
      
        /// <summary>
        /// (Optional) If true, results are sorted in ascending order, if false sorted in descending.
        /// </summary>
        [Parameter]
        public  System.Nullable<bool>  SortAscending
        {
            // Null leaves the sort direction to the service.
            get;
            set;
        }
        
                
      
        /// <summary>
        /// Field by which results are sorted.
        /// </summary>
        [Parameter]
        public  string  SortBy
        {
            get;
            set;
        }
        
                
      
    
        #endregion

        #region Cmdlet overrides

                    /// <summary>
                    /// Must match the generated operation name so the base class can find the HTTP
                    /// verb.
                    /// </summary>
                    protected override string OpenAPIOperationId { get { return "ListVirtualNetworkApplianceClusters"; } }

        /// <summary>
        /// A GET skips confirmation even though ConfirmImpact is High, so listing never prompts;
        /// SuppressConfirm also skips it.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return $"{OpenAPIHttpVerb}".Equals("GET", StringComparison.OrdinalIgnoreCase) || SuppressConfirm; } }
        #endregion

        #region OpenApiInvokeCmdlet methods

        /// <summary>
        /// One ApiClient serves as both the synchronous and asynchronous client of the proxy.
        /// </summary>
        protected override VirtualNetworkApplianceClusterApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new VirtualNetworkApplianceClusterApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(VirtualNetworkApplianceClusterApi api)
        {
            // Arguments must keep this order, which follows the generated method's signature.
            // Optional values left unset are passed as null, so the service applies its own
            // defaults, for example a page size of 1000.
            yield return api.ListVirtualNetworkApplianceClusters(SiteId, EnforcementpointId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
            yield break;
        }

        /// <summary>
        /// Default connections come from this global variable when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections"; 
        #endregion
    }
}
