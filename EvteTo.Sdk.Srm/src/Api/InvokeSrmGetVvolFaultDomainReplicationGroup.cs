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
    /// Returns the VVOL fault domain information for the replication group specified.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetVvolFaultDomainReplicationGroup",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VvolReplicationGroupInfoDrResponseEntity))]
    public class InvokeSrmGetVvolFaultDomainReplicationGroup : OpenApiInvokeCmdlet2<ReplicationApi> {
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
        /// Gets or sets the value for the path parameter domain_id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string DomainId { get; set; }

        /// <summary>
        /// Gets or sets the value for the path parameter replication_group_id.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ReplicationGroupId { get; set; }

        /// <summary>
        /// Identifies the replication group operation; it must match the operation name in the
        /// ReplicationApi binding.
        /// </summary>
        protected override string OpenAPIOperationId => "GetVvolFaultDomainReplicationGroup";

        /// <summary>
        /// Always true: the fixed strings compare equal ignoring case, and "|| true" forces the
        /// result regardless, so no confirmation prompt appears for this read.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Without -Server, each connection held in this global variable receives the request.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";

        /// <summary>
        /// Created per connection; the one client instance is passed for both client parameters.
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

            // The replication group is addressed inside its fault domain, so both ids are needed;
            // the order is pairing, site, domain, group. One response is yielded per server.
            yield return api.GetVvolFaultDomainReplicationGroup(
                    this.PairingId,
                    this.SrmId,
                    this.DomainId,
                    this.ReplicationGroupId);
        }
    }

}
