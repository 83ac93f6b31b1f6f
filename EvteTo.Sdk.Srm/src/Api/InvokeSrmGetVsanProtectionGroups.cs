using Newtonsoft.Json.Linq;
using System;
using System.Collections;
using System.Management.Automation;
using EvteTo.Bindings.Srm.Api;
using EvteTo.Bindings.Srm.Model;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Srm.Types;

namespace EvteTo.Sdk.Srm.Api {

    /// <summary>
    /// Returns the Virtual SAN Protection Group information of all protection groups in
    /// site_id site of the paired site specified.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetVsanProtectionGroups",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VsanProtectionGroupDataDrResponseList))]
    public class InvokeSrmGetVsanProtectionGroups : OpenApiInvokeCmdlet2<ReplicationApi> {
        /// <summary>
        /// Gets or sets the server parameter.
        /// Default value is $global:defaultSrmSdkConnections.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(SrmSdkServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public SrmSdkServer[] Server { get; set; }

        /// <summary>
        /// Gets or sets the value for the path parameter pairing_id.
        /// Parameter can be passed both by name and by value.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string PairingId { get; set; }

        /// <summary>
        /// Gets or sets the value for the path parameter srm_id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SrmId { get; set; }

        /// <summary>
        /// Gets or sets the value for the query parameter filter_property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string FilterProperty { get; set; }

        /// <summary>
        /// Gets or sets the value for the query parameter filter.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> Filter { get; set; }

        /// <summary>
        /// Gets or sets the value for the query parameter sort_by.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SortBy { get; set; }

        /// <summary>
        /// Gets or sets the value for the query parameter order_by.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string OrderBy { get; set; }

        /// <summary>
        /// Gets or sets the value for the query parameter limit.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Limit { get; set; }

        /// <summary>
        /// Gets or sets the value for the query parameter offset.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Offset { get; set; }

        /// <summary>
        /// Identifies the list operation; it must match the operation name in the ReplicationApi
        /// binding.
        /// </summary>
        protected override string OpenAPIOperationId => "GetVsanProtectionGroups";

        /// <summary>
        /// Always true: the first comparison holds for these fixed strings and "|| true" forces the
        /// result, so no confirmation prompt appears despite the High confirm impact.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// When -Server is omitted, the query goes to every connection held in this global
        /// variable.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";

        /// <summary>
        /// Built once per connection; the single client fills both client arguments and no extra
        /// handler is passed.
        /// </summary>
        protected override ReplicationApi CreateApiProxy(
            Binding.OpenApi.Client.ApiClient client,
            Binding.OpenApi.Client.IReadableConfiguration configuration) {

            return new ReplicationApi(
                client,
                client,
                configuration,
                null);
        }

        protected override IEnumerable CallApiProxy(
            ReplicationApi api) {

            // The optional query values are passed through as given; any left unset reach the
            // binding as null. Limit and Offset are strings, so no number check happens here. The
            // whole page comes back as one list object, not one object per group.
            yield return api.GetVsanProtectionGroups(
                    this.PairingId,
                    this.SrmId,
                    this.FilterProperty,
                    this.Filter,
                    this.SortBy,
                    this.OrderBy,
                    this.Limit,
                    this.Offset);
        }
    }

}
