/*
 * Lazily built type descriptions for an alternative-images interface within a draft: two named
 * record structures plus input and output types for create, delete, get and list. The static
 * constructor only assigns Lazy wrappers, so no StructType is built until a field's Value is first
 * read. Cross references, such as createInput to createSpec, listOutput to listResult and the
 * entries in StructDefinitions, go through TypeReferenceImpl over a nested Lazy, so the order of
 * the assignments here does not matter. Operation inputs are structures named operation-input
 * bound to StructValue, while the two records bind to AlternativeImagesTypes classes.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.esx.settings.repository.software.drafts {
public class AlternativeImagesDefinitions {
    /// <summary>
    /// Record for creating an alternative image, holding a single display_name string.
    /// </summary>
    public static System.Lazy<StructType> createSpec; 
    /// <summary>
    /// List result: a map from image identifiers to imageInfo structures defined in
    /// StructDefinitions.
    /// </summary>
    public static System.Lazy<StructType> listResult; 
    public static System.Lazy<StructType> createInput; 
    public static System.Lazy<IType> createOutput; 
    public static System.Lazy<StructType> deleteInput; 
    public static System.Lazy<IType> deleteOutput; 
    public static System.Lazy<StructType> get_Input; 
    public static System.Lazy<IType> get_Output; 
    public static System.Lazy<StructType> listInput; 
    public static System.Lazy<IType> listOutput; 
    static AlternativeImagesDefinitions() {
        createSpec = new System.Lazy<StructType>(() => {
            var structBuilder = new StructType("com.evteto.esx.settings.repository.software.drafts.alternative_images.create_spec", new Dictionary<String, IType> {{"display_name", new StringType()}},
                typeof(AlternativeImagesTypes.CreateSpec), null, false, new List<string>());
            return structBuilder;
        });
        listResult = new System.Lazy<StructType>(() => {
            var structBuilder = new StructType("com.evteto.esx.settings.repository.software.drafts.alternative_images.list_result", new Dictionary<String, IType> {{"alternative_images", new MapType(new IdType("com.evteto.esx.settings.image"), new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.imageInfo.Value)))}},
                typeof(AlternativeImagesTypes.ListResult), null, false, new List<string>());
            return structBuilder;
        });
        createInput = new System.Lazy<StructType>(() => {
            // Create takes the draft identifier and a spec that refers to createSpec; that
            // reference is resolved only when it is first read.
            var structBuilder = new StructType("operation-input", new Dictionary<String, IType> {{"draft", new IdType("com.evteto.esx.settings.draft")}, {"spec", new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value))}},
                typeof(StructValue), null, false, null);
            return structBuilder;
        });
        // Create returns an image identifier.
        createOutput = new System.Lazy<IType>(() => new IdType("com.evteto.esx.settings.image"));
        deleteInput = new System.Lazy<StructType>(() => {
            // Delete and get take the same pair of draft and image identifiers.
            var structBuilder = new StructType("operation-input", new Dictionary<String, IType> {{"draft", new IdType("com.evteto.esx.settings.draft")}, {"image", new IdType("com.evteto.esx.settings.image")}},
                typeof(StructValue), null, false, null);
            return structBuilder;
        });
        // Delete returns nothing.
        deleteOutput = new System.Lazy<IType>(() => new VoidType());
        get_Input = new System.Lazy<StructType>(() => {
            var structBuilder = new StructType("operation-input", new Dictionary<String, IType> {{"draft", new IdType("com.evteto.esx.settings.draft")}, {"image", new IdType("com.evteto.esx.settings.image")}},
                typeof(StructValue), null, false, null);
            return structBuilder;
        });
        // Get returns alternativeImageInfo, a different structure from the imageInfo values in the
        // list result.
        get_Output = new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.alternativeImageInfo.Value)));
        listInput = new System.Lazy<StructType>(() => {
            var structBuilder = new StructType("operation-input", new Dictionary<String, IType> {{"draft", new IdType("com.evteto.esx.settings.draft")}},
                typeof(StructValue), null, false, null);
            return structBuilder;
        });
        // List takes only the draft and returns the listResult map structure.
        listOutput = new System.Lazy<IType>(() => new TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value)));

    }
}
}
