/*
 * Describes the role data structures and the inputs and outputs of five role operations (create,
 * get, update, delete and list) as lazily built type objects. Each field is a Lazy, so its type is
 * constructed on first access to Value and then reused. Operation inputs are structs named
 * "operation-input" that bind to plain StructValue, and some refer to the role structs through
 * TypeReferenceImpl, so the target is read only when the reference is resolved.
 */
namespace evteto.cis.authz {
    using System;
    using System.Collections.Generic;
    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;


            public class RoleDefinitions {

                    /// <summary>
                    /// Full role record: id, name, description, the list of privilege ids and the
                    /// system flag are plain types, while tenant is wrapped in OptionalType and may
                    /// be absent; it binds to RoleTypes.Info.
                    /// </summary>
                    public static Lazy<StructType> info = new Lazy<StructType>(() => {
                        return new StructType(
                         "com.evteto.cis.authz.role.info",
                         new Dictionary<string, IType>() {
                            { "id", new IdType("com.evteto.cis.authz.Role") },
                            { "name", new StringType() },
                            { "description", new StringType() },
                            { "privilege_id", new ListType(new IdType("com.evteto.cis.authz.Privilege")) },
                            { "tenant", new OptionalType(new UriType()) },
                            { "system", new BooleanType() },
                        },
                        typeof(RoleTypes.Info),
                       
                        null,
                        false,
                        new List<string>() );});

                    /// <summary>
                    /// The create fields drop id and system from the info fields; tenant stays
                    /// optional and the other three stay plain types.
                    /// </summary>
                    public static Lazy<StructType> createSpec = new Lazy<StructType>(() => {
                        return new StructType(
                         "com.evteto.cis.authz.role.create_spec",
                         new Dictionary<string, IType>() {
                            { "name", new StringType() },
                            { "description", new StringType() },
                            { "privilege_id", new ListType(new IdType("com.evteto.cis.authz.Privilege")) },
                            { "tenant", new OptionalType(new UriType()) },
                        },
                        typeof(RoleTypes.CreateSpec),
                       
                        null,
                        false,
                        new List<string>() );});

                    /// <summary>
                    /// Every field is wrapped in OptionalType, so an update spec may carry any
                    /// subset of name, description and privilege ids; there is no tenant field
                    /// here.
                    /// </summary>
                    public static Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
                        return new StructType(
                         "com.evteto.cis.authz.role.update_spec",
                         new Dictionary<string, IType>() {
                            { "name", new OptionalType(new StringType()) },
                            { "description", new OptionalType(new StringType()) },
                            { "privilege_id", new OptionalType(new ListType(new IdType("com.evteto.cis.authz.Privilege"))) },
                        },
                        typeof(RoleTypes.UpdateSpec),
                       
                        null,
                        false,
                        new List<string>() );});
                    /// <summary>
                    /// A single create_spec field that points at createSpec through a Lazy
                    /// reference, so createSpec.Value is read only when the reference is resolved,
                    /// not when this struct is built.
                    /// </summary>
                    public static Lazy<StructType> createInput = new Lazy<StructType>(() => {
                        return new StructType(
                        "operation-input",
                        new Dictionary<string, IType>() {
                            { "create_spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value))},
                        },
                        typeof(StructValue),
                       
                        null,
                        false,
                        null);
                    });
                    /// <summary>
                    /// Create returns an id of the role type.
                    /// </summary>
                    public static Lazy<IType> createOutput = new Lazy<IType>(() => {
                        return new IdType("com.evteto.cis.authz.Role");});
                    /// <summary>
                    /// Get takes only a role id; its output refers to info through a lazy
                    /// reference, the same way createInput refers to createSpec.
                    /// </summary>
                    public static Lazy<StructType> get_Input = new Lazy<StructType>(() => {
                        return new StructType(
                        "operation-input",
                        new Dictionary<string, IType>() {
                            { "id", new IdType("com.evteto.cis.authz.Role") },
                        },
                        typeof(StructValue),
                       
                        null,
                        false,
                        null);
                    });
                    public static Lazy<IType> get_Output = new Lazy<IType>(() => {
                        return new TypeReferenceImpl(new Lazy<IType>(() => info.Value));});
                    /// <summary>
                    /// Update pairs the role id with an update_spec reference; the operation
                    /// returns nothing, as updateOutput is VoidType.
                    /// </summary>
                    public static Lazy<StructType> updateInput = new Lazy<StructType>(() => {
                        return new StructType(
                        "operation-input",
                        new Dictionary<string, IType>() {
                            { "id", new IdType("com.evteto.cis.authz.Role") },
                            { "update_spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value))},
                        },
                        typeof(StructValue),
                       
                        null,
                        false,
                        null);
                    });
                    public static Lazy<IType> updateOutput = new Lazy<IType>(() => {
                        return new VoidType();});
                    /// <summary>
                    /// Delete takes the role id only and, like update, has a void result.
                    /// </summary>
                    public static Lazy<StructType> deleteInput = new Lazy<StructType>(() => {
                        return new StructType(
                        "operation-input",
                        new Dictionary<string, IType>() {
                            { "id", new IdType("com.evteto.cis.authz.Role") },
                        },
                        typeof(StructValue),
                       
                        null,
                        false,
                        null);
                    });
                    public static Lazy<IType> deleteOutput = new Lazy<IType>(() => {
                        return new VoidType();});
                    /// <summary>
                    /// Empty field dictionary: list takes no parameters and returns a list of role
                    /// ids.
                    /// </summary>
                    public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
                        return new StructType(
                        "operation-input",
                        new Dictionary<string, IType>() {
                        },
                        typeof(StructValue),
                       
                        null,
                        false,
                        null);
                    });
                    public static Lazy<IType> listOutput = new Lazy<IType>(() => {
                        return new ListType(new IdType("com.evteto.cis.authz.Role"));});}
}
