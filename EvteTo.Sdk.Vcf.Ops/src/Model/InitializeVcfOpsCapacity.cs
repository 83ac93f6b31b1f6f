/*
 * Builds a Capacity object from three optional lists of settings objects, validates it and writes
 * it to the pipeline. When Validate returns messages, each is reported as an error and the cmdlet
 * throws instead. The lists are typically assembled first, for example from the output of the
 * Initialize-VcfOpscapacityallocationsettings cmdlet in this module, and then passed in. A setter
 * flag for each list makes ProcessRecord copy only the lists the caller supplied, so an omitted
 * list leaves the constructed Capacity value untouched.
 */
namespace EvteTo.Sdk.Vcf.Ops.Model
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Management.Automation;
    using System.Net.Http;
    using Newtonsoft.Json;
    using EvteTo.Binding.OpenApi.Model.Validation;

    [System.Management.Automation.Cmdlet("Initialize", "VcfOpscapacity", ConfirmImpact = ConfirmImpact.None)]
    [System.Management.Automation.OutputType(typeof (EvteTo.Bindings.Vcf.Ops.Model.Capacity))]
    public class InitializeVcfOpsCapacity : System.Management.Automation.PSCmdlet
    {
        /// <summary>
        /// Holds CapacityAllocationSettings objects, the type that
        /// Initialize-VcfOpscapacityallocationsettings writes. The output of that cmdlet can be
        /// gathered into this parameter.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.CapacityAllocationSettings> _CapacityAllocationSettings;
        private bool _CapacityAllocationSettingsSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.CapacityAllocationSettings> CapacityAllocationSettings
        {
            get
            {
                return _CapacityAllocationSettings;
            }
            set
            {
                _CapacityAllocationSettings = value;
                _CapacityAllocationSettingsSpecified = true;
            }
        }

        /// <summary>
        /// Its flag goes up whenever the parameter is bound, so an explicitly supplied list is
        /// copied, even an empty one.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.CapacityBufferSettings> _CapacityBufferSettings;
        private bool _CapacityBufferSettingsSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.CapacityBufferSettings> CapacityBufferSettings
        {
            get
            {
                return _CapacityBufferSettings;
            }
            set
            {
                _CapacityBufferSettings = value;
                _CapacityBufferSettingsSpecified = true;
            }
        }

        /// <summary>
        /// This list is optional like the other two. Its items are not inspected here, and any
        /// check on their contents belongs to Validate.
        /// </summary>
        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.CustomProfileSettings> _CustomProfileSettings;
        private bool _CustomProfileSettingsSpecified;

        [System.Management.Automation.Parameter( Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.Ops.Model.CustomProfileSettings> CustomProfileSettings
        {
            get
            {
                return _CustomProfileSettings;
            }
            set
            {
                _CustomProfileSettings = value;
                _CustomProfileSettingsSpecified = true;
            }
        }


        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.Capacity");
            var o0 = new EvteTo.Bindings.Vcf.Ops.Model.Capacity();
            // Each of the three lists is copied only if its flag is set. When none is given, the
            // Capacity object from the constructor is validated bare.
            if (_CapacityAllocationSettingsSpecified) { o0.CapacityAllocationSettings = CapacityAllocationSettings; }
            if (_CapacityBufferSettingsSpecified) { o0.CapacityBufferSettings = CapacityBufferSettings; }
            if (_CustomProfileSettingsSpecified) { o0.CustomProfileSettings = CustomProfileSettings; }
            // One validation call covers the whole object after all copies, so rules that involve
            // several lists see them all at once.
            var validationResultList = o0.Validate();
            if (validationResultList != null && validationResultList.Any())
            {
                foreach (var validationResult in validationResultList)
                {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new System.ArgumentException(validationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, validationResult));
                }
                // Thrown after every message has gone out through WriteError, so no Capacity is
                // written when any check fails.
                throw new System.ArgumentException();
            }
            this.WriteObject(o0);
        }

    }
}
