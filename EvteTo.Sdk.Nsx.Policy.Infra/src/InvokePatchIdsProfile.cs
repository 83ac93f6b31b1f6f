/*
 * Defines a PowerShell cmdlet that applies an IdsProfile object to the profile named by ProfileId
 * through PolicyIDSApi.PatchIdsProfile. It yields no output. The profile id binds from the
 * pipeline, and the profile object is a mandatory named parameter. The CreateApiProxy and
 * CallApiProxy overrides supply the API wrapper and the request to the base OpenApiInvokeCmdlet2.
 */
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Api;

    [Cmdlet(VerbsLifecycle.Invoke,"PatchIdsProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchIdsProfile : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Piped strings bind to this parameter as the profile id.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public System.String ProfileId { get; set; }

        /// <summary>
        /// The body object is mandatory, and no Position is declared, so it can only be supplied by
        /// name.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsProfile), typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsProfileJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsProfile IdsProfile { get; set; }

        protected override string OpenAPIOperationId { get { return "PatchIdsProfile"; } }
        /// <summary>
        /// Because the || true operand ends the expression, the value is true for every call.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // Execution reaches this line only once the sequence is enumerated. A failure here is
            // thrown to the enumerating caller.
            api.PatchIdsProfile(ProfileId, IdsProfile);
            // Ending without a yield leaves the output empty, which matches OutputType(void).
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
