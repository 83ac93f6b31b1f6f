/*
 * Describes the data shapes of a groups list operation: a result holding a list of group name
 * strings, a filter with an optional prefix, the operation input and its output. GroupsStub builds
 * each request against listInput and passes listOutput as the expected result type.
 * Cross-references between descriptors go through a lazily resolved TypeReferenceImpl, so the
 * order in which the fields are first read does not matter.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using static evteto.hlm.deployment.identity_sources.domains.GroupsTypes;


namespace evteto.hlm.deployment.identity_sources.domains {
public class GroupsDefinitions {
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // Each group is a plain string; the list itself is not optional.
        fields.Add("groups", new ListType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType(@"com.evteto.hlm.deployment.identity_sources.domains.groups.list_result", fields, typeof(ListResult), validators, false, new List<string>{});
    });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // The prefix may be absent, so a FilterSpec whose prefix is null is still valid input.
        fields.Add("prefix", new OptionalType(new evteto.vapi.bindings.type.StringType()));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        return new StructType(@"com.evteto.hlm.deployment.identity_sources.domains.groups.filter_spec", fields, typeof(FilterSpec), validators, false, new List<string>{});
    });
    public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(() => {
        Dictionary<string, evteto.vapi.bindings.type.IType> fields = new Dictionary<string, evteto.vapi.bindings.type.IType>();
        // GroupsStub fills this field from its string name argument, typed as an identifier of a
        // Domains resource.
        fields.Add("name", new IdType(@"com.evteto.hlm.deployment.identity_sources.Domains"));
        // The filter may be omitted entirely; when it is present, it is resolved lazily to the
        // filterSpec descriptor.
        fields.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return filterSpec.Value;}))));
        List<evteto.vapi.data.ConstraintValidator> validators = null;
        // The input binds to the generic StructValue that GroupsStub fills field by field, not to
        // a generated class.
        return new StructType(@"operation-input", fields, typeof(evteto.vapi.data.StructValue), validators, false, null);
    });
    public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(() => {
        // The output resolves to listResult, which the stub's List returns as a ListResult.
        return new TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => {return listResult.Value;}));
    });
}
}
