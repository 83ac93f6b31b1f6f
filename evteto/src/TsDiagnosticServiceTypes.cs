/*
 * Holds the result type shared by the stub's echo and connectivity checks. TestResult carries a
 * nullable success flag, a message and an Error, and converts them into a StructValue described by
 * the testResult definition. Values are set through setters or gathered with the fluent Builder,
 * whose Build copies whatever was set into a new TestResult.
 */
using System;
using evteto.vapi.data;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;

using evteto.transferinternal.diagnostics.model;

namespace evteto {
namespace transferinternal {
namespace diagnostics {
using evteto.vapi.std;
using evteto.vapi.std.errors;

/// <summary>
/// Serves only as a container for nested types; its public constructor does nothing.
/// </summary>
public class TsDiagnosticServiceTypes {
    public TsDiagnosticServiceTypes() {
    }

    public sealed class TestResult : evteto.vapi.bindings.IStaticStructure {
        /// <summary>
        /// Nullable, so a result can leave success unset instead of reporting false.
        /// </summary>
        private bool? success;
        private string msg;
        private evteto.vapi.std.errors.Error error;
        /// <summary>
        /// Created once per instance; _GetDataValue writes into this same object each time it runs.
        /// </summary>
        private readonly evteto.vapi.data.StructValue __origStructValue;

        public TestResult()
            : this(CreateEmptyStructValue()) {}

        /// <summary>
        /// Throws NullReferenceException for a null struct value; the public constructor always
        /// supplies a new empty one.
        /// </summary>
        private TestResult(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }

        public bool? GetSuccess() {
            return this.success;
        }

        public void SetSuccess(bool? success) {
            this.success = success;
        }

        public string GetMsg() {
            return this.msg;
        }

        public void SetMsg(string msg) {
            this.msg = msg;
        }

        public evteto.vapi.std.errors.Error GetError() {
            return this.error;
        }

        public void SetError(evteto.vapi.std.errors.Error error) {
            this.error = error;
        }

        public evteto.vapi.bindings.type.StructType _GetType() {
            return evteto.transferinternal.diagnostics.TsDiagnosticServiceDefinitions.testResult.Value;
        }

        /// <summary>
        /// Writes success, msg and error into the stored struct, with each field type looked up in
        /// the testResult definition, and returns that same object.
        /// </summary>
        public StructValue _GetDataValue() {
            this.__origStructValue.SetField("success", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.success, this._GetType().GetField("success")));
            this.__origStructValue.SetField("msg", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.msg, this._GetType().GetField("msg")));
            this.__origStructValue.SetField("error", evteto.vapi.bindings.BindingsUtil.ToDataValue(this.error, this._GetType().GetField("error")));
            return this.__origStructValue;
        }

        /// <summary>
        /// Validation goes through _GetDataValue, so the stored struct is refreshed before it is
        /// checked.
        /// </summary>
        public void _Validate() {
            _GetType().Validate(_GetDataValue());
        }

        public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
        }

        public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
            return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
        }

        public override bool Equals(object obj) {
            return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
        }

        public override int GetHashCode() {
            return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
        }

        public override string ToString() {
            return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
        }

        private static StructValue CreateEmptyStructValue() {
            return new StructValue(evteto.transferinternal.diagnostics.TsDiagnosticServiceDefinitions.testResult.Value.Name);
        }

        /**
         * Builder class for creating instances of TestResult
         */
        public sealed class Builder {

            /// <summary>
            /// These start null and stay null unless the matching setter is called.
            /// </summary>
            private bool? success;
            private string msg;
            private evteto.vapi.std.errors.Error error;


            public Builder() {
            }

            /// <summary>
            /// Each setter returns the same builder so calls can be chained; calling one again for
            /// the same property replaces the earlier value.
            /// </summary>
            public Builder SetSuccess(bool? success) {
                this.success = success;
                return this;
            }

            public Builder SetMsg(string msg) {
                this.msg = msg;
                return this;
            }

            public Builder SetError(evteto.vapi.std.errors.Error error) {
                this.error = error;
                return this;
            }

            /**
             * Return an instance of TestResult with the properties set to the
             * corresponding value set through the setter functions. If a certain
             * property has not been set using the setter, then the corresponding
             * property is set to its default value.
             */
            public TestResult Build() {
                // For example, new Builder().SetSuccess(true).Build() gives a TestResult with
                // success true and both msg and error null.
                var __r5 = new TestResult();
                __r5.SetSuccess(success);
                __r5.SetMsg(msg);
                __r5.SetError(error);
                return __r5;
            }
        }
    }
}
}
}
}
