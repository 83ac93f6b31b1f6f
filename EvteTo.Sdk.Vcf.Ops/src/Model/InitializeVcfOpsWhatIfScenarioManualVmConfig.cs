/*
 * Builds a WhatIfScenarioManualVmConfig from a VM count, vCPUs, memory, storage, utilization
 * figures, operating system and provisioning type, and writes it to the pipeline. Each setter
 * records that its parameter was bound. ProcessRecord copies only those parameters onto a new
 * model and calls Validate. On any failure it writes every message as an error and then throws;
 * otherwise it emits the object.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    [Cmdlet("Initialize", "VcfOpsWhatIfScenarioManualVmConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(WhatIfScenarioManualVmConfig) })]
    public class InitializeVcfOpsWhatIfScenarioManualVmConfig : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet Parameters

        /// <summary>
        /// The current common utilization of the VM
        /// Default Value: 50
        /// </summary>
        [Parameter(Mandatory = false)] public System.Double CommonUtilization { get { return _CommonUtilization; } set { _CommonUtilization = value; _CommonUtilizationSpecified = true; } }
        // The Default Value notes are not applied by this cmdlet. An unbound CommonUtilization
        // leaves whatever the model's constructor set, and the cmdlet supplies no 50 of its own.
        private System.Double _CommonUtilization; private bool _CommonUtilizationSpecified;

        /// <summary>
        /// The number of VMs
        /// </summary>
        [Parameter(Mandatory = true)] public System.Int32 Count { get { return _Count; } set { _Count = value; _CountSpecified = true; } }
        // Count and Cpu are the only mandatory parameters here. Count is a signed Int32, so -Count
        // -3 binds and is copied, and the cmdlet adds no range check of its own. The UInt32
        // parameters, by contrast, reject negative input at binding.
        private System.Int32 _Count; private bool _CountSpecified;

        /// <summary>
        /// The number of vCPUs
        /// </summary>
        [Parameter(Mandatory = true)] public System.UInt32 Cpu { get { return _Cpu; } set { _Cpu = value; _CpuSpecified = true; } }
        private System.UInt32 _Cpu; private bool _CpuSpecified;

        /// <summary>
        /// The current CPU utilization
        /// Default Value: 50
        /// </summary>
        [Parameter(Mandatory = false)] public System.Double CpuUtilization { get { return _CpuUtilization; } set { _CpuUtilization = value; _CpuUtilizationSpecified = true; } }
        // Utilization values are Double and are not clamped here, so values such as 150 or -5
        // reach Validate unchanged.
        private System.Double _CpuUtilization; private bool _CpuUtilizationSpecified;

        /// <summary>
        /// The amount of memory in GB
        /// </summary>
        [Parameter(Mandatory = false)] public System.UInt32 Memory { get { return _Memory; } set { _Memory = value; _MemorySpecified = true; } }
        // Memory and Storage are UInt32, so PowerShell refuses a negative value before the cmdlet
        // runs. A value of 0 binds and is copied, because the flag, not the value, drives the
        // copy.
        private System.UInt32 _Memory; private bool _MemorySpecified;

        /// <summary>
        /// The current memory utilization
        /// Default Value: 50
        /// </summary>
        [Parameter(Mandatory = false)] public System.Double MemoryUtilization { get { return _MemoryUtilization; } set { _MemoryUtilization = value; _MemoryUtilizationSpecified = true; } }
        private System.Double _MemoryUtilization; private bool _MemoryUtilizationSpecified;

        /// <summary>
        /// The amount of total storage in GB
        /// </summary>
        [Parameter(Mandatory = false)] public System.UInt32 Storage { get { return _Storage; } set { _Storage = value; _StorageSpecified = true; } }
        private System.UInt32 _Storage; private bool _StorageSpecified;

        /// <summary>
        /// The current storage utilization
        /// Default Value: 50
        /// </summary>
        [Parameter(Mandatory = false)] public System.Double StorageUtilization { get { return _StorageUtilization; } set { _StorageUtilization = value; _StorageUtilizationSpecified = true; } }
        private System.Double _StorageUtilization; private bool _StorageUtilizationSpecified;

        /// <summary>
        /// Operating system of VM
        /// </summary>
        [Parameter(Mandatory = false)] public WhatIfScenarioVMInstanceOS VmInstanceOS { get { return _VmInstanceOS; } set { _VmInstanceOS = value; _VmInstanceOSSpecified = true; } }
        private WhatIfScenarioVMInstanceOS _VmInstanceOS; private bool _VmInstanceOSSpecified;

        /// <summary>
        /// Provisioning type of VM
        /// Default Value: THICK
        /// </summary>
        [Parameter(Mandatory = false)] public WhatIfScenarioVMProvisioningType VmProvisioningType { get { return _VmProvisioningType; } set { _VmProvisioningType = value; _VmProvisioningTypeSpecified = true; } }
        // If -VmProvisioningType is omitted, the model keeps its own value. The THICK default
        // named in the summary is not set here.
        private WhatIfScenarioVMProvisioningType _VmProvisioningType; private bool _VmProvisioningTypeSpecified;

        #endregion

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioManualVmConfig");
            EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioManualVmConfig _obj = new EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioManualVmConfig();

            if (_CommonUtilizationSpecified)
            {
                _obj.CommonUtilization = CommonUtilization;
            }
            if (_CountSpecified)
            {
                _obj.Count = Count;
            }
            if (_CpuSpecified)
            {
                _obj.Cpu = Cpu;
            }
            if (_CpuUtilizationSpecified)
            {
                _obj.CpuUtilization = CpuUtilization;
            }
            if (_MemorySpecified)
            {
                _obj.Memory = Memory;
            }
            if (_MemoryUtilizationSpecified)
            {
                _obj.MemoryUtilization = MemoryUtilization;
            }
            if (_StorageSpecified)
            {
                _obj.Storage = Storage;
            }
            if (_StorageUtilizationSpecified)
            {
                _obj.StorageUtilization = StorageUtilization;
            }
            if (_VmInstanceOSSpecified)
            {
                _obj.VmInstanceOS = VmInstanceOS;
            }
            if (_VmProvisioningTypeSpecified)
            {
                _obj.VmProvisioningType = VmProvisioningType;
            }

            {
                // Runs after all ten optional copies, so the check covers the combined
                // configuration. A null or empty result lets the object through.
                var _validationResults = _obj.Validate();
                if (_validationResults != null && _validationResults.Any())
                {
                    foreach (var _validationResult in _validationResults)
                    {
                        // Each result becomes its own InvalidArgument record with an empty error
                        // id and the result as the target. Three failing rules therefore yield
                        // three records.
                        base.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(_validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _validationResult));
                    }

                    // Stops the command before WriteObject, so a configuration that failed
                    // validation is never emitted.
                    throw new ArgumentException();
                }
            }

            base.WriteObject(_obj);
        }
    }
} 
