namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {

    using System;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// Cmdlet class to be inherited by all cmdlets associated with the 'policy/spoof-guard' operations.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateSpoofGuardProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile))]
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
    public class InvokeCreateOrUpdateSpoofGuardProfile: OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi> {

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// Server names given as strings are turned into NsxServer objects before validation. An
        /// explicit null or empty array is rejected, but leaving the parameter out is allowed.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
        /// <summary>
        /// <para type="description">
        /// Spoof Guard Profile ID.
        /// </para>
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public String SpoofguardProfileId { get; set; }
        /// <summary>
        /// <para type="description">
        /// Spoof Guard profile.
        /// </para>
        /// </summary>
        [Parameter(Mandatory=true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.SpoofGuardProfile SpoofGuardProfile { get; set; }

        /// <summary>
        /// <para type="description">
        /// If true, overrides the existing SpoofGuardProfile shared by multiple Enforcement Points.
        /// </para>
        /// </summary>
        [Parameter()]
        public System.Nullable<Boolean> Override { get; set; }

        /// <summary>
        /// <para type="description">
        /// If a spoof-guard profile with specified spoof-guard-profile-id is not already present,
        /// create a new spoof-guard-profile.  If it   already exists, replace the
        /// spoof-guard-profile with this object.
        /// </para>
        /// </summary>
        protected override String OpenAPIOperationId => "CreateOrUpdateSpoofGuardProfile";

        /// <summary>
        /// Returns true if confirmation prompt may be suppressed according to the OpenAPI metadata.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("PUT", StringComparison.OrdinalIgnoreCase) || "Delete".Equals("Delete", StringComparison.OrdinalIgnoreCase);

        /// <summary>
        /// <para type="description">
        /// Instantiates an API proxy of type 'EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi'.
        /// </para>
        /// </summary>
        protected override EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            // One ApiClient serves as both the synchronous and the asynchronous client, so both
            // share its connection and configuration.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi(client /* ISynchronousClient */, client /* IAsynchronousClient */, configuration, null);
        }
        
        /// <summary>
        /// <para type="description">
        /// Calls the CreateOrUpdateSpoofGuardProfile API function for the specified API proxy.
        /// </para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi api) {
            // This is a create-or-replace call, so running it twice with the same ID replaces the
            // stored profile rather than adding a duplicate. Override stays null unless given,
            // which keeps it distinct from an explicit false. The profile may arrive as a JSON
            // wrapper and is converted to a SpoofGuardProfile before this point.
            yield return api.CreateOrUpdateSpoofGuardProfile(this.SpoofguardProfileId, this.SpoofGuardProfile, this.Override);
        }

        /// <summary>
        /// Specifies the default value for the -Connection parameter if none was specified when the cmdlet was invoked.
        /// </summary>
        protected override string DefaultConnectionsVarName {
            // This is the name of a PowerShell global variable, read when no connection is given.
            // It must match the variable the connect step sets.
            get;
        } = "global:defaultNsxConnections";
    }
}
