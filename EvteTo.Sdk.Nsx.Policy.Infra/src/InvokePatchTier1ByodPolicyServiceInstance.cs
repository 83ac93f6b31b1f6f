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
    /// API PatchTier1ByodPolicyServiceInstance.
    /// </summary>
    [Cmdlet(VerbsLifecycle.Invoke, "PatchTier1ByodPolicyServiceInstance", SupportsShouldProcess = true, ConfirmImpact = ConfirmImpact.High)]
    [OutputType(typeof(void))]
    public class InvokePatchTier1ByodPolicyServiceInstance : OpenApiInvokeCmdlet2<PolicyServiceInsertionApi> {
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
        public string Tier1Id {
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
        /// Request parameter
        /// </summary>
        [Parameter(Mandatory = true)]
        [JsonWrapperTransformation(typeof(ByodPolicyServiceInstance), typeof(ByodPolicyServiceInstanceJsonWrapper))]
        public ByodPolicyServiceInstance ByodPolicyServiceInstance {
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
                return "PatchTier1ByodPolicyServiceInstance";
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
        /// This is an iterator, so the PATCH is sent only once the result is enumerated.
        /// </summary>
        protected override IEnumerable CallApiProxy(PolicyServiceInsertionApi api) {
            // Arguments are positional and must follow the proxy's order: Tier1, locale service,
            // service instance, then body. The ids are all strings, so a swap still compiles but
            // addresses another resource.
            api.PatchTier1ByodPolicyServiceInstance(Tier1Id, LocaleServiceId, ServiceInstanceId, ByodPolicyServiceInstance);
            // The sequence is always empty, in line with OutputType(void).
            yield break;
        }

        /// <summary>
        /// This must match the variable named in the Server help. It is used only when Server is
        /// omitted.
        /// </summary>
        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";
    }
}
