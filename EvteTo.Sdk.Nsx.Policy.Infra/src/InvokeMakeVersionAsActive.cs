/*
 * Defines a PowerShell cmdlet that takes an IdsSignatureVersion object and sends it to
 * PolicyIDSApi.MakeVersionAsActive. It writes nothing to the pipeline. CreateApiProxy supplies the
 * API wrapper, and CallApiProxy makes the request when its sequence is enumerated.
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

    [Cmdlet(VerbsLifecycle.Invoke,"MakeVersionAsActive", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeMakeVersionAsActive : OpenApiInvokeCmdlet2<EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi>
    {
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter(Mandatory = false)]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// The version object is the cmdlet's only mandatory argument and can be piped in.
        /// JsonWrapperTransformation receives both the model type and its JsonWrapper counterpart.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion), typeof(EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersionJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.IdsSignatureVersion IdsSignatureVersion { get; set; }

        protected override string OpenAPIOperationId { get { return "MakeVersionAsActive"; } }
        /// <summary>
        /// The comparison is against POST, but the || true operand makes the result true in every
        /// case.
        /// </summary>
        protected override bool SuppressShouldProcess { get { return "get".Equals("POST", StringComparison.OrdinalIgnoreCase) || true; } }
        protected override PolicyIDSApi CreateApiProxy(EvteTo.Binding.OpenApi.Client.ApiClient client, EvteTo.Binding.OpenApi.Client.IReadableConfiguration configuration)
        {
            // The same client object fills both of the first two constructor arguments.
            return new EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi(client, client, configuration, null);
        }
        protected override IEnumerable CallApiProxy(EvteTo.Bindings.Nsx.Policy.Api.PolicyIDSApi api)
        {
            // This call runs on the first MoveNext of the enumerator, so any exception it throws
            // surfaces at that point.
            api.MakeVersionAsActive(IdsSignatureVersion);
            // The sequence ends with no elements, which matches OutputType(void).
            yield break;
        }
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
