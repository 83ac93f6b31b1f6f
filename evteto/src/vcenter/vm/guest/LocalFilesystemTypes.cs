using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest {
    using StructValue = evteto.vapi.data.StructValue;

    /// <summary>
    /// Binding classes for the filesystem data: one disk mapping, and the Info for a single mounted
    /// filesystem.
    /// </summary>
    public class LocalFilesystemTypes{
        /// <summary>
        /// Contains information about the mapping between a disk in the virtual machine
        /// as seen by vSphere and the disk device as seen by the guest operating system.
        /// </summary>
        public sealed class VirtualDiskMapping : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Identifier of the disk in the virtual machine.
            /// </summary>
            private string disk;

            /// <summary>
            /// The StructValue representing this structure
            /// </summary>
            private readonly StructValue __origStructValue;

           /// <summary>
           /// Starts from an empty StructValue named after the mapping type, so serialization
           /// always has a target.
           /// </summary>
           public VirtualDiskMapping()
             : this(CreateEmptyStructValue()) {
           }

            /// <summary>
            /// Initializes an instance of this structure based on the given
            /// StructValue.
            /// </summary>
            private VirtualDiskMapping(StructValue origStructValue) {
               // Throws when there is no backing value, because every later call dereferences it.
               if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public string GetDisk() {
                return disk;
            }

            public void SetDisk(string disk) {
                this.disk = disk;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LocalFilesystemDefinitions.virtualDiskMapping.Value;
            }

            /// <summary>
            /// Writes into the shared backing StructValue and returns it, so calling this again
            /// updates what an earlier caller already holds.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("disk", evteto.vapi.bindings.BindingsUtil.ToDataValue(disk, _GetType().GetField("disk")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if is type of given class.
            /// </summary>
            /// <returns>
            /// True if object is an instance of T, False otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Cast the object to given class.
            /// </summary>
            /// <returns>
            /// Returns the object cast to the provided type
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Forces the virtualDiskMapping definition to be built the first time a mapping is
            /// created.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                StructValue instance = new StructValue(LocalFilesystemDefinitions.virtualDiskMapping.Value.Name);
                return instance;
            }

            /// <summary>
            /// Builder class for <tt>LocalFilesystemTypes.VirtualDiskMapping</tt>
            /// class.
            /// </summary>
            public sealed class Builder {

                private string disk;

                /// <summary>
                /// Builder class for <tt>LocalFilesystemTypes.VirtualDiskMapping</tt>
                /// class.
                /// </summary>
                /// <param name="disk"> Identifier of the disk in the virtual machine.
                /// </param>
                public Builder(string disk) {
                    this.disk = disk;
                }

                /// <summary>
                /// Every call returns a new mapping holding the disk identifier given to the
                /// builder.
                /// </summary>
                public VirtualDiskMapping Build() {
                    VirtualDiskMapping _newInstance = new VirtualDiskMapping();
                    _newInstance.SetDisk(disk);
                    return _newInstance;
                }
            }
        }

        /// <summary>
        /// Information about a file system mounted in the guest operating system.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Size of file system in bytes.
            /// </summary>
            private long capacity;

            /// <summary>
            /// Free space in bytes.
            /// </summary>
            private long freeSpace;

            /// <summary>
            /// File system type.
            /// </summary>
            private string filesystem;

            /// <summary>
            /// Mapping between a disk in the virtual machine as seen by vSphere and the disk
            /// device as seen by the guest operating system.
            /// </summary>
            private List<evteto.vcenter.vm.guest.LocalFilesystemTypes.VirtualDiskMapping> mappings;

            /// <summary>
            /// The StructValue representing this structure
            /// </summary>
            private readonly StructValue __origStructValue;

           /// <summary>
           /// Default construction sets capacity and free space to 0, and filesystem and mappings
           /// to null, until the setters run.
           /// </summary>
           public Info()
             : this(CreateEmptyStructValue()) {
           }

            /// <summary>
            /// Initializes an instance of this structure based on the given
            /// StructValue.
            /// </summary>
            private Info(StructValue origStructValue) {
               if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public long GetCapacity() {
              return this.capacity;
            }

            public void SetCapacity(long capacity) {
                this.capacity = capacity;
            }

            public long GetFreeSpace() {
                return freeSpace;
            }

            public void SetFreeSpace(long freeSpace) {
                this.freeSpace = freeSpace;
            }

            public string GetFilesystem() {
              return this.filesystem;
            }

            public void SetFilesystem(string filesystem) {
                this.filesystem = filesystem;
            }

            /// <summary>
            /// Returns the stored list itself rather than a copy, so a change made through it shows
            /// up in this Info.
            /// </summary>
            public List<evteto.vcenter.vm.guest.LocalFilesystemTypes.VirtualDiskMapping> GetMappings() {
                return mappings;
            }

            public void SetMappings(List<evteto.vcenter.vm.guest.LocalFilesystemTypes.VirtualDiskMapping> mappings) {
                this.mappings = mappings;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return LocalFilesystemDefinitions.info.Value;
            }

            /// <summary>
            /// Both long fields are always written; filesystem and mappings may be null, which fits
            /// their OptionalType declarations. Keys have to match LocalFilesystemDefinitions.info.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("capacity", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.capacity, _GetType().GetField("capacity")));
                __origStructValue.SetField("free_space", evteto.vapi.bindings.BindingsUtil.ToDataValue(freeSpace, _GetType().GetField("free_space")));
                __origStructValue.SetField("filesystem", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.filesystem, _GetType().GetField("filesystem")));
                __origStructValue.SetField("mappings", evteto.vapi.bindings.BindingsUtil.ToDataValue(mappings, _GetType().GetField("mappings")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first, so the check applies to the current field values.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Check if is type of given class.
            /// </summary>
            /// <returns>
            /// True if object is an instance of T, False otherwise.
            /// </returns>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Cast the object to given class.
            /// </summary>
            /// <returns>
            /// Returns the object cast to the provided type
            /// </returns>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                StructValue instance = new StructValue(LocalFilesystemDefinitions.info.Value.Name);
                return instance;
            }

            /// <summary>
            /// Builder class for <tt>LocalFilesystemTypes.Info</tt> class.
            /// </summary>
            public sealed class Builder {

                private long capacity;
                private long freeSpace;
                private string filesystem;
                private List<evteto.vcenter.vm.guest.LocalFilesystemTypes.VirtualDiskMapping> mappings;

                /// <summary>
                /// Builder class for <tt>LocalFilesystemTypes.Info</tt> class.
                /// </summary>
                /// <param name="capacity"> Size of file system in bytes.
                /// </param>
                /// <param name="freeSpace"> Free space in bytes.
                /// </param>
                public Builder(long capacity, long freeSpace) {
                    this.capacity = capacity;
                    this.freeSpace = freeSpace;
                }

                public Builder SetFilesystem(string filesystem) {
                    this.filesystem = filesystem;
                    return this;
                }

                /// <summary>
                /// Keeps the list by reference, so a later change to it reaches any Info built from
                /// this builder.
                /// </summary>
                public Builder SetMappings(List<evteto.vcenter.vm.guest.LocalFilesystemTypes.VirtualDiskMapping> mappings) {
                    this.mappings = mappings;
                    return this;
                }

                /// <summary>
                /// The mappings list given to the builder is shared with each Info it builds, not
                /// copied.
                /// </summary>
                public Info Build() {
                    Info _newInstance = new Info();
                    _newInstance.SetCapacity(capacity);
                    _newInstance.SetFreeSpace(freeSpace);
                    _newInstance.SetFilesystem(filesystem);
                    _newInstance.SetMappings(mappings);
                    return _newInstance;
                }
            }
        }
    }
}
