using System;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using cdate = System.DateTime;
using EvteTo.Sdk.Nsx.Policy.Types;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// <para type="synopsis">Returns paginated list of virtual machines and its info that are part of any realized groups of a given enforcement point.</para>

    /// <para type="description">Returns paginated list of virtual machines and its info that are part of any realized groups of a given enforcement point.</para>

    /// </summary>
    [Cmdlet("Invoke", "ListAllVirtualMachines",SupportsShouldProcess=true
        ,ConfirmImpact=ConfirmImpact.High
        )]
    [OutputType(typeof(VirtualMachineListResult))]

    public class InvokeListAllVirtualMachines : OpenApiInvokeCmdlet2<PolicyRealizedStateApi>
    { 
        /// <summary>
        ///  
        /// <para type="description"> (required)</para>
        ///
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty]        
        public NsxServer[] Server { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipeline=true)]

        public string  Cursor { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]

        public string  EnforcementPointPath { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]

        public Nullable<bool>  IncludeMarkForDeleteObjects { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]

        public string  IncludedFields { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional, default to 1000)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]

        public Nullable<ulong>  PageSize { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional, default to true)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]

        public Nullable<bool>  SortAscending { get; set; }
        /// <summary>
        ///  
        /// <para type="description"> (optional)</para>
        ///
        /// </summary>
        [Parameter(Mandatory=false)]

        public string  SortBy { get; set; }
            /// <summary>
            /// Operation identifier handed to the base class; it matches the name of the API method
            /// called in CallApiProxy below.
            /// </summary>
            protected override string OpenAPIOperationId { get { return "ListAllVirtualMachines"; } }
            /// <summary>
            /// Always returns true: the trailing "|| true" makes the result independent of the
            /// method-name comparison before it.
            /// </summary>
            protected override Boolean SuppressShouldProcess { get { return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true; } }
            /// <summary>
            /// Iterator method, so the listing request runs only when the base class enumerates the
            /// result. It yields exactly one page; Cursor, which can arrive from the pipeline,
            /// selects which page.
            /// </summary>
            protected override System.Collections.IEnumerable CallApiProxy (PolicyRealizedStateApi api)
            {
                // Argument order must follow the API method's signature, since several
                // neighbouring parameters share a type. Unset values, EnforcementPointPath
                // included, go as null.
                yield return api.ListAllVirtualMachines(Cursor,  EnforcementPointPath,  IncludeMarkForDeleteObjects,  IncludedFields,  PageSize,  SortAscending,  SortBy);

            }
            /// <summary>
            /// The "global:" prefix names a PowerShell variable in the global session scope, shared
            /// by every cmdlet in this set that uses the same name.
            /// </summary>
            protected override String DefaultConnectionsVarName { get;} = "global:defaultNsxConnections";

            /// <summary>
            /// Builds a fresh PolicyRealizedStateApi each time from the client and configuration
            /// the base class supplies; the same client object fills both of the first two
            /// arguments.
            /// </summary>
            protected override PolicyRealizedStateApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
            {
                return new PolicyRealizedStateApi(client, client, configuration, null);
            }
    }
}
