/*
 * PowerShell cmdlet that fetches transport zone profiles through GetPolicyTransportZoneProfiles
 * and writes out the PolicyTransportZoneProfileListResult, not the individual profiles. All six
 * optional parameters are forwarded unchanged, so any left unset reach the API as null.
 */
using System;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    [Cmdlet(VerbsLifecycle.Invoke, "GetPolicyTransportZoneProfiles", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyTransportZoneProfileListResult))]
    public class InvokeGetPolicyTransportZoneProfiles : OpenApiInvokeCmdlet2<PolicyTransportZoneProfileApi> {
        [EvteTo.Sdk.OpenApi.Cmdlets.Attributes.ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Optional and bound from piped strings, so a cursor value can arrive through the
        /// pipeline.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public System.String Cursor { get; set; }

        /// <summary>
        /// Nullable so that an omitted value stays null and is distinct from an explicit false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> IncludeMarkForDeleteObjects { get; set; }

        [Parameter(Mandatory = false)]
        public System.String IncludedFields { get; set; }

        /// <summary>
        /// UInt64 makes PowerShell parameter binding reject negative numbers before any request is
        /// built; it is null when omitted.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<System.UInt64> PageSize { get; set; }

        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> SortAscending { get; set; }

        [Parameter(Mandatory = false)]
        public System.String SortBy { get; set; }

        protected override string OpenAPIOperationId => "GetPolicyTransportZoneProfiles";

        /// <summary>
        /// Evaluates to true whatever the comparison gives, because of the || true.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get").Equals("GET", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyTransportZoneProfileApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            return new PolicyTransportZoneProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyTransportZoneProfileApi api) {
            // Arguments are passed by position, so this order must match the API method's
            // parameter order; one list result is yielded when enumerated.
            yield return api.GetPolicyTransportZoneProfiles(Cursor, IncludeMarkForDeleteObjects, IncludedFields, PageSize, SortAscending, SortBy);
        }

        /// <summary>
        /// The global: prefix names a variable in PowerShell's global scope; the get-only
        /// initializer fixes the value for each instance.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
