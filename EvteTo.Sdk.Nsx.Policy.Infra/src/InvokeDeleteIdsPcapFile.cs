namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    using System;
    using System.Collections;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Api;
    using EvteTo.Binding.OpenApi.Client;
    using EvteTo.Sdk.Nsx.Policy.Types;
    using EvteTo.Sdk.OpenApi.Cmdlets;
    using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
    
    /// <summary>
    ///  Delete retrieved IDs pcap files from NSX </p>
    /// </summary>
    /// <remarks>
    ///  Delete retrieved IDs pcap files from NSX </p>
    /// </remarks>
    [Cmdlet("Invoke", "DeleteIdsPcapFile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIdsPcapFile : OpenApiInvokeCmdlet2<PolicyIDSApi> {
        
        /// <summary>
        ///  Target of an NSX REST API service call. </p>
        ///  If multiple connections exist, target one or more connections.
        ///  </p>
        ///  If parameter is not specified, the request will be processed
        ///  on the default connection.
        /// </summary>
        [Parameter(Mandatory=false)]
        [ServerByNameTransformation(typeof(NsxServer))]
        [ValidateNotNullOrEmpty()]
        public NsxServer[] Server { get; set; }
        
        /// <summary>
        ///  Filename
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string Id { get; set; }
        
        /// <summary>
        ///  Enforcement point path
        /// </summary>
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }
        
        /// <summary>
        /// The operation identifier the base cmdlet receives. It is kept identical to the name of
        /// the API method called below.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "DeleteIdsPcapFile";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        /// <summary>
        /// The same ApiClient instance is passed as both of the first two constructor arguments.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// This is an iterator, so the delete request is sent only when the base class enumerates
        /// the result. Nothing is ever yielded, which matches the void output type.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            
            #region Call the API client
            api.DeleteIdsPcapFile(
                 this.Id, this.EnforcementPointPath);
            #endregion
            yield break;
        } 
        
        /// <summary>
        /// The name of the global PowerShell variable holding the default connections. It is used
        /// when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
        
    }
}
