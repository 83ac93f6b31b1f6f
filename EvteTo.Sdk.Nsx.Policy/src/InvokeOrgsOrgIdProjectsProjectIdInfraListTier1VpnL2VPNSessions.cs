using System;
using System.Management.Automation;
using System.Management.Automation.Runspaces;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    ///<summary>
    /// Query whether given L2VPN session is currently active. If the session is not
    /// active the success code will be 204. If it is active the success code will be 200
    /// and &lt;code&gt;local_address&lt;/code&gt; and &lt;code&gt;peer_address&lt;/code&gt; details
    /// will be returned in &lt;code&gt;L2VPNSessionListResult&lt;/code&gt;.
    ///</summary>
    [Cmdlet("Invoke", "OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions", SupportsShouldProcess = true, ConfirmImpact = System.Management.Automation.ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.L2VPNSessionListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi>
    {
        /// <summary>
        /// NSX Server to connect to. To connect to multiple servers, use commas to
        /// separate them.
        /// </summary>
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }


        /// <summary>
        /// Accepts pipeline input by value, so a stream of organisation IDs produces one call per
        /// ID, with the other mandatory IDs held fixed.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        
        
        public System.String OrgId { get; set; }
        
        /// <summary>
        /// Sent with OrgId, Tier1Id and ServiceId to build the request path, so each of them must
        /// be supplied.
        /// </summary>
        [Parameter(Mandatory=true)]
        
        
        public System.String ProjectId { get; set; }
        
        /// <summary>
        /// Tier-1 ID 
        /// </summary>
        [Parameter(Mandatory=true)]
        
        
        public System.String Tier1Id { get; set; }
        
        /// <summary>
        /// Path parameter for VPN ServiceId 
        /// </summary>
        [Parameter(Mandatory=true)]
        
        
        public System.String ServiceId { get; set; }
        
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by
        /// current result page) 
        /// </summary>
        [Parameter(Mandatory=false)]
        
        
        public System.String Cursor { get; set; }
        
        /// <summary>
        /// Included system owned objects whose state is marked for deletion.  System owned
        /// objects are created for NSX system's internal use, e.g. the alarms generated on
        /// NSX manager node failure, the NSGroups of all Hypervisor hosts. Objects whose
        /// state is marked for deletion are those objects, that NSX Manager doesn't need
        /// anymore and are in the process of being permanently removed. A system owned
        /// object and/or its sub-tree could be marked for deletion by the system in case
        /// of reconfiguration or unplanned removal or because of the user action, for
        /// example storing the configuration and hence all objects in the Global Manager
        /// database and then deleting the transport node on the Local Manager. These
        /// objects would be marked for deletion by the system. 
        /// </summary>
        [Parameter(Mandatory=false)]
        
        
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }
        
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory=false)]
        
        
        public System.String IncludedFields { get; set; }
        
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory=false)]
        
        
        public System.Nullable<System.UInt64> PageSize { get; set; }
        
        /// <summary>
        /// (Deprecated, use sort_by) Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory=false)]
        
        
        public System.Nullable<System.Boolean> SortAscending { get; set; }
        
        /// <summary>
        /// Field by which records are sorted
        /// </summary>
        [Parameter(Mandatory=false)]
        
        
        public System.String SortBy { get; set; }
        
        /// <summary>
        /// Binding operation ID.
        /// </summary>
        protected override string OpenAPIOperationId 
        {
            get 
            {
                // This ID must match the binding operation name exactly, because it identifies the
                // call made in CallApiProxy.
                return "OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions";
            }
        }

        protected override bool SuppressShouldProcess 
        {
            get 
            {
                // This always returns true, because of the trailing "|| true", so the
                // ShouldProcess confirmation is skipped even though ConfirmImpact is High.
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

            }
        }

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object is passed for the first two arguments; the last argument is
            // passed as null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyVpnLayer2VPNApi api)
        {
            // Arguments are positional and must match the order of the binding method's
            // parameters. Optional ones left unset go through as null.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTier1VpnL2VPNSessions(this.OrgId, this.ProjectId, this.Tier1Id, this.ServiceId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);  
        }

        /// <summary>
        /// Connections are read from $global:defaultNsxConnections when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections"; // Note: Default $global:defaultNsxConnections
    }
}
