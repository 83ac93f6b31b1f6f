/*
 * Initialize-VcfCbStorageContainer builds a StorageContainer from a mandatory name and protocol
 * type, validates it and writes it to the pipeline. Each setter marks its paired flag, and
 * ProcessRecord copies only marked values before calling Validate.
 */
#pragma warning disable CS0108

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "VcfCbStorageContainer", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.StorageContainer))]
    public class InitializeVcfCbStorageContainer : PSCmdlet {
        private string _Name;
        private bool _NameSpecified;
        
        private string _ProtocolType;
        private bool _ProtocolTypeSpecified;
        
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
        
        /// <summary>
        /// Passed through as an arbitrary string. The cmdlet enforces no set of allowed protocol
        /// values, so any restriction lives in StorageContainer's Validate.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string ProtocolType {
            get {
                return _ProtocolType;
            }
            set {
                _ProtocolType = value;
                _ProtocolTypeSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.StorageContainer");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.StorageContainer();
            // Both flags are true whenever ProcessRecord runs, since PowerShell binds mandatory
            // parameters before calling it.
            if (_NameSpecified) {
                result.Name = Name;
            }
            if (_ProtocolTypeSpecified) {
                result.ProtocolType = ProtocolType;
            }
            // A non-empty result yields one InvalidArgument error per entry and a terminating
            // ArgumentException; otherwise the container is written once.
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
