/*
 * Turns the policy connectivity API's static route BFD peer listing into a PowerShell cmdlet
 * declaring a StaticRouteBfdPeerListResult as output. Parameters bound by PowerShell pass through
 * CallApiProxy into GlobalInfraListStaticRouteBfdPeer on a proxy created by CreateApiProxy, and
 * the one response is yielded. Other overrides give the OpenApiInvokeCmdlet2 base an operation
 * name, a connection variable name and a ShouldProcess flag.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListStaticRouteBfdPeer", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)][OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.StaticRouteBfdPeerListResult))]public class InvokeGlobalInfraListStaticRouteBfdPeer :
                OpenApiInvokeCmdlet2<PolicyConnectivityApi>
{
        #region NSX Specific Parameters5
        /// <summary>
        /// A supplied server array must be neither null nor empty; the parameter itself may be
        /// omitted.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter][ValidateNotNullOrEmpty]public NsxServer[] Server { get; set; }
        #endregion

        #region From Api Operation.

        /// <summary>
        /// The only required parameter, and the one that receives piped strings.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get ; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get ; set; }

        /// <summary>
        /// Nullable flags and page size let an omitted parameter travel to the API call as null
        /// rather than a default false or zero.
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
                                // Same text as the proxy method called in CallApiProxy; keep the
                                // two aligned.
                                return "GlobalInfraListStaticRouteBfdPeer";
                        }
                }
                protected override bool SuppressShouldProcess {
                        get {
                                        // Returns true whatever happens: the case-insensitive
                                        // comparison of "get" with "GET" succeeds, and the right
                                        // operand is true as well.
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
                // Names a PowerShell global-scope variable; the initializer sets it once and there
                // is no setter.
                get;
        } = "global:defaultNsxConnections";
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
                                 // A new proxy each time, with the client in both leading
                                 // positions and null last.
                                 return new PolicyConnectivityApi(client, client, configuration, null);
                         }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
        				// As an iterator, the request runs on enumeration and yields a single
        				// item. Arguments go by position, and four of them are strings (Tier0Id,
        				// Cursor, IncludedFields, SortBy), so any swap among those compiles yet
        				// sends values to the wrong parameters.
        				yield return api.GlobalInfraListStaticRouteBfdPeer(Tier0Id, Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        			
                }               
}

}
