/*
 * Holds the type descriptions for the associations service: struct shapes for the update spec, the
 * get parameters and the info result, plus the input and output shapes of the update and get
 * operations. Each description is built inside a Lazy, so nothing is constructed until a caller
 * first reads Value, and from then on the same instance is reused. The operation inputs wrap the
 * spec structs under a single "spec" field. References between descriptions go through
 * TypeReferenceImpl with its own Lazy, so the order in which the static constructor assigns the
 * fields does not affect resolution. The stub reads the input and output entries on each call, and
 * the struct classes read their own entry for field lookup, validation and naming.
 */
namespace evteto.vcenter.internal_.tagging.plugin.object_ {


public class AssociationsDefinitions {
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateSpec;
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> getParams;
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info;
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> updateInput;
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> updateOutput;
    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
    public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
    /// <summary>
    /// Runs once, before any field is first read, and only assigns Lazy wrappers, so no StructType
    /// is built and no cross-reference is followed here.
    /// </summary>
    static AssociationsDefinitions () {
        updateSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The operation field is bound to the Operation class, which has the ATTACH
                    // and DETACH cases.
                    fields.Add("operation", new evteto.vapi.bindings.type.EnumType(typeof(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec.Operation)));
                    // Tags are a set of ids, which matches the HashSet<string> the struct classes
                    // hold.
                    fields.Add("tags", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag")));
                    // The object field points at the shared DynamicID description through a
                    // deferred reference, so that description is only resolved when this field's
                    // type is first needed.
                    fields.Add("object", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
                    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // This struct name is also used by UpdateSpec.CreateEmptyStructValue to name
                    // the backing StructValue, so the two stay in step.
                    return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.internal.tagging.plugin.object.associations.update_spec", fields, typeof(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.UpdateSpec), validators, false, new global::System.Collections.Generic.List<string>() {}
                );
                }
        );
        // Has a single object field with the same deferred DynamicID reference that updateSpec
        // uses.
        getParams = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("object", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
                    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.internal.tagging.plugin.object.associations.get_params", fields, typeof(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.GetParams), validators, false, new global::System.Collections.Generic.List<string>() {}
                );
                }
        );
        // Describes the get result as one set of tag ids.
        info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fields.Add("tags", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.cis.tagging.Tag")));
                    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                    "com.evteto.vcenter.internal.tagging.plugin.object.associations.info", fields, typeof(evteto.vcenter.internal_.tagging.plugin.object_.AssociationsTypes.Info), validators, false, new global::System.Collections.Generic.List<string>() {}
                );
                }
        );
        updateInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The update input has exactly one field, "spec", typed as updateSpec. The
                    // stub fills this field by that name, so renaming either side breaks the call.
                    fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.updateSpec.Value)));
                    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // The input is bound to the raw StructValue type rather than to a dedicated
                    // class, and null is passed where the spec structs pass an empty list.
                    return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null
                );
                }
        );
        // Update returns no value, so the stub invokes it with object as the result type.
        updateOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return new evteto.vapi.bindings.type.VoidType();
        }
        );
        get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                    global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The get input also uses the field name "spec", even though its type is
                    // getParams.
                    fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.getParams.Value)));
                    global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null
                );
                }
        );
        get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    // The get output is a deferred reference to info, so Get's result is decoded
                    // against the Info struct description.
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vcenter.internal_.tagging.plugin.object_.AssociationsDefinitions.info.Value));
        }
        );
    }
}
}
