namespace evteto.esx.health.clusters.perspectives.ready_for_apply {
    using System;
    using System.Collections.Generic;
    using System.Linq;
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
    /// perspective, we will ensure that the stage already done are ready to apply by
    /// evaluating the recommendation report and ESXupdater report generated from the
    /// last successful scan.
    /// </summary>
    public class StatusDefinitions {
        
        /// <summary>
        /// This is the input shape for the ready_for_apply check operation. The field names here
        /// are the only ones the stub's builder can set.
        /// </summary>
        public static System.Lazy<StructType> checkInput = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("cluster", new IdType("ClusterComputeResource"));
        // The excluded check ids are sent as a set, so duplicate ids collapse into one.
        fields.Add("exclude_checks", new SetType(new IdType("com.evteto.esx.health.check")));
        List<ConstraintValidator> validators = null;
        // validators is null, so this input declares no cross-field rules. "operation-input" is
        // the generic name for method parameter structures.
        return new StructType("operation-input",fields , typeof(StructValue), validators, false, null);
        });
        
        /// <summary>
        /// The output is StatusInfo from the shared health definitions. It is wrapped twice in Lazy
        /// so that neither definition is built before the first call.
        /// </summary>
        public static System.Lazy<IType> checkOutput = new System.Lazy<IType>(() => 
                new TypeReferenceImpl(new System.Lazy<IType>(() => evteto.esx.health.StructDefinitions.statusInfo.Value)));
    }
    
}
