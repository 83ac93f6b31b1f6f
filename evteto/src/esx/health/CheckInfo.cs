using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.health {

/**
 * Structure containing information about the health check.
 * 
 * The class {@term structure} represents the information about health check.
 */
public sealed class CheckInfo : IStaticStructure {
/**
     * The identifier of the check.
     */
private string check;
/**
     * Localized name of the check.
     */
private LocalizableMessage name;
/**
     * Localized detailed description of the check.
     */
private LocalizableMessage description;
/// <summary>
/// The wrapped struct value is reused and rewritten by _GetDataValue rather than rebuilt on each
/// call.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

/**
     * Create empty CheckInfo instance with the underlying struct
     * value set to it's default state.
     */
public CheckInfo() : this(CreateEmptyStructValue())
{}
/**
     * Create CheckInfo instance using the underlying origStructValue
     * @param origStructValue Struct value that is wrapped by the CheckInfo class
     * */
private CheckInfo(evteto.vapi.data.StructValue origStructValue) : base() {
// A struct value is required; both the default constructor and this one always supply one.
if (origStructValue == null) {
throw new NullReferenceException();
}
// The setters below only change the typed fields; this value is updated only when _GetDataValue
// runs.
__origStructValue = origStructValue;
}

/**
     * Gets value of the check field
     * <see cref="check"/>
     *
     */
public string GetCheck() {
return this.check;
}

/**
     * Sets the provided value to the check field
     * 
     * @param  check Expect to set
     * <see cref="check"/>
     */
public void SetCheck(string check) {
this.check = check;
}

/**
     * Gets value of the name field
     * <see cref="name"/>
     *
     */
public LocalizableMessage GetName() {
return this.name;
}

/**
     * Sets the provided value to the name field
     * 
     * @param  name Expect to set
     * <see cref="name"/>
     */
public void SetName(LocalizableMessage name) {
this.name = name;
}

/**
     * Gets value of the description field
     * <see cref="description"/>
     *
     */
public LocalizableMessage GetDescription() {
return this.description;
}

/**
     * Sets the provided value to the description field
     * 
     * @param  description Expect to set
     * <see cref="description"/>
     */
public void SetDescription(LocalizableMessage description) {
this.description = description;
}

/**
 * @return returns the StructType for the current instance
 * @see IStaticStructure#_getType()
 */
public StructType _GetType() {
// The type comes from the shared StructDefinitions for this namespace.
return StructDefinitions.checkInfo.Value;
}

/**
 * @return returns the underlying struct value 
 * @see Structure#_getDataValue()
 */
public StructValue _GetDataValue() {
// Copies the three fields into the struct value, so any change made by a setter is included.
this.__origStructValue.SetField("check", BindingsUtil.ToDataValue(check, _GetType().GetField("check")));
this.__origStructValue.SetField("name", BindingsUtil.ToDataValue(name, _GetType().GetField("name")));
this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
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
return new StructValue(StructDefinitions.checkInfo.Value.Name);
}

/**
     * Builder class for CheckInfo instances.
     * @see CheckInfo
     */
public sealed class Builder  {
private string check;
private LocalizableMessage name;
private LocalizableMessage description;
/// <summary>
/// All three fields are taken in the constructor; this builder has no optional setters.
/// </summary>
public Builder(string check, LocalizableMessage name, LocalizableMessage description) {
this.check = check;
this.name = name;
this.description = description;
}
public CheckInfo Build() {
// Each Build call creates a new instance, so one builder can produce several independent objects.
CheckInfo out_ = new CheckInfo();
out_.SetCheck(this.check);
out_.SetName(this.name);
out_.SetDescription(this.description);
return out_;
}
}

} // End of class CheckInfo
}
