/*
 * Builds a credentials-expiration spec model from cmdlet parameters and writes it to the pipeline.
 * Each parameter setter records that its parameter was bound. ProcessRecord copies only the bound
 * values onto a fresh model, so omitted parameters leave the model's own defaults in place. The
 * model then validates itself, and any failures are reported as errors that stop the cmdlet before
 * output.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System.Linq;
    using System.Management.Automation;
    using bindings = EvteTo.Bindings.Vcf.CloudBuilder;

    [Cmdlet(VerbsData.Initialize, "VcfCbCredentialsExpirationSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(bindings.Model.CredentialsExpirationSpec))]
    public class InitializeVcfCbCredentialsExpirationSpec : PSCmdlet {
        private string _DomainName;
        /// <summary>
        /// Set only by the setter, so it tells a parameter bound by PowerShell apart from one left
        /// null; DomainName is optional and may stay unset.
        /// </summary>
        private bool _DomainNameSpecified;
        [Parameter(Mandatory = false)]
        public string DomainName {
            get => _DomainName;
            set {
                _DomainName = value;
                _DomainNameSpecified = true;
            }
        }
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        /// <summary>
        /// Mandatory, so PowerShell binds it, or prompts for it, before ProcessRecord runs;
        /// _ResourceTypeSpecified is therefore true whenever ProcessRecord is reached.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ResourceType {
            get => _ResourceType;
            set {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }
        private System.Collections.Generic.List<string> _CredentialIds;
        private bool _CredentialIdsSpecified;
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<string> CredentialIds {
            get => _CredentialIds;
            set {
                _CredentialIds = value;
                _CredentialIdsSpecified = true;
            }
        }

        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.CredentialsExpirationSpec");
            var Obj = new bindings.Model.CredentialsExpirationSpec();
            if (_DomainNameSpecified) {
                Obj.DomainName = DomainName;
            }
            if (_ResourceTypeSpecified) {
                Obj.ResourceType = ResourceType;
            }
            if (_CredentialIdsSpecified) {
                Obj.CredentialIds = CredentialIds;
            }
            // Validation runs after all copies so it sees the final state; a null or empty result
            // counts as valid and the object is written.
            var validationResults = Obj.Validate();
            if (validationResults != null && validationResults.Any()) {
                foreach (var result in validationResults) {
                    WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(result.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, result));
                }
                throw new System.ArgumentException();
            }
            WriteObject(Obj);
        }
    }
}
