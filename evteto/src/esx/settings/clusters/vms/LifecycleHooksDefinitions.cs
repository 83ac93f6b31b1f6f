/*
 * Describes the data shapes of a lifecycle-hooks service as lazily built binding types: three
 * named structures, plus the inputs and outputs of three operations. Each Lazy builds its type the
 * first time its Value is read. Its fields map wire names to binding types, and named structs also
 * map to a LifecycleHooksTypes class. Structures point to one another through TypeReferenceImpl
 * over a further Lazy, so a referenced definition is resolved only when needed and not while
 * static fields are initialized. Operation inputs are generic "operation-input" structs bound to
 * StructValue, and each output is either VoidType or a reference to a result struct.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.vms {
    public class LifecycleHooksDefinitions {
        /// <summary>
        /// Reports the result of one hook: the target VM id, the lifecycle state the hook was for,
        /// and whether processing succeeded.
        /// </summary>
        public static Lazy<StructType> processedHookSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("lifecycle_state", new EnumType(typeof(LifecycleState)));
            fields.Add("processed_successfully", new BooleanType());

            // A null validator list means no constraint checks are attached to this struct.
            List<ConstraintValidator> validators = null;
            return new StructType(
                        "com.evteto.esx.settings.clusters.vms.lifecycle_hooks.processed_hook_spec", fields, typeof(LifecycleHooksTypes.ProcessedHookSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Describes a dynamic update request for a VM, tied to a system VM solution id and a
        /// lifecycle state.
        /// </summary>
        public static Lazy<StructType> dynamicUpdateSpec = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<string, IType>();
            fields.Add("vm", new IdType("VirtualMachine"));
            fields.Add("solution", new IdType("com.evteto.esx.settings.vms.SystemVmSolution"));
            fields.Add("lifecycle_state", new EnumType(typeof(LifecycleState)));
            // The alternative VM spec may be absent; its struct comes from StructDefinitions and
            // is resolved only on first use.
            fields.Add("alternative_vm_spec", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.alternativeVmSpec.Value))));

            List<ConstraintValidator> validators = null;
            return new StructType(
                        "com.evteto.esx.settings.clusters.vms.lifecycle_hooks.dynamic_update_spec", fields, typeof(LifecycleHooksTypes.DynamicUpdateSpec), validators, false, new List<string>());
        });

        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<string, IType>();
            // The hooks field is a list whose element type is the lifecycleHookInfo struct from
            // StructDefinitions.
            fields.Add("hooks", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.lifecycleHookInfo.Value))));

            List<ConstraintValidator> validators = null;
            return new StructType(
                        "com.evteto.esx.settings.clusters.vms.lifecycle_hooks.list_result", fields, typeof(LifecycleHooksTypes.ListResult), validators, false, new List<string>());
        });

        /// <summary>
        /// Takes the cluster id and a processed-hook spec; reading this input resolves
        /// processedHookSpec only through the deferred reference.
        /// </summary>
        public static Lazy<StructType> markAsProcessedInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => processedHookSpec.Value)));

            List<ConstraintValidator> validators = null;
            return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The mark-as-processed operation returns no value.
        /// </summary>
        public static Lazy<IType> markAsProcessedOutput = new Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// Takes a cluster id and a solution id for selecting which hooks to list.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("solution", new IdType("com.evteto.esx.settings.vms.SystemVmSolution"));

            List<ConstraintValidator> validators = null;
            return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The list operation returns the listResult struct, again behind a deferred reference.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
        });
        /// <summary>
        /// Takes a cluster id and a dynamic update spec.
        /// </summary>
        public static Lazy<StructType> processDynamicUpdateInput = new Lazy<StructType>(() => {
            Dictionary<String, IType> fields = new Dictionary<string, IType>();
            fields.Add("cluster", new IdType("ClusterComputeResource"));
            fields.Add("spec", new TypeReferenceImpl(new Lazy<IType>(() => dynamicUpdateSpec.Value)));

            List<ConstraintValidator> validators = null;
            return new StructType(
                    "operation-input", fields, typeof(StructValue), validators, false, null);
        });
        /// <summary>
        /// The process-dynamic-update operation returns no value.
        /// </summary>
        public static Lazy<IType> processDynamicUpdateOutput = new Lazy<IType>(() => {
            return new VoidType();
        });

    }
}
