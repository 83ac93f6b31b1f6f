using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using System.Collections.Generic;
using System.Collections;
using System.Management.Automation;
using EvteTo.Sdk.Srm.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Srm.Api
{
    /// <summary>
    /// Get a list of all vCenters for which peer pairings exist.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetVcenters", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(global::EvteTo.Bindings.Srm.Model.ServerInfoDrResponseList))]
    public class InvokeSrmGetVcenters : OpenApiInvokeCmdlet2<global::EvteTo.Bindings.Srm.Api.VcentersApi>
    {
        /// <summary>
        /// Server names given as strings are transformed into SrmSdkServer objects. A null or empty
        /// array is rejected before the cmdlet runs.
        /// </summary>
        [ServerByNameTransformation(typeof(SrmSdkServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }


        /// <summary>
        /// Unique identifier of a vCenter pairing
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String PairingId { get; set; }


        /// <summary>
        /// Display a set of properties for each resource in the result
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String FilterProperty { get; set; }

        /// <summary>
        /// Filter results. Contains filter parameter and a set of filter values (such as <term>displayName=Data Protection Test Controller&address=10.172.32.31</term>). The parameter fields and values are case sensitive.
        /// </summary>
        [Parameter(Mandatory = false)]
        public List<System.String> Filter { get; set; }

        /// <summary>
        /// Sorting criteria
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        /// <summary>
        /// Result sorting order ('asc', 'desc')
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String OrderBy { get; set; }

        /// <summary>
        /// Number of resources to retrieve.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Limit { get; set; }

        /// <summary>
        /// Starting position in query result where to start including item to result.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.String Offset { get; set; }

        /// <summary>
        /// Identifies the OpenAPI operation this cmdlet maps to, so it must match the operation
        /// name in the API.
        /// </summary>
        protected override string OpenAPIOperationId => "GetVcenters";
        /// <summary>
        /// Both operands are true, so this override always returns true whatever the ConfirmImpact
        /// setting on the class attribute.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same ApiClient instance is passed for both of the first two constructor arguments.
        /// </summary>
        protected override global::EvteTo.Bindings.Srm.Api.VcentersApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new global::EvteTo.Bindings.Srm.Api.VcentersApi(client, client, configuration, null);
        protected override IEnumerable CallApiProxy(global::EvteTo.Bindings.Srm.Api.VcentersApi api)
        {
            // Because this is an iterator, the request is sent only when the base class enumerates
            // the result, and it yields exactly one response. Arguments are positional, so their
            // order must match the GetVcenters signature.
            yield return api.GetVcenters(PairingId, FilterProperty, Filter, SortBy, OrderBy, Limit, Offset);
        }

        /// <summary>
        /// Global PowerShell variable holding the connections used when Server is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSrmSdkConnections";
    }
}
