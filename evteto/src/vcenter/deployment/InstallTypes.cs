/*
 * Holds the two request structures that the install operations send, an install spec wrapping a
 * vCenter-with-embedded-controller spec. Each structure keeps its fields as plain members beside a
 * backing StructValue named after its type in InstallDefinitions. _GetDataValue copies the members
 * into that backing value under their wire names, and _Validate, equality, hashing and conversion
 * all go through it or through BindingsUtil. Each nested Builder takes the required field in its
 * constructor, collects the optional ones, and on Build fills a fresh instance through its
 * setters.
 */
namespace evteto.vcenter.deployment {
    using System;

    using evteto.vapi.bindings;
    using evteto.vapi.data;

    /// <summary>
    /// Only a container for the nested spec types; an instance carries no state.
    /// </summary>
    public class InstallTypes {
        public InstallTypes() {
        }

        /**
         * Specification used to deploy a vCenter Server with an embedded
         * Platform Services Controller.
         */
        public sealed class VcsaEmbeddedSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Both references may stay null, since neither the setters nor the Builder check them.
            /// </summary>
            private StandaloneSpec standalone;
            private ReplicatedSpec replicated;
            /// <summary>
            /// A plain bool, so an instance made with the public constructor reads false until
            /// SetCeipEnabled is called.
            /// </summary>
            private bool ceipEnabled;
            /// <summary>
            /// Created once per instance and never replaced, so every _GetDataValue call writes
            /// into and returns this same object.
            /// </summary>
            private readonly StructValue __origStructValue;

            public VcsaEmbeddedSpec() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Every path into this constructor passes a value, and the check rejects a null
            /// backing value before any field can use it.
            /// </summary>
            private VcsaEmbeddedSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public StandaloneSpec GetStandalone() {
                return this.standalone;
            }

            public void SetStandalone(StandaloneSpec standalone) {
                this.standalone = standalone;
            }

            public ReplicatedSpec GetReplicated() {
                return this.replicated;
            }

            public void SetReplicated(ReplicatedSpec replicated) {
                this.replicated = replicated;
            }

            public bool GetCeipEnabled() {
                return this.ceipEnabled;
            }

            public void SetCeipEnabled(bool ceipEnabled) {
                this.ceipEnabled = ceipEnabled;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return InstallDefinitions.vcsaEmbeddedSpec.Value;
            }

            /// <summary>
            /// Each call overwrites all three fields from the current members, so a value returned
            /// earlier changes along with this one; wire names such as "ceip_enabled" differ from
            /// the member names.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("standalone", BindingsUtil.ToDataValue(standalone, _GetType().GetField("standalone")));
                __origStructValue.SetField("replicated", BindingsUtil.ToDataValue(replicated, _GetType().GetField("replicated")));
                __origStructValue.SetField("ceip_enabled", BindingsUtil.ToDataValue(ceipEnabled, _GetType().GetField("ceip_enabled")));
                return __origStructValue;
            }

            /// <summary>
            /// Validation runs on freshly copied fields, so a setter called just before is
            /// included.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Checks only the backing value, whose name is fixed at construction, so the result
            /// does not depend on the field members.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// The value starts with the type's name and no fields; fields appear only once
            /// _GetDataValue runs.
            /// </summary>
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(InstallDefinitions.vcsaEmbeddedSpec.Value.Name);
            }

            public sealed class Builder {
                private StandaloneSpec standalone;
                private ReplicatedSpec replicated;
                private bool ceipEnabled;

                /// <summary>
                /// The consent flag has no default here, so every builder must be given it up
                /// front.
                /// </summary>
                public Builder(bool ceipEnabled) {
                    this.ceipEnabled = ceipEnabled;
                }

                public Builder SetStandalone(StandaloneSpec standalone) {
                    this.standalone = standalone;
                    return this;
                }

                public Builder SetReplicated(ReplicatedSpec replicated) {
                    this.replicated = replicated;
                    return this;
                }

                /// <summary>
                /// Each call makes a new instance with its own backing value, while the nested
                /// specs are assigned by reference, so two builds share the same StandaloneSpec
                /// object.
                /// </summary>
                public VcsaEmbeddedSpec Build() {
                    VcsaEmbeddedSpec result = new VcsaEmbeddedSpec();
                    result.SetStandalone(this.standalone);
                    result.SetReplicated(this.replicated);
                    result.SetCeipEnabled(this.ceipEnabled);
                    return result;
                }
            }
        }

        /**
         * Specification used to install the appliance.
         */
        public sealed class InstallSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private VcsaEmbeddedSpec vcsaEmbedded;
            /// <summary>
            /// Nullable, so an unset answer (null) stays distinct from an explicit false.
            /// </summary>
            private bool? autoAnswer;
            private readonly StructValue __origStructValue;

            public InstallSpec() : this(CreateEmptyStructValue()) {
            }

            private InstallSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public VcsaEmbeddedSpec GetVcsaEmbedded() {
                return this.vcsaEmbedded;
            }

            public void SetVcsaEmbedded(VcsaEmbeddedSpec vcsaEmbedded) {
                this.vcsaEmbedded = vcsaEmbedded;
            }

            public bool? GetAutoAnswer() {
                return this.autoAnswer;
            }

            public void SetAutoAnswer(bool? autoAnswer) {
                this.autoAnswer = autoAnswer;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return InstallDefinitions.installSpec.Value;
            }

            /// <summary>
            /// The nested spec is converted through its field type; for example, after
            /// SetAutoAnswer(true) a call sets "auto_answer" to true on the same backing value that
            /// earlier calls returned.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("vcsa_embedded", BindingsUtil.ToDataValue(vcsaEmbedded, _GetType().GetField("vcsa_embedded")));
                __origStructValue.SetField("auto_answer", BindingsUtil.ToDataValue(autoAnswer, _GetType().GetField("auto_answer")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(InstallDefinitions.installSpec.Value.Name);
            }

            public sealed class Builder {
                private VcsaEmbeddedSpec vcsaEmbedded;
                private bool? autoAnswer;

                /// <summary>
                /// The embedded spec is required by position but not checked, so a null argument
                /// passes through to the built spec.
                /// </summary>
                public Builder(VcsaEmbeddedSpec vcsaEmbedded) {
                    this.vcsaEmbedded = vcsaEmbedded;
                }

                public Builder SetAutoAnswer(bool? autoAnswer) {
                    this.autoAnswer = autoAnswer;
                    return this;
                }

                /// <summary>
                /// The same builder can be reused: each Build copies the current builder fields
                /// into a new InstallSpec.
                /// </summary>
                public InstallSpec Build() {
                    InstallSpec result = new InstallSpec();
                    result.SetVcsaEmbedded(this.vcsaEmbedded);
                    result.SetAutoAnswer(this.autoAnswer);
                    return result;
                }
            }
        }
    }
}
