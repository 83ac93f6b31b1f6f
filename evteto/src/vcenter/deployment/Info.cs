/*
 * Holds eight deployment sizing values (size, CPU count, memory, disks, total disk space, host
 * count, VM count and a user-modified flag) and maps them onto a generic StructValue for the
 * binding layer. Setters only store values in private fields. Nothing reaches the wrapped
 * StructValue until _GetDataValue copies every field into it under its wire name, so validation
 * and anything that reads the StructValue depend on that call. The nested Builder takes all eight
 * values up front, and Build copies them into a fresh instance through the setters. Equality,
 * hashing, conversion and text output are handed to BindingsUtil.
 */
using System;
using System.Collections.Generic;
namespace evteto.vcenter.deployment {
    public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        private DeploymentSize size;
        private long cpuCount;
        private MemoryDimension memory;
        private List<Disk> disks;
        private DiskDimension totalDiskSpace;
        private long hostCount;
        private long vmCount;
        private bool modifiedByUser;
        /// <summary>
        /// Created once per instance and then reused. Each _GetDataValue call overwrites its fields
        /// in place and returns this same object, not a copy.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;
        public Info() : this(CreateEmptyStructValue()) {
        }
        /// <summary>
        /// Only reached from the public constructor, which passes a new empty StructValue named
        /// after StructDefinitions.info, so the null check guards only that path.
        /// </summary>
        private Info(evteto.vapi.data.StructValue origStructValue) {
            if (null == origStructValue) {
                throw new System.NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }
        public DeploymentSize GetSize() {
            return this.size;
        }
        public void SetSize(DeploymentSize size) {
            this.size = size;
        }
        public long GetCpuCount() {
            return this.cpuCount;
        }
        public void SetCpuCount(long cpuCount) {
            this.cpuCount = cpuCount;
        }
        public MemoryDimension GetMemory() {
            return this.memory;
        }
        public void SetMemory(MemoryDimension memory) {
            this.memory = memory;
        }
        public List<Disk> GetDisks() {
            return this.disks;
        }
        /// <summary>
        /// Stores the caller's list reference as is. Later changes to that list show up in this
        /// Info and in the next _GetDataValue result.
        /// </summary>
        public void SetDisks(List<Disk> disks) {
            this.disks = disks;
        }
        public DiskDimension GetTotalDiskSpace() {
            return this.totalDiskSpace;
        }
        public void SetTotalDiskSpace(DiskDimension totalDiskSpace) {
            this.totalDiskSpace = totalDiskSpace;
        }
        public long GetHostCount() {
            return this.hostCount;
        }
        public void SetHostCount(long hostCount) {
            this.hostCount = hostCount;
        }
        public long GetVmCount() {
            return this.vmCount;
        }
        public void SetVmCount(long vmCount) {
            this.vmCount = vmCount;
        }
        public bool GetModifiedByUser() {
            return this.modifiedByUser;
        }
        public void SetModifiedByUser(bool modifiedByUser) {
            this.modifiedByUser = modifiedByUser;
        }
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.info.Value;
        }
        /// <summary>
        /// Writes each field under its snake_case wire name, so cpuCount goes to cpu_count and
        /// totalDiskSpace to total_disk_space. Each name must match a field in
        /// StructDefinitions.info, because GetField looks up that field's type to convert the
        /// value; a name typed differently here would not be found.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            this.__origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.size, this._GetType().GetField("size")));
            this.__origStructValue.SetField("cpu_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.cpuCount, this._GetType().GetField("cpu_count")));
            this.__origStructValue.SetField("memory", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.memory, this._GetType().GetField("memory")));
            this.__origStructValue.SetField("disks", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.disks, this._GetType().GetField("disks")));
            this.__origStructValue.SetField("total_disk_space", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.totalDiskSpace, this._GetType().GetField("total_disk_space")));
            this.__origStructValue.SetField("host_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.hostCount, this._GetType().GetField("host_count")));
            this.__origStructValue.SetField("vm_count", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.vmCount, this._GetType().GetField("vm_count")));
            this.__origStructValue.SetField("modified_by_user", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.modifiedByUser, this._GetType().GetField("modified_by_user")));
            return this.__origStructValue;
        }
        public void _Validate() {
            // Refreshes the StructValue from the current fields before checking it, so the check
            // sees values set after construction.
            _GetType().Validate(_GetDataValue());
        }
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            // Works on the stored StructValue directly, without copying the fields into it first.
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }
        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }
        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }
        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }
        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.info.Value.Name);
        }
        /// <summary>Builder class for Info instances.</summary>
        public sealed class Builder {
            private DeploymentSize size;
            private long cpuCount;
            private MemoryDimension memory;
            private List<Disk> disks;
            private DiskDimension totalDiskSpace;
            private long hostCount;
            private long vmCount;
            private bool modifiedByUser;
            /// <summary>
            /// All eight values are taken here and the Builder has no setters, so a Builder always
            /// carries a full set. Unset references such as memory or disks are simply passed on as
            /// null.
            /// </summary>
            public Builder(DeploymentSize size, long cpuCount, MemoryDimension memory, List<Disk> disks, DiskDimension totalDiskSpace, long hostCount, long vmCount, bool modifiedByUser) {
                this.size = size;
                this.cpuCount = cpuCount;
                this.memory = memory;
                this.disks = disks;
                this.totalDiskSpace = totalDiskSpace;
                this.hostCount = hostCount;
                this.vmCount = vmCount;
                this.modifiedByUser = modifiedByUser;
            }
            /// <summary>
            /// Each call creates a new Info, so one Builder can produce several instances. Those
            /// instances share the same disks list reference and the same referenced dimension
            /// objects.
            /// </summary>
            public Info Build() {
                Info initialValue = new Info();
                initialValue.SetSize(this.size);
                initialValue.SetCpuCount(this.cpuCount);
                initialValue.SetMemory(this.memory);
                initialValue.SetDisks(this.disks);
                initialValue.SetTotalDiskSpace(this.totalDiskSpace);
                initialValue.SetHostCount(this.hostCount);
                initialValue.SetVmCount(this.vmCount);
                initialValue.SetModifiedByUser(this.modifiedByUser);
                return initialValue;
            }
        }
    }
}
