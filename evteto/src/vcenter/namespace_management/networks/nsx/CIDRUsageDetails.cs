using System;

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

using evteto.vapi.bindings;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.bindings.type;
namespace evteto.vcenter.namespace_management.networks.nsx {
/**
* The {@link @name CIDRUsageDetails} 
* <pre>
*         com.evteto.vcenter.namespace_management.networks.nsx.CIDR_usage_details
*         &#064in-progress
* </pre>
*/
public sealed class CIDRUsageDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
private string cidr;
private List<IPRange> availableIPRanges;
private readonly StructValue __origStructValue;

public CIDRUsageDetails() : this(CreateEmptyStructValue()) {
}

private CIDRUsageDetails(StructValue origStructValue) {
// Only the private constructor path can pass null here.
if (origStructValue == null) {
throw new System.NullReferenceException();
}
this.__origStructValue = origStructValue;
}

/**
* The address defines a network and prefix pair in CIDR format.
* 
* @return @namebyvalue string
*     &#064in-progress
*/
public string GetCidr() { 
return cidr;
}

/**
* The address defines a network and prefix pair in CIDR format.
* @param cidr
* @return void
* &#064in-progress
*/
public void SetCidr(string cidr) { 
this.cidr = cidr;
}

/**
* The available IP address ranges defined within the CIDR
* 
* @return List<IPRange>
*     &#064in-progress
*/
public List<IPRange> GetAvailableIPRanges() { 
return availableIPRanges;
}

/**
* The available IP address ranges defined within the CIDR
* @param availableIPRanges
* @return void
* &#064in-progress
*/
public void SetAvailableIPRanges(List<IPRange> availableIPRanges) { 
this.availableIPRanges = availableIPRanges;
}

/**
* Gets the type definition for this instance.
* @return An instance of {@link string StructType}. 
* <pre>com.evteto.vcenter.namespace_management.networks.nsx.CIDR_usage_details.StructType</pre>
 */
public evteto.vapi.bindings.type.StructType _GetType() {
return StructDefinitions.CIDRUsageDetails.Value;
}

/**
* Converts this instance to StructValue.
* 
* @return {@link StructValue} representing this struct.
*/
public StructValue _GetDataValue() {
// Key names must match the descriptor exactly, including the capitalised IP in
// available_IP_ranges.
__origStructValue.SetField("cidr", BindingsUtil.ToDataValue(
this.cidr, _GetType().GetField("cidr")));
// Each IPRange element is converted through the descriptor field type, so elements must be
// instances of that type.
__origStructValue.SetField("available_IP_ranges", BindingsUtil.ToDataValue(
this.availableIPRanges, _GetType().GetField("available_IP_ranges")));
return __origStructValue;
}

/**
* Validates this struct
* @throws {@link evteto.vapi.bindings.error.ValidationError} if the validation fails. 
*/
public void _Validate() {
// The current typed fields are written into the stored struct before validation, so it checks what
// would be sent.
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

/// <summary>
/// The empty struct takes its name from the descriptor, which ties type-name checks to that name.
/// </summary>
private static StructValue CreateEmptyStructValue() {
return new StructValue(StructDefinitions.CIDRUsageDetails.Value.Name);
}

/**
* {@link CIDRUsageDetails} builder.
 */
public sealed class Builder {
private string cidr;
private List<IPRange> availableIPRanges;

/**
* Builder for constructing instance of {@link string StructType}. 
* @param cidr The address defines a network and prefix pair in CIDR format.
* Refers to the property {@link string getCidr}.
* @param availableIPRanges The available IP address ranges defined within the CIDR. When clients pass a
* value of this structure as a parameter, the field must be an instance of {@link
* IPRange}.
* Refers to the property {@link string getAvailableIPRanges}.
*/
public Builder(string cidr, List<IPRange> availableIPRanges) {
this.cidr = cidr;
this.availableIPRanges = availableIPRanges;
}

public CIDRUsageDetails Build() {
// The builder's list is shared with the built struct, not copied.
CIDRUsageDetails @as = new CIDRUsageDetails();
@as.SetCidr(cidr);
@as.SetAvailableIPRanges(availableIPRanges);
return @as;
}
}
}
}
