/*
 * Type descriptions the tag stub uses to build requests and read replies: the tag structure, the
 * create and update specifications, and for each of the six operations an input structure, an
 * output type and a list of error types. Each type is held in a Lazy, so it is built on the first
 * read of Value and reused afterwards. Structures that refer to other structures do so through
 * TypeReferenceImpl over a Lazy, which defers reading the target until the reference is resolved.
 * The field names in these dictionaries are the wire names the stub passes to AddStructField, so
 * the two must change together.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis.tagging {
/// <summary>
/// Types of the tag service: its structures and the input, output and errors of each operation.
/// </summary>
public class TagDefinitions {
    /// <summary>A tag.</summary>
    public static readonly Lazy<StructType> tagModel = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Identifiers are typed with the resource type they refer to, a tag here and a
            // category on the next line, while the bound TagModel still holds them as strings.
            fields.Add("id", new IdType("com.evteto.cis.tagging.Tag"));
            fields.Add("category_id", new IdType("com.evteto.cis.tagging.Category"));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            // A set of strings, which matches the HashSet<string> field that TagModel uses for
            // this value.
            fields.Add("used_by", new SetType(new StringType()));
            // The binding class TagModel ties this type to the structure returned by get;
            // TagModel._GetType reads this field back.
            return new StructType("com.evteto.cis.tagging.tag_model", fields, typeof(TagModel), null, false, null);
        });

    /// <summary>What a new tag holds.</summary>
    public static readonly Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("category_id", new IdType("com.evteto.cis.tagging.Category"));
            // Wrapped in OptionalType, so a create specification may leave tag_id unset, while
            // name, description and category_id are plain required types.
            fields.Add("tag_id", new OptionalType(new IdType("com.evteto.cis.tagging.Tag")));
            return new StructType("com.evteto.cis.tagging.tag.create_spec", fields, typeof(TagTypes.CreateSpec), null, false, null);
        });

    /// <summary>What to change in a tag.</summary>
    public static readonly Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Both fields are optional, so an update specification may carry the name, the
            // description, either of them, or neither.
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("description", new OptionalType(new StringType()));
            return new StructType("com.evteto.cis.tagging.tag.update_spec", fields, typeof(TagTypes.UpdateSpec), null, false, null);
        });

    /// <summary>Input of "create": the specification of the new tag.</summary>
    public static readonly Lazy<StructType> create_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The specification is referenced rather than built inline, so createSpec.Value is
            // only read once this reference is resolved.
            fields.Add("create_spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            // Every operation input shares the name "operation-input" and binds to the generic
            // StructValue rather than a generated class; the stub fills it through
            // StructValueBuilder.
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "create".</summary>
    public static readonly Lazy<IType> create_Output = new Lazy<IType>(() => new IdType("com.evteto.cis.tagging.Tag"));

    /// <summary>Errors "create" reports.</summary>
    public static List<IType> create_Errors() {
        // A new list is made on each call, so changing a returned list affects no other caller;
        // create reports five error types, including alreadyExists, which get and delete do not
        // list.
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <summary>Input of "get": the tag identifier.</summary>
    public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("tag_id", new IdType("com.evteto.cis.tagging.Tag"));
            // The input holds just the tag identifier, the same single field that delete_Input
            // declares.
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "get".</summary>
    public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => tagModel.Value)));

    /// <summary>Errors "get" reports.</summary>
    public static List<IType> get_Errors() {
        // get, delete and list_tags_for_category share the same three error types: notFound,
        // unauthorized and unauthenticated.
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <summary>Input of "update": the tag identifier and the changes.</summary>
    public static readonly Lazy<StructType> update_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("tag_id", new IdType("com.evteto.cis.tagging.Tag"));
            // update takes two fields, the identifier of the tag to change and a reference to
            // updateSpec, built lazily like the create specification.
            fields.Add("update_spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "update".</summary>
    public static readonly Lazy<IType> update_Output = new Lazy<IType>(() => new VoidType());

    /// <summary>Errors "update" reports.</summary>
    public static List<IType> update_Errors() {
        // update reports the same five error types as create, in the same order.
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <summary>Input of "delete": the tag identifier.</summary>
    public static readonly Lazy<StructType> delete_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("tag_id", new IdType("com.evteto.cis.tagging.Tag"));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "delete".</summary>
    public static readonly Lazy<IType> delete_Output = new Lazy<IType>(() => new VoidType());

    /// <summary>Errors "delete" reports.</summary>
    public static List<IType> delete_Errors() {
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <summary>Input of "list": nothing.</summary>
    public static readonly Lazy<StructType> list_Input = new Lazy<StructType>(() => {
            // The field dictionary stays empty, so list takes no arguments and the stub adds no
            // fields to its builder.
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "list".</summary>
    public static readonly Lazy<IType> list_Output = new Lazy<IType>(() => new ListType(new IdType("com.evteto.cis.tagging.Tag")));

    /// <summary>Errors "list" reports.</summary>
    public static List<IType> list_Errors() {
        // list reports only unauthenticated, while each of the other five operations also lists
        // unauthorized.
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <summary>Input of "list_tags_for_category": the category identifier.</summary>
    public static readonly Lazy<StructType> listTagsForCategory_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Typed as a category identifier, unlike the tag identifiers the other operation
            // inputs take.
            fields.Add("category_id", new IdType("com.evteto.cis.tagging.Category"));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "list_tags_for_category".</summary>
    public static readonly Lazy<IType> listTagsForCategory_Output = new Lazy<IType>(() => new ListType(new IdType("com.evteto.cis.tagging.Tag")));

    /// <summary>Errors "list_tags_for_category" reports.</summary>
    public static List<IType> listTagsForCategory_Errors() {
        // The same three error types as get and delete, so a category that does not exist is
        // reported through notFound.
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }
}
}
