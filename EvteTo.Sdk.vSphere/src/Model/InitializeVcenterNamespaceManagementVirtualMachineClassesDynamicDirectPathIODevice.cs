/*
 * Builds a dynamic DirectPath I/O device description for a virtual machine class from a required
 * device ID, a required vendor ID and an optional custom label, then emits it if the model
 * validates. The cmdlet name drops the Vcenter prefix, and the alias keeps the longer name
 * working. Setters flag each bound parameter, and ProcessRecord copies only flagged values into a
 * new model. On validation failure, every message is written as an error and a bare
 * ArgumentException ends the call.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.vSphere.Model
{
    // ReSharper disable once InconsistentNaming
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice))]
    [Alias("Initialize-VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice")]
    public class InitializeVcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice : PSCmdlet
    {
        #region fields

        /// <summary>
        /// Stored as a long; 0 is a legal bound value, so the flag below decides whether it is
        /// copied.
        /// </summary>
        private long _DeviceId;

        // ReSharper disable once InconsistentNaming
        private bool _DeviceIdSpecified;

        /// <summary>
        /// Optional label; when omitted, the model's label stays as constructed.
        /// </summary>
        private string _CustomLabel;

        // ReSharper disable once InconsistentNaming
        private bool _CustomLabelSpecified;

        /// <summary>
        /// Required; paired with DeviceId to describe the device.
        /// </summary>
        private long _VendorId;

        // ReSharper disable once InconsistentNaming
        private bool _VendorIdSpecified;

        #endregion

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice.DeviceId" /> property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long DeviceId
        {
            get
            {
                return _DeviceId;
            }
            set
            {
                _DeviceId = value;
                // Marks DeviceId as bound, so an explicit 0 is still forwarded to the model.
                _DeviceIdSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice.CustomLabel" /> property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string CustomLabel
        {
            get
            {
                return _CustomLabel;
            }
            set
            {
                _CustomLabel = value;
                // Raised even for an explicit empty or null label, which is then copied as given.
                _CustomLabelSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice.VendorId" /> property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long VendorId
        {
            get
            {
                return _VendorId;
            }
            set
            {
                _VendorId = value;
                _VendorIdSpecified = true;
            }
        }

        /// <summary>
        /// No parameter takes pipeline input, so this runs once and emits at most one device
        /// object.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice");

            var resultObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesDynamicDirectPathIODevice();

            // DeviceId and VendorId are mandatory, so in a normal invocation PowerShell has bound
            // them and these copies always run; only the label copy depends on the caller.
            if (_DeviceIdSpecified)
            {
                resultObject.DeviceId = DeviceId;
            }

            if (_CustomLabelSpecified)
            {
                resultObject.CustomLabel = CustomLabel;
            }

            if (_VendorIdSpecified)
            {
                resultObject.VendorId = VendorId;
            }

            // Any rules for the ID values or label format are left to the model's Validate.
            var validationResults = resultObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown after all errors are written, so no device object is written on failure.
                throw new ArgumentException();
            }
            WriteObject(resultObject);
        }
    }
}
