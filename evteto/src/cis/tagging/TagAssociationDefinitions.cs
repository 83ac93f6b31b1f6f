/*
 * Describes, as runtime type objects, what the tag association service sends and receives: three
 * shared structures and, for each of its seven operations, an input structure, an output type and
 * a list of errors. Each structure and output sits in a static Lazy, so its field dictionary is
 * built only on the first read of Value and then reused. Fields and outputs that name another
 * structure go through TypeReferenceImpl with its own Lazy. That lets a definition point at
 * batchResult, tagToObjects, objectToTags or the standard dynamicID without building it first.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.cis.tagging {
/// <summary>
/// Types of the tag association service: its structures and the input, output and errors of each operation.
/// </summary>
public class TagAssociationDefinitions {
    /// <summary>The outcome of a batch operation.</summary>
    public static readonly Lazy<StructType> batchResult = new Lazy<StructType>(() => {
            // Keys are the field names used on the wire. Dictionary.Add throws on a repeated key,
            // and Lazy caches an exception thrown by its factory, so a duplicate name here would
            // make every later read of Value fail.
            var fields = new Dictionary<string, IType>();
            fields.Add("success", new BooleanType());
            // error_messages is a list of the standard localizable message structure, resolved
            // through a deferred reference only when this field's type is needed.
            fields.Add("error_messages", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.localizableMessage.Value))));
            // Binds this type to TagAssociationTypes.BatchResult, the class that the four batch
            // methods of TagAssociation return.
            return new StructType("com.evteto.cis.tagging.tag_association.batch_result", fields, typeof(TagAssociationTypes.BatchResult), null, false, null);
        });

    /// <summary>A tag and the objects it is attached to.</summary>
    public static readonly Lazy<StructType> tagToObjects = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The IdType carries the tag resource name, the same one used for tag_ids in
            // objectToTags and in the operation inputs.
            fields.Add("tag_id", new IdType("com.evteto.cis.tagging.Tag"));
            // One DynamicID per object. For example, a tag attached to two objects gives one
            // tag_id and a two-item object_ids list.
            fields.Add("object_ids", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
            return new StructType("com.evteto.cis.tagging.tag_association.tag_to_objects", fields, typeof(TagAssociationTypes.TagToObjects), null, false, null);
        });

    /// <summary>An object and the tags attached to it.</summary>
    public static readonly Lazy<StructType> objectToTags = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Mirrors tagToObjects with the sides swapped: one DynamicID here, then a list of tag
            // identifiers.
            fields.Add("object_id", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
            fields.Add("tag_ids", new ListType(new IdType("com.evteto.cis.tagging.Tag")));
            // Bound to TagAssociationTypes.ObjectToTags, the element type of the list that
            // ListAttachedTagsOnObjects returns.
            return new StructType("com.evteto.cis.tagging.tag_association.object_to_tags", fields, typeof(TagAssociationTypes.ObjectToTags), null, false, null);
        });

    /// <summary>Input of "attach".</summary>
    public static readonly Lazy<StructType> attach_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // Field names follow the parameters of TagAssociation.Attach in snake case: tagId
            // becomes tag_id and objectId becomes object_id.
            fields.Add("tag_id", new IdType("com.evteto.cis.tagging.Tag"));
            fields.Add("object_id", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
            // Operation inputs all share the name operation-input and bind to plain StructValue
            // rather than a generated class. They differ only in their fields and in the Lazy
            // field that holds them.
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "attach".</summary>
    public static readonly Lazy<IType> attach_Output = new Lazy<IType>(() => new VoidType());

    /// <summary>Errors "attach" reports.</summary>
    public static List<IType> attach_Errors() {
        // A new list is built on each call. All seven operations here report the same three
        // errors, in the same order: notFound, unauthorized, unauthenticated.
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <summary>Input of "attach_multiple_tags_to_object".</summary>
    public static readonly Lazy<StructType> attach_multiple_tags_to_object_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("object_id", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
            // Same two fields as the detach_multiple_tags_from_object input, matching the
            // parameter order of AttachMultipleTagsToObject.
            fields.Add("tag_ids", new ListType(new IdType("com.evteto.cis.tagging.Tag")));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "attach_multiple_tags_to_object".</summary>
    public static readonly Lazy<IType> attach_multiple_tags_to_object_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => batchResult.Value)));

    /// <summary>Errors "attach_multiple_tags_to_object" reports.</summary>
    public static List<IType> attach_multiple_tags_to_object_Errors() {
        // The output of this operation is a deferred reference to batchResult, so batchResult is
        // built on first use rather than when this field is initialised.
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <summary>Input of "attach_tag_to_multiple_objects".</summary>
    public static readonly Lazy<StructType> attach_tag_to_multiple_objects_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("tag_id", new IdType("com.evteto.cis.tagging.Tag"));
            // For example, attaching one tag to three objects sends one tag_id and a three-item
            // object_ids list, and gets back one batch_result holding success and any
            // error_messages.
            fields.Add("object_ids", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "attach_tag_to_multiple_objects".</summary>
    public static readonly Lazy<IType> attach_tag_to_multiple_objects_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => batchResult.Value)));

    /// <summary>Errors "attach_tag_to_multiple_objects" reports.</summary>
    public static List<IType> attach_tag_to_multiple_objects_Errors() {
        // Same three errors as attach; the list is built afresh on each call.
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <summary>Input of "detach_multiple_tags_from_object".</summary>
    public static readonly Lazy<StructType> detach_multiple_tags_from_object_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("object_id", new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value)));
            // Field layout is identical to the attach_multiple_tags_to_object input; only the Lazy
            // field holding it tells the two operations apart.
            fields.Add("tag_ids", new ListType(new IdType("com.evteto.cis.tagging.Tag")));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "detach_multiple_tags_from_object".</summary>
    public static readonly Lazy<IType> detach_multiple_tags_from_object_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => batchResult.Value)));

    /// <summary>Errors "detach_multiple_tags_from_object" reports.</summary>
    public static List<IType> detach_multiple_tags_from_object_Errors() {
        // Same three errors as the attach operations.
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <summary>Input of "detach_tag_from_multiple_objects".</summary>
    public static readonly Lazy<StructType> detach_tag_from_multiple_objects_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            fields.Add("tag_id", new IdType("com.evteto.cis.tagging.Tag"));
            // Mirrors the attach_tag_to_multiple_objects input: one tag identifier and a list of
            // DynamicID references.
            fields.Add("object_ids", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "detach_tag_from_multiple_objects".</summary>
    public static readonly Lazy<IType> detach_tag_from_multiple_objects_Output = new Lazy<IType>(() => new TypeReferenceImpl(new Lazy<IType>(() => batchResult.Value)));

    /// <summary>Errors "detach_tag_from_multiple_objects" reports.</summary>
    public static List<IType> detach_tag_from_multiple_objects_Errors() {
        // Same three errors, built afresh on each call.
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <summary>Input of "list_attached_objects_on_tags".</summary>
    public static readonly Lazy<StructType> list_attached_objects_on_tags_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The single field lists the tags to look up. The output is a list of tagToObjects,
            // each pairing a tag_id with its object_ids.
            fields.Add("tag_ids", new ListType(new IdType("com.evteto.cis.tagging.Tag")));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "list_attached_objects_on_tags".</summary>
    public static readonly Lazy<IType> list_attached_objects_on_tags_Output = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => tagToObjects.Value))));

    /// <summary>Errors "list_attached_objects_on_tags" reports.</summary>
    public static List<IType> list_attached_objects_on_tags_Errors() {
        // notFound is listed here as for the other operations, alongside the two authentication
        // errors.
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }

    /// <summary>Input of "list_attached_tags_on_objects".</summary>
    public static readonly Lazy<StructType> list_attached_tags_on_objects_Input = new Lazy<StructType>(() => {
            var fields = new Dictionary<string, IType>();
            // The reverse query of list_attached_objects_on_tags: it takes DynamicID values, and
            // its output is a list of objectToTags.
            fields.Add("object_ids", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => evteto.vapi.std.StructDefinitions.dynamicID.Value))));
            return new StructType("operation-input", fields, typeof(StructValue), null, false, null);
        });

    /// <summary>Output of "list_attached_tags_on_objects".</summary>
    public static readonly Lazy<IType> list_attached_tags_on_objects_Output = new Lazy<IType>(() => new ListType(new TypeReferenceImpl(new Lazy<IType>(() => objectToTags.Value))));

    /// <summary>Errors "list_attached_tags_on_objects" reports.</summary>
    public static List<IType> list_attached_tags_on_objects_Errors() {
        // Same three errors as every other operation here. Because the list is new on each call, a
        // caller may change it without affecting other callers.
        return new List<IType> { evteto.vapi.std.errors.StructDefinitions.notFound.Value, evteto.vapi.std.errors.StructDefinitions.unauthorized.Value, evteto.vapi.std.errors.StructDefinitions.unauthenticated.Value };
    }
}
}
