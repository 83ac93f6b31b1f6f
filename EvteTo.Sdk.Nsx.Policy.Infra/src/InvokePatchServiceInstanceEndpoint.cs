using System;
using System.Management.Automation;
using System.Collections;
using Microsoft.PowerShell.Commands;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Sdk.Nsx.Policy.Types;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;

namespace EvteTo.Sdk.Nsx.Policy.Infra.Api {
    
    /// <summary>
    /// API PatchServiceInstanceEndpoint.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchServiceInstanceEndpoint", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchServiceInstanceEndpoint : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {
        #region Cmdlet Parameters
    
        /// <summary>
        /// Accepts a list of NsxServer objects or a list of string connectionIds for
        /// use by the cmdlet. A NSX connection provides necessary HTTP endpoint,
        /// authentication, and API/schema version information to the cmdlet.
        /// 
        /// If the value of this parameter is omitted, the corresponding cmdlet
        /// will attempt to use the value found in a global variable named
        /// 'global:defaultNsxConnections'. If that global variable does not exist,
        /// then the cmdlet will fail.
        /// </summary>
        [ServerByNameTransformation(typeof(NsxServer))]
        [Parameter]
        [ValidateNotNullOrEmpty]
        public NsxServer[] Server { get; set; }
  
        /// <summary>
        /// Path parameter
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public string Tier0Id {
            get;
            set;
        }
  
        /// <summary>
        /// Path parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        public string LocaleServiceId {
            get;
            set;
        }
  
        /// <summary>
        /// Path parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceId {
            get;
            set;
        }
  
        /// <summary>
        /// Path parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ServiceInstanceEndpointId {
            get;
            set;
        }
  
        /// <summary>
        /// Request parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceInstanceEndpoint), typeof(ServiceInstanceEndpointJsonWrapper))]
        public ServiceInstanceEndpoint ServiceInstanceEndpoint {
            get;
            set;
        }
  
    
        #endregion
    
        /// <summary>
        /// The returned name must match the operation on PolicyServiceInsertionApi that
        /// CallApiProxy invokes, so rename both together.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "PatchServiceInstanceEndpoint";
            }
        }

        protected override bool SuppressShouldProcess {
            get { return ("PATCH".Equals("PATCH", StringComparison.OrdinalIgnoreCase)) || true;}
        }

        /// <summary>
        /// A new proxy is built from the client and configuration the base class supplies, so
        /// nothing is shared between connections through this cmdlet.
        /// </summary>
        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }
    
        /// <summary>
        /// This is an iterator, so the PATCH is sent only when the caller enumerates the result.
        /// Code that never enumerates it sends no request.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // Arguments are positional. Their order must match the proxy method's path order:
            // Tier0, locale service, service instance, endpoint, then body. Swapping two string
            // ids still compiles but targets a different resource.
            api.PatchServiceInstanceEndpoint(Tier0Id, LocaleServiceId, ServiceInstanceId, ServiceInstanceEndpointId, ServiceInstanceEndpoint);
            // The operation returns no body, so the sequence is always empty, in line with
            // OutputType(void).
            yield break;
        }

        /// <summary>
        /// This must name the same variable as the Server parameter help. If the two differ,
        /// omitting Server resolves connections from the wrong place.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
