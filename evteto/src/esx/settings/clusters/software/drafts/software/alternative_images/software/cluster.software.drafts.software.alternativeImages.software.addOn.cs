/*
 * Lazily built type descriptions for the get, set and delete operations on an add-on, each scoped
 * by cluster, draft and image identifiers. Each input is a struct named "operation-input" that a
 * stub such as SelectionCriteriaStub fills by field name through StructValueBuilder and passes
 * with the matching output type to InvokeMethod. Get returns a reference to
 * StructDefinitions.addOnInfo, set adds a "spec" field typed as StructDefinitions.addOnSpec, and
 * set and delete return void.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.clusters.software.drafts.software.alternative_images.software {

    public class AddOnDefinitions {
    
    /// <summary>
    /// Lazy defers building until the first Value read, and the default Lazy mode builds each
    /// description once even under concurrent first access.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
         // Each IdType carries the resource type the identifier must name, so the keys here have
         // to match the field names callers add.
         Dictionary<System.String, evteto.vapi.bindings.type.IType> getInputFields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>(){{"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},{"draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")},{"image", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image")}};
         // No constraint validators are attached, so the struct is checked only against its field
         // types.
         List<evteto.vapi.data.ConstraintValidator> validators = null as List<evteto.vapi.data.ConstraintValidator>;
         return new evteto.vapi.bindings.type.StructType("operation-input", getInputFields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
     } );

     public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(
         () => {
            // The nested Lazy reference resolves addOnInfo only when the type is first used, so
            // building this output does not force that definition to be built too.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.addOnInfo.Value; }));
        });
    
    public static System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
         // Same identifier fields as get, plus "spec", whose type is resolved lazily from
         // addOnSpec.
         Dictionary<System.String, evteto.vapi.bindings.type.IType> setInputFields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>(){{"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},{"draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")},{"image", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image")},{"spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => { return StructDefinitions.addOnSpec.Value; }))}};
         List<evteto.vapi.data.ConstraintValidator> validators = null as List<evteto.vapi.data.ConstraintValidator>;
         return new evteto.vapi.bindings.type.StructType("operation-input", setInputFields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
     } );

     /// <summary>
     /// A void output means set returns no value; callers such as SelectionCriteriaStub.Set invoke
     /// it as Object and discard the result.
     /// </summary>
     public static System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(
         () => {
            return new evteto.vapi.bindings.type.VoidType();
        });
    
    public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
         // Delete needs only the three identifiers, the same field set as get.
         Dictionary<System.String, evteto.vapi.bindings.type.IType> deleteInputFields = new System.Collections.Generic.Dictionary<System.String, evteto.vapi.bindings.type.IType>(){{"cluster", new evteto.vapi.bindings.type.IdType("ClusterComputeResource")},{"draft", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.draft")},{"image", new evteto.vapi.bindings.type.IdType("com.evteto.esx.settings.image")}};
         List<evteto.vapi.data.ConstraintValidator> validators = null as List<evteto.vapi.data.ConstraintValidator>;
         return new evteto.vapi.bindings.type.StructType("operation-input", deleteInputFields, typeof(evteto.vapi.data.StructValue), validators, false, (List<string>)null);
     } );

     public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
         () => {
            return new evteto.vapi.bindings.type.VoidType();
        });
    }
    }
