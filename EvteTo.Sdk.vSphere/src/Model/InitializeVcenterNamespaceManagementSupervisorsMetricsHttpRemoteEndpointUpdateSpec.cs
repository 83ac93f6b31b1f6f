/*
 * Builds a metrics HTTP remote endpoint update-spec model from optional cmdlet parameters and
 * emits it once it passes the model's Validate check. Paired flags record which parameters
 * PowerShell bound. Only those values are copied onto the new model, which suits partial updates.
 * For example, calling with just -Url copies Url alone and leaves TlsClientConfig and HttpHeaders
 * as the model constructed them.
 */
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec",
        ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec))]
    public class InitializeVcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec : 
        PSCmdlet
    {
        private string _Url;
        /// <summary>
        /// The Url setter sets this to true, which is how ProcessRecord knows the caller supplied
        /// Url, even as null.
        /// </summary>
        private bool _UrlSpecified;
        /// <summary>
        /// Url is optional here, unlike the mandatory Url of the set-spec cmdlet, so an invocation
        /// with no parameters is accepted and produces a model with nothing copied.
        /// </summary>
        [Parameter(Mandatory = false)]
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

        private global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec _TlsClientConfig;
        private bool _TlsClientConfigSpecified;
        [Parameter(Mandatory = false)]
        public global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsTlsClientConfigUpdateSpec TlsClientConfig 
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
        /// <summary>
        /// A bound but empty list still sets this flag, so an empty list reaches the model rather
        /// than the model's default.
        /// </summary>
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

        /// <summary>
        /// Builds a fresh model on every call, so each ProcessRecord invocation emits a separate
        /// object.
        /// </summary>
        protected override void ProcessRecord() {
            this.WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec");
            var pObj = new global::EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementSupervisorsMetricsHttpRemoteEndpointUpdateSpec();
            if (this._UrlSpecified) {
                pObj.Url = this.Url;
            }
            if (this._TlsClientConfigSpecified) {
                pObj.TlsClientConfig = this.TlsClientConfig;
            }
            if (this._HttpHeadersSpecified) {
                pObj.HttpHeaders = this.HttpHeaders;
            }
            var validationResults = pObj.Validate();
            // The null check comes first because Any() on a null sequence would throw; null is
            // treated as no errors.
            if (validationResults != null && validationResults.Any()) {
                foreach (var validationResult in validationResults) {
                    // The exception message comes from the validation result; the error id is left
                    // empty and the category is InvalidArgument.
                    this.WriteError(new global::System.Management.Automation.ErrorRecord( new global::System.ArgumentException(validationResult.ErrorMessage), "", global::System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all validation errors are written, so the caller sees each
                // message before the cmdlet stops.
                throw new global::System.ArgumentException();
            }
            this.WriteObject(pObj);
        }
    }
}
