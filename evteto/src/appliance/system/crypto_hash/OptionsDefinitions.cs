/*
 * Lazily built type descriptors for the list operation and the structs it returns. The output
 * points to listResult, whose modes member is a list of info structs, each holding an id-typed
 * hash_mode and a list of string hash_algorithms. The input struct has no members. Descriptors
 * refer to one another through TypeReferenceImpl over a Lazy, so a referenced descriptor is built
 * only when first resolved, not when the referring one is built.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;

namespace evteto.appliance.system.crypto_hash {
    /// <summary>
    /// The <code>OptionsDefinitions</code> class defines the structures that
    /// are used in the method input and output.
    /// </summary>
    public class OptionsDefinitions {


        public static System.Lazy<evteto.vapi.bindings.type.StructType> info = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                // hash_mode is declared as an id type with this name argument, while
                // OptionsTypes.Info holds it as a plain String.
                members.Add("hash_mode", new evteto.vapi.bindings.type.IdType("com.evteto.appliance.system.crypto_hash"));
                members.Add("hash_algorithms", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.StringType()));
                List<ConstraintValidator> validators = null;
                // The third argument binds this descriptor to OptionsTypes.Info, the class the
                // typed structure reports through _GetType.
                return new StructType("com.evteto.appliance.system.crypto_hash.options.info", members, typeof(OptionsTypes.Info), validators, false, new List<String>());
            });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                members.Add("modes", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => info.Value))));
                List<ConstraintValidator> validators = null;
                return new StructType("com.evteto.appliance.system.crypto_hash.options.list_result", members, typeof(OptionsTypes.ListResult), validators, false, new List<String>());
            });

        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var members = new Dictionary<String, evteto.vapi.bindings.type.IType>();
                List<ConstraintValidator> validators = null;
                return new StructType("operation-input", members, typeof(evteto.vapi.data.StructValue), validators, false, null);
            });

        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<IType>(() => listResult.Value));
            });

    }
}
