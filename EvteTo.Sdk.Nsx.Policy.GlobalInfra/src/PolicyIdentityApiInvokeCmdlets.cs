using System;
using System.Collections.Generic;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {
    /// <summary>
    /// To list all the users and user-groups defined by the AD Server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListIdentityFirewallStoreLdapServers", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
    typeof(IdentityFirewallStoreLdapServerListResults)
    )]
    public class InvokeGlobalInfraListIdentityFirewallStoreLdapServers : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
            
        /// <summary>
        /// Server names are converted to NsxServer objects before binding. ValidateNotNullOrEmpty
        /// rejects an empty array, but omitting the parameter is allowed. The base class then reads
        /// connections from the variable named in DefaultConnectionsVarName.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
            
        /// <summary>
        /// With ValueFromPipeline, piped strings bind to the store id. Each piped value triggers a
        /// separate record-processing call and a separate request.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        /// <summary>
        /// Edge Cluster id
        /// </summary>
        public string IdentityFirewallStoreId { get; set; }
        
        /// <summary>
        /// The cursor comes from a previous result page and is passed through unchanged.
        /// </summary>
        [Parameter(Mandatory = false)]
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        public string Cursor { get; set; }
        
        /// <summary>
        /// When this is left unset, null is passed to the API method.
        /// </summary>
        [Parameter(Mandatory = false)]
        /// <summary>
        /// Path of the enforcement point
        /// </summary>
        public string EnforcementPointPath { get; set; }
        
            /// <summary>
            /// Comma separated list of fields that should be included in query result
            /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
            /// <summary>
            /// Maximum number of results to return in this page (server may return fewer)
            /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }
            /// <summary>
            /// (optional) Indicates if soring should be in ascending order or not
            /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }
            /// <summary>
            /// Field by which records are sorted
            /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// This variable name must match the one the connect command writes. Otherwise a call
        /// without Server finds no connection.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The operation id is the key the base class uses for this operation. It must match the
        /// generated API method name called below.
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GlobalInfraListIdentityFirewallStoreLdapServers"; } }

        /// <summary>
        /// This expression is true whatever the string comparison yields, because of the trailing
        /// true. Changing the method literal alone does not change the result.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || (true); } }

        protected override PolicyIdentityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // A new proxy is built from the client and configuration supplied by the base class.
            // No state is kept between invocations.
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        /// <summary>
        /// The arguments are positional and must stay in the order the generated API method
        /// declares. Swapping two string arguments, such as Cursor and EnforcementPointPath, would
        /// still compile but send the values to the wrong query fields.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api) {
            // The call sits inside an iterator, so no request is sent until the base class
            // enumerates this method. One result object is yielded per invocation, and paging is
            // not followed automatically. To get the next page, pass the cursor from a returned
            // page back in through Cursor.
            yield return api.GlobalInfraListIdentityFirewallStoreLdapServers((this.IdentityFirewallStoreId), (this.Cursor), (this.EnforcementPointPath), (this.IncludedFields), (this.PageSize), (this.SortAscending), (this.SortBy));
        }
    }
        
    /// <summary>
    /// To List parent groups of a user
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListUserParentGroups", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
    typeof(IdentityFirewallStoreUserOrGrouptListResults)
    )]
    public class InvokeGlobalInfraListUserParentGroups : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
            
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
            
        /// <summary>
        /// Piping store ids runs one parent-group lookup per id, always for the same UserId.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        /// <summary>
        /// Edge Cluster id
        /// </summary>
        public string IdentityFirewallStoreId { get; set; }
            /// <summary>
            /// UID of the  AD user as defined by ldap server
            /// </summary>
        [Parameter(Mandatory = true)]
        public string UserId { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get { return "GlobalInfraListUserParentGroups"; } }

        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || (true); } }

        protected override PolicyIdentityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        /// <summary>
        /// As with the other list commands, the request runs only when the base class enumerates
        /// this iterator.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api) {
            // Both arguments are mandatory parameters, so PowerShell rejects the call before this
            // point if either is missing. The result is yielded unchanged as a single object.
            yield return api.GlobalInfraListUserParentGroups((this.IdentityFirewallStoreId), (this.UserId));
        }
    }
        
    /// <summary>
    /// To get details of an AD user as defined by AD server.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListUsersByUserName", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(
    typeof(IdentityFirewallStoreUserOrGrouptListResults)
    )]
    public class InvokeGlobalInfraListUsersByUserName : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
            
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
            
        /// <summary>
        /// Piping store ids runs one user lookup per id, always with the same FilterValue.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        /// <summary>
        /// Edge Cluster id
        /// </summary>
        public string IdentityFirewallStoreId { get; set; }
            /// <summary>
            /// UID of the  AD user as defined by ldap server
            /// </summary>
        [Parameter(Mandatory = true)]
        public string FilterValue { get; set; }
        
        /// <summary>
        /// Same cursor rule as in the LDAP server listing. Reuse the cursor only with the same
        /// filter and sort settings that produced it.
        /// </summary>
        [Parameter(Mandatory = false)]
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        public string Cursor { get; set; }
        
        [Parameter(Mandatory = false)]
        /// <summary>
        /// Path of the enforcement point
        /// </summary>
        public string EnforcementPointPath { get; set; }
        
            /// <summary>
            /// Comma separated list of fields that should be included in query result
            /// </summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }
            /// <summary>
            /// Maximum number of results to return in this page (server may return fewer)
            /// </summary>
        [Parameter(Mandatory = false)]
        public System.UInt64? PageSize { get; set; }
            /// <summary>
            /// (optional) Indicates if soring should be in ascending order or not
            /// </summary>
        [Parameter(Mandatory = false)]
        public System.Boolean? SortAscending { get; set; }
            /// <summary>
            /// Field by which records are sorted
            /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get { return "GlobalInfraListUsersByUserName"; } }

        /// <summary>
        /// As in the other commands, this is true regardless of the compared strings.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || (true); } }

        protected override PolicyIdentityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api) {
            // FilterValue is passed second, immediately after the store id. The remaining optional
            // arguments keep the same order as in the LDAP server listing. Null values for the
            // optional arguments are passed to the API method unchanged.
            yield return api.GlobalInfraListUsersByUserName((this.IdentityFirewallStoreId), (this.FilterValue), (this.Cursor), (this.EnforcementPointPath), (this.IncludedFields), (this.PageSize), (this.SortAscending), (this.SortBy));
        }
    }
        
    /// <summary>
    /// To operate on the configuration of identity-based firewalling. Identity firewalling enables user-based and group-based network security policy. This status shows whether AD Server is synced with enforcement point or not. This returns AD Server name or error in syncing the AD Server to the enforcement point or NSX.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchOrCreateFirewallIdentityStore", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchOrCreateFirewallIdentityStore : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
            
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
            
        /// <summary>
        /// Piping several store ids sends the same body to each of those stores in turn.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        /// <summary>
        /// Edge Cluster id
        /// </summary>
        public string IdentityFirewallStoreId { get; set; }
            /// <summary>
            /// Request body
            /// </summary>
        [JsonWrapperTransformation(typeof(IdentityFirewallStore), typeof(IdentityFirewallStoreJsonWrapper))]
        [Parameter(Mandatory = true)]
        public IdentityFirewallStore IdentityFirewallStore { get; set; }
        
        /// <summary>
        /// When this is left unset, null is passed, and the enforcement point is chosen by whatever
        /// the API applies for a missing value.
        /// </summary>
        [Parameter(Mandatory = false)]
        /// <summary>
        /// Path of the enforcement point
        /// </summary>
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// This must match the variable used by the other commands in this file, so that they all
        /// share one default connection set.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchOrCreateFirewallIdentityStore"; } }

        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || (true); } }

        protected override PolicyIdentityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api) {
            // The PATCH call returns nothing useful, so nothing is yielded. That is consistent
            // with OutputType(void). Any exception from the call propagates to the base class when
            // it enumerates this iterator.
            api.GlobalInfraPatchOrCreateFirewallIdentityStore((this.IdentityFirewallStoreId), (this.IdentityFirewallStore), (this.EnforcementPointPath));
            // Ending the iterator here means the pipeline receives no output from this command,
            // even when the call succeeds.
            yield break;
        }
    }
        
    /// <summary>
    /// To notify about NSX event log server. When Identity firewall is enabled, identity related logs are sent to NSX event log servers. So, any security incidents caused by a user will show user name instead of IP address in NSX logs.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer : OpenApiInvokeCmdlet2<PolicyIdentityApi> {
            
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
            
        /// <summary>
        /// Only the store id binds from the pipeline. EventLogServerId and the body stay fixed for
        /// every piped value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        /// <summary>
        /// Edge Cluster id
        /// </summary>
        public string IdentityFirewallStoreId { get; set; }
            /// <summary>
            /// IP address or FQDN
            /// </summary>
        [Parameter(Mandatory = true)]
        public string EventLogServerId { get; set; }
            /// <summary>
            /// Request body
            /// </summary>
        [JsonWrapperTransformation(typeof(IdentityFirewallStoreEventLogServer), typeof(IdentityFirewallStoreEventLogServerJsonWrapper))]
        [Parameter(Mandatory = true)]
        public IdentityFirewallStoreEventLogServer IdentityFirewallStoreEventLogServer { get; set; }
        
        /// <summary>
        /// Same as for the store command: null is passed when this is not given.
        /// </summary>
        [Parameter(Mandatory = false)]
        /// <summary>
        /// Path of the enforcement point
        /// </summary>
        public string EnforcementPointPath { get; set; }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override string OpenAPIOperationId { get { return "GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer"; } }

        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || (true); } }

        protected override PolicyIdentityApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new PolicyIdentityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyIdentityApi api) {
            // The event log server id is sent as its own argument, separate from the body. The id
            // given here and any id inside the body are passed independently.
            api.GlobalInfraPatchOrCreateFirewallIdentityStoreEventLogServer((this.IdentityFirewallStoreId), (this.EventLogServerId), (this.IdentityFirewallStoreEventLogServer), (this.EnforcementPointPath));
            // No output is produced, matching OutputType(void).
            yield break;
        }
    }
        
        }
