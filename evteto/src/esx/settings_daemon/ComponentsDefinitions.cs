/*
 * Lazily builds the type descriptions for an apply operation on components: the apply_spec struct,
 * the operation input that wraps it, and a void output. Each Lazy is built on first Value access.
 * applyInput refers to applySpec through a lazy type reference, so the spec type is created only
 * when that field is resolved.
 */
using System;
using System.Collections.Generic;

namespace evteto.esx.settings_daemon {


    public class ComponentsDefinitions {

        public static Lazy<evteto.vapi.bindings.type.StructType> applySpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The components field maps COMPONENT identifiers to strings, and depots is a list of
        // strings.
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
            { "components", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("COMPONENT"), new evteto.vapi.bindings.type.StringType()) },
            { "depots", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()) },
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType(
                "com.evteto.esx.settings_daemon.components.apply_spec", fields,
            typeof(ComponentsTypes.ApplySpec),
                validators, false, new List<string>());
                });
        public static Lazy<evteto.vapi.bindings.type.StructType> applyInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
            { "apply_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(
                        new Lazy<evteto.vapi.bindings.type.IType>(() => applySpec.Value))},
        };
        List<evteto.vapi.data.ConstraintValidator> validators = null;
                // The input struct is bound to a raw StructValue rather than a generated class,
                // and it passes null where applySpec passes an empty list.
                return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        public static Lazy<evteto.vapi.bindings.type.IType> applyOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The output type is void, so the apply operation returns no data.
                return new evteto.vapi.bindings.type.VoidType();
            });
    }
}
