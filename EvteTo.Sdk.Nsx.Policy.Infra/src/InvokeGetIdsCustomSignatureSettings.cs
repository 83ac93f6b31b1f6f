/*
 * Defines the Invoke-GetIdsCustomSignatureSettings cmdlet, which fetches the
 * IdsCustomSignatureSettings for a given version ID from PolicyIDSCustomSignatureApi. The base
 * OpenApiInvokeCmdlet2 gets a proxy from CreateApiProxy and enumerates CallApiProxy, which yields
 * the settings object as its one item.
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
    /// OutputType is IdsCustomSignatureSettings, the type of the single item CallApiProxy yields.
    /// </summary>
    [CmdletAttribute("Invoke", "GetIdsCustomSignatureSettings", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputTypeAttribute(new Type[] { typeof(IdsCustomSignatureSettings)})]
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope")]
    public class InvokeGetIdsCustomSignatureSettings : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi>{

        #region Construction

        public InvokeGetIdsCustomSignatureSettings(){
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

        // The only request argument; it is mandatory and may come from the pipeline.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string VersionId {
            get;
            set;
        }
        protected override string OpenAPIOperationId {get { return "GetIdsCustomSignatureSettings"; }}
        // Evaluates to true: the comparison already holds, and || true would force it anyway.
        protected override bool SuppressShouldProcess {get { return "get" == "get".ToLower() || true;} }
        #endregion Properties

        #region Methods

        protected override PolicyIDSCustomSignatureApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            // The same client object fills the first two constructor arguments, with null as the
            // last.
            return new PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }

        // Api method invocation
        protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api) {
            // Runs when the base class enumerates the iterator and yields the call's result as the
            // only item.
            yield return api.GetIdsCustomSignatureSettings(
            this.VersionId
            );
        }
        #endregion Methods
    }
}
