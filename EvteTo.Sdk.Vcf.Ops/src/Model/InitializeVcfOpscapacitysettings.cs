/*
 * Builds a CapacitySettings model from a Capacity object and an optional CriticalityThresholds
 * value, and writes it after validation. Capacity accepts pipeline input, so ProcessRecord runs
 * once for each piped Capacity and emits one CapacitySettings per object. CriticalityThresholds is
 * bound once and is applied to every one of them. The specified flags live on the cmdlet instance
 * and are not reset between records.
 */
using System;
using System.Linq;
using System.Management.Automation;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet(VerbsData.Initialize, "VcfOpscapacitysettings", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(Bindings.Vcf.Ops.Model.CapacitySettings))]
    public class InitializeVcfOpsCapacitySettings: PSCmdlet
    {

        private Bindings.Vcf.Ops.Model.Capacity _Capacity;
        private bool _CapacitySpecified;

        /// <summary>
        /// For example, piping three Capacity objects yields three validated CapacitySettings
        /// outputs. If one of them fails validation, its throw stops the rest, and outputs already
        /// written stay written.
        /// </summary>
        [Parameter(ValueFromPipeline = true)]
        public Bindings.Vcf.Ops.Model.Capacity Capacity
        {
            get { return _Capacity; }
            set 
            {
                _Capacity = value;
                _CapacitySpecified = true;
            }
        }

        private Bindings.Vcf.Ops.Model.CriticalityThresholds _CriticalityThresholds;
        private bool _CriticalityThresholdsSpecified;

        [Parameter()]
        public Bindings.Vcf.Ops.Model.CriticalityThresholds CriticalityThresholds
        {
            get { return _CriticalityThresholds; }
            set 
            {
                _CriticalityThresholds = value;
                _CriticalityThresholdsSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CapacitySettings");
            var result = new Bindings.Vcf.Ops.Model.CapacitySettings();
            if (_CapacitySpecified)
                result.Capacity = Capacity; 
            if (_CriticalityThresholdsSpecified)
                result.CriticalityThresholds = CriticalityThresholds; 
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                    WriteError(new ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                throw new System.ArgumentException();
            }
            WriteObject(result);
        }
    }
}
