using System;
using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;

namespace evteto.vcenter.namespace_management.supervisors.control_plane {
    /// <summary>
    /// Holds the client-side shapes for reading and updating supervisor control plane settings.
    /// Each nested type pairs typed fields with a StructValue that is refreshed from them only when
    /// _GetDataValue is called.
    /// </summary>
    public class SettingsTypes {
        public SettingsTypes() {
        }
        /// <summary>
        /// Request shape naming the control plane size by identifier. Its only constructor
        /// reachable from outside starts from an empty StructValue named after the sizeUpdateSpec
        /// definition.
        /// </summary>
        public sealed class SizeUpdateSpec : IStructure, IStaticStructure {
            private string identifier;
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Initializes a newly created
            /// <c>SettingsTypes.SizeUpdateSpec</c> instance.
            /// </summary>
            public SizeUpdateSpec()
            : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Initializes a newly created
            /// <c>SettingsTypes.SizeUpdateSpec</c> instance with the specified
            /// data.
            /// </summary>
            /// <param name="origStructValue">Structure data</param>
            private SizeUpdateSpec(StructValue origStructValue) {
                // A null StructValue is rejected here so that every later member can use
                // __origStructValue without checking it. Callers see a NullReferenceException
                // rather than an ArgumentNullException.
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <return>
            /// System.String
            /// </return>
            public string GetIdentifier() {
                return identifier;
            }
            /// <summary>
            /// This writes only the typed field. The StructValue keeps its old "identifier" until
            /// _GetDataValue copies the field across again.
            /// </summary>
            public void SetIdentifier(string identifier) {
                this.identifier = identifier;
            }
            public StructType _GetType() {
                return SettingsDefinitions.sizeUpdateSpec.Value;
            }
            /// <summary>
            /// Returns the underlying StructValue that represents the current instance.
            /// Setting a field after invoking this method has an undefined behaviour.
            /// </summary>
            public StructValue _GetDataValue() {
                // The typed field is written into the same StructValue instance on every call, not
                // into a copy. A value returned earlier therefore changes when this method runs
                // again.
                __origStructValue.SetField("identifier", evteto.vapi.bindings.BindingsUtil.ToDataValue(identifier, _GetType().GetField("identifier")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates the structure instance according to its specification.
            /// Null fields are validated depending if the corresponding structure
            /// field is optional.
            /// </summary>
            public void _Validate() {
                // Validation runs against the freshly synced StructValue, so it checks the typed
                // field as it stands now. Whether a null identifier passes depends on the field's
                // declared optionality.
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T:IStructure {
                // This reads the stored StructValue directly without syncing first. It relies only
                // on the type name fixed at construction, which setters never change.
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T:IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SettingsDefinitions.sizeUpdateSpec.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="SettingsTypes.SizeUpdateSpec"/> instances
            /// </summary>
            public sealed class Builder {
                private string identifier;
                /// <summary>
                /// Initialize Builder instance
                /// </summary>
                public Builder() {
                }
                /// <summary>
                /// The identifier is optional to supply here, since the Builder takes no
                /// constructor arguments. Leaving it unset builds a spec whose identifier is null.
                /// </summary>
                public SettingsTypes.SizeUpdateSpec.Builder SetIdentifier(string identifier) {
                    this.identifier = identifier;
                    return this;
                }
                /// <summary>
                /// Builds a new <see cref="SettingsTypes.SizeUpdateSpec"/> instance
                /// </summary>
                /// <return>
                /// SettingsTypes.SizeUpdateSpec
                /// </return>
                public SettingsTypes.SizeUpdateSpec Build() {
                    // Build makes a fresh instance on every call. Two specs built from one Builder
                    // do not share a StructValue.
                    var res = new SettingsTypes.SizeUpdateSpec();
                    res.SetIdentifier(this.identifier);
                    return res;
                }
            }
        }
        /// <summary>
        /// Response shape reporting the control plane size identifier. It mirrors SizeUpdateSpec,
        /// but its StructValue is named after the sizeInfo definition.
        /// </summary>
        public sealed class SizeInfo : IStructure, IStaticStructure {
            private string identifier;
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Initializes a newly created
            /// <c>SettingsTypes.SizeInfo</c> instance.
            /// </summary>
            public SizeInfo()
            : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Initializes a newly created
            /// <c>SettingsTypes.SizeInfo</c> instance with the specified
            /// data.
            /// </summary>
            /// <param name="origStructValue">Structure data</param>
            private SizeInfo(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <return>
            /// System.String
            /// </return>
            public string GetIdentifier() {
                return identifier;
            }
            public void SetIdentifier(string identifier) {
                this.identifier = identifier;
            }
            public StructType _GetType() {
                return SettingsDefinitions.sizeInfo.Value;
            }
            /// <summary>
            /// Returns the underlying StructValue that represents the current instance.
            /// Setting a field after invoking this method has an undefined behaviour.
            /// </summary>
            public StructValue _GetDataValue() {
                // The same in-place overwrite happens here as in SizeUpdateSpec, but checked
                // against the sizeInfo field definition.
                __origStructValue.SetField("identifier", evteto.vapi.bindings.BindingsUtil.ToDataValue(identifier, _GetType().GetField("identifier")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates the structure instance according to its specification.
            /// Null fields are validated depending if the corresponding structure
            /// field is optional.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T:IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SettingsDefinitions.sizeInfo.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="SettingsTypes.SizeInfo"/> instances
            /// </summary>
            public sealed class Builder {
                private string identifier;
                /// <summary>
                /// Initialize Builder instance
                /// </summary>
                public Builder(string identifier) {
                    this.identifier = identifier;
                }
                /// <summary>
                /// Builds a new <see cref="SettingsTypes.SizeInfo"/> instance
                /// </summary>
                /// <return>
                /// SettingsTypes.SizeInfo
                /// </return>
                public SettingsTypes.SizeInfo Build() {
                    var res = new SettingsTypes.SizeInfo();
                    res.SetIdentifier(this.identifier);
                    return res;
                }
            }
        }
        /// <summary>
        /// Request shape for updating settings. The size, login banner and node count are each kept
        /// in a nullable field, so any of them can be left unset.
        /// </summary>
        public sealed class UpdateSpec : IStructure, IStaticStructure {
            private SettingsTypes.SizeUpdateSpec size;
            private string loginBanner;
            /// <summary>
            /// This is nullable so that "no value" can be told apart from zero. A count of 0 is
            /// sent as 0, while null is passed to ToDataValue as null.
            /// </summary>
            private long? count;
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Initializes a newly created
            /// <c>SettingsTypes.UpdateSpec</c> instance.
            /// </summary>
            public UpdateSpec()
            : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Initializes a newly created
            /// <c>SettingsTypes.UpdateSpec</c> instance with the specified
            /// data.
            /// </summary>
            /// <param name="origStructValue">Structure data</param>
            private UpdateSpec(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <return>
            /// evteto.vcenter.namespace_management.supervisors.control_plane.SettingsTypes.SizeUpdateSpec
            /// </return>
            public SettingsTypes.SizeUpdateSpec GetSize() {
                return size;
            }
            public void SetSize(SettingsTypes.SizeUpdateSpec size) {
                // The SizeUpdateSpec is stored by reference. Changing it after this call still
                // changes what the next _GetDataValue sends.
                this.size = size;
            }
            /// <return>
            /// System.String
            /// </return>
            public string GetLoginBanner() {
                return loginBanner;
            }
            public void SetLoginBanner(string loginBanner) {
                this.loginBanner = loginBanner;
            }
            /// <return>
            /// System.Nullable{System.Int64}
            /// </return>
            public long? GetCount() {
                return count;
            }
            public void SetCount(long? count) {
                this.count = count;
            }
            public StructType _GetType() {
                return SettingsDefinitions.updateSpec.Value;
            }
            /// <summary>
            /// Returns the underlying StructValue that represents the current instance.
            /// Setting a field after invoking this method has an undefined behaviour.
            /// </summary>
            public StructValue _GetDataValue() {
                // The three fields are written under their wire names, "size", "login_banner" and
                // "count". Each name must match a field of the updateSpec definition, because
                // GetField looks it up by name.
                __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("login_banner", evteto.vapi.bindings.BindingsUtil.ToDataValue(loginBanner, _GetType().GetField("login_banner")));
                __origStructValue.SetField("count", evteto.vapi.bindings.BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates the structure instance according to its specification.
            /// Null fields are validated depending if the corresponding structure
            /// field is optional.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T:IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SettingsDefinitions.updateSpec.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="SettingsTypes.UpdateSpec"/> instances
            /// </summary>
            public sealed class Builder {
                private SettingsTypes.SizeUpdateSpec size;
                private string loginBanner;
                private long? count;
                /// <summary>
                /// Initialize Builder instance
                /// </summary>
                public Builder() {
                }
                /// <param name="size">
                /// evteto.vcenter.namespace_management.supervisors.control_plane.SettingsTypes.SizeUpdateSpec
                /// </param>
                public SettingsTypes.UpdateSpec.Builder SetSize(SettingsTypes.SizeUpdateSpec size) {
                    this.size = size;
                    return this;
                }
                public SettingsTypes.UpdateSpec.Builder SetLoginBanner(string loginBanner) {
                    this.loginBanner = loginBanner;
                    return this;
                }
                public SettingsTypes.UpdateSpec.Builder SetCount(long? count) {
                    this.count = count;
                    return this;
                }
                /// <summary>
                /// Builds a new <see cref="SettingsTypes.UpdateSpec"/> instance
                /// </summary>
                /// <return>
                /// SettingsTypes.UpdateSpec
                /// </return>
                public SettingsTypes.UpdateSpec Build() {
                    var res = new SettingsTypes.UpdateSpec();
                    res.SetSize(this.size);
                    res.SetLoginBanner(this.loginBanner);
                    res.SetCount(this.count);
                    return res;
                }
            }
        }
        /// <summary>
        /// Response shape for reading settings. It has the same wire names as UpdateSpec, but the
        /// size is a SizeInfo and it is checked against the info definition.
        /// </summary>
        public sealed class Info : IStructure, IStaticStructure {
            private SettingsTypes.SizeInfo size;
            private string loginBanner;
            private long? count;
            private readonly StructValue __origStructValue;
            /// <summary>
            /// Initializes a newly created
            /// <c>SettingsTypes.Info</c> instance.
            /// </summary>
            public Info()
            : this(CreateEmptyStructValue()) {
            }
            /// <summary>
            /// Initializes a newly created
            /// <c>SettingsTypes.Info</c> instance with the specified
            /// data.
            /// </summary>
            /// <param name="origStructValue">Structure data</param>
            private Info(StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new System.NullReferenceException();
                }
                __origStructValue = origStructValue;
            }
            /// <return>
            /// evteto.vcenter.namespace_management.supervisors.control_plane.SettingsTypes.SizeInfo
            /// </return>
            public SettingsTypes.SizeInfo GetSize() {
                return size;
            }
            public void SetSize(SettingsTypes.SizeInfo size) {
                this.size = size;
            }
            /// <return>
            /// System.String
            /// </return>
            public string GetLoginBanner() {
                return loginBanner;
            }
            public void SetLoginBanner(string loginBanner) {
                this.loginBanner = loginBanner;
            }
            /// <return>
            /// System.Nullable{System.Int64}
            /// </return>
            public long? GetCount() {
                return count;
            }
            public void SetCount(long? count) {
                this.count = count;
            }
            public StructType _GetType() {
                return SettingsDefinitions.info.Value;
            }
            /// <summary>
            /// Returns the underlying StructValue that represents the current instance.
            /// Setting a field after invoking this method has an undefined behaviour.
            /// </summary>
            public StructValue _GetDataValue() {
                // Like UpdateSpec, this overwrites the shared StructValue in place. The field
                // names must exist in the info definition.
                __origStructValue.SetField("size", evteto.vapi.bindings.BindingsUtil.ToDataValue(size, _GetType().GetField("size")));
                __origStructValue.SetField("login_banner", evteto.vapi.bindings.BindingsUtil.ToDataValue(loginBanner, _GetType().GetField("login_banner")));
                __origStructValue.SetField("count", evteto.vapi.bindings.BindingsUtil.ToDataValue(count, _GetType().GetField("count")));
                return __origStructValue;
            }
            /// <summary>
            /// Validates the structure instance according to its specification.
            /// Null fields are validated depending if the corresponding structure
            /// field is optional.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }
            public bool _HasTypeNameOf<T>() where T:IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }
            public T _ConvertTo<T>() where T:IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }
            public override bool Equals(Object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }
            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }
            private static StructValue CreateEmptyStructValue() {
                return new StructValue(SettingsDefinitions.info.Value.Name);
            }
            /// <summary>
            /// Builder class for <see cref="SettingsTypes.Info"/> instances
            /// </summary>
            public sealed class Builder {
                private SettingsTypes.SizeInfo size;
                private string loginBanner;
                private long? count;
                /// <summary>
                /// Initialize Builder instance
                /// </summary>
                /// <param name="size">
                /// evteto.vcenter.namespace_management.supervisors.control_plane.SettingsTypes.SizeInfo
                /// </param>
                public Builder(SettingsTypes.SizeInfo size) {
                    this.size = size;
                }
                public SettingsTypes.Info.Builder SetLoginBanner(string loginBanner) {
                    this.loginBanner = loginBanner;
                    return this;
                }
                public SettingsTypes.Info.Builder SetCount(long? count) {
                    this.count = count;
                    return this;
                }
                /// <summary>
                /// Builds a new <see cref="SettingsTypes.Info"/> instance
                /// </summary>
                /// <return>
                /// SettingsTypes.Info
                /// </return>
                public SettingsTypes.Info Build() {
                    var res = new SettingsTypes.Info();
                    res.SetSize(this.size);
                    res.SetLoginBanner(this.loginBanner);
                    res.SetCount(this.count);
                    return res;
                }
            }
        }
    }
}
