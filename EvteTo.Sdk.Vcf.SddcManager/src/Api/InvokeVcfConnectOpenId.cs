namespace EvteTo.Sdk.Vcf.SddcManager.Api
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Management.Automation;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Bindings.Vcf.SddcManager.Api;
    using EvteTo.Bindings.Vcf.SddcManager.Model;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    using EvteTo.Sdk.Vcf.SddcManager.Types;

    /// <summary>
    /// Configure OIDC for NSX-T for management domain or create a new VI domain and configure OIDC for its NSX-T.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "VcfConnectOpenId", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
#pragma warning disable CS0612
    [OutputType(typeof(void))]
#pragma warning restore CS0612
    public class InvokeVcfConnectOpenId : OpenApiInvokeCmdlet2<NSXTClustersApi>
    {
        /// <summary>Specify one or more SDDC Manager connections as defined by a list
        /// of SDDC Manager server instances.
        /// If omitted, the SDDC Manager server instances in
        /// global:DefaultSddcManagerConnections are the targets</summary>
        [Parameter(Mandatory = false)]
        [ServerByNameTransformation(typeof(VcfSddcManagerServer))]
        [ValidateNotNullOrEmpty()]
        public VcfSddcManagerServer[] Server { get; set; }

        /// <summary>
        /// Input parameter NSX-T OIDC Specification.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(
            typeof(NsxtOidcSpec),
            typeof(NsxtOidcSpecJsonWrapper))]
        public NsxtOidcSpec NsxtOidcSpec { get; set; }

        /// <summary>
        /// The OpenAPI operation ID. Example: ConnectOpenId.
        /// </summary>
        protected override string OpenAPIOperationId => "ConnectOpenId";

        /// <summary>
        /// Suppress the default ShouldProcess handling, i.e., irrelevant to the
        /// user if the specified operation is invoked.
        /// This behavior is only for GET operations as it will only be a part
        /// of automation scenarios.
        /// For any other HTTP operations it is to be implemented.
        /// </summary>
        protected override bool SuppressShouldProcess =>
            "get".Equals(
                "POST",
                StringComparison.OrdinalIgnoreCase) ||
            true;

        /// <summary>
        /// Create the passed-in <paramref name="client"/> and <paramref name="configuration"/> instances
        /// to an instance of the API Proxy type. Generated code.
        /// </summary>
        /// <param name="client">the API client</param>
        /// <param name="configuration">API client configuration</param>
        /// <returns>API Proxy instance</returns>
        protected override NSXTClustersApi CreateApiProxy(
            ApiClient client,
            IReadableConfiguration configuration) =>
            new NSXTClustersApi(
                client, client, configuration, null);

        /// <summary>
        /// Call the specific API Proxy operation associated with this instance.
        /// </summary>
        /// <param name="api">The API type to make the call on</param>
        /// <returns>An <see cref="IEnumerable" /> outcome</returns>
        protected override IEnumerable CallApiProxy(NSXTClustersApi api)
        {
            // The operation returns no body, so nothing is yielded after the call and the pipeline
            // receives no output; yield break ends the iterator once the call returns. Because
            // this is an iterator method, the call runs only when the base class enumerates the
            // result, not when CallApiProxy is invoked. Any exception from ConnectOpenId surfaces
            // during that enumeration. The whole NsxtOidcSpec bound from the pipeline or JSON
            // wrapper is passed unchanged.
            api.ConnectOpenId(this.NsxtOidcSpec);
            yield break;
        }

        /// <summary>
        /// Name of the global connections variable. Default value: "global:defaultSddcManagerConnections"
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultSddcManagerConnections";

        /// <summary>
        /// Default constructor
        /// </summary>
        public InvokeVcfConnectOpenId()
        {
        }
    }
}
