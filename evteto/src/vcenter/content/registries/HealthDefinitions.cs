/*
 * Describes the wire types for a registry's health and the single "get" operation that reads it.
 * The info descriptor pairs an enum status with an optional localizable message, plus a validator
 * tying allowed fields to the status. The operation input carries the registry identifier, and the
 * output resolves lazily to the info descriptor. Nothing is built until a Lazy's Value is first
 * read.
 */
using System;
using System.Collections.Generic;


namespace evteto.vcenter.content.registries {

    public class HealthDefinitions {

        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> info = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("status", new evteto.vapi.bindings.type.EnumType((typeof(HealthTypes.Status))));
            fields.Add("details", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            // Exactly one validator is added below, matching the initial capacity of 1.
            validators = new List<evteto.vapi.data.ConstraintValidator>(1) {};
            // Validator of status
            var Hashtable0 = new Dictionary<String, List<evteto.vapi.data.UnionValidator.FieldData>>();
            // The union validator maps each status name to the fields it pairs with: WARNING and
            // ERROR list "details", while STARTING, RUNNING and DELETING list none.
            Hashtable0.Add("WARNING", new List<evteto.vapi.data.UnionValidator.FieldData> {new evteto.vapi.data.UnionValidator.FieldData("details", false)});
            Hashtable0.Add("ERROR", new List<evteto.vapi.data.UnionValidator.FieldData> {new evteto.vapi.data.UnionValidator.FieldData("details", false)});
            Hashtable0.Add("STARTING", new List<evteto.vapi.data.UnionValidator.FieldData> {});
            Hashtable0.Add("RUNNING", new List<evteto.vapi.data.UnionValidator.FieldData> {});
            Hashtable0.Add("DELETING", new List<evteto.vapi.data.UnionValidator.FieldData> {});
            validators.Add(new evteto.vapi.data.UnionValidator("status", Hashtable0));
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.content.registries.health.info", fields, typeof(HealthTypes.Info), validators, false, new List<String>());
        });
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType> get_Input = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
            fields.Add("registry", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.content.Registry"));
            List<global::evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(global::evteto.vapi.data.StructValue), validators, false, (List<String>)null);
        }
        );
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> get_Output = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => {
            // Wrapping info in a nested Lazy defers building the info descriptor until this output
            // type is actually resolved.
            return new evteto.vapi.bindings.type.TypeReferenceImpl(new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => HealthDefinitions.info.Value));
        }
        );
        public static evteto.vapi.inner.bindings.OperationDef get_Def = new evteto.vapi.inner.bindings.OperationDef("get", "/vcenter/content/registries/{registry}/health", "GET", null, null);

        /// <summary>
        /// Static field initializers run in textual order, so get_Def must stay declared above this
        /// list or the list would hold null.
        /// </summary>
        public static readonly List<evteto.vapi.inner.bindings.OperationDef> __operationDefs = new List<evteto.vapi.inner.bindings.OperationDef>{
            get_Def,
        };

        static HealthDefinitions() {
            // Runs after all field initializers, so get_Def already exists; this maps the
            // "{registry}" URL segment to the input field "registry" declared in get_Input.
            get_Def.RegisterPathVariable("registry", "registry");
        }


    }
}  // evteto.vcenter.content.registries
