/*
 * Builds runtime type descriptors for a snapshot report service. They cover the filter and paging
 * specs, the snapshot list and its items, and success/error counts aggregated per time slice and
 * per virtual machine. They also give the input and output shapes of three list operations. Each
 * descriptor is a static Lazy, built on first access to Value, and named struct descriptors tie a
 * qualified name to a field map and a .NET binding type. Fields that point at another descriptor
 * go through TypeReferenceImpl over a Lazy, so a descriptor can refer to one declared later in the
 * class.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.snapservice.reports.clusters.virtual_machines {


    public class SnapshotsDefinitions {
        /// <summary>
        /// Every field of the filter is optional; vms is a set of VirtualMachine ids rather than a
        /// list.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                {"start_time", new OptionalType(new DateTimeType())}, 
                {"end_time", new OptionalType(new DateTimeType())}, 
                {"vms", new OptionalType(new SetType(new IdType(@"VirtualMachine")))}
           };
           // Only listItem attaches validators; here null is passed, so no cross-field check is
           // declared for the filter.
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.snapservice.reports.clusters.virtual_machines.snapshots.filter_spec", fields, typeof(SnapshotsTypes.FilterSpec), validators, false, new List<String>());
        });
        /// <summary>
        /// Both paging fields are optional integers, and no validator in this descriptor restricts
        /// their range.
        /// </summary>
        public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                {"page_size", new OptionalType(new IntegerType())}, 
                {"offset", new OptionalType(new IntegerType())}
           };
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.snapservice.reports.clusters.virtual_machines.snapshots.iteration_spec", fields, typeof(SnapshotsTypes.IterationSpec), validators, false, new List<String>());
        });
        /// <summary>
        /// The snapshots element type refers to listItem, which is declared after this field.
        /// Reading listItem inside a nested lambda defers that access until the reference is
        /// resolved, after all static initializers have run. total_count is a required integer
        /// alongside the list.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                {"snapshots", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => listItem.Value)))}, 
                {"total_count", new IntegerType()}
           };
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.snapservice.reports.clusters.virtual_machines.snapshots.list_result", fields, typeof(SnapshotsTypes.ListResult), validators, false, new List<String>());
        });
        /// <summary>
        /// Required fields are name, pg_snapshot, pg, vm, status, creation_time and deleted. The
        /// snapshot id, error, expiration_time and snapshot_type are optional. snapshot_type binds
        /// to an enum from a different namespace than the other bindings in this file.
        /// </summary>
        public static Lazy<StructType> listItem = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                {"name", new StringType()}, 
                {"snapshot", new OptionalType(new IdType(@"com.evteto.snapservice.vm.snapshot"))}, 
                {"pg_snapshot", new IdType(@"com.evteto.snapservice.protection_group.snapshot")}, 
                {"pg", new IdType(@"com.evteto.snapservice.protection_group")}, 
                {"vm", new IdType(@"VirtualMachine")}, 
                {"status", new EnumType(typeof(SnapshotsTypes.Status))}, 
                {"error", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.reason.Value)))}, 
                {"creation_time", new DateTimeType()}, 
                {"expiration_time", new OptionalType(new DateTimeType())}, 
                {"snapshot_type", new OptionalType(new EnumType(typeof(evteto.snapservice.clusters.virtual_machines.SnapshotsTypes.Type)))}, 
                {"deleted", new BooleanType()}
           };
           List<ConstraintValidator> validators = null;
           // The capacity of 1 matches the single union validator added below.
           validators = new List<ConstraintValidator>(1);
           {
            // The union validator is keyed on the status field. For each status value it lists the
            // fields tied to that case: snapshot for SUCCESS and error for ERROR. Status values
            // absent from this map have no entry, and the dictionary capacity of 2 matches the two
            // cases.
            var paths = new Dictionary<string, List<UnionValidator.FieldData>>(2);
               paths.Add("SUCCESS",new List<UnionValidator.FieldData>() { 
                    new UnionValidator.FieldData(@"snapshot", true)
               });
               paths.Add("ERROR",new List<UnionValidator.FieldData>() { 
                    new UnionValidator.FieldData(@"error", false)
               });
               validators.Add(new UnionValidator("status", paths));
           }
           return new StructType("com.evteto.snapservice.reports.clusters.virtual_machines.snapshots.list_item", fields, typeof(SnapshotsTypes.ListItem), validators, false, new List<String>());
        });
        /// <summary>
        /// A time-slice item holds a required start and end time plus the shared aggregated counts
        /// struct, reached by reference.
        /// </summary>
        public static Lazy<StructType> statusByTimeSliceItem = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                {"start_time", new DateTimeType()}, 
                {"end_time", new DateTimeType()}, 
                {"info", new TypeReferenceImpl(new Lazy<IType>(() => aggregatedStatusInfo.Value))}
           };
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.snapservice.reports.clusters.virtual_machines.snapshots.status_by_time_slice_item", fields, typeof(SnapshotsTypes.StatusByTimeSliceItem), validators, false, new List<String>());
        });
        /// <summary>
        /// Both counts are required integers and are shared by the per-time-slice and per-VM items.
        /// </summary>
        public static Lazy<StructType> aggregatedStatusInfo = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                {"error_count", new IntegerType()}, 
                {"success_count", new IntegerType()}
           };
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.snapservice.reports.clusters.virtual_machines.snapshots.aggregated_status_info", fields, typeof(SnapshotsTypes.AggregatedStatusInfo), validators, false, new List<String>());
        });
        /// <summary>
        /// The result wraps the time-slice items in a list and carries no total count, unlike
        /// listResult.
        /// </summary>
        public static Lazy<StructType> statusByTimeSliceListResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                {"items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => statusByTimeSliceItem.Value)))}
           };
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.snapservice.reports.clusters.virtual_machines.snapshots.status_by_time_slice_list_result", fields, typeof(SnapshotsTypes.StatusByTimeSliceListResult), validators, false, new List<String>());
        });
        /// <summary>
        /// The per-VM item pairs a required VirtualMachine id with the same aggregated counts
        /// struct used by time slices.
        /// </summary>
        public static Lazy<StructType> statusByVirtualMachineItem = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                {"vm", new IdType(@"VirtualMachine")}, 
                {"info", new TypeReferenceImpl(new Lazy<IType>(() => aggregatedStatusInfo.Value))}
           };
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.snapservice.reports.clusters.virtual_machines.snapshots.status_by_virtual_machine_item", fields, typeof(SnapshotsTypes.StatusByVirtualMachineItem), validators, false, new List<String>());
        });
        /// <summary>
        /// Mirrors the time-slice list result, with items of the per-VM struct instead.
        /// </summary>
        public static Lazy<StructType> statusByVirtualMachineListResult = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                {"items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => statusByVirtualMachineItem.Value)))}
           };
           List<ConstraintValidator> validators = null;
           return new StructType("com.evteto.snapservice.reports.clusters.virtual_machines.snapshots.status_by_virtual_machine_list_result", fields, typeof(SnapshotsTypes.StatusByVirtualMachineListResult), validators, false, new List<String>());
        });
        /// <summary>
        /// Operation inputs use the generic name operation-input and bind to StructValue rather
        /// than a generated class. They pass null instead of an empty list as the last argument.
        /// Here the cluster id is required, while the filter and paging specs are optional.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                {"cluster", new IdType(@"ClusterComputeResource")}, 
                {"filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))}, 
                {"iterate", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => iterationSpec.Value)))}
           };
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The output is a reference to listResult rather than the StructType itself, so listResult
        /// is only built when this reference is resolved.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value)));
        /// <summary>
        /// Takes the same cluster and optional filter as the list operation but has no paging
        /// field, so the aggregated result cannot be paged through this input.
        /// </summary>
        public static Lazy<StructType> listStatusAggregatedByTimeSliceInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                {"cluster", new IdType(@"ClusterComputeResource")}, 
                {"filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))}
           };
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Resolves to the time-slice list result, again through a deferred reference.
        /// </summary>
        public static Lazy<IType> listStatusAggregatedByTimeSliceOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => statusByTimeSliceListResult.Value)));
        /// <summary>
        /// Same input shape as the time-slice aggregation: a required cluster and an optional
        /// filter, with no paging.
        /// </summary>
        public static Lazy<StructType> listStatusAggregatedByVirtualMachineInput = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>() { 
                {"cluster", new IdType(@"ClusterComputeResource")}, 
                {"filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value)))}
           };
           List<ConstraintValidator> validators = null;
           return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// Resolves to the per-VM list result through a deferred reference, matching the other two
        /// outputs.
        /// </summary>
        public static Lazy<IType> listStatusAggregatedByVirtualMachineOutput = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => statusByVirtualMachineListResult.Value)));
    }
} //end package
