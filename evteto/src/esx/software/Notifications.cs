using System;
using System.Collections.Generic;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;

namespace evteto.esx.software {

/// <summary>
/// Groups notifications by severity into three separate lists. Values stay in the C# fields and
/// reach the bound StructValue only when _GetDataValue is called.
/// </summary>
public sealed class Notifications : evteto.vapi.bindings.IStaticStructure {

    public sealed class Builder {

        private List<Notification> info;
        private List<Notification> warnings;
        private List<Notification> errors;

        public Builder() {
        }

        public Builder SetInfo(List<Notification> info) {
            this.info = info;
            return this;
        }

        public Builder SetWarnings(List<Notification> warnings) {
            this.warnings = warnings;
            return this;
        }

        public Builder SetErrors(List<Notification> errors) {
            this.errors = errors;
            return this;
        }

        /// <summary>
        /// Each call creates a new Notifications that shares the builder's list instances, so a
        /// later edit to one of those lists shows up in every struct built from it.
        /// </summary>
        public evteto.esx.software.Notifications Build() {
            var newStruct = new evteto.esx.software.Notifications();
            newStruct.SetInfo(info);
            newStruct.SetWarnings(warnings);
            newStruct.SetErrors(errors);
            return newStruct;
        }

    }

    /** The notifications with severity <tt>info</tt>. */
    private List<Notification> info;
    /** The notifications with severity <tt>warning</tt>. */
    private List<Notification> warnings;
    /** The notifications with severity <tt>error</tt>. */
    private List<Notification> errors;
    /// <summary>
    /// Bound for the whole life of the instance; _GetDataValue writes into this same object instead
    /// of returning a new one.
    /// </summary>
    private readonly evteto.vapi.data.StructValue __origStructValue;

    /**
     * Initializes and binds to a new, blank instance of the Structure 
     * <tt>esx.software.notifications</tt>.
     */
    public Notifications() : this(CreateEmptyStructValue()) {
        // Empty constructor to initialize the attribute variables.
    }

    /**
     * Binds to the given instance of the Structure
     * <tt>esx.software.notifications</tt>.
     *
     * Any updates result in manipulating the provided StructValue.
     *
     * @param origStructValue The StructValue to which to bind.
     */
    private Notifications(evteto.vapi.data.StructValue origStructValue) {
        // In the code shown this constructor is reached only through the public one, which always
        // passes a newly created value.
        if (origStructValue == null) {
            throw new System.NullReferenceException();
        }
        this.__origStructValue = origStructValue;
    }

    /** @return The value of the field <tt>info</tt> value */
    public List<evteto.esx.software.Notification> GetInfo() {
        return info;
    }

    /**
     * Sets the value of the field <tt>info</tt>
     * 
     * @param info New value of the field
     */
    public void SetInfo(List<evteto.esx.software.Notification> info) {
        // Keeps the caller's list by reference, so later changes to it are seen here and on the
        // next _GetDataValue.
        this.info = info;
    }

    /** @return The value of the field <tt>warnings</tt> value */
    public List<evteto.esx.software.Notification> GetWarnings() {
        return warnings;
    }

    /**
     * Sets the value of the field <tt>warnings</tt>
     * 
     * @param warnings New value of the field
     */
    public void SetWarnings(List<evteto.esx.software.Notification> warnings) {
        this.warnings = warnings;
    }

    /** @return The value of the field <tt>errors</tt> value */
    public List<evteto.esx.software.Notification> GetErrors() {
        return errors;
    }

    /**
     * Sets the value of the field <tt>errors</tt>
     * 
     * @param errors New value of the field
     */
    public void SetErrors(List<Notification> errors) {
        this.errors = errors;
    }

    public evteto.vapi.bindings.type.StructType _GetType() {
        return StructDefinitions.notifications.Value;
    }

    public StructValue _GetDataValue() {
        // The quoted names must match the field names in the type definition; renaming a C# field
        // does not change them.
        __origStructValue.SetField("info", BindingsUtil.ToDataValue(info, 
            _GetType().GetField("info")));
        __origStructValue.SetField("warnings", BindingsUtil.ToDataValue(warnings, 
            _GetType().GetField("warnings")));
        __origStructValue.SetField("errors", BindingsUtil.ToDataValue(errors, 
            _GetType().GetField("errors")));
        return __origStructValue;
    }


    public void _Validate() {
        // Runs _GetDataValue first so the current field values are checked, which also leaves them
        // written into the bound StructValue.
        _GetType().Validate(_GetDataValue());
    }
    public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
    }

    public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
        return BindingsUtil.ConvertTo<T>(this);
    }


    public override bool Equals(object obj) {
        // Equality and hashing both delegate to BindingsUtil; keep them paired so equal instances
        // hash alike.
        return BindingsUtil.AreEqual(this, obj);
    }

    public override int GetHashCode() {
        return BindingsUtil.ComputeHashCode(this);
    }

    public override string ToString() {
        return BindingsUtil.ConvertToString(this, __origStructValue);
    }

    private static StructValue CreateEmptyStructValue() {
        return new StructValue(StructDefinitions.notifications.Value.Name);
    }
}
}
