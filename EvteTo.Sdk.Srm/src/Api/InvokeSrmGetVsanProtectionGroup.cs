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
    /// Returns the Virtual SAN PG information of the protection group specified.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetVsanProtectionGroup",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VsanProtectionGroupDataDrResponseEntity))]
    public class InvokeSrmGetVsanProtectionGroup : OpenApiInvokeCmdlet2<ReplicationApi> {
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
        /// Gets or sets the value for the path parameter protection_group_id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProtectionGroupId { get; set; }

        /// <summary>
        /// Identifies the REST operation this command maps to; it must match the operation name in
        /// the ReplicationApi binding.
        /// </summary>
        protected override string OpenAPIOperationId => "GetVsanProtectionGroup";

        /// <summary>
        /// The first comparison is always true for these fixed strings, and the trailing "|| true"
        /// makes the whole expression always true, so the High confirm impact never prompts for
        /// this read.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Connections come from this global variable when -Server is not given, so every connected
        /// server receives the query.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";

        /// <summary>
        /// A new proxy is built per connection; the same client is passed twice, once for each
        /// client role the constructor takes.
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

            // One response object is yielded per server call; the path parameters are passed in
            // the order the endpoint expects: pairing, site, group.
            yield return api.GetVsanProtectionGroup(
                    this.PairingId,
                    this.SrmId,
                    this.ProtectionGroupId);
        }
    }

}
