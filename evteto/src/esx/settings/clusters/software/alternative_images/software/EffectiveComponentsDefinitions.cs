/*
 * Holds the data-model schemas that marshal the two component-listing operations. Each input is a
 * struct of two identifiers, a cluster and an image. Each output is a map from a component
 * identifier to a referenced info struct. The static constructor only wraps each schema in a Lazy,
 * so nothing is built until a caller first reads Value.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.software.alternative_images.software {


    /// <summary>
    /// The <c>EffectiveComponentsDefinitions</c> class defines the input and output types for each of the methods in
    /// the <see cref="EffectiveComponents"/> interface.
    /// </summary>
    public class EffectiveComponentsDefinitions {
        /// <summary>
        /// Built once, on the first read of Value; the stub passes this same instance both to its
        /// input builder and to the invocation.
        /// </summary>
        public static Lazy<StructType> listInput;
        public static Lazy<IType> listOutput;
        public static Lazy<StructType> listWithRemovedComponentsInput;
        public static Lazy<IType> listWithRemovedComponentsOutput;


        static EffectiveComponentsDefinitions() {
            listInput = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("image", new IdType("com.evteto.esx.settings.image"));
                // The struct's field keys, "cluster" and "image", are the names the stub must use
                // when it adds input fields.
                return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
            }
            );
            // The map's value type sits behind a lazy reference, so StructDefinitions is not read
            // until that reference is resolved.
            listOutput = new Lazy<IType>(() => new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.effectiveComponentInfo.Value))));
            // Same two identifier fields as listInput, so both operations take identical
            // arguments.
            listWithRemovedComponentsInput = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("image", new IdType("com.evteto.esx.settings.image"));
                return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
            }
            );
            listWithRemovedComponentsOutput = new Lazy<IType>(() => new MapType(new IdType("com.evteto.esx.settings.component"), new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.effectiveComponentInfo.Value))));
        }
    }
}
