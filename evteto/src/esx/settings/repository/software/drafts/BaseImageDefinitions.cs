/*
 * Holds the lazily built schemas for the two base image operations, get and set, one for each
 * input and one for each output. Each Lazy builds its type once, on the first access to Value. The
 * stub passes these same instances with every call.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.repository.software.drafts {

public class BaseImageDefinitions {

    /// <summary>
    /// The get input has one field, "draft", an id of the draft resource type; the argument name
    /// the stub adds must match this key.
    /// </summary>
    public static System.Lazy<StructType> get_Input = new System.Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("draft",
            new IdType("com.evteto.esx.settings.draft"));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Two levels of laziness: the outer Lazy builds the reference once, and baseImageInfo is
    /// resolved only when the reference itself is evaluated.
    /// </summary>
    public static System.Lazy<IType> get_Output = new System.Lazy<IType>(() => {
        return new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return StructDefinitions.baseImageInfo.Value;
        }));
    });

    /// <summary>
    /// Set takes the draft id plus "spec", which lazily refers to the baseImageSpec struct.
    /// </summary>
    public static System.Lazy<StructType> set_Input = new System.Lazy<StructType>(() => {
        System.Collections.Generic.Dictionary<string, IType> fields = new System.Collections.Generic.Dictionary<string, IType>();
        fields.Add("draft",
            new IdType("com.evteto.esx.settings.draft"));
        fields.Add("spec",
            new TypeReferenceImpl(new System.Lazy<IType>(() => {
            return StructDefinitions.baseImageSpec.Value;
        })));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
    });

    /// <summary>
    /// Set returns nothing, so its output type is void.
    /// </summary>
    public static System.Lazy<IType> set_Output = new System.Lazy<IType>(() => {
        return new VoidType();
    });
}
}
