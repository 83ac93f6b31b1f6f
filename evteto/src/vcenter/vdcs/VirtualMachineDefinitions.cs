/*
 * Describes data types as StructType values, each built lazily on first access to Value and then
 * reused. Each initializer fills a dictionary from wire field names to types, then builds a
 * StructType with a qualified name, those fields, the class it binds to and no constraint
 * validators.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
namespace evteto.vcenter.vdcs
{
    public class VirtualMachineDefinitions {
        public static Lazy<StructType> storageMappings = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Both storage fields are wrapped in OptionalType, so either may be absent;
            // disk_storage_profiles maps string keys to StorageProfile ids.
            fields.Add("storage_profile_id", new OptionalType(new IdType(
                            "StorageProfile")));
            fields.Add("disk_storage_profiles", new OptionalType(new MapType(new
                                StringType(), new IdType("StorageProfile"))));
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.vdcs.virtual_machine." +
                            "storage_mappings", fields,
                            typeof(VirtualMachineTypes.StorageMappings), validatorList,
                            false, new List<string>());
        });
        public static Lazy<StructType> networkMappings = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Unlike the storage fields, this map is not wrapped in OptionalType.
            fields.Add("nic_network_mappings", new MapType(new StringType(), new IdType(
                            "Network")));
            List<ConstraintValidator> validatorList = null;
            return new StructType("com.evteto.vcenter.vdcs.virtual_machine." +
                            "network_mappings", fields,
                            typeof(VirtualMachineTypes.NetworkMappings), validatorList,
                            false, new List<string>());
        });
        /// <summary>
        /// Input of the get operation: one vm_id field, bound to plain StructValue instead of a
        /// generated class.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm_id", new IdType("VirtualMachine"));
            List<ConstraintValidator> validatorList = null;
            return new StructType("operation-input", fields, typeof(StructValue), validatorList,
                            false, null);
        });
        /// <summary>
        /// DynamicStructType leaves the output's field layout unfixed.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new DynamicStructType();
        });
    }
}
