/*
 * Initialize-VcfCbStorageContainerUpdateSpec creates a StorageContainerUpdateSpec holding only the
 * mandatory Name. It validates the spec and writes it to the pipeline, or reports validation
 * failures and stops.
 */
#pragma warning disable CS0108

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "VcfCbStorageContainerUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.StorageContainerUpdateSpec))]
    public class InitializeVcfCbStorageContainerUpdateSpec : PSCmdlet {
        private string _Name;
        private bool _NameSpecified;
        
        /// <summary>
        /// Mandatory, so PowerShell binds it, and thereby sets _NameSpecified, before ProcessRecord
        /// is called.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Name {
            get {
                return _Name;
            }
            set {
                _Name = value;
                _NameSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.StorageContainerUpdateSpec");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.StorageContainerUpdateSpec();
            if (_NameSpecified) {
                result.Name = Name;
            }
            // Each validation entry becomes a separate InvalidArgument error, and the following
            // throw ends the command with no object written.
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
