/*
 * Wraps the policy connectivity API's service interface listing as a PowerShell cmdlet that
 * declares a ServiceInterfaceListResult as output. The parameters PowerShell binds, including the
 * two required ids, flow through CallApiProxy into GlobalInfraListServiceInterfaces on a proxy
 * that CreateApiProxy builds from the given client and configuration. Its single result is yielded
 * back. The other overrides hand the OpenApiInvokeCmdlet2 base an operation name, a connection
 * variable name and a ShouldProcess flag.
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListServiceInterfaces", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)][OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ServiceInterfaceListResult))]public class InvokeGlobalInfraListServiceInterfaces :
                OpenApiInvokeCmdlet2<PolicyConnectivityApi>
{
        #region NSX Specific Parameters5
        /// <summary>
        /// When the parameter is supplied, ValidateNotNullOrEmpty refuses a null or empty array;
        /// leaving it out is allowed.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter][ValidateNotNullOrEmpty]public NsxServer[] Server { get; set; }
        #endregion

        #region From Api Operation.

        /// <summary>
        /// Required; piped strings bind here, while LocaleServiceId below must always be named
        /// explicitly.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id { get ; set; }

        [Parameter(Mandatory = true)]
        public string LocaleServiceId { get ; set; }

        [Parameter(Mandatory = false)]
        public string Cursor { get ; set; }

        [Parameter(Mandatory = false)]
        public bool? IncludeMarkForDeleteObjects { get ; set; }

        [Parameter(Mandatory = false)]
        public string IncludedFields { get ; set; }

        /// <summary>
        /// Nullable so that an unset page size is passed on as null instead of zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get ; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get ; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get ; set; }

                protected override string OpenAPIOperationId {
                        get {
                                // Must stay equal to the name of the proxy method invoked in
                                // CallApiProxy.
                                return "GlobalInfraListServiceInterfaces";
                        }
                }
                protected override bool SuppressShouldProcess {
                        get {
                                        // Evaluates to true in every case, since "get" matches
                                        // "GET" ignoring case and the right side is the literal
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
                // Global-scope PowerShell variable name, assigned once by the initializer and
                // never changed.
                get;
        } = "global:defaultNsxConnections";
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
                                 // Creates a fresh proxy per call; the client fills both leading
                                 // arguments and the last is null.
                                 return new PolicyConnectivityApi(client, client, configuration, null);
                         }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
        				// The call happens lazily, when the returned sequence is enumerated, and
        				// produces one item. Tier0Id and LocaleServiceId lead in that order; since
        				// they, Cursor, IncludedFields and SortBy are all strings, a reordering
        				// would compile and silently misroute values.
        				yield return api.GlobalInfraListServiceInterfaces(Tier0Id, LocaleServiceId, Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        			
                }               
}

}
