/*
 * Holds the lazily built vAPI type descriptors for the NSX distributed switches list operation.
 * Summary and filterSpec describe the wire structures. ListInput wraps an optional filterSpec into
 * the operation's input struct, and listOutput describes the result as a list of summary entries.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;
using evteto.vapi.std;
using evteto.vapi.std.errors;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.namespace_management.networks.nsx {


public class DistributedSwitchesDefinitions {
 public static Lazy<StructType> summary = new Lazy<StructType>(() => {
var values = new Dictionary<string, IType>();
// The switch identifier is an IdType of resource kind vSphereDistributedSwitch, not a plain
// string.
values.Add("distributed_switch", new IdType("vSphereDistributedSwitch"));
values.Add("name", new StringType());
values.Add("compatible", new OptionalType(new BooleanType()));
// Incompatibility reasons reuse the standard localizable message struct, resolved lazily through
// the type reference.
values.Add("incompatibility_reasons", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
return evteto.vapi.std.StructDefinitions.localizableMessage.Value;
})))));

List<ConstraintValidator> validators = null;
return new StructType(
"com.evteto.vcenter.namespace_management.networks.nsx.distributed_switches.summary",
values,
typeof(DistributedSwitchesTypes.Summary),
validators,
false,
new List<String>());});

 public static Lazy<StructType> filterSpec = new Lazy<StructType>(() => {
var values = new Dictionary<string, IType>();
values.Add("compatible", new OptionalType(new BooleanType()));
values.Add("cluster", new OptionalType(new IdType("ClusterComputeResource")));
// Zones is optional like the other filter fields; when unset, switches are not filtered by zone.
values.Add("zones", new OptionalType(new ListType(new IdType("com.evteto.vcenter.consumption_domains.Zone"))));

List<ConstraintValidator> validators = null;
return new StructType(
"com.evteto.vcenter.namespace_management.networks.nsx.distributed_switches.filter_spec",
values,
typeof(DistributedSwitchesTypes.FilterSpec),
validators,
false,
new List<String>());});

 /// <summary>
 /// The input struct is named operation-input and bound to StructValue rather than to a generated
 /// class, with null where the data structures pass an empty list.
 /// </summary>
 public static Lazy<StructType> listInput = new Lazy<StructType>(() => {
var values = new Dictionary<string, IType>();
values.Add("filter", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
return filterSpec.Value;
}))));

List<ConstraintValidator> validators = null;
return new StructType(
"operation-input",
values,
typeof(StructValue),
validators,
false,
null);});

 /// <summary>
 /// This is an IType rather than a StructType because the result is a bare list of summary entries.
 /// </summary>
 public static Lazy<IType> listOutput = new Lazy<IType>(() => {
return new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
return summary.Value;})));});
}
}
