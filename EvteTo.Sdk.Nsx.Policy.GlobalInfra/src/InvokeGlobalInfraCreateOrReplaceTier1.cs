namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para>Create or update a Tier-1</para>
    /// <para>This API call is used to create a Tier-1 instance. Introduced in NSX-T 3.0, a Tier-1 SR (Service Router) is automatically created when a Tier-1 gateway is created. A Tier-1 port is also automatically created on the Tier-0 gateway to connect the Tier-1 SR to the Tier-0 DR.</para>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraCreateOrReplaceTier1", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.Tier1))]
    public class InvokeGlobalInfraCreateOrReplaceTier1 : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        /// Policy API model which represents logical router
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.Tier1), typeof(Bindings.Nsx.Policy.Model.Tier1JsonWrapper))]
        public Bindings.Nsx.Policy.Model.Tier1 Tier1 { get; set; }

        /// <summary>
        /// Must match the "GlobalInfraCreateOrReplaceTier1" operation name that the base class uses
        /// for this call.
        /// </summary>
        protected override string OpenAPIOperationId { 
            get { 
                return "GlobalInfraCreateOrReplaceTier1";
            } 
        }

        /// <summary>
        /// True here as in the other create-or-replace cmdlets, even though the attribute asks for
        /// high-impact confirmation; the base class decides what this flag changes.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get {
                return true;
            }
        }

        /// <summary>
        /// The same client object fills both client arguments of PolicyConnectivityApi; the
        /// configuration comes from the base class for each server.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one stored Tier-1 object. Tier1Id is the only path key and can come from the
        /// pipeline, so each piped ID creates or replaces that gateway using the same Tier1 body.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraCreateOrReplaceTier1(Tier1Id, Tier1);
        }

        /// <summary>
        /// Fallback connection variable read when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
