/*
 * Describes, as lazily built struct type descriptors, the data exchanged by the privilege checks
 * list operation: principal, info, iteration spec, filter spec and list result, plus the
 * operation's input and output shapes. Each Lazy fills a field-name to type map and wraps it in a
 * StructType with a qualified name and a binding class. References to other descriptors go through
 * TypeReferenceImpl over a nested Lazy, so a referenced definition is resolved only when the
 * reference is followed, not when the referring struct is built. The stub reads listInput and
 * listOutput when it invokes list.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.authorization
{
    public class PrivilegeChecksDefinitions {

        /// <summary>
        /// A principal has two required string fields, name and domain. No validator list is
        /// passed.
        /// </summary>
        public static Lazy<StructType> principal = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("domain", new StringType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.authorization.privilege_checks.principal", fields, typeof(PrivilegeChecksTypes.Principal), validators, false, new List<string>());
        });

        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The dynamic ID type comes from the std definitions and is resolved only on first use
            // of this reference, not when info itself is built.
            fields.Add("object", new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.dynamicID.Value;
            })));
            fields.Add("principal", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return principal.Value;
            }))));
            // Privilege values are identifiers of the com.evteto.cis.authz.Privilege resource
            // type, not free strings.
            fields.Add("privilege", new IdType("com.evteto.cis.authz.Privilege"));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.authorization.privilege_checks.info", fields, typeof(PrivilegeChecksTypes.Info), validators, false, new List<string>());
        });

        /// <summary>
        /// All four iteration fields are optional, so a spec with none of them set still matches
        /// this shape.
        /// </summary>
        public static Lazy<StructType> iterationSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("size", new OptionalType(new IntegerType()));
            fields.Add("marker", new OptionalType(new StringType()));
            fields.Add("end_marker", new OptionalType(new StringType()));
            fields.Add("timeout_ms", new OptionalType(new IntegerType()));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.authorization.privilege_checks.iteration_spec", fields, typeof(PrivilegeChecksTypes.IterationSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// Every filter field is optional. Sessions, privileges and op_ids are sets, while objects
        /// and principals are lists.
        /// </summary>
        public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("objects", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return evteto.vapi.std.StructDefinitions.dynamicID.Value;
            })))));
            fields.Add("sessions", new OptionalType(new SetType(new StringType())));
            // Each principal element is itself wrapped in OptionalType, so the list may carry
            // absent entries as well as being absent as a whole.
            fields.Add("principals", new OptionalType(new ListType(new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return principal.Value;
            }))))));
            fields.Add("privileges", new OptionalType(new SetType(new IdType("com.evteto.cis.authz.Privilege"))));
            fields.Add("op_ids", new OptionalType(new SetType(new StringType())));
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.authorization.privilege_checks.filter_spec", fields, typeof(PrivilegeChecksTypes.FilterSpec), validators, false, new List<string>());
        });

        /// <summary>
        /// In the result, items, marker and truncated are all required, unlike the optional marker
        /// of the iteration spec.
        /// </summary>
        public static Lazy<StructType> listResult = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("items", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return info.Value;
            }))));
            fields.Add("marker", new StringType());
            fields.Add("truncated", new BooleanType());
            List<ConstraintValidator> validators = null;
            return new StructType("com.evteto.vcenter.authorization.privilege_checks.list_result", fields, typeof(PrivilegeChecksTypes.ListResult), validators, false, new List<string>());
        });

        /// <summary>
        /// Parameter struct of the list call: the keys iteration and filter must match the names
        /// the stub passes to AddStructField. Both are optional.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("iteration", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return iterationSpec.Value;
            }))));
            fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
                return filterSpec.Value;
            }))));
            List<ConstraintValidator> validators = null;
            // Unlike the named structs above, this one binds to the generic StructValue and passes
            // null where the others pass an empty string list.
            return new StructType("operation-input", fields, typeof(StructValue), validators, false, null);
        });

        /// <summary>
        /// The output is a reference to listResult rather than the StructType itself, so listResult
        /// is built only when the reference is resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> listOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
            return new TypeReferenceImpl(new Lazy<IType>(() => {
                return listResult.Value;
            }));
        });
    }
}
