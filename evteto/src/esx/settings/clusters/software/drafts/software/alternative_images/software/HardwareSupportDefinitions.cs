/*
 * Lazily builds the vAPI type descriptions for the hardware support get, set and delete
 * operations. Each input struct names its target with cluster, draft and image id fields. The set
 * input also has a spec field that refers to the hardware support spec struct. The get output is a
 * reference to the hardware support info struct, while set and delete declare a void output, so
 * they return no result value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {
    public class HardwareSupportDefinitions {
        public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("cluster", new IdType ("ClusterComputeResource"));
            builder.Add("draft", new IdType ("com.evteto.esx.settings.draft"));
            builder.Add("image", new IdType ("com.evteto.esx.settings.image"));
            // A null list means no constraint validators are attached to this input.
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
            // The inner Lazy defers reading StructDefinitions.hardwareSupportInfo until its Value
            // is requested, rather than when get_Output is built.
            return new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return StructDefinitions.hardwareSupportInfo.Value;
            }));
        });
        public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("cluster", new IdType ("ClusterComputeResource"));
            builder.Add("draft", new IdType ("com.evteto.esx.settings.draft"));
            builder.Add("image", new IdType ("com.evteto.esx.settings.image"));
            // Only set carries a payload; the other two inputs hold just the three target ids.
            builder.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return StructDefinitions.hardwareSupportSpec.Value;
            })));
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<IType> set_Output = new System.Lazy<IType>(() => {
            return new VoidType();
        });
        /// <summary>
        /// The delete input has the same three id fields as get_Input and no spec.
        /// </summary>
        public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
            var builder = new Dictionary<string, IType>();
            builder.Add("cluster", new IdType ("ClusterComputeResource"));
            builder.Add("draft", new IdType ("com.evteto.esx.settings.draft"));
            builder.Add("image", new IdType ("com.evteto.esx.settings.image"));
            List<ConstraintValidator> validators = null;

            return new StructType("operation-input", builder, typeof(StructValue), validators, false, null);
        });
        public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => {
            return new VoidType();
        });
    }
}
