/*
 * Exposes the global-infra delete of a segment security profile as a PowerShell cmdlet. The base
 * OpenApiInvokeCmdlet2 obtains a PolicySegmentSecurityApi through CreateApiProxy and then
 * enumerates CallApiProxy, which issues the delete with the bound id and Override flag. No object
 * is produced, which matches the void output type.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Delete segment security profile.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraDeleteSegmentSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteSegmentSecurityProfile : OpenApiInvokeCmdlet2<PolicySegmentSecurityApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server
        {
            get;
            set;
        }

        /// <summary>
        /// Pipeline-bound id of the profile to delete; it is passed as the first argument of the
        /// delete call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentSecurityProfileId { get; set; }

        /// <summary>
        /// Left null when not supplied, so the delete receives null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<Boolean> Override { get; set; }


        protected override string OpenAPIOperationId => "GlobalInfraDeleteSegmentSecurityProfile";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Compares two different literals, so this is always false; unlike the other cmdlets here,
        /// it has no || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);


        protected override PolicySegmentSecurityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySegmentSecurityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicySegmentSecurityApi api)
        {
            // Run only for its effect; nothing from this call is yielded.
            api.GlobalInfraDeleteSegmentSecurityProfile(SegmentSecurityProfileId, Override);
            // Ends the sequence with no items, so the enumeration is empty once the delete has
            // run.
            yield break;
        }
    }
}
