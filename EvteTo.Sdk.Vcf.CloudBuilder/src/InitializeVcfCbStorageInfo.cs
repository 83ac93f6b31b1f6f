/*
 * Initialize-VcfCbStorageInfo builds a StorageInfo from optional Used and Total DataMetric values,
 * validates it and writes it out. Used accepts pipeline input, so each piped DataMetric triggers
 * its own ProcessRecord call and yields one StorageInfo, all sharing the Total given on the
 * command line. Because neither parameter is mandatory, a call with none produces a StorageInfo
 * holding only its initial values, which is still subject to Validate.
 */
#pragma warning disable CS0108

namespace EvteTo.Sdk.Vcf.CloudBuilder.Model {
    using System;
    using System.Linq;
    using System.Management.Automation;
    
    [Cmdlet(VerbsData.Initialize, "VcfCbStorageInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Vcf.CloudBuilder.Model.StorageInfo))]
    public class InitializeVcfCbStorageInfo : PSCmdlet {
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.DataMetric _Used;
        private bool _UsedSpecified;
        
        private EvteTo.Bindings.Vcf.CloudBuilder.Model.DataMetric _Total;
        private bool _TotalSpecified;
        
        /// <summary>
        /// Not mandatory despite taking pipeline input: when nothing is piped or passed,
        /// _UsedSpecified stays false and Used is left unset on the model.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.DataMetric Used {
            get {
                return _Used;
            }
            set {
                _Used = value;
                _UsedSpecified = true;
            }
        }
        
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.DataMetric Total {
            get {
                return _Total;
            }
            set {
                _Total = value;
                _TotalSpecified = true;
            }
        }
        
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.StorageInfo");
            var result = new EvteTo.Bindings.Vcf.CloudBuilder.Model.StorageInfo();
            if (_UsedSpecified) {
                result.Used = Used;
            }
            if (_TotalSpecified) {
                result.Total = Total;
            }
            // Any validation result leads to one InvalidArgument error per entry and then a
            // terminating throw, so nothing is written.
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
