/*
 * Holds the type descriptions the category stub passes with each call. They cover the shapes of a
 * category, a create request and an update request, and, for each of the five operations, its
 * input struct, output type and possible errors. Each description is built inside a Lazy, so it is
 * constructed on the first read of Value and then shared by every later reader. The error lists
 * are instead rebuilt on every call. The field names used here are the names the stub must use
 * when it adds fields to an input.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis.tagging {
/// <summary>
/// Types of the category service: its structures and the input, output and errors of each operation.
/// </summary>
public class CategoryDefinitions {
    /// <summary>A category.</summary>
    public static readonly Lazy<StructType> categoryModel = new Lazy<StructType>(() => {
            // Keys are wire field names in lowercase with underscores; Dictionary.Add throws on a
            // repeated key, which would make this factory fail when Value is first read.
            var fields = new Dictionary<string, IType>();
            // The id is typed as an identifier of the category resource, the same type used for
            // category_id in get, update and delete and for the create output.
            fields.Add("id", new IdType("com.evteto.cis.tagging.Category"));
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("cardinality", new EnumType(typeof(CategoryModel.Cardinality)));
            fields.Add("associable_types", new SetType(new StringType()));
            // used_by appears only in the model, not in the create or update specs.
            fields.Add("used_by", new SetType(new StringType()));
            return new StructType("com.evteto.cis.tagging.category_model", fields, typeof(CategoryModel), null, false, null);
        });

    /// <summary>What a new category holds.</summary>
    public static readonly Lazy<StructType> createSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("name", new StringType());
            fields.Add("description", new StringType());
            fields.Add("cardinality", new EnumType(typeof(CategoryModel.Cardinality)));
            fields.Add("associable_types", new SetType(new StringType()));
            // category_id is the only field of the create spec wrapped in OptionalType; every
            // other field here is not.
            fields.Add("category_id", new OptionalType(new IdType("com.evteto.cis.tagging.Category")));
            return new StructType("com.evteto.cis.tagging.category.create_spec", fields, typeof(CategoryTypes.CreateSpec), null, false, null);
        });

    /// <summary>What to change in a category.</summary>
    public static readonly Lazy<StructType> updateSpec = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Every field of the update spec is optional, unlike in the create spec, and neither
            // id nor used_by appears here, so neither can be sent as a change.
            fields.Add("name", new OptionalType(new StringType()));
            fields.Add("description", new OptionalType(new StringType()));
            fields.Add("cardinality", new OptionalType(new EnumType(typeof(CategoryModel.Cardinality))));
            fields.Add("associable_types", new OptionalType(new SetType(new StringType())));
            return new StructType("com.evteto.cis.tagging.category.update_spec", fields, typeof(CategoryTypes.UpdateSpec), null, false, null);
        });

    /// <summary>Input of "create": the specification of the new category.</summary>
    public static readonly Lazy<StructType> create_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // createSpec.Value is read only when the inner Lazy's Value is requested, not while
            // this factory runs.
            fields.Add("create_spec", new TypeReferenceImpl(new Lazy<IType>(() => createSpec.Value)));
            // Every operation input here carries the type name operation-input and maps to the
            // generic StructValue rather than a typed class.
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "create".</summary>
    public static readonly Lazy<IType> create_Output = new Lazy<IType>(() => new IdType("com.evteto.cis.tagging.Category"));

    /// <summary>Errors "create" reports.</summary>
    public static List<IType> create_Errors() {
        // A new list is built on every call, so a caller may change the returned list without
        // affecting other callers; create can report alreadyExists but, unlike update, not
        // notFound.
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <summary>Input of "get": the category identifier.</summary>
    public static readonly Lazy<StructType> get_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("category_id", new IdType("com.evteto.cis.tagging.Category"));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "get".</summary>
    public static readonly Lazy<IType> get_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => categoryModel.Value)));

    /// <summary>Errors "get" reports.</summary>
    public static List<IType> get_Errors() {
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <summary>Input of "update": the category identifier and the changes.</summary>
    public static readonly Lazy<StructType> update_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("category_id", new IdType("com.evteto.cis.tagging.Category"));
            // These keys must match the names the stub passes to AddStructField, here category_id
            // and update_spec.
            fields.Add("update_spec", new TypeReferenceImpl(new Lazy<IType>(() => updateSpec.Value)));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "update".</summary>
    public static readonly Lazy<IType> update_Output = new Lazy<IType>(() => new VoidType());

    /// <summary>Errors "update" reports.</summary>
    public static List<IType> update_Errors() {
        // update names all five errors used in this class, the union of those of create and get.
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.alreadyExists.Value, evteto.vapi.std.errors.StructDefinitions.invalidArgument.Value, evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <summary>Input of "delete": the category identifier.</summary>
    public static readonly Lazy<StructType> delete_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("category_id", new IdType("com.evteto.cis.tagging.Category"));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "delete".</summary>
    public static readonly Lazy<IType> delete_Output = new Lazy<IType>(() => new VoidType());

    /// <summary>Errors "delete" reports.</summary>
    public static List<IType> delete_Errors() {
        // delete names the same three errors as get.
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <summary>Input of "list": nothing.</summary>
    public static readonly Lazy<StructType> list_Input = new Lazy<StructType>(() => {
            // list takes no arguments yet still gets an empty input struct, because the stub
            // builds every call's input from one of these types.
            var fields = new Dictionary<string, IType>();
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "list".</summary>
    public static readonly Lazy<IType> list_Output = new Lazy<IType>(() => new ListType(new IdType("com.evteto.cis.tagging.Category")));

    /// <summary>Errors "list" reports.</summary>
    public static List<IType> list_Errors() {
        // list names only unauthenticated, so unlike the other four operations it does not name
        // unauthorized.
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }
}
}
