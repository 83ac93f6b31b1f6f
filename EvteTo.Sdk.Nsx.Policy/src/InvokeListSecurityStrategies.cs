/*
 * Defines a PowerShell cmdlet that retrieves the list of security strategies for an organization
 * and project. CallApiProxy reads the bound parameters, hands them to
 * PolicyVpcSecurityProfileApi.ListSecurityStrategies and yields the one result object. The proxy
 * it is given comes from CreateApiProxy, which builds it from the base class's client and
 * configuration.
 */
using System;
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using System.Threading.Tasks;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Binding.OpenApi.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using Task=System.Threading.Tasks.Task;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <exclude/>
    [SuppressMessage("PowerShell", "PS1008:Command should have 'Cmdlet' suffix", Justification="Code-generated cmdlets, cannot change name.", Scope="Class", Target="*")]
    [Cmdlet("Invoke", "ListSecurityStrategies", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SecurityStrategyListResult))]
    public class InvokeListSecurityStrategies : OpenApiInvokeCmdlet2<PolicyVpcSecurityProfileApi>
    {
        /// <summary>
        /// NSX connections to use with this cmdlet. If not specified, the cmdlet
        /// will use connections configured under the name
        /// global:defaultNsxConnections.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The organization identifier may arrive from the pipeline; the project identifier must be
        /// given by name.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string OrgId { get; set; }

        [Parameter(Mandatory=true)]
        public string ProjectId { get; set; }
    
        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }
    
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> IncludeMarkForDeleteObjects { get; set; }
    
        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }
    
        /// <summary>
        /// A nullable ulong, so no negative size can be bound, and null means the option was left
        /// out.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Nullable<ulong> PageSize { get; set; }
    
        [Parameter(Mandatory=false)]
        public System.Nullable<bool> SortAscending { get; set; }
    
        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Names the same operation that CallApiProxy invokes, so keep the two in step if either
        /// changes.
        /// </summary>
        protected override string OpenAPIOperationId => @"ListSecurityStrategies";
    
        protected override string DefaultConnectionsVarName => @"global:defaultNsxConnections";
    
        /// <summary>
        /// True either way: "get" matches "GET" when case is ignored, and the trailing || true
        /// would make it true anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET",StringComparison.OrdinalIgnoreCase) || true;
    
        protected override PolicyVpcSecurityProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => 
            new PolicyVpcSecurityProfileApi(client, client, configuration, null);

        /// <summary>
        /// Yields exactly one item, the list result; the request itself waits until the iterator is
        /// enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyVpcSecurityProfileApi api)
        {
            // The arguments are positional, so reordering the properties is harmless but
            // reordering this list is not.
            yield return api.ListSecurityStrategies(OrgId, ProjectId, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
