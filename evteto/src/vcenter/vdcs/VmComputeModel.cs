using System;


namespace evteto.vcenter.vdcs {
    /// 
    /// <summary>The ``VmComputeModel`` class defines compute resources required by a
    /// guest platform. Use this class to view the compute resource
    /// configuration of a VM. </summary>
    /// 
    public sealed class VmComputeModel : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        /// <summary>
        /// Every numeric and flag field is nullable so an unset value differs from zero or false
        /// when serialized.
        /// </summary>
        private string id;
        private System.Nullable<long> numCpus;
        private System.Nullable<long> numCoresPerSocket;
        private System.Nullable<long> memory;
        private evteto.vcenter.vdcs.CpuResourceAllocation cpuResourceAllocation;
        private evteto.vcenter.vdcs.MemoryResourceAllocation memoryResourceAllocation;
        private System.Nullable<long> simultaneousThreads;
        private System.Nullable<bool> nestedHardwareVirtualization;
        private System.Nullable<bool> memoryHotAddEnabled;
        private System.Nullable<bool> cpuHotAddEnabled;
        private System.Nullable<bool> cpuHotRemoveEnabled;
        private System.Nullable<bool> virtualICH7mPresent;
        private System.Nullable<bool> virtualSMCPresent;
        private string firmware;
        private System.Nullable<bool> efiSecureBootEnabled;
        private System.Nullable<bool> vbsEnabled;
        private System.Nullable<bool> vvtdEnabled;
        private System.Nullable<bool> fixedPassthruHotPlugEnabled;
        private string motherboardLayout;
        /// <summary>
        /// Backing struct reused across calls to _GetDataValue, ToString and _HasTypeNameOf; only
        /// its fields are replaced.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>Creates an instance of this class with default values.</summary>
        public VmComputeModel() : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>Creates an instance of this class with values of the fields from
        /// a StructValue instance.</summary>
        /// <param name="origStructValue">StructValue instance to use as a backing of
        /// this instance.</param>
        private VmComputeModel(evteto.vapi.data.StructValue origStructValue) {
            // A null backing value is refused up front because every later serialization step
            // writes into it.
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Gets the value of the id field.
        /// </summary>
        public string GetId() {
            return this.id;
        }
        
        /// <summary>
        /// Sets the value of the id field.
        /// </summary>
        
        /// <param name="id">New value of the field.</param>
        public void SetId(string id) {
            this.id = id;
        }

        /// <summary>
        /// Gets the value of the numCpus field.
        /// </summary>
        public System.Nullable<long> GetNumCpus() {
            return this.numCpus;
        }
        
        /// <summary>
        /// Sets the value of the numCpus field.
        /// </summary>
        
        /// <param name="numCpus">New value of the field.</param>
        public void SetNumCpus(System.Nullable<long> numCpus) {
            // No range check happens here; limits, if any, are enforced only by _Validate or by
            // the service.
            this.numCpus = numCpus;
        }

        /// <summary>
        /// Gets the value of the numCoresPerSocket field.
        /// </summary>
        public System.Nullable<long> GetNumCoresPerSocket() {
            return this.numCoresPerSocket;
        }
        
        /// <summary>
        /// Sets the value of the numCoresPerSocket field.
        /// </summary>
        
        /// <param name="numCoresPerSocket">New value of the field.</param>
        public void SetNumCoresPerSocket(System.Nullable<long> numCoresPerSocket) {
            // Cores per socket divides the CPU count into sockets: num_cpus 4 with 2 cores per
            // socket gives 2 sockets.
            this.numCoresPerSocket = numCoresPerSocket;
        }

        /// <summary>
        /// Gets the value of the memory field.
        /// </summary>
        public System.Nullable<long> GetMemory() {
            return this.memory;
        }
        
        /// <summary>
        /// Sets the value of the memory field.
        /// </summary>
        
        /// <param name="memory">New value of the field.</param>
        public void SetMemory(System.Nullable<long> memory) {
            // Memory is in mebibytes, so 4096 means 4 GiB.
            this.memory = memory;
        }

        /// <summary>
        /// Gets the value of the cpuResourceAllocation field.
        /// </summary>
        public evteto.vcenter.vdcs.CpuResourceAllocation GetCpuResourceAllocation() {
            return this.cpuResourceAllocation;
        }
        
        /// <summary>
        /// Sets the value of the cpuResourceAllocation field.
        /// </summary>
        
        /// <param name="cpuResourceAllocation">New value of the field.</param>
        public void SetCpuResourceAllocation(evteto.vcenter.vdcs.CpuResourceAllocation cpuResourceAllocation) {
            // Stored by reference; later edits to the allocation object appear in the next
            // serialization.
            this.cpuResourceAllocation = cpuResourceAllocation;
        }

        /// <summary>
        /// Gets the value of the memoryResourceAllocation field.
        /// </summary>
        public evteto.vcenter.vdcs.MemoryResourceAllocation GetMemoryResourceAllocation() {
            return this.memoryResourceAllocation;
        }
        
        /// <summary>
        /// Sets the value of the memoryResourceAllocation field.
        /// </summary>
        
        /// <param name="memoryResourceAllocation">New value of the field.</param>
        public void SetMemoryResourceAllocation(evteto.vcenter.vdcs.MemoryResourceAllocation memoryResourceAllocation) {
            this.memoryResourceAllocation = memoryResourceAllocation;
        }

        /// <summary>
        /// Gets the value of the simultaneousThreads field.
        /// </summary>
        public System.Nullable<long> GetSimultaneousThreads() {
            return this.simultaneousThreads;
        }
        
        /// <summary>
        /// Sets the value of the simultaneousThreads field.
        /// </summary>
        
        /// <param name="simultaneousThreads">New value of the field.</param>
        public void SetSimultaneousThreads(System.Nullable<long> simultaneousThreads) {
            this.simultaneousThreads = simultaneousThreads;
        }

        /// <summary>
        /// Gets the value of the nestedHardwareVirtualization field.
        /// </summary>
        public System.Nullable<bool> GetNestedHardwareVirtualization() {
            return this.nestedHardwareVirtualization;
        }
        
        /// <summary>
        /// Sets the value of the nestedHardwareVirtualization field.
        /// </summary>
        
        /// <param name="nestedHardwareVirtualization">New value of the field.</param>
        public void SetNestedHardwareVirtualization(System.Nullable<bool> nestedHardwareVirtualization) {
            this.nestedHardwareVirtualization = nestedHardwareVirtualization;
        }

        /// <summary>
        /// Gets the value of the memoryHotAddEnabled field.
        /// </summary>
        public System.Nullable<bool> GetMemoryHotAddEnabled() {
            return this.memoryHotAddEnabled;
        }
        
        /// <summary>
        /// Sets the value of the memoryHotAddEnabled field.
        /// </summary>
        
        /// <param name="memoryHotAddEnabled">New value of the field.</param>
        public void SetMemoryHotAddEnabled(System.Nullable<bool> memoryHotAddEnabled) {
            this.memoryHotAddEnabled = memoryHotAddEnabled;
        }

        /// <summary>
        /// Gets the value of the cpuHotAddEnabled field.
        /// </summary>
        public System.Nullable<bool> GetCpuHotAddEnabled() {
            return this.cpuHotAddEnabled;
        }
        
        /// <summary>
        /// Sets the value of the cpuHotAddEnabled field.
        /// </summary>
        
        /// <param name="cpuHotAddEnabled">New value of the field.</param>
        public void SetCpuHotAddEnabled(System.Nullable<bool> cpuHotAddEnabled) {
            this.cpuHotAddEnabled = cpuHotAddEnabled;
        }

        /// <summary>
        /// Gets the value of the cpuHotRemoveEnabled field.
        /// </summary>
        public System.Nullable<bool> GetCpuHotRemoveEnabled() {
            return this.cpuHotRemoveEnabled;
        }
        
        /// <summary>
        /// Sets the value of the cpuHotRemoveEnabled field.
        /// </summary>
        
        /// <param name="cpuHotRemoveEnabled">New value of the field.</param>
        public void SetCpuHotRemoveEnabled(System.Nullable<bool> cpuHotRemoveEnabled) {
            this.cpuHotRemoveEnabled = cpuHotRemoveEnabled;
        }

        /// <summary>
        /// Gets the value of the virtualICH7mPresent field.
        /// </summary>
        public System.Nullable<bool> GetVirtualICH7mPresent() {
            return this.virtualICH7mPresent;
        }
        
        /// <summary>
        /// Sets the value of the virtualICH7mPresent field.
        /// </summary>
        
        /// <param name="virtualICH7mPresent">New value of the field.</param>
        public void SetVirtualICH7mPresent(System.Nullable<bool> virtualICH7mPresent) {
            this.virtualICH7mPresent = virtualICH7mPresent;
        }

        /// <summary>
        /// Gets the value of the virtualSMCPresent field.
        /// </summary>
        public System.Nullable<bool> GetVirtualSMCPresent() {
            return this.virtualSMCPresent;
        }
        
        /// <summary>
        /// Sets the value of the virtualSMCPresent field.
        /// </summary>
        
        /// <param name="virtualSMCPresent">New value of the field.</param>
        public void SetVirtualSMCPresent(System.Nullable<bool> virtualSMCPresent) {
            this.virtualSMCPresent = virtualSMCPresent;
        }

        /// <summary>
        /// Gets the value of the firmware field.
        /// </summary>
        public string GetFirmware() {
            return this.firmware;
        }
        
        /// <summary>
        /// Sets the value of the firmware field.
        /// </summary>
        
        /// <param name="firmware">New value of the field.</param>
        public void SetFirmware(string firmware) {
            this.firmware = firmware;
        }

        /// <summary>
        /// Gets the value of the efiSecureBootEnabled field.
        /// </summary>
        public System.Nullable<bool> GetEfiSecureBootEnabled() {
            return this.efiSecureBootEnabled;
        }
        
        /// <summary>
        /// Sets the value of the efiSecureBootEnabled field.
        /// </summary>
        
        /// <param name="efiSecureBootEnabled">New value of the field.</param>
        public void SetEfiSecureBootEnabled(System.Nullable<bool> efiSecureBootEnabled) {
            this.efiSecureBootEnabled = efiSecureBootEnabled;
        }

        /// <summary>
        /// Gets the value of the vbsEnabled field.
        /// </summary>
        public System.Nullable<bool> GetVbsEnabled() {
            return this.vbsEnabled;
        }
        
        /// <summary>
        /// Sets the value of the vbsEnabled field.
        /// </summary>
        
        /// <param name="vbsEnabled">New value of the field.</param>
        public void SetVbsEnabled(System.Nullable<bool> vbsEnabled) {
            this.vbsEnabled = vbsEnabled;
        }

        /// <summary>
        /// Gets the value of the vvtdEnabled field.
        /// </summary>
        public System.Nullable<bool> GetVvtdEnabled() {
            return this.vvtdEnabled;
        }
        
        /// <summary>
        /// Sets the value of the vvtdEnabled field.
        /// </summary>
        
        /// <param name="vvtdEnabled">New value of the field.</param>
        public void SetVvtdEnabled(System.Nullable<bool> vvtdEnabled) {
            this.vvtdEnabled = vvtdEnabled;
        }

        /// <summary>
        /// Gets the value of the fixedPassthruHotPlugEnabled field.
        /// </summary>
        public System.Nullable<bool> GetFixedPassthruHotPlugEnabled() {
            return this.fixedPassthruHotPlugEnabled;
        }
        
        /// <summary>
        /// Sets the value of the fixedPassthruHotPlugEnabled field.
        /// </summary>
        
        /// <param name="fixedPassthruHotPlugEnabled">New value of the field.</param>
        public void SetFixedPassthruHotPlugEnabled(System.Nullable<bool> fixedPassthruHotPlugEnabled) {
            this.fixedPassthruHotPlugEnabled = fixedPassthruHotPlugEnabled;
        }

        /// <summary>
        /// Gets the value of the motherboardLayout field.
        /// </summary>
        public string GetMotherboardLayout() {
            return this.motherboardLayout;
        }
        
        /// <summary>
        /// Sets the value of the motherboardLayout field.
        /// </summary>
        
        /// <param name="motherboardLayout">New value of the field.</param>
        public void SetMotherboardLayout(string motherboardLayout) {
            this.motherboardLayout = motherboardLayout;
        }
        
        /// <summary>
        /// Return the IDL type of this structure class.
        /// </summary>
        /// <return>
        /// Type of this structure class.
        /// </return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.vmComputeModel.Value;
        }
        
        /// <summary>
        /// Returns the underlying {@link StructValue instance backing this
        /// instance} of this structure class.
        /// </summary>
        /// <return>
        /// StructValue instance backing this instance of structure class.
        /// </return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // All nineteen fields are rewritten on every call, so the struct always matches
            // current setters; unset fields are converted from null.
            __origStructValue.SetField("id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.id, _GetType().GetField("id")));
            __origStructValue.SetField("num_cpus",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.numCpus, _GetType().GetField("num_cpus")));
            __origStructValue.SetField("num_cores_per_socket",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.numCoresPerSocket, _GetType().GetField("num_cores_per_socket")));
            __origStructValue.SetField("memory",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memory, _GetType().GetField("memory")));
            __origStructValue.SetField("cpu_resource_allocation",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cpuResourceAllocation, _GetType().GetField("cpu_resource_allocation")));
            __origStructValue.SetField("memory_resource_allocation",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memoryResourceAllocation, _GetType().GetField("memory_resource_allocation")));
            __origStructValue.SetField("simultaneous_threads",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.simultaneousThreads, _GetType().GetField("simultaneous_threads")));
            __origStructValue.SetField("nested_hardware_virtualization",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.nestedHardwareVirtualization, _GetType().GetField("nested_hardware_virtualization")));
            __origStructValue.SetField("memory_hot_add_enabled",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memoryHotAddEnabled, _GetType().GetField("memory_hot_add_enabled")));
            __origStructValue.SetField("cpu_hot_add_enabled",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cpuHotAddEnabled, _GetType().GetField("cpu_hot_add_enabled")));
            __origStructValue.SetField("cpu_hot_remove_enabled",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cpuHotRemoveEnabled, _GetType().GetField("cpu_hot_remove_enabled")));
            // The wire name spells this field virtual_IC_h7m_present; it must match the IDL
            // exactly or GetField finds nothing.
            __origStructValue.SetField("virtual_IC_h7m_present",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.virtualICH7mPresent, _GetType().GetField("virtual_IC_h7m_present")));
            __origStructValue.SetField("virtual_SMC_present",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.virtualSMCPresent, _GetType().GetField("virtual_SMC_present")));
            // Firmware is sent as a plain string with no check against a fixed set of values at
            // this point.
            __origStructValue.SetField("firmware",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.firmware, _GetType().GetField("firmware")));
            __origStructValue.SetField("efi_secure_boot_enabled",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.efiSecureBootEnabled, _GetType().GetField("efi_secure_boot_enabled")));
            __origStructValue.SetField("vbs_enabled",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vbsEnabled, _GetType().GetField("vbs_enabled")));
            __origStructValue.SetField("vvtd_enabled",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vvtdEnabled, _GetType().GetField("vvtd_enabled")));
            __origStructValue.SetField("fixed_passthru_hot_plug_enabled",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.fixedPassthruHotPlugEnabled, _GetType().GetField("fixed_passthru_hot_plug_enabled")));
            __origStructValue.SetField("motherboard_layout",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(this.motherboardLayout, _GetType().GetField("motherboard_layout")));
            // The same backing object is returned each time, so earlier results change after later
            // setter calls plus another _GetDataValue.
            return __origStructValue;
        }

        /// <summary>
        /// Validates the constraints on this instance.
        /// </summary>
        public void _Validate() {
            // Validation serializes first, so it checks the current field values.
            _GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Check if this instance is of the type specified.
        /// </summary>
        /// <typeparam name="T">Structure class representing the IDL</typeparam>
        ///        structure type.
        /// <return>
        /// True if the type name of this instance is same as the IDL structure
        /// represented by the parameter T.
        /// </return>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts this instance to the corresponding structure class representing
        /// the IDL structure type.
        /// </summary>
        /// <typeparam name="T">Structure class representing the IDL structure type.</typeparam>
        /// <return>
        /// Representation of this instance as structure represented by the type T.
        /// </return>
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Compares the specified Object with this instance for equality.
        /// </summary>
        /// <param name="obj">Object to be compared.</param>
        /// <return>
        /// True if the specified Object is equal to this instance.
        /// </return>
        public override bool Equals(Object obj) {
            // Equals and GetHashCode rely on the same helper so equal instances hash alike.
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        /// <return>
        /// Hash code of this instance.
        /// </return>
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        /// <summary>
        /// Return a string representation of the instance.
        /// </summary>
        /// <return>
        /// String representation of the instance.
        /// </return>
        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            // The new struct takes the IDL type name, so _HasTypeNameOf works even before any
            // field is set.
            return new evteto.vapi.data.StructValue(StructDefinitions.vmComputeModel.Value.Name);
        }

        /// <summary>
        /// Builder class for {@link VmComputeModel}.
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// Identifier of the virtual machine. The value of this field is
            /// <term>a vSphere managed object ID that uniquely identifies this
            /// virtual machine</term>.
            /// </summary>
            private string id;
            /// <summary>Number of virtual CPUs.  Hyperthreading is considered when
            /// calculating the number of virtual CPUs for the VM. For example, a
            /// virtual machine with one socket and eight cores and with two threads
            /// per core would be a 16 virtual CPU processor (a single socket * 8
            /// cores * 2 threads per core = 16 virtual CPUs). </summary>
            
            private System.Nullable<long> numCpus;
            /// <summary>Specifies the number of virtual CPU cores per socket. This field
            /// must be counted in the number of virtual CPUs supported in a virtual
            /// machine. If you specify ``num-cores-per-socket=2`` in a configuration
            /// that specifies ``num-cpus=4``, the virtual machine has two sockets
            /// with two cores per socket. </summary>
            
            private System.Nullable<long> numCoresPerSocket;
            /// <summary>Memory size in Mebibytes for this virtual machine</summary>
            
            private System.Nullable<long> memory;
            /// <summary>Describes the current CPU resource allocation for a virtual
            /// machine. </summary>
            
            private evteto.vcenter.vdcs.CpuResourceAllocation cpuResourceAllocation;
            /// <summary>Describes the current memory resource allocation for a virtual
            /// machine. </summary>
            
            private evteto.vcenter.vdcs.MemoryResourceAllocation memoryResourceAllocation;
            /// <summary>Number of simultaneous threads claiming ownership of the same CPU
            /// resource. </summary>
            
            private System.Nullable<long> simultaneousThreads;
            /// <summary>Flag to specify whether to enable virtualization capabilities of
            /// the CPU for the guest. If set to true, the CPU virtualizes expensive
            /// instructions such as overhead memory, and enables execution of guest
            /// operating system (OS) nested within an OS. Run nested OSs in virtual
            /// machines if you are developing and testing applications that use OS
            /// deployment or operational management tools. Depending on your physical
            /// hardware and host operating system, you can run up to three levels of
            /// nested OSs. </summary>
            
            private System.Nullable<bool> nestedHardwareVirtualization;
            /// <summary>Flag to indicate whether hot-add of memory is enabled. If set to
            /// true, memory can be added to the virtual machine while it is running.
            /// Only certain guest operating systems support adding memory. </summary>
            
            private System.Nullable<bool> memoryHotAddEnabled;
            /// <summary>Flag to indicate whether hot-add of CPUs is enabled. If set to
            /// true, CPUs can be added to the virtual machine while it is running.
            /// Only certain guest operating systems support adding CPUs. </summary>
            
            private System.Nullable<bool> cpuHotAddEnabled;
            /// <summary>Flag to indicate whether hot-remove of CPUs is enabled. If set to
            /// true, CPUs can be removed from the virtual machine while it is
            /// running. Only certain guest operating systems support removing
            /// CPUs. </summary>
            
            private System.Nullable<bool> cpuHotRemoveEnabled;
            /// <summary>Flag to indicate whether an Intel ICHipset exists. The Intel
            /// ICHipset supports USB devices. </summary>
            
            private System.Nullable<bool> virtualICH7mPresent;
            /// <summary>Flag to indicate whether a System Management Chipset (SMC) exists.
            /// If set to true, the existence of the SMC requires that virtual EFI
            /// (``VmFirmwareType.EFI``) be selected as method to boot the virtual
            /// machine. </summary>
            
            private System.Nullable<bool> virtualSMCPresent;
            /// <summary>Firmware selected to boot the virtual machine</summary>
            
            private string firmware;
            /// <summary>Flag to indicate whether secure boot is enabled if ``boot-type``
            /// is Extensible Firmware Interface (EFI). If set to true, secure boot is
            /// enabled when the virtual machine is powered on. </summary>
            
            private System.Nullable<bool> efiSecureBootEnabled;
            /// <summary>Flag to indicate whether virtualization-based security is
            /// enabled. </summary>
            
            private System.Nullable<bool> vbsEnabled;
            /// <summary>Flag to indicate whether virtualization of device I/O memory
            /// management units (IOMMU) is supported. If IOMMU virtualization is
            /// enabled, you can support operating systems or modules that include
            /// security features. For example, Device Guard with Windows 10 runs
            /// device security in a virtual machine and requires IOMMU support to
            /// operate. </summary>
            
            private System.Nullable<bool> vvtdEnabled;
            /// <summary>Flag to indicate whether fixed pass-through hot-plug capability is
            /// enabled. </summary>
            
            private System.Nullable<bool> fixedPassthruHotPlugEnabled;
            /// <summary>Layout of the motherboard for the chipset device. </summary>
            
            private string motherboardLayout;

            /// <summary>Sets the value for the id field.</summary>
            
            public Builder SetId(string id) {
                this.id = id;
                return this;
            }
            
            /// <summary>Sets the value for the numCpus field.</summary>
            
            public Builder SetNumCpus(System.Nullable<long> numCpus) {
                this.numCpus = numCpus;
                return this;
            }
            
            /// <summary>Sets the value for the numCoresPerSocket field.</summary>
            
            public Builder SetNumCoresPerSocket(System.Nullable<long> numCoresPerSocket) {
                this.numCoresPerSocket = numCoresPerSocket;
                return this;
            }
            
            /// <summary>Sets the value for the memory field.</summary>
            
            public Builder SetMemory(System.Nullable<long> memory) {
                this.memory = memory;
                return this;
            }
            
            /// <summary>Sets the value for the cpuResourceAllocation field.</summary>
            
            public Builder SetCpuResourceAllocation(evteto.vcenter.vdcs.CpuResourceAllocation cpuResourceAllocation) {
                this.cpuResourceAllocation = cpuResourceAllocation;
                return this;
            }
            
            /// <summary>Sets the value for the memoryResourceAllocation field.</summary>
            
            public Builder SetMemoryResourceAllocation(evteto.vcenter.vdcs.MemoryResourceAllocation memoryResourceAllocation) {
                this.memoryResourceAllocation = memoryResourceAllocation;
                return this;
            }
            
            /// <summary>Sets the value for the simultaneousThreads field.</summary>
            
            public Builder SetSimultaneousThreads(System.Nullable<long> simultaneousThreads) {
                this.simultaneousThreads = simultaneousThreads;
                return this;
            }
            
            /// <summary>Sets the value for the nestedHardwareVirtualization field.</summary>
            
            public Builder SetNestedHardwareVirtualization(System.Nullable<bool> nestedHardwareVirtualization) {
                this.nestedHardwareVirtualization = nestedHardwareVirtualization;
                return this;
            }
            
            /// <summary>Sets the value for the memoryHotAddEnabled field.</summary>
            
            public Builder SetMemoryHotAddEnabled(System.Nullable<bool> memoryHotAddEnabled) {
                this.memoryHotAddEnabled = memoryHotAddEnabled;
                return this;
            }
            
            /// <summary>Sets the value for the cpuHotAddEnabled field.</summary>
            
            public Builder SetCpuHotAddEnabled(System.Nullable<bool> cpuHotAddEnabled) {
                this.cpuHotAddEnabled = cpuHotAddEnabled;
                return this;
            }
            
            /// <summary>Sets the value for the cpuHotRemoveEnabled field.</summary>
            
            public Builder SetCpuHotRemoveEnabled(System.Nullable<bool> cpuHotRemoveEnabled) {
                this.cpuHotRemoveEnabled = cpuHotRemoveEnabled;
                return this;
            }
            
            /// <summary>Sets the value for the virtualICH7mPresent field.</summary>
            
            public Builder SetVirtualICH7mPresent(System.Nullable<bool> virtualICH7mPresent) {
                this.virtualICH7mPresent = virtualICH7mPresent;
                return this;
            }
            
            /// <summary>Sets the value for the virtualSMCPresent field.</summary>
            
            public Builder SetVirtualSMCPresent(System.Nullable<bool> virtualSMCPresent) {
                this.virtualSMCPresent = virtualSMCPresent;
                return this;
            }
            
            /// <summary>Sets the value for the firmware field.</summary>
            
            public Builder SetFirmware(string firmware) {
                this.firmware = firmware;
                return this;
            }
            
            /// <summary>Sets the value for the efiSecureBootEnabled field.</summary>
            
            public Builder SetEfiSecureBootEnabled(System.Nullable<bool> efiSecureBootEnabled) {
                this.efiSecureBootEnabled = efiSecureBootEnabled;
                return this;
            }
            
            /// <summary>Sets the value for the vbsEnabled field.</summary>
            
            public Builder SetVbsEnabled(System.Nullable<bool> vbsEnabled) {
                this.vbsEnabled = vbsEnabled;
                return this;
            }
            
            /// <summary>Sets the value for the vvtdEnabled field.</summary>
            
            public Builder SetVvtdEnabled(System.Nullable<bool> vvtdEnabled) {
                this.vvtdEnabled = vvtdEnabled;
                return this;
            }
            
            /// <summary>Sets the value for the fixedPassthruHotPlugEnabled field.</summary>
            
            public Builder SetFixedPassthruHotPlugEnabled(System.Nullable<bool> fixedPassthruHotPlugEnabled) {
                this.fixedPassthruHotPlugEnabled = fixedPassthruHotPlugEnabled;
                return this;
            }
            
            /// <summary>Sets the value for the motherboardLayout field.</summary>
            
            public Builder SetMotherboardLayout(string motherboardLayout) {
                this.motherboardLayout = motherboardLayout;
                return this;
            }
            
            /// <summary>Builds a new instance of {@link VmComputeModel}</summary>
            /// <return>
            /// Instance of {@link VmComputeModel} created using the fields set on
            /// this builder instance.
            /// </return>
            public VmComputeModel Build()  {
                // Each Build creates a new instance with its own backing struct; reference fields
                // like the allocation objects are shared with the builder.
                VmComputeModel v = new VmComputeModel();
                v.SetId(this.id);
                // Values are copied as given; no consistency between num_cpus and
                // num_cores_per_socket is checked here.
                v.SetNumCpus(this.numCpus);
                v.SetNumCoresPerSocket(this.numCoresPerSocket);
                v.SetMemory(this.memory);
                v.SetCpuResourceAllocation(this.cpuResourceAllocation);
                v.SetMemoryResourceAllocation(this.memoryResourceAllocation);
                v.SetSimultaneousThreads(this.simultaneousThreads);
                v.SetNestedHardwareVirtualization(this.nestedHardwareVirtualization);
                v.SetMemoryHotAddEnabled(this.memoryHotAddEnabled);
                v.SetCpuHotAddEnabled(this.cpuHotAddEnabled);
                v.SetCpuHotRemoveEnabled(this.cpuHotRemoveEnabled);
                v.SetVirtualICH7mPresent(this.virtualICH7mPresent);
                v.SetVirtualSMCPresent(this.virtualSMCPresent);
                v.SetFirmware(this.firmware);
                v.SetEfiSecureBootEnabled(this.efiSecureBootEnabled);
                v.SetVbsEnabled(this.vbsEnabled);
                v.SetVvtdEnabled(this.vvtdEnabled);
                v.SetFixedPassthruHotPlugEnabled(this.fixedPassthruHotPlugEnabled);
                v.SetMotherboardLayout(this.motherboardLayout);
                return v;
            }
        }
    }
}
