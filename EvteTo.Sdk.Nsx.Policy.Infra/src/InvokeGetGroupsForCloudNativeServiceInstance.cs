using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Get list of Groups which are created for a given CNS service instance object.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GetGroupsForCloudNativeServiceInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyResourceReferenceForEPListResult))]
    public class InvokeGetGroupsForCloudNativeServiceInstance : OpenApiInvokeCmdlet2<PolicyGroupRealizationApi>
    {
        /// <summary>
        /// Server objects used to communicate with the remote server.
        /// If this parameter is not set, PowerCLI will use the default connections from the
        /// Default Connection Variable
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Id of the CNS service instance
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string CnsExternalId { get; set; }

        /// <summary>
        /// Opaque cursor to be used for getting next page of records (supplied by current result page)
        /// </summary>

        [Parameter(Mandatory=false)]
        public string Cursor { get; set; }

        /// <summary>
        /// EnforcementPointPath
        /// </summary>

        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }

        /// <summary>
        /// Flag to include the mark for delete objects in response
        /// </summary>

        [Parameter(Mandatory=false)]
        public bool? IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// Comma separated list of fields that should be included in query result
        /// </summary>

        [Parameter(Mandatory=false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// Maximum number of results to be returned in a page
        /// </summary>

        [Parameter(Mandatory=false)]
        public ulong? PageSize { get; set; }

        /// <summary>
        /// Flag to indicate whether or not to sort the result in ascending order
        /// </summary>

        [Parameter(Mandatory=false)]
        public bool? SortAscending { get; set; }

        /// <summary>
        /// Field by which records are sorted
        /// </summary>

        [Parameter(Mandatory=false)]
        public string SortBy { get; set; }

        /// <summary>
        /// This ID names the endpoint this cmdlet calls. Keep it equal to the
        /// GetGroupsForCloudNativeServiceInstance method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { get; } = "GetGroupsForCloudNativeServiceInstance";

        /// <summary>
        /// This is always true. The comparison ignores case, so it matches, and the trailing ||
        /// true forces the result anyway.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// When -Server is omitted, connections are read from this global PowerShell variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// The base class supplies the client and configuration, and a new proxy is built from
        /// them.
        /// </summary>
        protected override PolicyGroupRealizationApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient instance is passed for both client arguments. The final argument
            // is null.
            return new PolicyGroupRealizationApi(client, client, configuration, null);
        }

        /// <summary>
        /// The call runs only when the returned sequence is enumerated, and it yields exactly one
        /// result page.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyGroupRealizationApi api)
        {
            // Arguments are matched by position, so their order must follow the binding's
            // signature. Unset optional parameters are passed as null, and null arguments follow
            // whatever handling the generated client applies. To get further pages, rerun with the
            // Cursor taken from the returned page.
            yield return api.GetGroupsForCloudNativeServiceInstance(CnsExternalId, Cursor, EnforcementPointPath, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }
    }
}
