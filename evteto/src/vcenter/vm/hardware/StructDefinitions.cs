/*
 * Builds descriptions of the IDE, SCSI, SATA and NVMe device-address structs and of the device
 * connection structs, each tied to a wire name and a binding class. Every description is kept in
 * its own static Lazy, so it is built only when first read. Each factory makes a map of field
 * names to types and wraps it in a StructType without validators. The info forms mark every field
 * required. The spec forms wrap some or all fields in OptionalType so callers may leave them out.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.vm.hardware
{
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


    public class StructDefinitions
    {
        public StructDefinitions()
        {
        }


        /// <summary>
        /// The factory runs once, on the first read of Value, and Lazy's default mode makes
        /// concurrent first readers share one instance. Both flags here are plain BooleanType
        /// rather than OptionalType, so an info value must carry both, unlike ideAddressSpec.
        /// </summary>
        public static Lazy<StructType> ideAddressInfo =
		new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "primary", new BooleanType() },
                    { "master", new BooleanType() },
                };
                // Null means no cross-field constraint is attached. Every struct in this class
                // passes null, so none of them checks one field against another.
                List<ConstraintValidator> validators = null;
                // The dotted string is the struct's wire name and typeof(IdeAddressInfo) is the
                // binding class that values map to. The trailing false and empty list are passed
                // the same way for every struct here.
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.ide_address_info", fields, typeof(IdeAddressInfo),
                    validators, false, new List<string>());
            });


        /// <summary>
        /// The SCSI, SATA and NVMe info shapes share the same two required integers, bus and unit.
        /// Only the wire name and binding type differ.
        /// </summary>
        public static Lazy<StructType> scsiAddressInfo =
		new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "bus", new IntegerType() },
                    { "unit", new IntegerType() },
                };
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.scsi_address_info", fields, typeof(ScsiAddressInfo),
                    validators, false, new List<string>());
            });


        public static Lazy<StructType> sataAddressInfo =
		new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "bus", new IntegerType() },
                    { "unit", new IntegerType() },
                };
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.sata_address_info", fields, typeof(SataAddressInfo),
                    validators, false, new List<string>());
            });


        public static Lazy<StructType> nvmeAddressInfo =
		new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "bus", new IntegerType() },
                    { "unit", new IntegerType() },
                };
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.nvme_address_info", fields, typeof(NvmeAddressInfo),
                    validators, false, new List<string>());
            });


        /// <summary>
        /// Both IDE spec flags are optional. In the SCSI, SATA and NVMe specs below, bus stays
        /// required.
        /// </summary>
        public static Lazy<StructType> ideAddressSpec =
		new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "primary", new OptionalType(new BooleanType()) },
                    { "master", new OptionalType(new BooleanType()) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.ide_address_spec", fields, typeof(IdeAddressSpec),
                    validators, false, new List<string>());
            });


        /// <summary>
        /// The spec keeps bus required but wraps unit in OptionalType. A spec with bus 0 and no
        /// unit is therefore accepted by this shape, while the matching info struct needs both.
        /// </summary>
        public static Lazy<StructType> scsiAddressSpec =
		new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "bus", new IntegerType() },
                    { "unit", new OptionalType(new IntegerType()) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.scsi_address_spec", fields, typeof(ScsiAddressSpec),
                    validators, false, new List<string>());
            });


        public static Lazy<StructType> sataAddressSpec =
		new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "bus", new IntegerType() },
                    { "unit", new OptionalType(new IntegerType()) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.sata_address_spec", fields, typeof(SataAddressSpec),
                    validators, false, new List<string>());
            });


        public static Lazy<StructType> nvmeAddressSpec =
		new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "bus", new IntegerType() },
                    { "unit", new OptionalType(new IntegerType()) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.nvme_address_spec", fields, typeof(NvmeAddressSpec),
                    validators, false, new List<string>());
            });


        /// <summary>
        /// The info form adds a required state field whose values come from the ConnectionState
        /// enum. The create and update specs below leave state out and carry only the two flags,
        /// both optional.
        /// </summary>
        public static Lazy<StructType> connectionInfo =
		new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "state", new EnumType(typeof(ConnectionState)) },
                    { "start_connected", new BooleanType() },
                    { "allow_guest_control", new BooleanType() },
                };
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.connection_info", fields, typeof(ConnectionInfo),
                    validators, false, new List<string>());
            });


        public static Lazy<StructType> connectionCreateSpec =
		new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "start_connected", new OptionalType(new BooleanType()) },
                    { "allow_guest_control", new OptionalType(new BooleanType()) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.connection_create_spec", fields, typeof(ConnectionCreateSpec),
                    validators, false, new List<string>());
            });


        /// <summary>
        /// Same fields and optionality as connectionCreateSpec. The two differ only in wire name
        /// and binding type.
        /// </summary>
        public static Lazy<StructType> connectionUpdateSpec =
		new Lazy<StructType>(() => {
                var fields = new Dictionary<string, IType> {
                    { "start_connected", new OptionalType(new BooleanType()) },
                    { "allow_guest_control", new OptionalType(new BooleanType()) },
                };
                List<ConstraintValidator> validators = null;
                return new StructType(
                    "com.evteto.vcenter.vm.hardware.connection_update_spec", fields, typeof(ConnectionUpdateSpec),
                    validators, false, new List<string>());
            });



    }
}
