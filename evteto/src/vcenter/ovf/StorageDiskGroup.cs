/*
 * Holds the settings for one group of virtual disks as plain fields and copies them into a backing
 * StructValue whenever its data value is requested. The StructValue is created once, at
 * construction, named after the storageDiskGroup definition in StructDefinitions, and the same
 * instance is rewritten and returned on every _GetDataValue call. Validation, conversion,
 * equality, hashing and printing are handed to the bindings layer, with either this object or that
 * backing struct. The nested Builder gathers the same five values and copies them into a new
 * instance through the public setters.
 */
using System;


namespace evteto.vcenter.ovf{
    /// <summary>
    /// The {@term structure} <see cref="StorageDiskGroup" /> holds information about
    /// a group of virtual disks, the storage profile assigned to the group and the
    /// disk provisioning type that should be used by the group.
    /// </summary>
    



    public sealed class StorageDiskGroup : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// The unique ID for the disk group.
        /// </summary>

        

        private string id;

        /// <summary>
        /// The name of the disk group.
        /// </summary>

        

        private string name;

        /// <summary>
        /// The description of the disk group.
        /// </summary>

        

        private string description;

        /// <summary>
        /// Target Profile to be assigned to the group.
        /// </summary>

        

        private string targetProfile;

        /// <summary>
        /// Type to be assigned to the group.
        /// </summary>

        

        private DiskProvisioningType targetProvisioningType;
        /// <summary>
        /// Backing struct used by _GetDataValue, _HasTypeNameOf and ToString; it is readonly, so
        /// the object keeps one struct for its lifetime, while the struct's field entries change
        /// with each refresh.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public StorageDiskGroup()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Rejects a null struct with NullReferenceException; the public constructor supplies a
        /// new, empty struct from CreateEmptyStructValue.
        /// </summary>
        private StorageDiskGroup(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public string GetId() {
            return id;
        }

        public void SetId(string id) {
            this.id = id;
        }

        public string GetName() {
            return name;
        }

        public void SetName(string name) {
            this.name = name;
        }

        public string GetDescription() {
            return description;
        }

        public void SetDescription(string description) {
            this.description = description;
        }

        public string GetTargetProfile() {
            return targetProfile;
        }

        public void SetTargetProfile(string targetProfile) {
            this.targetProfile = targetProfile;
        }

        public DiskProvisioningType GetTargetProvisioningType() {
            return targetProvisioningType;
        }

        public void SetTargetProvisioningType(DiskProvisioningType targetProvisioningType) {
            this.targetProvisioningType = targetProvisioningType;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageDiskGroup.Value;
        }

        /// <summary>
        /// Pushes all five fields into the backing struct under snake_case keys, converting each
        /// with the field type taken from the definition, so each key string must match a
        /// definition field name. Fields left unset are written too, replacing any earlier entry.
        /// For example, after SetTargetProfile with a profile id, the target_profile entry holds
        /// that id converted to a data value. The returned struct is the backing object itself, so
        /// later refreshes change what a caller already holds.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("id", evteto.vapi.bindings.BindingsUtil.ToDataValue(id, _GetType().GetField("id")));
            __origStructValue.SetField("name", evteto.vapi.bindings.BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
            __origStructValue.SetField("description", evteto.vapi.bindings.BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
            __origStructValue.SetField("target_profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetProfile, _GetType().GetField("target_profile")));
            __origStructValue.SetField("target_provisioning_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetProvisioningType, _GetType().GetField("target_provisioning_type")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes the backing struct before checking it against the definition, so the check
        /// sees the current field values.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Reads the backing struct directly; its type name is set at construction and the setters
        /// do not touch it, so no refresh is needed.
        /// </summary>
        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(Object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.storageDiskGroup.Value.Name);
        }

        public sealed class Builder {

            private string id;

            private string name;

            private string description;

            private string targetProfile;

            private DiskProvisioningType targetProvisioningType;

            public Builder() {
            }

            public Builder SetId(string id) {
          		this.id = id;
                return this;
            }

            public Builder SetName(string name) {
          		this.name = name;
                return this;
            }

            public Builder SetDescription(string description) {
          		this.description = description;
                return this;
            }

            public Builder SetTargetProfile(string targetProfile) {
          		this.targetProfile = targetProfile;
                return this;
            }

            public Builder SetTargetProvisioningType(DiskProvisioningType targetProvisioningType) {
          		this.targetProvisioningType = targetProvisioningType;
                return this;
            }

            /// <summary>
            /// Each call creates a new instance; values never set on the builder are passed as
            /// their defaults.
            /// </summary>
            public StorageDiskGroup Build() {
                StorageDiskGroup v = new StorageDiskGroup();
                v.SetId(id);
                v.SetName(name);
                v.SetDescription(description);
                v.SetTargetProfile(targetProfile);
                v.SetTargetProvisioningType(targetProvisioningType);
                return v;
            }
        }

    }
}
