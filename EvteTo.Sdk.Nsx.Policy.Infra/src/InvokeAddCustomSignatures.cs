/*
 * Defines the Invoke-AddCustomSignatures cmdlet, which sends a version ID, an action string and a
 * raw-signatures body to the AddCustomSignatures operation of PolicyIDSCustomSignatureApi. The
 * base OpenApiInvokeCmdlet2 drives each run: it gets a proxy from CreateApiProxy and then
 * enumerates CallApiProxy, which is where the request is made. No object is written back to the
 * pipeline.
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
    /// ConfirmImpact is High, so under PowerShell's default confirm preference a ShouldProcess
    /// check would prompt. The void OutputType matches the empty sequence that CallApiProxy yields.
    /// </summary>
    [CmdletAttribute("Invoke", "AddCustomSignatures", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputTypeAttribute(new Type[] { typeof(void)})]
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope")]
    public class InvokeAddCustomSignatures : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi>{

        #region Construction

        public InvokeAddCustomSignatures(){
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

        // Also bound from pipeline input, so version IDs can be piped in instead of named.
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
        [JsonWrapperTransformation(typeof(IdsRawSignatures), typeof(IdsRawSignaturesJsonWrapper))]
        public IdsRawSignatures IdsRawSignatures {
            get;
            set;
        }
        protected override string OpenAPIOperationId {get { return "AddCustomSignatures"; }}
        // The trailing || true makes this always return true, whatever the HTTP-verb comparison on
        // its left yields.
        protected override bool SuppressShouldProcess {get { return "get" == "POST".ToLower() || true;} }
        #endregion Properties

        #region Methods

        protected override PolicyIDSCustomSignatureApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills both of the first two constructor arguments, and the
            // last argument is null.
            return new PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }

        // Api method invocation
        protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api) {
            // Arguments are positional and must keep the API method's order: version ID, action,
            // then the signatures body.
            api.AddCustomSignatures(
            this.VersionId
            ,this.Action
            ,this.IdsRawSignatures
            );
            // As an iterator, this method makes the request only when the base class enumerates
            // it; yield break then ends the sequence with no items.
            yield break;
        }
        #endregion Methods
    }
}
