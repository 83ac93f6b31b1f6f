/*
 * Wraps a single FileParameter, passed as the mandatory File parameter, into a new
 * UploadCertificatesRequest. It runs the request's Validate method and writes the object to the
 * pipeline only when validation returns no messages.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;
    using EvteTo.Binding.OpenApi.Client;

    /// <summary>
    /// PowerShell resolves command names without regard to case, so this registered name is still
    /// called as Initialize-VcfCbUploadCertificatesRequest.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcfCbuploadCertificatesrequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new [] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.UploadCertificatesRequest)})]
    public class InitializeVcfCbUploadCertificatesRequest : PSCmdlet {
        private EvteTo.Binding.OpenApi.Client.FileParameter _File;
        private bool _FileSpecified;

        [Parameter(Mandatory=true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter File {
            get { return _File; }
            set { _File = value; _FileSpecified = true; }
        }

        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.UploadCertificatesRequest");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.UploadCertificatesRequest();
            
            if (_FileSpecified) {
                result.File = File;
            }

            
            var validationResult = result.Validate();
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationMessage in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationMessage.ErrorMessage),"", ErrorCategory.InvalidArgument, validationMessage));
                }
                // The ArgumentException carries no message of its own. The details reach the
                // caller through the error records written just above, which is why they are
                // written before the throw.
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
