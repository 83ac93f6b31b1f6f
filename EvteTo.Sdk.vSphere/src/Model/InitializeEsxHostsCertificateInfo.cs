/*
 * Packs an SSL thumbprint and an optional SSL certificate into an EsxHostsCertificateInfo and
 * passes it on only when its Validate call reports no problems. Setters raise per-parameter flags
 * during binding. ProcessRecord reads those flags to decide which values go onto the new object,
 * and validation then decides between emitting it and raising errors.
 */
namespace EvteTo.Sdk.vSphere.Model {
    using EvteTo.Bindings.vSphere.Model;
    using EvteTo.Binding.OpenApi.Model.Validation;
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;

    /// <summary>
    /// Builds certificate details; SslThumbprint is mandatory while SslCertificate is copied only
    /// when bound.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "EsxHostsCertificateInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EsxHostsCertificateInfo))]
    public class InitializeEsxHostsCertificateInfo : PSCmdlet {

        /// <summary>
        /// Optional; bound explicitly as $null it is still copied, which differs from leaving the
        /// parameter out.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string SslCertificate {
            get {
                return this._SslCertificate;
            }
            set {
                this._SslCertificate = value;
                this._SslCertificateSpecified = true;
            }
        }
        private string _SslCertificate;
        private bool _SslCertificateSpecified;

        /// <summary>
        /// Mandatory, so the runtime binds it before ProcessRecord and its flag is set when the
        /// copy step runs.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string SslThumbprint {
            get {
                return this._SslThumbprint;
            }
            set {
                this._SslThumbprint = value;
                this._SslThumbprintSpecified = true;
            }
        }
        private string _SslThumbprint;
        private bool _SslThumbprintSpecified;

        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.EsxHostsCertificateInfo");
            var cmdletOutput = new EsxHostsCertificateInfo();
            // Leaving SslCertificate unbound keeps the model's default instead of writing null.
            if (this._SslCertificateSpecified) {
                cmdletOutput.SslCertificate = this.SslCertificate;
            }
            if (this._SslThumbprintSpecified) {
                cmdletOutput.SslThumbprint = this.SslThumbprint;
            }
            // Each problem is reported separately and the command then stops, so no partially
            // valid object is emitted.
            IEnumerable<IValidationResult> validationResults = cmdletOutput.Validate();
            if (validationResults is not null && validationResults.Any<IValidationResult>()) {
                foreach (var error in validationResults) {
                    // The empty string is the error id, and the validation result is attached as
                    // the target object so a caller can inspect it from the error record.
                    this.WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), "", ErrorCategory.InvalidArgument, error));
                }
                throw new ArgumentException();
            }
            else {
                WriteObject(cmdletOutput);
            }
        }
    }
}
