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
    ///  Download exported pcap file </p>
    /// </summary>
    /// <remarks>
    ///  Download exported pcap file </p>
    /// </remarks>
    [Cmdlet("Invoke", "DownloadExportedPcapFile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDownloadExportedPcapFile : OpenApiInvokeCmdlet2<PolicyIDSApi> {
        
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
        ///  File name of PCAP file
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string FileName { get; set; }
        
        /// <summary>
        ///  Enforcement point path
        /// </summary>
        [Parameter(Mandatory=false)]
        public string EnforcementPointPath { get; set; }
        
        /// <summary>
        /// The operation identifier given to the base cmdlet. It matches DownloadExportedPcapFile.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "DownloadExportedPcapFile";
            }
        }
        
        /// <summary>
        /// This always evaluates to true. The comparison here happens to match, but the "|| true"
        /// would force true regardless.
        /// </summary>
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("GET", StringComparison.OrdinalIgnoreCase) || true;
            }
        }
        
        /// <summary>
        /// The proxy is created over the same client, which is passed for both client arguments.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The value returned by DownloadExportedPcapFile is not assigned or yielded, so this
        /// cmdlet writes nothing to the pipeline. The call runs only on enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            
            #region Call the API client
            api.DownloadExportedPcapFile(
                 this.FileName, this.EnforcementPointPath);
            #endregion
            yield break;
        } 
        
        /// <summary>
        /// The global variable naming default connections, used when Server is omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
        
    }
}
