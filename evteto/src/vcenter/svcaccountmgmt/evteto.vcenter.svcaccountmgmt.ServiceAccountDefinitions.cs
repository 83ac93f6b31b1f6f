/*
 * Describes, as type metadata, two operations of a service-account endpoint: create, which takes
 * an account name and an optional password-expiry flag and returns a secret password, and delete,
 * which takes an account name and returns nothing. Each spec struct is built once, on first
 * access, through Lazy. Each operation-input struct points at its spec through a TypeReferenceImpl
 * wrapping a further Lazy, so reading createInput.Value does not by itself build createSpec. The
 * two OperationDef fields pair each operation name with a path and HTTP verb, and __operationDefs
 * collects them.
 */
namespace evteto.vcenter.svcaccountmgmt {
    using System;
    using System.Collections.Generic;

    public class ServiceAccountDefinitions {
        /// <summary>
        /// The dictionary keys are the member names this struct type declares, and
        /// typeof(CreateSpec) names the class that values of this struct bind to.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("account_name", new evteto.vapi.bindings.type.StringType());
            // Wrapped in OptionalType, so a create spec may leave password_expires unset, while
            // account_name is a plain StringType with no such wrapper.
            fields.Add("password_expires", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.BooleanType()));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.svcaccountmgmt.service_account.create_spec", fields, typeof(evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.CreateSpec), validators, false, new List<string>());
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("account_name", new evteto.vapi.bindings.type.StringType());
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.svcaccountmgmt.service_account.delete_spec", fields, typeof(evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.DeleteSpec), validators, false, new List<string>());
        });
        public static Lazy<evteto.vapi.bindings.type.StructType> outputSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The single output member is typed as SecretType rather than StringType, which keeps
            // the returned password distinct from ordinary string members.
            fields.Add("account_password", new evteto.vapi.bindings.type.SecretType());
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.svcaccountmgmt.service_account.output_spec", fields, typeof(evteto.vcenter.svcaccountmgmt.ServiceAccountTypes.OutputSpec), validators, false, new List<string>());
        });
        /// <summary>
        /// Operation inputs are keyed by parameter name and bind to the generic StructValue instead
        /// of a specific class; here the single parameter create_spec carries the whole CreateSpec.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("create_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// The create result is the output spec struct itself, reached through a reference, so
        /// outputSpec is built only when that reference is resolved.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => outputSpec.Value)));
        /// <summary>
        /// Arguments are the operation name, the request path and the HTTP verb.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef createDef = new evteto.vapi.inner.bindings.OperationDef("create", "/vcenter/svc-account-mgmt/service-account", "POST", null, null);
        public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("delete_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => deleteSpec.Value)));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });
        /// <summary>
        /// Delete returns no value, so its output type is VoidType.
        /// </summary>
        public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());
        /// <summary>
        /// Uses the same path and verb as createDef, with the delete action in the query.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef deleteDef = new evteto.vapi.inner.bindings.OperationDef("delete", "/vcenter/svc-account-mgmt/service-account?action=delete", "POST", null, null);
        /// <summary>
        /// Static field initializers run in textual order, so this list must stay below createDef
        /// and deleteDef. Placed above them, it would capture two nulls.
        /// </summary>
        public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() {
            createDef,
            deleteDef,
        };
    }
}
