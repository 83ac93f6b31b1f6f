/*
 * Offers the policy connectivity API's Tier0 interface group listing as a PowerShell cmdlet whose
 * declared output is a Tier0InterfaceGroupListResult. PowerShell binds the parameters,
 * CreateApiProxy builds the PolicyConnectivityApi proxy, and CallApiProxy forwards the values to
 * GlobalInfraListTier0InterfaceGroup and yields the single result. The remaining overrides give
 * the OpenApiInvokeCmdlet2 base an operation name, a connection variable name and a ShouldProcess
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
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraListTier0InterfaceGroup", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)][OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.Tier0InterfaceGroupListResult))]public class InvokeGlobalInfraListTier0InterfaceGroup :
                OpenApiInvokeCmdlet2<PolicyConnectivityApi>
{
        #region NSX Specific Parameters5
        /// <summary>
        /// ValidateNotNullOrEmpty turns away a null or empty array, but only if the optional
        /// parameter is given at all.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter][ValidateNotNullOrEmpty]public NsxServer[] Server { get; set; }
        #endregion

        #region From Api Operation.

        /// <summary>
        /// Required and pipeline-bound; LocaleServiceId is also required but must be passed by
        /// name.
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
        /// An unset page size stays null and is passed to the API as null, not as zero.
        /// </summary>
        [Parameter(Mandatory = false)]
        public ulong? PageSize { get ; set; }

        [Parameter(Mandatory = false)]
        public bool? SortAscending { get ; set; }

        [Parameter(Mandatory = false)]
        public string SortBy { get ; set; }

                protected override string OpenAPIOperationId {
                        get {
                                // Equal to the proxy method name used in CallApiProxy, so both
                                // must change together.
                                return "GlobalInfraListTier0InterfaceGroup";
                        }
                }
                protected override bool SuppressShouldProcess {
                        get {
                                        // Always yields true: "get" equals "GET" ignoring case,
                                        // and the right-hand operand is the constant true.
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
                // The "global:" prefix targets PowerShell's global scope; the name is fixed by the
                // initializer.
                get;
        } = "global:defaultNsxConnections";
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
                                 // Constructs a new proxy per call, passing the client twice
                                 // followed by null.
                                 return new PolicyConnectivityApi(client, client, configuration, null);
                         }
        protected override IEnumerable CallApiProxy(PolicyConnectivityApi api) {
        				// The request is deferred until the sequence is enumerated, then one item
        				// is yielded. Tier0Id, LocaleServiceId, Cursor, IncludedFields and SortBy
        				// are all strings, so reordering these positional arguments would still
        				// compile while sending values to the wrong parameters.
        				yield return api.GlobalInfraListTier0InterfaceGroup(Tier0Id, LocaleServiceId, Cursor,IncludeMarkForDeleteObjects,IncludedFields,PageSize,SortAscending,SortBy);
        			
                }               
}

}
