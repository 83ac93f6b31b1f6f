/*
 * Builds a VcenterVMInstantCloneSpec for PowerShell callers, with Name and Source mandatory and
 * every other parameter optional. Each property setter flips a matching Specified flag, and
 * ProcessRecord copies only the flagged values onto a new model object. Omitted parameters
 * therefore keep whatever the model holds. Placement can come from
 * Initialize-VMInstantClonePlacementSpec, whose output type matches, and the dictionaries are
 * handed over as given. The assembled object must pass its own Validate check before it is written
 * to the pipeline.
 */
using System;
using System.Management.Automation;
using System.Collections.Generic;
using EvteTo.Binding.OpenApi.Model.Validation;
using System.Linq;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Sdk.vSphere.Model;
namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// Callable as Initialize-VMInstantCloneSpec or by its alias
    /// Initialize-VcenterVMInstantCloneSpec.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VMInstantCloneSpec",ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterVMInstantCloneSpec))]
    [Alias("Initialize-VcenterVMInstantCloneSpec")]
    public class InitializeVcenterVMInstantCloneSpec: PSCmdlet
    {
        /// <summary>
        /// Maps string keys to VcenterVmHardwareEthernetUpdateSpec values. The cmdlet does not
        /// inspect the keys or values itself.
        /// </summary>
        [Parameter(Mandatory=false)]
        public System.Collections.Generic.Dictionary<string, VcenterVmHardwareEthernetUpdateSpec> NicsToUpdate
        {
            get { return _NicsToUpdate; }
            set
            {
                _NicsToUpdate = value;
                _NicsToUpdateSpecified = true;
            }
        }
        private System.Collections.Generic.Dictionary<string, VcenterVmHardwareEthernetUpdateSpec> _NicsToUpdate;
        private Boolean _NicsToUpdateSpecified;

        [Parameter(Mandatory=false)]
        public Boolean DisconnectAllNics
        {
            get { return _DisconnectAllNics; }
            set
            {
                _DisconnectAllNics = value;
                // Needed because a Boolean has no unset state. Passing -DisconnectAllNics $false
                // sets this flag, so false is written onto the result. Leaving the parameter out
                // writes nothing, and the model keeps its own value.
                _DisconnectAllNicsSpecified = true;
            }
        }
        private Boolean _DisconnectAllNics;
        private Boolean _DisconnectAllNicsSpecified;

        /// <summary>
        /// Accepts the object emitted by Initialize-VMInstantClonePlacementSpec, since that
        /// cmdlet's output type is this parameter's type.
        /// </summary>
        [Parameter(Mandatory=false)]
        public VcenterVMInstantClonePlacementSpec Placement
        {
            get { return _Placement; }
            set
            {
                _Placement = value;
                _PlacementSpecified = true;
            }
        }
        private VcenterVMInstantClonePlacementSpec _Placement;
        private Boolean _PlacementSpecified;

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.Dictionary<string, VcenterVmHardwareParallelUpdateSpec> ParallelPortsToUpdate
        {
            get { return _ParallelPortsToUpdate; }
            set
            {
                _ParallelPortsToUpdate = value;
                _ParallelPortsToUpdateSpecified = true;
            }
        }
        private System.Collections.Generic.Dictionary<string, VcenterVmHardwareParallelUpdateSpec> _ParallelPortsToUpdate;
        private Boolean _ParallelPortsToUpdateSpecified;

        [Parameter(Mandatory=false)]
        public String BiosUuid
        {
            get { return _BiosUuid; }
            set
            {
                _BiosUuid = value;
                _BiosUuidSpecified = true;
            }
        }
        private String _BiosUuid;
        private Boolean _BiosUuidSpecified;

        /// <summary>
        /// Mandatory, so PowerShell prompts for or rejects a missing Name before ProcessRecord
        /// runs. The flag is therefore set whenever the copy step is reached.
        /// </summary>
        [Parameter(Mandatory=true)]
        public String Name
        {
            get { return _Name; }
            set
            {
                _Name = value;
                _NameSpecified = true;
            }
        }
        private String _Name;
        private Boolean _NameSpecified;

        /// <summary>
        /// Mandatory like Name, so it is copied on every run that reaches ProcessRecord.
        /// </summary>
        [Parameter(Mandatory=true)]
        public String Source
        {
            get { return _Source; }
            set
            {
                _Source = value;
                _SourceSpecified = true;
            }
        }
        private String _Source;
        private Boolean _SourceSpecified;

        [Parameter(Mandatory=false)]
        public System.Collections.Generic.Dictionary<string, VcenterVmHardwareSerialUpdateSpec> SerialPortsToUpdate
        {
            get { return _SerialPortsToUpdate; }
            set
            {
                _SerialPortsToUpdate = value;
                _SerialPortsToUpdateSpecified = true;
            }
        }
        private System.Collections.Generic.Dictionary<string, VcenterVmHardwareSerialUpdateSpec> _SerialPortsToUpdate;
        private Boolean _SerialPortsToUpdateSpecified;


        protected override void ProcessRecord()
        {
        WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVMInstantCloneSpec");

            // A fresh model object is created per ProcessRecord call; the cmdlet's own fields only
            // feed it.
            var result = new VcenterVMInstantCloneSpec();

            // Each block below copies one parameter only when its flag is set, so omitted
            // parameters never overwrite the model.
            if (_NicsToUpdateSpecified)
            {
            result.NicsToUpdate = this.NicsToUpdate;
            }


            if (_DisconnectAllNicsSpecified)
            {
            result.DisconnectAllNics = this.DisconnectAllNics;
            }


            if (_PlacementSpecified)
            {
            result.Placement = this.Placement;
            }


            if (_ParallelPortsToUpdateSpecified)
            {
            result.ParallelPortsToUpdate = this.ParallelPortsToUpdate;
            }


            if (_BiosUuidSpecified)
            {
            result.BiosUuid = this.BiosUuid;
            }


            if (_NameSpecified)
            {
            result.Name = this.Name;
            }


            if (_SourceSpecified)
            {
            result.Source = this.Source;
            }


            if (_SerialPortsToUpdateSpecified)
            {
            result.SerialPortsToUpdate = this.SerialPortsToUpdate;
            }

                // Validation sees the object with all bound values in place. A null return counts
                // as no failures.
                var validationResults = result.Validate();

                if ((validationResults != null) && validationResults.Any())
                {
                foreach (var validation in validationResults)
                {
                // Each failure becomes a non-terminating error with an empty error id, whose
                // target object is the validation result itself.
                WriteError(new ErrorRecord(new ArgumentException(validation.ErrorMessage),
                string.Empty, ErrorCategory.InvalidArgument, validation));
                }
                // Raised once every failure has been written, turning the batch into a terminating
                // error so no object is emitted.
                throw new ArgumentException();
                }
                else
                {
                WriteObject(result);
                }
        }
    }
}
