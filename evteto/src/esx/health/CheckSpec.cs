using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.health {

/**
 * Selection criteria for checks to be performed. By default, all checks will be done.
 * 
 * The class {@term structure} specifies a set of checks to be performed. By default all checks will be done.
 */
public sealed class CheckSpec : IStaticStructure {
/**
     * Identifiers of checks that should not be run.
     * 
     * The identifiers should be one of those returned from get_info.
     */
private HashSet<String> excludeChecks;
/**
     * Identifiers of hosts that should be checked
     * 
     * When clients pass a resource identifier of type HostSystem, the identifier must reference a ESX Host
     * rather than a Compute Resource. Using the latter as the identifier will throw an Invalid_Argument exception.
     */
private HashSet<String> hosts;
/// <summary>
/// The wrapped struct value is reused and rewritten by _GetDataValue rather than rebuilt on each
/// call.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

/**
     * Create empty CheckSpec instance with the underlying struct
     * value set to it's default state.
     */
public CheckSpec() : this(CreateEmptyStructValue())
{}
/**
     * Create CheckSpec instance using the underlying origStructValue
     * @param origStructValue Struct value that is wrapped by the CheckSpec class
     * */
private CheckSpec(evteto.vapi.data.StructValue origStructValue) : base() {
// A struct value is required; both the default constructor and this one always supply one.
if (origStructValue == null) {
throw new NullReferenceException();
}
// The setters below only change the typed fields; this value is updated only when _GetDataValue
// runs.
__origStructValue = origStructValue;
}

/**
     * Gets value of the excludeChecks field
     * <see cref="excludeChecks"/>
     *
     */
public HashSet<String> GetExcludeChecks() {
// Returns the stored set itself, so changes by the caller show up in this instance.
return this.excludeChecks;
}

/**
     * Sets the provided value to the excludeChecks field
     * 
     * @param  excludeChecks Expect to set
     * <see cref="excludeChecks"/>
     */
public void SetExcludeChecks(HashSet<String> excludeChecks) {
this.excludeChecks = excludeChecks;
}

/**
     * Gets value of the hosts field
     * <see cref="hosts"/>
     *
     */
public HashSet<String> GetHosts() {
return this.hosts;
}

/**
     * Sets the provided value to the hosts field
     * 
     * @param  hosts Expect to set
     * <see cref="hosts"/>
     */
public void SetHosts(HashSet<String> hosts) {
this.hosts = hosts;
}

/**
 * @return returns the StructType for the current instance
 * @see IStaticStructure#_getType()
 */
public StructType _GetType() {
// The type comes from the shared StructDefinitions for this namespace.
return StructDefinitions.checkSpec.Value;
}

/**
 * @return returns the underlying struct value 
 * @see Structure#_getDataValue()
 */
public StructValue _GetDataValue() {
// Copies both sets into the struct value, so any change made by a setter is included.
this.__origStructValue.SetField("exclude_checks", BindingsUtil.ToDataValue(excludeChecks, _GetType().GetField("exclude_checks")));
this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(hosts, _GetType().GetField("hosts")));
return this.__origStructValue;
}

/**
     * Validates the underlying struct value against the struct type definition.
     * Validate method should be called after binding object is created and before
     * it is serialized.
     * @see IStructure#_validate()
     */
public void _Validate() {
// Validation runs on freshly synced data, so setter changes are checked as well.
this._GetType().Validate(this._GetDataValue());
}

/**
     * Checks if the underlying structure has an existing TypeName defined on it.
     * @see IStructure#_hasTypeNameOf()
     */
public bool _HasTypeNameOf<T>() where T : IStructure
{
// Reads the wrapped struct value directly, without syncing the typed fields first.
return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
}

/**
     * Converts the underlying structure to the provided type; it the structure is not of the provided type the conversion will fail.
     * @see IStructure#_convertTo()
     */
public T _ConvertTo<T>() where T : IStructure
{
return BindingsUtil.ConvertTo<T>(this);
}

/*
     * Implementation for .net binding
     */
public override bool Equals(Object obj)
{
// Equality and hash code are both delegated to BindingsUtil, which keeps the two consistent.
return BindingsUtil.AreEqual(this, obj);
}

public override int GetHashCode()
{
return BindingsUtil.ComputeHashCode(this);
}

public override string ToString()
{
return BindingsUtil.ConvertToString(this, __origStructValue);
}

/*
     * Create a new and empty struct value.  
     * Used by the default constructor.
     */
private static StructValue CreateEmptyStructValue() {
return new StructValue(StructDefinitions.checkSpec.Value.Name);
}

/**
     * Builder class for CheckSpec instances.
     * @see CheckSpec
     */
public sealed class Builder  {
private HashSet<String> excludeChecks;
private HashSet<String> hosts;
/// <summary>
/// The excluded checks are taken in the constructor; hosts is optional and set through SetHosts.
/// </summary>
public Builder(HashSet<String> excludeChecks) {
this.excludeChecks = excludeChecks;
}
public Builder SetHosts(HashSet<String> hosts) {
this.hosts = hosts;
return this;
}
public CheckSpec Build() {
// Each Build call creates a new instance, so one builder can produce several independent objects.
CheckSpec out_ = new CheckSpec();
out_.SetExcludeChecks(this.excludeChecks);
out_.SetHosts(this.hosts);
return out_;
}
}

} // End of class CheckSpec
}
