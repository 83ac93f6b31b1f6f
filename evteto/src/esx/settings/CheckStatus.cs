using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings {
    /// <summary>
    /// The <code>CheckStatus</code> data class represents the outcome of a check along with the error details.
    /// <para>
    /// evteto.esx.settings.CheckStatus.
    /// </para> 
    /// <para>
    /// This class uses {@link #Builder} to build immutable instances and hence has no setters.
    /// </para>
    /// </summary>
    public sealed class CheckStatus : IStaticStructure {
        /// <summary>
        /// Fields hold the working values; they reach the wire struct only when _GetDataValue
        /// copies them in, so setting a field alone never changes __origStructValue.
        /// </summary>
        private CheckDescription check;
        private Status status;
        private string originator;
        private List<CheckError> errors;

        /// <summary>
        /// This one StructValue is reused and overwritten on every _GetDataValue call, so callers
        /// that keep the returned value see later changes to this instance.
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        /// Create an instance of structure type CheckStatus with all the fields set to their default values.
        /// </summary>
        public CheckStatus() : 
            this(CreateEmptyStructValue()) {
        }

        private CheckStatus(StructValue origStructValue) {
            if(origStructValue == null) {
                // A null backing struct is rejected at once, so every later call can use
                // __origStructValue without a null check.
                throw new System.NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        /// <summary>
        /// Return the value of field <code>check</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>check</code>. Will not be null.
        /// </returns>
        public CheckDescription GetCheck() {
            return check;
        }

        /// <summary>
        /// Public setters make instances mutable even though Build is the intended way to create
        /// them; a set after Build changes the same object.
        /// </summary>
        public void SetCheck(CheckDescription check) {
            this.check = check;
        }

        /// <summary>
        /// Return the value of field <code>status</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>status</code>. Will not be null.
        /// </returns>
        public Status GetStatus() {
            return status;
        }

        public void SetStatus(Status status) {
            this.status = status;
        }

        /// <summary>
        /// Return the value of field <code>originator</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>originator</code>. May be null if the field is not optional.
        /// </returns>
        public string GetOriginator() {
            return originator;
        }

        public void SetOriginator(string originator) {
            this.originator = originator;
        }

        /// <summary>
        /// Return the value of field <code>errors</code>.
        /// </summary>
        /// 
        /// <returns>
        /// The value of field <code>errors</code>. The value may be null if the list is empty.
        /// </returns>
        public List<CheckError> GetErrors() {
            return errors;
        }

        /// <summary>
        /// The list is stored by reference, so later changes to the caller's list show up in this
        /// instance and in its next wire conversion.
        /// </summary>
        public void SetErrors(List<CheckError> errors) {
            this.errors = errors;
        }

        public StructType _GetType() {
            return StructDefinitions.checkStatus.Value;
        }

        public StructValue _GetDataValue() {
            // Each wire field name must match the field name in the struct definition exactly; a
            // mismatch makes GetField fail to find its type.
            __origStructValue.SetField("check", BindingsUtil.ToDataValue(check, _GetType().GetField("check")));
            __origStructValue.SetField("status", BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
            __origStructValue.SetField("originator",BindingsUtil.ToDataValue(originator, _GetType().GetField("originator")));
            __origStructValue.SetField("errors",BindingsUtil.ToDataValue(errors, _GetType().GetField("errors")));
            return __origStructValue;
        }

        public void _Validate() {
            // Validation runs against a freshly refreshed struct, so it checks the current field
            // values, not the ones from an earlier conversion.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : IStructure {
            // This reads the type name from the backing struct, not from this class, so it
            // reflects the name the struct was created with.
            return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
        }

        public T _ConvertTo<T>() where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            // Equality and hashing are delegated to the bindings helper rather than comparing
            // fields directly, so two instances compare by whatever rule the helper applies to
            // their data.
            return BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            // The empty struct carries only the type name from the definition; fields are added
            // later by _GetDataValue.
            return new StructValue(StructDefinitions.checkStatus.Value.Name);
        }

        /// <summary>
        /// The <code>CheckStatus.Builder</code> class is a builder for <code>CheckStatus</code> structure. Use
        /// <code>Builder.Build()</code> to create immutable instances of type <code>CheckStatus</code>.
        /// </summary>
        public sealed class Builder {
            private CheckDescription check;
            private Status status;
            private string originator;
            private List<CheckError> errors;

            /// <summary>
            /// Builder.CheckStatus#Builder function
            /// </summary>
            /// 
            /// <param name="check">
            /// 
            /// </param>
            /// 
            /// <param name="status">
            /// The status of the <seealso cref="Check#execute(String,ClusterSoftwarePolicySpec,String)"/>
            /// or <seealso cref="Check#validate(String,ClusterSoftwarePolicySpec,String)"/>. Represents
            /// if the check is successful, or needs remediation.
            /// </param>
            /// 
            public Builder(CheckDescription check, Status status) {
                this.check = check;
                this.status = status;
            }

            /// <summary>
            /// Builder.CheckStatus#Builder(CheckDescription,Status) function
            /// </summary>
            /// 
            /// <param name="originator">
            /// 
            /// </param>
            /// 
            /// <returns>
            /// this
            /// </returns>
            /// 
            public CheckStatus.Builder SetOriginator(string originator) {
                this.originator = originator;
                return this;
            }

            /// <summary>
            /// Builder.CheckStatus#Builder function
            /// </summary>
            /// 
            /// <param name="errors">
            /// The list of <seealso cref="CheckError"/> structure with the details. This is used only if
            /// the field checkStatus.status is <seealso cref="Status#ERROR"/>.
            /// </param>
            /// 
            /// <returns>
            /// this
            /// </returns>
            /// 
            public CheckStatus.Builder SetErrors(List<CheckError> errors) {
                this.errors = errors;
                return this;
            }

            /// <summary>
            /// Builder.CheckStatus#Builder function
            /// </summary>
            /// 
            /// <returns>
            /// evteto.esx.settings.CheckStatus#Builder
            /// </returns>
            /// 
            public CheckStatus Build() {
                // Build creates a new instance on each call, but the lists are passed by
                // reference, so two built instances can share one errors list.
                CheckStatus newStructure = new CheckStatus();
                newStructure.SetCheck(check);
                newStructure.SetStatus(status);
                newStructure.SetOriginator(originator);
                newStructure.SetErrors(errors);
                return newStructure;
            }
        }

    }
}
