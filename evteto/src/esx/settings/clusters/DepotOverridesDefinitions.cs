/*
 * Builds the type descriptions for cluster depot overrides: two named structs, info and depot,
 * plus the input and output types of the get, add and remove operations. Each one is a static
 * Lazy, so a StructType is built only on the first read of its Value and the same instance is
 * reused after that. References between types go through a TypeReferenceImpl over a nested Lazy,
 * so a type can point to one declared further down, as info does to depot.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters {
public class DepotOverridesDefinitions {
    /// <summary>
    /// Info has a single "depots" field, a list of depot structs. Depot is passed as a Lazy rather
    /// than its value, so running this lambda does not itself read depot.Value.
    /// </summary>
    public static System.Lazy<StructType> info =
        new System.Lazy<StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>() {
                {
                    "depots", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => depot.Value)))
                },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.depot_overrides.info", fields, typeof(evteto.esx.settings.clusters.DepotOverridesTypes.Info), validators, false, new List<String>{  });
        } );
    /// <summary>
    /// A depot struct holds one field, "location", of UriType.
    /// </summary>
    public static System.Lazy<StructType> depot =
        new System.Lazy<StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>() {
                {
                    "location", new UriType()
                },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.esx.settings.clusters.depot_overrides.depot", fields, typeof(evteto.esx.settings.clusters.DepotOverridesTypes.Depot), validators, false, new List<String>{  });
        } );
    /// <summary>
    /// Operation inputs use the shared name "operation-input" and map to a plain StructValue
    /// instead of a binding class. Their "cluster" field is an IdType for ClusterComputeResource.
    /// </summary>
    public static System.Lazy<StructType> get_Input =
        new System.Lazy<StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>() {
                {
                    "cluster", new IdType("ClusterComputeResource")
                },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        } );
    /// <summary>
    /// Get returns an info struct through a type reference.
    /// </summary>
    public static System.Lazy<IType> get_Output =
        new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => info.Value));
        } );
    /// <summary>
    /// Add and remove take the same two fields: the cluster and one depot struct.
    /// </summary>
    public static System.Lazy<StructType> add_Input =
        new System.Lazy<StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>() {
                {
                    "cluster", new IdType("ClusterComputeResource")
                },
                {
                    "depot", new TypeReferenceImpl(new System.Lazy<IType>(() => depot.Value))
                },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        } );
    /// <summary>
    /// Add returns nothing, and so does remove.
    /// </summary>
    public static System.Lazy<IType> add_Output =
        new System.Lazy<IType>(() => {
            return new VoidType();
        } );
    public static System.Lazy<StructType> remove_Input =
        new System.Lazy<StructType>(() => {
            var fields = new System.Collections.Generic.Dictionary<string, IType>() {
                {
                    "cluster", new IdType("ClusterComputeResource")
                },
                {
                    "depot", new TypeReferenceImpl(new System.Lazy<IType>(() => depot.Value))
                },
            };
            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        } );
    public static System.Lazy<IType> remove_Output =
        new System.Lazy<IType>(() => {
            return new VoidType();
        } );
}
}
