/*
 * Defines a PowerShell cmdlet that applies a SpoofGuardProfile object as a patch to the profile
 * with the given id through the policy API. The id comes from the pipeline or by name, the profile
 * object is required, and Override is an optional flag. Unlike the other calls here, the patch
 * call returns no value, so the cmdlet declares void output and yields nothing.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;

    [Cmdlet(VerbsLifecycle.Invoke,"PatchSpoofGuardProfile",SupportsShouldProcess=true,ConfirmImpact=ConfirmImpact.High)]
    [OutputType(new[] {typeof(void)})]
    public class InvokePatchSpoofGuardProfile : OpenApiInvokeCmdlet2<PolicySpoofGuardApi> {
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server {
            get;
            set;
        }

        // Required; a piped string binds to this profile id.
        [Parameter(
            Mandatory = true,
            ValueFromPipeline = true
        )]
        public string SpoofguardProfileId {
            get;
            set;
        }

        [Parameter(
            Mandatory = true
        )]
        [JsonWrapperTransformationAttribute(typeof(SpoofGuardProfile), typeof(SpoofGuardProfileJsonWrapper))]
        public SpoofGuardProfile SpoofGuardProfile {
            get;
            set;
        }

        // Stays null when omitted and is forwarded to the patch call as null.
        [Parameter(
            Mandatory = false
        )]
        public bool? Override {
            get;
            set;
        }

        protected override string OpenAPIOperationId {
            get => "PatchSpoofGuardProfile";
        }

        protected override bool SuppressShouldProcess {
            // True in every case, as the final operand of || is true.
            get => "get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;
        }

        protected override string DefaultConnectionsVarName {
            get;
        } = "global:defaultNsxConnections";

        protected override PolicySpoofGuardApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration) {
            // The client is passed twice, followed by the configuration and null.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(client, client, configuration, null);
        }

        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi api) {
            // The patch is sent only when enumeration of this iterator begins; yield break then
            // ends the sequence with no items, so the pipeline receives no output.
            api.PatchSpoofGuardProfile(SpoofguardProfileId, SpoofGuardProfile, Override);
            yield break;
        }
    }
}
