/*
 * Builds a CapacityAllocation from optional Cpu, Diskspace and Memory values and an optional
 * PoweredOffVmsConsidered flag, validates it and writes it to the pipeline. Each setter marks its
 * value as given, and ProcessRecord copies only the marked values. If Validate reports anything,
 * every message becomes a separate error and an ArgumentException ends the cmdlet.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [System.Management.Automation.Cmdlet("Initialize", "VcfOpscapacityallocation", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof (EvteTo.Bindings.Vcf.Ops.Model.CapacityAllocation))]
    public class InitializeVcfOpsCapacityAllocation : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// The three doubles carry no range checks in this cmdlet. Negative, zero or very large
        /// values are copied as given, and any limits are applied by Validate.
        /// </summary>
        private double _Cpu;
        private bool _CpuSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public double Cpu
        {
            get
            {
                return _Cpu;
            }
            set
            {
                _Cpu = value;
                _CpuSpecified = true;
            }
        }

        /// <summary>
        /// Without this flag, a Diskspace of 0 typed by the caller would look the same as no
        /// Diskspace at all. With it, the typed 0 is copied and the omitted one is not.
        /// </summary>
        private double _Diskspace;
        private bool _DiskspaceSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public double Diskspace
        {
            get
            {
                return _Diskspace;
            }
            set
            {
                _Diskspace = value;
                _DiskspaceSpecified = true;
            }
        }

        private double _Memory;
        private bool _MemorySpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public double Memory
        {
            get
            {
                return _Memory;
            }
            set
            {
                _Memory = value;
                _MemorySpecified = true;
            }
        }

        /// <summary>
        /// A bool parameter, so the flag separates an explicit `$false` from omission.
        /// `-PoweredOffVmsConsidered $false` copies false, while leaving it out copies nothing.
        /// </summary>
        private bool _PoweredOffVmsConsidered;
        private bool _PoweredOffVmsConsideredSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public bool PoweredOffVmsConsidered
        {
            get
            {
                return _PoweredOffVmsConsidered;
            }
            set
            {
                _PoweredOffVmsConsidered = value;
                _PoweredOffVmsConsideredSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CapacityAllocation");
            var o0 = new EvteTo.Bindings.Vcf.Ops.Model.CapacityAllocation();
            // Each copy depends only on its own flag. The object therefore carries exactly the
            // values bound for this call, plus whatever its constructor set.
            if (_CpuSpecified) { o0.Cpu = Cpu; }
            if (_DiskspaceSpecified) { o0.Diskspace = Diskspace; }
            if (_MemorySpecified) { o0.Memory = Memory; }
            if (_PoweredOffVmsConsideredSpecified) { o0.PoweredOffVmsConsidered = PoweredOffVmsConsidered; }
            // Validation runs on the complete object after all four copies.
            var validationResultList = o0.Validate();
            if (validationResultList != null && validationResultList.Any())
            {
                foreach (var validationResult in validationResultList)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown only after all errors are written, so the caller sees every failing rule
                // before the pipeline stops.
                throw new System.ArgumentException();
            }
            this.WriteObject(o0);
        }

    }
}
