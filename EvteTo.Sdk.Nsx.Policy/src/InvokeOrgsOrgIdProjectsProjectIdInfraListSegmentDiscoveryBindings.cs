using System;
using System.Collections;
using System.Collections.Generic;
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
    /// Retrieves a list of Segment Attachments associated with a Segment Discovery Profile and the specified API Resource
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindings", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentDiscoveryProfileBindingMapListResult))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindings : OpenApiInvokeCmdlet2<PolicyDiscoveryProfileBindingApi>
    {
        /// <summary>OpenAPI Operation ID it maps to</summary>
        protected override String OpenAPIOperationId { get {return "OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindings";}}
        
        /// <summary>Flag to override WhatIf confirmation of cmdlet</summary>
        /// <remarks>Tells cmdlet to assume ShouldProcess always returns true, will not prompt user when using -Confirm flag</remarks>
        protected override Boolean SuppressShouldProcess { get {return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;}}

        /// <summary>
        /// This must match the variable named in the Server remarks, because the base class uses it
        /// to find the default connections when -Server is left out.
        /// </summary>
        protected override String DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";

        /// <summary>
        /// Array of NSX servers to make request to, if not specified will take a configurable default instead
        /// </summary>
        /// <remarks>
        /// The default connection to use can be configured in 2 ways.<br/>
        /// 1) Set the $global:defaultNsxConnections variable<br/>
        /// 2) Running Connect-NSX-Proxy and setting -SetAsDefaultConnection Switch Option
        /// </remarks>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>Organization ID</summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String OrgId { get; set; }

        /// <summary>Project ID</summary>
        [Parameter(Mandatory=true)]
        public String ProjectId { get; set; }

        /// <summary>Tier-1 ID</summary>
        [Parameter(Mandatory=true)]
        public String Tier1Id { get; set; }

        /// <summary>Segment ID</summary>
        [Parameter(Mandatory=true)]
        public String SegmentId { get; set; }

        /// <summary>Opaque cursor to be used for getting next page of records</summary>
        [Parameter(Mandatory=false)]
        public String Cursor { get; set; }

        /// <summary>For objects already  marked for deletion,  specifying true will fetch corresponding  objects marked for deletion.</summary>
        [Parameter(Mandatory=false)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>If specified , only the selected properties will be retrieved. Each selected property  must be comma separated and should refer to  valid property name in response.  Example to select 'realization_info' and  'consolidated_status' property of intent.  &amp;amp;included_fields=realization_info,consolidated_status  Select in combination with '$action=create' to create  a new object and return only desired fields  in the REST API response. While performing the  update operation, we recommend to use fields  with lesser data and fields which are updated  by the server for response optimization and  to avoid concurrency error.  Along with these fields, any required or updated  fields for create or update operation to succeed  should also be included, to access resource.  If required or updated fields are not included  in included_fields field then it will result  in 400 - BAD REQUEST, as per the use case.  When included_fields are used, it will be  reduced set of attributes of Segment.</summary>
        [Parameter(Mandatory=false)]
        public String IncludedFields { get; set; }

        /// <summary>Maximum number of results to return in this page. Minimum is 1 and Maximum is 1000. If not specified, value will default to 50</summary>
        [Parameter(Mandatory=false)]
        public Nullable<UInt64> PageSize { get; set; }

        /// <summary>If true, results are sorted in ascending order</summary>
        [Parameter(Mandatory=false)]
        public Nullable<Boolean> SortAscending { get; set; }

        /// <summary>Field by which records are sorted</summary>
        [Parameter(Mandatory=false)]
        public String SortBy { get; set; }

        /// <summary>
        /// Create API proxy for PolicyDiscoveryProfileBindingApi
        /// </summary>
        protected override PolicyDiscoveryProfileBindingApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is passed as both the synchronous and the asynchronous client, together
            // with the per-server configuration the base class supplies.
            return new PolicyDiscoveryProfileBindingApi(client, client, configuration, null);
        }

        /// <summary>
        /// Calls OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindings on API Proxy
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyDiscoveryProfileBindingApi api)
        {
            // One result object is yielded per call, with no Port ID, because this lists bindings
            // at segment level. The argument order has to match the client method's signature
            // exactly; since several arguments are strings next to each other, a swap would still
            // compile but would send the IDs to the wrong places.
            yield return api.OrgsOrgIdProjectsProjectIdInfraListSegmentDiscoveryBindings(this.OrgId, this.ProjectId, this.Tier1Id, this.SegmentId, this.Cursor, this.IncludeMarkForDeleteObjects, this.IncludedFields, this.PageSize, this.SortAscending, this.SortBy);
        }
    }
}
