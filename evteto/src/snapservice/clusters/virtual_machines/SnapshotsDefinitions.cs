/*
 * Builds the type descriptors for listing and reading virtual machine snapshots on a cluster: four
 * named structures (filter, info, list item, list result) and the input and output shapes of the
 * list and get operations. Each descriptor sits in a static Lazy, so it is built on the first
 * Value read and then reused; SnapshotsStub reads listInput/listOutput and get_Input/get_Output to
 * shape each call. Nested structures are reached through a TypeReferenceImpl wrapping another
 * Lazy. So listResult points to listItem, which points to info, and none of them has to be built
 * while an outer dictionary is being filled.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;




namespace evteto.snapservice.clusters.virtual_machines {
   
   

    /// <summary>
    /// Holds only static Lazy fields and declares no instance state.
    /// </summary>
    public class SnapshotsDefinitions {
        /// <summary>
        /// The <code>com.evteto.snapservice.clusters.virtual_machines.snapshots_filter_spec</code> class
        /// defines filtering criteria for a {@link com.evteto.snapservice.clusters.virtual_machines.Snapshots#list} call.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            // Keys are the field names carried on the wire. Dictionary.Add throws on a repeated
            // key, so a second field with an existing name fails on the first Value read, and the
            // default Lazy mode caches that exception for later reads.
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Every filter field is wrapped in OptionalType, so a FilterSpec may leave any of them
            // unset; the after/before pairs bound expiry and creation times from each side.
            fields.Add("expires_after",
                            new OptionalType(
                                new DateTimeType()));
            fields.Add("expires_before",
                            new OptionalType(
                                new DateTimeType()));
            fields.Add("created_after",
                            new OptionalType(
                                new DateTimeType()));
            fields.Add("created_before",
                            new OptionalType(
                                new DateTimeType()));
            // Snapshots are matched by identifiers of resource type
            // com.evteto.snapservice.vm.snapshot, the same type used by listItem.snapshot and by
            // the get input.
            fields.Add("snapshots",
                            new OptionalType(
                                new SetType(
                                    new IdType("com.evteto.snapservice.vm.snapshot"))));
            fields.Add("names",
                            new OptionalType(
                                new SetType(
                                    new StringType())));
            // Shares the SnapshotsTypes.Type enum binding with info.snapshot_type.
            fields.Add("snapshot_type",
                            new OptionalType(
                                new EnumType(typeof(SnapshotsTypes.Type))));
            // A null list means no ConstraintValidator is attached to this structure.
            List<ConstraintValidator> validators = null;
            // Ties the canonical struct name to the SnapshotsTypes.FilterSpec binding class.
            return new StructType(
                "com.evteto.snapservice.clusters.virtual_machines.snapshots.filter_spec", fields, typeof(SnapshotsTypes.FilterSpec), validators, false, new List<string>{});
        });
        /// <summary>
        /// The <code>com.evteto.snapservice.clusters.virtual_machines.snapshots_info</code> class contains
        /// information about a snapshot.
        /// </summary>
        
        
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // Unlike filterSpec, most info fields are required: name, snapshot_type, created_at,
            // vm and disk_snapshots. Only expires_at, pg and labels are wrapped in OptionalType.
            fields.Add("name",
                            new StringType());
            fields.Add("snapshot_type",
                            new EnumType(typeof(SnapshotsTypes.Type)));
            fields.Add("created_at",
                            new DateTimeType());
            fields.Add("expires_at",
                            new OptionalType(
                                new DateTimeType()));
            // Uses the resource type VirtualMachine, the same as the vm parameter of both
            // operation inputs.
            fields.Add("vm",
                            new IdType("VirtualMachine"));
            fields.Add("pg",
                            new OptionalType(
                                new IdType("com.evteto.snapservice.protection_group")));
            // The element type comes from the disks namespace's info descriptor. The reference
            // resolves only when that element type is first needed, so building this struct does
            // not build the disk descriptor.
            fields.Add("disk_snapshots",
                            new ListType(
                                new TypeReferenceImpl(
                                    // Lazy reference because of recursion
                                    new Lazy<IType>(() => {
                                        return disks.SnapshotsDefinitions.info.Value;
                                    }))));
            // Labels reuse the label structure from the snapshots namespace and are resolved
            // lazily in the same way.
            fields.Add("labels",
                            new OptionalType(
                                new ListType(
                                    new TypeReferenceImpl(
                                        // Lazy reference because of recursion
                                        new Lazy<IType>(() => {
                                            return evteto.snapservice.snapshots.StructDefinitions.label.Value;
                                        })))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.snapservice.clusters.virtual_machines.snapshots.info", fields, typeof(SnapshotsTypes.Info), validators, false, new List<string>{});
        });
        /// <summary>
        /// The <code>com.evteto.snapservice.clusters.virtual_machines.snapshots_list_item</code> class contains
        /// attributes about a specific snapshot.
        /// </summary>
        
        
        public static Lazy<StructType> listItem = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("snapshot",
                            new IdType("com.evteto.snapservice.vm.snapshot"));
            // Referring to info through a lazy reference, rather than reading info.Value here,
            // lets listItem be built without constructing info first.
            fields.Add("info",
                            new TypeReferenceImpl(
                                // Lazy reference because of recursion
                                new Lazy<IType>(() => {
                                    return info.Value;
                                })));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.snapservice.clusters.virtual_machines.snapshots.list_item", fields, typeof(SnapshotsTypes.ListItem), validators, false, new List<string>{});
        });
        /// <summary>
        /// The <code>com.evteto.snapservice.clusters.virtual_machines.snapshots_list_result</code> class contains
        /// the result of the {@link com.evteto.snapservice.clusters.virtual_machines.Snapshots#list} method.
        /// </summary>
        
        
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The required items list holds listItem structures, giving the chain listResult,
            // listItem, info.
            fields.Add("items",
                            new ListType(
                                new TypeReferenceImpl(
                                    // Lazy reference because of recursion
                                    new Lazy<IType>(() => {
                                        return listItem.Value;
                                    }))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "com.evteto.snapservice.clusters.virtual_machines.snapshots.list_result", fields, typeof(SnapshotsTypes.ListResult), validators, false, new List<string>{});
        });
        /// <summary>
        /// Operation inputs use the generic name operation-input with StructValue as the binding
        /// class, so callers fill them through a StructValueBuilder rather than a typed class. Here
        /// cluster and vm are required identifiers and only filter is optional.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster",
                            new IdType("ClusterComputeResource"));
            fields.Add("vm",
                            new IdType("VirtualMachine"));
            fields.Add("filter",
                            new OptionalType(
                                new TypeReferenceImpl(
                                    new Lazy<IType>(() => {
                                        return filterSpec.Value;
                                    }))));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The output is a reference to listResult rather than the StructType itself, so reading
        /// listOutput.Value does not build listResult.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(
                                                new Lazy<IType>(() => {
                                                    return listResult.Value;
                                                }));
        });
        /// <summary>
        /// get takes three required identifiers (cluster, VM and snapshot) and no filter.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster",
                            new IdType("ClusterComputeResource"));
            fields.Add("vm",
                            new IdType("VirtualMachine"));
            fields.Add("snapshot",
                            new IdType("com.evteto.snapservice.vm.snapshot"));
            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// get returns the same info descriptor that each listItem embeds.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            return new TypeReferenceImpl(
                                                new Lazy<IType>(() => {
                                                    return info.Value;
                                                }));
        });
    }
}
