namespace evteto.esx.health.clusters.perspectives.planned_maintenance {
    using System;
    using System.Collections.Generic;
    using evteto.esx.health;
    using evteto.esx.health.clusters;
    using evteto.vapi.data;
    using evteto.vapi.core;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.client;
    using evteto.vapi.bindings.type;
    
    /// <summary>
    /// The <c>Status</c> class provides methods to check whether the overall status
    /// of the given ESX cluster is ready for the provided perspective. In this
    /// perspective, whether all the pre-requisite for the operation are fulfilled
    /// will be checked.
    /// </summary>
    public class StatusDefinitions {
        
        /// <summary>
        /// This is the input shape for the planned_maintenance check. It is field for field the
        /// same as ready_for_apply, but kept separate per namespace.
        /// </summary>
        public static System.Lazy<StructType> checkInput = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        // The exclusion ids are a set of com.evteto.esx.health.check identifiers, so repeated
        // ids count once.
        fields.Add("exclude_checks", new SetType(new IdType("com.evteto.esx.health.check")));
        List<ConstraintValidator> validators = null;
        // No validators are declared, so any combination of the two fields passes at this layer.
        return new StructType("operation-input",fields , typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// The result type is the shared StatusInfo. It is resolved lazily at first use.
        /// </summary>
        public static System.Lazy<IType> checkOutput = new System.Lazy<IType>(() => 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.health.StructDefinitions.statusInfo.Value)));
    }
    
}
