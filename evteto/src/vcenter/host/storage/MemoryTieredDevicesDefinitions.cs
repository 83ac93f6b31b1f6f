/*
 * Describes, as lazily built type descriptors, the structures used by the memory_tiered_devices
 * list operation: an input holding one host identifier, and a result holding a list of device
 * records. Each public static Lazy field builds a StructType from a map of wire field names to
 * field types, a structure name, the bound class from MemoryTieredDevicesTypes and an optional
 * validator list. Structures that hold other structures reach them through TypeReferenceImpl over
 * a Lazy, so a descriptor is built only when first read and fields can point at descriptors
 * declared later. The stub reads listInput and listOutput on every call.
 */
namespace evteto.vcenter.host.storage {

    public class MemoryTieredDevicesDefinitions {
        /// <summary>
        /// Descriptor for the NVME health record: two integer spare-level fields and five boolean
        /// warning flags, with no validators attached, as the null list shows.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> nvmeDeviceSmartStats = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("available_spare", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("available_spare_threshold", new evteto.vapi.bindings.type.IntegerType());
            fields.Add("backup_failed", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("read_only", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("spare_space_below_threshold", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("reliability_degraded", new evteto.vapi.bindings.type.BooleanType());
            fields.Add("temperature_above_threshold", new evteto.vapi.bindings.type.BooleanType());
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // The trailing false and empty list are passed the same way by each bound structure in
            // this class; only listInput passes null there instead.
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.storage.memory_tiered_devices.nvme_device_smart_stats", fields, typeof(MemoryTieredDevicesTypes.NvmeDeviceSmartStats), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.StructType> ssdDeviceSmartStats = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The single field is typed by the SsdDeviceHealthStatus enum rather than a plain
            // string.
            fields.Add("ssd_device_health_status", new evteto.vapi.bindings.type.EnumType(typeof(MemoryTieredDevicesTypes.SsdDeviceHealthStatus)));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.storage.memory_tiered_devices.ssd_device_smart_stats", fields, typeof(MemoryTieredDevicesTypes.SsdDeviceSmartStats), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        /// <summary>
        /// Per-device record; its descriptor is the only one here that carries a validator.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> memoryTieredDeviceInfo = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("device_name", new evteto.vapi.bindings.type.StringType());
            fields.Add("device_type", new evteto.vapi.bindings.type.EnumType(typeof(MemoryTieredDevicesTypes.DeviceType)));
            fields.Add("device_model", new evteto.vapi.bindings.type.StringType());
            fields.Add("device_state", new evteto.vapi.bindings.type.EnumType(typeof(MemoryTieredDevicesTypes.DeviceState)));
            // capacity, tier_size and consumed are all doubles; no units are stated by this code.
            fields.Add("capacity", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("tier_size", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("consumed", new evteto.vapi.bindings.type.DoubleType());
            fields.Add("last_update_time", new evteto.vapi.bindings.type.DateTimeType());
            // OptionalType lets the stats field be absent, and the Lazy reference delays reading
            // nvmeDeviceSmartStats.Value until this field's type is resolved, not when this
            // record's descriptor is built.
            fields.Add("nvme_device_smart_stats", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => nvmeDeviceSmartStats.Value))));
            fields.Add("ssd_device_smart_stats", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => ssdDeviceSmartStats.Value))));
            // Sized for the one union validator added below.
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = new System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator>(1);
            System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>> fieldDataMap = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
            // Maps each device_type value to the field tied to it, each flagged true: a record
            // whose device_type is NVME is checked against nvme_device_smart_stats, and one whose
            // device_type is SSD against ssd_device_smart_stats; no other device_type value has an
            // entry.
            fieldDataMap.Add("NVME", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { (new evteto.vapi.data.UnionValidator.FieldData("nvme_device_smart_stats", true)) });
            fieldDataMap.Add("SSD", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { (new evteto.vapi.data.UnionValidator.FieldData("ssd_device_smart_stats", true)) });
            // The validator reads device_type as the discriminator, so renaming that field or its
            // enum constants must be matched in the map keys above.
            validators.Add(new evteto.vapi.data.UnionValidator("device_type", fieldDataMap));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.storage.memory_tiered_devices.memory_tiered_device_info", fields, typeof(MemoryTieredDevicesTypes.MemoryTieredDeviceInfo), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The result is a list of device records, reached by reference so
            // memoryTieredDeviceInfo is built only when the element type is first resolved.
            fields.Add("memory_tiered_devices", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => memoryTieredDeviceInfo.Value))));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.host.storage.memory_tiered_devices.list_result", fields, typeof(MemoryTieredDevicesTypes.ListResult), validators, false, new System.Collections.Generic.List<string>());
        }
        );
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // host is an identifier of resource type HostSystem, not free text.
            fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
            System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            // Named operation-input and bound to the generic StructValue instead of a class from
            // MemoryTieredDevicesTypes, since it only describes the call's parameter set; it
            // passes null where the other structures pass an empty list.
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        }
        );
        /// <summary>
        /// Typed as IType rather than StructType because it is only a reference to listResult,
        /// which stays unbuilt until the reference is resolved.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value));
        }
        );

        /// <summary>
        /// Holds no instance state; all descriptors are static.
        /// </summary>
        public MemoryTieredDevicesDefinitions() {
        }
    }
}
