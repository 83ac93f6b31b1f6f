/*
 * Creates a ContentTypeOvfUSBController binding object in which every property is optional.
 * ProcessRecord copies only the parameters the caller bound, which each setter tracks with a
 * Specified flag. It then calls Validate and writes the object when nothing is reported. Otherwise
 * it writes each message as an error and throws.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Binding.OpenApi.Model.Validation;
using sdk_object = EvteTo.Bindings.vSphere.Model.ContentTypeOvfUSBController;

namespace EvteTo.Sdk.vSphere.Model
{
    [Cmdlet(VerbsData.Initialize, "ContentTypeOvfUSBController", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof (sdk_object) } )]
    public class InitializeContentTypeOvfUSBController : PSCmdlet
    {
        // All four parameters are optional, so calling the cmdlet with none yields an object on
        // which this cmdlet assigns nothing, and that object still goes through Validate.
        [Parameter(Mandatory = false)]
        public string Type { get { return _Type; } set {_Type = value; _TypeSpecified = true;} }
        private string _Type;
        private bool _TypeSpecified;

        // long defaults to 0, so the flag separates an explicit -PciSlotNumber 0, which is copied,
        // from an omitted one, which is not.
        [Parameter(Mandatory = false)]
        public long PciSlotNumber { get { return _PciSlotNumber; } set {_PciSlotNumber = value; _PciSlotNumberSpecified = true;} }
        private long _PciSlotNumber;
        private bool _PciSlotNumberSpecified;

        // The same holds for this bool: -AutoConnect:$false is copied, while leaving it out skips
        // the assignment.
        [Parameter(Mandatory = false)]
        public bool AutoConnect { get { return _AutoConnect; } set {_AutoConnect = value; _AutoConnectSpecified = true;} }
        private bool _AutoConnect;
        private bool _AutoConnectSpecified;

        [Parameter(Mandatory = false)]
        public long EhciPciSlotNumber { get { return _EhciPciSlotNumber; } set {_EhciPciSlotNumber = value; _EhciPciSlotNumberSpecified = true;} }
        private long _EhciPciSlotNumber;
        private bool _EhciPciSlotNumberSpecified;

        protected override void ProcessRecord()
        {
            WriteDebug($"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.ContentTypeOvfUSBController");
            var result = new sdk_object();

            if (_TypeSpecified)
            {
                result.Type = Type;
            }

            if (_PciSlotNumberSpecified)
            {
                result.PciSlotNumber = PciSlotNumber;
            }

            if (_AutoConnectSpecified)
            {
                result.AutoConnect = AutoConnect;
            }

            if (_EhciPciSlotNumberSpecified)
            {
                result.EhciPciSlotNumber = EhciPciSlotNumber;
            }

            var validationResults = result.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each ErrorRecord wraps the message in an ArgumentException, uses
                    // InvalidArgument as its category and takes the validation result as its
                    // target.
                    WriteError(new ErrorRecord(
                        new ArgumentException(validationResult.ErrorMessage),
                        string.Empty,
                        ErrorCategory.InvalidArgument,
                        validationResult));
                }
                throw new ArgumentException();
            }

            WriteObject(result);
        }
    }
}
