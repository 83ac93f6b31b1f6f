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
    /// API PatchServiceReference.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchServiceReference", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchServiceReference : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {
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
        public string ServiceReferenceId {
            get;
            set;
        }
  
        /// <summary>
        /// Request parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ServiceReference), typeof(ServiceReferenceJsonWrapper))]
        public ServiceReference ServiceReference {
            get;
            set;
        }
  
    
        #endregion
    
        /// <summary>
        /// The returned name must match the PolicyServiceInsertionApi method called in
        /// CallApiProxy, so change both together.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "PatchServiceReference";
            }
        }

        protected override bool SuppressShouldProcess {
            get { return ("PATCH".Equals("PATCH", StringComparison.OrdinalIgnoreCase)) || true;}
        }

        /// <summary>
        /// Each call creates a fresh proxy bound to the supplied client and configuration.
        /// </summary>
        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }
    
        /// <summary>
        /// This is an iterator, so the request goes out only once the result is enumerated. The
        /// body runs once per enumeration.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // The id comes before the body, as the proxy signature expects. A piped string binds
            // to ServiceReferenceId because it is the pipeline parameter.
            api.PatchServiceReference(ServiceReferenceId, ServiceReference);
            // Nothing is yielded, so the cmdlet writes no output objects.
            yield break;
        }

        /// <summary>
        /// This must stay in step with the variable named in the Server help text.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
