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
    /// Cmdlet that creates or replaces one collector profile by id, sending a single PUT per server
    /// connection.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrReplaceIPFIXDFWCollectorProfile", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(IPFIXDFWCollectorProfile))]
    public class InvokeCreateOrReplaceIPFIXDFWCollectorProfile : OpenApiInvokeCmdlet2<PolicyIPFIXDFWApi>
    {
        /// <summary>
        /// <para type="description">NSX connections. If a value is not specified, the command will operate on all default servers.</para>
        /// </summary>
        [Parameter, ValidateNotNullOrEmpty, ServerByNameTransformation(typeof(NsxServer))]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// <para type="description">Unique IPFIX Collector profile identifier.</para>
        /// </summary>
        [Parameter(Mandatory = true,ValueFromPipeline = true)]
        public string IpfixDfwCollectorProfileId { get; set; }

        /// <summary>
        /// <para type="description">IPFIX profile object.</para>
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(IPFIXDFWCollectorProfile), typeof(IPFIXDFWCollectorProfileJsonWrapper))]
        public IPFIXDFWCollectorProfile IPFIXDFWCollectorProfile { get; set; }

        /// <summary>
        /// <para type="description">Set this flag to true to update entities in case of interoperability failures. (default: false)</para>
        /// </summary>
        [Parameter(Mandatory = false)]
        public bool? Override { get; set; }


        protected override string OpenAPIOperationId => "CreateOrReplaceIPFIXDFWCollectorProfile";

        /// <summary>
        /// This always evaluates to true, whatever the method comparison gives, because of the
        /// trailing "|| true".
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals("PUT", System.StringComparison.OrdinalIgnoreCase) || true;

        /// <summary>
        /// The same client object is passed for both of the first two constructor arguments.
        /// </summary>
        protected override PolicyIPFIXDFWApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) =>
            new PolicyIPFIXDFWApi(client, client, configuration, null);

        /// <summary>
        /// This is an iterator, so the PUT is only sent when the base class enumerates the result.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyIPFIXDFWApi api)
        {
            // Override stays null unless the caller supplies it and is passed through unchanged.
            // The object the server returns is the single value written to the pipeline.
            yield return api.CreateOrReplaceIPFIXDFWCollectorProfile(this.IpfixDfwCollectorProfileId, this.IPFIXDFWCollectorProfile, this.Override);
        }

        /// <summary>
        /// This is the global PowerShell variable read for connections when Server is not given.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
