/*
 * Client-side calls for attaching tags to objects, detaching them and listing the links in either
 * direction. Each method follows the same path. It builds the operation's input structure with a
 * StructValueBuilder over the input type from TagAssociationDefinitions and the inherited
 * converter, adding each argument under its wire field name. It then hands the builder, the input,
 * output and error types and the operation name to the inherited InvokeMethod. No method here
 * passes an invocation configuration or a progress callback; both of those arguments are null in
 * every call.
 */
using evteto.vapi.bindings;

namespace evteto.cis.tagging {
/// <summary>
/// Stub of the tag association service ("com.evteto.cis.tagging.tag_association"); each call goes through the API provider.
/// </summary>
public class TagAssociationStub : Stub, TagAssociation {
    /// <summary>Creates the stub over an API provider.</summary>
    public TagAssociationStub(evteto.vapi.core.IApiProvider iApiProvider, TypeConverter typeConverter, IStubConfiguration config) : base(iApiProvider, typeConverter, new evteto.vapi.core.InterfaceIdentifier("com.evteto.cis.tagging.tag_association"), config) {
    }

    /// <summary>Creates the stub over an API provider with the standard type converter.</summary>
    public TagAssociationStub(evteto.vapi.core.IApiProvider iApiProvider, IStubConfiguration config) : this(iApiProvider, null, config) {
    }

    /// <inheritdoc/>
    public void Attach(string tagId, evteto.vapi.std.DynamicID objectId) {
        // The builder is created over attach_Input, so the field names added below must match the
        // names that type declares; they are plain strings, so a misspelt name is not caught at
        // compile time.
        var _input = new StructValueBuilder(TagAssociationDefinitions.attach_Input.Value, converter);
        _input.AddStructField("tag_id", tagId);
        _input.AddStructField("object_id", objectId);
        // The type argument is object because the operation hands nothing back to the caller;
        // whatever InvokeMethod returns is discarded.
        this.InvokeMethod<object>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "attach"), _input, TagAssociationDefinitions.attach_Input.Value, TagAssociationDefinitions.attach_Output.Value, TagAssociationDefinitions.attach_Errors(), null, null);
    }

    /// <inheritdoc/>
    public TagAssociationTypes.BatchResult AttachMultipleTagsToObject(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds) {
        // Same shape as Attach, but with one object and many tags; the tag list is added as it is
        // under "tag_ids".
        var _input = new StructValueBuilder(TagAssociationDefinitions.attach_multiple_tags_to_object_Input.Value, converter);
        _input.AddStructField("object_id", objectId);
        _input.AddStructField("tag_ids", tagIds);
        // A normal return only means the call itself went through: failures of single items come
        // back inside the BatchResult, whose GetSuccess tells whether every item succeeded and
        // GetErrorMessages holds the messages of those that failed, so callers have to inspect it.
        return this.InvokeMethod<TagAssociationTypes.BatchResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "attach_multiple_tags_to_object"), _input, TagAssociationDefinitions.attach_multiple_tags_to_object_Input.Value, TagAssociationDefinitions.attach_multiple_tags_to_object_Output.Value, TagAssociationDefinitions.attach_multiple_tags_to_object_Errors(), null, null);
    }

    /// <inheritdoc/>
    public TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds) {
        // The mirror of AttachMultipleTagsToObject: one tag and many objects, added under "tag_id"
        // and "object_ids".
        var _input = new StructValueBuilder(TagAssociationDefinitions.attach_tag_to_multiple_objects_Input.Value, converter);
        _input.AddStructField("tag_id", tagId);
        _input.AddStructField("object_ids", objectIds);
        return this.InvokeMethod<TagAssociationTypes.BatchResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "attach_tag_to_multiple_objects"), _input, TagAssociationDefinitions.attach_tag_to_multiple_objects_Input.Value, TagAssociationDefinitions.attach_tag_to_multiple_objects_Output.Value, TagAssociationDefinitions.attach_tag_to_multiple_objects_Errors(), null, null);
    }

    /// <inheritdoc/>
    public TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds) {
        // Detaching takes the same two fields as the matching attach call; only the operation name
        // and the definitions used differ.
        var _input = new StructValueBuilder(TagAssociationDefinitions.detach_multiple_tags_from_object_Input.Value, converter);
        _input.AddStructField("object_id", objectId);
        _input.AddStructField("tag_ids", tagIds);
        return this.InvokeMethod<TagAssociationTypes.BatchResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "detach_multiple_tags_from_object"), _input, TagAssociationDefinitions.detach_multiple_tags_from_object_Input.Value, TagAssociationDefinitions.detach_multiple_tags_from_object_Output.Value, TagAssociationDefinitions.detach_multiple_tags_from_object_Errors(), null, null);
    }

    /// <inheritdoc/>
    public TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds) {
        // The mirror of DetachMultipleTagsFromObject: one tag and the list of objects to remove it
        // from.
        var _input = new StructValueBuilder(TagAssociationDefinitions.detach_tag_from_multiple_objects_Input.Value, converter);
        _input.AddStructField("tag_id", tagId);
        _input.AddStructField("object_ids", objectIds);
        // As with the attach batches, check the returned BatchResult rather than relying on the
        // absence of an exception.
        return this.InvokeMethod<TagAssociationTypes.BatchResult>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "detach_tag_from_multiple_objects"), _input, TagAssociationDefinitions.detach_tag_from_multiple_objects_Input.Value, TagAssociationDefinitions.detach_tag_from_multiple_objects_Output.Value, TagAssociationDefinitions.detach_tag_from_multiple_objects_Errors(), null, null);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<TagAssociationTypes.TagToObjects> ListAttachedObjectsOnTags(System.Collections.Generic.List<string> tagIds) {
        // The only input is the list of tag identifiers; each TagToObjects in the result pairs one
        // tag with the objects it is attached to.
        var _input = new StructValueBuilder(TagAssociationDefinitions.list_attached_objects_on_tags_Input.Value, converter);
        _input.AddStructField("tag_ids", tagIds);
        return this.InvokeMethod<System.Collections.Generic.List<TagAssociationTypes.TagToObjects>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list_attached_objects_on_tags"), _input, TagAssociationDefinitions.list_attached_objects_on_tags_Input.Value, TagAssociationDefinitions.list_attached_objects_on_tags_Output.Value, TagAssociationDefinitions.list_attached_objects_on_tags_Errors(), null, null);
    }

    /// <inheritdoc/>
    public System.Collections.Generic.List<TagAssociationTypes.ObjectToTags> ListAttachedTagsOnObjects(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds) {
        // The reverse lookup: each ObjectToTags in the result pairs one object with the
        // identifiers of the tags attached to it.
        var _input = new StructValueBuilder(TagAssociationDefinitions.list_attached_tags_on_objects_Input.Value, converter);
        _input.AddStructField("object_ids", objectIds);
        return this.InvokeMethod<System.Collections.Generic.List<TagAssociationTypes.ObjectToTags>>(new evteto.vapi.core.MethodIdentifier(this.interfaceId, "list_attached_tags_on_objects"), _input, TagAssociationDefinitions.list_attached_tags_on_objects_Input.Value, TagAssociationDefinitions.list_attached_tags_on_objects_Output.Value, TagAssociationDefinitions.list_attached_tags_on_objects_Errors(), null, null);
    }
}
}
