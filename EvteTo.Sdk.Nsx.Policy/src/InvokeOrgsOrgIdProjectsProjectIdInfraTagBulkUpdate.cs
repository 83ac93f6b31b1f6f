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
    /// This is an auto-generated cmdlet class from OpenApi operation 'OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate'
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(TagBulkOperation))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraTagBulkUpdate : OpenApiInvokeCmdlet2<PolicyTagApi>
    {
        
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null array, an empty array and any null element.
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
            // Can be bound from pipeline input; every other mandatory parameter must be given by
            // name.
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
        /// Unique operation Id
        /// </summary>
        [Parameter(Mandatory=true)]
        public string OperationId
        {
            // Mandatory and passed to the API call unchanged, ahead of the request body.
            get;
            set;
        }
        
        /// <summary>
        /// Tag Bulk Operation
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(TagBulkOperation), typeof(TagBulkOperationJsonWrapper))]
        public TagBulkOperation TagBulkOperation
        {
            // The transformation attribute lets the value be built from a JSON wrapper type
            // instead of a ready-made TagBulkOperation.
            get;
            set;
        }
        
        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>
        [Parameter(Mandatory=false)]
        public string Cursor
        {
            // Pass the cursor from the previous page unchanged; null starts at the first page.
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
        /// flag to include mark for deleted objects in results
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects
        {
            // Nullable so that "not supplied" stays distinct from false; null is passed through as
            // is.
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
            // Unsigned, so negative values fail at binding; null leaves the page size to the
            // server.
            get;
            set;
        }
        
        /// <summary>
        /// Flag to indicate whether to sort results in ascending order; if not specified, default order is used depending on the attribute being sorted on
        /// </summary>
        [Parameter(Mandatory=false)]
        public bool? SortAscending
        {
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
        
        protected override string OpenAPIOperationId
        {
            get
            {
                // Must match the operation name in the OpenApi definition exactly.
                return "OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate";
            }
        }
        
        protected override bool SuppressShouldProcess
        {
            get
            {
                // The "|| true" makes the comparison irrelevant, so this always returns true, even
                // though this operation is a PUT.
                return ("get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true);
            }
        }
        
        protected override string DefaultConnectionsVarName
        {
            // A PowerShell global-scope variable name shared by every cmdlet that uses it.
            get;
        } = "global:defaultNsxConnections";
        
        protected override PolicyTagApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new PolicyTagApi(client, client, configuration, null);
        }
        
        protected override IEnumerable CallApiProxy(PolicyTagApi api)
        {
            // Deferred: the PUT is sent only when the base class enumerates this iterator. The
            // body is the TagBulkOperation parameter; the remaining values follow the API method's
            // parameter order.
            yield return api.OrgsOrgIdProjectsProjectIdInfraTagBulkUpdate(OrgId, ProjectId, OperationId, TagBulkOperation, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
