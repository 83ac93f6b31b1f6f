/*
 * Describes, as lazily built vAPI types, the input and output of the depots sync operation. One
 * structure type holds an optional boolean cleanup flag, one input type wraps an optional spec,
 * and the output type is void. Each definition is a System.Lazy, so it is built once, on the first
 * read of Value, and then shared by every caller.
 */
namespace evteto.esx.settings {

 public class DepotsDefinitions {




    public static System.Lazy<evteto.vapi.bindings.type.StructType> syncSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The cleanup field is optional, so a spec without a cleanup value still matches this
        // type.
        fields.Add("cleanup", new evteto.vapi.bindings.type.OptionalType(
            new evteto.vapi.bindings.type.BooleanType()));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
            "com.evteto.esx.settings.depots.sync_spec", fields, typeof(DepotsTypes.SyncSpec), validators, false, new System.Collections.Generic.List<string>());
    });


    public static System.Lazy<evteto.vapi.bindings.type.StructType> syncInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields =
            new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("spec", new evteto.vapi.bindings.type.OptionalType(
            new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() =>  {
                return syncSpec.Value;
            }))));
        System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The input binds to a plain StructValue instead of a typed class.
        return new evteto.vapi.bindings.type.StructType(
            "operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });


    /// <summary>
    /// Void output: the operation returns no data through this definition.
    /// </summary>
    public static System.Lazy<evteto.vapi.bindings.type.IType> syncOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });
 }
}
