namespace EvteTo.Sdk.Nsx.Policy.GlobalInfra.Api
{
    using System;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using System.Management.Automation;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Binding.OpenApi.Client;

    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;

    /// <summary>
    /// <para>Attach logical port to parent logical switch</para>
    /// <para>Create or update a logical port on logical switch</para>
    /// </summary>
    [Cmdlet("Invoke", "GlobalInfraCreateOrReplaceTier1SegmentPort", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(Bindings.Nsx.Policy.Model.SegmentPort))]
    public class InvokeGlobalInfraCreateOrReplaceTier1SegmentPort : Sdk.OpenApi.Cmdlets.OpenApiInvokeCmdlet2<PolicyConnectivityApi>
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
        /// Tier1 ID
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public String Tier1Id { get; set; }

        /// <summary>
        /// Segment ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public String SegmentId { get; set; }

        /// <summary>
        /// Port ID
        /// </summary>
        [Parameter(Mandatory = true)]
        public String PortId { get; set; }

        /// <summary>
        /// Policy API model which represents logical switch port
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(Bindings.Nsx.Policy.Model.SegmentPort), typeof(Bindings.Nsx.Policy.Model.SegmentPortJsonWrapper))]
        public Bindings.Nsx.Policy.Model.SegmentPort SegmentPort { get; set; }

        /// <summary>
        /// Must match the "GlobalInfraCreateOrReplaceTier1SegmentPort" operation name.
        /// </summary>
        protected override string OpenAPIOperationId { 
            get { 
                return "GlobalInfraCreateOrReplaceTier1SegmentPort";
            } 
        }

        /// <summary>
        /// Returned as true to the base class, even though the cmdlet attribute declares
        /// ConfirmImpact.High.
        /// </summary>
        protected override bool SuppressShouldProcess
        {
            get {
                return true;
            }
        }

        /// <summary>
        /// Proxy constructor receives the client twice along with the per-server configuration.
        /// </summary>
        protected override PolicyConnectivityApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            return new Bindings.Nsx.Policy.Api.PolicyConnectivityApi(client, client, configuration, null);
        }

        /// <summary>
        /// Yields one stored port. The arguments go in path order, Tier1Id, SegmentId, then PortId,
        /// and two of them are plain strings next to each other, so swapping them would not cause a
        /// compile error. The port is scoped under the Tier-1, so the same SegmentId and PortId
        /// under a different Tier1Id address a different port.
        /// </summary>
        protected override System.Collections.IEnumerable CallApiProxy(PolicyConnectivityApi api)
        {
            yield return api.GlobalInfraCreateOrReplaceTier1SegmentPort(Tier1Id, SegmentId, PortId, SegmentPort);
        }

        /// <summary>
        /// Fallback connection variable used when Server is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
