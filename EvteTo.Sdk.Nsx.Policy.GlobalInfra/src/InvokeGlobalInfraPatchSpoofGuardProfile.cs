/*
 * Sends a partial update of one SpoofGuard profile in the NSX Policy global infra from PowerShell.
 * The base creates a PolicySpoofGuardApi through CreateApiProxy, and CallApiProxy issues the PATCH
 * call with the bound identifier, profile body and override flag, producing no output objects.
 */
using System.Management.Automation;
using System.Collections;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchSpoofGuardProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchSpoofGuardProfile : OpenApiInvokeCmdlet2<PolicySpoofGuardApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to the profile identifier, while the profile body must be given by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SpoofguardProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(SpoofGuardProfile), typeof(SpoofGuardProfileJsonWrapper))]
        public SpoofGuardProfile SpoofGuardProfile { get; set; }

        /// <summary>
        /// Left unset, the flag is passed to the call as null.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? /* Optional */ Override { get; set; }

        protected override string OpenAPIOperationId
        {
            get { return "GlobalInfraPatchSpoofGuardProfile"; }
        }

        protected override bool SuppressShouldProcess
        {
            // "get" never equals "PATCH" even ignoring case, so the || true term alone makes this
            // true.
            get { return "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true; }
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override PolicySpoofGuardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicySpoofGuardApi(client, client, configuration, /* exceptionFactory */ null);
        }

        protected override IEnumerable CallApiProxy(PolicySpoofGuardApi api)
        {
            // The call runs once the base starts enumerating; yield break then ends the sequence
            // empty, matching OutputType void.
            api.GlobalInfraPatchSpoofGuardProfile(SpoofguardProfileId, SpoofGuardProfile, Override);
            yield break;
        }
    }

}
