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
    ///  Deletes the intrusion service policy child rule by given rule
    ///  ID.
    /// </summary>
    /// <remarks>
    ///  Deletes the intrusion service policy child rule by given rule
    ///  ID.
    /// </remarks>
    [Cmdlet("Invoke", "DeleteIdsRule", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIdsRule : OpenApiInvokeCmdlet2<PolicyIDSApi> {
        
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
        ///  IDS rule ID
        /// </summary>
        [Parameter(Mandatory=true)]
        public string RuleId { get; set; }
        
        /// <summary>
        /// The operation identifier exposed to the base class. It matches the DeleteIdsRule call
        /// below.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "DeleteIdsRule";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        /// <summary>
        /// The one ApiClient fills both client arguments of the proxy constructor.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// Only DomainId binds from the pipeline. PolicyId and RuleId must be given as named
        /// mandatory values, and the same pair is reused for every piped domain. The call happens
        /// when the iterator is enumerated, and nothing is yielded.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            
            #region Call the API client
            api.DeleteIdsRule(
                 this.DomainId, this.PolicyId, this.RuleId);
            #endregion
            yield break;
        } 
        
        /// <summary>
        /// The global variable naming the default connections, used when Server is not supplied.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
        
    }
}
