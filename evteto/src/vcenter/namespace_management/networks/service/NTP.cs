using System;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.namespace_management.networks.service {
/**
* The {@link@name NTP} 
* <pre>
*         com.evteto.vcenter.namespace_management.networks.service.NTP
*         &#064in-progress
* </pre>
*/
public sealed class NTP : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
private List<String> servers;
private readonly StructValue __origStructValue;

public NTP() : this(CreateEmptyStructValue()) {
}

private NTP(StructValue origStructValue) {
// Reachable only via the private constructor; the public one always supplies a struct.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/**
* NTP servers.
* 
* @return List<String>
*     &#064in-progress
*/
public List<String> GetServers() { 
return servers;
}

/**
* NTP servers.
* @param servers
* @return void
* &#064in-progress
*/
public void SetServers(List<String> servers) { 
this.servers = servers;
}

/**
* Gets the type definition for this instance.
* @return An instance of {@link string StructType}. 
* <pre>com.evteto.vcenter.namespace_management.networks.service.NTP.StructType</pre>
 */
public evteto.vapi.bindings.type.StructType _GetType() {
return StructDefinitions.NTP.Value;
}

/**
* Converts this instance to StructValue.
* 
* @return {@link StructValue} representing this struct.
*/
public StructValue _GetDataValue() {
// Mutates and returns the same stored struct each time rather than a copy.
__origStructValue.SetField("servers", BindingsUtil.ToDataValue(
this.servers, _GetType().GetField("servers")));
return __origStructValue;
}

/**
* Validates this struct
* @throws {@link evteto.vapi.bindings.error.ValidationError} if the validation fails. 
*/
public void _Validate() {
// Conversion happens first so validation sees the current server list.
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
return new StructValue(StructDefinitions.NTP.Value.Name);
}

/**
* {@link NTP} builder.
 */
public sealed class Builder {
private List<String> servers;

/**
* Builder for constructing instance of {@link string StructType}. 
* @param servers NTP servers.
* Refers to the property {@link string getServers}.
*/
public Builder(List<String> servers) {
this.servers = servers;
}

public NTP Build() {
// The builder hands over its list reference, not a copy.
NTP @as = new NTP();
@as.SetServers(servers);
return @as;
}
}
}
}
