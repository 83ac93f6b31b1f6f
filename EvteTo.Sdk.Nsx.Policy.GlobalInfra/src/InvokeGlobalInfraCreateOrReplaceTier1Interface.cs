namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para>Create or update a Tier-1 interface</para>
    /// <para>This API call is used to create a logical router port attached to logical router.</para>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraCreateOrReplaceTier1Interface", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.Tier1Interface))]
    public class InvokeGlobalInfraCreateOrReplaceTier1Interface : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        /// Tier-1 locale-service ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public String LocaleServicesId { get; set; }

        /// <summary>
        /// Tier-1 Interface ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public String InterfaceId { get; set; }

        /// <summary>
        /// Policy API model which represents logical router port
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.Tier1Interface), typeof(Bindings.Nsx.Policy.Model.Tier1InterfaceJsonWrapper))]
        public Bindings.Nsx.Policy.Model.Tier1Interface Tier1Interface { get; set; }

        /// <summary>
        /// Operation name handed to the base class; it must match
        /// "GlobalInfraCreateOrReplaceTier1Interface".
        /// </summary>
        protected override string OpenAPIOperationId { 
            get { 
                return "GlobalInfraCreateOrReplaceTier1Interface";
            } 
        }

        /// <summary>
        /// Returns true for the base class even though the cmdlet is marked with
        /// ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get {
                return true;
            }
        }

        /// <summary>
        /// Builds the connectivity API proxy, passing the client as both of its first two
        /// arguments.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one stored interface. The path has three levels, Tier1Id, then LocaleServicesId,
        /// then InterfaceId, and they must be passed in that order. Only Tier1Id binds from the
        /// pipeline, so piping several Tier-1 IDs writes the same locale-service and interface IDs
        /// and body under each one.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraCreateOrReplaceTier1Interface(Tier1Id, LocaleServicesId, InterfaceId, Tier1Interface);
        }

        /// <summary>
        /// Name of the shared variable read when no Server is passed.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
