/*
 * Lazily builds the vAPI struct type descriptors for the DNS and NTP service structures. Each one
 * maps wire field names to field types and binds the result to its C# class.
 */
using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.core;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.namespace_management.networks.service {


public class StructDefinitions {

public StructDefinitions() {
}
 public static Lazy<StructType> DNS = new Lazy<StructType>(() => {
var values = new Dictionary<string, IType>();
// Both DNS lists are plain lists of strings, while the networks services struct wraps its DNS
// reference in OptionalType.
values.Add("servers", new ListType(new StringType()));
values.Add("search_domains", new ListType(new StringType()));

List<ConstraintValidator> validators = null;
return new StructType(
"com.evteto.vcenter.namespace_management.networks.service.DNS",
values,
typeof(DNS),
validators,
false,
new List<String>());});

 public static Lazy<StructType> NTP = new Lazy<StructType>(() => {
var values = new Dictionary<string, IType>();
values.Add("servers", new ListType(new StringType()));

List<ConstraintValidator> validators = null;
return new StructType(
"com.evteto.vcenter.namespace_management.networks.service.NTP",
values,
typeof(NTP),
validators,
false,
new List<String>());});
}
}
