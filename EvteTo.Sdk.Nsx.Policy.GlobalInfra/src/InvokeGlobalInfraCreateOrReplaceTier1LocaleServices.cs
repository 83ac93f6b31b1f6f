namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para>Create or update a Locale Service</para>
    /// <para>Create or Update a Locale Services</para>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraCreateOrReplaceTier1LocaleServices", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.LocaleServices))]
    public class InvokeGlobalInfraCreateOrReplaceTier1LocaleServices : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
    {
        /// <summary>
        /// [OPTIONAL] Cmdlet specific NSX Server connection object which can be obtained via Connect-NsxtServer Cmdlet.
        /// If multiple connections have been established, a single connection, multiple or an array of connections can
        /// be provided to this Server parameter. When no server is specified, then the Cmdlet will try to use the value
        /// from the PowerShell shared variable '$global:defaultNsxConnections'.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }

        /// <summary>
        /// Tier-1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }

        /// <summary>
        /// Locale Service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public String LocaleServicesId { get; set; }

        /// <summary>
        /// Locale-Services resource
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.LocaleServices), typeof(Bindings.Nsx.Policy.Model.LocaleServicesJsonWrapper))]
        public Bindings.Nsx.Policy.Model.LocaleServices LocaleServices { get; set; }

        /// <summary>
        /// Operation name used by the base class; it must match the method called in CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId { 
            get { 
                return "GlobalInfraCreateOrReplaceTier1LocaleServices";
            } 
        }

        /// <summary>
        /// True for this create-or-replace cmdlet, as in the others; the high-impact confirmation
        /// declared on the attribute depends on how the base class handles this flag.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get {
                return true;
            }
        }

        /// <summary>
        /// The client fills both client parameters of the proxy constructor.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one stored locale-services object keyed by Tier1Id and LocaleServicesId. Piping
        /// several Tier-1 IDs applies the same LocaleServicesId and body to each gateway.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraCreateOrReplaceTier1LocaleServices(Tier1Id, LocaleServicesId, LocaleServices);
        }

        /// <summary>
        /// Shared variable consulted when the Server parameter is absent.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
