/*
 * Initialize-VcfCbStartBringupSpecConversionRequest wraps a mandatory FileParameter in a
 * StartBringupSpecConversionRequest, validates it and emits it. The registered command name
 * differs from the class name only in letter case, which PowerShell command lookup ignores.
 */
#pragma warning disable CS0108

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "VcfCbstartBringupSpecConversionrequest", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.StartBringupSpecConversionRequest))]
    public class InitializeVcfCbStartBringupSpecConversionRequest : PSCmdlet {
        /// <summary>
        /// Holds the caller's FileParameter as given; this cmdlet itself does not open or read any
        /// file.
        /// </summary>
        private EvteTo.Binding.OpenApi.Client.FileParameter _SpecFile;
        private bool _SpecFileSpecified;
        
        [Parameter(Mandatory = true)]
        public EvteTo.Binding.OpenApi.Client.FileParameter SpecFile {
            get {
                return _SpecFile;
            }
            set {
                _SpecFile = value;
                _SpecFileSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.StartBringupSpecConversionRequest");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.StartBringupSpecConversionRequest();
            // The mandatory parameter must be bound before ProcessRecord runs, so in practice this
            // flag is already true here.
            if (_SpecFileSpecified) {
                result.SpecFile = SpecFile;
            }
            // Validation failures are each written as InvalidArgument errors, and a thrown
            // ArgumentException then ends the command without output.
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
