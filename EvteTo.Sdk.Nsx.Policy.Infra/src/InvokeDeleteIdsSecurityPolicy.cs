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
    ///  Deletes a security policy with the given ID.
    /// </summary>
    /// <remarks>
    ///  Deletes a security policy with the given ID.
    /// </remarks>
    [Cmdlet("Invoke", "DeleteIdsSecurityPolicy", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIdsSecurityPolicy : OpenApiInvokeCmdlet2<PolicyIDSApi> {
        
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
        ///  Domain ID
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string DomainId { get; set; }
        
        /// <summary>
        ///  Policy ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public string PolicyId { get; set; }
        
        /// <summary>
        /// The operation identifier reported to the base cmdlet. It matches
        /// DeleteIdsSecurityPolicy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "DeleteIdsSecurityPolicy";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        /// <summary>
        /// The proxy is constructed with the same client supplied twice, plus the configuration.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// DomainId comes from the pipeline, while PolicyId stays fixed across piped items. The
        /// request runs lazily when enumerated, and the empty iterator produces no output.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            
            #region Call the API client
            api.DeleteIdsSecurityPolicy(
                 this.DomainId, this.PolicyId);
            #endregion
            yield break;
        } 
        
        /// <summary>
        /// The global variable holding default connections, used when Server is absent.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
        
    }
}
