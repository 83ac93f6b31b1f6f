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
    ///  Delete IDS profile with the given profile-id </p>
    ///  Deletes an IDS profile. When an ID is passed as parameter the
    ///  specific
    ///  IDS profile is deleted otherwise all IDS profiles will be deleted.
    /// </summary>
    /// <remarks>
    ///  Delete IDS profile with the given profile-id </p>
    ///  Deletes an IDS profile. When an ID is passed as parameter the
    ///  specific
    ///  IDS profile is deleted otherwise all IDS profiles will be deleted.
    /// </remarks>
    [Cmdlet("Invoke", "DeleteIdsProfile", SupportsShouldProcess=true, ConfirmImpact=ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokeDeleteIdsProfile : OpenApiInvokeCmdlet2<PolicyIDSApi> {
        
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
        ///  ID of the IDS profile
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipeline=true)]
        public string ProfileId { get; set; }
        
        /// <summary>
        /// The operation identifier given to the base cmdlet. It matches the API method invoked in
        /// CallApiProxy.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "DeleteIdsProfile";
            }
        }
        
        protected override bool SuppressShouldProcess {
            get {
                return "get".Equals("DELETE", StringComparison.OrdinalIgnoreCase);
            }
        }
        
        /// <summary>
        /// The proxy is built over the given client, which is passed twice, together with the
        /// read-only configuration.
        /// </summary>
        protected override PolicyIDSApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyIDSApi(client, client, configuration, null);
        }
        
        /// <summary>
        /// The body runs lazily as an iterator. DeleteIdsProfile is called only once enumeration
        /// starts, and the sequence stays empty. ProfileId is mandatory, so this cmdlet always
        /// sends an ID.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            
            #region Call the API client
            api.DeleteIdsProfile(
                 this.ProfileId);
            #endregion
            yield break;
        } 
        
        /// <summary>
        /// The global variable consulted for connections when no Server value is bound.
        /// </summary>
        protected override string DefaultConnectionsVarName {get;} = "global:defaultNsxConnections";
        
    }
}
