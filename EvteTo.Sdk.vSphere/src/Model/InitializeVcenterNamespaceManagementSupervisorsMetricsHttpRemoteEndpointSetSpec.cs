/*
 * Builds one metrics HTTP remote endpoint set-spec model from cmdlet parameters and writes it to
 * the pipeline. Each parameter property has a paired flag that records whether PowerShell bound
 * it. ProcessRecord copies only the flagged values onto a new model, so unbound parameters keep
 * whatever the model's constructor left. The model's Validate result then decides between
 * reporting errors and throwing, or emitting the object.
 */
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec : 
        PSCmdlet
    {
        private string _Url;
        /// <summary>
        /// Only the Url setter sets this, and nothing resets it, so once Url is bound it stays true
        /// for the life of this cmdlet instance.
        /// </summary>
        private bool _UrlSpecified;
        /// <summary>
        /// Mandatory makes PowerShell demand a Url value before ProcessRecord runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Url 
        {
            get {
                return this._Url;
            }
            set {
                this._Url = value;
                this._UrlSpecified = true;
            }
        }

        private global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec _TlsClientConfig;
        /// <summary>
        /// Passing $null explicitly still runs the setter, so the flag becomes true and the model
        /// receives null instead of keeping its default.
        /// </summary>
        private bool _TlsClientConfigSpecified;
        [Parameter(Mandatory = false)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigSetSpec TlsClientConfig 
        {
            get {
                return this._TlsClientConfig;
            }
            set {
                this._TlsClientConfig = value;
                this._TlsClientConfigSpecified = true;
            }
        }

        private System.Collections.Generic.List<global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpHeader> _HttpHeaders;
        private bool _HttpHeadersSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpHeader> HttpHeaders 
        {
            get {
                return this._HttpHeaders;
            }
            set {
                this._HttpHeaders = value;
                this._HttpHeadersSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            this.WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec");
            var pObj = new global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointSetSpec();
            // Copying only flagged values lets the model tell "not given" apart from "given as
            // null".
            if (this._UrlSpecified) {
                pObj.Url = this.Url;
            }
            if (this._TlsClientConfigSpecified) {
                pObj.TlsClientConfig = this.TlsClientConfig;
            }
            if (this._HttpHeadersSpecified) {
                pObj.HttpHeaders = this.HttpHeaders;
            }
            // A null or empty result from Validate counts as valid, and any entry rejects the
            // object.
            var validationResults = pObj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // Each failure becomes a non-terminating InvalidArgument error whose target
                    // object is the validation result, so every message is written before the
                    // throw.
                    this.WriteError(new global::System.Management.Automation.ErrorRecord( new global::System.ArgumentException(validationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing ends the cmdlet here, so WriteObject below is skipped and no rejected
                // spec is emitted.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(pObj);
        }
    }
}
