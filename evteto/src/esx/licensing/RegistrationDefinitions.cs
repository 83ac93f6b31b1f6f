/*
 * Describes the wire shapes of a registration interface as vAPI type objects: two structures, plus
 * the input and output types of the set, get and delete operations. Each public static field holds
 * a Lazy whose factory builds its type on the first read of Value and caches it after that.
 * Operation types reach the structures through type references, so one definition does not build
 * another until that reference is resolved.
 */
namespace evteto.esx.licensing
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Type definitions for the structures and operations of the <c>Registration</c> interface.
    /// </summary>
    public class RegistrationDefinitions
    {
        /// <summary>
        /// Structure passed to the set operation. It has a single string field, registration, and
        /// binds to RegistrationTypes.SetSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> setSpec =
            new Lazy<evteto.vapi.bindings.type.StructType>(
                () =>
                {
                    var fieldNameToTypeMap 
                        = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fieldNameToTypeMap.Add(
                        "registration",
                        new evteto.vapi.bindings.type.StringType());
                    // No constraint validators are given, so any checks on this structure come
                    // only from its field types.
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.esx.licensing.registration.set_spec",
                        fieldNameToTypeMap,
                        typeof(RegistrationTypes.SetSpec),
                        validators,
                        false,
                        new List<string>());
                }
            );
        /// <summary>
        /// Structure returned by the get operation. It carries a single string field,
        /// registration_id, and binds to RegistrationTypes.Info.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> info =
            new Lazy<evteto.vapi.bindings.type.StructType>(
                () =>
                {
                    var fieldNameToTypeMap 
                        = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    fieldNameToTypeMap.Add(
                        "registration_id",
                        new evteto.vapi.bindings.type.StringType());
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "com.evteto.esx.licensing.registration.info",
                        fieldNameToTypeMap,
                        typeof(RegistrationTypes.Info),
                        validators,
                        false,
                        new List<string>());
                }
            );
        /// <summary>
        /// Parameters of the set operation. The one parameter, spec, maps to the set_spec
        /// structure.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> set_Input =
            new Lazy<evteto.vapi.bindings.type.StructType>(
                () =>
                {
                    var fieldNameToTypeMap 
                        = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    // The inner lambda reads setSpec.Value only when the reference is resolved, so
                    // building set_Input does not build setSpec.
                    fieldNameToTypeMap.Add(
                        "spec",
                        new evteto.vapi.bindings.type.TypeReferenceImpl(
                            new Lazy<evteto.vapi.bindings.type.IType>(() => setSpec.Value)));
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    // Operation inputs use the shared name operation-input and bind to a plain
                    // StructValue rather than a generated class.
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input",
                        fieldNameToTypeMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
            );
        /// <summary>
        /// The set operation returns no value.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> set_Output =
            new Lazy<evteto.vapi.bindings.type.IType>(
                () =>
                {
                    return new evteto.vapi.bindings.type.VoidType();
                }
            );
        /// <summary>
        /// The empty field map means the get operation takes no parameters.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
            new Lazy<evteto.vapi.bindings.type.StructType>(
                () =>
                {
                    var fieldNameToTypeMap 
                        = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input",
                        fieldNameToTypeMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
            );
        /// <summary>
        /// The get operation returns the info structure. The Lazy wrapper postpones building info
        /// until the reference is resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
            new Lazy<evteto.vapi.bindings.type.IType>(
                () =>
                {
                    return new evteto.vapi.bindings.type.TypeReferenceImpl(
            new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value));
                }
            );
        /// <summary>
        /// The delete operation takes no parameters, the same as get_Input.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
            new Lazy<evteto.vapi.bindings.type.StructType>(
                () =>
                {
                    var fieldNameToTypeMap 
                        = new Dictionary<string, evteto.vapi.bindings.type.IType>();
                    List<evteto.vapi.data.ConstraintValidator> validators = null;
                    return new evteto.vapi.bindings.type.StructType(
                        "operation-input",
                        fieldNameToTypeMap,
                        typeof(evteto.vapi.data.StructValue),
                        validators,
                        false,
                        null);
                }
            );
        /// <summary>
        /// The delete operation returns no value, the same as set_Output.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
            new Lazy<evteto.vapi.bindings.type.IType>(
                () =>
                {
                    return new evteto.vapi.bindings.type.VoidType();
                }
            );
    }
}
