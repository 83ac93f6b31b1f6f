/*
 * Builds a VcfCASpecification model that holds a Microsoft certificate authority spec, an OpenSSL
 * certificate authority spec, or both, as the caller supplies them. The Microsoft spec can be
 * piped in, and ProcessRecord then runs once per piped object and emits one specification for
 * each. An OpenSSL spec bound on the command line is reused for every one of them. Each result is
 * validated before output, and failures are written as errors and stop the command.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model {
    using System;
    using System.Linq;
    using System.Net.Http;
    using System.Runtime.CompilerServices;
    using System.Management.Automation;
    using System.Management.Automation.Runspaces;
    using System.Collections.Generic;
    using EvteTo.VimAutomation.Sdk.Interop.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1;
    using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;


    using EvteTo.Binding.OpenApi;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [Cmdlet(VerbsData.Initialize, "VcfOpsVcfCASpecification", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(EvteTo.Bindings.Vcf.Ops.Model.VcfCASpecification) })]
    public class InitializeVcfOpsVcfCASpecification : PSCmdlet {
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.MicrosoftCertificateAuthoritySpec MicrosoftCertificateAuthoritySpec {
            get {
                return _MicrosoftCertificateAuthoritySpec;
            }
            set {
                _MicrosoftCertificateAuthoritySpec = value;
                _MicrosoftCertificateAuthoritySpecSpecified = true;
            }
        }
    
        private EvteTo.Bindings.Vcf.Ops.Model.MicrosoftCertificateAuthoritySpec _MicrosoftCertificateAuthoritySpec;
    
        private System.Boolean _MicrosoftCertificateAuthoritySpecSpecified;
    
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.OpenSSLCertificateAuthoritySpec OpenSSLCertificateAuthoritySpec {
            get {
                return _OpenSSLCertificateAuthoritySpec;
            }
            set {
                _OpenSSLCertificateAuthoritySpec = value;
                _OpenSSLCertificateAuthoritySpecSpecified = true;
            }
        }
    
        private EvteTo.Bindings.Vcf.Ops.Model.OpenSSLCertificateAuthoritySpec _OpenSSLCertificateAuthoritySpec;
    
        private System.Boolean _OpenSSLCertificateAuthoritySpecSpecified;
    
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.VcfCASpecification");
    
            EvteTo.Bindings.Vcf.Ops.Model.VcfCASpecification result;
            
            // A new model per ProcessRecord call keeps each piped item's output separate from the
            // previous one.
            result = new EvteTo.Bindings.Vcf.Ops.Model.VcfCASpecification();
            
            // Neither spec is required and nothing here enforces a choice between them. Both can
            // be set, or neither, and the model's Validate decides whether that combination is
            // accepted.
            if (_MicrosoftCertificateAuthoritySpecSpecified) {
                result.MicrosoftCertificateAuthoritySpec = this.MicrosoftCertificateAuthoritySpec;
            }
            
            if (_OpenSSLCertificateAuthoritySpecSpecified) {
                result.OpenSSLCertificateAuthoritySpec = this.OpenSSLCertificateAuthoritySpec;
            }
    
            IEnumerable<IValidationResult> results = result.Validate();
            
            if (results != null && results.Any()) {
                foreach (var validationResult in results)
                {
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing here ends the whole pipeline run, so once one spec fails validation,
                // later piped specs are not processed.
                throw new System.ArgumentException();
            }
            this.WriteObject(result);
        }
    }
}
