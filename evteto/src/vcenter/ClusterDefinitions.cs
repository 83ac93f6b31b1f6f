/*
 * Builds, on first use, the type descriptions for two read-only cluster operations, list and get:
 * a filter spec, a summary record, an info record, and each operation's input and output shape.
 * Each description sits in a Lazy, and cross-references go through lazily resolved references, so
 * reading one Value only builds another when that reference is resolved. The two operation
 * definitions pair an operation name with a GET path. The static constructor then binds the get
 * path's placeholder to its input field.
 */
using evteto.vapi.bindings.type;
using System.Collections.Generic;
using System;
using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.core;
using evteto.vapi.inner.bindings;

namespace evteto.vcenter {
public class ClusterDefinitions {
    /// <summary>
    /// Each of the four criteria is wrapped in OptionalType, so a filter may leave any of them out;
    /// given ones hold sets of IDs or names.
    /// </summary>
    public static Lazy<StructType> filterSpec = new Lazy<StructType> (() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("clusters", new OptionalType(
            new SetType(new IdType("ClusterComputeResource"))
        ));
        fields.Add("names", new OptionalType(
            new SetType(new StringType())
        ));
        fields.Add("folders", new OptionalType(
            new SetType(new IdType("Folder"))
        ));
        fields.Add("datacenters", new OptionalType(
            new SetType(new IdType("Datacenter"))
        ));

        // No constraint validators are attached to this record, and the same holds for the other
        // records below.
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.cluster.filter_spec", fields, typeof(ClusterTypes.FilterSpec), validators, false, new List<String>());
    });
                 public static Lazy<StructType> summary = new Lazy<StructType> (() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        fields.Add("name", new StringType());
        fields.Add("ha_enabled", new BooleanType());
        fields.Add("drs_enabled", new BooleanType());

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.cluster.summary", fields, typeof(ClusterTypes.Summary), validators, false, new List<String>());
    });
                 public static Lazy<StructType> info = new Lazy<StructType> (() => {
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("name", new StringType());
        fields.Add("resource_pool", new IdType("ResourcePool"));

        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.cluster.info", fields, typeof(ClusterTypes.Info), validators, false, new List<String>());
    });
    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The filter is optional and reaches filterSpec through a lazy reference, so filterSpec is
        // built only when this field's type is resolved.
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => { return filterSpec.Value; }))));
        List<ConstraintValidator> validators = null;
        // Operation inputs bind to the generic StructValue rather than a generated class, and pass
        // null where the records pass an empty list.
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            // The list call returns a list of summary records, not full info records.
            return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
    });
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
            // Get returns one info record, resolved lazily like the list output.
            return new TypeReferenceImpl(new Lazy<IType>(() => { return info.Value; }));
    });
    public static OperationDef listDef = new OperationDef("list", "/vcenter/cluster", "GET", null, null);
    public static OperationDef get_Def = new OperationDef("get", "/vcenter/cluster/{cluster}", "GET", null, null);
    static ClusterDefinitions() {
       // Binds the {cluster} placeholder in the get path to the input field of the same name, so
       // the ID given in get_Input fills the URL.
       get_Def.RegisterPathVariable("cluster", "cluster");
    }

    /// <summary>
    /// Holds the same objects as listDef and get_Def, so the path binding made above is present in
    /// this list too.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>
    {
        listDef,
        get_Def
    };



}
}
