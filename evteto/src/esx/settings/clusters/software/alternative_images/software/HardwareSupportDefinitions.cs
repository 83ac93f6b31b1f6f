/*
 * Holds the marshalling schemas for the hardware-support get call. The input is a struct of a
 * cluster identifier and an image identifier. The output is a lazy reference to the hardware
 * support info struct, and nothing is built until Value is first read.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;


namespace evteto.esx.settings.clusters.software.alternative_images.software {


    /// <summary>
    /// The <c>HardwareSupportDefinitions</c> class defines the input and output types for each of the methods in
    /// the <see cref="HardwareSupport"/> interface.
    /// </summary>
    public class HardwareSupportDefinitions {
        public static Lazy<StructType> get_Input;
        public static Lazy<IType> get_Output;


        static HardwareSupportDefinitions() {
            // Same two-field shape as the effective-components inputs, so struct fields added by a
            // caller must use these key names.
            get_Input = new Lazy<StructType>(() => {
                Dictionary<String, IType> fields = new Dictionary<String, IType>();
                fields.Add("cluster", new IdType("ClusterComputeResource"));
                fields.Add("image", new IdType("com.evteto.esx.settings.image"));
                return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
            }
            );
            // Unlike the component listings, the output is a single referenced struct rather than
            // a map, and it is resolved only when the reference is read.
            get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.hardwareSupportInfo.Value)));
        }
    }
}
