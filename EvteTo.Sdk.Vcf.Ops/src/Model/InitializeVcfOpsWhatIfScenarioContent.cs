using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Vcf.Ops.Model;

namespace EvteTo.Sdk.Vcf.Ops.Model
{
    /// <summary>
    /// Builds the content of a what-if scenario: growth rates, VM configurations and storage
    /// settings. None of its parameters are mandatory.
    /// </summary>
    [Cmdlet("Initialize", "VcfOpsWhatIfScenarioContent", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(WhatIfScenarioContent) })]
    public class InitializeVcfOpsWhatIfScenarioContent : System.Management.Automation.PSCmdlet
    {
        #region Cmdlet Parameters

        /// <group>
        /// Scenario parameters
        /// </group>
        /// <summary>
        /// Common Utilization growth rate for the vm resources per annum. Common utilization is calculated based on higher value of CPU, memory or storage utilization
        /// </summary>
        [Parameter(Mandatory = false)] public System.UInt32 CommonUtilizationGrowthRate { get { return _CommonUtilizationGrowthRate; } set { _CommonUtilizationGrowthRate = value; _CommonUtilizationGrowthRateSpecified = true; } }
        // Growth rates are UInt32, so negative values are rejected during parameter binding and
        // shrinking usage can't be expressed.
        private System.UInt32 _CommonUtilizationGrowthRate; private bool _CommonUtilizationGrowthRateSpecified;

        /// <group>
        /// Scenario parameters
        /// </group>
        /// <summary>
        /// Cpu Utilization growth rate for the vm resources per annum. Cpu utilization is calculated based on historical data of cpu utilization observed in the application for 2 months period. What-If considers 1year disk usage forecast based on this.
        /// </summary>
        [Parameter(Mandatory = false)] public System.UInt32 CpuUtilizationGrowthRate { get { return _CpuUtilizationGrowthRate; } set { _CpuUtilizationGrowthRate = value; _CpuUtilizationGrowthRateSpecified = true; } }
        private System.UInt32 _CpuUtilizationGrowthRate; private bool _CpuUtilizationGrowthRateSpecified;

        /// <group>
        /// Vm Configuration parameters
        /// </group>
        /// <summary>
        /// Custom vm configurations
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<WhatIfScenarioVmConfig> CustomVmConfigs { get { return _CustomVmConfigs; } set { _CustomVmConfigs = value; _CustomVmConfigsSpecified = true; } }
        // Custom and existing VM configurations are separate lists of the same type. Each is set
        // only if it was bound.
        private System.Collections.Generic.List<WhatIfScenarioVmConfig> _CustomVmConfigs; private bool _CustomVmConfigsSpecified;

        /// <group>
        /// Vm Configuration parameters
        /// </group>
        /// <summary>
        /// Configuration for existing vms
        /// </summary>
        [Parameter(Mandatory = false)]
        public System.Collections.Generic.List<WhatIfScenarioVmConfig> ExistingVmConfigs { get { return _ExistingVmConfigs; } set { _ExistingVmConfigs = value; _ExistingVmConfigsSpecified = true; } }
        private System.Collections.Generic.List<WhatIfScenarioVmConfig> _ExistingVmConfigs; private bool _ExistingVmConfigsSpecified;

        /// <group>
        /// Vm Configuration parameters
        /// </group>
        /// <summary>
        /// Configuration of vms
        /// </summary>
        [Parameter(Mandatory = false)] public WhatIfScenarioManualVmConfig ManualVmConfig { get { return _ManualVmConfig; } set { _ManualVmConfig = value; _ManualVmConfigSpecified = true; } }
        // A single manual configuration from Initialize-VcfOpsWhatIfScenarioManualVmConfig. It is
        // assigned by reference.
        private WhatIfScenarioManualVmConfig _ManualVmConfig; private bool _ManualVmConfigSpecified;

        /// <group>
        /// Scenario parameters
        /// </group>
        /// <summary>
        /// Memory Utilization growth rate for the vm resources per annum. Memory utilization is calculated based on historical data of memory utilization observed in the application for 2 months period. What-If considers 1year disk usage forecast based on this.
        /// </summary>
        [Parameter(Mandatory = false)] public System.UInt32 MemoryUtilizationGrowthRate { get { return _MemoryUtilizationGrowthRate; } set { _MemoryUtilizationGrowthRate = value; _MemoryUtilizationGrowthRateSpecified = true; } }
        private System.UInt32 _MemoryUtilizationGrowthRate; private bool _MemoryUtilizationGrowthRateSpecified;

        /// <group>
        /// Scenario parameters
        /// </group>
        /// <summary>
        /// Disk Utilization growth rate per annum. Disk utilization is calculated based on configured disk usage threshold with complete vertical scale for VCF based destination clouds
        /// </summary>
        [Parameter(Mandatory = false)] public System.UInt32 StorageUtilizationGrowthRate { get { return _StorageUtilizationGrowthRate; } set { _StorageUtilizationGrowthRate = value; _StorageUtilizationGrowthRateSpecified = true; } }
        private System.UInt32 _StorageUtilizationGrowthRate; private bool _StorageUtilizationGrowthRateSpecified;

        /// <group>
        /// Vm Storage Configuration
        /// </group>
        /// <summary>
        /// Configuration for VM Storage
        /// </summary>
        [Parameter(Mandatory = false)] public WhatIfScenarioVmStorageConfig VmStorageConfig { get { return _VmStorageConfig; } set { _VmStorageConfig = value; _VmStorageConfigSpecified = true; } }
        private WhatIfScenarioVmStorageConfig _VmStorageConfig; private bool _VmStorageConfigSpecified;

        #endregion

        protected override void ProcessRecord()
        {
            base.WriteDebug("Creating Object: EvteTo.Sdk.Vcf.Ops => EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioContent");
            EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioContent _obj = new EvteTo.Bindings.Vcf.Ops.Model.WhatIfScenarioContent();

            // A bound zero is still copied, because the flag records binding and not the value.
            // This keeps an explicit 0% apart from an omitted rate.
            if (_CommonUtilizationGrowthRateSpecified)
            {
                _obj.CommonUtilizationGrowthRate = CommonUtilizationGrowthRate;
            }
            if (_CpuUtilizationGrowthRateSpecified)
            {
                _obj.CpuUtilizationGrowthRate = CpuUtilizationGrowthRate;
            }
            if (_CustomVmConfigsSpecified)
            {
                _obj.CustomVmConfigs = CustomVmConfigs;
            }
            if (_ExistingVmConfigsSpecified)
            {
                _obj.ExistingVmConfigs = ExistingVmConfigs;
            }
            if (_ManualVmConfigSpecified)
            {
                _obj.ManualVmConfig = ManualVmConfig;
            }
            if (_MemoryUtilizationGrowthRateSpecified)
            {
                _obj.MemoryUtilizationGrowthRate = MemoryUtilizationGrowthRate;
            }
            if (_StorageUtilizationGrowthRateSpecified)
            {
                _obj.StorageUtilizationGrowthRate = StorageUtilizationGrowthRate;
            }
            if (_VmStorageConfigSpecified)
            {
                _obj.VmStorageConfig = VmStorageConfig;
            }

            {
                // Any rules across fields, such as combining the common and per-resource rates,
                // are left to Validate. The cmdlet sets values without checking them.
                var _validationResults = _obj.Validate();
                if (_validationResults != null && _validationResults.Any())
                {
                    foreach (var _validationResult in _validationResults)
                    {
                        base.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(_validationResult.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, _validationResult));
                    }

                    // This stops processing after every error has been written, so no content
                    // object is output when validation fails.
                    throw new ArgumentException();
                }
            }

            base.WriteObject(_obj);
        }
    }
} 
