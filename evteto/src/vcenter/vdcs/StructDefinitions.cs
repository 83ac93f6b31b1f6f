/*
 * Builds, on first use, the binding type descriptions for the structures of this namespace. Each
 * public static Lazy field holds a factory that fills a dictionary from wire field name to IType,
 * may attach one UnionValidator, and passes both to a StructType together with a qualified name
 * string and the CLR type bound to it. Nothing in this class is built until a field's Value is
 * read; the default Lazy mode lets one thread run each factory and caches the result, so every
 * later read returns the same StructType. Nested structures are referenced through a
 * TypeReferenceImpl over a Lazy that reads the sibling field's Value, so declaration order does
 * not matter and building a parent does not itself build its children. The three spec definitions
 * sit at the top of this graph and reach most of the other definitions this way, while a few
 * fields point at definitions in evteto.vapi.std.StructDefinitions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.vcenter.vdcs {
    public class StructDefinitions {

            ///<summary>
            ///The <code>StructDefinitions.AllowedDeviceInfo</code> class defines the
            ///{@term structure} for the <code>allowed_device</code> field of the
            ///{@term structure}
            ///<code>PCIPassthroughModel</code>.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> allowedDeviceInfo = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Each factory starts from a fresh dictionary keyed by wire field name.
                        // Dictionary.Add throws ArgumentException on a repeated key, so listing a
                        // name twice makes the factory fail; under the default Lazy mode that
                        // exception is cached and rethrown on every later read of
                        // allowedDeviceInfo.Value, not just the first.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        // All five identifier fields are declared as OptionalType over
                        // IntegerType, and no validator is attached below, so nothing in this
                        // definition requires any one of them or ties them to each other.
                        fields.Add("vendor_id", new OptionalType(new IntegerType()));

                        fields.Add("device_id", new OptionalType(new IntegerType()));

                        fields.Add("sub_vendor_id", new OptionalType(new IntegerType()));

                        fields.Add("sub_device_id", new OptionalType(new IntegerType()));

                        fields.Add("revision_id", new OptionalType(new IntegerType()));

                        // This structure has no constraint validator, so null is passed as the
                        // validator list. The definitions that carry a union, such as
                        // bootableDeviceModel below, replace this null with a one-element list
                        // before building the StructType.
                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // Every definition in this class passes the same six arguments in this
                        // order: the qualified name string, the field dictionary, the bound CLR
                        // type, the validator list, a boolean and a string list. This one passes
                        // false and a new empty list for the last two.
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.allowed_device_info", fields, typeof(AllowedDeviceInfo), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.BootableDeviceModel</code> class defines the
            ///{@term structure} for the <code>VmBiosModel.bootable_devices</code>
            ///field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> bootableDeviceModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Two fields only, and the first is a required discriminant: this is the
                        // smallest definition in the class that carries a UnionValidator.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        // type is added without an OptionalType wrapper, unlike device_id below,
                        // and it is the field the UnionValidator is keyed on. Its enum is the
                        // nested BootableDeviceType of the bound class.
                        fields.Add("type", new EnumType(typeof(BootableDeviceModel.BootableDeviceType)));

                        fields.Add("device_id", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;

                        // Capacity 1 matches the single UnionValidator added further down; the
                        // list is not grown afterwards.
                        validators = new List<evteto.vapi.data.ConstraintValidator>(1);

                        // unionFields maps each discriminant value, written as a string, to the
                        // fields listed for that value. The keys are string literals, not enum
                        // references, so the compiler does not tie them to the members of
                        // BootableDeviceType and a renamed member leaves them unchanged.
                        Dictionary<String, List<UnionValidator.FieldData>> unionFields = new Dictionary<String, List<UnionValidator.FieldData>>();

                        // Worked case: a value whose type is NET_BOOT, like one whose type is
                        // DISK_BOOT, is associated with device_id, each FieldData carrying the
                        // flag true; a value whose type is CDROM_BOOT or FLOPPY_BOOT is associated
                        // with no field at all.
                        unionFields.Add("NET_BOOT", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("device_id", true) }));

                        unionFields.Add("DISK_BOOT", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("device_id", true) }));

                        // An empty FieldData array still registers the case, so CDROM_BOOT and
                        // FLOPPY_BOOT are present as keys with empty lists rather than absent from
                        // the map.
                        unionFields.Add("CDROM_BOOT", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] {  }));

                        unionFields.Add("FLOPPY_BOOT", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] {  }));

                        // The first argument names the discriminant field as the string type,
                        // which has to match the key given to fields.Add above; the two strings
                        // are not compared anywhere in this factory.
                        validators.Add(new UnionValidator("type", unionFields));

                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.bootable_device_model", fields, typeof(BootableDeviceModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.CdromModel</code> class defines the
            ///{@term structure} for the <code>VirtualMachineSpec.cdroms</code> value
            ///of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> cdromModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // cdromModel shares its shape with floppyModel and parallelPortModel:
                        // device_id, connected, start_connected, a spec reference and label, all
                        // optional. serialPortModel has the same five plus yield_on_poll.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("device_id", new OptionalType(new StringType()));

                        fields.Add("connected", new OptionalType(new BooleanType()));

                        fields.Add("start_connected", new OptionalType(new BooleanType()));

                        // spec is a deferred reference: the inner Lazy<IType> wraps a lambda that
                        // reads cdromSpec.Value, and constructing that Lazy does not run the
                        // lambda. Building cdromModel therefore does not build cdromSpec, even
                        // though cdromSpec is declared further down in the class.
                        fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        // When the lambda does run, cdromSpec.Value returns the
                                        // cached StructType, so every reference to cdromSpec
                                        // across the class resolves to one shared instance.
                                        return cdromSpec.Value;
                                    }
                                ))));

                        fields.Add("label", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // Like cdromSpec's parent models, cdromModel itself carries no validator;
                        // the union rules for CD-ROM backing live on cdromSpec.
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.cdrom_model", fields, typeof(CdromModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.CdromSpec</code> class defines the {@term
            ///structure} for the <code>spec</code> value of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> cdromSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Six fields, of which type selects which of the other five are associated
                        // with the value through the union below.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        // type is required, not wrapped in OptionalType, and is the discriminant
                        // of the UnionValidator built below. Its enum is the nested Type of
                        // CdromSpec.
                        fields.Add("type", new EnumType(typeof(CdromSpec.Type)));

                        // file_id reuses dynamicID from evteto.vapi.std.StructDefinitions through
                        // the same deferred-reference pattern used for local structures;
                        // floppySpec, parallelPortSpec, serialPortSpec and diskModel reference it
                        // the same way.
                        fields.Add("file_id", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return evteto.vapi.std.StructDefinitions.dynamicID.Value;
                                    }
                                ))));

                        fields.Add("device_name", new OptionalType(new StringType()));

                        fields.Add("auto_detect", new OptionalType(new BooleanType()));

                        fields.Add("exclusive", new OptionalType(new BooleanType()));

                        fields.Add("client_device", new OptionalType(new BooleanType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;

                        validators = new List<evteto.vapi.data.ConstraintValidator>(1);

                        Dictionary<String, List<UnionValidator.FieldData>> unionFields = new Dictionary<String, List<UnionValidator.FieldData>>();

                        // ISO is associated with file_id alone, PASSTHROUGH with device_name,
                        // auto_detect, exclusive and client_device, and ATAPI with three of those.
                        // Worked case: for ATAPI the list holds device_name, auto_detect and
                        // client_device but not exclusive, which only PASSTHROUGH lists.
                        unionFields.Add("ISO", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("file_id", true) }));

                        unionFields.Add("PASSTHROUGH", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("device_name", true), new UnionValidator.FieldData("auto_detect", true), new UnionValidator.FieldData("exclusive", true), new UnionValidator.FieldData("client_device", true) }));

                        unionFields.Add("ATAPI", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("device_name", true), new UnionValidator.FieldData("auto_detect", true), new UnionValidator.FieldData("client_device", true) }));

                        // The discriminant is again the string type, matching the required field
                        // added at the top of this factory.
                        validators.Add(new UnionValidator("type", unionFields));

                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.cdrom_spec", fields, typeof(CdromSpec), validators, false, new List<string>());
                    }
                );

        ///<summary>
        ///The <code>StructDefinitions.classicVirtualMachineSpec</code> class defines the
        ///{@term structure} describing the classic virtual machine and its
        ///classic storage configurations.
        ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> classicVirtualMachineSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // The field set is virtualMachineSpec's twenty-seven fields with
                        // classic_vm_storage added first, twenty-eight in all. Each factory spells
                        // out its own entries, so a field added to one of the three spec
                        // definitions is not added to the other two.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        // classic_vm_storage points at classicVmStorageModel, whose datastore
                        // fields are plain strings rather than the IdType values vmStorageModel
                        // uses.
                        fields.Add("classic_vm_storage", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return classicVmStorageModel.Value;
                                    }
                                ))));

                        // vm, vapp_vm, vm_compute, vm_networking and several later fields each
                        // reference a model that declares its own id field of IdType
                        // VirtualMachine, so one spec value can carry a machine identifier in
                        // several places; nothing here requires them to agree.
                        fields.Add("vm", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return virtualMachineModel.Value;
                                    }
                                ))));

                        fields.Add("vapp_vm", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmVAppModel.Value;
                                    }
                                ))));

                        fields.Add("vm_compute", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmComputeModel.Value;
                                    }
                                ))));

                        fields.Add("vm_storage", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmStorageModel.Value;
                                    }
                                ))));

                        fields.Add("vm_networking", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmNetworkingModel.Value;
                                    }
                                ))));

                        fields.Add("video_card", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return videoCardModel.Value;
                                    }
                                ))));

                        fields.Add("sound_card", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return soundCardModel.Value;
                                    }
                                ))));

                        // pci_passthrough_devices and precision_clock are lists of referenced
                        // structures, while usb_controllers, usb_devices, cdroms, parallel_ports,
                        // serial_ports and floppies further down are maps keyed by string.
                        fields.Add("pci_passthrough_devices", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return PCIPassthroughModel.Value;
                                    }
                                )))));

                        fields.Add("sgx_info", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return sgxInfo.Value;
                                    }
                                ))));

                        fields.Add("precision_clock", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return precisionClockModel.Value;
                                    }
                                )))));

                        fields.Add("watchdog_timer", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return watchdogTimerModel.Value;
                                    }
                                ))));

                        // sev_enabled, tdx_enabled and sev_snp_enabled are three independent
                        // optional booleans; this definition attaches no validator relating them
                        // to each other or to sgx_info.
                        fields.Add("sev_enabled", new OptionalType(new BooleanType()));

                        fields.Add("tdx_enabled", new OptionalType(new BooleanType()));

                        fields.Add("sev_snp_enabled", new OptionalType(new BooleanType()));

                        // The map values here are the referenced structure directly, without an
                        // inner OptionalType. The maps in vmStorageModel, vmNetworkingModel and
                        // both customization models wrap their values in OptionalType instead.
                        fields.Add("usb_controllers", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return usbControllerModel.Value;
                                    }
                                )))));

                        fields.Add("usb_devices", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return usbDeviceModel.Value;
                                    }
                                )))));

                        fields.Add("cdroms", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return cdromModel.Value;
                                    }
                                )))));

                        fields.Add("parallel_ports", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return parallelPortModel.Value;
                                    }
                                )))));

                        fields.Add("serial_ports", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return serialPortModel.Value;
                                    }
                                )))));

                        fields.Add("floppies", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return floppyModel.Value;
                                    }
                                )))));

                        fields.Add("bios", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmBiosModel.Value;
                                    }
                                ))));

                        fields.Add("customization_settings", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmCustomizationSettingsModel.Value;
                                    }
                                ))));

                        fields.Add("platform_settings", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmPlatformSettingsModel.Value;
                                    }
                                ))));

                        fields.Add("extra_settings", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmExtraSettingsModel.Value;
                                    }
                                ))));

                        fields.Add("pmem", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return virtualPmem.Value;
                                    }
                                ))));

                        fields.Add("v_TPM", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return virtualTPMModel.Value;
                                    }
                                ))));

                        // virtual_device_groups is a DynamicStructType, so no fixed definition
                        // from this class is bound to it.
                        fields.Add("virtual_device_groups", new OptionalType(new DynamicStructType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // Bound to ClassicVirtualMachineSpec with no validators and the false and
                        // empty-list pair, the same closing arguments virtualMachineSpec uses.
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.classic_virtual_machine_spec", fields, typeof(ClassicVirtualMachineSpec), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.ClassicVmStorageModel</code> class defines
            ///the {@term structure} for the
            ///<code>ClassicVirtualMachineSpec.classic_vm_storage</code> field describing
            ///the virtual machine classic storage configurations.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> classicVmStorageModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Two optional fields bound to ClassicVmStorageModel; no other definition
                        // in this class besides classicVirtualMachineSpec references it.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("datastore_id", new OptionalType(new StringType()));

                        // disk_datastore_ids maps string keys to string values; neither side is an
                        // IdType, unlike datastore_id in diskModel and vmStorageModel, so no
                        // resource type name is attached to these identifiers.
                        fields.Add("disk_datastore_ids", new OptionalType(new MapType(new StringType(), new StringType())));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.classic_vm_storage_model", fields, typeof(ClassicVmStorageModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.CpuResourceAllocation</code> class defines the
            ///{@term structure} for the {@term field}
            ///<code>VmComputeModel.cpu_resource_allocation</code>
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> cpuResourceAllocation = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // limit and reservation are plain optional integers with no range or
                        // validator in this definition; shares is a reference to sharesInfo.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("limit", new OptionalType(new IntegerType()));

                        fields.Add("reservation", new OptionalType(new IntegerType()));

                        // Because sharesInfo is a single Lazy field, cpuResourceAllocation and
                        // memoryResourceAllocation both resolve shares to the same StructType
                        // instance once their references are read.
                        fields.Add("shares", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return sharesInfo.Value;
                                    }
                                ))));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.cpu_resource_allocation", fields, typeof(CpuResourceAllocation), validators, false, new List<string>());
                    }
                );

        /// <summary>
        /// Defines the deltaDiskSpec structure: a required parent_file_id and an optional format.
        /// Within this class it is referenced only from vmdkDiskSpec.delta_disk_spec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deltaDiskSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        // parent_file_id is the one field in this class that is neither wrapped in
                        // OptionalType nor used as a union discriminant; the TypeReferenceImpl to
                        // dynamicID is passed to fields.Add directly.
                        fields.Add("parent_file_id", new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return evteto.vapi.std.StructDefinitions.dynamicID.Value;
                                    }
                                )));

                        // format takes the nested Format enum of DeltaDiskSpec; no validator ties
                        // any other field to it.
                        fields.Add("format", new OptionalType(new EnumType(typeof(DeltaDiskSpec.Format))));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.delta_disk_spec", fields, typeof(DeltaDiskSpec), validators, false, new List<string>());
                    }
                );

            /// <summary>
            /// Defines the device structure: one optional label and no validators. It and
            /// virtualPmem are the two single-field definitions in this class, and no other
            /// definition here references it.
            /// </summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> device = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // The dictionary receives one entry, so the bound Device class is
                        // described by label alone.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        fields.Add("label", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.device", fields, typeof(Device), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.diskAndVirtualMachineCreateSpec</code> class
            ///defines the {@term structure} describing the disk specs together with
            ///the virtual machine configurations.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> diskAndVirtualMachineCreateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // disk_specs is added first, then the same twenty-seven fields that
                        // virtualMachineSpec declares, in the same order. Each entry builds its
                        // own TypeReferenceImpl wrapper, but every wrapper reads the same shared
                        // Lazy field, so all three spec definitions resolve to the same nested
                        // StructType instances.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        // disk_specs values are DynamicStructType, so the map is not tied to one
                        // disk structure; diskSpec, vmdkDiskSpec and rdmDiskSpec each declare an
                        // optional resource_type string field.
                        fields.Add("disk_specs", new OptionalType(new MapType(new StringType(), new DynamicStructType())));

                        fields.Add("vm", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return virtualMachineModel.Value;
                                    }
                                ))));

                        fields.Add("vapp_vm", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmVAppModel.Value;
                                    }
                                ))));

                        fields.Add("vm_compute", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmComputeModel.Value;
                                    }
                                ))));

                        fields.Add("vm_storage", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmStorageModel.Value;
                                    }
                                ))));

                        fields.Add("vm_networking", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmNetworkingModel.Value;
                                    }
                                ))));

                        fields.Add("video_card", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return videoCardModel.Value;
                                    }
                                ))));

                        fields.Add("sound_card", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return soundCardModel.Value;
                                    }
                                ))));

                        // A list of PCIPassthroughModel references, each element carrying its own
                        // type discriminant and union rules from that definition.
                        fields.Add("pci_passthrough_devices", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return PCIPassthroughModel.Value;
                                    }
                                )))));

                        fields.Add("sgx_info", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return sgxInfo.Value;
                                    }
                                ))));

                        fields.Add("precision_clock", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return precisionClockModel.Value;
                                    }
                                )))));

                        fields.Add("watchdog_timer", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return watchdogTimerModel.Value;
                                    }
                                ))));

                        // As in the other two spec definitions, these three booleans are
                        // independent and unvalidated here.
                        fields.Add("sev_enabled", new OptionalType(new BooleanType()));

                        fields.Add("tdx_enabled", new OptionalType(new BooleanType()));

                        fields.Add("sev_snp_enabled", new OptionalType(new BooleanType()));

                        fields.Add("usb_controllers", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return usbControllerModel.Value;
                                    }
                                )))));

                        fields.Add("usb_devices", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return usbDeviceModel.Value;
                                    }
                                )))));

                        fields.Add("cdroms", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return cdromModel.Value;
                                    }
                                )))));

                        fields.Add("parallel_ports", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return parallelPortModel.Value;
                                    }
                                )))));

                        fields.Add("serial_ports", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return serialPortModel.Value;
                                    }
                                )))));

                        fields.Add("floppies", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return floppyModel.Value;
                                    }
                                )))));

                        fields.Add("bios", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmBiosModel.Value;
                                    }
                                ))));

                        fields.Add("customization_settings", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmCustomizationSettingsModel.Value;
                                    }
                                ))));

                        fields.Add("platform_settings", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmPlatformSettingsModel.Value;
                                    }
                                ))));

                        fields.Add("extra_settings", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmExtraSettingsModel.Value;
                                    }
                                ))));

                        fields.Add("pmem", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return virtualPmem.Value;
                                    }
                                ))));

                        fields.Add("v_TPM", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return virtualTPMModel.Value;
                                    }
                                ))));

                        // virtual_device_groups is dynamic, as in the other two spec definitions,
                        // so its content is not checked against any definition from this class.
                        fields.Add("virtual_device_groups", new OptionalType(new DynamicStructType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // No validators are attached, so the only union rules applying inside this
                        // spec are those carried by the nested device structures.
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.disk_and_virtual_machine_create_spec", fields, typeof(DiskAndVirtualMachineCreateSpec), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.DiskControllerModel</code> class defines the
            ///{@term structure} for the <code>VmStorageModel.disk_controllers</code> value of the
            ///field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> diskControllerModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Four optional fields bound to DiskControllerModel and referenced from
                        // the disk_controllers maps of vmStorageModel and
                        // vmStorageWithDiskCreateSpec.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("device_id", new OptionalType(new StringType()));

                        fields.Add("pci_slot_number", new OptionalType(new IntegerType()));

                        // type is OptionalType over DiskControllerType and no UnionValidator is
                        // attached, so unlike nicModel the controller type does not select any
                        // fields.
                        fields.Add("type", new OptionalType(new EnumType(typeof(DiskControllerModel.DiskControllerType))));

                        fields.Add("label", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.disk_controller_model", fields, typeof(DiskControllerModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.DiskModel</code> class defines the
            ///{@term structure} for the <code>VmStorageModel.disks</code> value of the
            ///field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> diskModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Eight optional fields bound to DiskModel, mixing IdType, enum, integer
                        // and string types; referenced from the disks maps of vmStorageModel and
                        // vmStorageWithDiskCreateSpec.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("device_id", new OptionalType(new StringType()));

                        fields.Add("capacity", new OptionalType(new IntegerType()));

                        // storage_profile and datastore_id are IdType values naming StorageProfile
                        // and Datastore, while device_id and virtual_disk_format stay plain
                        // strings.
                        fields.Add("storage_profile", new OptionalType(new IdType("StorageProfile")));

                        fields.Add("datastore_id", new OptionalType(new IdType("Datastore")));

                        fields.Add("persistence_mode", new OptionalType(new EnumType(typeof(DiskModel.PersistenceMode))));

                        // disk_id reuses the dynamicID structure through a deferred reference, as
                        // file_id does in the spec structures.
                        fields.Add("disk_id", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return evteto.vapi.std.StructDefinitions.dynamicID.Value;
                                    }
                                ))));

                        fields.Add("virtual_disk_format", new OptionalType(new StringType()));

                        fields.Add("label", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.disk_model", fields, typeof(DiskModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.diskSpec</code> class defines the
            ///{@term structure} for the <code>disk_specs</code> value of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> diskSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // A single optional resource_type string bound to DiskSpec; vmdkDiskSpec
                        // and rdmDiskSpec declare a field of the same name and type.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("resource_type", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.disk_spec", fields, typeof(DiskSpec), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.FloppyModel</code> class defines the
            ///{@term structure} for the <code>floppies</code> value of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> floppyModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Same five-field shape as cdromModel and parallelPortModel, bound to
                        // FloppyModel, with spec pointing at floppySpec.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("device_id", new OptionalType(new StringType()));

                        fields.Add("connected", new OptionalType(new BooleanType()));

                        fields.Add("start_connected", new OptionalType(new BooleanType()));

                        // The deferred reference means floppySpec is built only when this lambda's
                        // Lazy is read, not when floppyModel is built.
                        fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return floppySpec.Value;
                                    }
                                ))));

                        fields.Add("label", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.floppy_model", fields, typeof(FloppyModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.FloppySpec</code> class defines the
            ///{@term structure} for the <code>spec</code> value of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> floppySpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Five fields with a required type discriminant and a two-case union.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        // type is required and is the discriminant of the union below; its enum is
                        // the nested Type of FloppySpec.
                        fields.Add("type", new EnumType(typeof(FloppySpec.Type)));

                        fields.Add("file_id", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return evteto.vapi.std.StructDefinitions.dynamicID.Value;
                                    }
                                ))));

                        fields.Add("device_name", new OptionalType(new StringType()));

                        fields.Add("auto_detect", new OptionalType(new BooleanType()));

                        fields.Add("client_device", new OptionalType(new BooleanType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;

                        validators = new List<evteto.vapi.data.ConstraintValidator>(1);

                        Dictionary<String, List<UnionValidator.FieldData>> unionFields = new Dictionary<String, List<UnionValidator.FieldData>>();

                        // IMAGE is associated with file_id and DEVICE with device_name,
                        // auto_detect and client_device. Compared with cdromSpec there is no
                        // exclusive field and no third case.
                        unionFields.Add("IMAGE", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("file_id", true) }));

                        unionFields.Add("DEVICE", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("device_name", true), new UnionValidator.FieldData("auto_detect", true), new UnionValidator.FieldData("client_device", true) }));

                        // One validator, keyed on the string type, so the list built with capacity
                        // 1 is exactly full.
                        validators.Add(new UnionValidator("type", unionFields));

                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.floppy_spec", fields, typeof(FloppySpec), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.IpAssignment</code> class defines the
            ///{@term structure} for the <code>ip_assignment</code>
            ///value of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> ipAssignment = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Four optional fields, two of them lists, bound to IpAssignment and
                        // referenced from both customization models.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        // supported_allocation_scheme and supported_ip_protocol are lists of enum
                        // values, while ip_allocation_policy and ip_protocol hold one value each;
                        // ip_protocol and supported_ip_protocol share the IpAssignment.Protocol
                        // enum.
                        fields.Add("supported_allocation_scheme", new OptionalType(new ListType(new EnumType(typeof(IpAssignment.AllocationScheme)))));

                        fields.Add("ip_allocation_policy", new OptionalType(new EnumType(typeof(IpAssignment.IpAllocationPolicy))));

                        fields.Add("supported_ip_protocol", new OptionalType(new ListType(new EnumType(typeof(IpAssignment.Protocol)))));

                        fields.Add("ip_protocol", new OptionalType(new EnumType(typeof(IpAssignment.Protocol))));

                        // No validator is attached, so nothing here requires ip_protocol to be one
                        // of the values in supported_ip_protocol.
                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.ip_assignment", fields, typeof(IpAssignment), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.MemoryResourceAllocation</code> class defines the
            ///{@term structure} for the {@term field}
            ///<code>VmComputeModel.memory_resource_allocation</code>
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> memoryResourceAllocation = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Field for field the same as cpuResourceAllocation, but bound to
                        // MemoryResourceAllocation under its own name string, so the two remain
                        // distinct StructType instances that share only the sharesInfo reference.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("limit", new OptionalType(new IntegerType()));

                        fields.Add("reservation", new OptionalType(new IntegerType()));

                        fields.Add("shares", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return sharesInfo.Value;
                                    }
                                ))));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.memory_resource_allocation", fields, typeof(MemoryResourceAllocation), validators, false, new List<string>());
                    }
                );

            /// <summary>
            /// Defines the nicModel structure used as the value type of vmNetworkingModel.nics:
            /// seventeen optional fields and a UnionValidator keyed on type that ties VMXNET3 and
            /// SRIOV to extra fields.
            /// </summary>
            public static Lazy<evteto.vapi.bindings.type.StructType> nicModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        fields.Add("device_id", new OptionalType(new StringType()));

                        fields.Add("pci_slot_number", new OptionalType(new IntegerType()));

                        // Unlike most union discriminants in this class, type is wrapped in
                        // OptionalType here; usbDeviceSpec.type and vmdkDiskSpec.format are the
                        // other two discriminants declared this way.
                        fields.Add("type", new OptionalType(new EnumType(typeof(NicModel.NicType))));

                        fields.Add("connected", new OptionalType(new BooleanType()));

                        fields.Add("start_connected", new OptionalType(new BooleanType()));

                        // mac_address_type is an enum while mac_address is a plain string; no
                        // validator relates them.
                        fields.Add("mac_address_type", new OptionalType(new EnumType(typeof(NicModel.MacAddressType))));

                        fields.Add("mac_address", new OptionalType(new StringType()));

                        fields.Add("wake_on_lan_enabled", new OptionalType(new BooleanType()));

                        fields.Add("allow_guest_control", new OptionalType(new BooleanType()));

                        fields.Add("upt_compatibility_enabled", new OptionalType(new BooleanType()));

                        fields.Add("uptv2_enabled", new OptionalType(new BooleanType()));

                        // connection and subnet are IdType values naming the Network and Folder
                        // resource types respectively.
                        fields.Add("connection", new OptionalType(new IdType("Network")));

                        fields.Add("subnet", new OptionalType(new IdType("Folder")));

                        // dvx_backing_info is a DynamicStructType, so its content is not tied to a
                        // definition from this class; PCIPassthroughModel declares a field of the
                        // same name and type.
                        fields.Add("dvx_backing_info", new OptionalType(new DynamicStructType()));

                        fields.Add("group_instance_key", new OptionalType(new IntegerType()));

                        fields.Add("sequence_id", new OptionalType(new IntegerType()));

                        fields.Add("label", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;

                        validators = new List<evteto.vapi.data.ConstraintValidator>(1);

                        Dictionary<String, List<UnionValidator.FieldData>> unionFields = new Dictionary<String, List<UnionValidator.FieldData>>();

                        // VMXNET3 is associated with upt_compatibility_enabled and uptv2_enabled,
                        // and SRIOV with dvx_backing_info. E1000, E1000E, PCNET32, VMXNET and
                        // VMXNET2 are registered with empty lists, so they are keys with no
                        // associated fields. With seven cases this is the largest union in the
                        // class.
                        unionFields.Add("VMXNET3", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("upt_compatibility_enabled", true), new UnionValidator.FieldData("uptv2_enabled", true) }));

                        unionFields.Add("SRIOV", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("dvx_backing_info", true) }));

                        unionFields.Add("E1000", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] {  }));

                        unionFields.Add("E1000E", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] {  }));

                        unionFields.Add("PCNET32", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] {  }));

                        unionFields.Add("VMXNET", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] {  }));

                        unionFields.Add("VMXNET2", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] {  }));

                        // The validator reads the discriminant from type even though type itself
                        // is declared optional in this definition.
                        validators.Add(new UnionValidator("type", unionFields));

                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.nic_model", fields, typeof(NicModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.PCIPassthroughModel</code> class defines the
            ///{@term structure} for the <code>VirtualMachineSpec.pci_passthrough_devices</code>
            ///value of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> PCIPassthroughModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Eighteen fields, of which only type is required; the union below
                        // partitions most of the others among four cases.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        fields.Add("device_name", new OptionalType(new StringType()));

                        fields.Add("auto_detect", new OptionalType(new BooleanType()));

                        // type is the required discriminant. The operand of typeof is resolved
                        // only as a type name, so PCIPassthroughModel here names the bound class,
                        // not the static field of the same name in this class.
                        fields.Add("type", new EnumType(typeof(PCIPassthroughModel.PciDeviceBackingType)));

                        fields.Add("id", new OptionalType(new StringType()));

                        fields.Add("device_id", new OptionalType(new StringType()));

                        fields.Add("system_id", new OptionalType(new StringType()));

                        fields.Add("vendor_id", new OptionalType(new IntegerType()));

                        // allowed_device is a list of allowedDeviceInfo references, so each
                        // element carries its own five optional identifier fields.
                        fields.Add("allowed_device", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return allowedDeviceInfo.Value;
                                    }
                                )))));

                        fields.Add("custom_label", new OptionalType(new StringType()));

                        fields.Add("assigned_id", new OptionalType(new StringType()));

                        fields.Add("vgpu", new OptionalType(new StringType()));

                        fields.Add("vgpu_migrate_data_size_mb", new OptionalType(new IntegerType()));

                        fields.Add("migrate_supported", new OptionalType(new BooleanType()));

                        fields.Add("enhanced_migrate_capability", new OptionalType(new BooleanType()));

                        fields.Add("dvx_backing_info", new OptionalType(new DynamicStructType()));

                        fields.Add("group_instance_key", new OptionalType(new IntegerType()));

                        fields.Add("sequence_id", new OptionalType(new IntegerType()));

                        fields.Add("label", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;

                        validators = new List<evteto.vapi.data.ConstraintValidator>(1);

                        Dictionary<String, List<UnionValidator.FieldData>> unionFields = new Dictionary<String, List<UnionValidator.FieldData>>();

                        // DIRECT_PATH lists id, device_id, system_id and vendor_id;
                        // DYNAMIC_DIRECT_PATH lists allowed_device, custom_label and assigned_id;
                        // VMIOP lists vgpu and the three migrate fields; DVX lists
                        // dvx_backing_info. device_name, auto_detect, group_instance_key,
                        // sequence_id and label belong to no case.
                        unionFields.Add("DIRECT_PATH", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("id", true), new UnionValidator.FieldData("device_id", true), new UnionValidator.FieldData("system_id", true), new UnionValidator.FieldData("vendor_id", true) }));

                        unionFields.Add("DYNAMIC_DIRECT_PATH", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("allowed_device", true), new UnionValidator.FieldData("custom_label", true), new UnionValidator.FieldData("assigned_id", true) }));

                        unionFields.Add("VMIOP", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("vgpu", true), new UnionValidator.FieldData("vgpu_migrate_data_size_mb", true), new UnionValidator.FieldData("migrate_supported", true), new UnionValidator.FieldData("enhanced_migrate_capability", true) }));

                        unionFields.Add("DVX", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("dvx_backing_info", true) }));

                        validators.Add(new UnionValidator("type", unionFields));

                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.PCI_passthrough_model", fields, typeof(PCIPassthroughModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.ParallelPortModel</code> class defines the
            ///{@term structure} for the <code>VirtualMachineSpec.parallel_ports</code> value of the
            ///field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> parallelPortModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Same five-field shape as cdromModel and floppyModel, bound to
                        // ParallelPortModel with spec pointing at parallelPortSpec.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("device_id", new OptionalType(new StringType()));

                        fields.Add("connected", new OptionalType(new BooleanType()));

                        fields.Add("start_connected", new OptionalType(new BooleanType()));

                        fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return parallelPortSpec.Value;
                                    }
                                ))));

                        fields.Add("label", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.parallel_port_model", fields, typeof(ParallelPortModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.ParallelPortSpec</code> class defines the
            ///{@term structure} for the <code>ParallelPortModel.spec</code>
            ///value of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> parallelPortSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Four fields with a required discriminant and a two-case union.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        // type is required and is the discriminant for the union below; its enum
                        // is the nested Type of ParallelPortSpec.
                        fields.Add("type", new EnumType(typeof(ParallelPortSpec.Type)));

                        fields.Add("file_id", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return evteto.vapi.std.StructDefinitions.dynamicID.Value;
                                    }
                                ))));

                        fields.Add("device_name", new OptionalType(new StringType()));

                        fields.Add("auto_detect", new OptionalType(new BooleanType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;

                        validators = new List<evteto.vapi.data.ConstraintValidator>(1);

                        Dictionary<String, List<UnionValidator.FieldData>> unionFields = new Dictionary<String, List<UnionValidator.FieldData>>();

                        // FILE is associated with file_id and DEVICE with device_name and
                        // auto_detect; serialPortSpec opens its union with the same two cases and
                        // the same fields.
                        unionFields.Add("FILE", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("file_id", true) }));

                        unionFields.Add("DEVICE", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("device_name", true), new UnionValidator.FieldData("auto_detect", true) }));

                        validators.Add(new UnionValidator("type", unionFields));

                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.parallel_port_spec", fields, typeof(ParallelPortSpec), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.PrecisionClockModel</code> class defines the
            ///{@term structure} for the
            ///<code>VirtualMachineSpec.precision_clock</code> value of the
            ///field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> precisionClockModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Two optional fields bound to PrecisionClockModel; the spec definitions
                        // hold it as a list element type, so one spec can carry several entries.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        fields.Add("protocol", new OptionalType(new EnumType(typeof(PrecisionClockModel.Protocol))));

                        fields.Add("label", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.precision_clock_model", fields, typeof(PrecisionClockModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.ProductSpec</code> class defines the
            ///{@term structure} for the <code>product</code> value of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> productSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Nine optional fields bound to ProductSpec and used as map values in both
                        // customization models.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        fields.Add("class_id", new OptionalType(new StringType()));

                        fields.Add("instance_id", new OptionalType(new StringType()));

                        fields.Add("name", new OptionalType(new StringType()));

                        fields.Add("vendor", new OptionalType(new StringType()));

                        fields.Add("version", new OptionalType(new StringType()));

                        fields.Add("full_version", new OptionalType(new StringType()));

                        // vendor_url and product_url use UriType, while app_url is a plain
                        // StringType, so only the first two are declared as URIs.
                        fields.Add("vendor_url", new OptionalType(new UriType()));

                        fields.Add("product_url", new OptionalType(new UriType()));

                        fields.Add("app_url", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.product_spec", fields, typeof(ProductSpec), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.PropertySpec</code> class defines the
            ///{@term structure} for the <code>property</code> value of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> propertySpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Eleven optional fields bound to PropertySpec and used as map values in
                        // both customization models.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("class_id", new OptionalType(new StringType()));

                        fields.Add("instance_id", new OptionalType(new StringType()));

                        fields.Add("id", new OptionalType(new StringType()));

                        fields.Add("category", new OptionalType(new StringType()));

                        fields.Add("ui_optional", new OptionalType(new BooleanType()));

                        fields.Add("label", new OptionalType(new StringType()));

                        fields.Add("description", new OptionalType(new StringType()));

                        fields.Add("user_configurable", new OptionalType(new BooleanType()));

                        // type is a plain string rather than an EnumType, and value and
                        // default_value are strings too; this definition relates none of the
                        // three.
                        fields.Add("type", new OptionalType(new StringType()));

                        fields.Add("value", new OptionalType(new StringType()));

                        fields.Add("default_value", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.property_spec", fields, typeof(PropertySpec), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.RdmDiskSpec</code> class defines the {@term
            ///structure} for the {@term field} <code>RdmDiskSpec</code>.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> rdmDiskSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Seven fields with a required compatibility_mode discriminant and a
                        // two-case union.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        // compatibility_mode is the required field the UnionValidator is keyed on,
                        // the one union in this class whose discriminant is not called type or
                        // format.
                        fields.Add("compatibility_mode", new EnumType(typeof(RdmDiskSpec.VirtualDiskCompatibilityMode)));

                        fields.Add("uuid", new OptionalType(new StringType()));

                        fields.Add("change_id", new OptionalType(new StringType()));

                        fields.Add("content_id", new OptionalType(new StringType()));

                        fields.Add("device_name", new OptionalType(new StringType()));

                        fields.Add("lun_uuid", new OptionalType(new StringType()));

                        fields.Add("resource_type", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;

                        validators = new List<evteto.vapi.data.ConstraintValidator>(1);

                        Dictionary<String, List<UnionValidator.FieldData>> unionFields = new Dictionary<String, List<UnionValidator.FieldData>>();

                        // VIRTUAL is associated with uuid, and PHYSICAL, registered with an empty
                        // list, with nothing. change_id, content_id, device_name, lun_uuid and
                        // resource_type belong to no case.
                        unionFields.Add("VIRTUAL", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("uuid", true) }));

                        unionFields.Add("PHYSICAL", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] {  }));

                        // The first argument names compatibility_mode, matching the field added at
                        // the top; nothing in this factory checks that the two strings agree.
                        validators.Add(new UnionValidator("compatibility_mode", unionFields));

                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.rdm_disk_spec", fields, typeof(RdmDiskSpec), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.SerialPortModel</code> class defines the
            ///{@term structure} for the <code>VirtualMachineSpec.serial_ports</code> value of the
            ///field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> serialPortModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Six optional fields bound to SerialPortModel; yield_on_poll is the one
                        // field that cdromModel, floppyModel and parallelPortModel lack.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("device_id", new OptionalType(new StringType()));

                        fields.Add("connected", new OptionalType(new BooleanType()));

                        fields.Add("start_connected", new OptionalType(new BooleanType()));

                        fields.Add("yield_on_poll", new OptionalType(new BooleanType()));

                        // spec refers to serialPortSpec through a deferred reference, so the
                        // ten-field serial spec is built only when that reference is read.
                        fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return serialPortSpec.Value;
                                    }
                                ))));

                        fields.Add("label", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.serial_port_model", fields, typeof(SerialPortModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.SerialPortSpec</code> class defines the
            ///{@term structure} for the <code>SerialPortModel.spec</code>
            ///value of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> serialPortSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Ten fields with a required type discriminant and a five-case union.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        // type is required and keys the union below; its enum is the nested Type
                        // of SerialPortSpec.
                        fields.Add("type", new EnumType(typeof(SerialPortSpec.Type)));

                        fields.Add("file_id", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return evteto.vapi.std.StructDefinitions.dynamicID.Value;
                                    }
                                ))));

                        fields.Add("device_name", new OptionalType(new StringType()));

                        fields.Add("auto_detect", new OptionalType(new BooleanType()));

                        // direction and endpoint take separate nested enums, DirectionType and
                        // EndPointType, of SerialPortSpec.
                        fields.Add("direction", new OptionalType(new EnumType(typeof(SerialPortSpec.DirectionType))));

                        // proxy_uri and service_uri are declared as StringType, not UriType as
                        // productSpec uses for its URL fields.
                        fields.Add("proxy_uri", new OptionalType(new StringType()));

                        fields.Add("service_uri", new OptionalType(new StringType()));

                        fields.Add("endpoint", new OptionalType(new EnumType(typeof(SerialPortSpec.EndPointType))));

                        fields.Add("no_rx_loss", new OptionalType(new BooleanType()));

                        fields.Add("pipe_name", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;

                        validators = new List<evteto.vapi.data.ConstraintValidator>(1);

                        Dictionary<String, List<UnionValidator.FieldData>> unionFields = new Dictionary<String, List<UnionValidator.FieldData>>();

                        unionFields.Add("FILE", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("file_id", true) }));

                        unionFields.Add("DEVICE", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("device_name", true), new UnionValidator.FieldData("auto_detect", true) }));

                        // URI lists direction, proxy_uri and service_uri; PIPE lists endpoint,
                        // no_rx_loss and pipe_name; THIN_PRINT is registered with an empty list.
                        // With FILE and DEVICE above this gives five cases, second only to
                        // nicModel's seven.
                        unionFields.Add("URI", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("direction", true), new UnionValidator.FieldData("proxy_uri", true), new UnionValidator.FieldData("service_uri", true) }));

                        unionFields.Add("PIPE", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("endpoint", true), new UnionValidator.FieldData("no_rx_loss", true), new UnionValidator.FieldData("pipe_name", true) }));

                        unionFields.Add("THIN_PRINT", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] {  }));

                        validators.Add(new UnionValidator("type", unionFields));

                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.serial_port_spec", fields, typeof(SerialPortSpec), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.sgxInfo</code> class defines the {@term
            ///structure} for the {@term field} {@link SgxInfo}.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> sgxInfo = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Four optional fields bound to SgxInfo and referenced from the sgx_info
                        // field of each spec definition.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("epc_size", new OptionalType(new IntegerType()));

                        // flc_mode takes the nested FlcMode enum; no validator ties
                        // le_pub_key_hash to its value.
                        fields.Add("flc_mode", new OptionalType(new EnumType(typeof(SgxInfo.FlcMode))));

                        fields.Add("le_pub_key_hash", new OptionalType(new StringType()));

                        fields.Add("require_attestation", new OptionalType(new BooleanType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.sgx_info", fields, typeof(SgxInfo), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.SharesInfo</code> class defines the
            ///{@term structure} for the <code>shares</code> value of the fields
            ///<code>CpuResourceAllocation</code> and <code>MemoryResourceAllocation</code>.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> sharesInfo = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Two optional fields bound to SharesInfo and shared by both resource
                        // allocation definitions.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        // level and the numeric shares are independent here: no validator requires
                        // shares to be set for any particular level.
                        fields.Add("level", new OptionalType(new EnumType(typeof(SharesInfo.SharesLevel))));

                        fields.Add("shares", new OptionalType(new IntegerType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.shares_info", fields, typeof(SharesInfo), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.SoundCardModel</code> class defines the
            ///{@term structure} for the <code>VirtualMachineSpec.sound_card</code>
            ///value of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> soundCardModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Four optional fields bound to SoundCardModel; type is optional and no
                        // union is attached.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        fields.Add("type", new OptionalType(new EnumType(typeof(SoundCardModel.SoundCardType))));

                        fields.Add("pci_slot_number", new OptionalType(new IntegerType()));

                        // spec defers to soundCardSpec, which has no discriminant of its own.
                        fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return soundCardSpec.Value;
                                    }
                                ))));

                        fields.Add("label", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.sound_card_model", fields, typeof(SoundCardModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.SoundCardSpec</code> class defines the
            ///{@term structure} for the <code>SoundCardModel.spec</code> value of the
            ///field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> soundCardSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Two optional fields bound to SoundCardSpec, with no type field and no
                        // validator.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("device_name", new OptionalType(new StringType()));

                        fields.Add("auto_detect", new OptionalType(new BooleanType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.sound_card_spec", fields, typeof(SoundCardSpec), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.UsbClientDeviceSpec</code> class defines the
            ///{@term structure} for the <code>UsbDeviceSpec.client_device</code> value
            ///of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> usbClientDeviceSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Two optional strings bound to UsbClientDeviceSpec; physical_path also
                        // appears in usbHostDeviceSpec.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("physical_path", new OptionalType(new StringType()));

                        fields.Add("client_name", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.usb_client_device_spec", fields, typeof(UsbClientDeviceSpec), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.UsbControllerModel</code> class defines the
            ///{@term structure} for the <code>VirtualMachineSpec.usb_controllers</code>
            ///value of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> usbControllerModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Three optional fields bound to UsbControllerModel and held as
                        // string-keyed map values by the spec definitions.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("type", new OptionalType(new EnumType(typeof(UsbControllerModel.UsbControllerType))));

                        fields.Add("pci_slot_number", new OptionalType(new IntegerType()));

                        fields.Add("label", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.usb_controller_model", fields, typeof(UsbControllerModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.UsbDeviceModel</code> class defines the
            ///{@term structure} for the <code>VirtualMachineSpec.usb_devices</code>
            ///value of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> usbDeviceModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Four optional fields bound to UsbDeviceModel; unlike cdromModel there is
                        // no start_connected field.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        fields.Add("device_id", new OptionalType(new StringType()));

                        fields.Add("connected", new OptionalType(new BooleanType()));

                        // spec refers to usbDeviceSpec, whose union decides which of host_device
                        // and client_device is associated with the value.
                        fields.Add("spec", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return usbDeviceSpec.Value;
                                    }
                                ))));

                        fields.Add("label", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.usb_device_model", fields, typeof(UsbDeviceModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.UsbDeviceSpec</code> class defines the
            ///{@term structure} for the <code>UsbDeviceModel.spec</code> value of the
            ///field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> usbDeviceSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Nine fields, all optional, with a UnionValidator keyed on type.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("device_name", new OptionalType(new StringType()));

                        // families and speeds are lists of enum values, while vendor and product
                        // are single integers.
                        fields.Add("families", new OptionalType(new ListType(new EnumType(typeof(UsbDeviceSpec.Family)))));

                        fields.Add("vendor", new OptionalType(new IntegerType()));

                        fields.Add("product", new OptionalType(new IntegerType()));

                        fields.Add("serial_number", new OptionalType(new StringType()));

                        fields.Add("speeds", new OptionalType(new ListType(new EnumType(typeof(UsbDeviceSpec.Speed)))));

                        fields.Add("type", new OptionalType(new EnumType(typeof(UsbDeviceSpec.Type))));

                        // host_device and client_device refer to usbHostDeviceSpec and
                        // usbClientDeviceSpec respectively through deferred references.
                        fields.Add("host_device", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return usbHostDeviceSpec.Value;
                                    }
                                ))));

                        fields.Add("client_device", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return usbClientDeviceSpec.Value;
                                    }
                                ))));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;

                        validators = new List<evteto.vapi.data.ConstraintValidator>(1);

                        Dictionary<String, List<UnionValidator.FieldData>> unionFields = new Dictionary<String, List<UnionValidator.FieldData>>();

                        // PHYSICAL_ON_HOST is associated with host_device and PHYSICAL_ON_CLIENT
                        // with client_device, so each nested spec belongs to one case; the six
                        // remaining fields other than type belong to none.
                        unionFields.Add("PHYSICAL_ON_HOST", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("host_device", true) }));

                        unionFields.Add("PHYSICAL_ON_CLIENT", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("client_device", true) }));

                        validators.Add(new UnionValidator("type", unionFields));

                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.usb_device_spec", fields, typeof(UsbDeviceSpec), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.UsbHostDeviceSpec</code> class defines the
            ///{@term structure} for the <code>UsbDeviceSpec.host_device</code> value of
            ///the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> usbHostDeviceSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("physical_path", new OptionalType(new StringType()));

                        fields.Add("host_name", new OptionalType(new StringType()));

                        fields.Add("vmotion_compatible", new OptionalType(new BooleanType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.usb_host_device_spec", fields, typeof(UsbHostDeviceSpec), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.VAppCustomizationModel</code> class defines
            ///the {@term structure} for the customization settings of a vApp.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> VAppCustomizationModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Five optional fields bound to VAppCustomizationModel;
                        // vmCustomizationSettingsModel repeats four of them with an id of
                        // VirtualMachine instead of VirtualApp and two install fields added.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        fields.Add("id", new OptionalType(new IdType("VirtualApp")));

                        // product maps strings to OptionalType-wrapped productSpec references, so
                        // the map values themselves are declared optional, not only the map field.
                        fields.Add("product", new OptionalType(new MapType(new StringType(), new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return productSpec.Value;
                                    }
                                ))))));

                        fields.Add("ip_assignment", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return ipAssignment.Value;
                                    }
                                ))));

                        fields.Add("property", new OptionalType(new MapType(new StringType(), new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return propertySpec.Value;
                                    }
                                ))))));

                        // eulas is a plain list of strings, with no structure bound to its
                        // elements.
                        fields.Add("eulas", new OptionalType(new ListType(new StringType())));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // Passes true and null as the last two arguments, as the machine-level
                        // models such as vmComputeModel do, instead of the false and empty list
                        // used by the device structures.
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.V_app_customization_model", fields, typeof(VAppCustomizationModel), validators, true, null);
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.VAppModel</code> class defines the {@term
            ///structure} for a vApp.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> VAppModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        // Five optional fields bound to VAppModel, three of them IdType values.
                        fields.Add("id", new OptionalType(new IdType("VirtualApp")));

                        fields.Add("name", new OptionalType(new StringType()));

                        fields.Add("description", new OptionalType(new StringType()));

                        // vdc_id names its resource type with a fully qualified string, whereas
                        // the other IdType fields in this class use short names such as
                        // ResourcePool or VirtualApp.
                        fields.Add("vdc_id", new OptionalType(new IdType("com.evteto.vcenter.ovf.Vdc")));

                        fields.Add("resource_pool_id", new OptionalType(new IdType("ResourcePool")));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // Closes with true and null, like VAppCustomizationModel, unlike
                        // VAppStartupModel below.
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.V_app_model", fields, typeof(VAppModel), validators, true, null);
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.VAppStartupModel</code> class defines the
            ///{@term structure} for the startup and shutdown settings of a vApp member.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> VAppStartupModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Six optional fields bound to VAppStartupModel; start and stop each have
                        // an action enum and a delay in integer seconds, and start_order is a
                        // plain integer.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        fields.Add("start_action", new OptionalType(new EnumType(typeof(VAppStartupModel.StartAction))));

                        fields.Add("start_delay_seconds", new OptionalType(new IntegerType()));

                        fields.Add("start_order", new OptionalType(new IntegerType()));

                        fields.Add("stop_action", new OptionalType(new EnumType(typeof(VAppStartupModel.StopAction))));

                        fields.Add("stop_delay_seconds", new OptionalType(new IntegerType()));

                        fields.Add("waiting_for_guest", new OptionalType(new BooleanType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // Unlike the other two VApp definitions, this one passes false and an
                        // empty list.
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.V_app_startup_model", fields, typeof(VAppStartupModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.VideoCardModel</code> class defines the
            ///{@term structure} for the <code>VirtualMachineSpec.video_card</code>
            ///value of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> videoCardModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Eight optional fields bound to VideoCardModel, with no validator
                        // relating rendering_mode to enable3d_support or the memory sizes.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        fields.Add("video_ram", new OptionalType(new IntegerType()));

                        fields.Add("num_displays", new OptionalType(new IntegerType()));

                        fields.Add("auto_detect", new OptionalType(new BooleanType()));

                        fields.Add("enable3d_support", new OptionalType(new BooleanType()));

                        fields.Add("rendering_mode", new OptionalType(new EnumType(typeof(VideoCardModel.RenderingMode))));

                        fields.Add("graphics_memory", new OptionalType(new IntegerType()));

                        fields.Add("enable_mediated_passthrough", new OptionalType(new BooleanType()));

                        fields.Add("label", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.video_card_model", fields, typeof(VideoCardModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.VirtualMachineModel</code> class defines the
            ///{@term structure} for the <code>VirtualMachineSpec.vm</code> value of the
            ///field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> virtualMachineModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Five optional fields bound to VirtualMachineModel.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        // The verbatim @ prefix changes nothing here because the literal has no
                        // escapes; it equals the plain "VirtualMachine" spelling.
                        fields.Add("id", new OptionalType(new IdType(@"VirtualMachine")));

                        fields.Add("name", new OptionalType(new StringType()));

                        fields.Add("description", new OptionalType(new StringType()));

                        // operating_system_type is an enum and operating_system_name a free
                        // string; no validator links them.
                        fields.Add("operating_system_type", new OptionalType(new EnumType(typeof(VirtualMachineModel.GuestOsType))));

                        fields.Add("operating_system_name", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.virtual_machine_model", fields, typeof(VirtualMachineModel), validators, true, null);
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.VirtualMachineSpec</code> class defines the
            ///{@term structure} describing the virtual machine and the underlying
            ///virtual machine configurations.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> virtualMachineSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // The base field set that classicVirtualMachineSpec and
                        // diskAndVirtualMachineCreateSpec each repeat with one extra field; each
                        // factory lists its entries independently.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        // Each of these references builds its own TypeReferenceImpl but reads the
                        // shared Lazy field, so the nested StructType is built at most once across
                        // all three spec definitions.
                        fields.Add("vm", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return virtualMachineModel.Value;
                                    }
                                ))));

                        fields.Add("vapp_vm", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmVAppModel.Value;
                                    }
                                ))));

                        fields.Add("vm_compute", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmComputeModel.Value;
                                    }
                                ))));

                        fields.Add("vm_storage", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmStorageModel.Value;
                                    }
                                ))));

                        fields.Add("vm_networking", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmNetworkingModel.Value;
                                    }
                                ))));

                        fields.Add("video_card", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return videoCardModel.Value;
                                    }
                                ))));

                        fields.Add("sound_card", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return soundCardModel.Value;
                                    }
                                ))));

                        // As in the other specs, a list of PCIPassthroughModel references whose
                        // elements each carry their own union rules.
                        fields.Add("pci_passthrough_devices", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return PCIPassthroughModel.Value;
                                    }
                                )))));

                        fields.Add("sgx_info", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return sgxInfo.Value;
                                    }
                                ))));

                        fields.Add("precision_clock", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return precisionClockModel.Value;
                                    }
                                )))));

                        fields.Add("watchdog_timer", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return watchdogTimerModel.Value;
                                    }
                                ))));

                        fields.Add("sev_enabled", new OptionalType(new BooleanType()));

                        fields.Add("tdx_enabled", new OptionalType(new BooleanType()));

                        fields.Add("sev_snp_enabled", new OptionalType(new BooleanType()));

                        fields.Add("usb_controllers", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return usbControllerModel.Value;
                                    }
                                )))));

                        fields.Add("usb_devices", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return usbDeviceModel.Value;
                                    }
                                )))));

                        // cdroms maps strings to cdromModel values without an inner OptionalType
                        // wrapper, unlike the nics map in vmNetworkingModel.
                        fields.Add("cdroms", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return cdromModel.Value;
                                    }
                                )))));

                        fields.Add("parallel_ports", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return parallelPortModel.Value;
                                    }
                                )))));

                        fields.Add("serial_ports", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return serialPortModel.Value;
                                    }
                                )))));

                        fields.Add("floppies", new OptionalType(new MapType(new StringType(), new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return floppyModel.Value;
                                    }
                                )))));

                        fields.Add("bios", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmBiosModel.Value;
                                    }
                                ))));

                        fields.Add("customization_settings", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmCustomizationSettingsModel.Value;
                                    }
                                ))));

                        fields.Add("platform_settings", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmPlatformSettingsModel.Value;
                                    }
                                ))));

                        fields.Add("extra_settings", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return vmExtraSettingsModel.Value;
                                    }
                                ))));

                        fields.Add("pmem", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return virtualPmem.Value;
                                    }
                                ))));

                        fields.Add("v_TPM", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return virtualTPMModel.Value;
                                    }
                                ))));

                        // A DynamicStructType, so this field is not checked against any definition
                        // from this class.
                        fields.Add("virtual_device_groups", new OptionalType(new DynamicStructType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // Passes false and an empty list, unlike several of the machine-level
                        // models it references, which pass true and null.
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.virtual_machine_spec", fields, typeof(VirtualMachineSpec), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.virtualPmem</code> class defines the {@term
            ///structure} for the {@term field} <code>VirtualMachineSpec.pmem</code>.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> virtualPmem = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // One optional field, snapshot_mode, taking the nested SnapshotMode enum
                        // of VirtualPmem.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("snapshot_mode", new OptionalType(new EnumType(typeof(VirtualPmem.SnapshotMode))));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.virtual_pmem", fields, typeof(VirtualPmem), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.virtualTPMModel</code> class defines the
            ///{@term structure} for the {@term field} <code>VirtualMachineSpec.v_TPM</code>.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> virtualTPMModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Three optional fields bound to VirtualTPMModel.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        // Both endorsement key fields are lists of BinaryType values, so each can
                        // hold several binary entries.
                        fields.Add("endorsement_key_certificate_signing_request", new OptionalType(new ListType(new BinaryType())));

                        fields.Add("endorsement_key_certificate", new OptionalType(new ListType(new BinaryType())));

                        fields.Add("label", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.virtual_TPM_model", fields, typeof(VirtualTPMModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.VmBiosModel</code> class defines the
            ///{@term structure} for the <code>VirtualMachineSpec.bios</code> value of
            ///the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> vmBiosModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Six optional fields bound to VmBiosModel, closing with true and null.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("id", new OptionalType(new IdType(@"VirtualMachine")));

                        fields.Add("uuid", new OptionalType(new StringType()));

                        // firmware here is an EnumType over VmBiosModel.FirmwareType, while
                        // vmComputeModel declares a firmware field as a plain StringType; the two
                        // are not linked.
                        fields.Add("firmware", new OptionalType(new EnumType(typeof(VmBiosModel.FirmwareType))));

                        fields.Add("boot_delay", new OptionalType(new IntegerType()));

                        fields.Add("enter_bios_setup", new OptionalType(new BooleanType()));

                        // bootable_devices is a list of bootableDeviceModel references, each
                        // element carrying its own type discriminant and union.
                        fields.Add("bootable_devices", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return bootableDeviceModel.Value;
                                    }
                                )))));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.vm_bios_model", fields, typeof(VmBiosModel), validators, true, null);
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.VmComplianceState</code> class defines the
            ///{@term structure} for the VM policy-compliance status.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> vmComplianceState = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Four optional fields bound to VmComplianceState; no other definition in
                        // this class references it.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        fields.Add("id", new OptionalType(new IdType(@"VirtualMachine")));

                        fields.Add("compliance_status", new OptionalType(new EnumType(typeof(VmComplianceState.Status))));

                        // last_compliance_check_time uses DateTimeType, and compliance_messages
                        // reuses localizableMessage from evteto.vapi.std.StructDefinitions through
                        // a deferred reference.
                        fields.Add("last_compliance_check_time", new OptionalType(new DateTimeType()));

                        fields.Add("compliance_messages", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
                                    }
                                )))));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.vm_compliance_state", fields, typeof(VmComplianceState), validators, true, null);
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.VmComputeModel</code> class defines the
            ///{@term structure} for the <code>VirtualMachineSpec.vm_compute</code>
            ///field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> vmComputeModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Nineteen optional fields bound to VmComputeModel, mostly integers and
                        // booleans; the two allocation fields are nested references.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("id", new OptionalType(new IdType(@"VirtualMachine")));

                        // num_cpus, num_cores_per_socket and memory are independent optional
                        // integers; nothing here checks how they relate.
                        fields.Add("num_cpus", new OptionalType(new IntegerType()));

                        fields.Add("num_cores_per_socket", new OptionalType(new IntegerType()));

                        fields.Add("memory", new OptionalType(new IntegerType()));

                        fields.Add("cpu_resource_allocation", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return cpuResourceAllocation.Value;
                                    }
                                ))));

                        fields.Add("memory_resource_allocation", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return memoryResourceAllocation.Value;
                                    }
                                ))));

                        fields.Add("simultaneous_threads", new OptionalType(new IntegerType()));

                        fields.Add("nested_hardware_virtualization", new OptionalType(new BooleanType()));

                        fields.Add("memory_hot_add_enabled", new OptionalType(new BooleanType()));

                        fields.Add("cpu_hot_add_enabled", new OptionalType(new BooleanType()));

                        fields.Add("cpu_hot_remove_enabled", new OptionalType(new BooleanType()));

                        fields.Add("virtual_IC_h7m_present", new OptionalType(new BooleanType()));

                        fields.Add("virtual_SMC_present", new OptionalType(new BooleanType()));

                        // firmware is a plain string here, unlike the enum-typed firmware field of
                        // vmBiosModel.
                        fields.Add("firmware", new OptionalType(new StringType()));

                        fields.Add("efi_secure_boot_enabled", new OptionalType(new BooleanType()));

                        fields.Add("vbs_enabled", new OptionalType(new BooleanType()));

                        fields.Add("vvtd_enabled", new OptionalType(new BooleanType()));

                        fields.Add("fixed_passthru_hot_plug_enabled", new OptionalType(new BooleanType()));

                        fields.Add("motherboard_layout", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // Closes with true and null, as the other machine-level models with an id
                        // field do, apart from vmStorageModel.
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.vm_compute_model", fields, typeof(VmComputeModel), validators, true, null);
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.VmCustomizationSettingsModel</code> class
            ///defines the {@term structure} for the
            ///<code>VirtualMachineSpec.customization_settings</code> value of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> vmCustomizationSettingsModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Seven optional fields bound to VmCustomizationSettingsModel.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("id", new OptionalType(new IdType(@"VirtualMachine")));

                        // As in VAppCustomizationModel, map values are OptionalType-wrapped
                        // productSpec references, so single entries may themselves be declared
                        // optional.
                        fields.Add("product", new OptionalType(new MapType(new StringType(), new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return productSpec.Value;
                                    }
                                ))))));

                        fields.Add("ip_assignment", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return ipAssignment.Value;
                                    }
                                ))));

                        fields.Add("property", new OptionalType(new MapType(new StringType(), new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return propertySpec.Value;
                                    }
                                ))))));

                        fields.Add("eulas", new OptionalType(new ListType(new StringType())));

                        // install_boot_required and install_boot_stop_delay are the two fields
                        // this model adds over VAppCustomizationModel's field set.
                        fields.Add("install_boot_required", new OptionalType(new BooleanType()));

                        fields.Add("install_boot_stop_delay", new OptionalType(new IntegerType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.vm_customization_settings_model", fields, typeof(VmCustomizationSettingsModel), validators, true, null);
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.VmExtraSettingsModel</code> class defines the
            ///{@term structure} for the <code>VirtualMachineSpec.extra_settings</code>
            ///field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> vmExtraSettingsModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Two optional fields bound to VmExtraSettingsModel.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        fields.Add("id", new OptionalType(new IdType(@"VirtualMachine")));

                        // extra_config maps string keys to string values, so its entries are not
                        // typed beyond that.
                        fields.Add("extra_config", new OptionalType(new MapType(new StringType(), new StringType())));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.vm_extra_settings_model", fields, typeof(VmExtraSettingsModel), validators, true, null);
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.VmNetworkingModel</code> class defines the
            ///{@term structure} for the
            ///<code>VirtualMachineSpec.vm_networking</code> field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> vmNetworkingModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Two optional fields bound to VmNetworkingModel.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        fields.Add("id", new OptionalType(new IdType(@"VirtualMachine")));

                        // nics maps strings to OptionalType-wrapped nicModel references, so each
                        // adapter value carries nicModel's union rules.
                        fields.Add("nics", new OptionalType(new MapType(new StringType(), new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return nicModel.Value;
                                    }
                                ))))));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.vm_networking_model", fields, typeof(VmNetworkingModel), validators, true, null);
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.VmPlatformSettingsModel</code> class defines
            ///the {@term structure} for the <code>VirtualMachineSpec.platform_settings</code> field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> vmPlatformSettingsModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Two optional fields bound to VmPlatformSettingsModel; hw_version takes
                        // the nested HardwareVersion enum.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        fields.Add("id", new OptionalType(new IdType(@"VirtualMachine")));

                        fields.Add("hw_version", new OptionalType(new EnumType(typeof(VmPlatformSettingsModel.HardwareVersion))));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.vm_platform_settings_model", fields, typeof(VmPlatformSettingsModel), validators, true, null);
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.VmStorageModel</code> class defines the
            ///{@term structure} for the {@term field} <code>VirtualMachineSpec.vm_storage</code>
            ///describing the virtual machine storage configurations.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> vmStorageModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Five optional fields bound to VmStorageModel. Although it has an id
                        // field like the other machine-level models, it closes with false and an
                        // empty list.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("id", new OptionalType(new IdType(@"VirtualMachine")));

                        fields.Add("storage_profile_id", new OptionalType(new IdType("StorageProfile")));

                        fields.Add("datastore_id", new OptionalType(new IdType("Datastore")));

                        // disk_controllers and disks both map strings to OptionalType-wrapped
                        // references, to diskControllerModel and diskModel respectively.
                        fields.Add("disk_controllers", new OptionalType(new MapType(new StringType(), new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return diskControllerModel.Value;
                                    }
                                ))))));

                        fields.Add("disks", new OptionalType(new MapType(new StringType(), new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return diskModel.Value;
                                    }
                                ))))));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.vm_storage_model", fields, typeof(VmStorageModel), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.VmStorageWithDiskCreateSpec</code> class
            ///defines the {@term structure} describing the virtual machine storage
            ///configurations together with the disk specs.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> vmStorageWithDiskCreateSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // disk_specs plus the same five fields as vmStorageModel, bound to
                        // VmStorageWithDiskCreateSpec; each list is spelled out separately.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        // As in diskAndVirtualMachineCreateSpec, disk_specs values are
                        // DynamicStructType and are not tied to one disk definition.
                        fields.Add("disk_specs", new OptionalType(new MapType(new StringType(), new DynamicStructType())));

                        fields.Add("id", new OptionalType(new IdType(@"VirtualMachine")));

                        fields.Add("storage_profile_id", new OptionalType(new IdType("StorageProfile")));

                        fields.Add("datastore_id", new OptionalType(new IdType("Datastore")));

                        fields.Add("disk_controllers", new OptionalType(new MapType(new StringType(), new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return diskControllerModel.Value;
                                    }
                                ))))));

                        fields.Add("disks", new OptionalType(new MapType(new StringType(), new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return diskModel.Value;
                                    }
                                ))))));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.vm_storage_with_disk_create_spec", fields, typeof(VmStorageWithDiskCreateSpec), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.VmVAppModel</code> class defines the {@term
            ///structure} for the {@term field} <code>VirtualMachineSpec.vapp_vm</code>
            ///describing the virtual machine vapp configurations.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> vmVAppModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Two optional IdType fields bound to VmVAppModel; V_app names the
                        // VirtualApp resource type.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    
                        fields.Add("id", new OptionalType(new IdType(@"VirtualMachine")));

                        fields.Add("V_app", new OptionalType(new IdType(@"VirtualApp")));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // Closes with true and null, like VAppModel.
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.Vm_V_app_model", fields, typeof(VmVAppModel), validators, true, null);
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.vmdkDiskSpec</code> class defines the
            ///{@term structure} for a VMDK file backed disk.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> vmdkDiskSpec = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Twelve optional fields bound to VmdkDiskSpec, with a union keyed on
                        // format.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        // format is optional and is the discriminant of the union below; its enum
                        // is the nested DiskFormat of VmdkDiskSpec.
                        fields.Add("format", new OptionalType(new EnumType(typeof(VmdkDiskSpec.DiskFormat))));

                        fields.Add("uuid", new OptionalType(new StringType()));

                        fields.Add("change_id", new OptionalType(new StringType()));

                        fields.Add("content_id", new OptionalType(new StringType()));

                        fields.Add("digest_enabled", new OptionalType(new BooleanType()));

                        fields.Add("eagerly_scrub", new OptionalType(new BooleanType()));

                        fields.Add("grain_size", new OptionalType(new IntegerType()));

                        fields.Add("split", new OptionalType(new BooleanType()));

                        fields.Add("thin_provisioned", new OptionalType(new BooleanType()));

                        fields.Add("write_through", new OptionalType(new BooleanType()));

                        // delta_disk_spec is the only reference to deltaDiskSpec in this class,
                        // made through the usual deferred Lazy.
                        fields.Add("delta_disk_spec", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(
                                () => {
                                        return deltaDiskSpec.Value;
                                    }
                                ))));

                        fields.Add("resource_type", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;

                        validators = new List<evteto.vapi.data.ConstraintValidator>(1);

                        Dictionary<String, List<UnionValidator.FieldData>> unionFields = new Dictionary<String, List<UnionValidator.FieldData>>();

                        // FLAT is associated with eagerly_scrub and thin_provisioned, and
                        // SE_SPARSE with grain_size. A DiskFormat member with no key in
                        // unionFields has no fields associated with it here.
                        unionFields.Add("FLAT", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("eagerly_scrub", true), new UnionValidator.FieldData("thin_provisioned", true) }));

                        unionFields.Add("SE_SPARSE", new List<evteto.vapi.data.UnionValidator.FieldData>(new UnionValidator.FieldData[] { new UnionValidator.FieldData("grain_size", true) }));

                        // The discriminant is named format, not type; the string has to match the
                        // field added above.
                        validators.Add(new UnionValidator("format", unionFields));

                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.vmdk_disk_spec", fields, typeof(VmdkDiskSpec), validators, false, new List<string>());
                    }
                );

            ///<summary>
            ///The <code>StructDefinitions.WatchdogTimerModel</code> class defines the
            ///{@term structure} for the <code>VirtualMachineSpec.watchdog_timer</code>
            ///value of the field.
            ///</summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> watchdogTimerModel = new Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        // Two optional fields bound to WatchdogTimerModel, with no validator.
                        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();

                        fields.Add("run_on_boot", new OptionalType(new BooleanType()));

                        fields.Add("label", new OptionalType(new StringType()));

                        List<evteto.vapi.data.ConstraintValidator> validators = null;
                        // Closes with false and an empty list, like the other device structures
                        // referenced from the spec definitions.
                        return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.vdcs.watchdog_timer_model", fields, typeof(WatchdogTimerModel), validators, false, new List<string>());
                    }
                );

    }
}
