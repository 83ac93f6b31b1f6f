//*******************************************************
///////////////////////// Definitions /////////////////////////

using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.protocol;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using System;


namespace evteto.esx.settings.repository.software.drafts.alternative_images {
/// <summary>
/// Holds the type descriptors for the effective components `list` operation. Each is built lazily
/// on first access to its `Value` and then reused.
/// </summary>
public class EffectiveComponentsDefinitions {
    ///<summary>
    ///Gets the FilterSpec structure</summary>
    public static System.Lazy<StructType> filterSpec = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // The filter has one field, an optional boolean. A filter spec can therefore leave
        // `with_removed_components` unset.
        fields.Add("with_removed_components", new OptionalType(new BooleanType()));
        List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
        // This qualified name is the one `FilterSpec.CreateEmptyStructValue` reads through
        // `filterSpec.Value.Name`. It also binds the struct to
        // `EffectiveComponentsTypes.FilterSpec`. No constraint validators are passed.
        return new StructType("com.evteto.esx.settings.repository.software.drafts.alternative_images.effective_components.filter_spec", fields, typeof(EffectiveComponentsTypes.FilterSpec), fieldValidators, false, new List<String>());
    });

    ///<summary>
    ///Gets the effective components of a draft of alternative ESX image.</summary>
    public static System.Lazy<StructType> listInput = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // `draft` and `image` are identifier fields. They are tied to the draft and image resource
        // types by these type names.
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        fields.Add("image", new IdType("com.evteto.esx.settings.image"));
        // `spec` is optional. It points to `filterSpec` through a lazy reference, so building
        // `listInput` does not itself force `filterSpec` to be built.
        fields.Add("spec", new OptionalType(new TypeReferenceImpl(new System.Lazy<IType>(() => { return filterSpec.Value; }))));
        List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
        // Operation inputs use the shared name `operation-input` and bind to a plain
        // `StructValue`, not to a generated class.
        return new StructType("operation-input", fields, typeof(StructValue), fieldValidators, false, null);
    });
    ///<summary>
    ///Gets the effective components of a draft of alternative ESX image.</summary>
    public static System.Lazy<IType> listOutput = new System.Lazy<IType>(() => {
        // create explicit MapType()
        return new MapType(new IdType("com.evteto.esx.settings.component"),new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.effectiveComponentInfo.Value; })));
    });
}
} // com.evteto.esx.settings.repository.software.drafts.alternative_images
