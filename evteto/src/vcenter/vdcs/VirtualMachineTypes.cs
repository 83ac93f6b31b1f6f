/*
 * Holds the binding types for a virtual machine resource: a resource type name and two nested
 * structures, StorageMappings and NetworkMappings, which carry string-keyed maps and a storage
 * profile id. Each structure keeps its values in plain C# fields and also holds a private
 * StructValue, created empty under its definition's name. _GetDataValue copies the fields into
 * that StructValue on every call and returns it. _Validate, equality, hashing and printing go
 * through that value or through BindingsUtil. Each Builder gathers values and copies them into a
 * fresh structure through the public setters.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.vdcs {
    /// <summary>
    /// Holds only a constant and nested types. Its public constructor sets no state, so an instance
    /// offers nothing beyond the static members.
    /// </summary>
    public class VirtualMachineTypes {
         

        public VirtualMachineTypes()
        {
        }

         
        /// <summary>
        /// This is static readonly rather than const, so callers read it at run time from this
        /// class instead of having the value embedded at their compile time.
        /// </summary>
        public static readonly string RESOURCE_TYPE = "VirtualMachine";
    

         
        /// <summary>
        /// The two plain fields are the source of truth. The StructValue reflects them only after
        /// _GetDataValue has run.
        /// </summary>
        public sealed class StorageMappings : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

             
            private string storageProfileId;

             
            /// <summary>
            /// Maps string keys to string values. The dictionary is held by reference, not copied.
            /// </summary>
            private Dictionary<string, string> diskStorageProfiles;

             
            /// <summary>
            /// Created once per instance and never replaced. _GetDataValue writes into this same
            /// object, so a StructValue returned earlier also shows values written by later calls.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

             
            public StorageMappings() : this(CreateEmptyStructValue()) {
            }

             
            /// <summary>
            /// Only the public constructor calls this, and it always passes a new empty value. The
            /// null check therefore matters only if another caller is added.
            /// </summary>
            private StorageMappings(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            
            public string GetStorageProfileId() {
                return storageProfileId;
            }
             
            public void SetStorageProfileId(string storageProfileId) {
                this.storageProfileId = storageProfileId;
            }

            
            /// <summary>
            /// Returns the stored dictionary itself, so edits made through it appear in the next
            /// _GetDataValue without calling the setter.
            /// </summary>
            public Dictionary<string, string> GetDiskStorageProfiles() {
                return diskStorageProfiles;
            }
             
            public void SetDiskStorageProfiles(Dictionary<string, string> diskStorageProfiles) {
                this.diskStorageProfiles = diskStorageProfiles;
            }

            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VirtualMachineDefinitions.storageMappings.Value;
            }

            
            /// <summary>
            /// Each call overwrites both fields in the stored StructValue from the current C#
            /// fields. Each value is converted with the field type looked up under the same
            /// snake_case key, so each key string must match a field name in the storageMappings
            /// definition.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                 
                __origStructValue.SetField("storage_profile_id",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(storageProfileId,
                            _GetType().GetField("storage_profile_id")));
                 
                __origStructValue.SetField("disk_storage_profiles",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(diskStorageProfiles,
                            _GetType().GetField("disk_storage_profiles")));
                return __origStructValue;
            }

            
            /// <summary>
            /// Runs _GetDataValue first so the check sees the current field values. As a side
            /// effect, the stored StructValue is updated even when validation then fails.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            
            /// <summary>
            /// Reads the stored StructValue as it stands, without first syncing the fields into it.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. Change them together, since
            /// hash-based collections rely on the two agreeing.
            /// </summary>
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
            /// Names the empty StructValue after the same shared definition that _GetType returns,
            /// so the name and the type come from one source.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VirtualMachineDefinitions.storageMappings.Value.Name);
            }

            
            /// <summary>
            /// Its fields start null, and any value not set before Build stays null in the result.
            /// </summary>
            public sealed class Builder {
                 
                private string storageProfileId;

                 
                private Dictionary<string, string> diskStorageProfiles;

                
                public Builder() {
                }

                
                public Builder SetStorageProfileId(string storageProfileId) {
                    this.storageProfileId = storageProfileId;
                    return this;
                }

                
                public Builder SetDiskStorageProfiles(Dictionary<string, string> diskStorageProfiles) {
                    this.diskStorageProfiles = diskStorageProfiles;
                    return this;
                }

                
                /// <summary>
                /// Makes a new structure on each call and copies references, not contents. The
                /// dictionary given to SetDiskStorageProfiles is shared by the builder and every
                /// structure it builds.
                /// </summary>
                public StorageMappings Build() {
                    StorageMappings spec = new StorageMappings();
                    spec.SetStorageProfileId(storageProfileId);
                    spec.SetDiskStorageProfiles(diskStorageProfiles);
                    return spec;
                }

            }
        }

        /// <summary>
        /// Follows the same pattern as StorageMappings, with one map field and its own
        /// networkMappings definition.
        /// </summary>
        public sealed class NetworkMappings : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {

             
            private Dictionary<string, string> nicNetworkMappings;

             
            private readonly evteto.vapi.data.StructValue __origStructValue;

             
            public NetworkMappings() : this(CreateEmptyStructValue()) {
            }

             
            private NetworkMappings(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null)
                {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            
            public Dictionary<string, string> GetNicNetworkMappings() {
                return nicNetworkMappings;
            }
             
            public void SetNicNetworkMappings(Dictionary<string, string> nicNetworkMappings) {
                this.nicNetworkMappings = nicNetworkMappings;
            }

            
            public evteto.vapi.bindings.type.StructType _GetType() {
                return VirtualMachineDefinitions.networkMappings.Value;
            }

            
            /// <summary>
            /// Works like the StorageMappings version. The single map is converted with the type of
            /// the nic_network_mappings field and written into the stored value, and that same
            /// value is returned.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                 
                __origStructValue.SetField("nic_network_mappings",
                    evteto.vapi.bindings.BindingsUtil.ToDataValue(nicNetworkMappings,
                            _GetType().GetField("nic_network_mappings")));
                return __origStructValue;
            }

            
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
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

            
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(VirtualMachineDefinitions.networkMappings.Value.Name);
            }

            
            public sealed class Builder {
                 
                private Dictionary<string, string> nicNetworkMappings;

                
                /// <summary>
                /// Unlike StorageMappings.Builder, the map is supplied here and there is no setter.
                /// One builder therefore always produces structures that share the same dictionary
                /// reference.
                /// </summary>
                public Builder(Dictionary<string, string> nicNetworkMappings) {
                    this.nicNetworkMappings = nicNetworkMappings;
                }

                
                public NetworkMappings Build() {
                    NetworkMappings spec = new NetworkMappings();
                    spec.SetNicNetworkMappings(nicNetworkMappings);
                    return spec;
                }

            }
        }
    }
}
