/*
 * Lazily builds the binding types for an operation: its input is a structure holding one cluster
 * identifier, and its output is a deferred reference to the check-result structure.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;


namespace evteto.esx.settings.clusters.software.reports.hardware_compatibility {

public class DetailsDefinitions {


    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
        var fieldNameMap = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The identifier is typed to the ClusterComputeResource resource type.
        fieldNameMap.Add("cluster", new IdType("ClusterComputeResource"));
        return new StructType("operation-input", fieldNameMap, typeof(evteto.vapi.data.StructValue), null, false, null);
    });

    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
        // The inner Lazy defers reading StructDefinitions.checkResult until the reference itself
        // is resolved.
        return new TypeReferenceImpl(new Lazy<IType>(() => {
        return StructDefinitions.checkResult.Value;
    }));
    });
}
}
