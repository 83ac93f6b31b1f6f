/*
 * Describes the shape of cluster audit-record data as lazily built StructType descriptors, each
 * mapping field names to type descriptors and binding to a class in AuditRecordsTypes. Descriptors
 * that refer to one another go through TypeReferenceImpl wrapping a Lazy, so the referenced
 * definition is read only when the reference is resolved, not while the referring descriptor is
 * built. listInput and listOutput describe the parameter envelope and the result of the "list"
 * operation, and the AuditRecordsStub methods pass both to InvokeMethod and InvokeMethodAsync for
 * that call.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std.errors;

namespace evteto.esx.settings.clusters.configuration{
using Info = AuditRecordsTypes.Info;
using OperationDetails = AuditRecordsTypes.OperationDetails;
using FilterSpec = AuditRecordsTypes.FilterSpec;


public class AuditRecordsDefinitions {

    /// <summary>
    /// The field dictionary stays empty, so this struct type declares no fields at all.
    /// </summary>
    public static Lazy<StructType> operationType =
            new Lazy<StructType>(()=>  {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.configuration.audit_records.operation_type",
                fields, typeof(AuditRecordsTypes.OperationType), validators, false, new List<string>());}
            );

    /// <summary>
    /// Both bounds are plain DateTimeType fields, not OptionalType, unlike the filter field that
    /// points to this type.
    /// </summary>
    public static Lazy<StructType> timePeriod =
            new Lazy<StructType>(()=>  {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("start", new DateTimeType());
                    fields.Add("end", new DateTimeType());
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.configuration.audit_records.time_period",
                fields, typeof(AuditRecordsTypes.TimePeriod), validators, false, new List<string>());}
            );

    public static Lazy<StructType> filterSpec =
            new Lazy<StructType>(()=>  {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    // Every filter field is wrapped in OptionalType, so a FilterSpec with none of
                    // them set still matches this descriptor.
                    fields.Add("operations", new OptionalType(new SetType(new StringType())));
                    fields.Add("usernames", new OptionalType(new SetType(new StringType())));
                    fields.Add("time_duration", new OptionalType(new EnumType(typeof(AuditRecordsTypes.FilterSpec.Timeframe))));
                    // Reading timePeriod.Value inside a nested Lazy means building filterSpec does
                    // not by itself force timePeriod to be built.
                    fields.Add("time_period", new OptionalType(new TypeReferenceImpl( new Lazy<IType>(()=> {return timePeriod.Value;}))));
                List<ConstraintValidator> validators = null;
                    {
                        // One union validator keyed on the time_duration field: each key is a case
                        // name as a string, and its list names the fields tied to that case.
                        validators = new List<ConstraintValidator>(1);
                        Dictionary<string, List<UnionValidator.FieldData>> map_line29 = new Dictionary<string, List<UnionValidator.FieldData>>();
                        // CUSTOM is the only case that lists a field, time_period, while
                        // THREE_MONTHS, SIX_MONTHS and YEAR list none, so an explicit period is
                        // linked only to the custom timeframe.
                        map_line29.Add("CUSTOM", new List<UnionValidator.FieldData>(){new UnionValidator.FieldData("time_period", false)});
                        map_line29.Add("THREE_MONTHS", new List<UnionValidator.FieldData>());
                        map_line29.Add("SIX_MONTHS", new List<UnionValidator.FieldData>());
                        map_line29.Add("YEAR", new List<UnionValidator.FieldData>());
                        validators.Add(new UnionValidator("time_duration", map_line29));
                    }
                return new StructType("com.evteto.esx.settings.clusters.configuration.audit_records.filter_spec",
                fields, typeof(AuditRecordsTypes.FilterSpec), validators, false, new List<string>());}
            );

    public static Lazy<StructType> operationDetails =
            new Lazy<StructType>(()=>  {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("error", new OptionalType(new AnyErrorType()));
                    // Each IdType string names the resource type its identifier must belong to:
                    // one for tasks, one for drafts.
                    fields.Add("task_id", new OptionalType(new IdType("com.evteto.cis.task")));
                    fields.Add("draft_id", new OptionalType(new IdType("com.evteto.esx.settings.draft")));
                    fields.Add("cancelled", new OptionalType(new BooleanType()));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.esx.settings.clusters.configuration.audit_records.operation_details",
                fields, typeof(AuditRecordsTypes.OperationDetails), validators, false, new List<string>());}
            );

    public static Lazy<StructType> info =
            new Lazy<StructType>(()=>  {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("cluster_id", new IdType("ClusterComputeResource"));
                    fields.Add("operation", new StringType());
                    fields.Add("username", new StringType());
                    fields.Add("start_time", new OptionalType(new DateTimeType()));
                    fields.Add("end_time", new OptionalType(new DateTimeType()));
                    // Status values come from the task Status enum in evteto.cis.task, and the
                    // union validator below keys on this field.
                    fields.Add("status", new EnumType(typeof(evteto.cis.task.Status)));
                    // Resolved lazily in the same way as time_period in filterSpec, so
                    // operationDetails is built only when this reference is first resolved.
                    fields.Add("operation_details", new OptionalType(new TypeReferenceImpl( new Lazy<IType>(()=> {return operationDetails.Value;}))));
                List<ConstraintValidator> validators = null;
                    {
                        validators = new List<ConstraintValidator>(1);
                        Dictionary<string, List<UnionValidator.FieldData>> map_line200 = new Dictionary<string, List<UnionValidator.FieldData>>();
                        // Every status case listed here maps to an empty field list, so the
                        // validator ties no extra field to any of them.
                        map_line200.Add("PENDING", new List<UnionValidator.FieldData>());
                        map_line200.Add("RUNNING", new List<UnionValidator.FieldData>());
                        map_line200.Add("BLOCKED", new List<UnionValidator.FieldData>());
                        map_line200.Add("SUCCEEDED", new List<UnionValidator.FieldData>());
                        map_line200.Add("FAILED", new List<UnionValidator.FieldData>());
                        validators.Add(new UnionValidator("status", map_line200));
                    }
                return new StructType("com.evteto.esx.settings.clusters.configuration.audit_records.info",
                fields, typeof(AuditRecordsTypes.Info), validators, false, new List<string>());}
            );

    /// <summary>
    /// Parameter envelope for the "list" call; the stub fills its "cluster" and "filters" fields
    /// through StructValueBuilder and sends it as the method input.
    /// </summary>
    public static Lazy<StructType> listInput =
            new Lazy<StructType>(()=>  {
                Dictionary<string, IType> fields = new Dictionary<string, IType>();
                    fields.Add("cluster", new IdType("ClusterComputeResource"));
                    fields.Add("filters", new OptionalType(new TypeReferenceImpl( new Lazy<IType>(()=> {return filterSpec.Value;}))));
                List<ConstraintValidator> validators = null;
                // Named "operation-input" and bound to the generic StructValue rather than a class
                // in AuditRecordsTypes, and passes null where the other descriptors pass an empty
                // list.
                return new StructType("operation-input",
                fields, typeof(StructValue), validators, false, null);}
            );

    /// <summary>
    /// Typed as Lazy&lt;IType&gt; rather than StructType because the result is a ListType whose
    /// elements each resolve lazily to the info struct.
    /// </summary>
    public static Lazy<IType> listOutput =
            new Lazy<IType>(()=>  {
            return new ListType( new TypeReferenceImpl( new Lazy<IType>(()=> {return info.Value;})));}
            );


}
}
