/*
 * Runs the policy connectivity API's Tier0 interface listing as a PowerShell cmdlet that declares
 * a Tier0InterfaceListResult as output. The parameters PowerShell binds go through CallApiProxy to
 * GlobalInfraListTier0Interfaces on a proxy that CreateApiProxy creates from the supplied client
 * and configuration, and the single response is yielded. The other overrides supply the
 * OpenApiInvokeCmdlet2 base with an operation name, a connection variable name and a ShouldProcess
 * flag.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier0Interfaces", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)][OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceListResult))]public class InvokeGlobalInfraListTier0Interfaces :
                OpenApiInvokeCmdlet2<PolicyConnectivityApi>
{
        #region NSX Specific Parameters5
        /// <summary>
        /// If given, the server array cannot be null or empty; omitting it entirely is allowed.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter][ValidateNotNullOrEmpty]public NsxServer[] Server { get; set; }
        #endregion

        #region From Api Operation.

        /// <summary>
        /// Mandatory, and the target for strings arriving through the pipeline.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get ; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get ; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get ; set; }

        /// <summary>
        /// Nullable so an omitted flag reaches the API call as null instead of false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get ; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get ; set; }

        [Parameter(Mandatory = false)]
        public ulong? PageSize { get ; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get ; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get ; set; }

                protected override string OpenAPIOperationId {
                        get {
                                // Identical to the proxy method name called in CallApiProxy; a
                                // rename has to update both.
                                return "GlobalInfraListTier0Interfaces";
                        }
                }
                protected override bool SuppressShouldProcess {
                        get {
                                        // True in every case, because "get" matches "GET" without
                                        // regard to case and the right operand is the literal
                                        // true.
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
                // A global-scope PowerShell variable name, assigned once at construction with no
                // setter.
                get;
        } = "global:defaultNsxConnections";
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
                                 // Each call builds its own proxy, using the client for both
                                 // leading arguments and null for the final one.
                                 return new PolicyConnectivityApi(client, client, configuration, null);
                         }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
        				// Deferred: the request is sent only once the sequence is enumerated, and
        				// exactly one item comes back. All of Tier0Id, LocaleServiceId, Cursor,
        				// IncludedFields and SortBy are strings, so a mistaken reordering compiles
        				// and passes values to the wrong parameters.
        				yield return api.GlobalInfraListTier0Interfaces(Tier0Id, LocaleServiceId, Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        			
                }               
}

}
