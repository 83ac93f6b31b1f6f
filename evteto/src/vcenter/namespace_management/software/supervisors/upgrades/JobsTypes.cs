/*
 * Defines CreateSpec, the client-side object for a supervisor upgrade request, which carries a
 * desired version and an optional flag to ignore precheck warnings. The values sit in plain fields
 * until _GetDataValue copies them into the StructValue held since construction, and _Validate
 * checks that copy against createSpec. Builder takes the desired version up front and produces a
 * CreateSpec through the public setters.
 */
using System;

namespace evteto.vcenter.namespace_management.software.supervisors.upgrades {
    public class JobsTypes {
        public sealed class CreateSpec : global::evteto.vapi.bindings.IStaticStructure, global::evteto.vapi.bindings.IStructure {
            private string desiredVersion = null;
            private bool? ignorePrecheckWarnings = null;
            /// <summary>
            /// Created once per instance and then reused: every _GetDataValue call overwrites its
            /// two fields and returns this same object.
            /// </summary>
            private readonly global::evteto.vapi.data.StructValue __origStructValue = null;

            public CreateSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// A null struct value throws NullReferenceException. The public constructor always
            /// supplies an empty struct value named after createSpec.
            /// </summary>
            private CreateSpec(global::evteto.vapi.data.StructValue origStructValue) {
                if(null == origStructValue) { throw new NullReferenceException(); }
                this.__origStructValue = origStructValue;
            }
            public string GetDesiredVersion() {
                return this.desiredVersion;
            }

            /// <summary>
            /// Stores any value, including null, without checking. Validation happens only in
            /// _Validate.
            /// </summary>
            public void SetDesiredVersion(string desiredVersion) {
                
                this.desiredVersion = desiredVersion;
            }
            public bool? GetIgnorePrecheckWarnings() {
                return this.ignorePrecheckWarnings;
            }

            public void SetIgnorePrecheckWarnings(bool? ignorePrecheckWarnings) {
                
                this.ignorePrecheckWarnings = ignorePrecheckWarnings;
            }
            public global::evteto.vapi.bindings.type.StructType _GetType() {
                return JobsDefinitions.createSpec.Value;
            }

            /// <summary>
            /// These field names must match those in createSpec, because each value is converted
            /// with that field's declared type.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                this.__origStructValue.SetField("desired_version", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(desiredVersion, _GetType().GetField("desired_version")));
                this.__origStructValue.SetField("ignore_precheck_warnings", global::evteto.vapi.bindings.BindingsUtil.ToDataValue(ignorePrecheckWarnings, _GetType().GetField("ignore_precheck_warnings")));
                return this.__origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Works on the held struct value, whose name was set at construction.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(this.__origStructValue);
            }

            public T _ConvertTo<T>() where T : global::evteto.vapi.bindings.IStructure {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return global::evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return global::evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return global::evteto.vapi.bindings.BindingsUtil.ConvertToString(this, this.__origStructValue);
            }

            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(JobsDefinitions.createSpec.Value.Name);
            }

            public sealed class Builder {
                private string desiredVersion= null;
                private bool? ignorePrecheckWarnings= null;

                /// <summary>
                /// The desired version is the only constructor argument, which matches it being the
                /// non-optional field. The precheck flag stays null unless it is set.
                /// </summary>
                public Builder(string desiredVersion) {
                    this.desiredVersion = desiredVersion;
                }
                public Builder SetIgnorePrecheckWarnings(bool? ignorePrecheckWarnings) {
                    this.ignorePrecheckWarnings = ignorePrecheckWarnings;
                    return this;
                }
                /// <summary>
                /// Each Build call returns a new CreateSpec, so one builder can produce several
                /// independent specs.
                /// </summary>
                public CreateSpec Build() {
                    CreateSpec spec = new CreateSpec();
                    spec.SetDesiredVersion(this.desiredVersion);
                    spec.SetIgnorePrecheckWarnings(this.ignorePrecheckWarnings);
                    return spec;
                }
            }
        }
    }
}
