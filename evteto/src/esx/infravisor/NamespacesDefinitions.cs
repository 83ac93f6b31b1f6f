/*
 * Describes the wire layout of the namespaces list call as lazily built struct types: a namespace
 * info record with one string field, a result that holds a list of those records, an empty input
 * record, and an output type that points at the result. NamespacesTypes reads these for struct
 * names and field conversion, and NamespacesStub passes the input and output types when it invokes
 * the call.
 */
namespace evteto.esx.infravisor {
using System;
using System.Collections.Generic;

    public class NamespacesDefinitions {
        /// <summary>
        /// Built on the first read of Value and then reused. Its single "name" field is a plain
        /// string, and it binds to NamespacesTypes.Info, whose CreateEmptyStructValue reads this
        /// type's Name.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> info =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                structFields.Add("name", new evteto.vapi.bindings.type.StringType());
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                             "com.evteto.esx.infravisor.namespaces.info",
                             structFields,
                             typeof(NamespacesTypes.Info),
                             validators,
                             false,
                             new System.Collections.Generic.List<string>());});

        public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                // The element type is a reference resolved through its own Lazy, so info is built
                // only when the list element type is first resolved, not when listResult itself is
                // built.
                structFields.Add("items", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return info.Value;
                }))));
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                             "com.evteto.esx.infravisor.namespaces.list_result",
                             structFields,
                             typeof(NamespacesTypes.ListResult),
                             validators,
                             false,
                             new System.Collections.Generic.List<string>());});

        /// <summary>
        /// The list call takes no arguments, so the input struct has no fields and binds to a raw
        /// StructValue rather than to a generated class.
        /// </summary>
        public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput =
            new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
                var structFields = new System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
                System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
                return new evteto.vapi.bindings.type.StructType(
                             "operation-input",
                             structFields,
                             typeof(evteto.vapi.data.StructValue),
                             validators,
                             false,
                             null);});

        public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput =
            new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                // The output is a reference to listResult rather than listResult itself, so
                // reading listOutput.Value does not by itself read listResult.Value.
                return new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
                    return listResult.Value;
                }));
                });

    }
}
