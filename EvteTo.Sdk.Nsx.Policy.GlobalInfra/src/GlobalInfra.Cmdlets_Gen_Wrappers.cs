/*
 * Exposes five NSX Policy global-infra operations as PowerShell cmdlets: three profile updates,
 * one QoS profile create-or-replace and one QoS profile delete. Each class derives from
 * OpenApiInvokeCmdlet2 over a generated API type and declares its bound parameters. It then
 * overrides a fixed set of members: an operation id, a ShouldProcess flag, a factory that builds
 * the API proxy, an iterator that makes the single API call, and a connections variable name. The
 * classes share no state, and each call reads only that cmdlet's own parameter properties.
 */
using System;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    /// <summary>
    /// ConfirmImpact High meets PowerShell's default $ConfirmPreference of High, so any
    /// ShouldProcess check made for this cmdlet would prompt unless -Confirm:$false is given. The
    /// declared output is the profile model the update returns.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateCPUMemThresholdsProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile))]
    public class InvokeGlobalInfraUpdateCPUMemThresholdsProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi> {

        /// <summary>
        /// Optional target servers. The transformation attribute converts names given as strings
        /// into NsxServer objects, and ValidateNotNullOrEmpty rejects a null or empty array at
        /// binding time.
        /// </summary>
        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        /// <summary>
        /// Also binds from piped strings, so each piped value supplies the id of the profile to
        /// update.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }

        /// <summary>
        /// Required request body. The attribute names both the model type and its JSON wrapper type
        /// for converting the bound argument.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.PolicyFirewallCpuMemThresholdsProfile PolicyFirewallCpuMemThresholdsProfile { get; set; }

        /// <summary>
        /// Nullable, so omitting the parameter passes null to the API call rather than false.
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraUpdateCPUMemThresholdsProfile";

        /// <summary>
        /// Always true: "get" never equals "PUT" ignoring case, so the left side is false, but the
        /// trailing || true makes the whole expression true.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Builds a PolicyProfileApi, the same type CallApiProxy receives. It passes the one client
        /// in both of the first two arguments, then the configuration, then null.
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, client, configuration, null);
        }

        /// <summary>
        /// Because this is an iterator, the request runs only when the result is enumerated, and
        /// any exception from the call surfaces at that point. It yields exactly one item, the
        /// profile returned by the server.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi api) {
            yield return api.GlobalInfraUpdateCPUMemThresholdsProfile(ProfileId, PolicyFirewallCpuMemThresholdsProfile, Override);
        }

        /// <summary>
        /// A PowerShell global-scope variable name, fixed by the initializer for the life of each
        /// instance.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    /// <summary>
    /// Same parameters and base class as the thresholds cmdlet, with the body typed as
    /// DnsSecurityProfile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateDnsSecurityProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.DnsSecurityProfile))]
    public class InvokeGlobalInfraUpdateDnsSecurityProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi> {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string ProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.DnsSecurityProfile DnsSecurityProfile { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraUpdateDnsSecurityProfile";

        /// <summary>
        /// True for the same reason as above: the || true outweighs the failed comparison.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi api) {
            yield return api.GlobalInfraUpdateDnsSecurityProfile(ProfileId, DnsSecurityProfile, Override);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    /// <summary>
    /// Unlike its two neighbours, this cmdlet names its piped id parameter
    /// FloodProtectionProfileId, so callers who bind by name must use that name.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraUpdateFloodProtectionProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.FloodProtectionProfile))]
    public class InvokeGlobalInfraUpdateFloodProtectionProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi> {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string FloodProtectionProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.FloodProtectionProfile FloodProtectionProfile { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraUpdateFloodProtectionProfile";

        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyProfileApi api) {
            yield return api.GlobalInfraUpdateFloodProtectionProfile(FloodProtectionProfileId, FloodProtectionProfile, Override);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    /// <summary>
    /// Targets PolicyQoSApi instead of PolicyProfileApi. The generic argument, CreateApiProxy and
    /// CallApiProxy therefore change type together, and changing only one of them would not
    /// compile.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraCreateOrReplaceQoSProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.QoSProfile))]
    public class InvokeGlobalInfraCreateOrReplaceQoSProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi> {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.QoSProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.QoSProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.QoSProfile QoSProfile { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraCreateOrReplaceQoSProfile";

        protected override bool SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || true;

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi api) {
            yield return api.GlobalInfraCreateOrReplaceQoSProfile(QosProfileId, QoSProfile, Override);
        }

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api {

    /// <summary>
    /// Declares void output because the delete call returns nothing to pass on.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraDeleteQoSProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraDeleteQoSProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi> {

        [ServerByNameTransformation(typeof(EvteTo.Sdk.Nsx.Policy.Types.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public EvteTo.Sdk.Nsx.Policy.Types.NsxServer[] Server { get; set; }

        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string QosProfileId { get; set; }

        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }

        protected override string OpenAPIOperationId => "GlobalInfraDeleteQoSProfile";

        /// <summary>
        /// False here: "get" does not match "DELETE" ignoring case, and there is no || true. This
        /// is the only class in the file with a false value.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);

        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi(client, client, configuration, null);
        }

        /// <summary>
        /// Runs the delete once enumeration starts, then ends the sequence, so the pipeline
        /// receives no objects. The yield break is what makes this method an iterator, since it has
        /// no yield return.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyQoSApi api) {
            api.GlobalInfraDeleteQoSProfile(QosProfileId, Override);
            yield break;
        }

        /// <summary>
        /// All five cmdlets name this same global variable.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }

}
