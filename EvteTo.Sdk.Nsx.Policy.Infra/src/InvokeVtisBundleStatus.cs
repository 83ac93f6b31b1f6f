/*
 * Defines the Invoke-VtisBundleStatus cmdlet, which calls VtisBundleStatus on PolicyIDSApi, rather
 * than the custom-signature API, and returns one VtisBundleInfo. Apart from Server it takes no
 * parameters, so the request carries no arguments. OpenApiInvokeCmdlet2 builds the proxy through
 * CreateApiProxy and enumerates CallApiProxy for the result.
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
    /// OutputType is VtisBundleInfo, matching the single item CallApiProxy yields.
    /// </summary>
    [CmdletAttribute("Invoke", "VtisBundleStatus", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputTypeAttribute(new Type[] { typeof(VtisBundleInfo)})]
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope")]
    public class InvokeVtisBundleStatus : OpenApiInvokeCmdlet2<PolicyIDSApi>{

        #region Construction

        public InvokeVtisBundleStatus(){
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

        protected override string OpenAPIOperationId {get { return "VtisBundleStatus"; }}
        // Always true, since || true decides the result.
        protected override bool SuppressShouldProcess {get { return "get" == "get".ToLower() || true;} }
        #endregion Properties

        #region Methods

        protected override PolicyIDSApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            // Builds a PolicyIDSApi proxy, passing the same client for the first two arguments and
            // null last.
            return new PolicyIDSApi(client, client, configuration, null);
        }

        // Api method invocation
        protected override IEnumerable CallApiProxy(PolicyIDSApi api) {
            // The parameterless call runs on enumeration, and its result is yielded as the single
            // output item.
            yield return api.VtisBundleStatus(
            );
        }
        #endregion Methods
    }
}
