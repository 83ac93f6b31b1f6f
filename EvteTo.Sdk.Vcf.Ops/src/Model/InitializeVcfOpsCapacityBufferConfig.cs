/*
 * Builds a CapacityBufferConfig from optional Allocation, Demand and Usage numbers, validates it
 * and writes it to the pipeline. Its output is the type that the Cpu, Diskspace and Memory
 * parameters of Initialize-VcfOpscapacitybuffer take, and it can be piped there to become Cpu. As
 * in the other model cmdlets, a flag for each value limits copying to what the caller bound, and
 * any validation message turns into an error followed by an ArgumentException.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [System.Management.Automation.Cmdlet("Initialize", "VcfOpscapacitybufferconfig", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof (EvteTo.Bindings.Vcf.Ops.Model.CapacityBufferConfig))]
    public class InitializeVcfOpsCapacityBufferConfig : System.Management.Automation.PSCmdlet
    {
        private double _Allocation;
        /// <summary>
        /// Set by the Allocation setter so that an explicit 0 is copied while an omitted value is
        /// not. Both would otherwise read as 0.
        /// </summary>
        private bool _AllocationSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public double Allocation
        {
            get
            {
                return _Allocation;
            }
            set
            {
                _Allocation = value;
                _AllocationSpecified = true;
            }
        }

        /// <summary>
        /// None of the three doubles is range-checked here, so any value given reaches the model
        /// object and its Validate unchanged.
        /// </summary>
        private double _Demand;
        private bool _DemandSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public double Demand
        {
            get
            {
                return _Demand;
            }
            set
            {
                _Demand = value;
                _DemandSpecified = true;
            }
        }

        private double _Usage;
        private bool _UsageSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public double Usage
        {
            get
            {
                return _Usage;
            }
            set
            {
                _Usage = value;
                _UsageSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CapacityBufferConfig");
            var o0 = new EvteTo.Bindings.Vcf.Ops.Model.CapacityBufferConfig();
            // Each value is copied only when its flag is set, and the copies do not depend on each
            // other.
            if (_AllocationSpecified) { o0.Allocation = Allocation; }
            if (_DemandSpecified) { o0.Demand = Demand; }
            if (_UsageSpecified) { o0.Usage = Usage; }
            // A null or empty result list lets the object through to WriteObject. Any entry blocks
            // it.
            var validationResultList = o0.Validate();
            if (validationResultList != null && validationResultList.Any())
            {
                foreach (var validationResult in validationResultList)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after every validation message is written, so no partly valid config
                // reaches a later pipeline stage.
                throw new System.ArgumentException();
            }
            this.WriteObject(o0);
        }

    }
}
