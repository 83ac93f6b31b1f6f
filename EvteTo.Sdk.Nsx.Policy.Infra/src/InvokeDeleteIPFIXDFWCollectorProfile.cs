namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    using System.Management.Automation;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using System.Collections.Generic;
    using EvteTo.Sdk.Nsx.Policy.Types;

    /// <summary>
    /// Cmdlet that deletes one collector profile by id. OutputType is void because nothing is
    /// written to the pipeline.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIPFIXDFWCollectorProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIPFIXDFWCollectorProfile : OpenApiInvokeCmdlet2<PolicyIPFIXDFWApi>
    {
        /// <summary>
        /// <para type="description">NSX connections. If a value is not specified, the command will operate on all default servers.</para>
        /// </summary>
        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Unique IPFIX Collector profile identifier</para>
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string IpfixDfwCollectorProfileId { get; set; }

        /// <summary>
        /// <para type="description">Set this flag to true to update entities in case of interoperability failures. (default: false)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }


        protected override string OpenAPIOperationId => "DeleteIPFIXDFWCollectorProfile";

        protected override bool SuppressShouldProcess =>
            "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override PolicyIPFIXDFWApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyIPFIXDFWApi(client, client, configuration, null);

        /// <summary>
        /// Because this is an iterator, the DELETE runs only when the base class enumerates the
        /// sequence.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPFIXDFWApi api)
        {
            // The call's result is discarded, and any failure comes from this call before the
            // sequence ends.
            api.DeleteIPFIXDFWCollectorProfile(this.IpfixDfwCollectorProfileId, this.Override);
            // Ending with an empty sequence keeps the output aligned with the void OutputType.
            yield break;
        }

        /// <summary>
        /// Connections are read from this global variable when Server is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
