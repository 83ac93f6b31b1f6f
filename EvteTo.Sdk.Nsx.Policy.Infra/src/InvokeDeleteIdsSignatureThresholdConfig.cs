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
    ///  Delete threshold config for IDS signature </p>
    ///  Deletes a configured threshold for IDS signatures.
    /// </summary>
    /// <remarks>
    ///  Delete threshold config for IDS signature </p>
    ///  Deletes a configured threshold for IDS signatures.
    /// </remarks>
    [Cmdlet("Invoke", "DeleteIdsSignatureThresholdConfig", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIdsSignatureThresholdConfig : OpenApiInvokeCmdlet2<PolicyIDSApi> {
        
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
        ///  ID attribute associated with the signature
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string SignatureId { get; set; }
        
        /// <summary>
        /// The operation identifier passed to the base class. It matches the API method name.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "DeleteIdsSignatureThresholdConfig";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        /// <summary>
        /// The shared client instance is handed to the proxy constructor for both client
        /// parameters.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Each piped SignatureId triggers one delete when the iterator is enumerated. Nothing is
        /// yielded, consistent with OutputType void.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            
            #region Call the API client
            api.DeleteIdsSignatureThresholdConfig(
                 this.SignatureId);
            #endregion
            yield break;
        } 
        
        /// <summary>
        /// The global default-connections variable, read when Server is not bound.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
        
    }
}
