/*
 * Exposes the global-infra create-or-update of a segment security profile as a PowerShell cmdlet.
 * The base OpenApiInvokeCmdlet2 gets a PolicySegmentSecurityApi proxy from CreateApiProxy, using
 * the client and configuration it supplies. It then enumerates CallApiProxy, which passes the
 * bound id, profile body and Override flag to the API call. The single object that call returns is
 * yielded as the cmdlet's output.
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
    /// Create a segment security profile.
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraCreateOrUpdateSegmentSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(SegmentSecurityProfile))]
    public class InvokeGlobalInfraCreateOrUpdateSegmentSecurityProfile : OpenApiInvokeCmdlet2<PolicySegmentSecurityApi>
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
        /// Mandatory and accepts pipeline input; it is the first argument of the create-or-update
        /// call.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentSecurityProfileId { get; set; }

        /// <summary>
        /// Sent as the body of the call; the transformation attribute names
        /// SegmentSecurityProfileJsonWrapper as the alternate form accepted for it.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfile), typeof(SegmentSecurityProfileJsonWrapper))]
        public SegmentSecurityProfile SegmentSecurityProfile { get; set; }

        /// <summary>
        /// Nullable, so when it is not supplied the call receives null rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public Nullable<Boolean> Override { get; set; }


        protected override string OpenAPIOperationId => "GlobalInfraCreateOrUpdateSegmentSecurityProfile";

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
        /// <summary>
        /// Always true, whatever the comparison gives, because of the trailing || true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;


        protected override PolicySegmentSecurityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The client is given for both of the first two constructor arguments, and the last
            // argument is null.
            return new PolicySegmentSecurityApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicySegmentSecurityApi api)
        {
            // Exactly one item is yielded: the value returned by the create-or-update call.
            yield return api.GlobalInfraCreateOrUpdateSegmentSecurityProfile(SegmentSecurityProfileId, SegmentSecurityProfile, Override);
        }
    }
}
