/*
 * Holds lazily built type descriptors for a virtual-machines interface on clusters: the structures
 * it exchanges, plus the input structure and output type of its list, revert, restore and
 * linked-clone operations. Each descriptor is a static Lazy, so a StructType is built on the first
 * read of its Value and the same instance is returned after that. Descriptors point to one another
 * through TypeReferenceImpl around a further Lazy, and those inner lambdas run only when that Lazy
 * is read. Because of this, a definition can name a field declared further down the class. Types
 * from elsewhere, such as tag rules, reasons and time periods, are reached through
 * StructDefinitions in the same way.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.snapservice.clusters {
/// <summary>
/// Every member follows one pattern: a qualified type name, a map from field name to field type,
/// the bound type, an optional list of validators, a false flag and a list of strings that is empty
/// for named structures and null for operation inputs.
/// </summary>
public class VirtualMachinesDefinitions {
        /// <summary>
        /// Filter for the list operation. All four fields are optional, so a spec with every field
        /// unset is still valid. vms is a set of VirtualMachine ids, while name_patterns and
        /// tag_rules are lists, and tag_rules elements resolve to StructDefinitions.tagRule when
        /// that reference is read.
        /// </summary>
        public static Lazy<StructType> filterSpec =
            new Lazy<StructType>(() => {
                // The field map is keyed by the names used on the wire, which differ from the
                // members of the bound VirtualMachinesTypes.FilterSpec, for example
                // local_protection_enabled.
                var structBuilder =
                    new evteto.vapi.bindings.type.StructType(
                    "com.evteto.snapservice.clusters.virtual_machines.filter_spec",
                    new Dictionary<string, IType>() {
                        { "vms", new OptionalType(new SetType(new IdType("VirtualMachine"))) },
                        { "name_patterns", new OptionalType(new ListType(new StringType())) },
                        { "local_protection_enabled", new OptionalType(new BooleanType()) },
                        { "tag_rules", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.tagRule.Value;})))) },
                    },
                    typeof(VirtualMachinesTypes.FilterSpec),
                    null,
                    false,
                    new List<string>()
                    );
               return structBuilder;
            });

        /// <summary>
        /// Replication state of one VM. Only status and cluster_pair are required. status is an
        /// enum bound to VirtualMachinesTypes.ReplicationStatus, and the other five fields are
        /// optional.
        /// </summary>
        public static Lazy<StructType> replicationInfo =
            new Lazy<StructType>(() => {
                // The only definition here that passes validators. Its UnionValidator is keyed on
                // the status field and maps each status value to a list of FieldData. ERROR and
                // CONFIGURATION_ERROR each list errors, license_failure and error_type, and the
                // other twelve values list none. So those three optional fields are the ones tied
                // to the two error statuses, while replica_datastores and rpo_violation appear in
                // no case. A new status value or error-only field has to be added to this map as
                // well as to the field map.
                var structBuilder =
                    new evteto.vapi.bindings.type.StructType(
                    "com.evteto.snapservice.clusters.virtual_machines.replication_info",
                    new Dictionary<string, IType>() {
                        { "status", new EnumType(typeof(VirtualMachinesTypes.ReplicationStatus)) },
                        { "errors", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.reason.Value;})))) },
                        { "license_failure", new OptionalType(new BooleanType()) },
                        { "error_type", new OptionalType(new EnumType(typeof(VirtualMachinesTypes.ReplicationErrorType))) },
                        { "cluster_pair", new IdType("com.evteto.snapservice.cluster_pair") },
                        { "replica_datastores", new OptionalType(new ListType(new IdType("Datastore"))) },
                        { "rpo_violation", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return StructDefinitions.timePeriod.Value;}))) },
                    },
                    typeof(VirtualMachinesTypes.ReplicationInfo),
                    new List<ConstraintValidator>() {
                      new UnionValidator("status",
                        new Dictionary<string, List<UnionValidator.FieldData >>() {
                            {
                                "ERROR",
                                new List<UnionValidator.FieldData>() {
                                    new UnionValidator.FieldData("errors", false),
                                    new UnionValidator.FieldData("license_failure", false),
                                    new UnionValidator.FieldData("error_type", false)
                                }
                            },
                            {
                                "CONFIGURATION_ERROR",
                                new List<UnionValidator.FieldData>() {
                                    new UnionValidator.FieldData("errors", false),
                                    new UnionValidator.FieldData("license_failure", false),
                                    new UnionValidator.FieldData("error_type", false)
                                }
                            },
                            {
                                "MOVING",
                                new List<UnionValidator.FieldData>() {
                                }
                            },
                            {
                                "CONFIGURING",
                                new List<UnionValidator.FieldData>() {
                                }
                            },
                            {
                                "PAUSED",
                                new List<UnionValidator.FieldData>() {
                                }
                            },
                            {
                                "FULL_SYNC",
                                new List<UnionValidator.FieldData>() {
                                }
                            },
                            {
                                "INITIAL_FULL_SYNC",
                                new List<UnionValidator.FieldData>() {
                                }
                            },
                            {
                                "SYNC",
                                new List<UnionValidator.FieldData>() {
                                }
                            },
                            {
                                "NOT_ACTIVE",
                                new List<UnionValidator.FieldData>() {
                                }
                            },
                            {
                                "OK",
                                new List<UnionValidator.FieldData>() {
                                }
                            },
                            {
                                "UNKNOWN",
                                new List<UnionValidator.FieldData>() {
                                }
                            },
                            {
                                "RECOVERING",
                                new List<UnionValidator.FieldData>() {
                                }
                            },
                            {
                                "RECOVERED",
                                new List<UnionValidator.FieldData>() {
                                }
                            },
                            {
                                "DISK_RESIZING",
                                new List<UnionValidator.FieldData>() {
                                }
                            },
                        }) },
                    false,
                    new List<string>()
                    );
               // Built once on the first read of replicationInfo.Value. The validator list is
               // created inside this lambda, so it belongs only to this one StructType.
               return structBuilder;
            });

        /// <summary>
        /// Wraps replicationInfo twice: at most one incoming replication and an optional list of
        /// outgoing ones. Both references read the same replicationInfo Lazy, so they resolve to
        /// one shared StructType instance rather than two copies.
        /// </summary>
        public static Lazy<StructType> remoteProtectionInfo =
            new Lazy<StructType>(() => {
                var structBuilder =
                    new evteto.vapi.bindings.type.StructType(
                    "com.evteto.snapservice.clusters.virtual_machines.remote_protection_info",
                    new Dictionary<string, IType>() {
                        { "incoming_replication", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return replicationInfo.Value;}))) },
                        { "outgoing_replications", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return replicationInfo.Value;})))) },
                    },
                    typeof(VirtualMachinesTypes.RemoteProtectionInfo),
                    null,
                    false,
                    new List<string>()
                    );
               return structBuilder;
            });

        /// <summary>
        /// Per-VM detail returned by the list operation. name, local_protection_enabled,
        /// protection_groups, snapshot_count and in_cluster are required, and the rest are
        /// optional. A VM that has never been snapshotted can therefore still be described, with
        /// both snapshot times unset and an integer count.
        /// </summary>
        public static Lazy<StructType> info =
            new Lazy<StructType>(() => {
                var structBuilder =
                    new evteto.vapi.bindings.type.StructType(
                    "com.evteto.snapservice.clusters.virtual_machines.info",
                    new Dictionary<string, IType>() {
                        { "name", new StringType() },
                        { "bios_uuid", new OptionalType(new StringType()) },
                        { "local_protection_enabled", new BooleanType() },
                        { "protection_groups", new SetType(new IdType("com.evteto.snapservice.protection_group")) },
                        { "last_snapshot_time", new OptionalType(new DateTimeType()) },
                        { "oldest_snapshot_time", new OptionalType(new DateTimeType()) },
                        { "snapshot_count", new IntegerType() },
                        { "in_cluster", new BooleanType() },
                        { "remote_protection_info", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return remoteProtectionInfo.Value;}))) },
                    },
                    typeof(VirtualMachinesTypes.Info),
                    null,
                    false,
                    new List<string>()
                    );
               return structBuilder;
            });

        /// <summary>
        /// Pairs a VirtualMachine id with its info. The info field is not optional, so every item
        /// must carry a full info structure.
        /// </summary>
        public static Lazy<StructType> listItem =
            new Lazy<StructType>(() => {
                var structBuilder =
                    new evteto.vapi.bindings.type.StructType(
                    "com.evteto.snapservice.clusters.virtual_machines.list_item",
                    new Dictionary<string, IType>() {
                        { "vm", new IdType("VirtualMachine") },
                        { "info", new TypeReferenceImpl(new Lazy<IType>(() => {return info.Value;})) },
                    },
                    typeof(VirtualMachinesTypes.ListItem),
                    null,
                    false,
                    new List<string>()
                    );
               return structBuilder;
            });

        /// <summary>
        /// Outer result of the list operation: a required list of listItem. An empty list is still
        /// a value of this type. The chain resolves as listResult, then listItem, then info, then
        /// remoteProtectionInfo, then replicationInfo, and each step is built only when its
        /// reference is first read.
        /// </summary>
        public static Lazy<StructType> listResult =
            new Lazy<StructType>(() => {
                var structBuilder =
                    new evteto.vapi.bindings.type.StructType(
                    "com.evteto.snapservice.clusters.virtual_machines.list_result",
                    new Dictionary<string, IType>() {
                        { "items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {return listItem.Value;}))) },
                    },
                    typeof(VirtualMachinesTypes.ListResult),
                    null,
                    false,
                    new List<string>()
                    );
               return structBuilder;
            });

        /// <summary>
        /// The revert spec carries one required field, the snapshot id, under the qualified
        /// snapshot identifier type.
        /// </summary>
        public static Lazy<StructType> revertSpec =
            new Lazy<StructType>(() => {
                var structBuilder =
                    new evteto.vapi.bindings.type.StructType(
                    "com.evteto.snapservice.clusters.virtual_machines.revert_spec",
                    new Dictionary<string, IType>() {
                        { "snapshot", new IdType("com.evteto.snapservice.vm.snapshot") },
                    },
                    typeof(VirtualMachinesTypes.RevertSpec),
                    null,
                    false,
                    new List<string>()
                    );
               return structBuilder;
            });

        /// <summary>
        /// Optional folder, resource pool and host for a restored VM. With all three unset the spec
        /// is still valid.
        /// </summary>
        public static Lazy<StructType> restorePlacementSpec =
            new Lazy<StructType>(() => {
                var structBuilder =
                    new evteto.vapi.bindings.type.StructType(
                    "com.evteto.snapservice.clusters.virtual_machines.restore_placement_spec",
                    new Dictionary<string, IType>() {
                        { "folder", new OptionalType(new IdType("Folder")) },
                        { "resource_pool", new OptionalType(new IdType("ResourcePool")) },
                        { "host", new OptionalType(new IdType("HostSystem")) },
                    },
                    typeof(VirtualMachinesTypes.RestorePlacementSpec),
                    null,
                    false,
                    new List<string>()
                    );
               return structBuilder;
            });

        /// <summary>
        /// Restore takes a required snapshot id, an optional name and optional placement. Unlike
        /// linkedCloneSpec, name may be left out here.
        /// </summary>
        public static Lazy<StructType> restoreSpec =
            new Lazy<StructType>(() => {
                var structBuilder =
                    new evteto.vapi.bindings.type.StructType(
                    "com.evteto.snapservice.clusters.virtual_machines.restore_spec",
                    new Dictionary<string, IType>() {
                        { "snapshot", new IdType("com.evteto.snapservice.vm.snapshot") },
                        { "name", new OptionalType(new StringType()) },
                        { "placement", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return restorePlacementSpec.Value;}))) },
                    },
                    typeof(VirtualMachinesTypes.RestoreSpec),
                    null,
                    false,
                    new List<string>()
                    );
               return structBuilder;
            });

        /// <summary>
        /// Has the same three optional placement fields as restorePlacementSpec, but its own
        /// qualified name and bound type. Changing one of the two does not change the other.
        /// </summary>
        public static Lazy<StructType> linkedClonePlacementSpec =
            new Lazy<StructType>(() => {
                var structBuilder =
                    new evteto.vapi.bindings.type.StructType(
                    "com.evteto.snapservice.clusters.virtual_machines.linked_clone_placement_spec",
                    new Dictionary<string, IType>() {
                        { "folder", new OptionalType(new IdType("Folder")) },
                        { "resource_pool", new OptionalType(new IdType("ResourcePool")) },
                        { "host", new OptionalType(new IdType("HostSystem")) },
                    },
                    typeof(VirtualMachinesTypes.LinkedClonePlacementSpec),
                    null,
                    false,
                    new List<string>()
                    );
               return structBuilder;
            });

        /// <summary>
        /// A linked clone needs a snapshot id and a name, both required, while placement is
        /// optional. A spec without a name fails against this type even though the matching restore
        /// spec accepts one.
        /// </summary>
        public static Lazy<StructType> linkedCloneSpec =
            new Lazy<StructType>(() => {
                var structBuilder =
                    new evteto.vapi.bindings.type.StructType(
                    "com.evteto.snapservice.clusters.virtual_machines.linked_clone_spec",
                    new Dictionary<string, IType>() {
                        { "snapshot", new IdType("com.evteto.snapservice.vm.snapshot") },
                        { "name", new StringType() },
                        { "placement", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return linkedClonePlacementSpec.Value;}))) },
                    },
                    typeof(VirtualMachinesTypes.LinkedCloneSpec),
                    null,
                    false,
                    new List<string>()
                    );
               return structBuilder;
            });

        /// <summary>
        /// Operation inputs differ from the named structures. They all share the name
        /// operation-input, bind to the generic StructValue rather than a generated class, and pass
        /// null instead of an empty string list.
        /// </summary>
        public static Lazy<StructType> listInput =
            new Lazy<StructType>(() => {
                // A list call takes a required ClusterComputeResource id and an optional filter.
                // For example, a call with only a cluster leaves filter unset and asks for the
                // unfiltered listing, while a filter with vms set narrows it to those ids.
                var structBuilder =
                    new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    new Dictionary<string, IType>() {
                        { "cluster", new IdType("ClusterComputeResource") },
                        { "filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {return filterSpec.Value;}))) },
                    },
                    typeof(evteto.vapi.data.StructValue),
                    null,
                    false,
                    null);
               return structBuilder;
            });

        /// <summary>
        /// The list output is not a StructType but a reference resolving to listResult. That is why
        /// this member and the other outputs are typed as Lazy&lt;IType&gt;.
        /// </summary>
        public static Lazy<IType> listOutput =
            new Lazy<IType>(() => {
                return new TypeReferenceImpl(new Lazy<IType>(() => {return listResult.Value;}));
            });

        /// <summary>
        /// Revert, restore and linked clone take the same three fields in the same order: a cluster
        /// id, a VM id and a spec. Only the spec type behind the reference changes between them.
        /// </summary>
        public static Lazy<StructType> revertInput =
            new Lazy<StructType>(() => {
                var structBuilder =
                    new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    new Dictionary<string, IType>() {
                        { "cluster", new IdType("ClusterComputeResource") },
                        { "vm", new IdType("VirtualMachine") },
                        { "spec", new TypeReferenceImpl(new Lazy<IType>(() => {return revertSpec.Value;})) },
                    },
                    typeof(evteto.vapi.data.StructValue),
                    null,
                    false,
                    null);
               return structBuilder;
            });

        /// <summary>
        /// Revert produces no value. Its output is a VoidType created on first read.
        /// </summary>
        public static Lazy<IType> revertOutput =
            new Lazy<IType>(() => {
                return new evteto.vapi.bindings.type.VoidType();
            });

        /// <summary>
        /// The restore input pairs the cluster and source VM ids with restoreSpec. The spec field
        /// itself is required even though most fields inside restoreSpec are optional.
        /// </summary>
        public static Lazy<StructType> restoreInput =
            new Lazy<StructType>(() => {
                var structBuilder =
                    new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    new Dictionary<string, IType>() {
                        { "cluster", new IdType("ClusterComputeResource") },
                        { "vm", new IdType("VirtualMachine") },
                        { "spec", new TypeReferenceImpl(new Lazy<IType>(() => {return restoreSpec.Value;})) },
                    },
                    typeof(evteto.vapi.data.StructValue),
                    null,
                    false,
                    null);
               return structBuilder;
            });

        /// <summary>
        /// Restore returns a VirtualMachine id. Each Lazy creates its own IdType instance, which is
        /// separate from the one built for linkedCloneOutput.
        /// </summary>
        public static Lazy<IType> restoreOutput =
            new Lazy<IType>(() => {
                return new IdType("VirtualMachine");
            });

        /// <summary>
        /// The linked-clone input has the same cluster, VM and spec layout as revertInput and
        /// restoreInput, with spec resolving to linkedCloneSpec.
        /// </summary>
        public static Lazy<StructType> linkedCloneInput =
            new Lazy<StructType>(() => {
                var structBuilder =
                    new evteto.vapi.bindings.type.StructType(
                    "operation-input",
                    new Dictionary<string, IType>() {
                        { "cluster", new IdType("ClusterComputeResource") },
                        { "vm", new IdType("VirtualMachine") },
                        { "spec", new TypeReferenceImpl(new Lazy<IType>(() => {return linkedCloneSpec.Value;})) },
                    },
                    typeof(evteto.vapi.data.StructValue),
                    null,
                    false,
                    null);
               return structBuilder;
            });

        /// <summary>
        /// A linked clone returns the id of the new VirtualMachine, and its output type has the
        /// same shape as restoreOutput.
        /// </summary>
        public static Lazy<IType> linkedCloneOutput =
            new Lazy<IType>(() => {
                return new IdType("VirtualMachine");
            });

}
}
