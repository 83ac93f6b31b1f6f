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
    /// API PatchSiStatus.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchSiStatus", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchSiStatus : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {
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
        /// Request parameter
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        [JsonWrapperTransformation(typeof(PolicySIStatusConfiguration), typeof(PolicySIStatusConfigurationJsonWrapper))]
        public PolicySIStatusConfiguration PolicySIStatusConfiguration {
            get;
            set;
        }
  
    
        #endregion
    
        /// <summary>
        /// The returned name must match the PolicyServiceInsertionApi method in CallApiProxy, so
        /// change both together.
        /// </summary>
        protected override string OpenAPIOperationId {
            get {
                return "PatchSiStatus";
            }
        }

        protected override bool SuppressShouldProcess {
            get { return ("PATCH".Equals("PATCH", StringComparison.OrdinalIgnoreCase)) || true;}
        }

        /// <summary>
        /// A fresh proxy is made for every supplied client and configuration.
        /// </summary>
        protected override PolicyServiceInsertionApi CreateApiProxy(ApiClient client, IReadableConfiguration configuration) {
            return new PolicyServiceInsertionApi(client, client, configuration, null);
        }
    
        /// <summary>
        /// This is an iterator, so the request is sent only on enumeration. The status
        /// configuration is the sole argument and takes no path ids.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // A piped object binds here through PolicySIStatusConfiguration, the pipeline
            // parameter.
            api.PatchSiStatus(PolicySIStatusConfiguration);
            // No objects are produced, matching OutputType(void).
            yield break;
        }

        /// <summary>
        /// This must agree with the variable named in the Server help.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
