/*
 * Lazily builds the binding type descriptions for cluster data under a site: a filter, per-cluster
 * info, a list entry, and a list result wrapping those entries. It also builds the input and
 * output shapes of a list operation. Each description is a static Lazy, so it is built on first
 * Value access. Descriptions that contain other ones reach them through TypeReferenceImpl wrapped
 * around a further Lazy, so nesting is resolved at use time and does not depend on field order.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.snapservice.sites {
    public class ClustersDefinitions {

        /// <summary>
        /// Both filter members are optional sets: one of cluster ids typed
        /// "ClusterComputeResource", one of cluster names.
        /// </summary>
        public static System.Lazy<StructType> filterSpec =
        new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields =
        new Dictionary<string, IType>();
        fields.Add("clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));
        fields.Add("names", new OptionalType(new SetType(new StringType())));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.sites.clusters.filter_spec", fields, typeof(ClustersTypes.FilterSpec), validators, false, new List<string>());
        });

        public static System.Lazy<StructType> info =
        new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields =
        new Dictionary<string, IType>();
        fields.Add("name", new StringType());
        // Only the name is required. The datastore id list is optional, so an info value can carry
        // a name alone.
        fields.Add("datastores", new OptionalType(new ListType(new IdType("Datastore"))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.sites.clusters.info", fields, typeof(ClustersTypes.Info), validators, false, new List<string>());
        });

        public static System.Lazy<StructType> listItem =
        new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields =
        new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        // The nested Lazy means building listItem does not read info.Value right away. info is
        // only forced when this reference is resolved.
        fields.Add("info", new TypeReferenceImpl(new System.Lazy<IType>(() =>
        { return info.Value; })));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.sites.clusters.list_item", fields, typeof(ClustersTypes.ListItem), validators, false, new List<string>());
        });

        public static System.Lazy<StructType> listResult =
        new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields =
        new Dictionary<string, IType>();
        fields.Add("items", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() =>
        { return listItem.Value; }))));
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.snapservice.sites.clusters.list_result", fields, typeof(ClustersTypes.ListResult), validators, false, new List<string>());
        });

        /// <summary>
        /// Input of the list operation: a required site id and an optional filter. It maps to the
        /// generic StructValue instead of a ClustersTypes class.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("site", new IdType("com.evteto.snapservice.site"));
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return filterSpec.Value; }))));

            List<ConstraintValidator> validators = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });


        /// <summary>
        /// The list operation returns a listResult, reached through a deferred reference like the
        /// other nested types.
        /// </summary>
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() =>
              { return listResult.Value; }));
        });
    }
}
