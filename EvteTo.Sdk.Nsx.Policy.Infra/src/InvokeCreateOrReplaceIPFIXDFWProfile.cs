namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using System.Collections.Generic;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Bindings.Nsx.Policy.Model;

    /// <summary>
    /// Cmdlet that creates or replaces one flow-export profile by id. It mirrors the collector
    /// variant, with a different id and body type.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIPFIXDFWProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXDFWProfile))]
    public class InvokeCreateOrReplaceIPFIXDFWProfile : OpenApiInvokeCmdlet2<PolicyIPFIXDFWApi>
    {
        /// <summary>
        /// <para type="description">NSX connections. If a value is not specified, the command will operate on all default servers.</para>
        /// </summary>
        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Unique IPFIX profile identifier.</para>
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string IpfixDfwProfileId { get; set; }

        /// <summary>
        /// <para type="description">IPFIX profile object.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPFIXDFWProfile), typeof(IPFIXDFWProfileJsonWrapper))]
        public IPFIXDFWProfile IPFIXDFWProfile { get; set; }

        /// <summary>
        /// <para type="description">Set this flag to true to update entities in case of interoperability failures. (default: false)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }


        protected override string OpenAPIOperationId => "CreateOrReplaceIPFIXDFWProfile";

        /// <summary>
        /// This is always true because of the trailing "|| true", whatever the PUT comparison
        /// gives.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// Both client parameters get the same ApiClient instance.
        /// </summary>
        protected override PolicyIPFIXDFWApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyIPFIXDFWApi(client, client, configuration, null);

        /// <summary>
        /// Deferred iterator: nothing is sent to the server until the sequence is enumerated.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPFIXDFWApi api)
        {
            // The id can come from the pipeline, so each piped id runs its own PUT with the same
            // profile body and Override value.
            yield return api.CreateOrReplaceIPFIXDFWProfile(this.IpfixDfwProfileId, this.IPFIXDFWProfile, this.Override);
        }

        /// <summary>
        /// The global variable holding default connections, used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
