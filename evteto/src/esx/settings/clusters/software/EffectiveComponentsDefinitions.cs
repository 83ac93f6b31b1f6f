/*
 * Builds, on first use, the binding types for two operations that take a cluster and return
 * components: list and list-with-removed-components. Both inputs are an operation-input struct
 * with a single cluster identifier field, and both outputs are maps from component identifiers to
 * the effectiveComponentInfo structure.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software {
    public class EffectiveComponentsDefinitions {
        /// <summary>
        /// Each field holds a Lazy, so no type object is built until its Value is first read.
        /// </summary>
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;
        public static Lazy<StructType> listWithRemovedComponentsInput;
        public static Lazy<IType> listWithRemovedComponentsOutput;

        static EffectiveComponentsDefinitions() {
            // The input struct has one field, cluster, typed as an identifier of resource type
            // ClusterComputeResource; no constraint validators are attached.
            listInput = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<string, IType>();
                    fields.Add("cluster",
                        new IdType("ClusterComputeResource"));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>) null);
                }
            );
            listOutput = new Lazy<IType>(
                () => {
                    // The map value type is supplied as a Lazy that reads
                    // StructDefinitions.effectiveComponentInfo only when its Value is requested.
                    return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.effectiveComponentInfo.Value; })));
                }
            );
            listWithRemovedComponentsInput = new Lazy<StructType>(
                () => {
                    var fields = new Dictionary<string, IType>();
                    fields.Add("cluster",
                        new IdType("ClusterComputeResource"));
                    List<ConstraintValidator> validators = null;
                    return new StructType("operation-input", fields, typeof(StructValue), validators, false, (List<string>) null);
                }
            );
            // Has the same shape as listOutput but is a separate Lazy, so the two are built
            // independently.
            listWithRemovedComponentsOutput = new Lazy<IType>(
                () => {
                    return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => { return StructDefinitions.effectiveComponentInfo.Value; })));
                }
            );
        }

        public EffectiveComponentsDefinitions() {
        }
    }
}
