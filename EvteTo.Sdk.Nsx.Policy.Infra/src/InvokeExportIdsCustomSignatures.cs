/*
 * Defines the Invoke-ExportIdsCustomSignatures cmdlet, which calls ExportIdsCustomSignatures on
 * PolicyIDSCustomSignatureApi with a version ID and an Include string. The base
 * OpenApiInvokeCmdlet2 gets the proxy from CreateApiProxy, then enumerates CallApiProxy to perform
 * the call. Nothing is yielded to the pipeline.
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
    /// OutputType is void, matching CallApiProxy, which yields no items; ConfirmImpact High would
    /// prompt under the default confirm preference.
    /// </summary>
    [CmdletAttribute("Invoke", "ExportIdsCustomSignatures", ConfirmImpact = ConfirmImpact.High, SupportsShouldProcess = true)]
    [OutputTypeAttribute(new Type[] { typeof(void)})]
    [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors"), SuppressMessage("Microsoft.Reliability", "CA2000:Dispose objects before losing scope")]
    public class InvokeExportIdsCustomSignatures : OpenApiInvokeCmdlet2<PolicyIDSCustomSignatureApi>{

        #region Construction

        public InvokeExportIdsCustomSignatures(){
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

        // Accepts pipeline input, so version IDs can be piped straight into the export.
        [System.Management.Automation.ParameterAttribute(Mandatory = true, ValueFromPipeline = true)]
        public string VersionId {
            get;
            set;
        }

        // Mandatory string handed unchanged as the second argument of the export call.
        [System.Management.Automation.ParameterAttribute(Mandatory = true)]
        public string Include {
            get;
            set;
        }
        protected override string OpenAPIOperationId {get { return "ExportIdsCustomSignatures"; }}
        // Returns true either way: "get" equals "get", and || true would force true even if it did
        // not.
        protected override bool SuppressShouldProcess {get { return "get" == "get".ToLower() || true;} }
        #endregion Properties

        #region Methods

        protected override PolicyIDSCustomSignatureApi CreateApiProxy(Binding.OpenApi.Client.ApiClient client, IReadableConfiguration configuration) {
            // The same client is supplied for both of the first two constructor arguments, and
            // null for the last.
            return new PolicyIDSCustomSignatureApi(client, client, configuration, null);
        }

        // Api method invocation
        protected override IEnumerable CallApiProxy(PolicyIDSCustomSignatureApi api) {
            // Positional arguments follow the API method's order: version ID first, then Include.
            api.ExportIdsCustomSignatures(
            this.VersionId
            ,this.Include
            );
            // Ends the iterator without yielding, after the request has run during enumeration.
            yield break;
        }
        #endregion Methods
    }
}
