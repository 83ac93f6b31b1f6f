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
    /// Returns the VVOL fault domain information for the fault domain specified.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "SrmGetVvolFaultDomain",
            SupportsShouldProcess = true,
            ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(VvolFaultDomainInfoDrResponseEntity))]
    public class InvokeSrmGetVvolFaultDomain : OpenApiInvokeCmdlet2<ReplicationApi> {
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
        /// Identifies the fault domain operation; it must match the operation name in the
        /// ReplicationApi binding.
        /// </summary>
        protected override string OpenAPIOperationId => "GetVvolFaultDomain";

        /// <summary>
        /// Evaluates to true for any input because of the trailing "|| true", so the High confirm
        /// impact never causes a prompt for this read.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("GET", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// With no -Server argument, every connection stored in this global variable is queried.
        /// </summary>
        protected override string DefaultConnectionsVarName => "global:defaultSrmSdkConnections";

        /// <summary>
        /// One proxy per connection, with the same client supplied for both client roles.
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

            // Yields a single typed response per server; argument order follows the path: pairing,
            // site, domain.
            yield return api.GetVvolFaultDomain(
                    this.PairingId,
                    this.SrmId,
                    this.DomainId);
        }
    }

}
