/*
 * Wraps the project-scoped spoofguard profile PATCH of PolicySpoofGuardApi as a PowerShell cmdlet.
 * Four mandatory parameters identify the organisation, project and profile and carry the profile
 * body, and OrgId can also come from the pipeline. The optional Override flag is forwarded
 * unchanged. CallApiProxy sends all five values in one call and writes no output.
 */
namespace EvteTo.Sdk.Nsx.Policy.Api
{
    using Bindings = EvteTo.Bindings.Nsx.Policy;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using Nsxt = EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// <para type="synopsis">Add or replace a spoofguard profile under a project</para>
    /// </summary>
    /// <example>
    ///   <code>OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile -OrgId 'value' -ProjectId 'value' -SpoofguardProfileId 'value' -SpoofGuardProfile $SpoofGuardProfileValue</code>
    /// </example>
    [Cmdlet(VerbsLifecycle.Invoke, "OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeOrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile : OpenApiInvokeCmdlet2<Bindings.Api.PolicySpoofGuardApi>
    {
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        /// <summary>
        /// <para type="description">
        /// The server(s) to process the cmdlet. The servers contain information on which
        /// NSX server and the credentials for each request.
        /// </para>
        /// </summary>
        [ServerByNameTransformation(typeof(Nsxt.NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public Nsxt.NsxServer[] Server { get; set; }

        protected override string OpenAPIOperationId { get { return @"OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile"; } }

        /// <summary>
        /// Only this parameter binds from the pipeline, so a piped value becomes OrgId while
        /// ProjectId, SpoofguardProfileId and the profile must still be supplied by name.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string OrgId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public string ProjectId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        public string SpoofguardProfileId
        {
            get; set;
        }

        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Model.SpoofGuardProfile), typeof(Bindings.Model.SpoofGuardProfileJsonWrapper))]
        public Bindings.Model.SpoofGuardProfile SpoofGuardProfile
        {
            get; set;
        }

        /// <summary>
        /// If left unset, this stays null, and null is what reaches the API call, because nothing
        /// here substitutes a default.
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> Override
        {
            get; set;
        }

        /// <summary>
        /// The || true makes the result true even though the two literals compared here differ.
        /// </summary>
        protected override bool SuppressShouldProcess => @"get".Equals("PATCH", System.StringComparison.OrdinalIgnoreCase) || true;

        protected override Bindings.Api.PolicySpoofGuardApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new Bindings.Api.PolicySpoofGuardApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(Bindings.Api.PolicySpoofGuardApi api)
        {
            // The arguments are positional, so their order must follow the generated method's
            // parameter list. Swapping two of the three string IDs would still compile.
            api.OrgsOrgIdProjectsProjectIdInfraPatchSpoofGuardProfile(OrgId, ProjectId, SpoofguardProfileId, SpoofGuardProfile, Override);
            // Yielding nothing matches the void output type. The PATCH still runs once, when the
            // caller first advances the enumerator.
            yield break;
        }
    }
}
