/*
 * Creates a VMNicInfo model object from five optional parameters and writes it to the pipeline
 * after validation. Since none is mandatory, the cmdlet can run with no arguments, producing a
 * VMNicInfo that holds only its constructor defaults. The Specified flags let ProcessRecord copy
 * just the parameters that were passed. Validate then decides whether the object is emitted or
 * reported as InvalidArgument errors ending in an ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Management.Automation;
    using System.Linq;
    using EvteTo.Bindings.Vcf.CloudBuilder.Model;

    [Cmdlet(VerbsData.Initialize, "VcfCbVMNicInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new [] {typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.VMNicInfo)})]
    public class InitializeVcfCbVMNicInfo : PSCmdlet {
        private string _Name;
        private bool _NameSpecified;
        // LinkSpeedMB is an int, so -LinkSpeedMB 0 and an omitted parameter differ only through
        // _LinkSpeedMBSpecified. The first writes 0 to the model; the second writes nothing.
        private int _LinkSpeedMB;
        private bool _LinkSpeedMBSpecified;
        // The three flags are ordinary Boolean parameters, not switches, so a value must be given,
        // as in -IsActive $false. Passing $false sets the model field to false, while leaving the
        // parameter out leaves it unassigned.
        private bool _IsInUse;
        private bool _IsInUseSpecified;
        private bool _IsAutoNegotiateSupported;
        private bool _IsAutoNegotiateSupportedSpecified;
        private bool _IsActive;
        private bool _IsActiveSpecified;

        [Parameter(Mandatory=false)]
        public System.String Name {
            get { return _Name; }
            set { _Name = value; _NameSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public System.Int32 LinkSpeedMB {
            get { return _LinkSpeedMB; }
            set { _LinkSpeedMB = value; _LinkSpeedMBSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public System.Boolean IsInUse {
            get { return _IsInUse; }
            set { _IsInUse = value; _IsInUseSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public System.Boolean IsAutoNegotiateSupported {
            get { return _IsAutoNegotiateSupported; }
            set { _IsAutoNegotiateSupported = value; _IsAutoNegotiateSupportedSpecified = true; }
        }

        [Parameter(Mandatory=false)]
        public System.Boolean IsActive {
            get { return _IsActive; }
            set { _IsActive = value; _IsActiveSpecified = true; }
        }

        protected override void ProcessRecord() {
            
            this.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VMNicInfo");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VMNicInfo();
            
            if (_NameSpecified) {
                result.Name = Name;
            }
            if (_LinkSpeedMBSpecified) {
                result.LinkSpeedMB = LinkSpeedMB;
            }
            if (_IsInUseSpecified) {
                result.IsInUse = IsInUse;
            }
            if (_IsAutoNegotiateSupportedSpecified) {
                result.IsAutoNegotiateSupported = IsAutoNegotiateSupported;
            }
            if (_IsActiveSpecified) {
                result.IsActive = IsActive;
            }

            
            var validationResult = result.Validate();
            // Validate runs even when no parameter was set, so the all-defaults object is checked
            // too.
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
