using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.contentinternal.diagnostics {
public class ClsDiagnosticServiceTypes {

    /// <summary>
    /// Each local field is copied into the backing struct only when _GetDataValue runs, so the
    /// backing struct can lag behind the setters until that call.
    /// </summary>
    public sealed class TestResult : IStaticStructure {
        private bool? success;
        private string msg;
        private evteto.vapi.std.errors.Error error;

        /// <summary>
        /// The constructor of {@tparam TestResult}<tt>TestResult</tt> class.
        /// </summary>
        public TestResult() : this(CreateEmptyStructValue()) {
        }


        /// <summary>
        /// The constructor for {@tparam TestResult}<tt>TestResult</tt> class.
        /// Note: This method should not be used by the user.
        /// </summary>
        /// <param name="origStructValue">The struct value backing this
        /// {@tparam TestResult}<tt>TestResult</tt> class.</param>
        private TestResult(StructValue origStructValue) {
            // Both public constructors pass a freshly created struct, so this check only rejects a
            // null from some other caller.
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            this.__origStructValue = origStructValue;
        }

        /// <summary>
        /// Getter for success.
        /// <p>
        /// 
        /// </summary>
        public bool? GetSuccess() {
            return success;
        }

        /// <summary>
        /// Setter for success.
        /// </summary>
        public void SetSuccess(bool? success) {
            this.success = success;
        }

        /// <summary>
        /// Getter for msg.
        /// <p>
        /// 
        /// </summary>
        public string GetMsg() {
            return msg;
        }

        /// <summary>
        /// Setter for msg.
        /// </summary>
        public void SetMsg(string msg) {
            this.msg = msg;
        }

        /// <summary>
        /// Getter for error.
        /// <p>
        /// 
        /// </summary>
        public evteto.vapi.std.errors.Error GetError() {
            return error;
        }

        /// <summary>
        /// Setter for error.
        /// </summary>
        public void SetError(evteto.vapi.std.errors.Error error) {
            this.error = error;
        }
        /// <summary>
        /// Returns the {@tparam StructType}<tt>StructType</tt> for this class.
        /// </summary>
        public StructType _GetType() {
            return ClsDiagnosticServiceDefinitions.testResult.Value;
        }

        /// <summary>
        /// Returns the {@tparam StructValue}<tt>StructValue</tt> backing this
        /// instance.
        /// </summary>
        public StructValue _GetDataValue() {
            // Every call writes all three fields again, so a value set after an earlier call still
            // reaches the struct. A null success or error is passed on as null to ToDataValue.
            __origStructValue.SetField("success", BindingsUtil.ToDataValue(success,
                                        _GetType().GetField("success")));
            __origStructValue.SetField("msg", BindingsUtil.ToDataValue(msg,
                                        _GetType().GetField("msg")));
            __origStructValue.SetField("error", BindingsUtil.ToDataValue(error,
                                        _GetType().GetField("error")));
            return __origStructValue;
        }


        /// <summary>
        /// Validates if the StructValue representation extracted from this object
        /// follows the constraints specified in the IDL specification.
        /// </summary>
        public void _Validate() {
            // Validation runs on the struct rebuilt from the current fields, so it checks what the
            // setters last stored.
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>()
            where T : IStructure {
            // The type name is read from the backing struct, which keeps the name set when it was
            // created, whatever fields have changed since.
            return BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);;
        }

        public T _ConvertTo<T>()
            where T : IStructure {
            return BindingsUtil.ConvertTo<T>(this);
        }

        /// Returns true if the given object is value equal to this class instance
        public override Boolean Equals(Object obj) {
            // Equality and the hash code both go through BindingsUtil, so they should agree for
            // any two instances it treats as equal.
            return BindingsUtil.AreEqual(this, obj);
        }

        /// Computes the hashcode based on the field values in the instance
        public override Int32 GetHashCode() {
            return BindingsUtil.ComputeHashCode(this);
        }

        /// Converts to string representation
        public override String ToString() {
            return BindingsUtil.ConvertToString(this, __origStructValue);
        }

        /// <summary>
        /// The struct is named after the testResult definition, so a change to that name also
        /// changes which type checks match.
        /// </summary>
        private static StructValue CreateEmptyStructValue() {
            return new StructValue(ClsDiagnosticServiceDefinitions.testResult.Value.Name);
        }
        /// <summary>
        /// {@inheritDoc}
        /// </summary>
        private readonly StructValue __origStructValue;

        /// <summary>
        ///  Builder class for {@tparam TestResult}<tt>TestResult</tt> class.
        /// </summary>
        public sealed class Builder {

            private bool? success;
            private string msg;
            private evteto.vapi.std.errors.Error error;

            public Builder() {
            }

            /// <summary>
            /// Setter for success.
            /// </summary>
            public TestResult.Builder SetSuccess(bool? success) {
                this.success = success;
                return this;
            }

            /// <summary>
            /// Setter for msg.
            /// </summary>
            public TestResult.Builder SetMsg(string msg) {
                this.msg = msg;
                return this;
            }

            /// <summary>
            /// Setter for error.
            /// </summary>
            public TestResult.Builder SetError(evteto.vapi.std.errors.Error error) {
                this.error = error;
                return this;
            }

            /// <summary>
            /// Build a {@tparam TestResult}<tt>TestResult</tt> instance.
            /// </summary>
            public TestResult Build() {
                // Build goes through the public setters onto a new instance, so each call gives a
                // separate object with the builder's current values.
                TestResult result = new TestResult();
                result.SetSuccess(success);
                result.SetMsg(msg);
                result.SetError(error);
                return result;
            }

        };

    }

}

}
