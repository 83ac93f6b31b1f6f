/*
 * Builds a CapacityBuffer from three optional CapacityBufferConfig objects for Cpu, Diskspace and
 * Memory, validates it and writes it to the pipeline. The config objects come from
 * Initialize-VcfOpscapacitybufferconfig in this module, and Cpu can take them straight from the
 * pipeline. Each piped config triggers its own ProcessRecord call and yields its own
 * CapacityBuffer. Diskspace and Memory, bound once from the command line, go into every buffer
 * built that way.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [System.Management.Automation.Cmdlet("Initialize", "VcfOpscapacitybuffer", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof (EvteTo.Bindings.Vcf.Ops.Model.CapacityBuffer))]
    public class InitializeVcfOpsCapacityBuffer : System.Management.Automation.PSCmdlet
    {
        private EvteTo.Bindings.Vcf.Ops.Model.CapacityBufferConfig _Cpu;
        private bool _CpuSpecified;

        /// <summary>
        /// Being the pipeline parameter, Cpu receives each piped CapacityBufferConfig before its
        /// ProcessRecord call.
        /// </summary>
        [System.Management.Automation.Parameter( Mandatory = false, ValueFromPipeline = true)]
        public EvteTo.Bindings.Vcf.Ops.Model.CapacityBufferConfig Cpu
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

        private EvteTo.Bindings.Vcf.Ops.Model.CapacityBufferConfig _Diskspace;
        /// <summary>
        /// This flag is never reset, so once Diskspace is bound it stays marked for every later
        /// piped record.
        /// </summary>
        private bool _DiskspaceSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.CapacityBufferConfig Diskspace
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

        private EvteTo.Bindings.Vcf.Ops.Model.CapacityBufferConfig _Memory;
        private bool _MemorySpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public EvteTo.Bindings.Vcf.Ops.Model.CapacityBufferConfig Memory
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


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.CapacityBuffer");
            var o0 = new EvteTo.Bindings.Vcf.Ops.Model.CapacityBuffer();
            // Only flagged configs are copied. With nothing given at all, the CapacityBuffer comes
            // straight from its constructor.
            if (_CpuSpecified) { o0.Cpu = Cpu; }
            if (_DiskspaceSpecified) { o0.Diskspace = Diskspace; }
            if (_MemorySpecified) { o0.Memory = Memory; }
            // The config objects are validated here only as part of the CapacityBuffer, and
            // through whatever checks its Validate performs.
            var validationResultList = o0.Validate();
            if (validationResultList != null && validationResultList.Any())
            {
                foreach (var validationResult in validationResultList)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing ends the pipeline, so configs piped after a failing one are not
                // processed.
                throw new System.ArgumentException();
            }
            this.WriteObject(o0);
        }

    }
}
