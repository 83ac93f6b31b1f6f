using System;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Binding.OpenApi.Client;
using System.Collections;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    /// <summary>
    /// <para type="synopsis">Get all custom attribute mappings between NSX managed objects and AppIds. An AppId is a unique identifier of specific applications and protocols in NSX, which is used for identifying applications and protocols in endpoints, context-profiles and endpoint rules. By default, custom attribute mappings defined for all NSX managed objects will be returned.</para>
    /// </summary> 
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraGetCustomAttribute",
    SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyContextProfileListResult))]
    public class InvokeGlobalInfraGetCustomAttribute : OpenApiInvokeCmdlet2<PolicyContextProfileApi>
    {

        /// <summary>
        /// <para type="description">The NSX servers to connect with. (by default: $global:defaultNsxConnections)</para>
        ///</summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; } = null;

        /// <summary>
        /// <para type="description">Query parameter: Identifier of an NSX managed object custom attribute. This should correspond to the attribute name set in the directory server, antrea agent and PCF.</para>
        ///</summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public string AttributeKey { get; set; }

        /// <summary>
        /// <para type="description">Query parameter: Source of an NSX managed object custom attribute. 1.For MP resources, possible values are ['AD'(group/Principal Identity), 'VC'(VM)]. 2.For Policy resources, possible values are ['AD'(group/group from AD, PI/User from AD), 'Antrea'(VM/ on-prem VM, Namespace, Pod)]</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public string AttributeSource { get; set; }

        /// <summary>
        /// <para type="description">Query parameter: Opaque cursor to be used for getting next page of records (supplied by current result page)</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public string Cursor { get; set; }

        /// <summary>
        /// <para type="description">Query parameter: Include objects that are marked for deletion. Default is false.</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public Nullable<Boolean> IncludeMarkForDeleteObjects { get; set; }

        /// <summary>
        /// <para type="description">Query parameter: Comma separated list of fields that should be included in query result</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public string IncludedFields { get; set; }

        /// <summary>
        /// <para type="description">Query parameter: Maximum number of results to return in this page.  Default is 1000</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public Nullable<UInt64> PageSize { get; set; }

        /// <summary>
        /// <para type="description">Query parameter: Specifies whether forwarding results should be in ascending order.</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public Nullable<Boolean> SortAscending { get; set; }

        /// <summary>
        /// <para type="description">Query parameter: Field by which records are sorted</para>
        ///</summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        
        /// <summary>
        /// This must match the operation id in the API description, since the base cmdlet resolves
        /// the call by this string.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "GlobalInfraGetCustomAttribute";
            }
        }
        /// <summary>
        /// This names the PowerShell variable that supplies the connections when -Server is
        /// omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        protected override bool SuppressShouldProcess {
            get {
                if (@"get".Equals("GET", StringComparison.OrdinalIgnoreCase)) {
                    return true;
                } else {
                    return true;
                }
            }

        }

        /// <summary>
        /// The one client object serves both client roles of the proxy.
        /// </summary>
        protected override PolicyContextProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyContextProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// AttributeKey binds from the pipeline, so each piped key runs this once and issues its
        /// own request.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyContextProfileApi api) {
            // One call returns one page only. To read more, pass the cursor from this result back
            // as -Cursor. PageSize is unsigned, so negative sizes fail at parameter binding before
            // any request is sent. Parameters left null are passed as null rather than given
            // defaults here.
            yield return api.GlobalInfraGetCustomAttribute(AttributeKey, AttributeSource, Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }


    }
}
