/*
 * Creates a VasaProviderSpec from four mandatory string identifiers and writes it to the pipeline
 * once it passes validation. Each setter stores its value and marks the parameter as passed, and
 * ProcessRecord copies the marked values onto a new VasaProviderSpec. Because every parameter is
 * mandatory, binding has set all four flags before ProcessRecord runs. The object's Validate
 * method is what can still turn the call into errors.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbVasaProviderSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new [] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaProviderSpec)})]
    public class InitializeVcfCbVasaProviderSpec : PSCmdlet {
        private string _VasaProviderId;
        private bool _VasaProviderIdSpecified;
        private string _StorageContainerId;
        private bool _StorageContainerIdSpecified;
        // StorageProtocolType is an unconstrained string with no ValidateSet, so any non-empty
        // text binds, and within this cmdlet only Validate can reject it.
        private string _StorageProtocolType;
        private bool _StorageProtocolTypeSpecified;
        private string _UserId;
        private bool _UserIdSpecified;

        [Parameter(Mandatory=true)]
        public System.String VasaProviderId {
            get { return _VasaProviderId; }
            set { _VasaProviderId = value; _VasaProviderIdSpecified = true; }
        }

        [Parameter(Mandatory=true)]
        public System.String StorageContainerId {
            get { return _StorageContainerId; }
            set { _StorageContainerId = value; _StorageContainerIdSpecified = true; }
        }

        [Parameter(Mandatory=true)]
        public System.String StorageProtocolType {
            get { return _StorageProtocolType; }
            set { _StorageProtocolType = value; _StorageProtocolTypeSpecified = true; }
        }

        [Parameter(Mandatory=true)]
        public System.String UserId {
            get { return _UserId; }
            set { _UserId = value; _UserIdSpecified = true; }
        }

        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaProviderSpec");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VasaProviderSpec();
            
            if (_VasaProviderIdSpecified) {
                result.VasaProviderId = VasaProviderId;
            }
            if (_StorageContainerIdSpecified) {
                result.StorageContainerId = StorageContainerId;
            }
            if (_StorageProtocolTypeSpecified) {
                result.StorageProtocolType = StorageProtocolType;
            }
            if (_UserIdSpecified) {
                result.UserId = UserId;
            }

            
            var validationResult = result.Validate();
            // On failure, every message is written as its own error record. A bare
            // ArgumentException then stops the command, so no spec is written.
            if (validationResult != null && validationResult.Any()) {
                foreach (var validationMessage in validationResult) {
                    this.WriteError(new ErrorRecord(new ArgumentException(validationMessage.ErrorMessage),"", ErrorCategory.InvalidArgument, validationMessage));
                }
                throw new ArgumentException();
            }

            this.WriteObject(result);
        }
    }
}
