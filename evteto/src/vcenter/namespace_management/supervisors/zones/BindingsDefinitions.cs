/*
 * Lazily built type descriptors for the zone-binding data structures and for the inputs and
 * outputs of the create, list, delete, update and set operations. Each public static field is a
 * Lazy, so its StructType or IType is built only on the first read of Value, and the default Lazy
 * constructor makes that build happen once even under concurrent reads. Descriptors refer to one
 * another through TypeReferenceImpl over a fresh, unevaluated Lazy, so a field can point at a
 * descriptor declared further down, such as info pointing at resourceAllocationInfo. Data
 * structures carry a dotted name and a BindingsTypes class, while operation inputs share the name
 * "operation-input" and bind to the generic StructValue.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using BindingsTypes = evteto.vcenter.namespace_management.supervisors.zones.BindingsTypes;


namespace evteto.vcenter.namespace_management.supervisors.zones {

    /// <summary>
    /// Holds no instance state; every member is a static Lazy that callers read through Value.
    /// </summary>
    public class BindingsDefinitions {
        /// <summary>
        /// Describes one zone binding as reported back: zone, type, namespaces and
        /// marked_for_removal are plain types, while status, messages and resource_allocation are
        /// wrapped in OptionalType.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            // Keys are the snake_case wire names of the fields, each mapped to the descriptor that
            // types its value.
            var fieldNameMap = new Dictionary<String, IType> {
                {"zone", new IdType(
                    "com.evteto.vcenter.consumption_domains.Zone")},
                {"type", new EnumType(typeof(BindingsTypes.Type))},
                {"namespaces", new ListType(
                    new StringType())},
                {"marked_for_removal", new BooleanType()},
                {"status", new OptionalType(
                    new EnumType(typeof(BindingsTypes.ConfigStatus)))},
                {"messages", new OptionalType(
                    new ListType(
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                            ConditionsDefinitions.message.Value)))
                )},
                {"resource_allocation", new OptionalType(
                     new TypeReferenceImpl(new Lazy<IType>(() =>
                        resourceAllocationInfo.Value)))}
            };
            // No constraint validators are attached; the same null is passed for every struct
            // built below.
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.namespace_management.supervisors.zones.bindings.info",
                fieldNameMap,
                typeof(BindingsTypes.Info),validators, false, new List<String>());
        });
        /// <summary>
        /// Result of the list operation: a single required list whose elements resolve to the info
        /// descriptor above.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType> {
                {"zones", new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() =>
                        info.Value)))}
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.namespace_management.supervisors.zones.bindings.list_result",
                fieldNameMap,
                typeof(BindingsTypes.ListResult),validators, false, new List<String>());
        });
        /// <summary>
        /// One VM-class reservation request; neither field is wrapped in OptionalType, so both
        /// reserved_vm_class and count belong to the struct.
        /// </summary>
        public static Lazy<StructType> virtualMachineClassAllocationSpec = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType> {
                {"reserved_vm_class", new StringType()},
                {"count", new IntegerType()}
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.namespace_management.supervisors.zones.bindings.virtual_machine_class_allocation_spec",
                fieldNameMap,
                typeof(BindingsTypes.VirtualMachineClassAllocationSpec),validators, false, new List<String>());
        });
        /// <summary>
        /// The reported form of a VM-class reservation: the same two fields as the spec above, plus
        /// an optional per-cluster breakdown.
        /// </summary>
        public static Lazy<StructType> virtualMachineClassAllocationInfo = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType> {
                {"cluster_allocation", new OptionalType(
                     new MapType(
                         new IdType(
                            "ClusterComputeResource"),
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                            virtualMachineClassCapacityInfo.Value))))},
                {"reserved_vm_class", new StringType()},
                {"count", new IntegerType()}
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.namespace_management.supervisors.zones.bindings.virtual_machine_class_allocation_info",
                fieldNameMap,
                typeof(BindingsTypes.VirtualMachineClassAllocationInfo),validators, false, new List<String>());
        });
        /// <summary>
        /// Per-cluster capacity figures, reserved and used, both typed as IntegerType.
        /// </summary>
        public static Lazy<StructType> virtualMachineClassCapacityInfo = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType> {
                {"reserved", new IntegerType()},
                {"used", new IntegerType()}
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.namespace_management.supervisors.zones.bindings.virtual_machine_class_capacity_info",
                fieldNameMap,
                typeof(BindingsTypes.VirtualMachineClassCapacityInfo),validators, false, new List<String>());
        });
        /// <summary>
        /// Request-side allocation: an optional list of reservation specs, so the whole
        /// resource_allocation block can be omitted or sent with no vm_reservations.
        /// </summary>
        public static Lazy<StructType> resourceAllocationSpec = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType> {
                {"vm_reservations", new OptionalType(
                    new ListType(
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                            virtualMachineClassAllocationSpec.Value))))}
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.namespace_management.supervisors.zones.bindings.resource_allocation_spec",
                fieldNameMap,
                typeof(BindingsTypes.ResourceAllocationSpec),validators, false, new List<String>());
        });
        /// <summary>
        /// Report-side counterpart of resourceAllocationSpec, identical in shape except that list
        /// elements resolve to virtualMachineClassAllocationInfo and so carry the cluster map.
        /// </summary>
        public static Lazy<StructType> resourceAllocationInfo = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType> {
                {"vm_reservations", new OptionalType(
                    new ListType(
                        new TypeReferenceImpl(new Lazy<IType>(() =>
                            virtualMachineClassAllocationInfo.Value))))}
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.namespace_management.supervisors.zones.bindings.resource_allocation_info",
                fieldNameMap,
                typeof(BindingsTypes.ResourceAllocationInfo),validators, false, new List<String>());
        });
        /// <summary>
        /// One entry of a create request. Unlike info, the type field is optional here, and
        /// resource_allocation points at the spec form rather than the info form.
        /// </summary>
        public static Lazy<StructType> zoneSpec = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType> {
                {"zone", new IdType(
                    "com.evteto.vcenter.consumption_domains.Zone")},
                {"type", new OptionalType(
                    new EnumType(typeof(BindingsTypes.Type)))},
                {"resource_allocation", new OptionalType(
                     new TypeReferenceImpl(new Lazy<IType>(() =>
                        resourceAllocationSpec.Value)))}
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.namespace_management.supervisors.zones.bindings.zone_spec",
                fieldNameMap,
                typeof(BindingsTypes.ZoneSpec),validators, false, new List<String>());
        });
        /// <summary>
        /// Update body: only an optional resource_allocation using the spec form.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType> {
                {"resource_allocation", new OptionalType(
                     new TypeReferenceImpl(new Lazy<IType>(() =>
                        resourceAllocationSpec.Value)))}
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.namespace_management.supervisors.zones.bindings.update_spec",
                fieldNameMap,
                typeof(BindingsTypes.UpdateSpec),validators, false, new List<String>());
        });
        /// <summary>
        /// Set body with the same single field as updateSpec; the two differ only in their struct
        /// names and binding classes.
        /// </summary>
        public static Lazy<StructType> setSpec = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType> {
                {"resource_allocation", new OptionalType(
                     new TypeReferenceImpl(new Lazy<IType>(() =>
                        resourceAllocationSpec.Value)))}
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.namespace_management.supervisors.zones.bindings.set_spec",
                fieldNameMap,
                typeof(BindingsTypes.SetSpec),validators, false, new List<String>());
        });
        /// <summary>
        /// Create body: a required list of zoneSpec entries, so one create call carries every zone
        /// to bind.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType> {
                {"specs", new ListType(
                    new TypeReferenceImpl(new Lazy<IType>(() =>
                        zoneSpec.Value)))}
            };
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.vcenter.namespace_management.supervisors.zones.bindings.create_spec",
                fieldNameMap,
                typeof(BindingsTypes.CreateSpec),validators, false, new List<String>());
        });
        /// <summary>
        /// Input of the create operation: the supervisor id plus the createSpec body.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType> {
                {"supervisor", new IdType(
                    "com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() =>
                        createSpec.Value))}
            };
            List<ConstraintValidator> validators = null;
            // Operation inputs pass null where the data structures pass an empty list, and bind to
            // StructValue instead of a BindingsTypes class.
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),validators, false, null);
        });
        /// <summary>
        /// Create returns nothing, described by VoidType.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => {
                return new VoidType();
            });
        /// <summary>
        /// Input of the list operation: only the supervisor id, since listing covers every zone of
        /// that supervisor.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType> {
                {"supervisor", new IdType(
                    "com.evteto.vcenter.namespace_management.supervisor.Supervisor")}
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),validators, false, null);
        });
        /// <summary>
        /// List output is a reference to listResult rather than a descriptor of its own, so reading
        /// this Value does not itself build listResult.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() =>
                        listResult.Value));
            });
        /// <summary>
        /// Input of the delete operation: the supervisor and zone ids that identify one binding,
        /// with no body.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType> {
                {"supervisor", new IdType(
                    "com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
                {"zone", new IdType(
                    "com.evteto.vcenter.consumption_domains.Zone")}
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),validators, false, null);
        });
        /// <summary>
        /// Delete returns nothing.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
                return new VoidType();
            });
        /// <summary>
        /// Input of the update operation: the two ids that identify the binding, followed by an
        /// updateSpec body.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType> {
                {"supervisor", new IdType(
                    "com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
                {"zone", new IdType(
                    "com.evteto.vcenter.consumption_domains.Zone")},
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() =>
                        updateSpec.Value))}
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),validators, false, null);
        });
        /// <summary>
        /// Update returns nothing.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
                return new VoidType();
            });
        /// <summary>
        /// Input of the set operation, shaped like updateInput but with its body typed by setSpec.
        /// </summary>
        public static Lazy<StructType> set_Input = new Lazy<StructType>(() => {
            var fieldNameMap = new Dictionary<String, IType> {
                {"supervisor", new IdType(
                    "com.evteto.vcenter.namespace_management.supervisor.Supervisor")},
                {"zone", new IdType(
                    "com.evteto.vcenter.consumption_domains.Zone")},
                {"spec", new TypeReferenceImpl(new Lazy<IType>(() =>
                        setSpec.Value))}
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fieldNameMap, typeof(StructValue),validators, false, null);
        });
        /// <summary>
        /// Set returns nothing.
        /// </summary>
        public static Lazy<IType> set_Output = new Lazy<IType>(() => {
                return new VoidType();
            });
    }
}
