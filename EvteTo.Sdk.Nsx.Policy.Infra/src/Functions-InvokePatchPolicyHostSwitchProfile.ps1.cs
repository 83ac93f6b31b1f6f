namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para type="synopsis">Configures partial attributes of Policy base host switch profile.</para>
    /// <para type="description">If the specified profile doesn't exist, a NotFound error will be returned. This request cannot be used to create a new profile.</para>
    /// </summary>
    [CmdletAttribute(VerbsLifecycle.Invoke, "PatchPolicyHostSwitchProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(PolicyBaseHostSwitchProfile))]
    public class InvokePatchPolicyHostSwitchProfile : OpenApiInvokeCmdlet2<PolicyBaseHostSwitchProfileApi>
    {
        /// <summary>
        /// The <see cref="NsxServer" /> to send this request to.
        /// </summary>
        [ServerByNameTransformationAttribute(typeof(NsxServer))]
        [Parameter, ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Bound from the pipeline, so piping several profile ids sends one patch request per id,
        /// each with the same body.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string HostSwitchProfileId { get; set; }

        /// <summary>
        /// Accepts either a model object or its JSON wrapper form; the transformation turns the
        /// wrapper into the model before the call.
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(PolicyBaseHostSwitchProfile), typeof(PolicyBaseHostSwitchProfileJsonWrapper))]
        public PolicyBaseHostSwitchProfile PolicyBaseHostSwitchProfile { get; set; }

        protected override string OpenAPIOperationId => "PatchPolicyHostSwitchProfile";

        /// <summary>
        /// This expression is always true, whatever the method text on the right, so this property
        /// never varies per call.
        /// </summary>
        protected override bool SuppressShouldProcess => "get".Equals("PATCH", StringComparison.OrdinalIgnoreCase) || true;

        protected override PolicyBaseHostSwitchProfileApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) => new PolicyBaseHostSwitchProfileApi(client, client, configuration, null);

        protected override IEnumerable CallApiProxy(PolicyBaseHostSwitchProfileApi api)
        {
            // A single result is yielded per invocation; the patch only updates an existing
            // profile and cannot create one.
            yield return api.PatchPolicyHostSwitchProfile(HostSwitchProfileId, PolicyBaseHostSwitchProfile);
        }

        protected override string DefaultConnectionsVarName => "global:defaultNsxConnections";
    }
}
