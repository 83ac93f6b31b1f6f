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
    /// Cmdlet that deletes one flow-export profile by id. It writes no output.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "DeleteIPFIXDFWProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIPFIXDFWProfile : OpenApiInvokeCmdlet2<PolicyIPFIXDFWApi>
    {
        /// <summary>
        /// <para type="description">NSX connections. If a value is not specified, the command will operate on all default servers.</para>
        /// </summary>
        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Unique IPFIX profile identifier</para>
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string IpfixDfwProfileId { get; set; }

        /// <summary>
        /// <para type="description">Set this flag to true to update entities in case of interoperability failures. (default: false)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }


        protected override string OpenAPIOperationId => "DeleteIPFIXDFWProfile";

        protected override bool SuppressShouldProcess =>
            "get".Equals("DELETE", System.StringComparison.OrdinalIgnoreCase);

        protected override PolicyIPFIXDFWApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyIPFIXDFWApi(client, client, configuration, null);

        /// <summary>
        /// Deferred iterator: the DELETE is issued on enumeration, not when the method is called.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPFIXDFWApi api)
        {
            // A null Override is passed through as is, and a piped id triggers one delete per
            // value.
            api.DeleteIPFIXDFWProfile(this.IpfixDfwProfileId, this.Override);
            // Nothing is yielded, so the pipeline receives no objects for a delete.
            yield break;
        }

        /// <summary>
        /// This is the global variable used for default connections.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
