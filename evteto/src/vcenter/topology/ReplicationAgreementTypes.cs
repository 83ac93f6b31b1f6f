/*
 * Models a five-field structure (source and target strings, two nullable ports and a nullable
 * two-way flag) as plain typed members that are mirrored on demand into a dynamic StructValue.
 * Callers fill a Spec through its setters or through Spec.Builder, whose constructor takes source
 * and target and whose chained setters add the rest. Each Spec owns one StructValue, created empty
 * under the name of ReplicationAgreementDefinitions.spec, and _GetDataValue copies the current
 * fields into it under their wire names. _Validate checks that synced value against the struct
 * type, while equality, hashing and conversion are handed to BindingsUtil.
 */
using System;
using System.Reflection;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.protocol.client;
using evteto.vapi.std;
using evteto.vapi.std.errors;


namespace evteto.vcenter.topology {
    /// <remarks>
    /// The <code></code> class defines complex types used by the
    /// <code>evteto.vcenter.topology.ReplicationAgreement</code>.
    /// </remarks>
    public class ReplicationAgreementTypes {

        /// <summary>
        /// The typed members and the wire-form StructValue only agree right after _GetDataValue
        /// runs, so any code that reads __origStructValue directly sees the fields as of the last
        /// sync.
        /// </summary>
        public sealed class Spec : evteto.vapi.bindings.IStaticStructure , evteto.vapi.bindings.IStructure  {
            /// <summary>
            /// Source and target are plain strings, and their setters do no checks; the Builder
            /// takes them as constructor arguments, while the other three fields are optional
            /// chained calls.
            /// </summary>
            string source;
            /// <summary>
            /// Nullable&lt;long&gt; lets an unset port stay null instead of defaulting to 0;
            /// _GetDataValue passes that null to ToDataValue together with the field's declared
            /// type.
            /// </summary>
            Nullable<long> sourcePort;
            string target;
            Nullable<long> targetPort;
            Nullable<bool> twoWay;
            /// <summary>
            /// Set once in the constructor and never replaced; _GetDataValue rewrites its fields in
            /// place and returns this same instance each time, so successive calls hand back one
            /// shared object.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public Spec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Only the public constructor reaches this, with the result of CreateEmptyStructValue,
            /// so the null check fires only if that factory returns null.
            /// </summary>
            private Spec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetSource() {
                return source;
            }
            public void SetSource(string source) {
                this.source = source;
            }
            public Nullable<long> GetSourcePort() {
                return sourcePort;
            }
            public void SetSourcePort(Nullable<long> sourcePort) {
                this.sourcePort = sourcePort;
            }
            public string GetTarget() {
                return target;
            }
            public void SetTarget(string target) {
                this.target = target;
            }
            public Nullable<long> GetTargetPort() {
                return targetPort;
            }
            public void SetTargetPort(Nullable<long> targetPort) {
                this.targetPort = targetPort;
            }
            public Nullable<bool> GetTwoWay() {
                return twoWay;
            }
            public void SetTwoWay(Nullable<bool> twoWay) {
                this.twoWay = twoWay;
            }
            public evteto.vapi.bindings.type.StructType _GetType() {
                return ReplicationAgreementDefinitions.spec.Value;
            }

            /// <summary>
            /// Writes every field on every call, set or not: after SetSourcePort(2020) alone,
            /// source_port is converted from 2020 while source, target, target_port and two_way are
            /// converted from null. Each field type is looked up again in _GetType().
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("source", evteto.vapi.bindings.BindingsUtil.ToDataValue(source, _GetType().GetField("source")));
                __origStructValue.SetField("source_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(sourcePort, _GetType().GetField("source_port")));
                __origStructValue.SetField("target", evteto.vapi.bindings.BindingsUtil.ToDataValue(target, _GetType().GetField("target")));
                __origStructValue.SetField("target_port", evteto.vapi.bindings.BindingsUtil.ToDataValue(targetPort, _GetType().GetField("target_port")));
                __origStructValue.SetField("two_way", evteto.vapi.bindings.BindingsUtil.ToDataValue(twoWay, _GetType().GetField("two_way")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs first so validation sees the current field values; validating
            /// __origStructValue directly would miss setter changes made since the last sync.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override Boolean Equals(System.Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Formats __origStructValue without syncing it, so after setters alone the text shows
            /// the state from the last _GetDataValue call, or the empty value on a fresh Spec.
            /// </summary>
            public override String ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Reads ReplicationAgreementDefinitions.spec.Value, so that type definition is needed
            /// as soon as any Spec is constructed.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(ReplicationAgreementDefinitions.spec.Value.Name);
            }


            /// <summary>
            /// Builder class for <see cref="ReplicationAgreementTypes.Spec"/> instances.
            /// </summary>
            public sealed class Builder {
                string source;
                Nullable<long> sourcePort;
                string target;
                Nullable<long> targetPort;
                Nullable<bool> twoWay;

                /// <summary>
                /// Takes source and target up front; the ports and the two-way flag stay null
                /// unless their setters are called, and each setter returns the builder so calls
                /// can be chained.
                /// </summary>
                public Builder(string source, string target) {
                    this.source = source;
                    this.target = target;
                }
                /// <summary>
                /// Set the value of <see cref="ReplicationAgreementTypes.Spec.sourcePort"/> field.
                /// </summary>
                /// <param name="sourcePort">New value for the property.</param>
                /// <return>Builder instance.</return>
                public ReplicationAgreementTypes.Spec.Builder SetSourcePort(Nullable<long> sourcePort) {
                    this.sourcePort = sourcePort;
                    return this;
                }                /// <summary>
                /// Set the value of <see cref="ReplicationAgreementTypes.Spec.targetPort"/> field.
                /// </summary>
                /// <param name="targetPort">New value for the property.</param>
                /// <return>Builder instance.</return>
                public ReplicationAgreementTypes.Spec.Builder SetTargetPort(Nullable<long> targetPort) {
                    this.targetPort = targetPort;
                    return this;
                }                /// <summary>
                /// Set the value of <see cref="ReplicationAgreementTypes.Spec.twoWay"/> field.
                /// </summary>
                /// <param name="twoWay">New value for the property.</param>
                /// <return>Builder instance.</return>
                public ReplicationAgreementTypes.Spec.Builder SetTwoWay(Nullable<bool> twoWay) {
                    this.twoWay = twoWay;
                    return this;
                }

                /// <summary>
                /// Build a <see cref="ReplicationAgreementTypes.Spec"/> instance.
                /// </summary>
                /// <return>A <see cref="ReplicationAgreementTypes.Spec"/> instance</return>
                public ReplicationAgreementTypes.Spec Build() {
                    // Creates a fresh Spec on each call and copies all five fields in, so one
                    // builder can produce several independent Specs. Changing the builder
                    // afterwards does not touch Specs already built.
                    ReplicationAgreementTypes.Spec v = new ReplicationAgreementTypes.Spec();
                    v.SetSource(source);
                    v.SetSourcePort(sourcePort);
                    v.SetTarget(target);
                    v.SetTargetPort(targetPort);
                    v.SetTwoWay(twoWay);
                    return v;
                }
            }
        }
    }
}
