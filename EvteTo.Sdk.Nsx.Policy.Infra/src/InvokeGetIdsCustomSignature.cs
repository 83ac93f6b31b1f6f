/*
 * Defines the Invoke-GetIdsCustomSignature cmdlet, which reads one IdsCustomSignature by version
 * ID and signature ID from PolicyIDSCustomSignatureApi. OpenApiInvokeCmdlet2 creates the proxy
 * through CreateApiProxy and enumerates CallApiProxy, whose single yielded item is the fetched
 * signature.
 */
using EvteTo.Sdk.Nsx.Policy.Types;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Management.Automation;
using EvteTo.Sdk.OpenApi.Cmdlets;
using EvteTo.Sdk.OpenApi.Cmdlets.Attributes;
using EvteTo.Binding.OpenApi.Client;
using EvteTo.Bindings.Nsx.Policy.Api;
using EvteTo.Bindings.Nsx.Policy.Model;
namespace EvteTo.Sdk.Nsx.Policy.Infra.Api{

    /// <summary>
    /// OutputType names IdsCustomSignature because CallApiProxy yields exactly one result of the
    /// API call; ConfirmImpact stays High as in the other cmdlets.
    /// </summary>
    [CmdletAttribute("Invoke", "GetIdsCustomSignature", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputTypeAttribute(new Type[] { typeof(IdsCustomSignature)})]
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope")]
    public class InvokeGetIdsCustomSignature : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi>{

        #region Construction

        public InvokeGetIdsCustomSignature(){
        }
        #endregion Construction

        #region Properties

        protected override string DefaultConnectionsVarName { get; } = "global:defaultNsxConnections";

        // Parameter "Server"
        [ServerByNameTransformation(typeof(NsxServer))]
        [System.Management.Automation.ParameterAttribute()]
        [ValidateNotNullOrEmpty()]
        public new NsxServer[]? Server {
            get;
            set;
        }

        // Bound from the pipeline as well as by name, letting version IDs be piped in.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string VersionId {
            get;
            set;
        }

        // Mandatory ID of the signature to read, passed as the second argument.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string SigId {
            get;
            set;
        }
        protected override string OpenAPIOperationId {get { return "GetIdsCustomSignature"; }}
        // The || true makes the result true whatever the verb comparison gives.
        protected override bool SuppressShouldProcess {get { return "get" == "get".ToLower() || true;} }
        #endregion Properties

        #region Methods

        protected override PolicyIDSCustomSignatureApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            // Passes one client for both of the first two constructor arguments and null for the
            // last.
            return new PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }

        // Api method invocation
        protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api) {
            // The request is deferred until the base class enumerates this iterator; its return
            // value is yielded as the single item, with version ID before signature ID.
            yield return api.GetIdsCustomSignature(
            this.VersionId
            ,this.SigId
            );
        }
        #endregion Methods
    }
}
