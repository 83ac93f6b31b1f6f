/*
 * Describes, as lazily built binding types, the inputs and outputs of three REST operations on
 * subscribed library items: create, set and delete. Spec structs list field names with their
 * binding types. Each operation input struct points at a spec through a deferred reference, so a
 * spec is looked up only when that reference is evaluated. The operation definitions pair each
 * name with an HTTP method and URL template. The static constructor then ties the {item} path
 * segment of set and delete to their library_item input field.
 */
namespace evteto {
namespace contentinternal {
namespace library {

using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.inner.bindings;

/// <summary>
/// The SubscribedItemsDefinitions file contains the binding objects and meta-object
/// definitions which are required to communicate with the  methods.
/// </summary>
public class SubscribedItemsDefinitions {

    /// <summary>
    /// In the create spec, client_token, description and metadata_generation_num are wrapped in
    /// OptionalType and so may be absent, while every other field is required. The two library
    /// references are IdType values tagged with a resource type name rather than plain strings.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> createSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
            {"client_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"subscribed_library", new evteto.vapi.bindings.type.IdType("com.evteto.content.Library")},
            {"source_library_item", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item")},
            {"name", new evteto.vapi.bindings.type.StringType()},
            {"description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"type", new evteto.vapi.bindings.type.StringType()},
            {"metadata_version", new evteto.vapi.bindings.type.StringType()},
            {"metadata_generation_num", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())},
        };
        List<string> filePaths = new List<string>();
        // Binds the wire name of this struct to the SubscribedItemsTypes.CreateSpec class, and
        // passes an empty file path list.
        return new evteto.vapi.bindings.type.StructType("com.evteto.contentinternal.library.subscribed_items.create_spec", fields, typeof(SubscribedItemsTypes.CreateSpec), null, false, filePaths);
    });

    public static Lazy<evteto.vapi.bindings.type.StructType> setSpec = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The tags and metadata lists reach their element types through a TypeReferenceImpl
        // holding a Lazy. As a result, tag (declared further down) and MetadataDefinitions.info
        // are read only when that inner Lazy is evaluated, not while setSpec itself is built.
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
            {"name", new evteto.vapi.bindings.type.StringType()},
            {"description", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
            {"type", new evteto.vapi.bindings.type.StringType()},
            {"content_version", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.item.Version")},
            {"metadata_version", new evteto.vapi.bindings.type.StringType()},
            {"metadata_generation_num", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IntegerType())},
            {"tags", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return tag.Value;})))},
            {"metadata", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return evteto.contentinternal.library.item.MetadataDefinitions.info.Value;})))},
            {"target_vm_template", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType())},
        };
        List<string> filePaths = new List<string>();
        return new evteto.vapi.bindings.type.StructType("com.evteto.contentinternal.library.subscribed_items.set_spec", fields, typeof(SubscribedItemsTypes.SetSpec), null, false, filePaths);
    });

    /// <summary>
    /// A tag is a key/value string pair plus a domain that must be one of the members of the
    /// SubscribedItemsTypes.Domain enum.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> tag = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
            {"key", new evteto.vapi.bindings.type.StringType()},
            {"value", new evteto.vapi.bindings.type.StringType()},
            {"domain", new evteto.vapi.bindings.type.EnumType(typeof(SubscribedItemsTypes.Domain))},
        };
        List<string> filePaths = new List<string>();
        return new evteto.vapi.bindings.type.StructType("com.evteto.contentinternal.library.subscribed_items.tag", fields, typeof(SubscribedItemsTypes.Tag), null, false, filePaths);
    });

    // Definition for create input
    public static Lazy<evteto.vapi.bindings.type.StructType> createInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // The create input has a single spec field, resolved to createSpec through a deferred
        // reference.
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
            {"spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return createSpec.Value;}))},
        };
        // The create, set and delete inputs all share the generic name "operation-input" and map
        // to StructValue rather than a generated class, so only their fields tell them apart.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
    });

    /// <summary>
    /// Create returns the identifier of the new item, typed as com.evteto.content.library.Item.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> createOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item");
    });

    // Definition for set input
    public static Lazy<evteto.vapi.bindings.type.StructType> set_Input = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        // library_item holds the target item's id and is also the field the static constructor
        // links to the {item} path placeholder.
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
            {"library_item", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item")},
            {"spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return setSpec.Value;}))},
        };
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
    });

    /// <summary>
    /// Set returns no value, and delete below does the same.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> set_Output = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

    // Definition for delete input
    public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        var fields = new Dictionary<String, evteto.vapi.bindings.type.IType> {
            {"library_item", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.Item")},
        };
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), null, false, null);
    });

    public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new Lazy<evteto.vapi.bindings.type.IType>(() => {
        return new evteto.vapi.bindings.type.VoidType();
    });

    // Definition for create operation
    public static OperationDef createDef = new OperationDef("create",
        "/content-internal/library/subscribed-items",
        "POST",
        null,
        null);

    // Definition for set operation
    public static OperationDef set_Def = new OperationDef("set",
        "/content-internal/library/subscribed-items/{item}",
        "PUT",
        null,
        null);

    // Definition for delete operation
    public static OperationDef deleteDef = new OperationDef("delete",
        "/content-internal/library/subscribed-items/{item}",
        "DELETE",
        null,
        null);

    /// <summary>
    /// Holds the three operation definitions in create, set, delete order.
    /// </summary>
    public static readonly List<OperationDef> __operationDefs = new List<OperationDef>() {
      createDef,
      set_Def,
      deleteDef
    };

    /// <summary>
    /// Static field initializers run before this body, so set_Def and deleteDef already exist when
    /// they are registered here. Create's path has no {item} placeholder, so it gets no
    /// registration.
    /// </summary>
    static SubscribedItemsDefinitions() {
        // Links the {item} placeholder in the URL template to the library_item field of the
        // operation input.
        set_Def.RegisterPathVariable("item", "library_item");
        deleteDef.RegisterPathVariable("item", "library_item");
    }
}

} // library
} // contentinternal
} // evteto
