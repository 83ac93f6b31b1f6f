using System;
using System.Collections.Generic;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;



namespace evteto.snapservice {
    public sealed class PrecheckResultItem : IStaticStructure, IStructure {

        /// <summary>
        /// The precheck type.
        /// </summary>
        private string type;

        /// <summary>
        /// The message instance contains the detail information about the precheck.
        /// If the precheck fails because of some reason, then this message holds details
        /// about cause of the failure.
        /// <see cref="com.evteto.vapi.std.LocalizableMessage"/>
        /// 
        /// There are additional <see cref="com.evteto.vapi.data.structures.Localizable.Messages"/>
        /// with more precheck details
        /// </summary>
        private LocalizableMessage desc;

        /// <summary>
        /// The precheck status.
        /// <see cref="PrecheckStatus"/>
        /// </summary>
        private PrecheckStatus status;

        /// <summary>
        /// Detailed list of errors for failed precheck items.
        /// </summary>
        private List<Reason> errors;

        /// <summary>
        /// The same StructValue is kept for the object's lifetime. _GetDataValue writes the four
        /// fields into it, and any other fields it holds are left as they are.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Starts from an empty struct value carrying the type definition's name, so _HasTypeNameOf
        /// matches this structure even before any field is set.
        /// </summary>
        public PrecheckResultItem() : this(CreateEmptyStructValue()) {
        }

        private PrecheckResultItem(StructValue origStructValue) {
            // A null value is rejected here, so every instance holds a struct value and the
            // methods that use it need no null check.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Get the value of the type property.
        /// </summary>
        /// <returns>type.</returns>
        public string Get_Type() {
            // Named with an underscore because a parameterless GetType would hide Object.GetType.
            return type;
        }

        /// <summary>
        /// The setters do no checks and accept null. Values are only checked against the type
        /// definition when _Validate runs.
        /// </summary>
        public void SetType(string type) {
            this.type = type;
        }

        /// <summary>
        /// Get the value of the desc property.
        /// </summary>
        /// <see cref="com.evteto.vapi.std.LocalizableMessage"/>
        /// <returns>desc.</returns>
        public LocalizableMessage GetDesc() {
            return desc;
        }

        public void SetDesc(LocalizableMessage desc) {
            this.desc = desc;
        }

        /// <summary>
        /// Get the value of the status property.
        /// </summary>
        /// <see cref="PrecheckStatus"/>
        /// <returns>status.</returns>
        public PrecheckStatus GetStatus() {
            return status;
        }

        public void SetStatus(PrecheckStatus status) {
            this.status = status;
        }

        /// <summary>
        /// Get the value of the errors property.
        /// </summary>
        /// <returns>errors.</returns>
        public List<Reason> GetErrors() {
            return errors;
        }

        /// <summary>
        /// The list is stored by reference, so later changes to the caller's list show up in this
        /// item and in the next _GetDataValue.
        /// </summary>
        public void SetErrors(List<Reason> errors) {
            this.errors = errors;
        }

        /// <summary>
        /// Gets the vAPI runtime type specification of the structure where all the
        /// types are bound to the corresponding Java classes..
        /// <see cref="StructType"/>
        /// </summary>
        public StructType _GetType() {
            return StructDefinitions.precheckResultItem.Value;
        }

        /// <summary>
        /// Returns a {@link com.evteto.vapi.data.DataValue} object that represents
        /// the structure value.
        /// <see cref="com.evteto.vapi.data.DataValue"/>
        /// </summary>
        public StructValue _GetDataValue() {
            // Every call copies the current field values into the stored struct value and returns
            // that same instance. A result obtained earlier therefore changes after later setter
            // calls and conversions.
            __origStructValue.SetField("type",
                 BindingsUtil.ToDataValue(type, _GetType().GetField("type")));
            __origStructValue.SetField("desc",
                 BindingsUtil.ToDataValue(desc, _GetType().GetField("desc")));
            __origStructValue.SetField("status",
                 BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("errors",
                 BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates the structure value against the type definition.. This method
        /// performs semantic validation of the value contained in the binding object.
        /// If the binding object has mutable state, the validation is performed on
        /// the current state.. This method will not perform validation of values with
        /// isUnset state.
        ///
        /// This method will throw {@link IllegalArgumentException} if the validation
        /// fails.
        /// </summary>
        public void _Validate() {
            // Checks the current field values, because it converts them first. As a side effect,
            // that conversion also updates the stored struct value.
            _GetType().Validate(_GetDataValue());
        }

        /// <summary>
        /// Checks if the object contains a {@link com.evteto.vapi.data.StructValue}
        /// that represents an instance of the specified class.
        /// </summary>
        public Boolean _HasTypeNameOf<T>() where T : IStructure {
            // Looks at the stored struct value's name, not at the fields, so the result does not
            // depend on which setters have run.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Converts the structure object to an instance of the specified Binding
        /// class \u2013 this method should return an object of same type as the
        /// object generated using <see cref="com.evteto.vapi.bindings.StructuralObject"/>
        /// </summary>
        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override Boolean Equals(Object obj) {
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override String ToString() {
            return BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.precheckResultItem.Value.Name);
        }

        /// <summary>
        /// Builder class for <see cref="com.evteto.snapservice.precheckResultItem"/>
        /// </summary>
        public sealed class Builder {

            /// <summary>
            /// The precheck type.
            /// </summary>
            private string type;

            /// <summary>
            /// The message instance contains the detail information about the precheck.
            /// If the precheck fails because of some reason, then this message holds details
            /// about cause of the failure.
            /// <see cref="com.evteto.vapi.std.LocalizableMessage"/>
            /// 
            /// There are additional <see cref="com.evteto.vapi.data.structures.Localizable.Messages"/>
            /// with more precheck details
            /// </summary>
            private LocalizableMessage desc;

            /// <summary>
            /// The precheck status.
            /// <see cref="PrecheckStatus"/>
            /// </summary>
            private PrecheckStatus status;

            /// <summary>
            /// Detailed list of errors for failed precheck items.
            /// </summary>
            private List<Reason> errors;

            /// <summary>
            /// initialize Builder
            /// </summary>
            /// <param name="type">
            /// The precheck type.
            /// </param>
            /// <param name="desc">
            /// The message instance contains the detail information about the precheck.
            /// If the precheck fails because of some reason, then this message holds
            /// details about cause of the failure.
            /// <see cref="com.evteto.vapi.std.LocalizableMessage"/>
            /// 
            /// There are additional <see cref="com.evteto.vapi.data.structures.Localizable.Messages"/>
            /// with more precheck details
            /// </param>
            /// <param name="status">
            /// The precheck status.
            /// <see cref="PrecheckStatus"/>
            /// </param>
            public Builder(string type, LocalizableMessage desc, PrecheckStatus status) {
                // Type, desc and status are required by the constructor. Errors is optional and
                // stays null unless SetErrors is called.
                this.type = type;
                this.desc = desc;
                this.status = status;
            }

            /// <summary>
            /// Set the value of errors property
            /// </summary>
            /// <param name="errors">
            /// Detailed list of errors for failed precheck items.
            /// </param>
            public Builder SetErrors(List<Reason> errors) {
                this.errors = errors;
                return this;
            }

            /// <summary>
            /// Builds a new instance of <see cref="com.evteto.snapservice.precheckResultItem"/>.
            /// </summary>
            public PrecheckResultItem Build() {
                // Each call builds a fresh item, so one builder can produce several. Items built
                // this way share the same errors list reference.
                PrecheckResultItem result = new PrecheckResultItem();
                result.SetType(this.type);
                result.SetDesc(this.desc);
                result.SetStatus(this.status);
                result.SetErrors(this.errors);
                return result;
            }
        }

    }

}
