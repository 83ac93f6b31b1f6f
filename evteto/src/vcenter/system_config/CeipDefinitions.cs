/*
 * Describes the wire shape of two operations on one REST path: a PUT that takes a single boolean
 * named "value" and returns nothing, and a GET that takes no arguments and returns a boolean. The
 * input and output types sit behind Lazy wrappers, so each is built on the first read of its
 * Value. The two operation definitions and the list that groups them are built eagerly when the
 * class is first used.
 */
namespace evteto.vcenter.system_config {
 
public class CeipDefinitions { 

    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> set_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The set input struct holds exactly one field, keyed "value" and typed boolean, so
        // callers building arguments must use that key.
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> {
            {"value", new evteto.vapi.bindings.type.BooleanType()},
        }
         ;

        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    public static global::System.Lazy<evteto.vapi.bindings.type.IType> set_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

    public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // get takes no arguments, so its input struct is given an empty field map.
        global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> {
        }
         ;

        global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });

    public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.BooleanType();
    });

    /// <summary>
    /// Both definitions share one path and differ only in HTTP method: PUT for set, GET for get.
    /// </summary>
    public static evteto.vapi.inner.bindings.OperationDef set_Def = new evteto.vapi.inner.bindings.OperationDef ("set",
        "/vcenter/system-config/ceip",
    "PUT", null, null); 

    public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef ("get",
        "/vcenter/system-config/ceip",
    "GET", null, null); 

    /// <summary>
    /// Static initializers run in textual order, so set_Def and get_Def are already built when this
    /// list is filled; moving this field above them would put nulls into it.
    /// </summary>
    public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> {
        set_Def
        ,
        get_Def
    }
    ;
}
}
