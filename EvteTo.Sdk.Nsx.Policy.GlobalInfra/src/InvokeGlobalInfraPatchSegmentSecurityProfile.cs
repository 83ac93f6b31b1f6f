/*
 * Patches one segment security profile, chosen by its ID, through a PowerShell cmdlet built on the
 * policy segment security API. The profile ID and the profile body are mandatory, and Override is
 * optional. CallApiProxy sends the patch and yields nothing, which matches the void output type.
 */
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System.Collections;              // For IEnumerable
    using System.Collections.Generic;      // For IEnumerable<>

    using System.Management.Automation;

    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Patch segment security profile by segment security profile ID.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke,
        "GlobalInfraPatchSegmentSecurityProfile",
        SupportsShouldProcess = true,
        ConfirmImpact =  ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchSegmentSecurityProfile : OpenApiInvokeCmdlet2<PolicySegmentSecurityApi>
    {
        /// <summary>
        /// Optional. When given, ValidateNotNullOrEmpty rejects a null value or an empty array.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Mandatory and pipeline-bound, so piping a string in supplies the ID of the profile to
        /// patch.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SegmentSecurityProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SegmentSecurityProfile), typeof(SegmentSecurityProfileJsonWrapper))]
        public SegmentSecurityProfile SegmentSecurityProfile { get; set; }

        /// <summary>
        /// Nullable, so leaving it off passes null to the patch call.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId
        {
            get
            {
                // Matches the API method name called in CallApiProxy.
                return "GlobalInfraPatchSegmentSecurityProfile";
            }
        }

        protected override bool SuppressShouldProcess
        {
            get
            {
                // The comparison here is false, because "get" does not equal "PATCH". The property
                // still returns true, since "|| true" makes the whole expression true.
                return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) ||
                         true;
            }
        }

        protected override PolicySegmentSecurityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // The same ApiClient fills both of the first two constructor arguments, and the fourth
            // is null.
            return
                new PolicySegmentSecurityApi(client,
                                             client,
                                             configuration,
                                             null);
        }

        protected override IEnumerable CallApiProxy(PolicySegmentSecurityApi api)
        {
            // Because this is an iterator, the patch request is sent only when the first item is
            // requested from the sequence. If the sequence is never enumerated, no request is
            // made.
            api.GlobalInfraPatchSegmentSecurityProfile(SegmentSecurityProfileId,
                                                       SegmentSecurityProfile,
                                                       Override);
            // Ends the sequence with no items, so the cmdlet writes no output after a patch.
            yield break;
        }

        /// <summary>
        /// Uses PowerShell's "global:" scope qualifier to name a global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } =
            "global:defaultNsxConnections";
    }
}
