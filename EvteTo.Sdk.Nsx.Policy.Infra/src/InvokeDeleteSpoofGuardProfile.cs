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
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteSpoofGuardProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    [OutputType(typeof(void))]
#pragma warning restore CS1591 // Missing XML comment for publicly visible type or member
    public class InvokeDeleteSpoofGuardProfile: OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi> {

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
        /// If true, the SpoofGuardProfile object will be deleted even if it is shared by
        /// multiple Enforcement Points.        /// </para>
        /// </summary>
        [Parameter()]
        public System.Nullable<Boolean> Override { get; set; }

        /// <summary>
        /// <para type="description">
        /// Deletes Spoof Guard Profile corresponding to spoof-guard-id.
        /// </para>
        /// </summary>
        protected override String OpenAPIOperationId => "DeleteSpoofGuardProfile";

        /// <summary>
        /// Returns true if confirmation prompt may be suppressed according to the OpenAPI metadata.
        /// </summary>
        protected override Boolean SuppressShouldProcess => "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase) || "Delete".Equals("Delete", StringComparison.OrdinalIgnoreCase);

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
        /// Calls the DeleteSpoofGuardProfile API function for the specified API proxy.
        /// </para>
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicySpoofGuardApi api) {
            // The delete runs only when the base class first enumerates this iterator. If nothing
            // enumerates it, no request is sent. Override is passed as null unless the caller set
            // it.
            api.DeleteSpoofGuardProfile(this.SpoofguardProfileId, this.Override);
            // The API returns nothing, so the cmdlet writes no objects, which matches the declared
            // void output type.
            yield break;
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
