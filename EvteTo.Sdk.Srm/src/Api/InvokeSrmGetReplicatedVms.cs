namespace EvteTo.Sdk.Srm.Api {
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Management.Automation;
    using EvteTo.Bindings.Srm;
    using EvteTo.Bindings.Srm.Api;
    using EvteTo.Bindings.Srm.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Srm.Types;
    /// <summary>
    /// Retrieves information about virtual machines replicated in the protected site and pair. Retrieves information about replicated virtual machines from the protected site. Queries the vCenter associated with this pair for each of the replicated virtual machines in the protected site for additional information about these virtual machines.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1034:Nested type should not be visible.", Scope="member", Target="EvteTo.Sdk.Srm.Api.InvokeSrmGetReplicatedVms+GetReplicatedVmsExpanded", Justification="Complex parameter expansion.")]
    [SuppressMessage("Microsoft.Design", "CA1034:Nested type should not be visible.", Scope="type", Target="EvteTo.Sdk.Srm.Api.InvokeSrmGetReplicatedVms.GetReplicatedVmsDefaults", Justification="Complex parameter expansion.")]
    [SuppressMessage("Microsoft.Design", "CA1034:Nested type should not be visible.", Scope="type", Target="EvteTo.Sdk.Srm.Api.InvokeSrmGetReplicatedVms.Filter", Justification="Complex parameter expansion.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:Type names should not match namespaces", Justification="Resource name.")]
    [SuppressMessage("Microsoft.Design", "CA1034:Nested type should not be visible.", Scope="member", Target="EvteTo.Sdk.Srm.Api.InvokeSrmGetReplicatedVms+GetReplicatedVmsExpanded", Justification="Complex parameter expansion.")]
    [SuppressMessage("Microsoft.Design", "CA1034:Nested type should not be visible.", Scope="type", Target="EvteTo.Sdk.Srm.Api.InvokeSrmGetReplicatedVms.GetReplicatedVmsDefaults", Justification="Complex parameter expansion.")]
    [SuppressMessage("Microsoft.Design", "CA1034:Nested type should not be visible.", Scope="type", Target="EvteTo.Sdk.Srm.Api.InvokeSrmGetReplicatedVms.Filter", Justification="Complex parameter expansion.")]
    [SuppressMessage("Microsoft.Naming", "CA1724:Type names should not match namespaces", Justification="Resource name.")]
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetReplicatedVms", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(VmReplicationInfoDrResponseList))]
    public class InvokeSrmGetReplicatedVms : OpenApiInvokeCmdlet2<VcentersApi>
    {
        /// <summary>
        /// Explicit connection to use for the operation.
        /// </summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter(Mandatory=false)]
        [ValidateNotNullOrEmpty()]
        public SrmSdkServer[] Server { get; set; }
        
        #region Operation Parameters
        /// <summary>
        /// Unique identifier of the pairing.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=true)]
        public string PairingId { get; set; }
        
        /// <summary>
        /// Unique identifier of the vcenter.
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipeline=false)]
        public string VcenterId { get; set; }
        
        /// <summary>
        /// Specifies which property to search the filter terms.
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=false)]
        public string FilterProperty { get; set; }
        
        /// <summary>
        /// Filter property values.
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=false)]
        public List<string> Filter { get; set; }
        
        /// <summary>
        /// Specifies which table column to sort.
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=false)]
        public string SortBy { get; set; }
        
        /// <summary>
        /// Sorting ordering. Whether it is ascending or descending.
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=false)]
        public string OrderBy { get; set; }
        
        /// <summary>
        /// Number of results to return.
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=false)]
        public string Limit { get; set; }
        
        /// <summary>
        /// The offset in the protected sites results at which to start returning records when the where clause is specified.
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=false)]
        public string Offset { get; set; }
        
        #endregion
        
        /// <summary>
        /// <para type="description">Operation identifier.</para>
        /// </summary>
        protected override string OpenAPIOperationId { get { return "GetReplicatedVms"; } }
        
        // Always true because of the trailing "|| true", so no confirmation prompt is shown even
        // though ConfirmImpact is High. Dropping the "|| true" leaves the result decided only by
        // the case-insensitive comparison of "get" with "GET".
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        // One client object fills both of the first two constructor arguments, and the last
        // argument is left null.
        protected override VcentersApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            return new VcentersApi(client, client, configuration, null);
        }
        
        // One call and one yielded result per pipeline record. Limit and Offset are strings rather
        // than numbers, so values pass to the API without local range checks; Filter may be null
        // or empty when omitted and is forwarded unchanged along with FilterProperty, SortBy and
        // OrderBy.
        protected override IEnumerable CallApiProxy(VcentersApi api) {
            yield return api.GetReplicatedVms(PairingId,VcenterId,FilterProperty,Filter,SortBy,OrderBy,Limit,Offset);
        }
        
        // Global variable consulted for the default connections when Server is not given. It is
        // shared with the browse command, so both resolve the same default servers.
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
