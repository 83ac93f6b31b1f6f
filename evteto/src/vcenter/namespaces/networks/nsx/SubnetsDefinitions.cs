/*
 * Defines the binding types of the subnet list operation. These are the per-subnet info struct
 * with its list of conditions, a result struct holding a list of info, and the operation's input
 * and output types. Each struct is built once on first Value read and then cached, and
 * cross-references go through TypeReferenceImpl over a Lazy getter. listOutput points at
 * listResult, which points at info, which points at condition.
 */
namespace evteto.vcenter.namespaces.networks.nsx {


using System;
using System.Collections.Generic;

using global::System.Linq;

public class SubnetsDefinitions {
public static Lazy<evteto.vapi.bindings.type.StructType> info =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("name", new evteto.vapi.bindings.type.StringType());
            // type is an enum taken from SubnetsTypes.Entity, whereas the type field of condition
            // below is a plain string.
            fields.Add("type", new evteto.vapi.bindings.type.EnumType(typeof(SubnetsTypes.Entity)));
            fields.Add("api_version", new evteto.vapi.bindings.type.StringType());
            fields.Add("uid", new evteto.vapi.bindings.type.StringType());
            // labels is a required map with string keys and string values.
            fields.Add("labels", new evteto.vapi.bindings.type.MapType(new evteto.vapi.bindings.type.StringType(), new evteto.vapi.bindings.type.StringType()));
            fields.Add("access_mode", new evteto.vapi.bindings.type.StringType());
            // condition is declared below. The Lazy getter defers reading it until this list's
            // element type is resolved.
            fields.Add("conditions", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return condition.Value;}))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;

    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespaces.networks.nsx.subnets.info", fields,
        typeof(SubnetsTypes.Info),
        validators,
        false,
        new  List<String>());
});
public static Lazy<evteto.vapi.bindings.type.StructType> condition =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("type", new evteto.vapi.bindings.type.StringType());
            fields.Add("condition_status", new evteto.vapi.bindings.type.StringType());
            // time_stamp is the only optional field of a condition; the other four are required
            // strings.
            fields.Add("time_stamp", new evteto.vapi.bindings.type.OptionalType(new evteto.vapi.bindings.type.DateTimeType()));
            fields.Add("reason", new evteto.vapi.bindings.type.StringType());
            fields.Add("message", new evteto.vapi.bindings.type.StringType());
    List<evteto.vapi.data.ConstraintValidator> validators = null;

    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespaces.networks.nsx.subnets.condition", fields,
        typeof(SubnetsTypes.Condition),
        validators,
        false,
        new  List<String>());
});
/// <summary>
/// listResult wraps the list of info structs in a single required subnets field.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> listResult =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
            fields.Add("subnets", new evteto.vapi.bindings.type.ListType(new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return info.Value;}))));
    List<evteto.vapi.data.ConstraintValidator> validators = null;

    return new evteto.vapi.bindings.type.StructType(
        "com.evteto.vcenter.namespaces.networks.nsx.subnets.list_result", fields,
        typeof(SubnetsTypes.ListResult),
        validators,
        false,
        new  List<String>());
});
/// <summary>
/// listInput is the operation's parameter struct. It is named "operation-input", maps to the
/// generic StructValue rather than a SubnetsTypes class, and passes null where every other struct
/// passes an empty list.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.StructType> listInput =
    new Lazy<evteto.vapi.bindings.type.StructType>(() => {
    Dictionary<string, evteto.vapi.bindings.type.IType> fields =
        new Dictionary<string, evteto.vapi.bindings.type.IType>();
            // The single parameter is an identifier of the namespace instance resource type.
            fields.Add("namespace", new evteto.vapi.bindings.type.IdType("com.evteto.vcenter.namespaces.Instance"));
    List<evteto.vapi.data.ConstraintValidator> validators = null;

    return new evteto.vapi.bindings.type.StructType(
        "operation-input", fields,
        typeof(evteto.vapi.data.StructValue),
        validators,
        false,
        null);
});
/// <summary>
/// The output type is a reference rather than listResult itself, so reading listOutput.Value does
/// not build listResult until the reference is resolved.
/// </summary>
public static Lazy<evteto.vapi.bindings.type.IType> listOutput  =
    new Lazy<evteto.vapi.bindings.type.IType>(() => { return new evteto.vapi.bindings.type.TypeReferenceImpl(new Lazy<evteto.vapi.bindings.type.IType>(() => { return listResult.Value;}));});

}

}
