/*
 * Builds one VdsSpec model object from the cmdlet's parameters and writes it to the pipeline. Each
 * parameter property stores its value in a private field, and its setter also raises a matching
 * Specified flag. ProcessRecord copies only the flagged values into a new VdsSpec, so any
 * parameter the caller left out never overwrites the model's initial value. The filled object is
 * then checked with its Validate method. Every reported problem becomes a separate error record
 * and the cmdlet throws; otherwise the object is emitted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using EvteTo.Bindings.Vcf.CloudBuilder.Model;
namespace EvteTo.Sdk.Vcf.CloudBuilder.Model
{
    /// <summary>
    /// Initialize the VdsSpec object
    /// </summary>
    [Cmdlet("Initialize", "VcfCbVdsSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VdsSpec))]
    public class InitializeVcfCbVdsSpec : PSCmdlet
    {

        private System.String _Name;
        /// <summary>
        /// Set only by the Name setter, so it records whether PowerShell bound the parameter, not
        /// whether the value is non-null.
        /// </summary>
        private bool _NameSpecified;

        /// <summary>
        /// Mandatory, so PowerShell binds or prompts for Name before ProcessRecord runs, and
        /// _NameSpecified is true whenever the object is built through the cmdlet.
        /// </summary>
        [Parameter(
            Mandatory = true)]
        public System.String Name 
        { 
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
    

        private bool _IsUsedByNsxt;
        private bool _IsUsedByNsxtSpecified;

        /// <summary>
        /// Still bindable despite the Obsolete attribute. The flag lets an explicit $false reach
        /// the model, while an omitted parameter leaves the model's value untouched.
        /// </summary>
        [Parameter(
            Mandatory = false)]
        [System.Obsolete]
        public bool IsUsedByNsxt 
        { 
            get
            {
                return _IsUsedByNsxt;
            }
            set
            {
                _IsUsedByNsxt = value;
                _IsUsedByNsxtSpecified = true;
            }
        }
    

        private EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtSwitchConfig _NsxtSwitchConfig;
        private bool _NsxtSwitchConfigSpecified;

        [Parameter(
            Mandatory = false)]
        public EvteTo.Bindings.Vcf.CloudBuilder.Model.NsxtSwitchConfig NsxtSwitchConfig 
        { 
            get
            {
                return _NsxtSwitchConfig;
            }
            set
            {
                _NsxtSwitchConfig = value;
                _NsxtSwitchConfigSpecified = true;
            }
        }
    

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.PortgroupSpec> _PortGroupSpecs;
        private bool _PortGroupSpecsSpecified;

        [Parameter(
            Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.PortgroupSpec> PortGroupSpecs 
        { 
            get
            {
                return _PortGroupSpecs;
            }
            set
            {
                _PortGroupSpecs = value;
                _PortGroupSpecsSpecified = true;
            }
        }
    

        private System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NiocBandwidthAllocationSpec> _NiocBandwidthAllocationSpecs;
        private bool _NiocBandwidthAllocationSpecsSpecified;

        [Parameter(
            Mandatory = false)]
        public System.Collections.Generic.List<EvteTo.Bindings.Vcf.CloudBuilder.Model.NiocBandwidthAllocationSpec> NiocBandwidthAllocationSpecs 
        { 
            get
            {
                return _NiocBandwidthAllocationSpecs;
            }
            set
            {
                _NiocBandwidthAllocationSpecs = value;
                _NiocBandwidthAllocationSpecsSpecified = true;
            }
        }
    

        /// <summary>
        /// An int field starts at 0, so only the flag can tell the two cases apart: -Mtu 0 sets
        /// spec.Mtu to 0, while leaving -Mtu out skips the copy and keeps the value a new VdsSpec
        /// starts with.
        /// </summary>
        private int _Mtu;
        private bool _MtuSpecified;

        [Parameter(
            Mandatory = false)]
        public int Mtu 
        { 
            get
            {
                return _Mtu;
            }
            set
            {
                _Mtu = value;
                _MtuSpecified = true;
            }
        }
    

        /// <summary>
        /// Executes the cmdlet
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Vcf.CloudBuilder => EvteTo.Bindings.Vcf.CloudBuilder.Model.VdsSpec");
            var spec = new EvteTo.Bindings.Vcf.CloudBuilder.Model.VdsSpec();

            // Each guarded copy below follows the same rule, so the new VdsSpec only receives
            // values the caller actually passed.
            if (_NameSpecified)
            {
                spec.Name = Name;
            }
            if (_IsUsedByNsxtSpecified)
            {
                spec.IsUsedByNsxt = IsUsedByNsxt;
            }
            if (_NsxtSwitchConfigSpecified)
            {
                spec.NsxtSwitchConfig = NsxtSwitchConfig;
            }
            if (_PortGroupSpecsSpecified)
            {
                spec.PortGroupSpecs = PortGroupSpecs;
            }
            if (_NiocBandwidthAllocationSpecsSpecified)
            {
                spec.NiocBandwidthAllocationSpecs = NiocBandwidthAllocationSpecs;
            }
            if (_MtuSpecified)
            {
                spec.Mtu = Mtu;
            }
            // Runs after every copy, so the checks see the fully populated object.
            var errors = spec.Validate();
            // A null result and an empty result both count as valid and lead to WriteObject.
            if (errors != null && errors.Any())
            {
                foreach (var e in errors)
                {
                    // Each error becomes its own non-terminating record, with an empty error id,
                    // the InvalidArgument category and the validation item as target, so the
                    // caller sees all problems, not just the first.
                    WriteError(new ErrorRecord(new System.ArgumentException(e.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, e));
                }
                // Thrown only after all errors are written. This turns the failure into a
                // terminating one, so no spec that failed validation reaches the pipeline.
                throw new System.ArgumentException();
            }
            else
                WriteObject(spec);
        }
    }
}
