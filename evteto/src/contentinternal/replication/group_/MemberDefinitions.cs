/*
 * Describes, as vAPI binding types, the member structures and the input and output of each member
 * operation: create, get, list, delete, find and replicate. Each public static field is a Lazy, so
 * its type is built once, on the first read of Value, and never at class load. Operation inputs
 * are structs named "operation-input" and bound to plain StructValue. Struct-valued fields point
 * at other types through TypeReferenceImpl wrapping a further Lazy, so one definition can name
 * another without building it at once.
 */
namespace evteto.contentinternal.replication.group_ {

using System;
using System.Collections.Generic;

public class MemberDefinitions {
    /// <summary>
    /// Create spec: a group id and a member type, which are both required, and three optional
    /// fields whose use depends on the type.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> createSpec =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("replication_group_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.replication.Group"));
        fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(MemberTypes.Type)));
        fields.Add("library_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library")));
        fields.Add("cls_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        // Storage locations are an optional list of the storage struct defined in the library's
        // StructDefinitions; the inner Lazy defers reading that class's field until the reference
        // is resolved.
        fields.Add("storage_locations", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.contentinternal.library.StructDefinitions.storage.Value)))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Capacity one matches the single union validator added below.
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        // Union cases keyed by values of the type field: each case lists the optional fields that
        // belong to it. MASTER owns library_id, while REPLICA owns cls_endpoint and
        // storage_locations.
        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> unionValidatorMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        unionValidatorMap.Add("MASTER", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("library_id", false) });
        unionValidatorMap.Add("REPLICA", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("cls_endpoint", false),new evteto.vapi.data.UnionValidator.FieldData("storage_locations", false) });
        // The validator is tied to the "type" field, whose value selects which case of the map
        // above applies to a given struct.
        validators.Add(new evteto.vapi.data.UnionValidator("type", unionValidatorMap));
        // The wire name and the binding class MemberTypes.CreateSpec are how a StructValue and its
        // C# class are matched during conversion.
        return new evteto.vapi.bindings.type.StructType("com.evteto.contentinternal.replication.group.member.create_spec", fields, typeof(evteto.contentinternal.replication.group_.MemberTypes.CreateSpec), validators, false, new List<string>());
    });


    /// <summary>
    /// Find spec: a required group id and a required is_master flag, with no extra validators, so
    /// null is passed for the validator list.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> findSpec =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("replication_group_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.replication.Group"));
        fields.Add("is_master", new evteto.vapi.bindings.type.BooleanType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("com.evteto.contentinternal.replication.group.member.find_spec", fields, typeof(evteto.contentinternal.replication.group_.MemberTypes.FindSpec), validators, false, new List<string>());
    });


    /// <summary>
    /// Member info repeats the create spec fields and adds the member's own id and an optional
    /// last_replication time.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> info =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.replication.group.Member"));
        fields.Add("replication_group_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.replication.Group"));
        fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(MemberTypes.Type)));
        fields.Add("library_id", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.IdType("com.evteto.content.Library")));
        fields.Add("cls_endpoint", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.UriType()));
        fields.Add("storage_locations", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => evteto.contentinternal.library.StructDefinitions.storage.Value)))));
        fields.Add("last_replication", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        validators = new List<evteto.vapi.data.ConstraintValidator>(1);
        Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>> unionValidatorMap = new Dictionary<string, List<evteto.vapi.data.UnionValidator.FieldData>>();
        unionValidatorMap.Add("MASTER", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("library_id", false) });
        // REPLICA here also lists last_replication, the only FieldData in this file built with
        // true rather than false.
        unionValidatorMap.Add("REPLICA", new List<evteto.vapi.data.UnionValidator.FieldData> { new evteto.vapi.data.UnionValidator.FieldData("cls_endpoint", false),new evteto.vapi.data.UnionValidator.FieldData("storage_locations", false),new evteto.vapi.data.UnionValidator.FieldData("last_replication", true) });
        validators.Add(new evteto.vapi.data.UnionValidator("type", unionValidatorMap));
        // Bound to MemberTypes.Info; get and find outputs both reach this type through info.Value.
        return new evteto.vapi.bindings.type.StructType("com.evteto.contentinternal.replication.group.member.info", fields, typeof(evteto.contentinternal.replication.group_.MemberTypes.Info), validators, false, new List<string>());
    });


    /// <summary>
    /// Create input: an optional client token plus the create spec, reached by reference so
    /// createSpec is only built when this field is resolved.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> createInput =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("client_token", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.StringType()));
        fields.Add("create_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // Unlike the member structs, operation inputs pass null rather than an empty list as the
        // final argument.
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });


    /// <summary>
    /// Create returns only the new member's identifier, typed with the Member resource name.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> createOutput =
    new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.IdType("com.evteto.content.library.replication.group.Member"));


    /// <summary>
    /// Get takes a single member identifier.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> get_Input =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("member_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.replication.group.Member"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });


    /// <summary>
    /// Get returns one info struct, again through a deferred reference to info.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> get_Output =
    new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value)));


    /// <summary>
    /// List takes only the replication group identifier.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("replication_group_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.replication.Group"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });


    /// <summary>
    /// List returns member identifiers rather than full info structs; find below returns the
    /// structs.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> listOutput =
    new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.IdType("com.evteto.content.library.replication.group.Member")));


    /// <summary>
    /// Delete takes the member identifier, in the same shape as the get input.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> deleteInput =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("member_id", new evteto.vapi.bindings.type.IdType("com.evteto.content.library.replication.group.Member"));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });


    /// <summary>
    /// Delete returns nothing.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> deleteOutput =
    new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());


    /// <summary>
    /// Find wraps the find spec in a single find_spec field.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> findInput =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("find_spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => findSpec.Value)));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });


    /// <summary>
    /// Find returns a list of info structs, so callers get full member details in one call.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> findOutput =
    new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => info.Value))));


    /// <summary>
    /// Replicate's member_id is a plain StringType, so, unlike the other member_id fields, it
    /// carries no resource type name.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.StructType> replicateInput =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        fields.Add("member_id", new evteto.vapi.bindings.type.StringType());
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new evteto.vapi.bindings.type.StructType("operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });


    /// <summary>
    /// Replicate returns nothing.
    /// </summary>
    public static Lazy<evteto.vapi.bindings.type.IType> replicateOutput =
    new Lazy<evteto.vapi.bindings.type.IType>(() => new evteto.vapi.bindings.type.VoidType());


} // MemberDefinitions
} // evteto.contentinternal.replication.group_
