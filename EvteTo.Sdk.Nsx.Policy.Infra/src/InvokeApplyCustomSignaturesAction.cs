/*
 * Defines the Invoke-ApplyCustomSignaturesAction cmdlet, which posts a version ID, an action
 * string and a CustomSignatureValidationPayload to the ApplyCustomSignaturesAction operation of
 * PolicyIDSCustomSignatureApi. OpenApiInvokeCmdlet2 builds the proxy through CreateApiProxy and
 * then enumerates CallApiProxy to send the request. The cmdlet yields nothing, so callers see
 * success only as the absence of an error.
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
    /// A High ConfirmImpact makes a ShouldProcess check prompt under PowerShell's default confirm
    /// preference; OutputType is void because CallApiProxy yields no items.
    /// </summary>
    [CmdletAttribute("Invoke", "ApplyCustomSignaturesAction", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputTypeAttribute(new Type[] { typeof(void)})]
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope")]
    public class InvokeApplyCustomSignaturesAction : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi>{

        #region Construction

        public InvokeApplyCustomSignaturesAction(){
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

        // Takes pipeline input as well as a named argument, so a stream of version IDs can be
        // piped in.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string VersionId {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Action {
            get;
            set;
        }

        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        [JsonWrapperTransformation(typeof(CustomSignatureValidationPayload), typeof(CustomSignatureValidationPayloadJsonWrapper))]
        public CustomSignatureValidationPayload CustomSignatureValidationPayload {
            get;
            set;
        }
        protected override string OpenAPIOperationId {get { return "ApplyCustomSignaturesAction"; }}
        // Always true: the || true decides the result regardless of whether the lowered verb
        // equals "get".
        protected override bool SuppressShouldProcess {get { return "get" == "POST".ToLower() || true;} }
        #endregion Properties

        #region Methods

        protected override PolicyIDSCustomSignatureApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            // One client instance is passed for both of the first two constructor arguments, with
            // null last.
            return new PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }

        // Api method invocation
        protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api) {
            // Order matters because the call is positional: version ID, action, then validation
            // payload.
            api.ApplyCustomSignaturesAction(
            this.VersionId
            ,this.Action
            ,this.CustomSignatureValidationPayload
            );
            // The request runs only when the iterator is enumerated by the base class, after which
            // the sequence ends empty.
            yield break;
        }
        #endregion Methods
    }
}
