/*
 * Describes, on first use, the binding types for a maintenance-request API: five named structures
 * (create spec, create result, summary, filter spec, list result) and the input and output shapes
 * of the create, list and delete operations. Each description sits in a static Lazy, so it is
 * built once, when its Value is first read. Where one description uses another, it goes through a
 * TypeReferenceImpl over a Lazy, so the other field is only read when that reference is resolved.
 * Named structures map to RequestsV1Types classes, while operation inputs map to the generic
 * StructValue.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace evteto.vcenter.host.maintenance {
public class RequestsV1Definitions {

/// <summary>
/// One field, request, holds an identifier of the request resource type; create returns one of
/// these per host (see createOutput).
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> createResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(
() => {
var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
fields.Add("request", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.host.maintenance.RequestV1"));
List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType(
"com.evteto.vcenter.host.maintenance.requests_v1.create_result", fields, typeof(RequestsV1Types.CreateResult),
validators, false, new List<string>());
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> createSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(
() => {
var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
fields.Add("description", new evteto.vapi.bindings.type.StringType());
// Here hosts is required; filterSpec wraps the same set of host identifiers in OptionalType, so
// only the filter may leave it out.
fields.Add("hosts", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem")));
List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType(
"com.evteto.vcenter.host.maintenance.requests_v1.create_spec", fields, typeof(RequestsV1Types.CreateSpec),
validators, false, new List<string>());
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> summary = new System.Lazy<evteto.vapi.bindings.type.StructType>(
() => {
var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
// A summary pairs one request identifier with one host identifier, so a request that spans two
// hosts would be listed as two summaries.
fields.Add("request", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.host.maintenance.RequestV1"));
fields.Add("host", new evteto.vapi.bindings.type.IdType("HostSystem"));
fields.Add("description", new evteto.vapi.bindings.type.StringType());
List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType(
"com.evteto.vcenter.host.maintenance.requests_v1.summary", fields, typeof(RequestsV1Types.Summary),
validators, false, new List<string>());
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> filterSpec = new System.Lazy<evteto.vapi.bindings.type.StructType>(
() => {
var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
// Being optional, hosts may be absent from a filter.
fields.Add("hosts", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("HostSystem"))));
List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType(
"com.evteto.vcenter.host.maintenance.requests_v1.filter_spec", fields, typeof(RequestsV1Types.FilterSpec),
validators, false, new List<string>());
});
public static System.Lazy<evteto.vapi.bindings.type.StructType> listResult = new System.Lazy<evteto.vapi.bindings.type.StructType>(
() => {
var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
// The list element type reads summary.Value only when the reference is resolved, not while
// listResult is being built.
fields.Add("summaries", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => summary.Value))));
List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType(
"com.evteto.vcenter.host.maintenance.requests_v1.list_result", fields, typeof(RequestsV1Types.ListResult),
validators, false, new List<string>());
});
/// <summary>
/// Operation inputs all use the name "operation-input", bind to StructValue rather than a generated
/// class, and pass null where named structures pass an empty list.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.StructType> createInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
() => {
var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
fields.Add("spec", new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createSpec.Value)));
List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType(
"operation-input", fields, typeof(evteto.vapi.data.StructValue),
validators, false, null);
});
/// <summary>
/// Create returns a map keyed by host identifier, each value a createResult structure; for example,
/// a spec naming two hosts would yield a map type whose entries hold one result each.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> createOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
() => new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.IdType("HostSystem"), new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => createResult.Value))));
public static System.Lazy<evteto.vapi.bindings.type.StructType> listInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
() => {
var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
// Both levels are optional: list accepts no filter at all, or a filter whose hosts field is
// absent.
fields.Add("filter", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => filterSpec.Value))));
List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType(
"operation-input", fields, typeof(evteto.vapi.data.StructValue),
validators, false, null);
});
/// <summary>
/// The list output is only a reference to listResult, resolved lazily like the other references.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> listOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
() => new evteto.vapi.bindings.type.TypeReferenceImpl(new System.Lazy<evteto.vapi.bindings.type.IType>(() => listResult.Value)));
public static System.Lazy<evteto.vapi.bindings.type.StructType> deleteInput = new System.Lazy<evteto.vapi.bindings.type.StructType>(
() => {
var fields = new Dictionary<String, evteto.vapi.bindings.type.IType>();
// Delete takes a set of request identifiers, the same identifier type that createResult and
// summary carry.
fields.Add("requests", new evteto.vapi.bindings.type.SetType(new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.host.maintenance.RequestV1")));
List<evteto.vapi.data.ConstraintValidator> validators = null;
return new evteto.vapi.bindings.type.StructType(
"operation-input", fields, typeof(evteto.vapi.data.StructValue),
validators, false, null);
});
/// <summary>
/// Delete returns nothing, so its output is VoidType.
/// </summary>
public static System.Lazy<evteto.vapi.bindings.type.IType> deleteOutput = new System.Lazy<evteto.vapi.bindings.type.IType>(
() => new evteto.vapi.bindings.type.VoidType());

/// <summary>
/// All definitions are static, so an instance holds no state.
/// </summary>
public RequestsV1Definitions() {
}
}
} // End of package evteto.vcenter.host.maintenance
