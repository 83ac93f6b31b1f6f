/*
 * Sends the patch operation for a segment security profile and writes nothing back. CallApiProxy
 * forwards the id, the profile body and the optional override flag to PatchSegmentSecurityProfile.
 * It then ends its sequence without yielding, so no result from that call is emitted.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Management.Automation;

using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Sdk.Nsx.Policy.Types;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSegmentSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSegmentSecurityProfile : OpenApiInvokeCmdlet2<PolicySegmentSecurityApi>
    {
        /// <summary>
        /// NSX Connection Information instances (one or more).
        /// </summary>

        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String SegmentSecurityProfileId {get; set; }


        /// <summary>
        /// Mandatory here too, so a body must be supplied even for a patch.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.SegmentSecurityProfile SegmentSecurityProfile {get; set; }


        [Parameter(Mandatory = false)]
        public System.Nullable<System.Boolean> Override {get; set; }

        protected override string OpenAPIOperationId => "PatchSegmentSecurityProfile";

        
        /// <summary>
        /// As in the create cmdlet, || true keeps this true regardless of the comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;


        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicySegmentSecurityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySegmentSecurityApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api)
        {
            // Called only for its effect. If it throws, the exception surfaces during enumeration.
            api.PatchSegmentSecurityProfile(SegmentSecurityProfileId, SegmentSecurityProfile, Override);
            // Stops the enumerator at once, so pipeline output stays empty as the void OutputType
            // declares.
            yield break;
        }
    }
}
