using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.health {

/**
 * Description of an error that occurred during the health checking.
 * 
 * The class {@term structure} represents an error with a description of
 * what caused the error and how to potentially fix it.
 */
public sealed class CheckError : IStaticStructure {
/**
     * A message explaining where the error occurred. Small phrases or sentences are examples of possible messages.
     */
private LocalizableMessage description;
/**
     * An informational message to help resolve the error encountered.
     */
private LocalizableMessage resolution;
/// <summary>
/// The wrapped struct value is reused and rewritten by _GetDataValue rather than rebuilt on each
/// call.
/// </summary>
private readonly evteto.vapi.data.StructValue __origStructValue;

/**
     * Create empty CheckError instance with the underlying struct
     * value set to it's default state.
     */
public CheckError() : this(CreateEmptyStructValue())
{}
/**
     * Create CheckError instance using the underlying origStructValue
     * @param origStructValue Struct value that is wrapped by the CheckError class
     * */
private CheckError(evteto.vapi.data.StructValue origStructValue) : base() {
// A struct value is required; both the default constructor and this one always supply one.
if (origStructValue == null) {
throw new NullReferenceException();
}
// The setters below only change the typed fields; this value is updated only when _GetDataValue
// runs.
__origStructValue = origStructValue;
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
     * Gets value of the resolution field
     * <see cref="resolution"/>
     *
     */
public LocalizableMessage GetResolution() {
return this.resolution;
}

/**
     * Sets the provided value to the resolution field
     * 
     * @param  resolution Expect to set
     * <see cref="resolution"/>
     */
public void SetResolution(LocalizableMessage resolution) {
this.resolution = resolution;
}

/**
 * @return returns the StructType for the current instance
 * @see IStaticStructure#_getType()
 */
public StructType _GetType() {
// The type comes from the shared StructDefinitions for this namespace.
return StructDefinitions.checkError.Value;
}

/**
 * @return returns the underlying struct value 
 * @see Structure#_getDataValue()
 */
public StructValue _GetDataValue() {
// Copies both messages into the struct value, so any change made by a setter is included.
this.__origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
this.__origStructValue.SetField("resolution", BindingsUtil.ToDataValue(resolution, _GetType().GetField("resolution")));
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
return new StructValue(StructDefinitions.checkError.Value.Name);
}

/**
     * Builder class for CheckError instances.
     * @see CheckError
     */
public sealed class Builder  {
private LocalizableMessage description;
private LocalizableMessage resolution;
/// <summary>
/// The description is taken in the constructor; the resolution is optional and set through
/// SetResolution.
/// </summary>
public Builder(LocalizableMessage description) {
this.description = description;
}
public Builder SetResolution(LocalizableMessage resolution) {
this.resolution = resolution;
return this;
}
public CheckError Build() {
// Each Build call creates a new instance, so one builder can produce several independent objects.
CheckError out_ = new CheckError();
out_.SetDescription(this.description);
out_.SetResolution(this.resolution);
return out_;
}
}

} // End of class CheckError
}
