/*
 * Builds a SCSI adapter create spec from optional type, PCI slot number, bus number and sharing
 * values and emits it. Every setter records that its parameter was bound, and ProcessRecord copies
 * only those values onto a fresh model, leaving the rest unassigned. The model's Validate then
 * checks the whole spec. If it returns any messages, each is written as an InvalidArgument error
 * and a bare ArgumentException ends the cmdlet; otherwise the spec is written to the pipeline.
 */
using System;
using System.Linq;
using System.Security;
using System.Management.Automation;
using Microsoft.PowerShell.Commands;
using @do = global::EvteTo.Bindings.vSphere.Model;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "VmHardwareAdapterScsiCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [Alias(new string[]{"Initialize-VcenterVmHardwareAdapterScsiCreateSpec"})]
    [OutputType(new Type[]{typeof(@do.VcenterVmHardwareAdapterScsiCreateSpec)})]
    public class InitializeVcenterVmHardwareAdapterScsiCreateSpec : PSCmdlet
    {
        // Type is taken as free text; any allowed-value check belongs to the model's Validate.
        private string _Type;
        private bool _TypeSpecified;
        [Parameter(Mandatory = false)]
        public string Type
        {
            get { return _Type; }
            set { _Type = value; _TypeSpecified = true; }
        }
        // Needed because a long reads 0 both when -PciSlotNumber 0 is passed and when it is
        // omitted.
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
        // Sharing is also a plain string. An explicit null still raises the flag and is copied as
        // null.
        private string _Sharing;
        private bool _SharingSpecified;
        [Parameter(Mandatory = false)]
        public string Sharing
        {
            get { return _Sharing; }
            set { _Sharing = value; _SharingSpecified = true; }
        }
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterVmHardwareAdapterScsiCreateSpec");
            var result = new @do.VcenterVmHardwareAdapterScsiCreateSpec();
            // For example, -Bus 1 -Sharing with any value copies just those two fields, and Type
            // and PciSlotNumber stay unassigned.
            if (_TypeSpecified) result.Type = Type;
            if (_PciSlotNumberSpecified) result.PciSlotNumber = PciSlotNumber;
            if (_BusSpecified) result.Bus = Bus;
            if (_SharingSpecified) result.Sharing = Sharing;
            // Validation sees all four fields together, so any rules between them are checked
            // here.
            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Ends the cmdlet once every validation message has been written.
                throw new ArgumentException();
            }
            WriteObject(result);
        }
    }
}
