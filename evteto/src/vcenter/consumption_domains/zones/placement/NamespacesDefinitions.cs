/*
 * Describes, as lazily built StructType objects, the data used to request and report placement of
 * namespaces across zones. The request side carries per-zone resource, storage and cluster
 * constraints; the result side carries per-zone scored clusters or error lists. Each definition is
 * a static Lazy whose factory runs on the first Value access and lists field names with their
 * types. Fields that point at another struct use TypeReferenceImpl over a Lazy, so building one
 * definition never forces its dependencies to be built. placeInput and placeOutput wrap the
 * request and result definitions as the input and output shapes of a single operation.
 */
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.consumption_domains.zones.placement {

    public class NamespacesDefinitions {
        /// <summary>
        /// Two required integer fields. The same definition serves both cpu_spec and memory_spec of
        /// a zonal placement.
        /// </summary>
        public static System.Lazy<StructType> resourceAllocationSpec =
            new System.Lazy<StructType>(() => {
                var fields =
                    new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("reservation",
                    new IntegerType());
                fields.Add("limit",
                    new IntegerType());
                // After the field map come the bound class, null validators, false and an empty
                // list. Every definition here follows this pattern except zonalPlacementResult,
                // which passes validators, and placeInput.
                var structType =
                    new StructType("com.evteto.vcenter.consumption_domains.zones.placement.namespaces.resource_allocation_spec",
                        fields, typeof(NamespacesTypes.ResourceAllocationSpec), null, false, new System.Collections.Generic.List<string>());
                return structType;
            });

        public static System.Lazy<StructType> storageSpec =
            new System.Lazy<StructType>(() => {
                var fields =
                    new System.Collections.Generic.Dictionary<string, IType>();
                // Declared as a set of identifiers of the StoragePolicy kind.
                fields.Add("policies",
                    new SetType(new IdType("com.evteto.vcenter.StoragePolicy")));
                var structType =
                    new StructType("com.evteto.vcenter.consumption_domains.zones.placement.namespaces.storage_spec",
                        fields, typeof(NamespacesTypes.StorageSpec), null, false, new System.Collections.Generic.List<string>());
                return structType;
            });

        /// <summary>
        /// Only zone is required; every other field is wrapped in OptionalType and may be absent.
        /// </summary>
        public static System.Lazy<StructType> zonalPlacementSpec =
            new System.Lazy<StructType>(() => {
                var fields =
                    new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("zone",
                    new IdType("com.evteto.vcenter.consumption_domains.Zone"));
                fields.Add("namespace_resource_pool",
                    new OptionalType(new IdType("ResourcePool")));
                // cpu_spec and memory_spec each get their own TypeReferenceImpl, but both resolve
                // to the single resourceAllocationSpec instance once forced.
                fields.Add("cpu_spec",
                    new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => resourceAllocationSpec.Value))));
                fields.Add("memory_spec",
                    new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => resourceAllocationSpec.Value))));
                // Refers to a definition in the capacity reservations namespace. The Lazy keeps
                // that definition from being built until this reference is resolved.
                fields.Add("vm_profile_reservation_spec",
                    new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => vcenter.consumption_domains.zones.capacity.ReservationsDefinitions.vmResourceProfileReservationItem.Value)))));
                fields.Add("storage_spec",
                    new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => storageSpec.Value))));
                fields.Add("allowed_clusters",
                    new OptionalType(new ListType(new IdType("ClusterComputeResource"))));
                fields.Add("required_datastores",
                    new OptionalType(new ListType(new IdType("Datastore"))));
                var structType =
                    new StructType("com.evteto.vcenter.consumption_domains.zones.placement.namespaces.zonal_placement_spec",
                        fields, typeof(NamespacesTypes.ZonalPlacementSpec), null, false, new System.Collections.Generic.List<string>());
                return structType;
            });

        /// <summary>
        /// Both fields are required: an operation taken from the PlacementOperation enumeration and
        /// a list of per-zone specs.
        /// </summary>
        public static System.Lazy<StructType> placementSpec =
            new System.Lazy<StructType>(() => {
                var fields =
                    new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("operation",
                    new EnumType(typeof(NamespacesTypes.PlacementOperation)));
                fields.Add("zonal_specs",
                    new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => zonalPlacementSpec.Value))));
                var structType =
                    new StructType("com.evteto.vcenter.consumption_domains.zones.placement.namespaces.placement_spec",
                        fields, typeof(NamespacesTypes.PlacementSpec), null, false, new System.Collections.Generic.List<string>());
                return structType;
            });

        /// <summary>
        /// One candidate cluster with an integer score; both fields are required.
        /// </summary>
        public static System.Lazy<StructType> placementResultItem =
            new System.Lazy<StructType>(() => {
                var fields =
                    new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("cluster",
                    new IdType("ClusterComputeResource"));
                fields.Add("score",
                    new IntegerType());
                var structType =
                    new StructType("com.evteto.vcenter.consumption_domains.zones.placement.namespaces.placement_result_item",
                        fields, typeof(NamespacesTypes.PlacementResultItem), null, false, new System.Collections.Generic.List<string>());
                return structType;
            });

        /// <summary>
        /// The cluster is optional, so an error item may carry errors with no cluster. The errors
        /// field reuses the standard error struct definition.
        /// </summary>
        public static System.Lazy<StructType> placementErrorItem =
            new System.Lazy<StructType>(() => {
                var fields =
                    new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("cluster",
                    new OptionalType(new IdType("ClusterComputeResource")));
                fields.Add("errors",
                    new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => vapi.std.errors.StructDefinitions.error.Value))));
                var structType =
                    new StructType("com.evteto.vcenter.consumption_domains.zones.placement.namespaces.placement_error_item",
                        fields, typeof(NamespacesTypes.PlacementErrorItem), null, false, new System.Collections.Generic.List<string>());
                return structType;
            });

        /// <summary>
        /// Per-zone outcome. zone and status are required, while results and errors are both
        /// optional in the field map and are tied to status by the validator below.
        /// </summary>
        public static System.Lazy<StructType> zonalPlacementResult =
            new System.Lazy<StructType>(() => {
                var fields =
                    new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("zone",
                    new IdType("com.evteto.vcenter.consumption_domains.Zone"));
                fields.Add("status",
                    new EnumType(typeof(NamespacesTypes.ZonalPlacementResult.ResultType)));
                fields.Add("results",
                    new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => placementResultItem.Value)))));
                fields.Add("errors",
                    new OptionalType(new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => placementErrorItem.Value)))));
                // The capacity of 1 matches the single UnionValidator added below.
                var validators =
                    new List<evteto.vapi.data.ConstraintValidator>(1);
                // Ties each status name to its field list: PLACEMENT_SUCCESS goes with results,
                // and PLACEMENT_FAILURE goes with errors.
                var cp = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>>();
                cp.Add("PLACEMENT_SUCCESS", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("results", false) });
                cp.Add("PLACEMENT_FAILURE", new System.Collections.Generic.List<evteto.vapi.data.UnionValidator.FieldData>() { new evteto.vapi.data.UnionValidator.FieldData("errors", false) });
                // status is the field whose value selects an entry in cp; the keys are written as
                // plain status names.
                validators.Add(new evteto.vapi.data.UnionValidator("status", cp));
                var structType =
                    new StructType("com.evteto.vcenter.consumption_domains.zones.placement.namespaces.zonal_placement_result",
                        fields, typeof(NamespacesTypes.ZonalPlacementResult), validators, false, new System.Collections.Generic.List<string>());
                return structType;
            });

        /// <summary>
        /// Top-level result: a required list of per-zone results.
        /// </summary>
        public static System.Lazy<StructType> placementResult =
            new System.Lazy<StructType>(() => {
                var fields =
                    new System.Collections.Generic.Dictionary<string, IType>();
                fields.Add("zonal_placement_results",
                    new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => zonalPlacementResult.Value))));
                var structType =
                    new StructType("com.evteto.vcenter.consumption_domains.zones.placement.namespaces.placement_result",
                        fields, typeof(NamespacesTypes.PlacementResult), null, false, new System.Collections.Generic.List<string>());
                return structType;
            });

        /// <summary>
        /// Input shape for the placement operation, with one required spec field. It is named
        /// operation-input, is bound to the generic StructValue instead of a generated class, and
        /// passes null instead of an empty list as its last argument.
        /// </summary>
        public static System.Lazy<StructType> placeInput = new System.Lazy<StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>();
            fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => placementSpec.Value)));
            var structType = new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
            return structType;
        });
        /// <summary>
        /// The output is not a struct of its own but a reference that resolves to placementResult
        /// when it is first used.
        /// </summary>
        public static System.Lazy<IType> placeOutput =
            new System.Lazy<IType>(() => {
                return new TypeReferenceImpl(new System.Lazy<IType>(() => placementResult.Value));
            });
    }
}
