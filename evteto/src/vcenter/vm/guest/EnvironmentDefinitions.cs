/*
 * Defines, as lazily built type descriptions, the inputs and outputs of two operations on a
 * virtual machine's guest. The single-name operation takes a VM id, credentials and one name, and
 * returns a string. The list operation takes a VM id, credentials and a set of names, and returns
 * a string-to-string map. Each Lazy builds its type on first access to Value and then reuses it.
 */
using System;
using System.Collections.Generic;

namespace evteto.vcenter.vm.guest {
    public class EnvironmentDefinitions {

        /// <summary>
        /// Field names in this dictionary are the wire names of the operation's input struct; the
        /// validator list is left null.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldStructTypes = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldStructTypes.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                // The credentials type is wrapped in a nested Lazy, so
                // StructDefinitions.credentials is resolved only when the reference is followed,
                // not when this input type is built.
                fieldStructTypes.Add("credentials", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.credentials.Value)));
                fieldStructTypes.Add("name", new evteto.vapi.bindings.type.StringType());
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fieldStructTypes, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = 
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.StringType();
            });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> listInput = 
            new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var fieldStructTypes = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                fieldStructTypes.Add("vm", new evteto.vapi.bindings.type.IdType("VirtualMachine"));
                fieldStructTypes.Add("credentials", new evteto.vapi.bindings.type.TypeReferenceImpl(
                    new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => StructDefinitions.credentials.Value)));
                // names is a set of strings, so the list operation's input takes several names
                // where the single-name input takes one string.
                fieldStructTypes.Add("names", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.StringType()));
                global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                    "operation-input", fieldStructTypes, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = 
            new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The output maps string keys to string values, one entry per returned item.
                return new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType());
            });
    }

}
