using System;
using System.Collections.Generic;
using System.Reflection;

using evteto.vapi.bindings;
using evteto.vapi.bindings.type;
using evteto.vapi.data;
using evteto.vapi.std;

namespace evteto.esx.settings.internal_ {
    public class ConfigurationTypes {

        public ConfigurationTypes() {
        }



        /// <remarks>
        /// <para> {@term solution} available in the system</para>
        /// </remarks>
        ///
        /// <summary>
        /// {@term solution} available in the system
        /// </summary>
        public sealed class Solution : ApiEnumeration<Solution>
        {
            /// <summary>
            /// The wire name lives in the base class, so this value is the only thing that tells
            /// the known member apart from an unknown name taken from the wire.
            /// </summary>
            private readonly Solution.Values enumValue;

            private Solution(string name, Solution.Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            public static Solution[] GetValues() {
                // Returns a copy so callers can't rewrite the shared array that the name map was
                // built from.
                return (Solution[]) VALUES.Clone();
            }

            /// <summary>
            /// Maps a wire name to its constant and never fails on a name it doesn't know. An
            /// unmatched name gets a new instance marked _UNKNOWN that keeps the name, so it can
            /// still be sent back unchanged. Each such call builds a fresh object. A null name
            /// throws rather than mapping to _UNKNOWN.
            /// </summary>
            public static Solution ValueOf(string name) {
                if (name == null) {
                    throw new System.NullReferenceException();
                }
                if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                }
                // Not cached, so two calls with the same unknown name give two separate objects.
                return new Solution(name, Values._UNKNOWN);
            }

            public bool IsUnknown()
            {
                return enumValue == Values._UNKNOWN;
            }

            public Solution.Values GetEnumValue()
            {
                return enumValue;
            }

            /// <summary>
            /// Deserialization hook that swaps the copy for the shared constant via ValueOf. A name
            /// with no match still comes back as a fresh _UNKNOWN instance rather than failing.
            /// </summary>
            private Object ReadResolve() {
                return ValueOf(this.Name);
            }

            public static readonly Solution VSAN = new Solution("VSAN", Values.VSAN);
            /// <summary>
            /// Static initializers run in source order. This array must come after the constants
            /// and before the map, or it would hold nulls and the map would be built from them.
            /// </summary>
            private static readonly Solution[] VALUES = new Solution[] {VSAN};
            private static readonly Dictionary<string,Solution> NAME_TO_VALUE_MAP = BuildNameMap<Solution>(VALUES);

            /// <summary>
            /// _UNKNOWN must stay first: it is then default(Values), so a Values left unset reads
            /// as unknown and never as a real member.
            /// </summary>
            public enum Values {
                _UNKNOWN, VSAN}
        }

        /// <remarks>
        /// <para> Host-specific Information </para>
        /// </remarks>
        ///
        /// <summary>
        /// Host-specific Information
        /// </summary>
        public sealed class HostInfo : IStaticStructure
        {


            private string version;
            /// <summary>
            /// Keeps the struct created at construction. _GetDataValue writes into it in place, so
            /// every call returns the same object, updated with the current field values.
            /// </summary>
            private readonly StructValue __origStructValue;

            public HostInfo() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// The only path that sets __origStructValue. The public constructor passes a fresh
            /// empty struct named after the hostInfo definition.
            /// </summary>
            private HostInfo(StructValue origStructValue)
            {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
            }

            public String GetVersion()
            {
                return version;
            }

            public void SetVersion(String version)
            {
                this.version = version;
            }

            public StructType _GetType() {
                return ConfigurationDefinitions.hostInfo.Value;
            }

            /// <summary>
            /// Copies the field into the kept struct and returns that struct itself, not a copy.
            /// Calling this again overwrites the earlier values, and a caller holding the returned
            /// value sees the change. The "version" key must match the field name in the type
            /// definition, since the field is looked up by that string.
            /// </summary>
            public StructValue _GetDataValue() {

                this.__origStructValue.SetField("version", BindingsUtil.ToDataValue(this.version, _GetType().GetField("version")));
                return this.__origStructValue;
            }

            /// <summary>
            /// Serializes first, so validation checks the current field values and not a stale
            /// snapshot.
            /// </summary>
            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            /// <summary>
            /// Checks the type name stored on the kept struct, which is set once at construction,
            /// not any field value.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>((IStructure)this);
            }

            /// <summary>
            /// Equality and hashing are both delegated to BindingsUtil. Keep the two overrides
            /// together so equal objects still get equal hash codes.
            /// </summary>
            public override Boolean Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.hostInfo.Value.Name);
            }

            /// <remarks>
            /// A builder class for instantiating <paramref name="HostInfo"/>.
            /// </remarks>
            public sealed class Builder {

                private string version;

                /// <remarks>
                /// <para> Sets the value of <paramref name="version"/> attribute.</para>
                /// Description copied from the corresponding attribute in <paramref
                /// name="HostInfo"/> <para> vSphere version of the host.</para> <para> This
                /// attribute was added in vSphere API 8.0.0.0.</para> <para> This defines the
                /// minimum vSphere version required for the operation against the host. If not set,
                /// the operation will be rejected.</para>
                /// </remarks>
                ///
                /// <param name="version">
                ///     the new value of attribute <paramref name="version"/>.
                /// </param>
                /// <returns>
                ///     This <paramref name="Builder" /> instance.
                /// </returns>
                ///
                /// <summary>
                /// Sets the value of <paramref name="version"/> attribute.
                /// </summary>
                /// <param name="version">
                /// the new value of attribute <paramref name="version"/>.
                /// </param>
                /// <returns>
                /// This <paramref name="Builder" /> instance.
                /// </returns>
                public Builder(String version) {
                    this.version = version;
                }

                /// <remarks>
                /// <para> Builds a new <paramref name="HostInfo"/> instance.</para>
                /// </remarks>
                ///
                /// <returns>
                ///     An <paramref name="HostInfo"/> instance.
                /// </returns>
                ///
                /// <summary>
                /// Builds a new <paramref name="HostInfo"/> instance.
                /// </summary>
                /// <returns>
                /// An <paramref name="HostInfo"/> instance.
                /// </returns>
                public HostInfo Build() {
                    // Build makes a new object on each call, so one builder can make several
                    // instances. Reference values are passed through as they are, not copied.
                    HostInfo v = new HostInfo();
                    v.SetVersion(this.version);
                    return v;
                }
            }
        }

        /// <remarks>
        /// <para> Spec for patch configuration operation </para>
        /// </remarks>
        ///
        /// <summary>
        /// Spec for patch configuration operation
        /// </summary>
        public sealed class PatchConfigSpec : IStaticStructure
        {


            /// <summary>
            /// Keyed by host identifier. The dictionary is stored by reference, so changes made by
            /// the caller after SetHosts show up in the next _GetDataValue.
            /// </summary>
            private Dictionary<string, ConfigurationTypes.HostInfo> hosts;
            private readonly StructValue __origStructValue;

            public PatchConfigSpec() : this(CreateEmptyStructValue()) {
            }

            private PatchConfigSpec(StructValue origStructValue)
            {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
            }

            public Dictionary<string, ConfigurationTypes.HostInfo> GetHosts()
            {
                return this.hosts;
            }

            public void SetHosts(Dictionary<string, ConfigurationTypes.HostInfo> hosts)
            {
                this.hosts = hosts;
            }

            public StructType _GetType() {
                return ConfigurationDefinitions.patchConfigSpec.Value;
            }

            public StructValue _GetDataValue() {

                // "hosts" must match the field name in the patchConfigSpec definition. Each
                // HostInfo value is converted through the field's declared type.
                this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>((IStructure)this);
            }

            public override Boolean Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.patchConfigSpec.Value.Name);
            }

            /// <remarks>
            /// A builder class for instantiating <paramref name="PatchConfigSpec"/>.
            /// </remarks>
            public sealed class Builder {

                private Dictionary<string, ConfigurationTypes.HostInfo> hosts;

                /// <remarks>
                /// <para> Sets the value of <paramref name="hosts"/> attribute.</para>
                /// Description copied from the corresponding attribute in <paramref
                /// name="PatchConfigSpec"/> <para> A mapping from the host's managed object ID
                /// (Host.HostSystem#MOID) to the host info.</para> <para> This attribute was added
                /// in vSphere API 8.0.0.0.</para>
                /// </remarks>
                ///
                /// <param name="hosts">
                ///     the new value of attribute <paramref name="hosts"/>.
                /// </param>
                /// <returns>
                ///     This <paramref name="Builder" /> instance.
                /// </returns>
                ///
                /// <summary>
                /// Sets the value of <paramref name="hosts"/> attribute.
                /// </summary>
                /// <param name="hosts">
                /// the new value of attribute <paramref name="hosts"/>.
                /// </param>
                /// <returns>
                /// This <paramref name="Builder" /> instance.
                /// </returns>
                public Builder(Dictionary<string, ConfigurationTypes.HostInfo> hosts) {
                    // Stores the caller's dictionary without copying it, so the built spec and the
                    // caller share it.
                    this.hosts = hosts;
                }

                /// <remarks>
                /// <para> Builds a new <paramref name="PatchConfigSpec"/> instance.</para>
                /// </remarks>
                ///
                /// <returns>
                ///     An <paramref name="PatchConfigSpec"/> instance.
                /// </returns>
                ///
                /// <summary>
                /// Builds a new <paramref name="PatchConfigSpec"/> instance.
                /// </summary>
                /// <returns>
                /// An <paramref name="PatchConfigSpec"/> instance.
                /// </returns>
                public PatchConfigSpec Build() {
                    PatchConfigSpec v = new PatchConfigSpec();
                    // The same dictionary reference goes to every instance this builder makes.
                    v.SetHosts(this.hosts);
                    return v;
                }
            }
        }

        /// <remarks>
        /// <para> A representation of the {@term solution} specific configuration used by Lifecycle
        /// Manager operations.</para>
        /// </remarks>
        ///
        /// <summary>
        /// A representation of the {@term solution} specific configuration used by Lifecycle
        /// Manager operations.
        /// </summary>
        public sealed class Info : IStaticStructure
        {


            private string config;
            private readonly StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(StructValue origStructValue)
            {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
            }

            public String GetConfig()
            {
                return config;
            }

            public void SetConfig(String config)
            {
                this.config = config;
            }

            public StructType _GetType() {
                return ConfigurationDefinitions.info.Value;
            }

            public StructValue _GetDataValue() {

                // "config" must match the field name in the info definition. A null config is
                // written as is, and it is left to _Validate to judge.
                this.__origStructValue.SetField("config", BindingsUtil.ToDataValue(this.config, _GetType().GetField("config")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>((IStructure)this);
            }

            public override Boolean Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.info.Value.Name);
            }

            /// <remarks>
            /// A builder class for instantiating <paramref name="Info"/>.
            /// </remarks>
            public sealed class Builder {

                private string config;

                /// <remarks>
                /// <para> Sets the value of <paramref name="config"/> attribute.</para> Description
                /// copied from the corresponding attribute in <paramref name="Info"/> <para> Contains
                /// the desired configuration.</para> <para> This attribute was added in vSphere
                /// API 8.0.0.0.</para> <para> Descrypton of the accepted desried configuration is
                /// defined by the corresponding {@term solution} and the Lifecycle Manager.</para>
                /// </remarks>
                ///
                /// <param name="config">
                ///     the new value of attribute <paramref name="config"/>.
                /// </param>
                /// <returns>
                ///     This <paramref name="Builder" /> instance.
                /// </returns>
                ///
                /// <summary>
                /// Sets the value of <paramref name="config"/> attribute.
                /// </summary>
                /// <param name="config">
                /// the new value of attribute <paramref name="config"/>.
                /// </param>
                /// <returns>
                /// This <paramref name="Builder" /> instance.
                /// </returns>
                public Builder(String config) {
                    this.config = config;
                }

                /// <remarks>
                /// <para> Builds a new <paramref name="Info"/> instance.</para>
                /// </remarks>
                ///
                /// <returns>
                ///     An <paramref name="Info"/> instance.
                /// </returns>
                ///
                /// <summary>
                /// Builds a new <paramref name="Info"/> instance.
                /// </summary>
                /// <returns>
                /// An <paramref name="Info"/> instance.
                /// </returns>
                public Info Build() {
                    Info v = new Info();
                    v.SetConfig(this.config);
                    return v;
                }
            }
        }

        /// <remarks>
        /// <para> The {@term solution} owners provided "checkHostState" operation's acknowledgement of
        /// the "check" result.</para>
        /// </remarks>
        ///
        /// <summary>
        /// The {@term solution} owners provided "checkHostState" operation's acknowledgement of the
        /// "check" result.
        /// </summary>
        public sealed class CheckResult : IStaticStructure
        {


            /// <summary>
            /// Null until set. The public constructor gives no default status.
            /// </summary>
            private ConfigurationTypes.CheckResult.Status status;
            private List<LocalizableMessage> messages;
            private readonly StructValue __origStructValue;

            public CheckResult() : this(CreateEmptyStructValue()) {
            }

            private CheckResult(StructValue origStructValue)
            {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
            }

            public ConfigurationTypes.CheckResult.Status GetStatus()
            {
                return status;
            }

            public void SetStatus(ConfigurationTypes.CheckResult.Status status)
            {
                this.status = status;
            }

            public List<LocalizableMessage> GetMessages()
            {
                return this.messages;
            }

            public void SetMessages(List<LocalizableMessage> messages)
            {
                this.messages = messages;
            }

            public StructType _GetType() {
                return ConfigurationDefinitions.checkResult.Value;
            }

            public StructValue _GetDataValue() {

                // The status and messages keys must match the checkResult definition. Both are
                // written on every call, including when null.
                this.__origStructValue.SetField("status", BindingsUtil.ToDataValue(this.status, _GetType().GetField("status")));
                this.__origStructValue.SetField("messages", BindingsUtil.ToDataValue(this.messages, _GetType().GetField("messages")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>((IStructure)this);
            }

            public override Boolean Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.checkResult.Value.Name);
            }

            /// <remarks>
            /// <para> The "checkHostState" operation's result status.</para>
            /// </remarks>
            ///
            /// <summary>
            /// The "checkHostState" operation's result status.
            /// </summary>
            public sealed class Status : ApiEnumeration<Status>
            {
                private readonly Status.Values enumValue;

                private Status(string name, Status.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                public static Status[] GetValues() {
                    return (Status[]) VALUES.Clone();
                }

                /// <summary>
                /// Same lookup rule as Solution.ValueOf: an unmatched name yields a new _UNKNOWN
                /// Status that keeps the name, and null throws.
                /// </summary>
                public static Status ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new Status(name, Values._UNKNOWN);
                }

                public bool IsUnknown()
                {
                    return enumValue == Values._UNKNOWN;
                }

                public Status.Values GetEnumValue()
                {
                    return enumValue;
                }

                private Object ReadResolve() {
                    return ValueOf(this.Name);
                }

                public static readonly Status COMPATIBLE = new Status("COMPATIBLE", Values.COMPATIBLE);
                public static readonly Status NOT_COMPATIBLE = new Status("NOT_COMPATIBLE", Values.NOT_COMPATIBLE);
                /// <summary>
                /// Keep this after COMPATIBLE and NOT_COMPATIBLE; static fields initialize top to
                /// bottom, and the map below is built from this array.
                /// </summary>
                private static readonly Status[] VALUES = new Status[] {COMPATIBLE, NOT_COMPATIBLE};
                private static readonly Dictionary<string,Status> NAME_TO_VALUE_MAP = BuildNameMap<Status>(VALUES);

                /// <summary>
                /// _UNKNOWN first so that default(Values) is the unknown marker.
                /// </summary>
                public enum Values {
                    _UNKNOWN, COMPATIBLE, NOT_COMPATIBLE}
            }

            /// <remarks>
            /// A builder class for instantiating <paramref name="CheckResult"/>.
            /// </remarks>
            public sealed class Builder {

                private ConfigurationTypes.CheckResult.Status status;
                private List<LocalizableMessage> messages;

                /// <remarks>
                /// <para> Sets the value of <paramref name="status"/> attribute.</para> Description
                /// copied from the corresponding attribute in <paramref name="CheckResult"/>
                /// <para> Contains the status of "checkHostState" operation.</para> <para> This attribute
                /// was added in vSphere API 8.0.0.0.</para> <para> This attribute is required.</para>
                /// </remarks>
                ///
                /// <param name="status">
                ///     the new value of attribute <paramref name="status"/>.<para> This attribute
                /// is required</para>
                /// </param>
                /// <returns>
                ///     This <paramref name="Builder" /> instance.
                /// </returns>
                ///
                /// <summary>
                /// Sets the value of <paramref name="status"/> attribute.
                /// </summary>
                /// <param name="status">
                /// the new value of attribute <paramref name="status"/>.
                /// </param>
                /// <returns>
                /// This <paramref name="Builder" /> instance.
                /// </returns>
                public Builder(ConfigurationTypes.CheckResult.Status status) {
                    // Status is the one constructor argument, so every builder starts with one;
                    // messages are optional through SetMessages.
                    this.status = status;
                }

                /// <remarks>
                /// <para> Sets the value of <paramref name="messages"/> attribute.</para> Description
                /// copied from the corresponding attribute in <paramref name="CheckResult"/>
                /// <para> Contains the additional information of the "check".</para> <para> This
                /// attribute was added in vSphere API 8.0.0.0.</para>
                /// </remarks>
                ///
                /// <param name="messages">
                ///     the new value of attribute <paramref name="messages"/>.
                /// </param>
                /// <returns>
                ///     This <paramref name="Builder" /> instance.
                /// </returns>
                ///
                /// <summary>
                /// Sets the value of <paramref name="messages"/> attribute.
                /// </summary>
                /// <param name="messages">
                /// the new value of attribute <paramref name="messages"/>.
                /// </param>
                /// <returns>
                /// This <paramref name="Builder" /> instance.
                /// </returns>
                public Builder SetMessages(List<LocalizableMessage> messages) {
                    // Returns this so calls can be chained. The list is stored by reference.
                    this.messages = messages;
                    return this;
                }

                /// <remarks>
                /// <para> Builds a new <paramref name="CheckResult"/> instance.</para>
                /// </remarks>
                ///
                /// <returns>
                ///     An <paramref name="CheckResult"/> instance.
                /// </returns>
                ///
                /// <summary>
                /// Builds a new <paramref name="CheckResult"/> instance.
                /// </summary>
                /// <returns>
                /// An <paramref name="CheckResult"/> instance.
                /// </returns>
                public CheckResult Build() {
                    CheckResult v = new CheckResult();
                    // Messages are set even when null, so a built result carries no list unless
                    // one was given.
                    v.SetStatus(this.status);
                    v.SetMessages(this.messages);
                    return v;
                }
            }
        }

        /// <remarks>
        /// <para> The result of the patch configuration operation.</para>
        /// </remarks>
        ///
        /// <summary>
        /// The result of the patch configuration operation.
        /// </summary>
        public sealed class PatchConfigResult : IStaticStructure
        {


            /// <summary>
            /// The three sets are separate objects. Nothing here stops one host id from appearing
            /// in more than one of them.
            /// </summary>
            private HashSet<string> patchedHosts;
            private HashSet<string> failedHosts;
            private HashSet<string> skippedHosts;
            private readonly StructValue __origStructValue;

            public PatchConfigResult() : this(CreateEmptyStructValue()) {
            }

            private PatchConfigResult(StructValue origStructValue)
            {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
            }

            public HashSet<string> GetPatchedHosts()
            {
                return this.patchedHosts;
            }

            public void SetPatchedHosts(HashSet<string> patchedHosts)
            {
                this.patchedHosts = patchedHosts;
            }

            public HashSet<string> GetFailedHosts()
            {
                return this.failedHosts;
            }

            public void SetFailedHosts(HashSet<string> failedHosts)
            {
                this.failedHosts = failedHosts;
            }

            public HashSet<string> GetSkippedHosts()
            {
                return this.skippedHosts;
            }

            public void SetSkippedHosts(HashSet<string> skippedHosts)
            {
                this.skippedHosts = skippedHosts;
            }

            public StructType _GetType() {
                return ConfigurationDefinitions.patchConfigResult.Value;
            }

            public StructValue _GetDataValue() {

                // The wire names use snake_case (patched_hosts and so on) while the C# fields use
                // camelCase; the string keys must match the definition exactly.
                this.__origStructValue.SetField("patched_hosts", BindingsUtil.ToDataValue(this.patchedHosts, _GetType().GetField("patched_hosts")));
                this.__origStructValue.SetField("failed_hosts", BindingsUtil.ToDataValue(this.failedHosts, _GetType().GetField("failed_hosts")));
                this.__origStructValue.SetField("skipped_hosts", BindingsUtil.ToDataValue(this.skippedHosts, _GetType().GetField("skipped_hosts")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>((IStructure)this);
            }

            public override Boolean Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.patchConfigResult.Value.Name);
            }

            /// <remarks>
            /// A builder class for instantiating <paramref name="PatchConfigResult"/>.
            /// </remarks>
            public sealed class Builder {

                private HashSet<string> patchedHosts;
                private HashSet<string> failedHosts;
                private HashSet<string> skippedHosts;

                /// <remarks>
                /// <para> Sets the value of <paramref name="patchedHosts"/> attribute.</para>
                /// Description copied from the corresponding attribute in <paramref
                /// name="PatchConfigResult"/> <para> Contains the set of successfully patched
                /// hosts.</para> <para> This attribute was added in vSphere API 8.0.0.0.</para>
                /// </remarks>
                ///
                /// <param name="patchedHosts">
                ///     the new value of attribute <paramref name="patchedHosts"/>.
                /// </param>
                ///
                /// <param name="failedHosts">
                ///     the new value of attribute <paramref name="failedHosts"/>.
                /// </param>
                ///
                /// <param name="skippedHosts">
                ///     the new value of attribute <paramref name="skippedHosts"/>.
                /// </param>
                /// <returns>
                ///     This <paramref name="Builder" /> instance.
                /// </returns>
                ///
                /// <summary>
                /// Sets the value of <paramref name="patchedHosts"/> attribute.
                /// </summary>
                /// <param name="patchedHosts">
                /// the new value of attribute <paramref name="patchedHosts"/>.
                /// </param>
                ///
                /// <param name="failedHosts">
                /// the new value of attribute <paramref name="failedHosts"/>.
                /// </param>
                ///
                /// <param name="skippedHosts">
                /// the new value of attribute <paramref name="skippedHosts"/>.
                /// </param>
                /// <returns>
                /// This <paramref name="Builder" /> instance.
                /// </returns>
                public Builder(HashSet<string> patchedHosts, HashSet<string> failedHosts, HashSet<string> skippedHosts) {
                    // All three sets are required by the constructor but may still be null; they
                    // are kept by reference.
                    this.patchedHosts = patchedHosts;
                    this.failedHosts = failedHosts;
                    this.skippedHosts = skippedHosts;
                }

                /// <remarks>
                /// <para> Builds a new <paramref name="PatchConfigResult"/> instance.</para>
                /// </remarks>
                ///
                /// <returns>
                ///     An <paramref name="PatchConfigResult"/> instance.
                /// </returns>
                ///
                /// <summary>
                /// Builds a new <paramref name="PatchConfigResult"/> instance.
                /// </summary>
                /// <returns>
                /// An <paramref name="PatchConfigResult"/> instance.
                /// </returns>
                public PatchConfigResult Build() {
                    PatchConfigResult v = new PatchConfigResult();
                    v.SetPatchedHosts(this.patchedHosts);
                    v.SetFailedHosts(this.failedHosts);
                    v.SetSkippedHosts(this.skippedHosts);
                    return v;
                }
            }
        }

        /// <remarks>
        /// <para> Spec returned as part of result from sync on upgrade operation </para>
        /// </remarks>
        ///
        /// <summary>
        /// Spec returned as part of result from sync on upgrade operation
        /// </summary>
        public sealed class SyncOnUpgradeResult : IStaticStructure
        {


            /// <summary>
            /// Each map is keyed by cluster identifier, with the notifications for that cluster as
            /// the value.
            /// </summary>
            private Dictionary<string, Notifications> failedClusters;
            private Dictionary<string, Notifications> successClusters;
            private readonly StructValue __origStructValue;

            public SyncOnUpgradeResult() : this(CreateEmptyStructValue()) {
            }

            private SyncOnUpgradeResult(StructValue origStructValue)
            {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
            }

            public Dictionary<string, Notifications> GetFailedClusters()
            {
                return failedClusters;
            }

            public void SetFailedClusters(Dictionary<string, Notifications> failedClusters)
            {
                this.failedClusters = failedClusters;
            }

            public Dictionary<string, Notifications> GetSuccessClusters()
            {
                return successClusters;
            }

            public void SetSuccessClusters(Dictionary<string, Notifications> successClusters)
            {
                this.successClusters = successClusters;
            }

            public StructType _GetType() {
                return ConfigurationDefinitions.syncOnUpgradeResult.Value;
            }

            public StructValue _GetDataValue() {

                // The failed_clusters and success_clusters keys must match the syncOnUpgradeResult
                // definition.
                this.__origStructValue.SetField("failed_clusters", BindingsUtil.ToDataValue(this.failedClusters, _GetType().GetField("failed_clusters")));
                this.__origStructValue.SetField("success_clusters", BindingsUtil.ToDataValue(this.successClusters, _GetType().GetField("success_clusters")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>((IStructure)this);
            }

            public override Boolean Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.syncOnUpgradeResult.Value.Name);
            }

            /// <remarks>
            /// A builder class for instantiating <paramref name="SyncOnUpgradeResult"/>.
            /// </remarks>
            public sealed class Builder {

                private Dictionary<string, Notifications> failedClusters;
                private Dictionary<string, Notifications> successClusters;

                /// <remarks>
                /// <para> Sets the value of <paramref name="failedClusters"/> attribute.</para>
                /// Description copied from the corresponding attribute in <paramref
                /// name="SyncOnUpgradeResult"/> <para> Contains a failed result of the sync operation for
                /// the target host </para> <para> This attribute was added in vSphere API
                /// 8.0.0.0.</para>
                /// </remarks>
                ///
                /// <param name="failedClusters">
                ///     the new value of attribute <paramref name="failedClusters"/>.
                /// </param>
                ///
                /// <param name="successClusters">
                ///     the new value of attribute <paramref name="successClusters"/>.
                /// </param>
                /// <returns>
                ///     This <paramref name="Builder" /> instance.
                /// </returns>
                ///
                /// <summary>
                /// Sets the value of <paramref name="failedClusters"/> attribute.
                /// </summary>
                /// <param name="failedClusters">
                /// the new value of attribute <paramref name="failedClusters"/>.
                /// </param>
                ///
                /// <param name="successClusters">
                /// the new value of attribute <paramref name="successClusters"/>.
                /// </param>
                /// <returns>
                /// This <paramref name="Builder" /> instance.
                /// </returns>
                public Builder(Dictionary<string, Notifications> failedClusters, Dictionary<string, Notifications> successClusters) {
                    // Both maps are kept by reference; later changes by the caller show up in
                    // built instances.
                    this.failedClusters = failedClusters;
                    this.successClusters = successClusters;
                }

                /// <remarks>
                /// <para> Builds a new <paramref name="SyncOnUpgradeResult"/> instance.</para>
                /// </remarks>
                ///
                /// <returns>
                ///     An <paramref name="SyncOnUpgradeResult"/> instance.
                /// </returns>
                ///
                /// <summary>
                /// Builds a new <paramref name="SyncOnUpgradeResult"/> instance.
                /// </summary>
                /// <returns>
                /// An <paramref name="SyncOnUpgradeResult"/> instance.
                /// </returns>
                public SyncOnUpgradeResult Build() {
                    SyncOnUpgradeResult v = new SyncOnUpgradeResult();
                    v.SetFailedClusters(this.failedClusters);
                    v.SetSuccessClusters(this.successClusters);
                    return v;
                }
            }
        }

        /// <remarks>
        /// <para> Result for remediate added hosts operation. </para>
        /// </remarks>
        ///
        /// <summary>
        /// Result for remediate added hosts operation.
        /// </summary>
        public sealed class RemediateAddedHostsResult : IStaticStructure
        {


            /// <summary>
            /// A null info is stored as given; the setters do no checking, and _Validate is where
            /// the definition's rules get applied.
            /// </summary>
            private ConfigurationTypes.RemediateAddedHostsResult.RemediationInfo info;
            private string commit;
            private string applyTask;
            private readonly StructValue __origStructValue;

            public RemediateAddedHostsResult() : this(CreateEmptyStructValue()) {
            }

            private RemediateAddedHostsResult(StructValue origStructValue)
            {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
            }

            public ConfigurationTypes.RemediateAddedHostsResult.RemediationInfo GetInfo()
            {
                return info;
            }

            public void SetInfo(ConfigurationTypes.RemediateAddedHostsResult.RemediationInfo info)
            {
                this.info = info;
            }

            public String GetCommit()
            {
                return commit;
            }

            public void SetCommit(String commit)
            {
                this.commit = commit;
            }

            public String GetApplyTask()
            {
                return applyTask;
            }

            public void SetApplyTask(String applyTask)
            {
                this.applyTask = applyTask;
            }

            public StructType _GetType() {
                return ConfigurationDefinitions.remediateAddedHostsResult.Value;
            }

            public StructValue _GetDataValue() {

                // The info, commit and apply_task keys must match the remediateAddedHostsResult
                // definition. Commit and applyTask may be null and are still written.
                this.__origStructValue.SetField("info", BindingsUtil.ToDataValue(this.info, _GetType().GetField("info")));
                this.__origStructValue.SetField("commit", BindingsUtil.ToDataValue(this.commit, _GetType().GetField("commit")));
                this.__origStructValue.SetField("apply_task", BindingsUtil.ToDataValue(this.applyTask, _GetType().GetField("apply_task")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>((IStructure)this);
            }

            public override Boolean Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.remediateAddedHostsResult.Value.Name);
            }

            /// <remarks>
            /// <para> Remediation operation information</para>
            /// </remarks>
            ///
            /// <summary>
            /// Remediation operation information
            /// </summary>
            public sealed class RemediationInfo : ApiEnumeration<RemediationInfo>
            {
                private readonly RemediationInfo.Values enumValue;

                private RemediationInfo(string name, RemediationInfo.Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                public static RemediationInfo[] GetValues() {
                    return (RemediationInfo[]) VALUES.Clone();
                }

                /// <summary>
                /// Same lookup rule as the other enumerations: an unknown name becomes a new
                /// _UNKNOWN value that keeps the name, and null throws.
                /// </summary>
                public static RemediationInfo ValueOf(string name) {
                    if (name == null) {
                        throw new System.NullReferenceException();
                    }
                    if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    }
                    return new RemediationInfo(name, Values._UNKNOWN);
                }

                public bool IsUnknown()
                {
                    return enumValue == Values._UNKNOWN;
                }

                public RemediationInfo.Values GetEnumValue()
                {
                    return enumValue;
                }

                private Object ReadResolve() {
                    return ValueOf(this.Name);
                }

                public static readonly RemediationInfo NO_OP = new RemediationInfo("NO_OP", Values.NO_OP);
                public static readonly RemediationInfo UPDATE_CONFIG_ONLY = new RemediationInfo("UPDATE_CONFIG_ONLY", Values.UPDATE_CONFIG_ONLY);
                public static readonly RemediationInfo UPDATE_CONFIG_AND_REMEDIATE = new RemediationInfo("UPDATE_CONFIG_AND_REMEDIATE", Values.UPDATE_CONFIG_AND_REMEDIATE);
                /// <summary>
                /// Order matters for static initialization: the three constants, then this array,
                /// then the map built from it.
                /// </summary>
                private static readonly RemediationInfo[] VALUES = new RemediationInfo[] {NO_OP, UPDATE_CONFIG_ONLY, UPDATE_CONFIG_AND_REMEDIATE};
                private static readonly Dictionary<string,RemediationInfo> NAME_TO_VALUE_MAP = BuildNameMap<RemediationInfo>(VALUES);

                /// <summary>
                /// _UNKNOWN first so that default(Values) never reads as NO_OP.
                /// </summary>
                public enum Values {
                    _UNKNOWN, NO_OP, UPDATE_CONFIG_ONLY, UPDATE_CONFIG_AND_REMEDIATE}
            }

            /// <remarks>
            /// A builder class for instantiating <paramref name="RemediateAddedHostsResult"/>.
            /// </remarks>
            public sealed class Builder {

                private ConfigurationTypes.RemediateAddedHostsResult.RemediationInfo info;
                private string commit;
                private string applyTask;

                /// <remarks>
                /// <para> Sets the value of <paramref name="info"/> attribute.</para> Description copied
                /// from the corresponding attribute in <paramref name="RemediateAddedHostsResult"/>
                /// <para> Must not be null.</para>
                /// </remarks>
                ///
                /// <param name="info">
                ///     the new value of attribute <paramref name="info"/>.
                /// </param>
                /// <returns>
                ///     This <paramref name="Builder" /> instance.
                /// </returns>
                ///
                /// <summary>
                /// Sets the value of <paramref name="info"/> attribute.
                /// </summary>
                /// <param name="info">
                /// the new value of attribute <paramref name="info"/>.
                /// </param>
                /// <returns>
                /// This <paramref name="Builder" /> instance.
                /// </returns>
                public Builder(ConfigurationTypes.RemediateAddedHostsResult.RemediationInfo info) {
                    // Info is the one required constructor argument; commit and apply task are
                    // optional and set through chained setters.
                    this.info = info;
                }

                /// <remarks>
                /// <para> Sets the value of <paramref name="commit"/> attribute.</para> Description
                /// copied from the corresponding attribute in <paramref name="RemediateAddedHostsResult"/>
                /// <para> The commit ID of the desired state JSON document used to initiate the sync
                /// and remediate operation. See #SyncOnUpgradeResult.</para> <para> This attribute
                /// was added in vSphere API 8.0.0.0.</para>
                /// </remarks>
                ///
                /// <param name="commit">
                ///     the new value of attribute <paramref name="commit"/>.
                /// </param>
                /// <returns>
                ///     This <paramref name="Builder" /> instance.
                /// </returns>
                ///
                /// <summary>
                /// Sets the value of <paramref name="commit"/> attribute.
                /// </summary>
                /// <param name="commit">
                /// the new value of attribute <paramref name="commit"/>.
                /// </param>
                /// <returns>
                /// This <paramref name="Builder" /> instance.
                /// </returns>
                public Builder SetCommit(String commit) {
                    // Returns this so SetCommit and SetApplyTask can be chained before Build.
                    this.commit = commit;
                    return this;
                }

                /// <remarks>
                /// <para> Sets the value of <paramref name="applyTask"/> attribute.</para> Description
                /// copied from the corresponding attribute in <paramref name="RemediateAddedHostsResult"/>
                /// <para> Task information for applying patch during remediate operation. This
                /// attribute is optional as applying patch is performed only when there is no other
                /// operation in progress.</para>
                /// </remarks>
                ///
                /// <param name="applyTask">
                ///     the new value of attribute <paramref name="applyTask"/>.
                /// </param>
                /// <returns>
                ///     This <paramref name="Builder" /> instance.
                /// </returns>
                ///
                /// <summary>
                /// Sets the value of <paramref name="applyTask"/> attribute.
                /// </summary>
                /// <param name="applyTask">
                /// the new value of attribute <paramref name="applyTask"/>.
                /// </param>
                /// <returns>
                /// This <paramref name="Builder" /> instance.
                /// </returns>
                public Builder SetApplyTask(String applyTask) {
                    this.applyTask = applyTask;
                    return this;
                }

                /// <remarks>
                /// <para> Builds a new <paramref name="RemediateAddedHostsResult"/> instance.</para>
                /// </remarks>
                ///
                /// <returns>
                ///     An <paramref name="RemediateAddedHostsResult"/> instance.
                /// </returns>
                ///
                /// <summary>
                /// Builds a new <paramref name="RemediateAddedHostsResult"/> instance.
                /// </summary>
                /// <returns>
                /// An <paramref name="RemediateAddedHostsResult"/> instance.
                /// </returns>
                public RemediateAddedHostsResult Build() {
                    RemediateAddedHostsResult v = new RemediateAddedHostsResult();
                    v.SetInfo(this.info);
                    v.SetCommit(this.commit);
                    v.SetApplyTask(this.applyTask);
                    return v;
                }
            }
        }

        /// <remarks>
        /// <para> Stretch cluster configuration </para>
        /// </remarks>
        ///
        /// <summary>
        /// Stretch cluster configuration
        /// </summary>
        public sealed class RemediateStretchConfigSpec : IStaticStructure
        {


            /// <summary>
            /// Plain bools default to false, so an instance made without the builder sends false
            /// for both flags and never "unset".
            /// </summary>
            private bool isExpandOperation;
            private bool witnessTrafficSharedWithVsanTraffic;
            private readonly StructValue __origStructValue;

            public RemediateStretchConfigSpec() : this(CreateEmptyStructValue()) {
            }

            private RemediateStretchConfigSpec(StructValue origStructValue)
            {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
            }

            public bool GetIsExpandOperation()
            {
                return isExpandOperation;
            }

            public void SetIsExpandOperation(bool isExpandOperation)
            {
                this.isExpandOperation = isExpandOperation;
            }

            public bool GetWitnessTrafficSharedWithVsanTraffic()
            {
                return witnessTrafficSharedWithVsanTraffic;
            }

            public void SetWitnessTrafficSharedWithVsanTraffic(bool witnessTrafficSharedWithVsanTraffic)
            {
                this.witnessTrafficSharedWithVsanTraffic = witnessTrafficSharedWithVsanTraffic;
            }

            public StructType _GetType() {
                return ConfigurationDefinitions.remediateStretchConfigSpec.Value;
            }

            public StructValue _GetDataValue() {

                // Both flags are always written, even when they were never set, and carry false in
                // that case.
                this.__origStructValue.SetField("is_expand_operation", BindingsUtil.ToDataValue(this.isExpandOperation, _GetType().GetField("is_expand_operation")));
                this.__origStructValue.SetField("witness_traffic_shared_with_vsan_traffic", BindingsUtil.ToDataValue(this.witnessTrafficSharedWithVsanTraffic, _GetType().GetField("witness_traffic_shared_with_vsan_traffic")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>((IStructure)this);
            }

            public override Boolean Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.remediateStretchConfigSpec.Value.Name);
            }

            /// <remarks>
            /// A builder class for instantiating <paramref name="RemediateStretchConfigSpec"/>.
            /// </remarks>
            public sealed class Builder {

                private bool isExpandOperation;
                private bool witnessTrafficSharedWithVsanTraffic;

                /// <remarks>
                /// <para> Sets the value of <paramref name="isExpandOperation"/> attribute.</para>
                /// Description copied from the corresponding attribute in <paramref
                /// name="RemediateStretchConfigSpec"/> <para> This attribute was added in vSphere API
                /// 8.0.5.0</para>
                /// </remarks>
                ///
                /// <param name="isExpandOperation">
                ///     the new value of attribute <paramref name="isExpandOperation"/>.
                /// </param>
                ///
                /// <param name="witnessTrafficSharedWithVsanTraffic">
                ///     the new value of attribute <paramref
                /// name="witnessTrafficSharedWithVsanTraffic"/>.
                /// </param>
                /// <returns>
                ///     This <paramref name="Builder" /> instance.
                /// </returns>
                ///
                /// <summary>
                /// Sets the value of <paramref name="isExpandOperation"/> attribute.
                /// </summary>
                /// <param name="isExpandOperation">
                /// the new value of attribute <paramref name="isExpandOperation"/>.
                /// </param>
                ///
                /// <param name="witnessTrafficSharedWithVsanTraffic">
                /// the new value of attribute <paramref
                /// name="witnessTrafficSharedWithVsanTraffic"/>.
                /// </param>
                /// <returns>
                /// This <paramref name="Builder" /> instance.
                /// </returns>
                public Builder(bool isExpandOperation, bool witnessTrafficSharedWithVsanTraffic) {
                    // Both flags must be passed in. The builder has no separate setters, so
                    // neither can be left out.
                    this.isExpandOperation = isExpandOperation;
                    this.witnessTrafficSharedWithVsanTraffic = witnessTrafficSharedWithVsanTraffic;
                }

                /// <remarks>
                /// <para> Builds a new <paramref name="RemediateStretchConfigSpec"/> instance.</para>
                /// </remarks>
                ///
                /// <returns>
                ///     An <paramref name="RemediateStretchConfigSpec"/> instance.
                /// </returns>
                ///
                /// <summary>
                /// Builds a new <paramref name="RemediateStretchConfigSpec"/> instance.
                /// </summary>
                /// <returns>
                /// An <paramref name="RemediateStretchConfigSpec"/> instance.
                /// </returns>
                public RemediateStretchConfigSpec Build() {
                    RemediateStretchConfigSpec v = new RemediateStretchConfigSpec();
                    v.SetIsExpandOperation(this.isExpandOperation);
                    v.SetWitnessTrafficSharedWithVsanTraffic(this.witnessTrafficSharedWithVsanTraffic);
                    return v;
                }
            }
        }

        /// <remarks>
        /// <para> Specification for remediate added hosts operation.</para>
        /// </remarks>
        ///
        /// <summary>
        /// Specification for remediate added hosts operation.
        /// </summary>
        public sealed class RemediateAddedHostsSpec : IStaticStructure
        {


            /// <summary>
            /// Host ids as a set, so repeated ids collapse into one entry before serialization.
            /// </summary>
            private HashSet<string> hosts;
            /// <summary>
            /// Maps a solution id to its configuration text. Stored by reference.
            /// </summary>
            private Dictionary<string, string> solutionConfigs;
            /// <summary>
            /// Optional nested struct. When null it is still written under the stretch_config_spec
            /// key through the field's declared type.
            /// </summary>
            private ConfigurationTypes.RemediateStretchConfigSpec stretchConfigSpec;
            private readonly StructValue __origStructValue;

            public RemediateAddedHostsSpec() : this(CreateEmptyStructValue()) {
            }

            private RemediateAddedHostsSpec(StructValue origStructValue)
            {
                 if (origStructValue == null) {
                     throw new System.NullReferenceException();
                 }
                 this.__origStructValue = origStructValue;
            }

            public HashSet<string> GetHosts()
            {
                return this.hosts;
            }

            public void SetHosts(HashSet<string> hosts)
            {
                this.hosts = hosts;
            }

            public Dictionary<string, string> GetSolutionConfigs()
            {
                return solutionConfigs;
            }

            public void SetSolutionConfigs(Dictionary<string, string> solutionConfigs)
            {
                this.solutionConfigs = solutionConfigs;
            }

            public ConfigurationTypes.RemediateStretchConfigSpec GetStretchConfigSpec()
            {
                return stretchConfigSpec;
            }

            public void SetStretchConfigSpec(ConfigurationTypes.RemediateStretchConfigSpec stretchConfigSpec)
            {
                this.stretchConfigSpec = stretchConfigSpec;
            }

            public StructType _GetType() {
                return ConfigurationDefinitions.remediateAddedHostsSpec.Value;
            }

            public StructValue _GetDataValue() {

                // Keys must match the remediateAddedHostsSpec definition. The nested stretch spec
                // is converted through its own type.
                this.__origStructValue.SetField("hosts", BindingsUtil.ToDataValue(this.hosts, _GetType().GetField("hosts")));
                this.__origStructValue.SetField("solution_configs", BindingsUtil.ToDataValue(this.solutionConfigs, _GetType().GetField("solution_configs")));
                this.__origStructValue.SetField("stretch_config_spec", BindingsUtil.ToDataValue(this.stretchConfigSpec, _GetType().GetField("stretch_config_spec")));
                return this.__origStructValue;
            }

            public void _Validate() {
                this._GetType().Validate(this._GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T: IStructure {
                return BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public T _ConvertTo<T>() where T: IStructure {
                return BindingsUtil.ConvertTo<T>((IStructure)this);
            }

            public override Boolean Equals(System.Object obj) {
                return BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return BindingsUtil.ComputeHashCode(this);
            }

            public override String ToString() {
                return BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static StructValue CreateEmptyStructValue() {
                return new StructValue(ConfigurationDefinitions.remediateAddedHostsSpec.Value.Name);
            }

            /// <remarks>
            /// A builder class for instantiating <paramref name="RemediateAddedHostsSpec"/>.
            /// </remarks>
            public sealed class Builder {

                private HashSet<string> hosts;
                private Dictionary<string, string> solutionConfigs;
                private ConfigurationTypes.RemediateStretchConfigSpec stretchConfigSpec;

                /// <remarks>
                /// <para> Sets the value of <paramref name="hosts"/> attribute.</para> Description copied
                /// from the corresponding attribute in <paramref name="RemediateAddedHostsSpec"/>
                /// <para> Set of new added hosts' moId.</para>
                /// </remarks>
                ///
                /// <param name="hosts">
                ///     the new value of attribute <paramref name="hosts"/>.
                /// </param>
                /// <returns>
                ///     This <paramref name="Builder" /> instance.
                /// </returns>
                ///
                /// <summary>
                /// Sets the value of <paramref name="hosts"/> attribute.
                /// </summary>
                /// <param name="hosts">
                /// the new value of attribute <paramref name="hosts"/>.
                /// </param>
                /// <returns>
                /// This <paramref name="Builder" /> instance.
                /// </returns>
                public Builder(HashSet<string> hosts) {
                    // Only the host set is required by the constructor; solution configs and the
                    // stretch spec are set through chained setters.
                    this.hosts = hosts;
                }

                /// <remarks>
                /// <para> Sets the value of <paramref name="solutionConfigs"/> attribute.</para>
                /// Description copied from the corresponding attribute in <paramref
                /// name="RemediateAddedHostsSpec"/> <para> Solution id and the corresponding
                /// configuration.</para> <para> This attribute was added in vSphere API
                /// 8.0.0.0.</para>
                /// </remarks>
                ///
                /// <param name="solutionConfigs">
                ///     the new value of attribute <paramref name="solutionConfigs"/>.
                /// </param>
                /// <returns>
                ///     This <paramref name="Builder" /> instance.
                /// </returns>
                ///
                /// <summary>
                /// Sets the value of <paramref name="solutionConfigs"/> attribute.
                /// </summary>
                /// <param name="solutionConfigs">
                /// the new value of attribute <paramref name="solutionConfigs"/>.
                /// </param>
                /// <returns>
                /// This <paramref name="Builder" /> instance.
                /// </returns>
                public Builder SetSolutionConfigs(Dictionary<string, string> solutionConfigs) {
                    this.solutionConfigs = solutionConfigs;
                    return this;
                }

                /// <remarks>
                /// <para> Sets the value of <paramref name="stretchConfigSpec"/> attribute.</para>
                /// Description copied from the corresponding attribute in <paramref
                /// name="RemediateAddedHostsSpec"/> <para> This attribute was added in vSphere API
                /// 8.0.0.0.</para>
                /// </remarks>
                ///
                /// <param name="stretchConfigSpec">
                ///     the new value of attribute <paramref name="stretchConfigSpec"/>.
                /// </param>
                /// <returns>
                ///     This <paramref name="Builder" /> instance.
                /// </returns>
                ///
                /// <summary>
                /// Sets the value of <paramref name="stretchConfigSpec"/> attribute.
                /// </summary>
                /// <param name="stretchConfigSpec">
                /// the new value of attribute <paramref name="stretchConfigSpec"/>.
                /// </param>
                /// <returns>
                /// This <paramref name="Builder" /> instance.
                /// </returns>
                public Builder SetStretchConfigSpec(ConfigurationTypes.RemediateStretchConfigSpec stretchConfigSpec) {
                    this.stretchConfigSpec = stretchConfigSpec;
                    return this;
                }

                /// <remarks>
                /// <para> Builds a new <paramref name="RemediateAddedHostsSpec"/> instance.</para>
                /// </remarks>
                ///
                /// <returns>
                ///     An <paramref name="RemediateAddedHostsSpec"/> instance.
                /// </returns>
                ///
                /// <summary>
                /// Builds a new <paramref name="RemediateAddedHostsSpec"/> instance.
                /// </summary>
                /// <returns>
                /// An <paramref name="RemediateAddedHostsSpec"/> instance.
                /// </returns>
                public RemediateAddedHostsSpec Build() {
                    RemediateAddedHostsSpec v = new RemediateAddedHostsSpec();
                    v.SetHosts(this.hosts);
                    // Unset optional members pass null into the built spec.
                    v.SetSolutionConfigs(this.solutionConfigs);
                    v.SetStretchConfigSpec(this.stretchConfigSpec);
                    return v;
                }
            }
        }
    }
}
