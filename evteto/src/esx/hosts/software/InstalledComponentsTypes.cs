using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.hosts.software {

/**
 *  The  com.evteto.esx.hosts.software.installed_components interface provides methods
 * to retrieve software-related information for the logically grouped modules
 * shipped as part of an ESX host image.
 * 
 * Exposed from the vCenter Server, this API offers the capability to query a
 * specific host about its installed components by name.
*/
public class InstalledComponentsTypes {

/**
 *  The  InstalledComponentsTypes.InstalledComponentInfo class describes an installed module.
 * This structure provides identifying info for a specific host agent module
 * support.
*/
public sealed class InstalledComponentInfo : IStaticStructure {
/**
     *     The display name of the module
     *     
     *     The graphic below shows to which UI fields a module
     *     info entries is mapped.
     *     
     *     ```
     *     | {page break}| {page break}| {page break}Display Name | Display Version |
     *     | {page break}| {page break}| {page break}Version      | {page break}|
     *     | {page break}| {page break}| {page break}Platform     | {page break}|
     *     ```
    
     */
private string displayName;
/**
     *     The internal version of the component
     *     
     *     This will usually not be seen by users but can be used
     *     to match the installed versions with the images which
     *     are to be upgraded on all hosts in case the version has
     *     changed.
     *     
     *     This is expected to be a string in the following format:
     *     
     *     Build.Update.Patch
     *     
     *     Build/Update/Patch must be numeric values and can be
     *     followed (optionally) by any sort of string e.g. '4.0.0' or
     *     '5.1 rev2'.
     */
private string version;
/**
     *     The version of the component which should be shown to the
     *     users.
     *     
     *     Defaults to the value of the version property but may be
     *     different to e.g. reflect service updates and/or general
     *     status information to the users.
     */
private string displayVersion;
/**
     *     The supported platforms i.e. types of ESX devices
     *     
     *     This is used to automatically determine the hosts to which
     *     the component can be applied based on the host's ESX
     *     device type. If unset or empty then the module supports
     *     all platforms.
     */
private HashSet<String> platforms;
/// <summary>
/// The wrapped struct value is reused and rewritten by _GetDataValue rather than rebuilt on each
/// call.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

/**
     * Create empty InstalledComponentsTypes.InstalledComponentInfo instance with the underlying struct
     * value set to it's default state.
     */
public InstalledComponentInfo() : this(CreateEmptyStructValue())
{}
/**
     * Create InstalledComponentsTypes.InstalledComponentInfo instance using the underlying origStructValue
     * @param origStructValue Struct value that is wrapped by the InstalledComponentsTypes.InstalledComponentInfo class
     * */
private InstalledComponentInfo(evteto.vapi.data.StructValue origStructValue) : base() {
// A struct value is required; both the default constructor and this one always supply one.
if (origStructValue == null) {
throw new NullReferenceException();
}
// The setters below only change the typed fields; this value is updated only when _GetDataValue
// runs.
__origStructValue = origStructValue;
}

/**
     * Gets value of the displayName field
     * <see cref="displayName"/>
     *
     */
public string GetDisplayName() {
return this.displayName;
}

/**
     * Sets the provided value to the displayName field
     * 
     * @param  displayName Expect to set
     * <see cref="displayName"/>
     */
public void SetDisplayName(string displayName) {
this.displayName = displayName;
}

/**
     * Gets value of the version field
     * <see cref="version"/>
     *
     */
public string GetVersion() {
return this.version;
}

/**
     * Sets the provided value to the version field
     * 
     * @param  version Expect to set
     * <see cref="version"/>
     */
public void SetVersion(string version) {
this.version = version;
}

/**
     * Gets value of the displayVersion field
     * <see cref="displayVersion"/>
     *
     */
public string GetDisplayVersion() {
return this.displayVersion;
}

/**
     * Sets the provided value to the displayVersion field
     * 
     * @param  displayVersion Expect to set
     * <see cref="displayVersion"/>
     */
public void SetDisplayVersion(string displayVersion) {
this.displayVersion = displayVersion;
}

/**
     * Gets value of the platforms field
     * <see cref="platforms"/>
     *
     */
public HashSet<String> GetPlatforms() {
// Returns the stored set itself, so changes by the caller show up in this instance.
return this.platforms;
}

/**
     * Sets the provided value to the platforms field
     * 
     * @param  platforms Expect to set
     * <see cref="platforms"/>
     */
public void SetPlatforms(HashSet<String> platforms) {
// Stores the given set without copying it; null is allowed since platforms is optional.
this.platforms = platforms;
}

/**
 * @return returns the StructType for the current instance
 * @see IStaticStructure#_getType()
 */
public StructType _GetType() {
// Every instance shares the single type definition held by InstalledComponentsDefinitions.
return InstalledComponentsDefinitions.installedComponentInfo.Value;
}

/**
 * @return returns the underlying struct value 
 * @see Structure#_getDataValue()
 */
public StructValue _GetDataValue() {
// Copies each typed field into the struct value, so any change made by a setter since the last
// call is included.
this.__origStructValue.SetField("display_name", BindingsUtil.ToDataValue(displayName, _GetType().GetField("display_name")));
this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(version, _GetType().GetField("version")));
this.__origStructValue.SetField("display_version", BindingsUtil.ToDataValue(displayVersion, _GetType().GetField("display_version")));
this.__origStructValue.SetField("platforms", BindingsUtil.ToDataValue(platforms, _GetType().GetField("platforms")));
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
// The string form is built from the wrapped struct value after syncing the current field values.
return BindingsUtil.ConvertToString(this, _GetDataValue());
}

/*
     * Create a new and empty struct value.  
     * Used by the default constructor.
     */
private static StructValue CreateEmptyStructValue() {
// The empty value only carries the type name; fields are added when _GetDataValue runs.
return new StructValue(InstalledComponentsDefinitions.installedComponentInfo.Value.Name);
}

/**
     * Builder class for InstalledComponentsTypes.InstalledComponentInfo instances.
     * @see InstalledComponentInfo
     */
public sealed class Builder  {
private string displayName;
private string version;
private string displayVersion;
private HashSet<String> platforms;
/// <summary>
/// The three required string fields are taken in the constructor; platforms stays optional.
/// </summary>
public Builder(string displayName, string version, string displayVersion) {
this.displayName = displayName;
this.version = version;
this.displayVersion = displayVersion;
}
public Builder SetPlatforms(HashSet<String> platforms) {
this.platforms = platforms;
return this;
}
public InstalledComponentInfo Build() {
// Each Build call creates a new instance, so one builder can produce several independent objects.
InstalledComponentInfo out_ = new InstalledComponentInfo();
out_.SetDisplayName(this.displayName);
out_.SetVersion(this.version);
out_.SetDisplayVersion(this.displayVersion);
out_.SetPlatforms(this.platforms);
return out_;
}
}

} // End of class InstalledComponentInfo


} // End of class InstalledComponentsTypes
} // End of evteto.esx.hosts.software namespace
