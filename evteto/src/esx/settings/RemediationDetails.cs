namespace evteto.esx.settings {
    using System;
    using System.Collections.Generic;
    using System.Reflection;

    using evteto.vapi.bindings;
    using evteto.vapi.bindings.type;
    using evteto.vapi.data;
    using evteto.vapi.std;


    /// <summary>
    /// The <code>RemediationDetails</code> describes the details of remediation
    /// that was performed. <ul> <li>{@link #remediationActions}</li> </ul>
    /// </summary>
    /// 
    public sealed class RemediationDetails : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
        
        /// <summary>
        /// The list is held by reference and may be null or empty. An empty list is still written
        /// as a list value.
        /// </summary>
        private System.Collections.Generic.List<RemediationAction> remediationActions;
        private readonly evteto.vapi.data.StructValue __origStructValue;

        /// <summary>
        /// Constructs a default RemediationDetails structure.
        /// 
        /// </summary>
        public RemediationDetails()
            : this(CreateEmptyStructValue()) {
        }
        
        /// <summary>
        /// Only the public constructor calls this, and always with a new empty struct value.
        /// </summary>
        private RemediationDetails(evteto.vapi.data.StructValue origStructValue) {
            if (origStructValue == null) {
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Returns the remediation actions.
        /// 
        /// </summary>
        /// <return>The remediation actions.</return>
        public System.Collections.Generic.List<RemediationAction> GetRemediationActions() {
            return this.remediationActions;
        }

        /// <summary>
        /// Setter for remediationActions.
        /// 
        /// <p>The remediation actions.
        /// 
        /// </summary>
        /// <param name="remediationActions">New value for remediationActions.</param>
        public void SetRemediationActions(System.Collections.Generic.List<RemediationAction> remediationActions) {
            this.remediationActions = remediationActions;
        }

        /// <summary>
        /// Returns the IDL type of this IStructure.
        /// 
        /// </summary>
        /// <return>The IDL type of this IStructure</return>
        public evteto.vapi.bindings.type.StructType _GetType() {
            return StructDefinitions.remediationDetails.Value;
        }

        /// <summary>
        /// Returns the Value of this IStructureStub.
        /// 
        /// </summary>
        /// <return>The Value of this IStructureStub</return>
        public evteto.vapi.data.StructValue _GetDataValue() {
            // The list is converted element by element through the remediation_actions field type.
            // The wire name uses snake_case.
            __origStructValue.SetField("remediation_actions", evteto.vapi.bindings.BindingsUtil.ToDataValue(remediationActions, _GetType().GetField("remediation_actions")));
            return __origStructValue;
        }

        /// <summary>
        /// Validates that no fields of this <code>IStructure</code> are null.
        /// 
        /// </summary>
        public void _Validate() {
            // Validation sees the list as just converted.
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
            return new StructValue(StructDefinitions.remediationDetails.Value.Name);
        }

        /// <summary>
        /// Provides methods to construct instances of {@link
        /// RemediationDetails}.
        /// 
        /// </summary>
        public sealed class Builder {
            
            /// <summary>
            /// The builder keeps the caller's list reference, and changes made to that list before
            /// Build are carried into the result.
            /// </summary>
            private System.Collections.Generic.List<RemediationAction> remediationActions;
            
            /// <summary>
            /// Sets the values of all required fields. Following methods of different
            /// builders can be chained to set the values of the optional fields in
            /// the <code>RemediationDetails</code> instance being constructed. Note that the
            /// builder may override the values set by the constructor, in which case
            /// the values from the last call to the method would be preserved in the
            /// {@link RemediationDetails} instance.
            /// 
            /// </summary>
            /// <param name="remediationActions">The remediation actions.</param>

            public Builder(System.Collections.Generic.List<RemediationAction> remediationActions) {
                // The list is a required constructor argument but is not checked for null or
                // emptiness.
                this.remediationActions = remediationActions;
            }
            
            /// <summary>
            /// Builds the <code>RemediationDetails</code> instance being created
            /// using the builder object.
            /// 
            /// </summary>
            /// <return><code>RemediationDetails</code> instance.</return>
            public RemediationDetails Build() {
                // Each Build makes a new instance, though all of them share the builder's list.
                RemediationDetails result = new RemediationDetails();
                result.SetRemediationActions(this.remediationActions);
                return result;
            }

        }
    }
}
