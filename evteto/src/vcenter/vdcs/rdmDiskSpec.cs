namespace evteto.vcenter.vdcs {

    using System;
    using System.Collections.Generic;
    using System.Linq;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    /// <summary>
    /// The <code>RdmDiskSpec</code> structure defines the information
    /// <term>RDM</term> that can be exposed on a selected vCenter virtual
    /// machine's disk device when deploying or cloning it to a vCenter DataSync
    /// Content Library virtual machine source.
    ///
    /// @since vSphere API 6.7
    /// </summary>

    #pragma warning disable 108, 114

    public sealed class RdmDiskSpec : IStaticStructure {

        /// <summary>
        /// compatibilityMode is the one field the builder requires, through its constructor; the
        /// others stay null unless set.
        /// </summary>
        private RdmDiskSpec.VirtualDiskCompatibilityMode compatibilityMode;
        private string uuid;
        private string changeId;
        private string contentId;
        private string deviceName;
        private string lunUuid;
        private string resourceType;
        /// <summary>
        /// Backing struct value written by _GetDataValue and returned from it; created once per
        /// instance and reused.
        /// </summary>
        private readonly StructValue __origStructValue;
    
        /// <summary>
        /// Starts from an empty struct value named after the RdmDiskSpec definition so the type
        /// name is known before any field is set.
        /// </summary>
        public RdmDiskSpec()
                : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// A null struct value is refused because conversion, equality and ToString all use it; the
        /// failure surfaces as NullReferenceException.
        /// </summary>
        private RdmDiskSpec(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
    
            this.__origStructValue = origStructValue;
        }

        #pragma warning restore 108, 114
    
        public RdmDiskSpec.VirtualDiskCompatibilityMode GetCompatibilityMode() {
            return compatibilityMode;
        }
        public void SetCompatibilityMode(RdmDiskSpec.VirtualDiskCompatibilityMode compatibilityMode) {
            this.compatibilityMode = compatibilityMode;
        }
        public string GetUuid() {
            return uuid;
        }
        public void SetUuid(string uuid) {
            this.uuid = uuid;
        }
        public string GetChangeId() {
            return changeId;
        }
        public void SetChangeId(string changeId) {
            this.changeId = changeId;
        }
        public string GetContentId() {
            return contentId;
        }
        public void SetContentId(string contentId) {
            this.contentId = contentId;
        }
        public string GetDeviceName() {
            return deviceName;
        }
        public void SetDeviceName(string deviceName) {
            this.deviceName = deviceName;
        }
        public string GetLunUuid() {
            return lunUuid;
        }
        public void SetLunUuid(string lunUuid) {
            this.lunUuid = lunUuid;
        }
        public string GetResourceType() {
            return resourceType;
        }
        public void SetResourceType(string resourceType) {
            this.resourceType = resourceType;
        }

        /// <summary>
        /// Get the type of this name-value structure.
        /// </summary>
        /// <returns>
        /// The type of this name-value structure.
        /// </returns>
        public StructType _GetType() {
            // Shared schema definition; the snake_case names in _GetDataValue must match the field
            // names declared there.
            return StructDefinitions.rdmDiskSpec.Value;
        }
        /// <summary>
        /// Refreshes all seven fields into the backing value on every call, including nulls, and
        /// returns the same mutable instance each time. The compatibility mode is written as an
        /// enumeration instance; an unknown mode created by ValueOf still carries its original
        /// name.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField(
                "compatibility_mode", 
                BindingsUtil.ToDataValue(
                    compatibilityMode, 
                    _GetType().GetField(
                        "compatibility_mode")));
            __origStructValue.SetField(
                "uuid", 
                BindingsUtil.ToDataValue(
                    uuid, 
                    _GetType().GetField(
                        "uuid")));
            __origStructValue.SetField(
                "change_id", 
                BindingsUtil.ToDataValue(
                    changeId, 
                    _GetType().GetField(
                        "change_id")));
            __origStructValue.SetField(
                "content_id", 
                BindingsUtil.ToDataValue(
                    contentId, 
                    _GetType().GetField(
                        "content_id")));
            __origStructValue.SetField(
                "device_name", 
                BindingsUtil.ToDataValue(
                    deviceName, 
                    _GetType().GetField(
                        "device_name")));
            __origStructValue.SetField(
                "lun_uuid", 
                BindingsUtil.ToDataValue(
                    lunUuid, 
                    _GetType().GetField(
                        "lun_uuid")));
            __origStructValue.SetField(
                "resource_type", 
                BindingsUtil.ToDataValue(
                    resourceType, 
                    _GetType().GetField(
                        "resource_type")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validates this structure.
        /// </summary>
        public void _Validate() {
            // Validation converts first, so it checks the current field values, including a null
            // compatibility mode if one was passed to the builder.
            _GetType().Validate(_GetDataValue());
        }

         /// <summary>
        /// Determines if this structure has the type name of the given structure.
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>
        /// returns true if the structure is of the type represented by T, otherwise returns false.
        /// </returns>
        public bool _HasTypeNameOf<T>() where T:IStructure {
            // Compares against the type name stored on the backing value at construction.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts to an instance of the given type if the structure is of same type or a subclass 
        /// of it.
        /// </summary>
        /// <typeparam name="T">Structure type parameter</typeparam>
        /// <returns>
        /// Instance of the given type from this instance.
        /// </returns>
        public T _ConvertTo<T>() where T:IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// <summary>
        /// Tests if this structure is considered equal another structure.
        /// </summary>
        /// <param name="obj">
        /// Structure to compare with.
        /// </param>
        /// <returns>
        /// True if the structures are equal, false if not or the specified structure is null.
        /// </returns>
        public override bool Equals(object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }
        
        /// <summary>
        /// Returns the hash code of the structure.
        /// </summary>
        /// <returns>
        /// The has of the structure.
        /// </returns>
        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }
        
        /// <summary>
        /// Return the string representation of the structure.
        /// </summary>
        /// <returns>
        /// The name of the structure is returned.
        /// </returns>
        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }
        
        /// <summary>
        /// Uses the schema name so the stored type name always matches _GetType.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.rdmDiskSpec.Value.Name);
        }






    
        /// <summary>
        /// Defines the virtualization compatibility modes of an RDM.
        /// @since vSphere API 6.7
        /// </summary>
        public sealed class VirtualDiskCompatibilityMode : evteto.vapi.bindings.ApiEnumeration<VirtualDiskCompatibilityMode> {
    
            /// <summary>
            /// One of <seealso cref="Values"/> values.
            /// </summary>
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1805")]
            private readonly VirtualDiskCompatibilityMode.Values enumValue;
    
    
            /// <summary>
            /// Private so that instances come only from the static constants or from ValueOf, which
            /// attaches _UNKNOWN to names it does not recognise.
            /// </summary>
            private VirtualDiskCompatibilityMode(string name, VirtualDiskCompatibilityMode.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }
    
    
            /// <summary>
            /// Returns the list of all possible values of this enumeration.
            /// </summary>
            /// <returns>
            /// Array of all possible enum values.
            /// </returns>
            public static VirtualDiskCompatibilityMode[] GetValues() {
                // Returns a copy of the array, so callers cannot reorder or replace the shared
                // list of known values. Unknown instances made by ValueOf are never included.
                return VALUES.ToArray();
            }
    
    
            /// <summary>
            /// Returns the instance of this enumeration for the given string value.
            /// </summary>
            /// <param name="name">
            /// String value for which the corresponding enumeration instance is to
            /// be returned.
            /// </param>
            /// <returns>
            /// Enumeration instance corresponding to the given string value.
            /// </returns>
            /// <exception cref="System.NullReferenceException">
            /// If the specified value is null.
            /// </exception>
            public static VirtualDiskCompatibilityMode ValueOf(string name) {
                // A null name is rejected up front; the dictionary lookup below would otherwise
                // throw ArgumentNullException instead.
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                VirtualDiskCompatibilityMode enumInstance;
                // Lookup is by exact, case-sensitive string as the map is built; "VIRTUAL" hits
                // the shared constant, while "virtual" or any new name gets a fresh instance
                // tagged _UNKNOWN. Two such unknown lookups return different objects, so reference
                // comparison should not be used for them.
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    enumInstance = NAME_TO_VALUE_MAP[name];
                } else {
                    enumInstance = new VirtualDiskCompatibilityMode(name, Values._UNKNOWN);
                }
                return enumInstance;
            }
    
            /// <summary>
            /// Returns true if this instance corresponds to <seealso cref="Values._UNKNOWN"/>
            /// representing a constant that is unknown to this binding release.
            /// </summary>
            /// <returns>
            /// true if this instance corresponds to <seealso cref="Values._UNKNOWN"/>.
            /// </returns>
            public bool IsUnknown() {
                return this.enumValue == Values._UNKNOWN;
            }
    
    
            /// <summary>
            /// Returns the corresponding <seealso cref="Values"/> for this instance.
            /// </summary>
            /// <returns>
            /// Corresponding <seealso cref="Values"/>.
            /// </returns>
            public Values GetEnumValue() {
                return enumValue;
            }
    
            /// <summary>
            /// Maps an instance back through ValueOf by name, so a known name resolves to the
            /// shared constant and an unknown one to a new _UNKNOWN instance.
            /// </summary>
            private object ReadResolve() {
                return VirtualDiskCompatibilityMode.ValueOf(this.Name);
            }
            /// <summary>
            /// <code>VirtualDiskCompatibilityMode#VIRTUAL</code> corresponds to <seealso cref="Values#VIRTUAL"/>.
            /// <p>
            /// Fewer SCSI device commands are trapped and translated by the
            /// virtualization layer so more commands are passed to the underlying
            /// storage system. As a result, this enables EvteTo software to work better
            /// with hardware that provides complex SCSI commands. This type of
            /// compatibility is typcially used for storage area network (SAN).
            /// </summary>
            public static readonly VirtualDiskCompatibilityMode VIRTUAL = new VirtualDiskCompatibilityMode("VIRTUAL", Values.VIRTUAL);
            /// <summary>
            /// <code>VirtualDiskCompatibilityMode#PHYSICAL</code> corresponds to <seealso cref="Values#PHYSICAL"/>.
            /// <p>
            /// The highest number of SCSI commands is passed directly to the RDM disk.
            /// Because the RDM disk is being virtualized, only one virtual machine is
            /// unable to use the RDM at any given time, for software distribution, that
            /// is what you'd want to specific. Thus, a per-machine RDM should use
            /// <code>VirtualDiskCompatibilityMode#virtualMode</code>.
            /// </p>
            /// </summary>
            public static readonly VirtualDiskCompatibilityMode PHYSICAL = new VirtualDiskCompatibilityMode("PHYSICAL", Values.PHYSICAL);

            /// <summary>
            /// Order here is the order GetValues reports. This array must be declared after VIRTUAL
            /// and PHYSICAL, because static fields initialise in textual order and an earlier
            /// position would capture nulls.
            /// </summary>
            private static readonly VirtualDiskCompatibilityMode[] VALUES = new VirtualDiskCompatibilityMode[] { VIRTUAL, PHYSICAL };

            /// <summary>
            /// Must follow VALUES for the same initialisation-order reason; a constant added later
            /// has to go into VALUES as well or ValueOf will treat its name as unknown.
            /// </summary>
            private static readonly Dictionary<string, VirtualDiskCompatibilityMode> NAME_TO_VALUE_MAP = ApiEnumeration<VirtualDiskCompatibilityMode>.BuildNameMap<VirtualDiskCompatibilityMode>(VALUES);
    
            /// <summary>
            /// Contains the possible values for <seealso cref="VirtualDiskCompatibilityMode"/>
            /// </summary>
            public enum Values {
                /// <summary>
                /// Listed first so it is the zero value, which is what default(Values) yields; it
                /// marks names from ValueOf that match no known constant.
                /// </summary>
                _UNKNOWN,
                /// <summary>
                /// Criteria for use:
                /// <p>
                /// <ul>
                /// <li>Pass a limited number of SCSI commands to the disk for more compatibility
                /// and flexibility, but reduced performance. This compatibility mode is
                /// typcially used as a cost-efficient over iSCSI or NFS storage.</li>
                /// </ul>
                /// </p>
                /// <p>
                /// Compatibility Constraints:
                /// <p>
                /// <ul>
                /// <li>This compatibility mode does not permit various vSphere features
                /// like vMotion, Storage vMotion, and DRS.</li>
                /// <li>VM's with this compatibility type cannot be cloned to a
                /// <seealso cref="com.evteto.vcenter.iso.item.Content.Type#REMOTE_VM"/>.</li>
                /// </ul>
                /// </p>
                /// </summary>
                VIRTUAL,
                /// <summary>
                /// Criteria for use:
                /// <p>
                /// <ul>
                /// <li>Pass all SCSI commands to the physical device exception for
                /// REPORT LUNs to the disk driver which will virtualize each RDM. It is
                /// typically used for a logical unit number with complex storage system.</li>
                /// <li>Using shared raw disks with a cluster</li>
                /// </ul>
                /// </p>
                /// <p>
                /// Compatibility Constraints:
                /// <p>
                /// <ul>
                /// <li>This compatibility mode does not permit various vSphere features
                /// like vMotion, Storage vMotion, and DRS.</li>
                /// <li>VM's with this compatibility type cannot be cloned to a
                /// <seealso cref="com.evteto.vcenter.iso.item.Content.Type#REMOTE_VM"/>.</li>
                /// </ul>
                /// </p>
                /// </summary>
                PHYSICAL,
                
            }
        }



    
        /// <summary>
        /// Builder whose constructor takes the compatibility mode, since it is the one field Build
        /// always copies; the remaining fields are optional.
        /// </summary>
        public sealed class Builder {
            private RdmDiskSpec.VirtualDiskCompatibilityMode compatibilityMode;
            private string uuid;
            private string changeId;
            private string contentId;
            private string deviceName;
            private string lunUuid;
            private string resourceType;

            /// <summary>
            /// Creates a new instance of this class.</summary>
            /// <param name="compatibilityMode">
            /// The defaults for an RDM are to create the virtual disk in
            /// Virtual Machine File System (VMFS) and use the data store file as a disk.
            /// Most virtual disk operations are available on the RDM disk as on
            /// ESX-based VMDK virtual disks. When an RDM is put into virtual
            /// compatibility mode  it behaves exactly as a virtual disk created on VMFS
            /// , opening up the features of VMFS for the device, such as the use of
            /// snapshots.
            /// </param>
            public Builder(RdmDiskSpec.VirtualDiskCompatibilityMode compatibilityMode) {
                // Stored as given; a null is not rejected here and passes straight through Build.
                this.compatibilityMode = compatibilityMode;
            }

            /// <summary>
            /// Set the value of uuid.
            /// </summary>
            /// <param name="uuid">
            /// Universal Unique Identifier (UUID).
            /// </param>
            public RdmDiskSpec.Builder SetUuid(string uuid) {
                this.uuid = uuid;
                return this;
            }

            /// <summary>
            /// Set the value of change_id.
            /// </summary>
            /// <param name="changeId">
            /// Change ID.
            /// </param>
            public RdmDiskSpec.Builder SetChangeId(string changeId) {
                this.changeId = changeId;
                return this;
            }

            /// <summary>
            /// Set the value of content_id.
            /// </summary>
            /// <param name="contentId">
            /// Content ID.
            /// </param>
            public RdmDiskSpec.Builder SetContentId(string contentId) {
                this.contentId = contentId;
                return this;
            }

            /// <summary>
            /// Set the value of device_name.
            /// </summary>
            /// <param name="deviceName">
            /// Device Name.
            /// </param>
            public RdmDiskSpec.Builder SetDeviceName(string deviceName) {
                this.deviceName = deviceName;
                return this;
            }

            /// <summary>
            /// Set the value of lun_uuid.
            /// </summary>
            /// <param name="lunUuid">
            /// Unit Unique Identifier (UUID).
            /// </param>
            public RdmDiskSpec.Builder SetLunUuid(string lunUuid) {
                this.lunUuid = lunUuid;
                return this;
            }

            /// <summary>
            /// Set the value of resource_type.
            /// </summary>
            /// <param name="resourceType">
            /// Used in legacy RDM mappings.
            /// </param>
            public RdmDiskSpec.Builder SetResourceType(string resourceType) {
                this.resourceType = resourceType;
                return this;
            }

            /// <summary>
            /// Builds a new instance of the <seealso cref="RdmDiskSpec"/>
            /// instance using the fields set on this builder.
            /// </summary>
            /// <returns>RdmDiskSpec instance</returns>
            public RdmDiskSpec Build() {
                 RdmDiskSpec newStructVal = new RdmDiskSpec();
                // Copied unconditionally, unlike the optional fields below, so the built instance
                // always carries whatever mode the builder was given, null included.
                newStructVal.SetCompatibilityMode(compatibilityMode);
                if (uuid != null) {
                    newStructVal.SetUuid(uuid);
                }
                if (changeId != null) {
                    newStructVal.SetChangeId(changeId);
                }
                if (contentId != null) {
                    newStructVal.SetContentId(contentId);
                }
                if (deviceName != null) {
                    newStructVal.SetDeviceName(deviceName);
                }
                if (lunUuid != null) {
                    newStructVal.SetLunUuid(lunUuid);
                }
                if (resourceType != null) {
                    newStructVal.SetResourceType(resourceType);
                }
                return newStructVal;
            }
        }
    }

}
