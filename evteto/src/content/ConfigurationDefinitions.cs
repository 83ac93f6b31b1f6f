/*
 * Lazily built type definitions for the input and output of the configuration "update" and "get"
 * operations. Update takes a struct with a single "model" field that refers to the configuration
 * model and returns void. Get takes an empty input struct and returns a reference to the same
 * configuration model. The static constructor only assigns the four Lazy fields; each definition
 * is built the first time its Value is read.
 */
using System;
using System.Collections.Generic;


namespace evteto.content
{
    public class ConfigurationDefinitions {
        public static System.Lazy<evteto.vapi.bindings.type.StructType> updateInput;
        public static System.Lazy<evteto.vapi.bindings.type.IType> updateOutput;
        public static System.Lazy<evteto.vapi.bindings.type.StructType> get_Input;
        public static System.Lazy<evteto.vapi.bindings.type.IType> get_Output;
        static ConfigurationDefinitions(){
            updateInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // The model field type is wrapped in a reference with its own Lazy, so
                        // StructDefinitions.configurationModel is not resolved until that field
                        // type is used.
                        fields.Add("model", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return StructDefinitions.configurationModel.Value; })));
                        // Update input has no extra constraint validators, so null is passed.
                        List<evteto.vapi.data.ConstraintValidator> ____validators = null;
                        return new evteto.vapi.bindings.type.StructType(
                                "operation-input", fields, typeof(evteto.vapi.data.StructValue), ____validators,
                                false, null);
                    });
            // Update returns nothing, so its output is a VoidType.
            updateOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
            get_Input = new System.Lazy<evteto.vapi.bindings.type.StructType>(
                    () => {
                        System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                        // The empty field dictionary means get takes no arguments.
                        List<evteto.vapi.data.ConstraintValidator> ____validators = null;
                        return new evteto.vapi.bindings.type.StructType(
                                "operation-input", fields, typeof(evteto.vapi.data.StructValue), ____validators,
                                false, null);
                    });
            // Output is a lazy reference to the configuration model, not the model definition
            // itself.
            get_Output = new System.Lazy<evteto.vapi.bindings.type.IType>(() =>
                        new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(()=> { return StructDefinitions.configurationModel.Value; }))
                        );
        }
    }
}
