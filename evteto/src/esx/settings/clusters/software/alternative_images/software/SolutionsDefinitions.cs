/*
 * Builds lazily created type descriptors for two remote operations. The get operation takes
 * cluster, image and solution identifiers and returns one solutionInfo structure. The list
 * operation takes cluster and image identifiers and returns a map from solution identifier to that
 * structure.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.software.alternative_images.software{
public class SolutionsDefinitions {
    public static Lazy<StructType> get_Input = new Lazy<StructType>(() =>
    {
        var fields = new Dictionary<string, IType>() {
            { "cluster", new IdType("ClusterComputeResource") },
            { "image", new IdType("com.evteto.esx.settings.image") },
            { "solution", new IdType("com.evteto.esx.settings.solution") },
        };
       List<ConstraintValidator> validators = null;
       return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    public static Lazy<IType> get_Output = new Lazy<IType>(() =>
    {
         // The output wraps solutionInfo in a type reference behind its own Lazy, so
         // StructDefinitions is read only when that inner value is first requested.
         return new TypeReferenceImpl(new Lazy<IType>(() =>
         {
             return StructDefinitions.solutionInfo.Value;
         }));
    });
    public static Lazy<StructType> listInput = new Lazy<StructType>(() =>
    {
        var fields = new Dictionary<string, IType>() {
            { "cluster", new IdType("ClusterComputeResource") },
            { "image", new IdType("com.evteto.esx.settings.image") },
        };
       List<ConstraintValidator> validators = null;
       return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    public static Lazy<IType> listOutput = new Lazy<IType>(() =>
    {
         // Map keys are typed as solution identifiers, and the values resolve lazily to
         // solutionInfo, as in get_Output.
         return new MapType(new IdType("com.evteto.esx.settings.solution"), new TypeReferenceImpl(new Lazy<IType>(() =>
         {
             return StructDefinitions.solutionInfo.Value;
         })));
    });
}
}
