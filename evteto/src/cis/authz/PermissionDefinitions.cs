/*
 * Describes the permission resource's data shapes and the parameter and result types of its
 * operations, each held in a static Lazy that builds its descriptor once, on the first read of
 * .Value. Four structs (info, create spec, update spec, query spec) are bound to PermissionTypes
 * classes. Eight operations (create, get, update, delete, list, query, list-detail, query-detail)
 * each get an input struct and an output type. Cross references go through TypeReferenceImpl
 * around another Lazy, so a descriptor can point at one declared later without depending on static
 * field order.
 */
using System.Collections.Generic;
using System;
using evteto.vapi.data;

using evteto.vapi.bindings.type;


namespace evteto.cis.authz {

    public class PermissionDefinitions {


        /// <summary>
        /// Full permission record: its own id, the target resource, the principal, a list of Role
        /// ids and a propagate flag; get and the two detail operations return this shape.
        /// </summary>
        public static Lazy<StructType> info = new Lazy<StructType>( () => {
            // Keys are the wire field names; Dictionary.Add throws on a repeated key, so each name
            // may appear only once per struct.
            var fields = new Dictionary<string, IType>();

                fields.Add(
                    "id",
                (new IdType("com.evteto.cis.authz.Permission")));
                // The resource is typed by the dynamicID struct from evteto.vapi.std, reached
                // lazily so that struct is only built when this reference is resolved.
                fields.Add(
                    "resource_id",
                (new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
                // Unqualified StructDefinitions here resolves within evteto.cis.authz, not the
                // vapi.std class used for resource_id.
                fields.Add(
                    "principal",
                (new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.principal.Value))));
                // A list of Role ids, so one permission can carry several roles.
                fields.Add(
                    "role_id",
                (new ListType(new IdType("com.evteto.cis.authz.Role"))));
                fields.Add(
                    "propagate",
                (new BooleanType()));
              // Null means no constraint validators are attached to this struct.
              List<ConstraintValidator> validators = null;
              return new StructType(
                "com.evteto.cis.authz.permission.info",
                fields,
                typeof(evteto.cis.authz.PermissionTypes.Info),
                validators,
                false,
                new List<string>());

        });



        /// <summary>
        /// Same fields as info except id, which the caller does not supply; createOutput hands back
        /// the new Permission id instead.
        /// </summary>
        public static Lazy<StructType> createSpec = new Lazy<StructType>( () => {
            var fields = new Dictionary<string, IType>();

                fields.Add(
                    "resource_id",
                (new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
                fields.Add(
                    "principal",
                (new TypeReferenceImpl(new Lazy<IType>(() => StructDefinitions.principal.Value))));
                fields.Add(
                    "role_id",
                (new ListType(new IdType("com.evteto.cis.authz.Role"))));
                fields.Add(
                    "propagate",
                (new BooleanType()));
              List<ConstraintValidator> validators = null;
              return new StructType(
                "com.evteto.cis.authz.permission.create_spec",
                fields,
                typeof(evteto.cis.authz.PermissionTypes.CreateSpec),
                validators,
                false,
                new List<string>());

        });



        /// <summary>
        /// Both fields are wrapped in OptionalType, so an update may carry either, both or neither;
        /// resource_id and principal are absent and cannot be changed through this struct.
        /// </summary>
        public static Lazy<StructType> updateSpec = new Lazy<StructType>( () => {
            var fields = new Dictionary<string, IType>();

                fields.Add(
                    "role_id",
                (new OptionalType(new ListType(new IdType("com.evteto.cis.authz.Role")))));
                fields.Add(
                    "propagate",
                (new OptionalType(new BooleanType())));
              List<ConstraintValidator> validators = null;
              return new StructType(
                "com.evteto.cis.authz.permission.update_spec",
                fields,
                typeof(evteto.cis.authz.PermissionTypes.UpdateSpec),
                validators,
                false,
                new List<string>());

        });



        /// <summary>
        /// Query filter: a required resource_id and a required inheritance flag, neither optional.
        /// </summary>
        public static Lazy<StructType> querySpec = new Lazy<StructType>( () => {
            var fields = new Dictionary<string, IType>();

                fields.Add(
                    "resource_id",
                (new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
                fields.Add(
                    "inheritance",
                (new BooleanType()));
              List<ConstraintValidator> validators = null;
              return new StructType(
                "com.evteto.cis.authz.permission.query_spec",
                fields,
                typeof(evteto.cis.authz.PermissionTypes.QuerySpec),
                validators,
                false,
                new List<string>());

        });



        /// <summary>
        /// Every operation input is named "operation-input" and bound to the generic StructValue,
        /// so inputs differ only by their field sets; unlike the data structs, the last argument is
        /// null rather than an empty list.
        /// </summary>
        public static Lazy<StructType> createInput = new Lazy<StructType>( () => {
            var fields = new Dictionary<string, IType>();

            // Refers to createSpec lazily, so building this input does not force createSpec until
            // the reference is resolved.
            fields.Add(
                "create_spec",
                (new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))));

            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                validators,
                false,
                null);
        });


    /// <summary>
    /// Create returns only the id of the new Permission, not the full record.
    /// </summary>
    public static Lazy<IType> createOutput = new Lazy<IType>( () => {
        return (new IdType("com.evteto.cis.authz.Permission"));
    });


        /// <summary>
        /// Get takes the Permission id alone.
        /// </summary>
        public static Lazy<StructType> get_Input = new Lazy<StructType>( () => {
            var fields = new Dictionary<string, IType>();

            fields.Add(
                "id",
                (new IdType("com.evteto.cis.authz.Permission")));

            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                validators,
                false,
                null);
        });


    /// <summary>
    /// Get returns the full info struct through a lazy reference.
    /// </summary>
    public static Lazy<IType> get_Output = new Lazy<IType>( () => {
        return (new TypeReferenceImpl(new Lazy<IType>(() => info.Value)));
    });


        /// <summary>
        /// Update needs both the id of the target and an update_spec whose fields are all optional.
        /// </summary>
        public static Lazy<StructType> updateInput = new Lazy<StructType>( () => {
            var fields = new Dictionary<string, IType>();

            fields.Add(
                "id",
                (new IdType("com.evteto.cis.authz.Permission")));

            fields.Add(
                "update_spec",
                (new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))));

            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                validators,
                false,
                null);
        });


    /// <summary>
    /// Update and delete return nothing.
    /// </summary>
    public static Lazy<IType> updateOutput = new Lazy<IType>( () => {
        return (new VoidType());
    });


        /// <summary>
        /// Delete takes only the Permission id.
        /// </summary>
        public static Lazy<StructType> deleteInput = new Lazy<StructType>( () => {
            var fields = new Dictionary<string, IType>();

            fields.Add(
                "id",
                (new IdType("com.evteto.cis.authz.Permission")));

            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                validators,
                false,
                null);
        });


    public static Lazy<IType> deleteOutput = new Lazy<IType>( () => {
        return (new VoidType());
    });


        /// <summary>
        /// The empty field dictionary means list takes no parameters.
        /// </summary>
        public static Lazy<StructType> listInput = new Lazy<StructType>( () => {
            var fields = new Dictionary<string, IType>();

            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                validators,
                false,
                null);
        });


    /// <summary>
    /// List returns ids only; listDetailOutput returns full info records for the same parameterless
    /// call.
    /// </summary>
    public static Lazy<IType> listOutput = new Lazy<IType>( () => {
        return (new ListType(new IdType("com.evteto.cis.authz.Permission")));
    });


        /// <summary>
        /// Takes the same query_spec as queryDetailInput; the two differ only in their outputs.
        /// </summary>
        public static Lazy<StructType> queryInput = new Lazy<StructType>( () => {
            var fields = new Dictionary<string, IType>();

            fields.Add(
                "query_spec",
                (new TypeReferenceImpl(new Lazy<IType>(() => querySpec.Value))));

            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                validators,
                false,
                null);
        });


    /// <summary>
    /// Query returns the ids of matching permissions.
    /// </summary>
    public static Lazy<IType> queryOutput = new Lazy<IType>( () => {
        return (new ListType(new IdType("com.evteto.cis.authz.Permission")));
    });


        /// <summary>
        /// Parameterless like listInput.
        /// </summary>
        public static Lazy<StructType> listDetailInput = new Lazy<StructType>( () => {
            var fields = new Dictionary<string, IType>();

            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                validators,
                false,
                null);
        });


    public static Lazy<IType> listDetailOutput = new Lazy<IType>( () => {
        // A list of info structs, so each element carries the full record rather than just an id.
        return (new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));
    });


        /// <summary>
        /// Same single query_spec field as queryInput.
        /// </summary>
        public static Lazy<StructType> queryDetailInput = new Lazy<StructType>( () => {
            var fields = new Dictionary<string, IType>();

            fields.Add(
                "query_spec",
                (new TypeReferenceImpl(new Lazy<IType>(() => querySpec.Value))));

            List<ConstraintValidator> validators = null;
            return new StructType(
                "operation-input",
                fields,
                typeof(StructValue),
                validators,
                false,
                null);
        });


    public static Lazy<IType> queryDetailOutput = new Lazy<IType>( () => {
        // Full info records for the permissions that match the query_spec.
        return (new ListType(new TypeReferenceImpl(new Lazy<IType>(() => info.Value))));
    });
  }
}
