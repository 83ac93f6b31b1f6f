/*
 * Builds lazily created type descriptors for a privilege service: five named structs (info,
 * create, update, query and batch query specs) and, for each of eight operations, an
 * "operation-input" struct plus an output type. Operation inputs point at the named specs through
 * TypeReferenceImpl wrapped around a Lazy, so a referenced descriptor is built only when that
 * reference is resolved. Because every field is a Lazy and no initializer reads another field's
 * Value, the textual order of these static fields does not matter. With the default Lazy
 * constructor, each descriptor is built once, on the first read of Value, even under concurrent
 * access.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis.authz {
    public class PrivilegeDefinitions {
        /// <summary>
        /// The read shape of a privilege: id, description and is_on_parent are all plain,
        /// non-optional fields, so each must be present in a value of this type.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new IdType("com.evteto.cis.authz.Privilege"));
            fields.Add("description", new StringType());
            fields.Add("is_on_parent", new BooleanType());
            List<ConstraintValidator> validators_ = null;
            return new StructType("com.evteto.cis.authz.privilege.info", fields, typeof(PrivilegeTypes.Info), validators_, false, new List<String>());
        });

        /// <summary>
        /// For creation, description is required but is_on_parent is wrapped in OptionalType and
        /// may be left out.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("description", new StringType());
            fields.Add("is_on_parent", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators_ = null;
            return new StructType("com.evteto.cis.authz.privilege.create_spec", fields, typeof(PrivilegeTypes.CreateSpec), validators_, false, new List<String>());
        });

        /// <summary>
        /// Both fields are optional here, so an update may carry only description, only
        /// is_on_parent, or neither.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("is_on_parent", new OptionalType(new BooleanType()));
            List<ConstraintValidator> validators_ = null;
            return new StructType("com.evteto.cis.authz.privilege.update_spec", fields, typeof(PrivilegeTypes.UpdateSpec), validators_, false, new List<String>());
        });

        /// <summary>
        /// Identifies one resource and one user, plus a list of group names, for the query and
        /// hasPrivileges operations.
        /// </summary>
        public static Lazy<StructType> querySpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The dynamic ID descriptor lives in another class; the inner Lazy postpones reading
            // StructDefinitions.dynamicID.Value until this reference is resolved.
            fields.Add("resource_id", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
            fields.Add("user_name", new StringType());
            fields.Add("group_name", new ListType(new StringType()));
            List<ConstraintValidator> validators_ = null;
            return new StructType("com.evteto.cis.authz.privilege.query_spec", fields, typeof(PrivilegeTypes.QuerySpec), validators_, false, new List<String>());
        });

        /// <summary>
        /// Same fields as querySpec, except resource_id is a list of dynamic IDs rather than a
        /// single one.
        /// </summary>
        public static Lazy<StructType> batchQuerySpec = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("resource_id", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
            fields.Add("user_name", new StringType());
            fields.Add("group_name", new ListType(new StringType()));
            List<ConstraintValidator> validators_ = null;
            return new StructType("com.evteto.cis.authz.privilege.batch_query_spec", fields, typeof(PrivilegeTypes.BatchQuerySpec), validators_, false, new List<String>());
        });

        /// <summary>
        /// Parameters of the create operation: the new privilege's id and a create_spec, keyed by
        /// these exact field names.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new IdType("com.evteto.cis.authz.Privilege"));
            // The closure reads createSpec.Value only when resolved, so this works no matter which
            // static field is initialized first.
            fields.Add("create_spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            List<ConstraintValidator> validators_ = null;
            // Unlike the named specs, operation inputs bind to the generic StructValue rather than
            // a PrivilegeTypes class, and pass null instead of an empty list as the last argument.
            return new StructType("operation-input", fields, typeof(StructValue), validators_, false, null);
        });

        /// <summary>
        /// create returns nothing.
        /// </summary>
        public static Lazy<IType> createOutput = new Lazy<IType>(() => new VoidType());

        /// <summary>
        /// Parameters of the get operation: just the privilege id.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new IdType("com.evteto.cis.authz.Privilege"));
            List<ConstraintValidator> validators_ = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators_, false, null);
        });

        /// <summary>
        /// get returns a reference to info, built on demand through the inner Lazy, not a copy of
        /// its fields.
        /// </summary>
        public static Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));

        /// <summary>
        /// Parameters of update: the target id plus an update_spec whose fields are all optional.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new IdType("com.evteto.cis.authz.Privilege"));
            fields.Add("update_spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            List<ConstraintValidator> validators_ = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators_, false, null);
        });

        /// <summary>
        /// update returns nothing.
        /// </summary>
        public static Lazy<IType> updateOutput = new Lazy<IType>(() => new VoidType());

        /// <summary>
        /// Parameters of delete: just the privilege id.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("id", new IdType("com.evteto.cis.authz.Privilege"));
            List<ConstraintValidator> validators_ = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators_, false, null);
        });

        /// <summary>
        /// delete returns nothing.
        /// </summary>
        public static Lazy<IType> deleteOutput = new Lazy<IType>(() => new VoidType());

        /// <summary>
        /// An empty field dictionary: list takes no parameters.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            List<ConstraintValidator> validators_ = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators_, false, null);
        });

        /// <summary>
        /// list yields privilege ids only, not info structs.
        /// </summary>
        public static Lazy<IType> listOutput = new Lazy<IType>(() => new ListType(new IdType("com.evteto.cis.authz.Privilege")));

        /// <summary>
        /// query takes a single query_spec built from querySpec.
        /// </summary>
        public static Lazy<StructType> queryInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("query_spec", new TypeReferenceImpl(new Lazy<IType>(() => querySpec.Value)));
            List<ConstraintValidator> validators_ = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators_, false, null);
        });

        public static Lazy<IType> queryOutput = new Lazy<IType>(() => new ListType(new IdType("com.evteto.cis.authz.Privilege")));

        /// <summary>
        /// The field is named query_specs but refers to one batchQuerySpec struct, whose
        /// resource_id is itself a list.
        /// </summary>
        public static Lazy<StructType> batchQueryInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("query_specs", new TypeReferenceImpl(new Lazy<IType>(() => batchQuerySpec.Value)));
            List<ConstraintValidator> validators_ = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators_, false, null);
        });

        /// <summary>
        /// batchQuery returns a list whose elements are themselves lists of privilege ids.
        /// </summary>
        public static Lazy<IType> batchQueryOutput = new Lazy<IType>(() => new ListType(new ListType(new IdType("com.evteto.cis.authz.Privilege"))));

        /// <summary>
        /// hasPrivileges combines a single-resource querySpec with the privilege ids to check.
        /// </summary>
        public static Lazy<StructType> hasPrivilegesInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            fields.Add("query_spec", new TypeReferenceImpl(new Lazy<IType>(() => querySpec.Value)));
            fields.Add("privilege_ids", new ListType(new IdType("com.evteto.cis.authz.Privilege")));
            List<ConstraintValidator> validators_ = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators_, false, null);
        });

        /// <summary>
        /// hasPrivileges returns one boolean.
        /// </summary>
        public static Lazy<IType> hasPrivilegesOutput = new Lazy<IType>(() => new BooleanType());

        public static Lazy<StructType> batchHasPrivilegesInput = new Lazy<StructType>(() => {
            Dictionary<string, IType> fields = new Dictionary<string, IType>();
            // The field keeps the name query_spec but its type is batchQuerySpec, unlike
            // hasPrivilegesInput, which uses querySpec.
            fields.Add("query_spec", new TypeReferenceImpl(new Lazy<IType>(() => batchQuerySpec.Value)));
            fields.Add("privilege_ids", new ListType(new IdType("com.evteto.cis.authz.Privilege")));
            List<ConstraintValidator> validators_ = null;
            return new StructType("operation-input", fields, typeof(StructValue), validators_, false, null);
        });

        /// <summary>
        /// batchHasPrivileges returns a list of booleans rather than the single boolean of
        /// hasPrivileges.
        /// </summary>
        public static Lazy<IType> batchHasPrivilegesOutput = new Lazy<IType>(() => new ListType(new BooleanType()));
    }
}
