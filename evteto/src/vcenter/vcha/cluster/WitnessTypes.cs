/*
 * Holds three binding records for a witness operation: a check request, a check result carrying
 * warning and error message lists, and a redeploy request. Each record keeps its fields as plain
 * members plus one StructValue created empty under the name of its descriptor from
 * WitnessDefinitions; _GetDataValue copies the current members into that StructValue through
 * BindingsUtil.ToDataValue and returns that same instance, which _Validate then checks against the
 * descriptor. Equality, hashing, string form and conversion are all handed to BindingsUtil. A
 * nested Builder gathers values through its constructor and chained setters, and Build copies them
 * into a fresh record through the record's public setters.
 */
using System;
using System.Collections.Generic;
using evteto.vapi.bindings;
using evteto.vapi.bindings.client;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.vcenter.vcha.cluster {
    /// <summary>
    /// The <code>com.evteto.vcenter.vcha.cluster.witness</code> package provides
    /// methods to get details of witness and redeploy witness.
    /// </summary>
    public class WitnessTypes {

        /// <summary>
        /// WitnessTypes holds no state; it only groups the nested record classes.
        /// </summary>
        public WitnessTypes() {
        }

        /// <summary>
        /// Structure that defines the credentials for a VC.
        /// </summary>
        public sealed class CheckSpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Structure representing the input parameters of the <see
            /// cref="Redeploy.Check"/> method.
            /// </summary>
            public sealed class Builder {

                /// <summary>
                /// Left null unless SetVcSpec is called, and Build copies it across as is.
                /// </summary>
                private evteto.vcenter.vcha.cluster.CredentialsSpec vcSpec;

                private evteto.vcenter.vcha.cluster.PlacementSpec placement;

                /// <summary>
                /// placement is the one value the builder demands up front; vcSpec stays optional.
                /// </summary>
                public Builder(evteto.vcenter.vcha.cluster.PlacementSpec placement) {
                    this.placement = placement;
                }

                /// <summary>
                /// Credentials for authenticating with a source vCenter Server
                /// system
                /// </summary>
                public evteto.vcenter.vcha.cluster.WitnessTypes.CheckSpec.Builder
                        SetVcSpec(evteto.vcenter.vcha.cluster.CredentialsSpec vcSpec) {
                    // Returning the builder lets calls chain, as in new
                    // Builder(p).SetVcSpec(c).Build().
                    this.vcSpec = vcSpec;
                    return this;
                }

                /// <summary>
                /// Build a structure with the parameters specified in the
                /// current builder.
                /// </summary>
                public evteto.vcenter.vcha.cluster.WitnessTypes.CheckSpec Build() {
                    // Build makes a new record on each call and fills it through the public
                    // setters, so the builder can be reused and later setter calls on the builder
                    // do not reach records already built.
                    var newValue = new WitnessTypes.CheckSpec();
                    newValue.SetVcSpec(vcSpec);
                    newValue.SetPlacement(placement);
                    return newValue;
                }
            }

            /// <summary>
            /// Members hold the values callers set; they reach the stored StructValue only when
            /// _GetDataValue runs.
            /// </summary>
            private evteto.vcenter.vcha.cluster.CredentialsSpec vcSpec;

            private evteto.vcenter.vcha.cluster.PlacementSpec placement;

            /// <summary>
            /// Created once per record and never replaced; _GetDataValue writes into it, so every
            /// call returns the same object with fields refreshed from the members.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// The public constructor starts from an empty StructValue named after the checkSpec
            /// descriptor, and the members keep their defaults until set.
            /// </summary>
            public CheckSpec()
                 : this(CreateEmptyStructValue()) {
            }

            private CheckSpec(evteto.vapi.data.StructValue origStructValue) {
                // A null value is refused with NullReferenceException before the field is
                // assigned.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the field vcSpec.
            /// 
            /// <return>
            /// Field value.
            /// </return>
            /// </summary>
            public evteto.vcenter.vcha.cluster.CredentialsSpec GetVcSpec() {
                return vcSpec;
            }

            /// <summary>
            /// Sets the field vcSpec.
            /// </summary>
            public void SetVcSpec(evteto.vcenter.vcha.cluster.CredentialsSpec vcSpec) {
                this.vcSpec = vcSpec;
            }

            /// <summary>
            /// Returns the field placement.
            /// 
            /// <return>
            /// Field value.
            /// </return>
            /// </summary>
            public evteto.vcenter.vcha.cluster.PlacementSpec GetPlacement() {
                return placement;
            }

            /// <summary>
            /// Sets the field placement.
            /// </summary>
            public void SetPlacement(evteto.vcenter.vcha.cluster.PlacementSpec placement) {
                this.placement = placement;
            }

            /// <summary>
            /// Returns the shared checkSpec descriptor, so every CheckSpec reports the same type
            /// object.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return WitnessDefinitions.checkSpec.Value;
            }

            /// <summary>
            /// Each member is converted with the descriptor's entry of the same wire name, so
            /// vc_spec and placement must match the field names declared in checkSpec.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vc_spec",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(vcSpec, WitnessDefinitions.checkSpec.Value.GetField("vc_spec")));
                __origStructValue.SetField("placement",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(placement, WitnessDefinitions.checkSpec.Value.GetField("placement")));
                // The returned object is the record's own StructValue, not a copy, so changes a
                // caller makes to it stay with this record until the next refresh.
                return __origStructValue;
            }

            public void _Validate() {
                // Validation runs on a freshly refreshed data value, so it sees the members as
                // they are at the call, not as they were at the last conversion.
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                // Reads the type name from the stored StructValue, whose name was set at
                // construction from the descriptor.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            /// <summary>
            /// Hashing, like equality, is computed by BindingsUtil from this record.
            /// </summary>
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// ToString is given the stored StructValue as it stands, without calling _GetDataValue
            /// first, so the data value reflects the last refresh.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                // Only the name is set here; fields are filled later by _GetDataValue.
                return new evteto.vapi.data.StructValue(WitnessDefinitions.checkSpec.Value.Name);
            }
        }

        /// <summary>
        /// Structure representing the check result.
        /// </summary>
        public sealed class CheckResult : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Structure representing the check result.
            /// </summary>
            public sealed class Builder {

                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warnings;

                private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errors;

                /// <summary>
                /// Both lists are required; the builder keeps the caller's list references rather
                /// than copying them.
                /// </summary>
                public Builder(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warnings, System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errors) {
                    this.warnings = warnings;
                    this.errors = errors;
                }

                /// <summary>
                /// Build a structure with the parameters specified in the
                /// current builder.
                /// </summary>
                public evteto.vcenter.vcha.cluster.WitnessTypes.CheckResult Build() {
                    // Build hands the same list instances to the record, so builder, record and
                    // caller all share them.
                    var newValue = new WitnessTypes.CheckResult();
                    newValue.SetWarnings(warnings);
                    newValue.SetErrors(errors);
                    return newValue;
                }
            }

            /// <summary>
            /// Held as plain members until _GetDataValue converts them into the stored StructValue.
            /// </summary>
            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warnings;

            private System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errors;

            private readonly evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Like CheckSpec, a new record starts from an empty StructValue named after
            /// checkResult, with the lists unset.
            /// </summary>
            public CheckResult()
                 : this(CreateEmptyStructValue()) {
            }

            private CheckResult(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the field warnings.
            /// 
            /// <return>
            /// Field value.
            /// </return>
            /// </summary>
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetWarnings() {
                // Returns the stored list itself; adding to it changes this record's warnings
                // directly.
                return warnings;
            }

            /// <summary>
            /// Sets the field warnings.
            /// </summary>
            public void SetWarnings(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> warnings) {
                // Stores the reference as given; null is accepted here.
                this.warnings = warnings;
            }

            /// <summary>
            /// Returns the field errors.
            /// 
            /// <return>
            /// Field value.
            /// </return>
            /// </summary>
            public System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> GetErrors() {
                // Same sharing as GetWarnings: the stored errors list itself is returned.
                return errors;
            }

            /// <summary>
            /// Sets the field errors.
            /// </summary>
            public void SetErrors(System.Collections.Generic.List<evteto.vapi.std.LocalizableMessage> errors) {
                this.errors = errors;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // Returns the checkResult descriptor, the same one _GetDataValue uses to convert
                // both lists.
                return WitnessDefinitions.checkResult.Value;
            }

            public evteto.vapi.data.StructValue _GetDataValue() {
                // Both lists are converted using the warnings and errors entries of the
                // checkResult descriptor.
                __origStructValue.SetField("warnings",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(warnings, WitnessDefinitions.checkResult.Value.GetField("warnings")));
                __origStructValue.SetField("errors",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(errors, WitnessDefinitions.checkResult.Value.GetField("errors")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the data value first, then validates it against checkResult, as CheckSpec
            /// does.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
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

            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(WitnessDefinitions.checkResult.Value.Name);
            }
        }

        /// <summary>
        /// Structure that defines the specification to redeploy into an existing
        /// cluster with vCenter Server running and accessible.
        /// </summary>
        public sealed class RedeploySpec : evteto.vapi.bindings.IStaticStructure {

            /// <summary>
            /// Structure representing the input parameters of the <see
            /// cref="Redeploy.RedeployIntoCluster"/> method.
            /// </summary>
            public sealed class Builder {

                private evteto.vcenter.vcha.cluster.CredentialsSpec vcSpec;

                private evteto.vcenter.vcha.cluster.PlacementSpec placement;

                /// <summary>
                /// haIp has no counterpart in CheckSpec; it is the third member a redeploy carries.
                /// </summary>
                private evteto.vcenter.vcha.cluster.IpSpec haIp;

                /// <summary>
                /// As in CheckSpec, placement is the only constructor argument; vcSpec and haIp are
                /// set by chaining.
                /// </summary>
                public Builder(evteto.vcenter.vcha.cluster.PlacementSpec placement) {
                    this.placement = placement;
                }

                /// <summary>
                /// Credentials are optional for a redeploy builder too; if unset, the record's
                /// vcSpec stays null.
                /// </summary>
                public evteto.vcenter.vcha.cluster.WitnessTypes.RedeploySpec.Builder
                        SetVcSpec(evteto.vcenter.vcha.cluster.CredentialsSpec vcSpec) {
                    this.vcSpec = vcSpec;
                    return this;
                }

                /// <summary>
                /// Returns the builder for chaining; leaving haIp unset makes Build copy null.
                /// </summary>
                public evteto.vcenter.vcha.cluster.WitnessTypes.RedeploySpec.Builder
                        SetHaIp(evteto.vcenter.vcha.cluster.IpSpec haIp) {
                    this.haIp = haIp;
                    return this;
                }

                /// <summary>
                /// Build a structure with the parameters specified in the
                /// current builder.
                /// </summary>
                public evteto.vcenter.vcha.cluster.WitnessTypes.RedeploySpec Build() {
                    // The three setters run in a fixed order, but each touches a different member,
                    // so the order has no effect on the result.
                    var newValue = new WitnessTypes.RedeploySpec();
                    newValue.SetVcSpec(vcSpec);
                    newValue.SetPlacement(placement);
                    newValue.SetHaIp(haIp);
                    return newValue;
                }
            }

            /// <summary>
            /// These three members are the record's working values; the StructValue only catches up
            /// with them when _GetDataValue runs.
            /// </summary>
            private evteto.vcenter.vcha.cluster.CredentialsSpec vcSpec;

            private evteto.vcenter.vcha.cluster.PlacementSpec placement;

            private evteto.vcenter.vcha.cluster.IpSpec haIp;

            /// <summary>
            /// Shared by _GetDataValue, _HasTypeNameOf and ToString, as in the other records.
            /// </summary>
            private readonly evteto.vapi.data.StructValue __origStructValue;

            public RedeploySpec()
                 : this(CreateEmptyStructValue()) {
            }

            private RedeploySpec(evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            /// <summary>
            /// Returns the field vcSpec.
            /// 
            /// <return>
            /// Field value.
            /// </return>
            /// </summary>
            public evteto.vcenter.vcha.cluster.CredentialsSpec GetVcSpec() {
                return vcSpec;
            }

            /// <summary>
            /// Sets the field vcSpec.
            /// </summary>
            public void SetVcSpec(evteto.vcenter.vcha.cluster.CredentialsSpec vcSpec) {
                this.vcSpec = vcSpec;
            }

            /// <summary>
            /// Returns the field placement.
            /// 
            /// <return>
            /// Field value.
            /// </return>
            /// </summary>
            public evteto.vcenter.vcha.cluster.PlacementSpec GetPlacement() {
                return placement;
            }

            /// <summary>
            /// Sets the field placement.
            /// </summary>
            public void SetPlacement(evteto.vcenter.vcha.cluster.PlacementSpec placement) {
                this.placement = placement;
            }

            /// <summary>
            /// Returns the field haIp.
            /// 
            /// <return>
            /// Field value.
            /// </return>
            /// </summary>
            public evteto.vcenter.vcha.cluster.IpSpec GetHaIp() {
                return haIp;
            }

            /// <summary>
            /// Sets the field haIp.
            /// </summary>
            public void SetHaIp(evteto.vcenter.vcha.cluster.IpSpec haIp) {
                this.haIp = haIp;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                // redeploySpec is a separate descriptor from checkSpec, even though two of its
                // fields share names with it.
                return WitnessDefinitions.redeploySpec.Value;
            }

            /// <summary>
            /// All three members are written on every call, each converted with its own entry of
            /// the redeploySpec descriptor.
            /// </summary>
            public evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("vc_spec",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(vcSpec, WitnessDefinitions.redeploySpec.Value.GetField("vc_spec")));
                __origStructValue.SetField("placement",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(placement, WitnessDefinitions.redeploySpec.Value.GetField("placement")));
                __origStructValue.SetField("ha_ip",
                        evteto.vapi.bindings.BindingsUtil.ToDataValue(haIp, WitnessDefinitions.redeploySpec.Value.GetField("ha_ip")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: evteto.vapi.bindings.IStructure {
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

            /// <summary>
            /// Names the empty value after redeploySpec, which fixes what _HasTypeNameOf reads for
            /// the life of the record.
            /// </summary>
            private static evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new evteto.vapi.data.StructValue(WitnessDefinitions.redeploySpec.Value.Name);
            }
        }
    }
}
