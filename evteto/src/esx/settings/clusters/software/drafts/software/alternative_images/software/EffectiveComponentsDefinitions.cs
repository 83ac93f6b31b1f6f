/*
 * Lazily builds the vAPI type descriptions that EffectiveComponentsStub passes to
 * InvokeMethodAsync for the list and list_with_removed_components operations. Each input is an
 * "operation-input" struct of three id fields: cluster, draft and image. Each output is a map from
 * component id to a reference to the effective component info struct. Each Lazy builds its type on
 * the first read of Value and returns that same object on later reads.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
    public class EffectiveComponentsDefinitions {
        /// <summary>
        /// These field names must match the ones EffectiveComponentsStub adds with AddStructField
        /// when it builds the request.
        /// </summary>
        public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("cluster", new IdType ("ClusterComputeResource"));
            builder.Add("draft", new IdType ("com.evteto.esx.settings.draft"));
            builder.Add("image", new IdType ("com.evteto.esx.settings.image"));
            // A null list means no constraint validators are attached to this input.
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
            return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return StructDefinitions.effectiveComponentInfo.Value;
            })));
        });
        /// <summary>
        /// This input has the same three id fields as listInput; the stub tells the two operations
        /// apart only by operation name.
        /// </summary>
        public static System.Lazy<StructType> listWithRemovedComponentsInput = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("cluster", new IdType ("ClusterComputeResource"));
            builder.Add("draft", new IdType ("com.evteto.esx.settings.draft"));
            builder.Add("image", new IdType ("com.evteto.esx.settings.image"));
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<IType> listWithRemovedComponentsOutput = new System.Lazy<IType>(() => {
            return new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return StructDefinitions.effectiveComponentInfo.Value;
            })));
        });
    }
}
