/*
 * Holds typed records for a depot service and turns them into the generic StructValue form used by
 * the bindings layer. Each record keeps its fields as plain properties, plus one StructValue
 * created at construction and named after its struct definition. _GetDataValue copies the current
 * properties into that StructValue under fixed wire field names and returns it. _Validate goes
 * through that same path, and equality, hashing, conversion and string output delegate to
 * BindingsUtil. Nested Builder classes take a record's fields, some of them up front, and copy
 * them all into a fresh record on each Build call. Records are mutable, so the stored StructValue
 * changes each time _GetDataValue runs.
 */
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.core;
using evteto.vapi.data;
using System;
using System.Collections.Generic;

namespace evteto.esx.settings.depots {
    /// <summary>
    /// Only groups the nested record types; it has an empty constructor and holds no state of its
    /// own.
    /// </summary>
    public class UmdsTypes{
        public UmdsTypes() {
        }
        /// <summary>
        /// Every field may stay null, and enabled is bool? so an unset value remains distinct from
        /// false when it is written out.
        /// </summary>
        public sealed class SetSpec : IStaticStructure {
            private string description;
            private bool? enabled;
            private Uri location;
            /// <summary>
            /// Created once and never replaced; _GetDataValue overwrites its fields in place, so
            /// every call on the same record returns this same instance with the latest values.
            /// </summary>
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Chains to the private constructor with a fresh StructValue named after the setSpec
            /// definition, so the record's type name is fixed from the start.
            /// </summary>
            public SetSpec() : this(CreateEmptyStructValue()) {
            }
            private SetSpec(StructValue origStructValue) {
                // Keeps the readonly field non-null, so every later method can use it without a
                // check; the public constructor always supplies a new instance.
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetDescription() {
                return description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public bool? GetEnabled() {
                return enabled;
            }
            public void SetEnabled(bool? enabled) {
                this.enabled = enabled;
            }
            public Uri GetLocation() {
                return location;
            }
            public void SetLocation(Uri location) {
                this.location = location;
            }
            /// <summary>
            /// The same StructType serves both the field lookups in _GetDataValue and the checks in
            /// _Validate.
            /// </summary>
            public StructType _GetType() {
                return UmdsDefinitions.setSpec.Value;
            }
            /// <summary>
            /// Each string must match a field name in the setSpec definition, because GetField
            /// looks it up by that name; renaming a property does not change the wire name. For
            /// example, after SetEnabled(null) the "enabled" slot is filled from null, converted
            /// against that field's type.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
                __origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                return __origStructValue;
            }
            public void _Validate() {
                // Refreshes the StructValue first so validation sees the current properties rather
                // than values left from an earlier call.
                _GetType().Validate(_GetDataValue());
            }
            /// <summary>
            /// Reads the name on the stored StructValue, which is set at construction, so the
            /// answer does not depend on any field value.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T : IStructure {
                return BindingsUtil.ConvertTo<T>(this);
            }
            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil; change them together so that
            /// equal records keep equal hash codes.
            /// </summary>
            public override bool Equals(object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }
            /// <summary>
            /// Passes both the record and its stored StructValue to the formatter.
            /// </summary>
            public override string ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(UmdsDefinitions.setSpec.Value.Name);
            }
            /// <summary>
            /// Only location is required by the constructor; description and enabled are optional
            /// and each setter returns the builder for chaining.
            /// </summary>
            public sealed class Builder {
                private string description;
                private bool? enabled;
                private Uri location;
                public Builder(Uri location) {
                    this.location = location;
                }
                public UmdsTypes.SetSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }
                public UmdsTypes.SetSpec.Builder SetEnabled(bool? enabled) {
                    this.enabled = enabled;
                    return this;
                }
                /// <summary>
                /// Creates a new record on every call, so later setter calls on the builder leave
                /// records that were already built unchanged.
                /// </summary>
                public UmdsTypes.SetSpec Build() {
                    var result = new UmdsTypes.SetSpec();
                    result.SetDescription(description);
                    result.SetEnabled(enabled);
                    result.SetLocation(location);
                    return result;
                }
            }
        }
        /// <summary>
        /// Here enabled is a plain bool. A record that was never given a value reports false, and
        /// _GetDataValue writes false rather than null.
        /// </summary>
        public sealed class Info : IStaticStructure {
            private string description;
            private bool enabled;
            private Uri location;
            private string owner;
            private readonly StructValue __origStructValue;
            public Info() : this(CreateEmptyStructValue()) {
            }
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public string GetDescription() {
                return description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public bool GetEnabled() {
                return enabled;
            }
            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }
            public Uri GetLocation() {
                return location;
            }
            public void SetLocation(Uri location) {
                this.location = location;
            }
            public string GetOwner() {
                return owner;
            }
            public void SetOwner(string owner) {
                this.owner = owner;
            }
            public StructType _GetType() {
                return UmdsDefinitions.info.Value;
            }
            /// <summary>
            /// Writes all four fields. Owner goes out as null unless it was set, because nothing
            /// gives it a default.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
                __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
                __origStructValue.SetField("location", BindingsUtil.ToDataValue(location, _GetType().GetField("location")));
                __origStructValue.SetField("owner", BindingsUtil.ToDataValue(owner, _GetType().GetField("owner")));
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
                return new StructValue(UmdsDefinitions.info.Value.Name);
            }
            public sealed class Builder {
                private string description;
                private bool enabled;
                private Uri location;
                private string owner;
                /// <summary>
                /// Description, enabled and location must be given up front; owner stays null
                /// unless SetOwner is called before Build.
                /// </summary>
                public Builder(string description, bool enabled, Uri location) {
                    this.description = description;
                    this.enabled = enabled;
                    this.location = location;
                }
                public UmdsTypes.Info.Builder SetOwner(string owner) {
                    this.owner = owner;
                    return this;
                }
                /// <summary>
                /// Copies all four builder fields, a null owner included, into a new record.
                /// </summary>
                public UmdsTypes.Info Build() {
                    var result = new UmdsTypes.Info();
                    result.SetDescription(description);
                    result.SetEnabled(enabled);
                    result.SetLocation(location);
                    result.SetOwner(owner);
                    return result;
                }
            }
        }
        /// <summary>
        /// Both fields are nullable and the builder requires neither, so new Builder().Build()
        /// yields a record whose enabled and description are both null.
        /// </summary>
        public sealed class UpdateSpec : IStaticStructure {
            private bool? enabled;
            private string description;
            private readonly StructValue __origStructValue;
            public UpdateSpec() : this(CreateEmptyStructValue()) {
            }
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public bool? GetEnabled() {
                return enabled;
            }
            public void SetEnabled(bool? enabled) {
                this.enabled = enabled;
            }
            public string GetDescription() {
                return description;
            }
            public void SetDescription(string description) {
                this.description = description;
            }
            public StructType _GetType() {
                return UmdsDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// Wire names here are "enabled" and "description", looked up in the updateSpec
            /// definition rather than in setSpec.
            /// </summary>
            public StructValue _GetDataValue() {
                __origStructValue.SetField("enabled", BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
                __origStructValue.SetField("description", BindingsUtil.ToDataValue(description, _GetType().GetField("description")));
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
                return new StructValue(UmdsDefinitions.updateSpec.Value.Name);
            }
            public sealed class Builder {
                private bool? enabled;
                private string description;
                public Builder() {
                }
                public UmdsTypes.UpdateSpec.Builder SetEnabled(bool? enabled) {
                    this.enabled = enabled;
                    return this;
                }
                public UmdsTypes.UpdateSpec.Builder SetDescription(string description) {
                    this.description = description;
                    return this;
                }
                /// <summary>
                /// Each call returns a separate record carrying whatever the builder holds at that
                /// moment.
                /// </summary>
                public UmdsTypes.UpdateSpec Build() {
                    var result = new UmdsTypes.UpdateSpec();
                    result.SetEnabled(enabled);
                    result.SetDescription(description);
                    return result;
                }
            }
        }
        /// <summary>
        /// The two lists are kept by reference. Adding to a list after passing it in changes what
        /// this record writes the next time _GetDataValue runs.
        /// </summary>
        public sealed class PrecheckResult : IStaticStructure {
            private List<AffectedBaselineInfo> affectedBaselines;
            private List<AffectedDesiredStateInfo> affectedDesiredStates;
            private readonly StructValue __origStructValue;
            public PrecheckResult() : this(CreateEmptyStructValue()) {
            }
            private PrecheckResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public List<AffectedBaselineInfo> GetAffectedBaselines() {
                return affectedBaselines;
            }
            public void SetAffectedBaselines(List<AffectedBaselineInfo> affectedBaselines) {
                this.affectedBaselines = affectedBaselines;
            }
            public List<AffectedDesiredStateInfo> GetAffectedDesiredStates() {
                return affectedDesiredStates;
            }
            public void SetAffectedDesiredStates(List<AffectedDesiredStateInfo> affectedDesiredStates) {
                this.affectedDesiredStates = affectedDesiredStates;
            }
            public StructType _GetType() {
                return UmdsDefinitions.precheckResult.Value;
            }
            public StructValue _GetDataValue() {
                // Wire names are snake_case and differ from the property names; for example,
                // affectedBaselines is written under "affected_baselines".
                __origStructValue.SetField("affected_baselines", BindingsUtil.ToDataValue(affectedBaselines, _GetType().GetField("affected_baselines")));
                __origStructValue.SetField("affected_desired_states", BindingsUtil.ToDataValue(affectedDesiredStates, _GetType().GetField("affected_desired_states")));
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
                return new StructValue(UmdsDefinitions.precheckResult.Value.Name);
            }
            public sealed class Builder {
                private List<AffectedBaselineInfo> affectedBaselines;
                private List<AffectedDesiredStateInfo> affectedDesiredStates;
                public Builder() {
                }
                public UmdsTypes.PrecheckResult.Builder SetAffectedBaselines(List<AffectedBaselineInfo> affectedBaselines) {
                    this.affectedBaselines = affectedBaselines;
                    return this;
                }
                public UmdsTypes.PrecheckResult.Builder SetAffectedDesiredStates(List<AffectedDesiredStateInfo> affectedDesiredStates) {
                    this.affectedDesiredStates = affectedDesiredStates;
                    return this;
                }
                /// <summary>
                /// Hands the builder's list references to the record, so the builder and every
                /// record it builds share the same list objects.
                /// </summary>
                public UmdsTypes.PrecheckResult Build() {
                    var result = new UmdsTypes.PrecheckResult();
                    result.SetAffectedBaselines(affectedBaselines);
                    result.SetAffectedDesiredStates(affectedDesiredStates);
                    return result;
                }
            }
        }
        /// <summary>
        /// Carries a single Notifications value, null until SetNotifications is called.
        /// </summary>
        public sealed class DeleteResult : IStaticStructure {
            private Notifications notifications;
            private readonly StructValue __origStructValue;
            public DeleteResult() : this(CreateEmptyStructValue()) {
            }
            private DeleteResult(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            public Notifications GetNotifications() {
                return notifications;
            }
            public void SetNotifications(Notifications notifications) {
                this.notifications = notifications;
            }
            public StructType _GetType() {
                return UmdsDefinitions.deleteResult.Value;
            }
            public StructValue _GetDataValue() {
                // Converts the Notifications object against the "notifications" field of the
                // deleteResult definition.
                __origStructValue.SetField("notifications", BindingsUtil.ToDataValue(notifications, _GetType().GetField("notifications")));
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
                return new StructValue(UmdsDefinitions.deleteResult.Value.Name);
            }
            public sealed class Builder {
                private Notifications notifications;
                public Builder() {
                }
                public UmdsTypes.DeleteResult.Builder SetNotifications(Notifications notifications) {
                    this.notifications = notifications;
                    return this;
                }
                public UmdsTypes.DeleteResult Build() {
                    var result = new UmdsTypes.DeleteResult();
                    result.SetNotifications(notifications);
                    return result;
                }
            }
        }
    }

    /// <summary>
    /// Sits outside UmdsTypes, and its definition comes from StructDefinitions rather than
    /// UmdsDefinitions.
    /// </summary>
    public sealed class UpdateSummary : IStaticStructure {
        private string summary;
        private readonly StructValue __origStructValue;
        public UpdateSummary() : this(CreateEmptyStructValue()) {
        }
        private UpdateSummary(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public string GetSummary() {
            return summary;
        }
        public void SetSummary(string summary) {
            this.summary = summary;
        }
        public StructType _GetType() {
            return StructDefinitions.updateSummary.Value;
        }
        /// <summary>
        /// Only one field is written, under the wire name "summary".
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("summary", BindingsUtil.ToDataValue(summary, _GetType().GetField("summary")));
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
            return new StructValue(StructDefinitions.updateSummary.Value.Name);
        }
        /// <summary>
        /// The summary can be supplied only through the constructor; the builder has no other
        /// setters.
        /// </summary>
        public sealed class Builder {
            private string summary;
            public Builder(string summary) {
                this.summary = summary;
            }
            public UpdateSummary Build() {
                var result = new UpdateSummary();
                result.SetSummary(summary);
                return result;
            }
        }
    }

    /// <summary>
    /// Holds a list of tags that is stored by reference and written under "software_tags".
    /// </summary>
    public sealed class VibInfo : IStaticStructure {
        private List<string> softwareTags;
        private readonly StructValue __origStructValue;
        public VibInfo() : this(CreateEmptyStructValue()) {
        }
        private VibInfo(StructValue origStructValue) {
            if (origStructValue == null) {
                throw new NullReferenceException();
            }
            __origStructValue = origStructValue;
        }
        public List<string> GetSoftwareTags() {
            return softwareTags;
        }
        public void SetSoftwareTags(List<string> softwareTags) {
            this.softwareTags = softwareTags;
        }
        public StructType _GetType() {
            return StructDefinitions.vibInfo.Value;
        }
        /// <summary>
        /// Converts the list against the field type from vibInfo; a list that is changed after
        /// being set goes out in its current contents.
        /// </summary>
        public StructValue _GetDataValue() {
            __origStructValue.SetField("software_tags", BindingsUtil.ToDataValue(softwareTags, _GetType().GetField("software_tags")));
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
            return new StructValue(StructDefinitions.vibInfo.Value.Name);
        }
        public sealed class Builder {
            private List<string> softwareTags;
            /// <summary>
            /// Keeps the caller's list reference; it is not copied.
            /// </summary>
            public Builder(List<string> softwareTags) {
                this.softwareTags = softwareTags;
            }
            /// <summary>
            /// Each built record receives the same list reference held by the builder.
            /// </summary>
            public VibInfo Build() {
                var result = new VibInfo();
                result.SetSoftwareTags(softwareTags);
                return result;
            }
        }
    }
}
