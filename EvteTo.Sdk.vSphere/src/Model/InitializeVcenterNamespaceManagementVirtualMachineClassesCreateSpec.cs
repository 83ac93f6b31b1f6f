/*
 * Builds a virtual machine class create-spec from nine parameters, three of them required (Id,
 * CpuCount and MemoryMB), and emits it after the model's own validation. The cmdlet is registered
 * without the Vcenter prefix, and the alias keeps the longer Initialize-Vcenter name usable. Each
 * setter marks its parameter as bound. ProcessRecord copies only marked values into a new model,
 * so omitted optional values never overwrite what the constructor set. The obsolete
 * MemoryReservation, Devices and CpuReservation parameters are still accepted and copied like the
 * others. A validation failure writes one error per message and then throws instead of emitting.
 */
using System;
using System.Linq;
using System.Management.Automation;
using System.Net.Http;

namespace EvteTo.Sdk.vSphere.Model
{
    // ReSharper disable once InconsistentNaming
    [Cmdlet(VerbsData.Initialize, "NamespaceManagementVirtualMachineClassesCreateSpec", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesCreateSpec))]
    [Alias("Initialize-VcenterNamespaceManagementVirtualMachineClassesCreateSpec")]
    public class InitializeVcenterNamespaceManagementVirtualMachineClassesCreateSpec : PSCmdlet
    {
        #region fields

        /// <summary>
        /// Typed as object, so whatever the caller passes is stored and forwarded unchanged; its
        /// shape is only checked if the model's Validate checks it.
        /// </summary>
        private object _ConfigSpec;

        // ReSharper disable once InconsistentNaming
        private bool _ConfigSpecSpecified;

        /// <summary>
        /// Like the other long fields here, 0 is both the default and a legal explicit value, so
        /// the paired flag decides whether it is copied.
        /// </summary>
        private long _MemoryReservation;

        // ReSharper disable once InconsistentNaming
        private bool _MemoryReservationSpecified;

        /// <summary>
        /// Obsolete device list; kept so existing scripts that pass it still bind.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesVirtualDevices _Devices;

        // ReSharper disable once InconsistentNaming
        private bool _DevicesSpecified;

        /// <summary>
        /// Required identifier for the new class; mandatory binding rejects null and empty strings.
        /// </summary>
        private string _Id;

        // ReSharper disable once InconsistentNaming
        private bool _IdSpecified;

        /// <summary>
        /// Required; because the flag is raised only by the setter, an explicit 0 still reaches the
        /// model.
        /// </summary>
        private long _CpuCount;

        // ReSharper disable once InconsistentNaming
        private bool _CpuCountSpecified;

        /// <summary>
        /// Optional nested storage description, usually built by the instance storage cmdlet and
        /// passed in.
        /// </summary>
        private EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesInstanceStorage _InstanceStorage;

        // ReSharper disable once InconsistentNaming
        private bool _InstanceStorageSpecified;

        private string _Description;

        // ReSharper disable once InconsistentNaming
        private bool _DescriptionSpecified;

        /// <summary>
        /// Required memory size; any limits on it are enforced by the model's Validate, not here.
        /// </summary>
        private long _MemoryMB;

        // ReSharper disable once InconsistentNaming
        private bool _MemoryMBSpecified;

        /// <summary>
        /// Obsolete reservation value that is still forwarded when bound.
        /// </summary>
        private long _CpuReservation;

        // ReSharper disable once InconsistentNaming
        private bool _CpuReservationSpecified;

        #endregion

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesCreateSpec.ConfigSpec" /> property.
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
                // Raised even for an explicit null, so a passed null is copied while an omitted
                // ConfigSpec is left untouched.
                _ConfigSpecSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesCreateSpec.MemoryReservation" /> property.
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
                // The Obsolete attribute does not block binding, so a caller can still set this
                // parameter and it is recorded like any other.
                _MemoryReservationSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesCreateSpec.Devices" /> property.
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
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesCreateSpec.Id" /> property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                // The setter is the only place the flag changes, which ties copying strictly to
                // parameter binding.
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesCreateSpec.CpuCount" /> property.
        /// </summary>
        [Parameter(Mandatory = true)]
        public long CpuCount
        {
            get
            {
                return _CpuCount;
            }
            set
            {
                _CpuCount = value;
                _CpuCountSpecified = true;
            }
        }

        /// <summary>
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesCreateSpec.InstanceStorage" /> property.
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
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesCreateSpec.Description" /> property.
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
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesCreateSpec.MemoryMB" /> property.
        /// </summary>
        [Parameter(Mandatory = true)]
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
        /// Set the <see cref="EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesCreateSpec.CpuReservation" /> property.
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
        /// Runs once per invocation, since no parameter takes pipeline input, and builds a fresh
        /// model each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesCreateSpec");

            var resultObject = new EvteTo.Bindings.vSphere.Model.VcenterNamespaceManagementVirtualMachineClassesCreateSpec();

            // Copy order does not matter because each block writes a different model property;
            // adding a parameter means adding its field, flag, property and one such block.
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

            if (_IdSpecified)
            {
                resultObject.Id = Id;
            }

            // Example: passing CpuCount 0 and MemoryMB 1024 copies both, since their flags are
            // true; CpuReservation left unbound is skipped and keeps the model's initial value.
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

            // Obsolete values are forwarded exactly as bound, with no conversion to newer
            // properties.
            if (_CpuReservationSpecified)
            {
                resultObject.CpuReservation = CpuReservation;
            }

            // All copied values are validated together on the finished model, so cross-field rules
            // see the full spec.
            var validationResults = resultObject.Validate();
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes its own non-terminating error in the InvalidArgument
                    // category, with the validation result attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, validationResult));
                }

                // Thrown only after every error is written, so the caller sees all problems at
                // once and no create-spec is emitted.
                throw new ArgumentException();
            }
            WriteObject(resultObject);
        }
    }
}
