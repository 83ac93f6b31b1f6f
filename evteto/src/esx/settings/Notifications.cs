namespace evteto.esx.settings {
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;


    /// <summary>
    /// The <code>Notifications</code> contains notifications grouped by
    /// severity. <ul> <li> {@link #info} - The informational
    /// notifications.</li> <li> {@link #warnings} - The warnings notifications.</li>
    /// <li> {@link #errors} - The errors notifications.</li> </ul>
    /// </summary>
    /// 
    public sealed class Notifications : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        
        /// <summary>
        /// Each severity list may be null, which is distinct from an empty list. The list instances
        /// are stored by reference, not copied.
        /// </summary>
        private System.Collections.Generic.List<Notification> info;
        private System.Collections.Generic.List<Notification> warnings;
        private System.Collections.Generic.List<Notification> errors;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a default Notifications structure.
        /// 
        /// </summary>
        public Notifications()
            : this(CreateEmptyStructValue()) {
        }
        
        private Notifications(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the informational notifications.
        /// 
        /// </summary>
        /// <return>The informational notifications.</return>
        public System.Collections.Generic.List<Notification> GetInfo() {
            return this.info;
        }

        /// <summary>
        /// Setter for info.
        /// 
        /// <p>The informational notifications.
        /// 
        /// </summary>
        /// <param name="info">New value for info.</param>
        public void SetInfo(System.Collections.Generic.List<Notification> info) {
            // The caller's list is kept by reference. Later changes to it show up in this object
            // and in the next _GetDataValue.
            this.info = info;
        }

        /// <summary>
        /// Returns the warnings notifications.
        /// 
        /// </summary>
        /// <return>The warnings notifications.</return>
        public System.Collections.Generic.List<Notification> GetWarnings() {
            return this.warnings;
        }

        /// <summary>
        /// Setter for warnings.
        /// 
        /// <p>The warnings notifications.
        /// 
        /// </summary>
        /// <param name="warnings">New value for warnings.</param>
        public void SetWarnings(System.Collections.Generic.List<Notification> warnings) {
            this.warnings = warnings;
        }

        /// <summary>
        /// Returns the errors notifications.
        /// 
        /// </summary>
        /// <return>The errors notifications.</return>
        public System.Collections.Generic.List<Notification> GetErrors() {
            return this.errors;
        }

        /// <summary>
        /// Setter for errors.
        /// 
        /// <p>The errors notifications.
        /// 
        /// </summary>
        /// <param name="errors">New value for errors.</param>
        public void SetErrors(System.Collections.Generic.List<Notification> errors) {
            this.errors = errors;
        }

        /// <summary>
        /// Returns the IDL type of this IStructure.
        /// 
        /// </summary>
        /// <return>The IDL type of this IStructure</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.notifications.Value;
        }

        /// <summary>
        /// Returns the Value of this IStructureStub.
        /// 
        /// </summary>
        /// <return>The Value of this IStructureStub</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // Each list is converted to a list data value on every call, using the element type
            // from the notifications definition.
            __origStructValue.SetField("info", evteto.vapi.bindings.BindingsUtil.ToDataValue(info, _GetType().GetField("info")));
            __origStructValue.SetField("warnings", evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, _GetType().GetField("warnings")));
            __origStructValue.SetField("errors", evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that no fields of this <code>IStructure</code> are null.
        /// 
        /// </summary>
        public void _Validate() {
            // Validation covers the current lists as converted by _GetDataValue.
            this._GetType().Validate(this._GetDataValue());
        }

        /// <summary>
        /// Checks if structure has type name equal to the name of the provided
        /// generated class.
        /// 
        /// </summary>
        /// <typeparam name="T">type of the class to check</typeparam>
        /// <return>True if type names match</return>
        public bool _HasTypeNameOf<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        /// <summary>
        /// Checks if structure has type name equal to the name of the provided
        /// generated class and returns converted value if from type names match, null
        /// otherwise.
        /// 
        /// </summary>
        /// <typeparam name="T">type of the class to check</typeparam>
        /// <return>converted structure</return>
        public T _ConvertTo<T>() where T : IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(StructDefinitions.notifications.Value.Name);
        }

        /// <summary>
        /// Provides methods to construct instances of {@link
        /// Notifications}.
        /// 
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// The builder stores the callers' lists by reference, and Build passes those same
            /// references on without copying.
            /// </summary>
            private System.Collections.Generic.List<Notification> info;
            private System.Collections.Generic.List<Notification> warnings;
            private System.Collections.Generic.List<Notification> errors;
            
            /// <summary>
            /// Sets the values of all required fields. Following methods of different
            /// builders can be chained to set the values of the optional fields in
            /// the <code>Notifications</code> instance being constructed. Note that the
            /// builder may override the values set by the constructor, in which case
            /// the values from the last call to the method would be preserved in the
            /// {@link Notifications} instance.
            /// 
            /// </summary>

            public Builder() {
            }
            
            /// <summary>
            /// Sets the value of optional field info
            /// 
            /// </summary>
            /// <param name="info">The informational notifications.</param>
            /// <return>Builder instance that can be used to continue building the</return>
            ///         <code>Notifications</code> instance.
            public Builder SetInfo(System.Collections.Generic.List<Notification> info) {
                this.info = info;
                return this;
            }
            
            /// <summary>
            /// Sets the value of optional field warnings
            /// 
            /// </summary>
            /// <param name="warnings">The warnings notifications.</param>
            /// <return>Builder instance that can be used to continue building the</return>
            ///         <code>Notifications</code> instance.
            public Builder SetWarnings(System.Collections.Generic.List<Notification> warnings) {
                this.warnings = warnings;
                return this;
            }
            
            /// <summary>
            /// Sets the value of optional field errors
            /// 
            /// </summary>
            /// <param name="errors">The errors notifications.</param>
            /// <return>Builder instance that can be used to continue building the</return>
            ///         <code>Notifications</code> instance.
            public Builder SetErrors(System.Collections.Generic.List<Notification> errors) {
                this.errors = errors;
                return this;
            }
            
            /// <summary>
            /// Builds the <code>Notifications</code> instance being created using the
            /// builder object.
            /// 
            /// </summary>
            /// <return><code>Notifications</code> instance.</return>
            public Notifications Build() {
                // Several builds from one builder share the same list instances.
                Notifications result = new Notifications();
                result.SetInfo(this.info);
                result.SetWarnings(this.warnings);
                result.SetErrors(this.errors);
                return result;
            }

        }
    }
}
