using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Api
{
    /// <summary>
    /// This is an auto-generated cmdlet class from OpenApi operation 'OrgsOrgIdProjectsProjectIdInfraListTaggedObjects'
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListTaggedObjects", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyResourceReferenceListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListTaggedObjects : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
        
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null array, an empty array and any null element, so an
        /// empty server list can never reach the base class.
        /// </summary>
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        [ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server
        {
            get;
            set;
        }
        
        /// <summary>
        /// Org Id
        /// </summary>
        [Parameter(ValueFromPipeline=true, Mandatory=true)]
        public string OrgId
        {
            // Can be bound from pipeline input as well as by name; ProjectId cannot, so it must
            // still be given explicitly.
            get;
            set;
        }
        
        /// <summary>
        /// Project Id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string ProjectId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor
        {
            // Pass the cursor from the previous result page unchanged; leave it null to start at
            // the first page.
            get;
            set;
        }
        
        /// <summary>
        /// Full path of enforcement point for realization state of runtime realized entities in cross enforcement point ecosystem. Enforcement point path is mandatory in this case. The URL will look like this : nsxapi/orgs/default/projects/project1/infra/realized-state/enforcement-points/default/search?resource_type=Tier0.&amp;enforcement_point_path=/infra/sites/default/enforcement-points/default This parameter will be absent if there is no concept of enforcement point in the ecosystem. For eg: realization state of L2-VPN across edge appliances is single instanced. There is no need for enforcement point to distinguish between realization information of L2-VPN across edge nodes.
        /// </summary>
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath
        {
            get;
            set;
        }
        
        /// <summary>
        /// Attribute name to filter with
        /// </summary>
        [Parameter(Mandatory=false)]
        public string FilterBy
        {
            get;
            set;
        }
        
        /// <summary>
        /// Attribute value to filter with
        /// </summary>
        [Parameter(Mandatory=false)]
        public string FilterText
        {
            get;
            set;
        }
        
        /// <summary>
        /// flag to include mark for deleted objects in results
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects
        {
            // Nullable so that "not supplied" (null) stays distinct from false; the null is passed
            // straight through to the API call.
            get;
            set;
        }
        
        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>
        [Parameter(Mandatory=false)]
        public string IncludedFields
        {
            get;
            set;
        }
        
        /// <summary>
        /// Maximum number of results to return in this page (server may return fewer)
        /// </summary>
        [Parameter(Mandatory=false)]
        public ulong? PageSize
        {
            // Nullable, and unsigned so negative sizes fail at parameter binding; null leaves the
            // page size to the server.
            get;
            set;
        }
        
        /// <summary>
        /// To filter scope
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Scope
        {
            get;
            set;
        }
        
        /// <summary>
        /// Flag to indicate whether to sort results in ascending order; if not specified, default order is used depending on the attribute being sorted on
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? SortAscending
        {
            // Null leaves the order to the server's default for the sorted attribute, which
            // differs from an explicit false.
            get;
            set;
        }
        
        /// <summary>
        /// Attribute name to sort result
        /// </summary>
        [Parameter(Mandatory=false)]
        public string SortBy
        {
            get;
            set;
        }
        
        /// <summary>
        /// Tag to filter scope
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Tag
        {
            get;
            set;
        }
        
        protected override string OpenAPIOperationId
        {
            get
            {
                // Must match the operation name in the OpenApi definition exactly.
                return "OrgsOrgIdProjectsProjectIdInfraListTaggedObjects";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The left-hand comparison has no effect because of the "|| true", so this
                // property always returns true.
                return ("get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        protected override string DefaultConnectionsVarName
        {
            // The "global:" prefix names a PowerShell variable in global scope, shared by every
            // cmdlet in the session that uses this name.
            get;
        } = "global:defaultNsxConnections";
        
        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object is passed as both of the first two constructor arguments.
            return new PolicyTagApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // This is an iterator, so the request is sent only when the base class enumerates the
            // result. It yields exactly one item per enumeration: the single result page for the
            // given parameters.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListTaggedObjects(OrgId, ProjectId, Cursor, EnforcementPointPath, FilterBy, FilterText, IncludeMarkForDeleteObjects, IncludedFields, PageSize, Scope, SortAscending, SortBy, Tag);
        }
    }
}
