#pragma warning disable 108
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.vSphere.Model;
using EvteTo.Binding.OpenApi;
namespace EvteTo.Sdk.vSphere.Model
{
    /// <summary>
    /// <para>
    /// <para type="synopsis">Initialize `VcenterLcmDeploymentCommonApplianceDeployment`.</para>
    /// </para>
    /// <para>
    /// <para type="description">Appliance specific vCSA deployment spec</para>
    /// </para>
    /// <para type="notes">
    /// Generated
    /// </para>
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "VcenterLcmDeploymentCommonApplianceDeployment", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(VcenterLcmDeploymentCommonApplianceDeployment))]
    public class InitializeVcenterLcmDeploymentCommonApplianceDeployment : PSCmdlet
    {
        /// <summary>
        /// <para type="description">Appliance disk size. PSSDK Metadata --> Type: string Size of the disk in GigaBytes. For example, if we give it 10 as input, then the disk size will be 10 GB.</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public string DiskSize
        {
            get
            {
                return this._DiskSize;
            }

            set
            {
                this._DiskSize = value;
                // Flagging the value as specified is what lets ProcessRecord tell an omitted
                // parameter apart from one passed as null.
                _DiskSizeSpecified = true;
            }
        }
        private string _DiskSize;
        /// <summary>
        /// Set only by the DiskSize setter, so a DiskSize the caller never bound stays unset on the
        /// built object instead of being written as null.
        /// </summary>
        private bool _DiskSizeSpecified;

        /// <summary>
        /// <para type="description">OVA info of the vCSA appliance</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public VcenterLcmDeploymentCommonOvaInfo OvaInfo
        {
            get
            {
                return this._OvaInfo;
            }

            set
            {
                this._OvaInfo = value;
                _OvaInfoSpecified = true;
            }
        }
        private VcenterLcmDeploymentCommonOvaInfo _OvaInfo;
        private bool _OvaInfoSpecified;

        /// <summary>
        /// <para type="description">Appliance memory allocation. PSSDK Metadata --> Type: com.evteto.vcenter.lcm.deployment.common.resource_allocation_info</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public VcenterLcmDeploymentCommonResourceAllocationInfo MemoryAllocation
        {
            get
            {
                return this._MemoryAllocation;
            }

            set
            {
                this._MemoryAllocation = value;
                _MemoryAllocationSpecified = true;
            }
        }
        private VcenterLcmDeploymentCommonResourceAllocationInfo _MemoryAllocation;
        private bool _MemoryAllocationSpecified;

        /// <summary>
        /// <para type="description">If set to true, CEIP (Customer Experience Improvement Program) will be enabled automatica lly. If set to false, CEIP will be disabled. Register CEIP with EvteTo Customer Experience Improvement Program (CEIP). EvteTo's Customer Experience Improvement Program (CEIP) provides EvteTo with information that enables EvteTo to improve its products and services, to fix problems, and to advise you on how best to deploy and use our products. As part of CEIP, EvteTo collects technical information about your organization's use of EvteTo products and services on a regular basis in association with your organization's EvteTo license key(s). This information does not personally identify any individual. As part of CEIP, EvteTo will also collect device types unique device ID, BIOS related info, IP and MAC address, and network related info. PSSDK Metadata --> Type: boolean If this value is set to true, then it means that the user is satisfied and wants to automatically opt-in for CEIP. A user can anytime opt-out by editing the setting in the vCenter Server instance. If this value is set to false, then it means that the user does not want to automatically opt-in for CEIP. A user can anytime opt-in by editing the setting in the vCenter Server instance. If this value is not specified, then the default value is considered as false. </para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public bool CeipEnabled
        {
            get
            {
                return this._CeipEnabled;
            }

            set
            {
                this._CeipEnabled = value;
                _CeipEnabledSpecified = true;
            }
        }
        private bool _CeipEnabled;
        /// <summary>
        /// A bool cannot be null, so this flag is the only way to tell an omitted CeipEnabled from
        /// an explicit false; without it every object would carry CeipEnabled = false.
        /// </summary>
        private bool _CeipEnabledSpecified;

        /// <summary>
        /// <para type="description">Password that will be set for the root user of the appliance. PSSDK Metadata --> Type: Secret value new_root_password should satisfy the password complexity rules. PSSDK Metadata --> Secret: true</para>
        /// </summary>
        [Parameter(Mandatory = true)]

        public string RootPassword
        {
            get
            {
                return this._RootPassword;
            }

            set
            {
                this._RootPassword = value;
                _RootPasswordSpecified = true;
            }
        }
        private string _RootPassword;
        /// <summary>
        /// RootPassword is mandatory, so PowerShell always binds it and this flag is true whenever
        /// ProcessRecord runs.
        /// </summary>
        private bool _RootPasswordSpecified;

        /// <summary>
        /// <para type="description">Appliance size. PSSDK Metadata --> Required: false</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public string Size
        {
            get
            {
                return this._Size;
            }

            set
            {
                this._Size = value;
                _SizeSpecified = true;
            }
        }
        private string _Size;
        private bool _SizeSpecified;

        /// <summary>
        /// <para type="description">Appliance name. PSSDK Metadata --> Type: string Name to be used for the vCSA appliance VM</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public string Name
        {
            get
            {
                return this._Name;
            }

            set
            {
                this._Name = value;
                _NameSpecified = true;
            }
        }
        private string _Name;
        private bool _NameSpecified;

        /// <summary>
        /// <para type="description">Appliance network settings. PSSDK Metadata --> Type: com.evteto.vcenter.lcm.deployment.common.network</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public VcenterLcmDeploymentCommonNetwork NetworkSettings
        {
            get
            {
                return this._NetworkSettings;
            }

            set
            {
                this._NetworkSettings = value;
                _NetworkSettingsSpecified = true;
            }
        }
        private VcenterLcmDeploymentCommonNetwork _NetworkSettings;
        private bool _NetworkSettingsSpecified;

        /// <summary>
        /// <para type="description">Appliance Cpu allocation. PSSDK Metadata --> Type: com.evteto.vcenter.lcm.deployment.common.resource_allocation_info</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public VcenterLcmDeploymentCommonResourceAllocationInfo CpuAllocation
        {
            get
            {
                return this._CpuAllocation;
            }

            set
            {
                this._CpuAllocation = value;
                _CpuAllocationSpecified = true;
            }
        }
        private VcenterLcmDeploymentCommonResourceAllocationInfo _CpuAllocation;
        private bool _CpuAllocationSpecified;

        /// <summary>
        /// <para type="description">If true, create thin disks on vCSA and the disks will consume lesser space than the actual allocated size till it is really needed. If false, create thick disk on vCSA and the disks will consume space equal to the actual allocated size. PSSDK Metadata --> Type: boolean A boolean value.</para>
        /// </summary>
        [Parameter(Mandatory = false)]

        public bool ThinDiskMode
        {
            get
            {
                return this._ThinDiskMode;
            }

            set
            {
                this._ThinDiskMode = value;
                _ThinDiskModeSpecified = true;
            }
        }
        private bool _ThinDiskMode;
        /// <summary>
        /// Without this flag an omitted ThinDiskMode would be sent as false, which would pick thick
        /// disks instead of leaving the choice unset.
        /// </summary>
        private bool _ThinDiskModeSpecified;

        /// <summary>
        /// Copies onto the model only the properties the caller bound, so unbound ones keep the
        /// model's own defaults, then validates the result before it is output.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug(@"Creating Object: EvteTo.Sdk.vSphere => EvteTo.Bindings.vSphere.Model.VcenterLcmDeploymentCommonApplianceDeployment");
            var Info = new VcenterLcmDeploymentCommonApplianceDeployment();
            // Each copy is guarded by its flag, so a parameter the caller left out is never
            // written onto the model, not even as null or false.
            if (this._DiskSizeSpecified)
            {
                Info.DiskSize = this.DiskSize;
            }
            if (this._OvaInfoSpecified)
            {
                Info.OvaInfo = this.OvaInfo;
            }
            if (this._MemoryAllocationSpecified)
            {
                Info.MemoryAllocation = this.MemoryAllocation;
            }
            if (this._CeipEnabledSpecified)
            {
                Info.CeipEnabled = this.CeipEnabled;
            }
            if (this._RootPasswordSpecified)
            {
                Info.RootPassword = this.RootPassword;
            }
            if (this._SizeSpecified)
            {
                Info.Size = this.Size;
            }
            if (this._NameSpecified)
            {
                Info.Name = this.Name;
            }
            if (this._NetworkSettingsSpecified)
            {
                Info.NetworkSettings = this.NetworkSettings;
            }
            if (this._CpuAllocationSpecified)
            {
                Info.CpuAllocation = this.CpuAllocation;
            }
            if (this._ThinDiskModeSpecified)
            {
                Info.ThinDiskMode = this.ThinDiskMode;
            }
            // Validation runs after every copy, so the model checks the complete set of values the
            // caller gave.
            var Result = Info.Validate();
            // A null result and an empty result both count as valid.
            if (Result != null && Result.Any())
            {
                // Every validation error is written before the throw, so the caller sees all of
                // them at once rather than only the first.
                foreach (var Item in Result)
                {
                    // The failing validation item is attached as the error's target object, so the
                    // caller can inspect which check failed.
                    WriteError(new ErrorRecord(new System.ArgumentException(Item.ErrorMessage), "", ErrorCategory.InvalidArgument, Item));
                }
                // Throwing stops the cmdlet, so an object that failed validation is never written
                // to the pipeline.
                throw new System.ArgumentException();
            }
            else
            {
                // Only reached when validation returned nothing, so the output object has passed
                // its own Validate().
                WriteObject(Info);
            }
        }
    }
}
