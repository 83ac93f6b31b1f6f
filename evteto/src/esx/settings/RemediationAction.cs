namespace evteto.esx.settings {
    using System;
    using System.Reflection;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;


    /// <summary>
    /// The <code>RemediationAction</code> describes the action performed by a
    /// remediation. <ul> <li>{@link #action}</li> </ul>
    /// </summary>
    /// 
    public sealed class RemediationAction : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        
        /// <summary>
        /// Action is the only field, and the builder requires it as a constructor argument.
        /// </summary>
        private evteto.vapi.std.LocalizableMessage action;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a default RemediationAction structure.
        /// 
        /// </summary>
        public RemediationAction()
            : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// The null guard keeps the backing struct value present for every later sync.
        /// </summary>
        private RemediationAction(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the remediation action.
        /// 
        /// </summary>
        /// <return>The remediation action.</return>
        public evteto.vapi.std.LocalizableMessage GetAction() {
            return this.action;
        }

        /// <summary>
        /// Setter for action.
        /// 
        /// <p>The remediation action.
        /// 
        /// </summary>
        /// <param name="action">New value for action.</param>
        public void SetAction(evteto.vapi.std.LocalizableMessage action) {
            this.action = action;
        }

        /// <summary>
        /// Returns the IDL type of this IStructure.
        /// 
        /// </summary>
        /// <return>The IDL type of this IStructure</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.remediationAction.Value;
        }

        /// <summary>
        /// Returns the Value of this IStructureStub.
        /// 
        /// </summary>
        /// <return>The Value of this IStructureStub</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The localizable message is converted as a nested structure through the action
            // field's declared type.
            __origStructValue.SetField("action", evteto.vapi.bindings.BindingsUtil.ToDataValue(action, _GetType().GetField("action")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that no fields of this <code>IStructure</code> are null.
        /// 
        /// </summary>
        public void _Validate() {
            // Validation runs against the freshly written action field.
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
            return new StructValue(StructDefinitions.remediationAction.Value.Name);
        }

        /// <summary>
        /// Provides methods to construct instances of {@link RemediationAction}.
        /// 
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// The builder holds the message by reference, and Build passes it on without copying.
            /// </summary>
            private evteto.vapi.std.LocalizableMessage action;
            
            /// <summary>
            /// Sets the values of all required fields. Following methods of different
            /// builders can be chained to set the values of the optional fields in
            /// the <code>RemediationAction</code> instance being constructed. Note that the
            /// builder may override the values set by the constructor, in which case
            /// the values from the last call to the method would be preserved in the
            /// {@link RemediationAction} instance.
            /// 
            /// </summary>
            /// <param name="action">The remediation action.</param>

            public Builder(evteto.vapi.std.LocalizableMessage action) {
                // A null action is accepted here. Only _Validate would report it.
                this.action = action;
            }
            
            /// <summary>
            /// Builds the <code>RemediationAction</code> instance being created using
            /// the builder object.
            /// 
            /// </summary>
            /// <return><code>RemediationAction</code> instance.</return>
            public RemediationAction Build() {
                // A new instance is created per Build, so results do not share backing values.
                RemediationAction result = new RemediationAction();
                result.SetAction(this.action);
                return result;
            }

        }
    }
}
