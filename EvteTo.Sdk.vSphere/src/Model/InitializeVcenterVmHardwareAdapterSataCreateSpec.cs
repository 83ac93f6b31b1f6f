/*
 * Builds a SATA adapter create spec from an optional type string, PCI slot number and bus number,
 * then writes it out. Each setter raises a flag, and ProcessRecord copies only flagged parameters
 * onto a new model instance. The model's Validate checks the assembled spec; any messages are
 * written as InvalidArgument errors and the cmdlet throws, otherwise the object goes to the
 * pipeline.
 */
using System;
using System.Linq;
using System.Security;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using @do = global::EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VmHardwareAdapterSataCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[]{"Initialize-VcenterVmHardwareAdapterSataCreateSpec"})]
    [OutputType(new Type[]{typeof(@do.VcenterVmHardwareAdapterSataCreateSpec)})]
    public class InitializeVcenterVmHardwareAdapterSataCreateSpec : PSCmdlet
    {
        // Type is passed through as text; this cmdlet does not restrict its values, so any check
        // happens in Validate.
        private string _Type;
        private bool _TypeSpecified;
        [Parameter(Mandatory = false)]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        // The flag lets an explicit slot number of 0 be copied, while an omitted one is left off
        // the model.
        private long _PciSlotNumber;
        private bool _PciSlotNumberSpecified;
        [Parameter(Mandatory = false)]
        public long PciSlotNumber
        {
            get { return _PciSlotNumber; }
            set { _PciSlotNumber = value; _PciSlotNumberSpecified = true; }
        }
        private long _Bus;
        private bool _BusSpecified;
        [Parameter(Mandatory = false)]
        public long Bus
        {
            get { return _Bus; }
            set { _Bus = value; _BusSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterSataCreateSpec");
            var result = new @do.VcenterVmHardwareAdapterSataCreateSpec();
            // Copies happen only for parameters whose setters ran; -Type and -Bus alone leave
            // PciSlotNumber unassigned.
            if (_TypeSpecified) result.Type = Type;
            if (_PciSlotNumberSpecified) result.PciSlotNumber = PciSlotNumber;
            if (_BusSpecified) result.Bus = Bus;
            // A null or empty validation result lets the spec through.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // The validation result itself becomes the error's target object, so callers
                    // can inspect it from the error record.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Terminates after all messages are reported rather than returning a partial
                // object.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
