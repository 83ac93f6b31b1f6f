/*
 * Initialize-VcfCbSoftwareInfo builds a SoftwareInfo model from a BaseImage and an optional AddOn
 * and HardwareSupport, validates it and writes it to the pipeline. Each parameter setter records
 * in a paired flag that it was bound. ProcessRecord copies only flagged values, so unbound
 * properties keep whatever the new model starts with. Because BaseImage accepts pipeline input,
 * ProcessRecord runs once per piped BaseImageInfo and emits one SoftwareInfo per item, each
 * reusing the AddOn and HardwareSupport given on the command line.
 */
#pragma warning disable CS0108

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "VcfCbSoftwareInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.SoftwareInfo))]
    public class InitializeVcfCbSoftwareInfo : PSCmdlet {
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.BaseImageInfo _BaseImage;
        /// <summary>
        /// The setter raises this flag even when the bound value is null, so an explicit $null is
        /// still copied onto the model.
        /// </summary>
        private bool _BaseImageSpecified;
        
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.AddOnInfo _AddOn;
        private bool _AddOnSpecified;
        
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.HardwareSupportInfo _HardwareSupport;
        private bool _HardwareSupportSpecified;
        
        /// <summary>
        /// Mandatory and pipeline-bound: the call fails before ProcessRecord if no BaseImage
        /// arrives, and each piped BaseImageInfo replaces the previous value here.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.BaseImageInfo BaseImage {
            get {
                return _BaseImage;
            }
            set {
                _BaseImage = value;
                _BaseImageSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.AddOnInfo AddOn {
            get {
                return _AddOn;
            }
            set {
                _AddOn = value;
                _AddOnSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.HardwareSupportInfo HardwareSupport {
            get {
                return _HardwareSupport;
            }
            set {
                _HardwareSupport = value;
                _HardwareSupportSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.SoftwareInfo");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.SoftwareInfo();
            if (_BaseImageSpecified) {
                result.BaseImage = BaseImage;
            }
            if (_AddOnSpecified) {
                result.AddOn = AddOn;
            }
            if (_HardwareSupportSpecified) {
                result.HardwareSupport = HardwareSupport;
            }
            // A non-empty validation result writes one InvalidArgument error per entry, then
            // throws, ending the command without output.
            var __validationResults = result.Validate();
            if (__validationResults != null && __validationResults.Any())
            {
                foreach (var __validationResult in __validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(__validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, __validationResult));
                }
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
