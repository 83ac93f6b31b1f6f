/*
 * Carries the validation errors reported against one entity: an EntityIdentifierType, an
 * identifier string and a list of ValidationError. It also converts them into the bindings layer's
 * StructValue. The nested Builder takes all three values in its constructor and has no chained
 * setters, and Build copies them onto a new instance through the public setters. Each instance
 * writes its fields into a single StructValue created at construction whenever _GetDataValue or
 * _Validate runs.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
namespace evteto.esx.settings.clusters.configuration.plugins {

/// <summary>
/// The ``PluginValidationError`` class holds the validation errors reported for an
/// identified entity.
/// </summary>
#pragma warning disable 1591

public sealed class PluginValidationError : IStaticStructure {

    /// <summary>
    /// The getter for this field is Get_Type, since a parameterless GetType would hide
    /// object.GetType; the setter keeps the plain SetType name.
    /// </summary>
    private EntityIdentifierType type;
    private String identifier;
    private List<ValidationError> errors;

    private readonly StructValue __origStructValue;

    public PluginValidationError() : this(CreateEmptyStructValue()) {
        
    }

    /// <summary>
    /// A null argument raises NullReferenceException, so __origStructValue is never null once an
    /// instance exists.
    /// </summary>
    private PluginValidationError(StructValue origStructValue) {
        if (origStructValue == null) {
            throw new NullReferenceException();
        }
        this.__origStructValue = origStructValue;
        
    }

    public EntityIdentifierType Get_Type() {
        return type;
    }

    public void SetType(EntityIdentifierType type) {
        this.type = type;
    }

    public String GetIdentifier() {
        return identifier;
    }

    public void SetIdentifier(String identifier) {
        this.identifier = identifier;
    }

    /// <summary>
    /// Returns the list reference itself, so adding or removing entries through it changes this
    /// object's errors without a setter call.
    /// </summary>
    public List<ValidationError> GetErrors() {
        return errors;
    }

    public void SetErrors(List<ValidationError> errors) {
        this.errors = errors;
    }

    /// <summary>
    /// Builder class for <seealso cref="PluginValidationError"/> instances
    /// </summary>
    public sealed class Builder  {
        private EntityIdentifierType type;
        private String identifier;
        private List<ValidationError> errors;

        /// <summary>
        /// Initialize Builder with required parameters of the containing type
        /// </summary>
		public Builder(EntityIdentifierType type, String identifier, List<ValidationError> errors) {
			this.type = type;
			this.identifier = identifier;
			this.errors = errors;
		}

        /// <summary>
        /// Builds <seealso cref="PluginValidationError"/> with attributes initialized to
        /// the values set on the Builder instance
        /// </summary>
        public PluginValidationError Build() {
			// Every Build call creates a new instance but hands it the same list reference, so
			// objects built from one Builder share one errors list.
			PluginValidationError newStructValue = new PluginValidationError();
			newStructValue.SetType(type);
			newStructValue.SetIdentifier(identifier);
			newStructValue.SetErrors(errors);
			return newStructValue;
        }

    }

    public StructType _GetType() {
        return StructDefinitions.pluginValidationError.Value;
    }

    public StructValue _GetDataValue() {
        // Each name must match the field names in StructDefinitions.pluginValidationError, since
        // the string both selects the field type for ToDataValue and keys the stored entry.
        __origStructValue.SetField("type", 	            BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
        __origStructValue.SetField("identifier", 	            BindingsUtil.ToDataValue(identifier, _GetType().GetField("identifier")));
        __origStructValue.SetField("errors", 	            BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));

        return __origStructValue;
    }

    public void _Validate() {
        // Calls _GetDataValue first, so validation also overwrites the stored StructValue with the
        // current three fields.
        _GetType().Validate(_GetDataValue());
    }

    public bool _HasTypeNameOf<T>() where T : IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }

    public override bool Equals(object obj) {
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);   
    }

    public override String ToString() {
        // Receives the stored StructValue, whose fields hold only what the most recent
        // _GetDataValue call wrote, or nothing if it never ran.
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.pluginValidationError.Value.Name);
    }

}

#pragma warning restore 1591
} // namespace
