using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol;
using evteto.vapi.protocol.client;
using evteto.vapi.provider;
namespace evteto.vdcs.diagnostics {
    /// <summary>
    /// Container for the diagnostic service's nested record types; it holds no state of its own.
    /// </summary>
    public class VdcDiagnosticServiceTypes {

        /// <summary>
        /// Test result record whose field values live in plain members and are copied into the
        /// wrapped StructValue only when _GetDataValue runs.
        /// </summary>
        public sealed class TestResult : IStaticStructure {



            private Nullable<System.Boolean> success;
            private String msg;
            private evteto.vapi.std.errors.Error error;

            /// <summary>
            /// Initializes the Test result with empty StructValue
            /// </summary>
            public TestResult()
                : 
                    this(CreateEmptyStructValue())
            { }

            /// <summary>
            /// Initializes the Test result instance with the data
            /// contained in the StructValue passed
            /// </summary><param name="origStructValue">StructValue instance to be wrapped
            /// with the Test result</param>
            private TestResult(StructValue origStructValue) {
                // The wrapped StructValue is required; every later call reads or writes it, so a
                // null here is rejected at construction.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the value of the field success
            /// </summary>
            public Nullable<System.Boolean> GetSuccess() {
                return success;
            }
            /// <summary>
            /// Set the value of the field 'success'</summary>param name="success"> 
            /// New value of the field</param>
            public void SetSuccess(Nullable<System.Boolean> success) {
                this.success = success;
            }
            /// <summary>
            /// Get the value of the field msg
            /// </summary>
            public String GetMsg() {
                return msg;
            }
            /// <summary>
            /// Set the value of the field 'msg'</summary>param name="msg"> 
            /// New value of the field</param>
            public void SetMsg(String msg) {
                this.msg = msg;
            }
            /// <summary>
            /// Get the value of the field error
            /// </summary>
            public evteto.vapi.std.errors.Error GetError() {
                return error;
            }
            /// <summary>
            /// Set the value of the field 'error'</summary>param name="error"> 
            /// New value of the field</param>
            public void SetError(evteto.vapi.std.errors.Error error) {
                this.error = error;
            }
            public StructType _GetType()  {
                return evteto.vdcs.diagnostics.VdcDiagnosticServiceDefinitions.testResult.Value;
            }

            public StructValue _GetDataValue()  {
                // Each call overwrites all three fields in the shared StructValue, so the returned
                // value always reflects the current members, including nulls.
                __origStructValue.SetField(@"success", BindingsUtil.ToDataValue(this.success, this._GetType().GetField("success")));
                __origStructValue.SetField(@"msg", BindingsUtil.ToDataValue(this.msg, this._GetType().GetField("msg")));
                __origStructValue.SetField(@"error", BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
                // The same StructValue instance is returned every time, so later setter calls plus
                // another _GetDataValue change a value already handed out.
                return __origStructValue;
            }

            public void _Validate()  {
                // Validation runs against a freshly synced StructValue, so setter changes made
                // before this call are included.
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                // Reads the wrapped StructValue directly without syncing, so it depends only on
                // the struct name given at construction.
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Return the string representation of the Test result instance
            /// </summary><return>String representation of Test result instance</return>
            public override string ToString() {
                // Syncs the wrapped StructValue first, so fields set since the last _GetDataValue
                // appear in the text.
                return BindingsUtil.ConvertToString(this, this._GetDataValue());
            }

            // Private methods and data

            private readonly StructValue __origStructValue;

            /// <summary>
            /// Names the empty value after the registered testResult type so type-name checks on it
            /// match that definition.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vdcs.diagnostics.VdcDiagnosticServiceDefinitions.testResult.Value.Name);
            }

            /// <summary>
            /// Builder helper class to help create instance of Test result
            /// </summary>
            public sealed class Builder {
                /// <summary>
                /// All fields are optional here; Build copies whatever was set, leaving unset ones
                /// null.
                /// </summary>
                private Nullable<System.Boolean> success;
                private String msg;
                private evteto.vapi.std.errors.Error error;

                public Builder() {
                }


                /// <summary>
                /// Set the value of the field 'success'</summary>param name="success"> 
                /// New value of the field</param>
                public VdcDiagnosticServiceTypes.TestResult.Builder SetSuccess(Nullable<System.Boolean> success) {
                    this.success = success;
                    return this;
                }
                /// <summary>
                /// Set the value of the field 'msg'</summary>param name="msg"> 
                /// New value of the field</param>
                public VdcDiagnosticServiceTypes.TestResult.Builder SetMsg(String msg) {
                    this.msg = msg;
                    return this;
                }
                /// <summary>
                /// Set the value of the field 'error'</summary>param name="error"> 
                /// New value of the field</param>
                public VdcDiagnosticServiceTypes.TestResult.Builder SetError(evteto.vapi.std.errors.Error error) {
                    this.error = error;
                    return this;
                }
                /// <summary>
                /// Return the instance of Test result built with the values
                /// set in the Builder
                /// </summary>
                /// <return>Test result instance built using the builder</return>
                public TestResult Build() {
                    // Uses the public constructor, so each built instance gets its own new
                    // StructValue.
                    TestResult obj = new TestResult();
                    obj.SetSuccess(success);
                    obj.SetMsg(msg);
                    obj.SetError(error);
                    return obj;
                }
            }
        }
        public VdcDiagnosticServiceTypes() {
        }

        /// <summary>
        /// Key and description record; both values are supplied through the builder constructor
        /// rather than chained setters.
        /// </summary>
        public sealed class TestDescription : IStaticStructure {



            private System.String key;
            private System.String description;

            /// <summary>
            /// Initializes the TestDescription with empty StructValue
            /// </summary>
            public TestDescription()
                : 
                    this(CreateEmptyStructValue())
            { }

            /// <summary>
            /// Initializes the TestDescription instance with the data
            /// contained in the StructValue passed
            /// </summary><param name="origStructValue">StructValue instance to be wrapped
            /// with the TestDescription</param>
            private TestDescription(StructValue origStructValue) {
                // The wrapped StructValue is required; every later call reads or writes it, so a
                // null here is rejected at construction.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            /// <summary>
            /// Get the value of the field key
            /// </summary>
            public System.String GetKey() {
                return key;
            }
            /// <summary>
            /// Set the value of the field 'key'</summary>param name="key"> 
            /// New value of the field</param>
            public void SetKey(System.String key) {
                this.key = key;
            }
            /// <summary>
            /// Get the value of the field description
            /// </summary>
            public System.String GetDescription() {
                return description;
            }
            /// <summary>
            /// Set the value of the field 'description'</summary>param name="description"> 
            /// New value of the field</param>
            public void SetDescription(System.String description) {
                this.description = description;
            }
            public StructType _GetType()  {
                return evteto.vdcs.diagnostics.VdcDiagnosticServiceDefinitions.testDescription.Value;
            }

            public StructValue _GetDataValue()  {
                // Both fields are written on every call, so a null key or description is passed to
                // the converter as is.
                __origStructValue.SetField(@"key", BindingsUtil.ToDataValue(this.key, this._GetType().GetField("key")));
                __origStructValue.SetField(@"description", BindingsUtil.ToDataValue(this.description, this._GetType().GetField("description")));
                // Returns the same StructValue instance each time, so earlier callers see later
                // updates.
                return __origStructValue;
            }

            public void _Validate()  {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Return the string representation of the TestDescription instance
            /// </summary><return>String representation of TestDescription instance</return>
            public override string ToString() {
                // Syncs the wrapped StructValue first, so current field values show.
                return BindingsUtil.ConvertToString(this, this._GetDataValue());
            }

            // Private methods and data

            private readonly StructValue __origStructValue;

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(evteto.vdcs.diagnostics.VdcDiagnosticServiceDefinitions.testDescription.Value.Name);
            }

            /// <summary>
            /// Builder helper class to help create instance of TestDescription
            /// </summary>
            public sealed class Builder {

                private System.String key;
                private System.String description;
                /// <summary>
                /// Key and description must both be given up front; no null check is made here.
                /// </summary>
                public Builder(System.String key, System.String description) {
                    this.key = key;
                    this.description = description;
                }

                /// <summary>
                /// Return the instance of TestDescription built with the values
                /// set in the Builder
                /// </summary>
                /// <return>TestDescription instance built using the builder</return>
                public TestDescription Build() {
                    TestDescription obj = new TestDescription();
                    obj.SetKey(key);
                    obj.SetDescription(description);
                    return obj;
                }

            }
        }
    }
}
