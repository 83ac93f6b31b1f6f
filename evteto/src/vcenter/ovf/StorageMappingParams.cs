/*
 * Carries the storage choices for an OVF deployment: the profiles and disk provisioning types the
 * target offers, a default profile and provisioning type, a list of per-group StorageDiskGroup
 * settings and a type string. The values live in plain fields, three of them lists, and are copied
 * into a backing StructValue each time _GetDataValue runs; that StructValue is made once at
 * construction and named after the storageMappingParams definition. Validation, equality, hashing,
 * conversion and printing go through the bindings layer. The nested Builder collects the six
 * values and copies them through the setters into a new instance.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.ovf{


    /// <summary>
    /// The {@term structure} <see cref="StorageMappingParams" /> contains a list of
    /// storage profiles that are available in a deployment target, a list of disk
    /// provisioning types that are supported in a deployment target, the target
    /// profile and type, and a list of disk groups.
    /// </summary>
    



    public sealed class StorageMappingParams : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

        /// <summary>
        /// A list of storage profiles that are available in the deployment target.
        /// </summary>

        

        private System.Collections.Generic.List<StorageProfileTarget> availableStorageProfiles;

        /// <summary>
        /// A list of disk provisioning types supported in the deployment target.
        /// </summary>

        

        private System.Collections.Generic.List<DiskProvisioningType> availableDiskProvisioningTypes;

        /// <summary>
        /// Target Profile to be assigned to all unspecified disk groups.
        /// </summary>

        

        private string targetProfile;

        /// <summary>
        /// Type to be assigned to all unspecified disk groups.
        /// </summary>

        

        private DiskProvisioningType targetProvisioningType;

        /// <summary>
        /// The disk groups to be imported.
        /// </summary>

        

        private System.Collections.Generic.List<StorageDiskGroup> diskGroups;

        /// <summary>
        /// Mapping result type to create.
        /// </summary>

        

        private string type;
        /// <summary>
        /// Backing struct created once per object; later refreshes rewrite its entries rather than
        /// replacing it, so anything holding an earlier result of _GetDataValue sees the new
        /// values.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public StorageMappingParams()
            : this(CreateEmptyStructValue()) {
        }

        /// <summary>
        /// Throws NullReferenceException on a null struct; the public constructor passes a freshly
        /// created one.
        /// </summary>
        private StorageMappingParams(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public System.Collections.Generic.List<StorageProfileTarget> GetAvailableStorageProfiles() {
            return availableStorageProfiles;
        }

        /// <summary>
        /// Stores the caller's list reference itself, not a copy, so later changes to that list
        /// show up here and in the next _GetDataValue; a null list is stored as given.
        /// </summary>
        public void SetAvailableStorageProfiles(System.Collections.Generic.List<StorageProfileTarget> availableStorageProfiles) {
            this.availableStorageProfiles = availableStorageProfiles;
        }

        public System.Collections.Generic.List<DiskProvisioningType> GetAvailableDiskProvisioningTypes() {
            return availableDiskProvisioningTypes;
        }

        public void SetAvailableDiskProvisioningTypes(System.Collections.Generic.List<DiskProvisioningType> availableDiskProvisioningTypes) {
            this.availableDiskProvisioningTypes = availableDiskProvisioningTypes;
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

        /// <summary>
        /// Returns the stored list itself; adding or removing groups through it changes this
        /// object.
        /// </summary>
        public System.Collections.Generic.List<StorageDiskGroup> GetDiskGroups() {
            return diskGroups;
        }

        public void SetDiskGroups(System.Collections.Generic.List<StorageDiskGroup> diskGroups) {
            this.diskGroups = diskGroups;
        }

        /// <summary>
        /// Returns the type field; it is separate from _GetType, which returns the structure's
        /// definition.
        /// </summary>
        public string Get_Type() {
            return type;
        }

        public void SetType(string type) {
            this.type = type;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.storageMappingParams.Value;
        }

        /// <summary>
        /// Writes all six fields into the backing struct under snake_case keys, each converted by
        /// BindingsUtil with its field type from the definition, so the lists of
        /// StorageProfileTarget and StorageDiskGroup are converted alongside the strings. Unset
        /// fields are written as well. The same key string is used for SetField and GetField, so it
        /// must match a definition field name. Returns the backing struct itself.
        /// </summary>
        public evteto.vapi.data.StructValue _GetDataValue() {
            __origStructValue.SetField("available_storage_profiles", evteto.vapi.bindings.BindingsUtil.ToDataValue(availableStorageProfiles, _GetType().GetField("available_storage_profiles")));
            __origStructValue.SetField("available_disk_provisioning_types", evteto.vapi.bindings.BindingsUtil.ToDataValue(availableDiskProvisioningTypes, _GetType().GetField("available_disk_provisioning_types")));
            __origStructValue.SetField("target_profile", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetProfile, _GetType().GetField("target_profile")));
            __origStructValue.SetField("target_provisioning_type", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetProvisioningType, _GetType().GetField("target_provisioning_type")));
            __origStructValue.SetField("disk_groups", evteto.vapi.bindings.BindingsUtil.ToDataValue(diskGroups, _GetType().GetField("disk_groups")));
            __origStructValue.SetField("type", evteto.vapi.bindings.BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            return __origStructValue;
        }

        /// <summary>
        /// Refreshes first, so the check against the definition covers values set since the last
        /// refresh.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Needs no refresh: the backing struct's type name is fixed when the object is
        /// constructed.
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

        /// <summary>
        /// Names the new struct after the storageMappingParams definition, which is read on every
        /// construction.
        /// </summary>
        private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
            return new evteto.vapi.data.StructValue(StructDefinitions.storageMappingParams.Value.Name);
        }

        public sealed class Builder {

            private System.Collections.Generic.List<StorageProfileTarget> availableStorageProfiles;

            private System.Collections.Generic.List<DiskProvisioningType> availableDiskProvisioningTypes;

            private string targetProfile;

            private DiskProvisioningType targetProvisioningType;

            private System.Collections.Generic.List<StorageDiskGroup> diskGroups;

            private string type;

            public Builder() {
            }

            public Builder SetAvailableStorageProfiles(System.Collections.Generic.List<StorageProfileTarget> availableStorageProfiles) {
          		this.availableStorageProfiles = availableStorageProfiles;
                return this;
            }

            public Builder SetAvailableDiskProvisioningTypes(System.Collections.Generic.List<DiskProvisioningType> availableDiskProvisioningTypes) {
          		this.availableDiskProvisioningTypes = availableDiskProvisioningTypes;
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
            /// Keeps the list reference, so the built object shares it with the builder and with
            /// the caller.
            /// </summary>
            public Builder SetDiskGroups(System.Collections.Generic.List<StorageDiskGroup> diskGroups) {
          		this.diskGroups = diskGroups;
                return this;
            }

            public Builder SetType(string type) {
          		this.type = type;
                return this;
            }

            /// <summary>
            /// Makes a new instance per call, but the three lists are passed by reference, so
            /// objects built from one builder share the same list instances. Values never set stay
            /// at their defaults.
            /// </summary>
            public StorageMappingParams Build() {
                StorageMappingParams v = new StorageMappingParams();
                v.SetAvailableStorageProfiles(availableStorageProfiles);
                v.SetAvailableDiskProvisioningTypes(availableDiskProvisioningTypes);
                v.SetTargetProfile(targetProfile);
                v.SetTargetProvisioningType(targetProvisioningType);
                v.SetDiskGroups(diskGroups);
                v.SetType(type);
                return v;
            }
        }

    }
}
