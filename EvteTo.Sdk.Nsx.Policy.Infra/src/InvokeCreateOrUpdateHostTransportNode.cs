using System;
using EvteTo.Bindings.Nsx.Policy.Api;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Sdk.Nsx.Policy.Types;


namespace EvteTo.Sdk.Nsx.Policy.Infra.Api
{
    /// <summary>
    /// Cmdlet that creates or updates a host transport node through a PUT. Although ConfirmImpact
    /// is High, SuppressShouldProcess always returns true, so this call runs without a confirmation
    /// prompt, even under -Confirm.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "CreateOrUpdateHostTransportNode", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode))]
    public class InvokeCreateOrUpdateHostTransportNode : OpenApiInvokeCmdlet2<PolicyHostTransportNodeApi>
    {
        #region Cmdlet arguments

        /// <summary>
        /// Names are converted to NsxServer objects, and null or empty entries are rejected. If
        /// omitted, the connections in the global variable named by DefaultConnectionsVarName are
        /// used.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter()]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        /// <summary>
        ///  (required parameter)
        /// </summary> 
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string SiteId { get; set; }
        /// <summary>
        ///  (required parameter)
        /// </summary> 
        [Parameter(Mandatory = true)]
        public string EnforcementpointId { get; set; }
        /// <summary>
        ///  (required parameter)
        /// </summary> 
        [Parameter(Mandatory = true)]
        public string HostTransportNodeId { get; set; }
        /// <summary>
        ///  (required parameter)
        /// </summary> 
        [Parameter(Mandatory = true)]
        [Sdk.OpenApi.Cmdlets.Attributes.JsonWrapperTransformation(typeof(EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode), typeof(EvteTo.Bindings.Nsx.Policy.Model.HostTransportNodeJsonWrapper))]
        public EvteTo.Bindings.Nsx.Policy.Model.HostTransportNode HostTransportNode { get; set; }
        /// <summary>
        /// Identifier for IP of the vmknic to which the existing VSS management network API points to (optional)  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string EsxMgmtIfMigrationDest { get; set; }
        /// <summary>
        /// Identifier for ID of the IP address and MAC address used to create TEP on this transport node (optional)  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string IfId { get; set; }
        /// <summary>
        /// Override NVDS configuration on the host transport node, apply only to NVDS based host transport node and will ignore for VDS (optional, default to false)  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> OverrideNsxOwnership { get; set; }
        /// <summary>
        /// Target IP to ping to verify host connectivity after migrating TEP/management/PNIC to NSX switch (optional)  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string PingIp { get; set; }
        /// <summary>
        /// Skip server side vCenter validation during TN creation (optional, default to false)  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public System.Nullable<bool> SkipValidation { get; set; }
        /// <summary>
        /// Identifier for path of the virtual NIC backing the VSS management network API on the ESX  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string Vnic { get; set; }
        /// <summary>
        /// Identifier for logical switch port ID to which the virtual NIC has to be migrated to. (optional)  (optional parameter)
        /// </summary> 
        [Parameter(Mandatory = false)]
        public string VnicMigrationDest { get; set; }
        #endregion

        #region OpenAPI properties

        /// <summary>
        /// The value of OperationId in the OpenAPI specification.
        /// </summary>
        protected override string OpenAPIOperationId
        {
            // The base cmdlet uses this id to identify the operation, so it must match the OpenAPI
            // operation name exactly.
            get { return "CreateOrUpdateHostTransportNode"; }
        }

        // Override the default PowerShell API context to use the NSX API context
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        protected override bool SuppressShouldProcess
        {
           // Even though the literal here is "put", the "|| true" makes the property return true.
           // Mutating calls therefore skip ShouldProcess exactly as the read-only list cmdlets do.
           get { return string.Equals("put".ToUpper(), Constants.HttpMethod.GET, StringComparison.OrdinalIgnoreCase) || true; }
        }
        #endregion

        protected override PolicyHostTransportNodeApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration)
        {
            // A proxy for the host transport node API is built per connection, with one ApiClient
            // used for both synchronous and asynchronous calls.
            return new PolicyHostTransportNodeApi(client, client, configuration, null);
        }

        protected override System.Collections.IEnumerable CallApiProxy(PolicyHostTransportNodeApi api)
        {
#pragma warning disable CS0618
            // The arguments are positional against CreateOrUpdateHostTransportNode. The parameter
            // name EnforcementpointId keeps its lower-case p here, unlike the list cmdlets.
            // HostTransportNode is the request body, and the JSON wrapper transformation also lets
            // it be supplied as JSON. The optional flags and migration targets are passed as null
            // when omitted, which leaves their defaults to the server.
            yield return api.CreateOrUpdateHostTransportNode(SiteId, EnforcementpointId, HostTransportNodeId, HostTransportNode, EsxMgmtIfMigrationDest, IfId, OverrideNsxOwnership, PingIp, SkipValidation, Vnic, VnicMigrationDest);
#pragma warning disable CS0618
        }
    }
}
