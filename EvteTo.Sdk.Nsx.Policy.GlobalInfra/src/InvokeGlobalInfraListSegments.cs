/*
 * Exposes one list request of the policy connectivity API as a PowerShell cmdlet whose declared
 * output is a SegmentListResult. PowerShell binds the parameters below, CreateApiProxy builds a
 * PolicyConnectivityApi from the supplied client and configuration, and CallApiProxy passes the
 * bound values to GlobalInfraListSegments and yields its single result. The remaining overrides
 * give the OpenApiInvokeCmdlet2 base an operation name, a connection variable name and a
 * ShouldProcess flag.
 */
using System;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;
using System.Management.Automation;
using System.Collections.Generic;
using System.Collections;
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListSegments", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)][OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentListResult))]public class InvokeGlobalInfraListSegments :
                OpenApiInvokeCmdlet2<PolicyConnectivityApi>
{
        #region NSX Specific Parameters5
        /// <summary>
        /// ValidateNotNullOrEmpty rejects a null or empty server array when the parameter is given;
        /// omitting it is allowed because it is not mandatory.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter][ValidateNotNullOrEmpty]public NsxServer[] Server { get; set; }
        #endregion

        #region From Api Operation.

        /// <summary>
        /// Required; a string piped into the cmdlet binds to this parameter.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier1Id { get ; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get ; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get ; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get ; set; }

        /// <summary>
        /// The optional value-type parameters are nullable, so one left unset reaches the API call
        /// as null rather than as zero or false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get ; set; }

        [Parameter(Mandatory = false)]
        public string SegmentType { get ; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get ; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get ; set; }

                protected override string OpenAPIOperationId {
                        get {
                                // Matches the proxy method called in CallApiProxy, so a rename
                                // must change both.
                                return "GlobalInfraListSegments";
                        }
                }
                protected override bool SuppressShouldProcess {
                        get {
                                        // Always true: "get" equals "GET" when case is ignored,
                                        // and the right operand is the constant true in any case.
                                        return (("get".Equals("GET", StringComparison.OrdinalIgnoreCase))||(true));;
                                
                        }
                }
        #endregion

        #region Custom Http Method
        // None
        #endregion

        #region Status
        #endregion
        protected override string DefaultConnectionsVarName {
                // The "global:" prefix names a variable in PowerShell's global scope; the value is
                // set once at construction and has no setter.
                get;
        } = "global:defaultNsxConnections";
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
                                 // Builds a new proxy on each call, passing the same client for
                                 // both leading arguments and null for the last.
                                 return new PolicyConnectivityApi(client, client, configuration, null);
                         }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
        				// Being an iterator, this sends the request only when the sequence is
        				// enumerated, and it yields exactly one item. The arguments are
        				// positional, and Cursor, IncludedFields, SegmentType and SortBy are all
        				// strings, so swapping two of them still compiles but sends each value to
        				// the wrong parameter.
        				yield return api.GlobalInfraListSegments(Tier1Id, Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SegmentType,SortAscending,SortBy);
        			
                }               
}

}
