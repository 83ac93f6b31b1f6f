/*
 * Describes, as lazily built type descriptors, the data shapes for a clusters summary report
 * query: its request parameters, the per-cluster result records and the returned list. Each static
 * Lazy builds its StructType only on first Value access, and fields that point to other structs go
 * through TypeReferenceImpl wrapping another Lazy, so the order in which the static fields are
 * initialized does not matter. get_Input groups spec, filter, iterate and sort, while get_Output
 * points at info, which lists cluster summaries. ClustersStub reads get_Input and get_Output to
 * build the request value and to type the reply. Only getParams carries a constraint validator.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.core;
namespace evteto.esx.settings.inventory.reports.summary{
/**
 * The <code>com.evteto.esx.settings.inventory.reports.summary.clusters</code>
 * interface provides methods to gather summary report for list of clusters.
 * 
 * Getting Summary report for particular cluster or all clusters.
 */

public class ClustersDefinitions {
/// <summary>
/// Request parameters: the "type" enum picks which one of the three optional id sets is meant to
/// carry the inventory objects.
/// </summary>
public static System.Lazy<StructType> getParams = new System.Lazy<StructType>(() =>{
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("type", new EnumType(typeof(ClustersTypes.GetParams.InventoryType)));


        // OptionalType lets the field be absent, and SetType over IdType holds ids of the named
        // resource type rather than plain strings.
        fields.Add("clusters", new OptionalType(new SetType(new IdType("ClusterComputeResource"))));

        fields.Add("folders", new OptionalType(new SetType(new IdType("Folder"))));

        fields.Add("datacenters", new OptionalType(new SetType(new IdType("Datacenter"))));
        List<ConstraintValidator> validators = null;
        // Capacity one matches the single union validator added below.
        validators = new List<ConstraintValidator>(1);
        // Maps each value of the discriminator to the fields tied to it. For example, a request
        // with type CLUSTER is checked against "clusters" and a request with type FOLDER against
        // "folders". Each key must match the text of a value of the InventoryType enum.
        Dictionary<String, List<UnionValidator.FieldData>> fieldMappings =
          new Dictionary<String, List<UnionValidator.FieldData>>();
        fieldMappings.Add(
          "CLUSTER",
          new List<UnionValidator.FieldData>()
          {
            new UnionValidator.FieldData("clusters", 
false),
          }
        );
        fieldMappings.Add(
          "FOLDER",
          new List<UnionValidator.FieldData>()
          {
            new UnionValidator.FieldData("folders", 
false),
          }
        );
        fieldMappings.Add(
          "DATACENTER",
          new List<UnionValidator.FieldData>()
          {
            new UnionValidator.FieldData("datacenters", 
false),
          }
        );
        // The validator reads its discriminator from the "type" field added above, so renaming
        // that field means changing this string and the mapping keys as well.
        validators.Add(new UnionValidator("type", fieldMappings));


    // The dotted name identifies this struct, and the binding class given next is the type that
    // values of this shape are converted to and from.
    return new StructType("com.evteto.esx.settings.inventory.reports.summary.clusters.get_params"
        , fields
        , typeof(ClustersTypes.GetParams)
        , 
validators
        , false
        , new List<String>());
});
/// <summary>
/// Compliance result: task status, compliance status, an optional time of the last check and the
/// notifications struct.
/// </summary>
public static System.Lazy<StructType> complianceResult = new System.Lazy<StructType>(() =>{
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("task_status", new EnumType(typeof(ClustersTypes.TaskStatus)));
        fields.Add("compliance_status", new EnumType(typeof(evteto.esx.settings.inventory.reports.summary.ComplianceStatus)));


        fields.Add("last_compliance_time", new OptionalType(new DateTimeType()));

        // The notifications type belongs to another class and is resolved only when this reference
        // is first used, which keeps this definition independent of when that class is loaded.
        fields.Add("notifications", new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.notifications.Value; })));
        // Left null because, unlike getParams, this struct carries no cross-field rule.
        List<ConstraintValidator> validators = null;

    return new StructType("com.evteto.esx.settings.inventory.reports.summary.clusters.compliance_result"
        , fields
        , typeof(ClustersTypes.ComplianceResult)
        , 
validators
        , false
        , new List<String>());
});
/// <summary>
/// Same four-field shape as complianceResult, with a precheck status enum and a precheck time.
/// </summary>
public static System.Lazy<StructType> precheckResult = new System.Lazy<StructType>(() =>{
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("task_status", new EnumType(typeof(ClustersTypes.TaskStatus)));
        fields.Add("precheck_status", new EnumType(typeof(ClustersTypes.PrecheckStatus)));


        fields.Add("last_precheck_time", new OptionalType(new DateTimeType()));

        fields.Add("notifications", new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.notifications.Value; })));
        List<ConstraintValidator> validators = null;

    return new StructType("com.evteto.esx.settings.inventory.reports.summary.clusters.precheck_result"
        , fields
        , typeof(ClustersTypes.PrecheckResult)
        , 
validators
        , false
        , new List<String>());
});
/// <summary>
/// Same shape again for staging, with a stage status enum and a stage time.
/// </summary>
public static System.Lazy<StructType> stageResult = new System.Lazy<StructType>(() =>{
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("task_status", new EnumType(typeof(ClustersTypes.TaskStatus)));
        fields.Add("stage_status", new EnumType(typeof(evteto.esx.settings.inventory.reports.summary.StageStatus)));


        fields.Add("last_stage_time", new OptionalType(new DateTimeType()));

        fields.Add("notifications", new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.notifications.Value; })));
        List<ConstraintValidator> validators = null;

    return new StructType("com.evteto.esx.settings.inventory.reports.summary.clusters.stage_result"
        , fields
        , typeof(ClustersTypes.StageResult)
        , 
validators
        , false
        , new List<String>());
});
/// <summary>
/// Same shape again for apply, with an apply status enum and an apply time.
/// </summary>
public static System.Lazy<StructType> applyResult = new System.Lazy<StructType>(() =>{
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("task_status", new EnumType(typeof(ClustersTypes.TaskStatus)));
        fields.Add("apply_status", new EnumType(typeof(ClustersTypes.ApplyStatus)));


        fields.Add("last_apply_time", new OptionalType(new DateTimeType()));

        fields.Add("notifications", new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.notifications.Value; })));
        List<ConstraintValidator> validators = null;

    return new StructType("com.evteto.esx.settings.inventory.reports.summary.clusters.apply_result"
        , fields
        , typeof(ClustersTypes.ApplyResult)
        , 
validators
        , false
        , new List<String>());
});
public static System.Lazy<StructType> softwareSpecInfo = new System.Lazy<StructType>(() =>{
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // An id whose resource type is a software spec in the repository, paired with a plain
        // display name.
        fields.Add("id", new IdType("com.evteto.esx.settings.repository.software_spec"));

        fields.Add("display_name", new StringType());
        List<ConstraintValidator> validators = null;

    return new StructType("com.evteto.esx.settings.inventory.reports.summary.clusters.software_spec_info"
        , fields
        , typeof(ClustersTypes.SoftwareSpecInfo)
        , 
validators
        , false
        , new List<String>());
});
/// <summary>
/// One row of the report: the cluster id and its software spec info are required, while each of the
/// four phase summaries is optional, so a cluster with no recorded compliance, precheck, stage or
/// apply run can still be reported.
/// </summary>
public static System.Lazy<StructType> clusterSummary = new System.Lazy<StructType>(() =>{
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));

        // Building this struct does not evaluate softwareSpecInfo or the four result lazies; their
        // Value is read only when the reference is resolved.
        fields.Add("software_spec_info", new TypeReferenceImpl(new System.Lazy<IType>(() => { return softwareSpecInfo.Value; })));
        fields.Add("compliance_summary", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return complianceResult.Value; }))));
        fields.Add("precheck_summary", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return precheckResult.Value; }))));
        fields.Add("stage_summary", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return stageResult.Value; }))));
        fields.Add("apply_summary", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return applyResult.Value; }))));
        List<ConstraintValidator> validators = null;

    return new StructType("com.evteto.esx.settings.inventory.reports.summary.clusters.cluster_summary"
        , fields
        , typeof(ClustersTypes.ClusterSummary)
        , 
validators
        , false
        , new List<String>());
});
/// <summary>
/// Built with an empty field dictionary, so the struct has no fields; filterSpec and sortCriteria
/// below are built the same way.
/// </summary>
public static System.Lazy<StructType> iterationSpec = new System.Lazy<StructType>(() =>{
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        List<ConstraintValidator> validators = null;

    return new StructType("com.evteto.esx.settings.inventory.reports.summary.clusters.iteration_spec"
        , fields
        , typeof(ClustersTypes.IterationSpec)
        , 
validators
        , false
        , new List<String>());
});
public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() =>{
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        List<ConstraintValidator> validators = null;

    return new StructType("com.evteto.esx.settings.inventory.reports.summary.clusters.filter_spec"
        , fields
        , typeof(ClustersTypes.FilterSpec)
        , 
validators
        , false
        , new List<String>());
});
public static System.Lazy<StructType> sortCriteria = new System.Lazy<StructType>(() =>{
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        List<ConstraintValidator> validators = null;

    return new StructType("com.evteto.esx.settings.inventory.reports.summary.clusters.sort_criteria"
        , fields
        , typeof(ClustersTypes.SortCriteria)
        , 
validators
        , false
        , new List<String>());
});
public static System.Lazy<StructType> info = new System.Lazy<StructType>(() =>{
        Dictionary<String, IType> fields = new Dictionary<String, IType>();
        // The reply body: an ordered list of cluster summaries, which may be empty.
        fields.Add("cluster_summaries", new ListType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return clusterSummary.Value; }))));
        List<ConstraintValidator> validators = null;

    return new StructType("com.evteto.esx.settings.inventory.reports.summary.clusters.info"
        , fields
        , typeof(ClustersTypes.Info)
        , 
validators
        , false
        , new List<String>());
});

    /// <summary>
    /// The operation's input record. Its four keys must match the names ClustersStub passes to
    /// AddStructField, and spec is the only field that is not optional.
    /// </summary>
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
             var fields = new Dictionary<String, IType> {
                    {"spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return getParams.Value; }))},
                    {"filter", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return filterSpec.Value; })))},
                    {"iterate", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return iterationSpec.Value; })))},
                    {"sort", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return sortCriteria.Value; })))},
            };
            List<ConstraintValidator> validators = null;
            List<String> metadata = null;
            // Binds to the generic StructValue instead of a generated class, since the input only
            // bundles the call arguments.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, metadata);
         }
    );
    /// <summary>
    /// Typed as IType rather than StructType because the output is a reference wrapper whose
    /// target, info, is resolved on first use.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            return new TypeReferenceImpl(new System.Lazy<IType>(() => { return info.Value; }));
    });

}
}
