namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">Patch BfdProfile</para>
    /// <para type="description">Create or Update BFD Profile. If a BFD profile with the BFD profile-id is not already present, create a new BFD profile. If it already exists, update the BFD profile. This is a full replace.</para>
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "GlobalInfraPatchBfdProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeGlobalInfraPatchBfdProfile : EvteTo.Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        #region Implementation
        /// <summary>The NSX instance to operate on.</summary>
        [ServerByNameTransformation(typeof(NsxServer)), Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
        #endregion

        /// <summary>BFD Profile Config ID</summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String BfdProfileId { get; set; }

        /// <summary>Bfd Profile</summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(BfdProfile), typeof(BfdProfileJsonWrapper))]
        public BfdProfile BfdProfile { get; set; }

        /// <summary>Disable BFD by overriding the individual associations</summary>
        /// <remarks>Request for individual BFD profile override by selecting override value. This helps to disable the BFD for individual associations.</remarks>
        [Parameter(Mandatory = false)]
        public System.Boolean? Override { get; set; }

        /// <summary>
        /// Operation id for the BFD profile create-or-update call, which fully replaces an existing
        /// profile.
        /// </summary>
        protected override string OpenAPIOperationId => "GlobalInfraPatchBfdProfile";

        /// <summary>
        /// Comparing "get" with "PATCH" is false, but "|| true" still makes the whole property
        /// true.
        /// </summary>
        protected override bool SuppressShouldProcess => ("get".Equals("PATCH", StringComparison.OrdinalIgnoreCase)) || true;

        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Iterator body, so the PATCH is sent only when the base class enumerates this sequence.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            // Profile id, body and override flag are passed in the binding's order. A null
            // Override leaves the choice to the server.
            api.GlobalInfraPatchBfdProfile(this.BfdProfileId, this.BfdProfile, this.Override);
            // The call returns nothing, so no objects are written, matching the void output type.
            yield break;
        }

        /// <summary>
        /// Global-scope variable holding the default connections, the same one every cmdlet here
        /// names.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
