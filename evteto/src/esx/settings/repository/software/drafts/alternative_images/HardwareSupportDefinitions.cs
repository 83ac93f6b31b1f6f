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
/// Lazily built type descriptors for getting, setting and deleting a draft image's hardware
/// support.
/// </summary>
public class HardwareSupportDefinitions {

    ///<summary>
    ///Gets the hardware support information for an alternative ESX image.</summary>
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        // These identifier type names must match those used for draft and image in the other
        // definitions of this namespace.
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        fields.Add("image", new IdType("com.evteto.esx.settings.image"));
        List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
        // Get and delete take the same input: only the draft and image identifiers.
        return new StructType("operation-input", fields, typeof(StructValue), fieldValidators, false, null);
    });
    ///<summary>
    ///Gets the hardware support information for an alternative ESX image.</summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
        // create explicit TypeReferenceImpl
        return new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.hardwareSupportInfo.Value; }));
    });

    ///<summary>
    ///Sets the hardware support information for an alternative ESX image.</summary>
    public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() => {
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        fields.Add("image", new IdType("com.evteto.esx.settings.image"));
        // Unlike the list filter, this spec is not wrapped in OptionalType, so set requires a
        // value.
        fields.Add("spec", new TypeReferenceImpl(new System.Lazy<IType>(() => { return StructDefinitions.hardwareSupportSpec.Value; })));
        List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
        return new StructType("operation-input", fields, typeof(StructValue), fieldValidators, false, null);
    });
    ///<summary>
    ///Sets the hardware support information for an alternative ESX image.</summary>
    public static System.Lazy<IType> set_Output = new System.Lazy<IType>(() => {
        // create explicit VoidType()
        return new VoidType();
    });

    ///<summary>
    ///Deletes the hardware support information of an alternative ESX image.</summary>
    public static System.Lazy<StructType> deleteInput = new System.Lazy<StructType>(() => {
        // Delete returns VoidType, as set does. Only get yields a value.
        Dictionary<string, IType> fields = new Dictionary<string, IType>();
        fields.Add("draft", new IdType("com.evteto.esx.settings.draft"));
        fields.Add("image", new IdType("com.evteto.esx.settings.image"));
        List<evteto.vapi.data.ConstraintValidator> fieldValidators = null;
        return new StructType("operation-input", fields, typeof(StructValue), fieldValidators, false, null);
    });
    ///<summary>
    ///Deletes the hardware support information of an alternative ESX image.</summary>
    public static System.Lazy<IType> deleteOutput = new System.Lazy<IType>(() => {
        // create explicit VoidType()
        return new VoidType();
    });
}
} // com.evteto.esx.settings.repository.software.drafts.alternative_images
