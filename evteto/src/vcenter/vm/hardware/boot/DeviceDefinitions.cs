/*
 * Describes the boot-device list of a virtual machine and the get and set operations that read and
 * replace it at one URL template. Lazy struct types describe a single boot entry. The operation
 * inputs and outputs refer to that entry through deferred references. A static constructor then
 * binds the vm path segment to the vm input field of both operations.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.vm.hardware.boot
{
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.inner.bindings;


    public class DeviceDefinitions
{
        public static Lazy<StructType> entryCreateSpec =
		new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "type", new EnumType(typeof(DeviceTypes.Type)) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.boot.device.entry_create_spec", fields, typeof(DeviceTypes.EntryCreateSpec),
                    validators, false, new List<string>());
            });
        /// <summary>
        /// An entry has a required type plus an optional nic id and an optional list of disk ids.
        /// Which of these belongs with which type is stated by the validator below, not by the
        /// field types.
        /// </summary>
        public static Lazy<StructType> entry =
		new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "type", new EnumType(typeof(DeviceTypes.Type)) },
                    { "nic", new OptionalType(new IdType("com.evteto.vcenter.vm.hardware.Ethernet")) },
                    { "disks", new OptionalType(new ListType(new IdType("com.evteto.vcenter.vm.hardware.Disk"))) },
                };
                // The UnionValidator keys on the type field and lists, for each of its values, the
                // fields that go with it. nic is listed for ETHERNET and disks for DISK. CDROM and
                // FLOPPY list no fields.
                var validators = new List<ConstraintValidator> {
                            new UnionValidator(
                                "type", new Dictionary<string, List<UnionValidator.FieldData>>{
                                    { "ETHERNET", new List<UnionValidator.FieldData>{
                                        new UnionValidator.FieldData("nic", false),
                                    }},
                                    { "DISK", new List<UnionValidator.FieldData>{
                                        new UnionValidator.FieldData("disks", false),
                                    }},
                                    { "CDROM", new List<UnionValidator.FieldData>{
                                    }},
                                    { "FLOPPY", new List<UnionValidator.FieldData>{
                                    }},
                                }),
                };
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.boot.device.entry", fields, typeof(DeviceTypes.Entry),
                    validators, false, new List<string>());
            });
        /// <summary>
        /// The operation input is a generic StructValue holding only the vm identifier. The
        /// identifier is filled from the {vm} path segment once the static constructor has
        /// registered it.
        /// </summary>
        public static Lazy<StructType> get_Input =
		new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "vm", new IdType("VirtualMachine") },
                };
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", fields, typeof(StructValue),
                    validators, false, null);
            });


        /// <summary>
        /// The output is a list of entries. The entry type is reached through a TypeReferenceImpl
        /// over a Lazy, so reading get_Output.Value does not force entry to be built until the
        /// reference is resolved.
        /// </summary>
        public static Lazy<IType> get_Output =
		new Lazy<IType>(() => {
                return new ListType(new TypeReferenceImpl(
                new Lazy<IType>(() => entry.Value)));
            });


        /// <summary>
        /// The {vm} placeholder in this path is matched to an input field only after
        /// RegisterPathVariable runs in the static constructor.
        /// </summary>
        public static OperationDef get_Def = new OperationDef(
             "get", "/vcenter/vm/{vm}/hardware/boot/device", "GET", null, null);

        /// <summary>
        /// set sends the whole device list in one request: devices is a required list of entries,
        /// referenced lazily as in get_Output.
        /// </summary>
        public static Lazy<StructType> set_Input =
		new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "vm", new IdType("VirtualMachine") },
                    { "devices", new ListType(new TypeReferenceImpl(
                    new Lazy<IType>(() => entry.Value))) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "operation-input", fields, typeof(StructValue),
                    validators, false, null);
            });


        public static Lazy<IType> set_Output =
		new Lazy<IType>(() => {
                return new VoidType();
            });


        public static OperationDef set_Def = new OperationDef(
             "set", "/vcenter/vm/{vm}/hardware/boot/device", "PUT", null, null);

        /// <summary>
        /// Static field initializers run in textual order before the static constructor, so get_Def
        /// and set_Def already exist when this list is built.
        /// </summary>
        public static readonly List<OperationDef> __operationDefs
        = new List<OperationDef> { get_Def, set_Def, } ;

        /// <summary>
        /// Both operations map path variable vm to input field vm. This runs once, before any
        /// static member of this class is first used.
        /// </summary>
        static DeviceDefinitions()
        {
            get_Def.RegisterPathVariable("vm", "vm");
            set_Def.RegisterPathVariable("vm", "vm");
        }

        public DeviceDefinitions()
        {
        }
    }
}
