/*
 * Declares the wire-level types and HTTP operation metadata for the storage policy service's two
 * operations, list and check_compatibility. Each struct or operation type is built on first use
 * through Lazy, and types that point at other types do so through TypeReferenceImpl wrapping
 * another Lazy, so no definition has to exist before the one that refers to it. The input and
 * output types are paired with the OperationDef objects by name. The static constructor registers
 * the path variable and collects both operation definitions.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.provider;
using evteto.vapi.core;
using evteto.vapi.protocol;

namespace evteto.vcenter.storage {

    using System = global::System;

    using vapi = global::evteto.vapi;

    public class PoliciesDefinitions {
        /// <summary>
        /// Holds listDef and checkCompatibilityDef in that order; it is assigned only in the static
        /// constructor, after every field initializer has run.
        /// </summary>
        public static readonly global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef> __operationDefs;

        /// <summary>
        /// The policies field is optional, so a filter may omit it, and when present it is a set of
        /// policy identifiers. The struct name binds this type to PoliciesTypes.FilterSpec;
        /// validators is null, so no extra constraint validators are attached.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType>  filterSpec = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("policies", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.StoragePolicy"))));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.storage.policies.filter_spec", fields,
                                                            typeof(global::evteto.vcenter.storage.PoliciesTypes.FilterSpec), validators, false, new global::System.Collections.Generic.List<System.String>());
        });

        /// <summary>
        /// Each summary carries one policy identifier plus name and description strings, none of
        /// them optional, and binds to PoliciesTypes.Summary.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType>  summary = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("policy", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.StoragePolicy"));
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            fields.Add("description", new evteto.vapi.bindings.type.StringType());
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.storage.policies.summary", fields,
                                                            typeof(global::evteto.vcenter.storage.PoliciesTypes.Summary), validators, false, new global::System.Collections.Generic.List<System.String>());
        });

        /// <summary>
        /// Holds a single datastore identifier; compatibilityInfo refers to it as the element type
        /// of its list.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType>  compatibleDatastoreInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("datastore", new evteto.vapi.bindings.type.IdType("Datastore"));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.storage.policies.compatible_datastore_info", fields,
                                                            typeof(global::evteto.vcenter.storage.PoliciesTypes.CompatibleDatastoreInfo), validators, false, new global::System.Collections.Generic.List<System.String>());
        });

        public static global::System.Lazy<evteto.vapi.bindings.type.StructType>  compatibilityInfo = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> fields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The element type goes through a lazy reference, so building compatibilityInfo does
            // not force compatibleDatastoreInfo until the element type is actually resolved.
            fields.Add("compatible_datastores", new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new Lazy<IType>(() => compatibleDatastoreInfo.Value))));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("com.evteto.vcenter.storage.policies.compatibility_info", fields,
                                                            typeof(global::evteto.vcenter.storage.PoliciesTypes.CompatibilityInfo), validators, false, new global::System.Collections.Generic.List<System.String>());
        });

        /// <summary>
        /// Operation inputs bind to the generic StructValue rather than a generated class. The
        /// single filter field is optional, so list can be invoked with no filter at all.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType>  listInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> inputFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            inputFields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => filterSpec.Value))));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", inputFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// list returns a plain list of summary structs, not a wrapping struct.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.ListType(new TypeReferenceImpl(new Lazy<IType>(() => summary.Value))));

        /// <summary>
        /// GET on the collection path; the path has no placeholders, so no path variable is
        /// registered for it.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef listDef = new evteto.vapi.inner.bindings.OperationDef("list", "/vcenter/storage/policies", "GET", null, null);

        /// <summary>
        /// Both fields are required: one policy identifier and a set of datastore identifiers to
        /// check against it.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.StructType>  checkCompatibilityInput = new global::System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
            global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType> inputFields = new global::System.Collections.Generic.Dictionary<string, evteto.vapi.bindings.type.IType>();
            inputFields.Add("policy", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.StoragePolicy"));
            inputFields.Add("datastores", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("Datastore")));
            global::System.Collections.Generic.List<evteto.vapi.data.ConstraintValidator> validators = null;
            return new evteto.vapi.bindings.type.StructType("operation-input", inputFields, typeof(evteto.vapi.data.StructValue), validators, false, null);
        });

        /// <summary>
        /// Unlike listOutput, the result is a single compatibilityInfo struct, reached through a
        /// lazy reference.
        /// </summary>
        public static global::System.Lazy<evteto.vapi.bindings.type.IType> checkCompatibilityOutput = new global::System.Lazy<evteto.vapi.bindings.type.IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => compatibilityInfo.Value)));

        /// <summary>
        /// The {policy} placeholder is filled from the input field of the same name; for example, a
        /// policy value p1 turns the path into /vcenter/storage/policies/p1. Static field
        /// initializers run before the static constructor body, so both definitions are already
        /// non-null when the list is built.
        /// </summary>
        public static evteto.vapi.inner.bindings.OperationDef checkCompatibilityDef = new evteto.vapi.inner.bindings.OperationDef("check_compatibility", "/vcenter/storage/policies/{policy}", "POST", null, null); static PoliciesDefinitions () { checkCompatibilityDef.RegisterPathVariable("policy", "policy"); __operationDefs = new global::System.Collections.Generic.List<evteto.vapi.inner.bindings.OperationDef>() { listDef, checkCompatibilityDef, }; }
    }
}
