using System;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.namespace_management.networks.service {
/**
* The {@link @name DNS} 
* <pre>
*         com.evteto.vcenter.namespace_management.networks.service.DNS
*         &#064in-progress
* </pre>
*/
public sealed class DNS : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
private List<String> servers;
private List<String> searchDomains;
private readonly StructValue __origStructValue;

public DNS() : this(CreateEmptyStructValue()) {
}

private DNS(StructValue origStructValue) {
// Only the private path can pass null, since the public constructor always supplies a fresh empty
// struct.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/**
* DNS servers.
* 
* @return List<String>
*     &#064in-progress
*/
public List<String> GetServers() { 
return servers;
}

/**
* DNS servers.
* @param servers
* @return void
* &#064in-progress
*/
public void SetServers(List<String> servers) { 
this.servers = servers;
}

/**
* List of DNS search domains.
* 
* @return List<String>
*     &#064in-progress
*/
public List<String> GetSearchDomains() { 
return searchDomains;
}

/**
* List of DNS search domains.
* @param searchDomains
* @return void
* &#064in-progress
*/
public void SetSearchDomains(List<String> searchDomains) { 
this.searchDomains = searchDomains;
}

/**
* Gets the type definition for this instance.
* @return An instance of {@link string StructType}. 
* <pre>com.evteto.vcenter.namespace_management.networks.service.DNS.StructType</pre>
 */
public evteto.vapi.bindings.type.StructType _GetType() {
return StructDefinitions.DNS.Value;
}

/**
* Converts this instance to StructValue.
* 
* @return {@link StructValue} representing this struct.
*/
public StructValue _GetDataValue() {
// Writes overwrite any earlier values in the same struct, so repeated calls return the same object
// with the latest field values.
__origStructValue.SetField("servers", BindingsUtil.ToDataValue(
this.servers, _GetType().GetField("servers")));
// The wire name uses an underscore; it must match the descriptor key or the field lookup fails.
__origStructValue.SetField("search_domains", BindingsUtil.ToDataValue(
this.searchDomains, _GetType().GetField("search_domains")));
return __origStructValue;
}

/**
* Validates this struct
* @throws {@link evteto.vapi.bindings.error.ValidationError} if the validation fails. 
*/
public void _Validate() {
// Validation runs on the converted value, so null lists fail here because both lists are required
// in the descriptor.
_GetType().Validate(_GetDataValue());
}

public bool _HasTypeNameOf<T>() where T : IStructure {
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

public T _ConvertTo<T>() where T : IStructure {
return BindingsUtil.ConvertTo<T>(this);
}

public override bool Equals(Object obj) {
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode() {
return BindingsUtil.ComputeHashCode(this);
}

public override String ToString() {
return BindingsUtil.ConvertToString(this, __origStructValue);
}

private static StructValue CreateEmptyStructValue() {
return new StructValue(StructDefinitions.DNS.Value.Name);
}

/**
* {@link DNS} builder.
 */
public sealed class Builder {
private List<String> servers;
private List<String> searchDomains;

/**
* Builder for constructing instance of {@link string StructType}. 
* @param servers DNS servers.
* Refers to the property {@link string getServers}.
* @param searchDomains List of DNS search domains.
* Refers to the property {@link string getSearchDomains}.
*/
public Builder(List<String> servers, List<String> searchDomains) {
this.servers = servers;
this.searchDomains = searchDomains;
}

public DNS Build() {
// Each build yields a new instance, but the lists are passed by reference, so later changes to
// them show through every built struct.
DNS @as = new DNS();
@as.SetServers(servers);
@as.SetSearchDomains(searchDomains);
return @as;
}
}
}
}
