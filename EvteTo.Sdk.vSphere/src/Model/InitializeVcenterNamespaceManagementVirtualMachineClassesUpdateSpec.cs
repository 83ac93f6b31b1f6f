/*
 * Builds a virtual machine class update-spec from eight optional parameters and emits it after the
 * model validates. Since no parameter is mandatory, the flags set by each setter are what separate
 * "change this" from "leave unchanged". ProcessRecord copies only flagged values into a fresh
 * model. The cmdlet is registered without the Vcenter prefix, and the alias keeps the longer name
 * usable. Obsolete parameters are still accepted and forwarded. Validation failures are written
 * one error per message before a bare ArgumentException stops the call.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.vSphere.Model
{
    // ReSharper disable once InconsistentNaming
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementVirtualMachineClassesUpdateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesUpdateSpec))]
    [Alias("Initialize-VcenterNamespaceManagementVirtualMachineClassesUpdateSpec")]
    public class InitializeVcenterNamespaceManagementVirtualMachineClassesUpdateSpec : PSCmdlet
    {
        #region fields

        /// <summary>
        /// Untyped; any bound value is forwarded unchanged to the model.
        /// </summary>
        private object _ConfigSpec;

        // ReSharper disable once InconsistentNaming
        private bool _ConfigSpecSpecified;

        /// <summary>
        /// Long fields default to 0, so without the paired flag an update setting 0 could not be
        /// told apart from no update.
        /// </summary>
        private long _MemoryReservation;

        // ReSharper disable once InconsistentNaming
        private bool _MemoryReservationSpecified;

        /// <summary>
        /// Obsolete device list, still bound and forwarded when given.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesVirtualDevices _Devices;

        // ReSharper disable once InconsistentNaming
        private bool _DevicesSpecified;

        /// <summary>
        /// Optional here, unlike in the create-spec; it is copied only when the caller binds it.
        /// </summary>
        private long _CpuCount;

        // ReSharper disable once InconsistentNaming
        private bool _CpuCountSpecified;

        /// <summary>
        /// Optional nested storage description, typically built by the instance storage cmdlet.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesInstanceStorage _InstanceStorage;

        // ReSharper disable once InconsistentNaming
        private bool _InstanceStorageSpecified;

        private string _Description;

        // ReSharper disable once InconsistentNaming
        private bool _DescriptionSpecified;

        /// <summary>
        /// Optional memory size; its limits, if any, are checked by the model's Validate.
        /// </summary>
        private long _MemoryMB;

        // ReSharper disable once InconsistentNaming
        private bool _MemoryMBSpecified;

        private long _CpuReservation;

        // ReSharper disable once InconsistentNaming
        private bool _CpuReservationSpecified;

        #endregion

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesUpdateSpec.ConfigSpec" /> property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public object ConfigSpec
        {
            get
            {
                return _ConfigSpec;
            }
            set
            {
                _ConfigSpec = value;
                // Raised even for an explicit null, so passing null forwards null, while omitting
                // ConfigSpec leaves the model's property as constructed.
                _ConfigSpecSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesUpdateSpec.MemoryReservation" /> property.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete]
        public long MemoryReservation
        {
            get
            {
                return _MemoryReservation;
            }
            set
            {
                _MemoryReservation = value;
                // The Obsolete attribute does not stop binding, so the value is recorded and later
                // copied like the others.
                _MemoryReservationSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesUpdateSpec.Devices" /> property.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesVirtualDevices Devices
        {
            get
            {
                return _Devices;
            }
            set
            {
                _Devices = value;
                _DevicesSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesUpdateSpec.CpuCount" /> property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long CpuCount
        {
            get
            {
                return _CpuCount;
            }
            set
            {
                _CpuCount = value;
                // Flag and value change together only here, keeping the copy in ProcessRecord tied
                // to parameter binding.
                _CpuCountSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesUpdateSpec.InstanceStorage" /> property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesInstanceStorage InstanceStorage
        {
            get
            {
                return _InstanceStorage;
            }
            set
            {
                _InstanceStorage = value;
                _InstanceStorageSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesUpdateSpec.Description" /> property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesUpdateSpec.MemoryMB" /> property.
        /// </summary>
        [Parameter(Mandatory = false)]
        public long MemoryMB
        {
            get
            {
                return _MemoryMB;
            }
            set
            {
                _MemoryMB = value;
                _MemoryMBSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesUpdateSpec.CpuReservation" /> property.
        /// </summary>
        [Parameter(Mandatory = false)]
        [Obsolete]
        public long CpuReservation
        {
            get
            {
                return _CpuReservation;
            }
            set
            {
                _CpuReservation = value;
                _CpuReservationSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per invocation, as no parameter takes pipeline input, and always starts from a
        /// new model.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesUpdateSpec");

            var resultObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesUpdateSpec();

            // If no parameter is bound at all, every block is skipped and the bare model is
            // validated and, if valid, emitted.
            if (_ConfigSpecSpecified)
            {
                resultObject.ConfigSpec = ConfigSpec;
            }

            if (_MemoryReservationSpecified)
            {
                resultObject.MemoryReservation = MemoryReservation;
            }

            if (_DevicesSpecified)
            {
                resultObject.Devices = Devices;
            }

            // Example: calling with only CpuCount 4 and Description set copies those two;
            // MemoryMB, InstanceStorage and the rest stay as the constructor left them.
            if (_CpuCountSpecified)
            {
                resultObject.CpuCount = CpuCount;
            }

            if (_InstanceStorageSpecified)
            {
                resultObject.InstanceStorage = InstanceStorage;
            }

            if (_DescriptionSpecified)
            {
                resultObject.Description = Description;
            }

            if (_MemoryMBSpecified)
            {
                resultObject.MemoryMB = MemoryMB;
            }

            // Blocks are independent, so their order does not affect the result; a new parameter
            // needs its own field, flag, property and block.
            if (_CpuReservationSpecified)
            {
                resultObject.CpuReservation = CpuReservation;
            }

            // Validation sees only the properties that were copied, so rules that depend on
            // several fields apply to this partial update.
            var validationResults = resultObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each message becomes a separate non-terminating error in the InvalidArgument
                    // category, with the validation result attached as the target.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown only after all errors are written, so the caller sees every problem and
                // no update-spec is emitted.
                throw new ArgumentException();
            }
            WriteObject(resultObject);
        }
    }
}
