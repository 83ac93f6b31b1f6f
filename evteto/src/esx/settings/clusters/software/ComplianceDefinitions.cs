namespace evteto.esx.settings.clusters.software {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings.type;

    /// <summary>
    /// Static type descriptions of "com.evteto.esx.settings.clusters.software.compliance": its structures, and an "operation-input" structure and an output type for each operation.
    /// </summary>
    public class ComplianceDefinitions {
        /// <summary>Input of "get_".</summary>
        public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            return new StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
        });

        /// <summary>Output of "get_".</summary>
        public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => evteto.esx.settings.StructDefinitions.clusterCompliance.Value)));
    }
}
