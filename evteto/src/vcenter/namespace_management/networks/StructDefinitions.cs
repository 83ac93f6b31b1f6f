/*
 * Builds, on first use, the vAPI struct type descriptors for the networks structures: IP
 * assignment, IP management, IP range, IPv4 CIDR and services. Each Lazy fills a map from wire
 * field name to field type, then wraps that map in a StructType with the wire name and the bound
 * C# class. Nested fields reach other descriptors through a TypeReferenceImpl over a Lazy.
 * IP_management leads to IP_assignment, which leads to IP_range, and services reaches DNS and NTP
 * in the service namespace's StructDefinitions.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.namespace_management.networks {


public class StructDefinitions {

public StructDefinitions() {
}
 /// <summary>
 /// Assignee is optional, while ranges has no OptionalType wrapper, and its element type is read
 /// from IPRange only when the inner Lazy is evaluated.
 /// </summary>
 public static Lazy<StructType> IPAssignment = new Lazy<StructType>(() => {
var values = new Dictionary<string, IType>();
values.Add("assignee", new OptionalType(new EnumType(typeof(IPAssignment.Assignment))));
values.Add("ranges", new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
return IPRange.Value;
}))));

List<ConstraintValidator> validators = null;
return new StructType(
"com.evteto.vcenter.namespace_management.networks.IP_assignment",
values,
typeof(IPAssignment),
validators,
false,
new List<String>());});

 public static Lazy<StructType> IPManagement = new Lazy<StructType>(() => {
var values = new Dictionary<string, IType>();
values.Add("dhcp_enabled", new OptionalType(new BooleanType()));
values.Add("gateway_address", new OptionalType(new StringType()));
values.Add("ip_assignments", new OptionalType(new ListType(new TypeReferenceImpl(new Lazy<IType>(() => {
return IPAssignment.Value;
})))));

List<ConstraintValidator> validators = null;
return new StructType(
"com.evteto.vcenter.namespace_management.networks.IP_management",
values,
typeof(IPManagement),
validators,
false,
new List<String>());});

 public static Lazy<StructType> IPRange = new Lazy<StructType>(() => {
var values = new Dictionary<string, IType>();
values.Add("address", new StringType());
values.Add("count", new IntegerType());

List<ConstraintValidator> validators = null;
return new StructType(
"com.evteto.vcenter.namespace_management.networks.IP_range",
values,
typeof(IPRange),
validators,
false,
new List<String>());});

 /// <summary>
 /// Address and prefix are plain types with no OptionalType wrapper, unlike every field of
 /// IP_management.
 /// </summary>
 public static Lazy<StructType> ipv4Cidr = new Lazy<StructType>(() => {
var values = new Dictionary<string, IType>();
values.Add("address", new StringType());
values.Add("prefix", new IntegerType());

List<ConstraintValidator> validators = null;
return new StructType(
"com.evteto.vcenter.namespace_management.networks.ipv4_cidr",
values,
typeof(Ipv4Cidr),
validators,
false,
new List<String>());});

 public static Lazy<StructType> services = new Lazy<StructType>(() => {
var values = new Dictionary<string, IType>();
// Both references name the service namespace's StructDefinitions in full, because this class has
// the same simple name.
values.Add("dns", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
return evteto.vcenter.namespace_management.networks.service.StructDefinitions.DNS.Value;
}))));
values.Add("ntp", new OptionalType(new TypeReferenceImpl(new Lazy<IType>(() => {
return evteto.vcenter.namespace_management.networks.service.StructDefinitions.NTP.Value;
}))));

List<ConstraintValidator> validators = null;
return new StructType(
"com.evteto.vcenter.namespace_management.networks.services",
values,
typeof(Services),
validators,
false,
new List<String>());});
}
}
