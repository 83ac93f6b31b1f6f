/*
 * Client-side structures for the desired-state interface. Each one pairs typed C# fields with a
 * StructValue that carries the descriptor name from DesiredStateDefinitions. Setters and builders
 * touch only the C# fields; _GetDataValue copies them into the StructValue whenever the structure
 * is turned into data or validated. DesiredStateSpec is the spec passed to the stub's set call,
 * and ValidateResult wraps the notifications of a validation.
 */
using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.esx.settings.internal_ {

    public class DesiredStateTypes {
        /// <summary>
        /// Desired state of a cluster as three optional parts: a configuration spec, a software
        /// spec and a software spec identifier. The descriptor sets no rule between them, so any
        /// combination, including none, is accepted by its types.
        /// </summary>
        public sealed class DesiredStateSpec : IStaticStructure
        {
            private evteto.esx.settings.clusters.configuration.ConfigurationSpec configSpec;
            private SoftwareSpec swSpec;
            private string softwareSpecId;
            /// <summary>
            /// Fluent builder. Every setter is optional and returns the builder, so calls can be
            /// chained in any order.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            public sealed class Builder
            {
                private evteto.esx.settings.clusters.configuration.ConfigurationSpec configSpec;
                private SoftwareSpec swSpec;
                private string softwareSpecId;

                public Builder() {
                }

                public DesiredStateSpec.Builder SetConfigSpec(evteto.esx.settings.clusters.configuration.ConfigurationSpec configSpec) {
                    this.configSpec = configSpec;
                    return this;
                }
                public DesiredStateSpec.Builder SetSwSpec(SoftwareSpec swSpec) {
                    this.swSpec = swSpec;
                    return this;
                }
                public DesiredStateSpec.Builder SetSoftwareSpecId(string softwareSpecId) {
                    this.softwareSpecId = softwareSpecId;
                    return this;
                }

                /// <summary>
                /// Each call makes a new spec from the builder's current values, so one builder can
                /// produce several specs. Nothing is validated here; call _Validate on the result
                /// to check it.
                /// </summary>
                public DesiredStateSpec Build() {
                    DesiredStateSpec newStructure = new DesiredStateSpec();
                    newStructure.SetConfigSpec(configSpec);
                    newStructure.SetSwSpec(swSpec);
                    newStructure.SetSoftwareSpecId(softwareSpecId);
                    return newStructure;
                }
            }
        
            /// <summary>
            /// Created once per instance, holding only the struct name. _GetDataValue refills its
            /// fields and hands out this same object every time.
            /// </summary>
            private readonly StructValue __origStructValue;
        
            public DesiredStateSpec()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null backing value. The public constructor always passes a newly created
            /// one.
            /// </summary>
            private DesiredStateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public evteto.esx.settings.clusters.configuration.ConfigurationSpec GetConfigSpec() {
                return configSpec;
            }

            public void SetConfigSpec(evteto.esx.settings.clusters.configuration.ConfigurationSpec configSpec) {
                this.configSpec = configSpec;
            }

            public SoftwareSpec GetSwSpec() {
                return swSpec;
            }

            public void SetSwSpec(SoftwareSpec swSpec) {
                this.swSpec = swSpec;
            }

            public string GetSoftwareSpecId() {
                return softwareSpecId;
            }

            public void SetSoftwareSpecId(string softwareSpecId) {
                this.softwareSpecId = softwareSpecId;
            }

            public StructType _GetType() {
                return DesiredStateDefinitions.desiredStateSpec.Value;
            }

            /// <summary>
            /// Writes the three fields into the backing StructValue, converting each by its field
            /// type from the descriptor. It returns that shared instance, so a value held from an
            /// earlier call changes whenever this runs again.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("config_spec", BindingsUtil.ToDataValue(configSpec, _GetType().GetField("config_spec")));
                __origStructValue.SetField("sw_spec", BindingsUtil.ToDataValue(swSpec, _GetType().GetField("sw_spec")));
                __origStructValue.SetField("software_spec_id", BindingsUtil.ToDataValue(softwareSpecId, _GetType().GetField("software_spec_id")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the backing value first, so the check sees the current fields rather than
            /// the state at construction.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Reads the backing value directly, without the refresh that _GetDataValue performs.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equality and the hash code both go through BindingsUtil, so they are computed by the
            /// same helper.
            /// </summary>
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
            /// Reading Name forces the desired_state_spec descriptor to be built the first time any
            /// spec is constructed.
            /// </summary>
            private static StructValue CreateEmptyStructValue() => new StructValue(DesiredStateDefinitions.desiredStateSpec.Value.Name);
        }
        /// <summary>
        /// Result of a validation, holding a notifications structure that the descriptor marks as
        /// required.
        /// </summary>
        public sealed class ValidateResult : IStaticStructure
        {
            private Notifications notifications;
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1034:NestedTypesShouldNotBeVisible")]
            public sealed class Builder
            {
                private Notifications notifications;

                /// <summary>
                /// Notifications is a constructor argument because its descriptor field is not
                /// optional; the builder has no other setters.
                /// </summary>
                public Builder(Notifications notifications) {
                    this.notifications = notifications;
                }

                /// <summary>
                /// Like the spec builder, Build makes a fresh result on each call and does not
                /// validate it.
                /// </summary>
                public ValidateResult Build() {
                    ValidateResult newStructure = new ValidateResult();
                    newStructure.SetNotifications(notifications);
                    return newStructure;
                }
            }

            private readonly StructValue __origStructValue;

            public ValidateResult()
                : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Same null guard as the spec. The public constructor passes a new empty value named
            /// after validate_result.
            /// </summary>
            private ValidateResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                this.__origStructValue = origStructValue;
            }

            public Notifications GetNotifications() {
                return this.notifications;
            }

            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }

            public StructType _GetType() {
                return DesiredStateDefinitions.validateResult.Value;
            }

            /// <summary>
            /// Syncs the single field and returns the instance's own backing object, not a copy.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
                return __origStructValue;
            }

            /// <summary>
            /// Syncs notifications into the backing value, then checks it against the
            /// validate_result descriptor.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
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
            /// As with the spec, the first construction triggers building the validate_result
            /// descriptor.
            /// </summary>
            private static StructValue CreateEmptyStructValue() => new StructValue(DesiredStateDefinitions.validateResult.Value.Name);
        }
    }
}
