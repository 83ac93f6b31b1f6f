/*
 * Declares lazily built bindings types for the list operation: the summary struct of one available
 * version, an input struct with no fields, and an output that is a list of summaries. The output
 * reaches the summary type through a lazy reference.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management {
public class ClusterAvailableVersionsDefinitions {
    public static Lazy<StructType> summary = new Lazy<StructType>(() => {
        Dictionary<string, IType> mapOfSummaryFields = new Dictionary<string, IType>();
        mapOfSummaryFields.Add("version", new StringType());
        mapOfSummaryFields.Add("name", new StringType());
        mapOfSummaryFields.Add("description", new StringType());
        mapOfSummaryFields.Add("release_date", new DateTimeType());
        mapOfSummaryFields.Add("release_notes", new StringType());
        List<ConstraintValidator> validators = null;
        return new StructType("com.evteto.vcenter.namespace_management.cluster_available_versions.summary",
                mapOfSummaryFields, typeof(evteto.vcenter.namespace_management.ClusterAvailableVersionsTypes.Summary),
                validators, false, new List<string>());
    });

    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
        Dictionary<string, IType> mapOfListFields = new Dictionary<string, IType>();
        List<ConstraintValidator> validators = null;
        return new StructType("operation-input", mapOfListFields, typeof(StructValue), validators, false, null);
    });
    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
        // The inner Lazy defers reading summary.Value until the reference is resolved, so building
        // listOutput does not force the summary struct to be built.
        return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => { return summary.Value; })));
    });
}
}
