/*
 * Describes, as lazily built runtime type descriptions, the request and response structures of a
 * VM-template library-item service and its three operations: create, deploy and get. Each public
 * static Lazy<StructType> builds a map from wire field names to ITypes on first access to Value.
 * It hands that map to a StructType together with a binding class from LibraryItemsTypes and, for
 * the storage-policy structs, a union validator. Nested structures are linked through
 * TypeReferenceImpl over a Lazy<IType> that reads another field's Value, so definitions can refer
 * to ones declared later. Operation inputs, outputs and OperationDef records come last, and the
 * static constructor binds the {item} path segment of deploy and get to their
 * template_library_item input field.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.inner.bindings;
using evteto.vcenter.vm;

namespace evteto.vcenter.vm_template {
    
    
    
    /// <summary>
    /// The <code>LibraryItems</code> class defines interface definitions.
    /// </summary>
    public class LibraryItemsDefinitions {
        /// <summary>
        /// Top-level input of create. Its factory runs once, on the first read of Value, and the
        /// built StructType is then cached. If the factory throws, for example on a duplicate key
        /// in Add, Lazy caches that exception and rethrows it on every later read. The required
        /// fields are the ones not wrapped in OptionalType: here source_vm, name and library.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            // Keys are the wire field names. Dictionary.Add throws ArgumentException on a repeated
            // key, so each name can appear only once per struct.
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("source_vm", new IdType("VirtualMachine"));
                fields.Add("name", new StringType());
                fields.Add("description", new OptionalType(new StringType()));
                // The string given to IdType names the resource type of the identifier. Here it is
                // a content library, while source_vm above refers to a VirtualMachine.
                fields.Add("library", new IdType("com.evteto.content.Library"));
                // The nested struct is reached through a Lazy<IType> whose factory reads
                // createSpecVmHomeStorage.Value. Because of that, this entry does not depend on
                // createSpecVmHomeStorage being declared or initialised before createSpec.
                fields.Add("vm_home_storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => createSpecVmHomeStorage.Value))));
                fields.Add("disk_storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => createSpecDiskStorage.Value))));
                // Per-disk overrides. Keys are disk identifiers and values use the same
                // createSpecDiskStorage shape as disk_storage, so each override entry can carry
                // its own datastore and storage_policy, just like the default.
                fields.Add("disk_storage_overrides", new OptionalType(new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new TypeReferenceImpl(new Lazy<IType>(() => createSpecDiskStorage.Value)))));
                fields.Add("placement", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => createPlacementSpec.Value))));
            }
            // Null rather than an empty list: this struct is built with no constraint validators.
            // Only the storage-policy structs fill this in.
            List<ConstraintValidator> validators = null;


            // Binds the described shape to LibraryItemsTypes.CreateSpec. The last argument is an
            // empty list here, while the operation-input structs further down pass null in that
            // position.
            return new StructType("com.evteto.vcenter.vm_template.library_items.create_spec", fields,typeof(LibraryItemsTypes.CreateSpec), validators, false, new List<String>());
            } );

        /// <summary>
        /// Has the same four optional fields as deployPlacementSpec, but it is kept as a separate
        /// StructType with its own name and binding class.
        /// </summary>
        public static Lazy<StructType> createPlacementSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("folder", new OptionalType(new IdType("Folder")));
                fields.Add("resource_pool", new OptionalType(new IdType("ResourcePool")));
                fields.Add("host", new OptionalType(new IdType("HostSystem")));
                fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.create_placement_spec", fields,typeof(LibraryItemsTypes.CreatePlacementSpec), validators, false, new List<String>());
            } );

        /// <summary>
        /// Storage policy choice for the VM home during create: a discriminator field named type
        /// plus an optional policy identifier, tied together by the union validator below.
        /// </summary>
        public static Lazy<StructType> createSpecVmHomeStoragePolicy = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                // This is the discriminator. Its allowed values come from the Type enum nested in
                // the binding class, and the validator below is keyed on this field's name.
                fields.Add("type", new EnumType(typeof(LibraryItemsTypes.CreateSpecVmHomeStoragePolicy.Type)));
                fields.Add("policy", new OptionalType(new IdType("com.evteto.spbm.StorageProfile")));
            }
            List<ConstraintValidator> validators = null;
            {
                validators = new List<ConstraintValidator>(1);
                // Maps enum constant names, as strings, to the fields attached to that branch. In
                // this struct only USE_SPECIFIED_POLICY has an entry, and it lists policy; the
                // deploy variants also add USE_SOURCE_POLICY with an empty list.
                var branchMap = new Dictionary<String,List<UnionValidator.FieldData>>();
                // The branch key is a plain string, not a reference to the enum, so renaming the
                // constant in LibraryItemsTypes does not update it.
                branchMap.Add("USE_SPECIFIED_POLICY", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("policy", false)});
                // Names the discriminator by the same string used as its key in the fields map
                // above. Renaming one without the other would leave them out of step.
                validators.Add(new UnionValidator("type",branchMap));
            }

            return new StructType("com.evteto.vcenter.vm_template.library_items.create_spec_vm_home_storage_policy", fields,typeof(LibraryItemsTypes.CreateSpecVmHomeStoragePolicy), validators, false, new List<String>());
            } );

        /// <summary>
        /// VM home storage for create. Both datastore and storage_policy are optional, and
        /// storage_policy nests the union-validated struct defined just above.
        /// </summary>
        public static Lazy<StructType> createSpecVmHomeStorage = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("datastore", new OptionalType(new IdType("Datastore")));
                fields.Add("storage_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => createSpecVmHomeStoragePolicy.Value))));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.create_spec_vm_home_storage", fields,typeof(LibraryItemsTypes.CreateSpecVmHomeStorage), validators, false, new List<String>());
            } );

        /// <summary>
        /// Disk counterpart of createSpecVmHomeStoragePolicy, with the same two fields and the same
        /// single-branch union validator.
        /// </summary>
        public static Lazy<StructType> createSpecDiskStoragePolicy = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("type", new EnumType(typeof(LibraryItemsTypes.CreateSpecDiskStoragePolicy.Type)));
                fields.Add("policy", new OptionalType(new IdType("com.evteto.spbm.StorageProfile")));
            }
            List<ConstraintValidator> validators = null;
            {
                // Capacity 1 matches the single validator added below.
                validators = new List<ConstraintValidator>(1);
                var branchMap = new Dictionary<String,List<UnionValidator.FieldData>>();
                branchMap.Add("USE_SPECIFIED_POLICY", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("policy", false)});
                validators.Add(new UnionValidator("type",branchMap));
            }

            return new StructType("com.evteto.vcenter.vm_template.library_items.create_spec_disk_storage_policy", fields,typeof(LibraryItemsTypes.CreateSpecDiskStoragePolicy), validators, false, new List<String>());
            } );

        /// <summary>
        /// This shape is shared by disk_storage and by every value of disk_storage_overrides in
        /// createSpec.
        /// </summary>
        public static Lazy<StructType> createSpecDiskStorage = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("datastore", new OptionalType(new IdType("Datastore")));
                fields.Add("storage_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => createSpecDiskStoragePolicy.Value))));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.create_spec_disk_storage", fields,typeof(LibraryItemsTypes.CreateSpecDiskStorage), validators, false, new List<String>());
            } );

        /// <summary>
        /// Top-level input of deploy. Only name is required; power state, storage, placement, guest
        /// and hardware customisation and tags are all optional.
        /// </summary>
        public static Lazy<StructType> deploySpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("name", new StringType());
                fields.Add("description", new OptionalType(new StringType()));
                fields.Add("vm_home_storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => deploySpecVmHomeStorage.Value))));
                fields.Add("disk_storage", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => deploySpecDiskStorage.Value))));
                // Same override pattern as createSpec, but the values use deploySpecDiskStorage,
                // whose policy union also lists USE_SOURCE_POLICY.
                fields.Add("disk_storage_overrides", new OptionalType(new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new TypeReferenceImpl(new Lazy<IType>(() => deploySpecDiskStorage.Value)))));
                fields.Add("placement", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => deployPlacementSpec.Value))));
                fields.Add("powered_on", new OptionalType(new BooleanType()));
                fields.Add("guest_customization", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => guestCustomizationSpec.Value))));
                fields.Add("hardware_customization", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => hardwareCustomizationSpec.Value))));
                // Each element is a tagSpec struct, which identifies a tag either by tag_id or by
                // tag_name_spec.
                fields.Add("tags", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => tagSpec.Value)))));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.deploy_spec", fields,typeof(LibraryItemsTypes.DeploySpec), validators, false, new List<String>());
            } );

        /// <summary>
        /// Both fields are optional and no validator is attached, so this definition itself does
        /// not require exactly one of them to be set.
        /// </summary>
        public static Lazy<StructType> tagSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("tag_id", new OptionalType(new StringType()));
                fields.Add("tag_name_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => tagNameSpec.Value))));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.tag_spec", fields,typeof(LibraryItemsTypes.TagSpec), validators, false, new List<String>());
            } );

        /// <summary>
        /// Both names are required whenever a tag_name_spec is given.
        /// </summary>
        public static Lazy<StructType> tagNameSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("tag_name", new StringType());
                fields.Add("category_name", new StringType());
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.tag_name_spec", fields,typeof(LibraryItemsTypes.TagNameSpec), validators, false, new List<String>());
            } );

        /// <summary>
        /// Hardware changes applied on deploy. Every field is optional, and the NIC and disk fields
        /// key their entries by hardware identifiers.
        /// </summary>
        public static Lazy<StructType> hardwareCustomizationSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("nics", new OptionalType(new MapType(new IdType("com.evteto.vcenter.vm.hardware.Ethernet"), new TypeReferenceImpl(new Lazy<IType>(() => ethernetUpdateSpec.Value)))));
                // A set of disk identifiers. By contrast, disks_to_update maps each disk
                // identifier to a diskUpdateSpec.
                fields.Add("disks_to_remove", new OptionalType(new SetType(new IdType("com.evteto.vcenter.vm.hardware.Disk"))));
                fields.Add("disks_to_update", new OptionalType(new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new TypeReferenceImpl(new Lazy<IType>(() => diskUpdateSpec.Value)))));
                fields.Add("cpu_update", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => cpuUpdateSpec.Value))));
                fields.Add("memory_update", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => memoryUpdateSpec.Value))));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.hardware_customization_spec", fields,typeof(LibraryItemsTypes.HardwareCustomizationSpec), validators, false, new List<String>());
            } );

        public static Lazy<StructType> diskUpdateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                // capacity is the only field and it is required, so every disks_to_update entry
                // carries a capacity.
                fields.Add("capacity", new IntegerType());
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.disk_update_spec", fields,typeof(LibraryItemsTypes.DiskUpdateSpec), validators, false, new List<String>());
            } );

        public static Lazy<StructType> cpuUpdateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                // Both counts are optional, so either one can be changed without the other.
                fields.Add("num_cpus", new OptionalType(new IntegerType()));
                fields.Add("num_cores_per_socket", new OptionalType(new IntegerType()));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.cpu_update_spec", fields,typeof(LibraryItemsTypes.CpuUpdateSpec), validators, false, new List<String>());
            } );

        public static Lazy<StructType> memoryUpdateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                // The single field is optional, so a memoryUpdateSpec may be present with no value
                // set.
                fields.Add("memory", new OptionalType(new IntegerType()));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.memory_update_spec", fields,typeof(LibraryItemsTypes.MemoryUpdateSpec), validators, false, new List<String>());
            } );

        /// <summary>
        /// NIC change, keyed in hardwareCustomizationSpec.nics by Ethernet identifier. Both fields
        /// are optional.
        /// </summary>
        public static Lazy<StructType> ethernetUpdateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("network", new OptionalType(new IdType("Network")));
                fields.Add("subnet", new OptionalType(new IdType("Folder")));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.ethernet_update_spec", fields,typeof(LibraryItemsTypes.EthernetUpdateSpec), validators, false, new List<String>());
            } );

        /// <summary>
        /// Same four optional fields as createPlacementSpec, but under the deploy name and binding
        /// class.
        /// </summary>
        public static Lazy<StructType> deployPlacementSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("folder", new OptionalType(new IdType("Folder")));
                fields.Add("resource_pool", new OptionalType(new IdType("ResourcePool")));
                fields.Add("host", new OptionalType(new IdType("HostSystem")));
                fields.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.deploy_placement_spec", fields,typeof(LibraryItemsTypes.DeployPlacementSpec), validators, false, new List<String>());
            } );

        /// <summary>
        /// Deploy counterpart of createSpecVmHomeStoragePolicy, with one extra branch in its union
        /// map.
        /// </summary>
        public static Lazy<StructType> deploySpecVmHomeStoragePolicy = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("type", new EnumType(typeof(LibraryItemsTypes.DeploySpecVmHomeStoragePolicy.Type)));
                fields.Add("policy", new OptionalType(new IdType("com.evteto.spbm.StorageProfile")));
            }
            List<ConstraintValidator> validators = null;
            {
                validators = new List<ConstraintValidator>(1);
                var branchMap = new Dictionary<String,List<UnionValidator.FieldData>>();
                branchMap.Add("USE_SPECIFIED_POLICY", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("policy", false)});
                // USE_SOURCE_POLICY maps to an empty list. The branch is declared but attaches no
                // field, whereas the create variants do not list it at all.
                branchMap.Add("USE_SOURCE_POLICY", new List<UnionValidator.FieldData>() {});
                validators.Add(new UnionValidator("type",branchMap));
            }

            return new StructType("com.evteto.vcenter.vm_template.library_items.deploy_spec_vm_home_storage_policy", fields,typeof(LibraryItemsTypes.DeploySpecVmHomeStoragePolicy), validators, false, new List<String>());
            } );

        /// <summary>
        /// VM home storage for deploy. It matches createSpecVmHomeStorage except that
        /// storage_policy points to the deploy policy struct.
        /// </summary>
        public static Lazy<StructType> deploySpecVmHomeStorage = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("datastore", new OptionalType(new IdType("Datastore")));
                fields.Add("storage_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => deploySpecVmHomeStoragePolicy.Value))));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.deploy_spec_vm_home_storage", fields,typeof(LibraryItemsTypes.DeploySpecVmHomeStorage), validators, false, new List<String>());
            } );

        /// <summary>
        /// Disk policy for deploy; its fields and validator branches are the same as
        /// deploySpecVmHomeStoragePolicy.
        /// </summary>
        public static Lazy<StructType> deploySpecDiskStoragePolicy = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("type", new EnumType(typeof(LibraryItemsTypes.DeploySpecDiskStoragePolicy.Type)));
                fields.Add("policy", new OptionalType(new IdType("com.evteto.spbm.StorageProfile")));
            }
            List<ConstraintValidator> validators = null;
            {
                validators = new List<ConstraintValidator>(1);
                var branchMap = new Dictionary<String,List<UnionValidator.FieldData>>();
                branchMap.Add("USE_SPECIFIED_POLICY", new List<UnionValidator.FieldData>() { new UnionValidator.FieldData("policy", false)});
                branchMap.Add("USE_SOURCE_POLICY", new List<UnionValidator.FieldData>() {});
                validators.Add(new UnionValidator("type",branchMap));
            }

            return new StructType("com.evteto.vcenter.vm_template.library_items.deploy_spec_disk_storage_policy", fields,typeof(LibraryItemsTypes.DeploySpecDiskStoragePolicy), validators, false, new List<String>());
            } );

        /// <summary>
        /// This shape is shared by disk_storage and the values of disk_storage_overrides in
        /// deploySpec.
        /// </summary>
        public static Lazy<StructType> deploySpecDiskStorage = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("datastore", new OptionalType(new IdType("Datastore")));
                fields.Add("storage_policy", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => deploySpecDiskStoragePolicy.Value))));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.deploy_spec_disk_storage", fields,typeof(LibraryItemsTypes.DeploySpecDiskStorage), validators, false, new List<String>());
            } );

        /// <summary>
        /// Carries only an optional name.
        /// </summary>
        public static Lazy<StructType> guestCustomizationSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("name", new OptionalType(new StringType()));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.guest_customization_spec", fields,typeof(LibraryItemsTypes.GuestCustomizationSpec), validators, false, new List<String>());
            } );

        /// <summary>
        /// Result of get. None of its fields is wrapped in OptionalType. Whether a result is
        /// present at all is expressed by get_Output wrapping the whole struct.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                // GuestOS comes from evteto.vcenter.vm, not from LibraryItemsTypes.
                fields.Add("guest_OS", new EnumType(typeof(GuestOS)));
                fields.Add("cpu", new TypeReferenceImpl(new Lazy<IType>(() => cpuInfo.Value)));
                fields.Add("memory", new TypeReferenceImpl(new Lazy<IType>(() => memoryInfo.Value)));
                fields.Add("vm_home_storage", new TypeReferenceImpl(new Lazy<IType>(() => vmHomeStorageInfo.Value)));
                // Disks and NICs are maps keyed by the same hardware identifier types used in
                // disk_storage_overrides and hardwareCustomizationSpec.
                fields.Add("disks", new MapType(new IdType("com.evteto.vcenter.vm.hardware.Disk"), new TypeReferenceImpl(new Lazy<IType>(() => diskInfo.Value))));
                fields.Add("nics", new MapType(new IdType("com.evteto.vcenter.vm.hardware.Ethernet"), new TypeReferenceImpl(new Lazy<IType>(() => ethernetInfo.Value))));
                // A plain string, not an IdType, unlike the other references in these structs.
                fields.Add("vm_template", new StringType());
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.info", fields,typeof(LibraryItemsTypes.Info), validators, false, new List<String>());
            } );

        public static Lazy<StructType> cpuInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("count", new IntegerType());
                fields.Add("cores_per_socket", new IntegerType());
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.cpu_info", fields,typeof(LibraryItemsTypes.CpuInfo), validators, false, new List<String>());
            } );

        public static Lazy<StructType> memoryInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("size_MiB", new IntegerType());
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.memory_info", fields,typeof(LibraryItemsTypes.MemoryInfo), validators, false, new List<String>());
            } );

        public static Lazy<StructType> vmHomeStorageInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                // datastore is required in the info structs and storage_policy is a bare optional
                // identifier, while in the specs both are optional and the policy is a union
                // struct.
                fields.Add("datastore", new IdType("Datastore"));
                fields.Add("storage_policy", new OptionalType(new IdType("com.evteto.spbm.StorageProfile")));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.vm_home_storage_info", fields,typeof(LibraryItemsTypes.VmHomeStorageInfo), validators, false, new List<String>());
            } );

        public static Lazy<StructType> diskInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                // capacity is optional here, even though diskUpdateSpec requires it.
                fields.Add("capacity", new OptionalType(new IntegerType()));
                fields.Add("disk_storage", new TypeReferenceImpl(new Lazy<IType>(() => diskStorageInfo.Value)));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.disk_info", fields,typeof(LibraryItemsTypes.DiskInfo), validators, false, new List<String>());
            } );

        public static Lazy<StructType> diskStorageInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("datastore", new IdType("Datastore"));
                fields.Add("storage_policy", new OptionalType(new IdType("com.evteto.spbm.StorageProfile")));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.disk_storage_info", fields,typeof(LibraryItemsTypes.DiskStorageInfo), validators, false, new List<String>());
            } );

        public static Lazy<StructType> ethernetInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                // Both enums are nested in the EthernetInfo binding class. network is optional.
                fields.Add("backing_type", new EnumType(typeof(LibraryItemsTypes.EthernetInfo.NetworkBackingType)));
                fields.Add("mac_type", new EnumType(typeof(LibraryItemsTypes.EthernetInfo.MacAddressType)));
                fields.Add("network", new OptionalType(new IdType("Network")));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("com.evteto.vcenter.vm_template.library_items.ethernet_info", fields,typeof(LibraryItemsTypes.EthernetInfo), validators, false, new List<String>());
            } );

        /// <summary>
        /// Operation inputs are generic structs named operation-input and bound to StructValue
        /// rather than to a generated class. Each field is one parameter of the operation, so
        /// create takes the single parameter spec.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            }
            List<ConstraintValidator> validators = null;


            // Passes null as the last argument where the named structs pass an empty list.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        } );

        /// <summary>
        /// create returns the identifier of a content library item.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
            return new IdType("com.evteto.content.library.Item");
        } );
        /// <summary>
        /// create posts to the collection path, which has no placeholder, so the static constructor
        /// registers no path variable for it.
        /// </summary>
        public static OperationDef createDef = new OperationDef("create", "/vcenter/vm-template/library-items", "POST", null, null);

        /// <summary>
        /// deploy takes the template item identifier and a deploySpec. Only template_library_item
        /// is bound to the {item} path segment.
        /// </summary>
        public static Lazy<StructType> deployInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("template_library_item", new IdType("com.evteto.content.library.Item"));
                fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => deploySpec.Value)));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        } );

        /// <summary>
        /// deploy returns the identifier of a VirtualMachine.
        /// </summary>
        public static Lazy<IType> deployOutput = new Lazy<IType>(() => {
            return new IdType("VirtualMachine");
        } );
        /// <summary>
        /// The path contains {item}, which the static constructor maps to template_library_item.
        /// </summary>
        public static OperationDef deployDef = new OperationDef("deploy", "/vcenter/vm-template/library-items/{item}", "POST", null, null);

        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<String,IType>();
 {
                fields.Add("template_library_item", new IdType("com.evteto.content.library.Item"));
            }
            List<ConstraintValidator> validators = null;


            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        } );

        /// <summary>
        /// The info struct is wrapped in OptionalType, so get can return no value.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
        } );
        /// <summary>
        /// Same path as deploy, but with GET, and it shares the same path-variable binding.
        /// </summary>
        public static OperationDef get_Def = new OperationDef("get", "/vcenter/vm-template/library-items/{item}", "GET", null, null);
        /// <summary>
        /// Field initialisers run in declaration order, so createDef, deployDef and get_Def are
        /// already assigned when this list is built. Moving this line above any of them would read
        /// that field before it is assigned.
        /// </summary>
        public readonly static List<OperationDef> __operationDefs = new List<OperationDef>(){createDef, deployDef, get_Def};

        /// <summary>
        /// Runs after all static field initialisers, so deployDef and get_Def exist here. An
        /// explicit static constructor also makes those initialisers run on the first access to any
        /// static member, rather than at an earlier point chosen by the runtime.
        /// </summary>
        static LibraryItemsDefinitions() {
            // The first argument matches the placeholder text in deploy's path, and the second is
            // a field name in deployInput.
            deployDef.RegisterPathVariable("item", "template_library_item");
            // Same binding for get. Its placeholder text is the same as deploy's, and
            // template_library_item is a field of get_Input.
            get_Def.RegisterPathVariable("item", "template_library_item");
        }
    }
}
