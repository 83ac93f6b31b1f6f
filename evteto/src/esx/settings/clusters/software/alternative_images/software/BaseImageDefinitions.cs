/*
 * Lazily built type descriptions for the base-image get operation. The input is a struct holding a
 * cluster id of type ClusterComputeResource and an image id of the image resource type, with no
 * validators. The output is a reference to the baseImageInfo struct, which is resolved when first
 * read.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std.errors;


namespace evteto.esx.settings.clusters.software.alternative_images.software {
 public class BaseImageDefinitions {

public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
    var fields = new Dictionary<string, IType>();
    fields.Add("cluster", new IdType("ClusterComputeResource"));
    fields.Add("image", new IdType("com.evteto.esx.settings.image"));
    List<ConstraintValidator> validators = null;
    return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
});

public static Lazy<IType> get_Output = new Lazy<IType>(() => {
    return new TypeReferenceImpl(new Lazy<IType>(() =>
        StructDefinitions.baseImageInfo.Value));
});
 








     public BaseImageDefinitions() {
     }
}

 // class BaseImageDefinitions

} // namespace
