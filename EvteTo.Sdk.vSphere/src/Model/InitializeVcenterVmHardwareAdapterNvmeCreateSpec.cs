/*
 * Builds an NVMe adapter create spec from two optional numbers, Bus and PciSlotNumber, and emits
 * it. Setters flag which parameters were bound, and only those are copied onto a new model, so
 * unbound ones keep the model's initial values. The model's Validate then either approves the
 * object or supplies messages that are reported before a terminating ArgumentException.
 */
using System;
using System.Linq;
using System.Security;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using @do = global::EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VmHardwareAdapterNvmeCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[]{"Initialize-VcenterVmHardwareAdapterNvmeCreateSpec"})]
    [OutputType(new Type[]{typeof(@do.VcenterVmHardwareAdapterNvmeCreateSpec)})]
    public class InitializeVcenterVmHardwareAdapterNvmeCreateSpec : PSCmdlet
    {
        // With a long, 0 is both the default and a legal input, so _BusSpecified is what marks
        // -Bus 0 as deliberate.
        private long _Bus;
        private bool _BusSpecified;
        [Parameter(Mandatory = false)]
        public long Bus
        {
            get { return _Bus; }
            set { _Bus = value; _BusSpecified = true; }
        }
        private long _PciSlotNumber;
        private bool _PciSlotNumberSpecified;
        [Parameter(Mandatory = false)]
        public long PciSlotNumber
        {
            get { return _PciSlotNumber; }
            set { _PciSlotNumber = value; _PciSlotNumberSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterNvmeCreateSpec");
            var result = new @do.VcenterVmHardwareAdapterNvmeCreateSpec();
            // For example, -Bus 0 alone copies Bus = 0 and leaves PciSlotNumber unassigned on the
            // model.
            if (_BusSpecified) result.Bus = Bus;
            if (_PciSlotNumberSpecified) result.PciSlotNumber = PciSlotNumber;
            // Range checks, if any, come from the model's Validate, not from this cmdlet.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Stops after reporting, so an invalid spec is never emitted.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
