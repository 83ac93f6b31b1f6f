namespace evteto.cis.tagging {
/// <summary>
/// The tag association service ("com.evteto.cis.tagging.tag_association"): attaches tags to objects and detaches them.
/// </summary>
public interface TagAssociation : evteto.vapi.bindings.IService {
    /// <summary>Attaches a tag to an object.</summary>
    void Attach(string tagId, evteto.vapi.std.DynamicID objectId);
    /// <summary>Attaches tags to one object.</summary>
    TagAssociationTypes.BatchResult AttachMultipleTagsToObject(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds);
    /// <summary>Attaches one tag to objects.</summary>
    TagAssociationTypes.BatchResult AttachTagToMultipleObjects(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    /// <summary>Detaches tags from one object.</summary>
    TagAssociationTypes.BatchResult DetachMultipleTagsFromObject(evteto.vapi.std.DynamicID objectId, System.Collections.Generic.List<string> tagIds);
    /// <summary>Detaches one tag from objects.</summary>
    TagAssociationTypes.BatchResult DetachTagFromMultipleObjects(string tagId, System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
    /// <summary>Lists the objects each tag is attached to.</summary>
    System.Collections.Generic.List<TagAssociationTypes.TagToObjects> ListAttachedObjectsOnTags(System.Collections.Generic.List<string> tagIds);
    /// <summary>Lists the tags attached to each object.</summary>
    System.Collections.Generic.List<TagAssociationTypes.ObjectToTags> ListAttachedTagsOnObjects(System.Collections.Generic.List<evteto.vapi.std.DynamicID> objectIds);
}
}
