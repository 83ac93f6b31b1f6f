/*
 * Defines the data shapes for setting up log collection on units and for reporting the result.
 * There are two open enumerations (unit type and status), a Config request entry, a ResponseSpec
 * result entry, list wrappers for the set request, the set result and info, and two error types
 * that carry ResponseSpec lists. Each structure keeps its values in ordinary fields and also owns
 * one StructValue, created in its constructor with a type name from LogCollectionDefinitions.
 * _GetDataValue copies the fields into that StructValue, and validation, string rendering and
 * type-name checks all work on it. Each structure has a nested Builder whose Build creates a fresh
 * instance through the public constructor and the setters.
 */
namespace evteto.appliance.logging.liagent {
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Holds no state of its own; it has an empty public constructor and exists only to group the
    /// nested types below.
    /// </summary>
    public class LogCollectionTypes {

        public LogCollectionTypes() {
        }

        /// <summary>
        /// Open enumeration. VCENTER and ESX are the shared known instances. Any other name read
        /// through ValueOf becomes a new instance tagged _UNKNOWN instead of causing an error, so
        /// names outside this list still produce a value.
        /// </summary>
        public sealed class UnitType : evteto.vapi.bindings.ApiEnumeration<UnitType> {
            /// <summary>
            /// _UNKNOWN is listed first, so it is the default value of the enum (numeric 0). It is
            /// also the tag given to any name not found in VALUES.
            /// </summary>
            public enum Values {
                _UNKNOWN,
                VCENTER,
                ESX
            }

            public readonly static UnitType VCENTER = new UnitType("VCENTER", Values.VCENTER);

            public readonly static UnitType ESX = new UnitType("ESX", Values.ESX);

            /// <summary>
            /// Tag read by IsUnknown and GetEnumValue. The string name is kept in the base
            /// ApiEnumeration and read back through Name.
            /// </summary>
            private readonly Values enumValue;

            /// <summary>
            /// Private, so instances come only from the static fields and from the fallback branch
            /// of ValueOf.
            /// </summary>
            private UnitType(string name, Values enumValue) : base(name) {
                this.enumValue = enumValue;
            }

            /// <summary>
            /// Static initializers run in textual order, so VALUES must stay below VCENTER and ESX.
            /// If it were moved above them, it would hold two nulls, and NAME_TO_VALUE_MAP, which
            /// is built from it next, would inherit them.
            /// </summary>
            private static readonly UnitType[] VALUES =
            {VCENTER, ESX};

            /// <summary>
            /// Returns a copy, so a caller that writes into the returned array cannot change VALUES
            /// itself.
            /// </summary>
            public static UnitType[] GetValues() {
                return (UnitType[]) VALUES.Clone();
            }

            /// <summary>
            /// Built once, from VALUES, by the base class's BuildNameMap. ValueOf looks names up
            /// here.
            /// </summary>
            private static readonly IDictionary<string, UnitType> NAME_TO_VALUE_MAP =
            BuildNameMap<UnitType>(VALUES);

            /// <summary>
            /// ValueOf("ESX") returns the shared ESX instance. ValueOf("foo") returns a new
            /// instance named "foo" whose IsUnknown is true, and every such call creates another
            /// object. A null name throws NullReferenceException explicitly, before the dictionary
            /// is touched.
            /// </summary>
            public static UnitType ValueOf(string name) {
                if (name == null) {
                    throw new NullReferenceException();
                }
                else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                    return NAME_TO_VALUE_MAP[name];
                } else {
                    return new UnitType(name, Values._UNKNOWN);
                }
            }

            /// <summary>
            /// True only for instances made by the fallback branch of ValueOf, since both shared
            /// constants carry a known tag.
            /// </summary>
            public bool IsUnknown() {
                return enumValue == Values._UNKNOWN;
            }

            /// <summary>
            /// Lets callers switch on the enum. Any name outside VALUES comes back as _UNKNOWN, so
            /// a switch over this result needs a case or default for it.
            /// </summary>
            public Values GetEnumValue() {
                return enumValue;
            }

            /// <summary>
            /// Maps an instance back through ValueOf by its name. This yields the shared constant
            /// for a known name and a new unknown instance otherwise.
            /// </summary>
            private object ReadResolve() {
                return ValueOf(Name);
            }
        }

        /// <summary>
        /// One log-collection entry as carried in a SetSpec: the enabled flag, unit id and type,
        /// content, host, port, protocol, log level and a certificate list. The setters store what
        /// they are given and check nothing. Rules on the values are applied only when _Validate
        /// checks the serialized form against the config type.
        /// </summary>
        public sealed class Config : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private bool enabled;
            private string unitid;
            private UnitType unittype;
            private string content;
            private string host;
            /// <summary>
            /// Nullable, so null means no port was set. The Builder leaves it null unless SetPort
            /// is called.
            /// </summary>
            private long? port;
            private string protocol;
            private string loglevel;
            /// <summary>
            /// Stored by reference, and neither SetCertificates nor the Builder copies the list.
            /// Later changes to the caller's list therefore show up here and in the next serialized
            /// value.
            /// </summary>
            private List<string> certificates;
            /// <summary>
            /// Created once in the constructor and never replaced. _GetDataValue overwrites its
            /// fields in place and returns this same object, so a StructValue obtained earlier
            /// changes whenever _GetDataValue or _Validate runs again.
            /// </summary>
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Starts from an empty StructValue named after the config type. The fields keep their
            /// C# defaults (false and nulls) until they are set.
            /// </summary>
            public Config() : this(CreateEmptyStructValue()) {
            }

            /// <summary>
            /// Rejects a null StructValue up front, because the serialization, type-name and string
            /// methods all dereference the retained value.
            /// </summary>
            private Config(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool GetEnabled() {
                return enabled;
            }

            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }

            public string GetUnitid() {
                return unitid;
            }

            public void SetUnitid(string unitid) {
                this.unitid = unitid;
            }

            public UnitType GetUnittype() {
                return unittype;
            }

            public void SetUnittype(UnitType unittype) {
                this.unittype = unittype;
            }

            public string GetContent() {
                return content;
            }

            public void SetContent(string content) {
                this.content = content;
            }

            public string GetHost() {
                return host;
            }

            public void SetHost(string host) {
                this.host = host;
            }

            public long? GetPort() {
                return port;
            }

            public void SetPort(long? port) {
                this.port = port;
            }

            public string GetProtocol() {
                return protocol;
            }

            public void SetProtocol(string protocol) {
                this.protocol = protocol;
            }

            public string GetLoglevel() {
                return loglevel;
            }

            public void SetLoglevel(string loglevel) {
                this.loglevel = loglevel;
            }

            public List<string> GetCertificates() {
                return certificates;
            }

            public void SetCertificates(List<string> certificates) {
                this.certificates = certificates;
            }

            /// <summary>
            /// Looked up from LogCollectionDefinitions on each call. _GetDataValue calls it once
            /// per field to get the field type used for conversion.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.appliance.logging.liagent.LogCollectionDefinitions.config.Value;
            }

            /// <summary>
            /// Writes all nine fields, null ones included, into the retained StructValue under
            /// their field names, each converted with its matching field type, and returns that
            /// same StructValue. A field added to the class needs a matching line here, or its
            /// value is never serialized.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
                __origStructValue.SetField("unitid", evteto.vapi.bindings.BindingsUtil.ToDataValue(unitid, _GetType().GetField("unitid")));
                __origStructValue.SetField("unittype", evteto.vapi.bindings.BindingsUtil.ToDataValue(unittype, _GetType().GetField("unittype")));
                __origStructValue.SetField("content", evteto.vapi.bindings.BindingsUtil.ToDataValue(content, _GetType().GetField("content")));
                __origStructValue.SetField("host", evteto.vapi.bindings.BindingsUtil.ToDataValue(host, _GetType().GetField("host")));
                __origStructValue.SetField("port", evteto.vapi.bindings.BindingsUtil.ToDataValue(port, _GetType().GetField("port")));
                __origStructValue.SetField("protocol", evteto.vapi.bindings.BindingsUtil.ToDataValue(protocol, _GetType().GetField("protocol")));
                __origStructValue.SetField("loglevel", evteto.vapi.bindings.BindingsUtil.ToDataValue(loglevel, _GetType().GetField("loglevel")));
                __origStructValue.SetField("certificates", evteto.vapi.bindings.BindingsUtil.ToDataValue(certificates, _GetType().GetField("certificates")));
                return __origStructValue;
            }

            /// <summary>
            /// Serializes first, so the checks run on the current field values. As a side effect,
            /// the retained StructValue is refreshed.
            /// </summary>
            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            /// <summary>
            /// Reads the retained StructValue without refreshing it. The answer therefore depends
            /// on the name the value was created with, not on the current fields.
            /// </summary>
            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            /// <summary>
            /// Passes this object, not the raw StructValue, to BindingsUtil for conversion.
            /// </summary>
            public T _ConvertTo<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            /// <summary>
            /// Equals and GetHashCode both delegate to BindingsUtil. Change them together so that
            /// equal objects keep equal hash codes.
            /// </summary>
            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// Passes the retained StructValue as it stands, without calling _GetDataValue first.
            /// </summary>
            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            /// <summary>
            /// Static so that the public constructor can pass its result to the private one while
            /// chaining constructors.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(global::evteto.appliance.logging.liagent.LogCollectionDefinitions.config.Value.Name);
            }

            /// <summary>
            /// The constructor takes enabled, unitid, unittype and content; the other fields are
            /// optional setters that return the builder for chaining. Each Build makes a new
            /// Config, so one builder can produce several instances. Those instances share the same
            /// certificates list reference.
            /// </summary>
            public sealed class Builder {
                public Builder(bool enabled, string unitid, UnitType unittype, string content) {
                    this.enabled = enabled;
                    this.unitid = unitid;
                    this.unittype = unittype;
                    this.content = content;
                }

                private bool enabled;
                private string unitid;
                private UnitType unittype;
                private string content;

                private string host;

                private long? port;

                private string protocol;

                private string loglevel;

                private List<string> certificates;

                public Builder SetHost(string host) {
                    this.host = host;
                    return this;
                }

                public Builder SetPort(long? port) {
                    this.port = port;
                    return this;
                }

                public Builder SetProtocol(string protocol) {
                    this.protocol = protocol;
                    return this;
                }

                public Builder SetLoglevel(string loglevel) {
                    this.loglevel = loglevel;
                    return this;
                }

                public Builder SetCertificates(List<string> certificates) {
                    this.certificates = certificates;
                    return this;
                }

                /// <summary>
                /// Copies all nine fields through the public setters, so any optional field left
                /// unset is null on the result.
                /// </summary>
                public Config Build() {
                    Config spec = new Config();
                    spec.SetEnabled(enabled);
                    spec.SetUnitid(unitid);
                    spec.SetUnittype(unittype);
                    spec.SetContent(content);
                    spec.SetHost(host);
                    spec.SetPort(port);
                    spec.SetProtocol(protocol);
                    spec.SetLoglevel(loglevel);
                    spec.SetCertificates(certificates);
                    return spec;
                }
            }
        }

        /// <summary>
        /// Per-unit outcome carried by SetResult, Info and both error types: the unit's enabled
        /// flag, id and type, a Status, a message and optional content. It follows the same pattern
        /// as Config: plain fields copied into a retained StructValue when _GetDataValue is called.
        /// </summary>
        public sealed class ResponseSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Open enumeration with the same rules as UnitType. It has three shared known
            /// instances, and ValueOf turns any other name into a new _UNKNOWN instance instead of
            /// failing.
            /// </summary>
            public sealed class Status : evteto.vapi.bindings.ApiEnumeration<Status> {
                public enum Values {
                    _UNKNOWN,
                    NOT_CONFIGURED,
                    CONFIGURED,
                    FAILED
                }

                public readonly static Status NOT_CONFIGURED = new Status("NOT_CONFIGURED", Values.NOT_CONFIGURED);

                public readonly static Status CONFIGURED = new Status("CONFIGURED", Values.CONFIGURED);

                public readonly static Status FAILED = new Status("FAILED", Values.FAILED);

                private readonly Values enumValue;

                private Status(string name, Values enumValue) : base(name) {
                    this.enumValue = enumValue;
                }

                /// <summary>
                /// Must stay below the three constants, for the same static-initialization-order
                /// reason as UnitType's VALUES.
                /// </summary>
                private static readonly Status[] VALUES =
                {NOT_CONFIGURED, CONFIGURED, FAILED};

                public static Status[] GetValues() {
                    return (Status[]) VALUES.Clone();
                }

                private static readonly IDictionary<string, Status> NAME_TO_VALUE_MAP =
                BuildNameMap<Status>(VALUES);

                /// <summary>
                /// ValueOf("FAILED") returns the shared FAILED instance. A name outside the three
                /// known ones returns a new unknown instance, and null throws
                /// NullReferenceException.
                /// </summary>
                public static Status ValueOf(string name) {
                    if (name == null) {
                        throw new NullReferenceException();
                    }
                    else if (NAME_TO_VALUE_MAP.ContainsKey(name)) {
                        return NAME_TO_VALUE_MAP[name];
                    } else {
                        return new Status(name, Values._UNKNOWN);
                    }
                }

                public bool IsUnknown() {
                    return enumValue == Values._UNKNOWN;
                }

                public Values GetEnumValue() {
                    return enumValue;
                }

                private object ReadResolve() {
                    return ValueOf(Name);
                }
            }

            private bool enabled;
            private string unitid;
            private UnitType unittype;
            private Status status;
            private string message;
            private string content;
            /// <summary>
            /// Same ownership as in Config: created once, overwritten in place by _GetDataValue and
            /// returned by reference.
            /// </summary>
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            public ResponseSpec() : this(CreateEmptyStructValue()) {
            }

            private ResponseSpec(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public bool GetEnabled() {
                return enabled;
            }

            public void SetEnabled(bool enabled) {
                this.enabled = enabled;
            }

            public string GetUnitid() {
                return unitid;
            }

            public void SetUnitid(string unitid) {
                this.unitid = unitid;
            }

            public UnitType GetUnittype() {
                return unittype;
            }

            public void SetUnittype(UnitType unittype) {
                this.unittype = unittype;
            }

            public Status GetStatus() {
                return status;
            }

            public void SetStatus(Status status) {
                this.status = status;
            }

            public string GetMessage() {
                return message;
            }

            public void SetMessage(string message) {
                this.message = message;
            }

            public string GetContent() {
                return content;
            }

            public void SetContent(string content) {
                this.content = content;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.appliance.logging.liagent.LogCollectionDefinitions.responseSpec.Value;
            }

            /// <summary>
            /// Writes all six fields into the retained StructValue and returns that same object.
            /// status is converted through its field type, the same way as unittype.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("enabled", evteto.vapi.bindings.BindingsUtil.ToDataValue(enabled, _GetType().GetField("enabled")));
                __origStructValue.SetField("unitid", evteto.vapi.bindings.BindingsUtil.ToDataValue(unitid, _GetType().GetField("unitid")));
                __origStructValue.SetField("unittype", evteto.vapi.bindings.BindingsUtil.ToDataValue(unittype, _GetType().GetField("unittype")));
                __origStructValue.SetField("status", evteto.vapi.bindings.BindingsUtil.ToDataValue(status, _GetType().GetField("status")));
                __origStructValue.SetField("message", evteto.vapi.bindings.BindingsUtil.ToDataValue(message, _GetType().GetField("message")));
                __origStructValue.SetField("content", evteto.vapi.bindings.BindingsUtil.ToDataValue(content, _GetType().GetField("content")));
                return __origStructValue;
            }

            /// <summary>
            /// Refreshes the StructValue first, then checks it against the responseSpec type.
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

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string ToString() {
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(global::evteto.appliance.logging.liagent.LogCollectionDefinitions.responseSpec.Value.Name);
            }

            /// <summary>
            /// The constructor requires enabled, unitid, unittype, status and message; content is
            /// the only optional setter. UnitType and Status values are stored by reference, so the
            /// shared constants end up shared by every spec that uses them.
            /// </summary>
            public sealed class Builder {
                public Builder(bool enabled, string unitid, UnitType unittype, Status status, string message) {
                    this.enabled = enabled;
                    this.unitid = unitid;
                    this.unittype = unittype;
                    this.status = status;
                    this.message = message;
                }

                private bool enabled;
                private string unitid;
                private UnitType unittype;
                private Status status;
                private string message;
                private string content;

                public Builder SetContent(string content) {
                    this.content = content;
                    return this;
                }

                public ResponseSpec Build() {
                    // Each call creates a ResponseSpec with its own new StructValue, so specs
                    // built from one builder share no serialized state.
                    ResponseSpec spec = new ResponseSpec();
                    spec.SetEnabled(enabled);
                    spec.SetUnitid(unitid);
                    spec.SetUnittype(unittype);
                    spec.SetStatus(status);
                    spec.SetMessage(message);
                    spec.SetContent(content);
                    return spec;
                }
            }
        }

        /// <summary>
        /// Request wrapper holding the list of Config entries. Its StructValue has a single
        /// configurations field, into which _GetDataValue converts the whole list using that
        /// field's type.
        /// </summary>
        public sealed class SetSpec : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            /// <summary>
            /// Not copied by the setter or by the Builder. A null list is stored as null and handed
            /// to conversion as is.
            /// </summary>
            private List<Config> configurations;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            public SetSpec() : this(CreateEmptyStructValue()) {
            }

            private SetSpec(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<Config> GetConfigurations() {
                return configurations;
            }

            public void SetConfigurations(List<Config> configurations) {
                this.configurations = configurations;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.appliance.logging.liagent.LogCollectionDefinitions.setSpec.Value;
            }

            /// <summary>
            /// With only one field, serialization is a single SetField. The Config entries inside
            /// the list are converted by BindingsUtil through the field type, not through their own
            /// _GetDataValue calls made from here.
            /// </summary>
            public global::evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("configurations", evteto.vapi.bindings.BindingsUtil.ToDataValue(configurations, _GetType().GetField("configurations")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(global::evteto.appliance.logging.liagent.LogCollectionDefinitions.setSpec.Value.Name);
            }

            /// <summary>
            /// Takes the list in its constructor and has no optional fields. Each Build returns a
            /// new SetSpec holding the same list reference.
            /// </summary>
            public sealed class Builder {
                public Builder(List<Config> configurations) {
                    this.configurations = configurations;
                }

                private List<Config> configurations;

                public SetSpec Build() {
                    SetSpec spec = new SetSpec();
                    spec.SetConfigurations(configurations);
                    return spec;
                }
            }
        }

        /// <summary>
        /// Holds the list of ResponseSpec entries for the set outcome. It handles its single-field
        /// StructValue the same way as SetSpec.
        /// </summary>
        public sealed class SetResult : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private List<ResponseSpec> configurations;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            public SetResult() : this(CreateEmptyStructValue()) {
            }

            private SetResult(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<ResponseSpec> GetConfigurations() {
                return configurations;
            }

            public void SetConfigurations(List<ResponseSpec> configurations) {
                this.configurations = configurations;
            }

            /// <summary>
            /// Tied to the setResult definition, which is what separates this type from Info when
            /// validating or checking type names.
            /// </summary>
            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.appliance.logging.liagent.LogCollectionDefinitions.setResult.Value;
            }

            public global::evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("configurations", evteto.vapi.bindings.BindingsUtil.ToDataValue(configurations, _GetType().GetField("configurations")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(global::evteto.appliance.logging.liagent.LogCollectionDefinitions.setResult.Value.Name);
            }

            public sealed class Builder {
                public Builder(List<ResponseSpec> configurations) {
                    this.configurations = configurations;
                }

                private List<ResponseSpec> configurations;

                public SetResult Build() {
                    SetResult spec = new SetResult();
                    spec.SetConfigurations(configurations);
                    return spec;
                }
            }
        }

        /// <summary>
        /// Same shape as SetResult, a list of ResponseSpec, but bound to the info struct type.
        /// _GetType, _Validate and the type-name check therefore differ between the two.
        /// </summary>
        public sealed class Info : evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private List<ResponseSpec> configurations;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            public Info() : this(CreateEmptyStructValue()) {
            }

            private Info(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<ResponseSpec> GetConfigurations() {
                return configurations;
            }

            public void SetConfigurations(List<ResponseSpec> configurations) {
                this.configurations = configurations;
            }

            public evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.appliance.logging.liagent.LogCollectionDefinitions.info.Value;
            }

            public global::evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("configurations", evteto.vapi.bindings.BindingsUtil.ToDataValue(configurations, _GetType().GetField("configurations")));
                return __origStructValue;
            }

            public void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public bool _HasTypeNameOf<T>() where T : evteto.vapi.bindings.IStructure {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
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
                return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
            }

            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.StructValue(global::evteto.appliance.logging.liagent.LogCollectionDefinitions.info.Value.Name);
            }

            public sealed class Builder {
                public Builder(List<ResponseSpec> configurations) {
                    this.configurations = configurations;
                }

                private List<ResponseSpec> configurations;

                public Info Build() {
                    Info spec = new Info();
                    spec.SetConfigurations(configurations);
                    return spec;
                }
            }
        }

        /// <summary>
        /// Error type derived from ApiError that carries a list of ResponseSpec entries. Unlike the
        /// plain structures, its retained value is an ErrorValue, several members override ApiError
        /// members, and the class is not sealed. _GetType and _Validate are virtual, so a subclass
        /// can change the type it validates against.
        /// </summary>
        public class ClientError : evteto.vapi.bindings.ApiError, evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private List<ResponseSpec> configurations;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            /// <summary>
            /// Chains to the parameterless constructor first, so the ErrorValue exists before
            /// configurations is assigned.
            /// </summary>
            public ClientError(List<ResponseSpec> configurations) : this() {
                this.configurations = configurations;
            }

            public ClientError() : this(CreateEmptyStructValue()) {
            }

            private ClientError(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<ResponseSpec> GetConfigurations() {
                return configurations;
            }

            public void SetConfigurations(List<ResponseSpec> configurations) {
                this.configurations = configurations;
            }

            /// <summary>
            /// Virtual. Both _GetDataValue and _Validate call through it, so an override changes
            /// which field types are used and what validation checks.
            /// </summary>
            public virtual evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.appliance.logging.liagent.LogCollectionDefinitions.clientError.Value;
            }

            /// <summary>
            /// Overrides the ApiError member. It copies configurations into the retained ErrorValue
            /// and returns that same object.
            /// </summary>
            public override global::evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("configurations", evteto.vapi.bindings.BindingsUtil.ToDataValue(configurations, _GetType().GetField("configurations")));
                return __origStructValue;
            }

            public virtual void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public override bool _HasTypeNameOf<T>() {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public override T _ConvertTo<T>() {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            /// <summary>
            /// The exception message is the BindingsUtil rendering of this error and its retained
            /// value. As with ToString in the other structures, the value is passed without being
            /// refreshed first.
            /// </summary>
            public override string Message {
                get {
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }
            }

            /// <summary>
            /// Creates an ErrorValue, not a plain StructValue, named after the clientError type.
            /// Since the field is typed StructValue, the rest of the class treats it the same way.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.ErrorValue(global::evteto.appliance.logging.liagent.LogCollectionDefinitions.clientError.Value.Name);
            }

            /// <summary>
            /// Build uses the parameterless constructor and then the setter, which gives the same
            /// result as the constructor that takes the list.
            /// </summary>
            public sealed class Builder {
                public Builder(List<ResponseSpec> configurations) {
                    this.configurations = configurations;
                }

                private List<ResponseSpec> configurations;

                public ClientError Build() {
                    ClientError spec = new ClientError();
                    spec.SetConfigurations(configurations);
                    return spec;
                }
            }
        }

        /// <summary>
        /// Same structure as ClientError, bound to the serverError definition instead. The two
        /// error types differ only in which definition and type name they use.
        /// </summary>
        public class ServerError : evteto.vapi.bindings.ApiError, evteto.vapi.bindings.IStaticStructure, evteto.vapi.bindings.IStructure {
            private List<ResponseSpec> configurations;
            private readonly global::evteto.vapi.data.StructValue __origStructValue;

            public ServerError(List<ResponseSpec> configurations) : this() {
                this.configurations = configurations;
            }

            public ServerError() : this(CreateEmptyStructValue()) {
            }

            private ServerError(global::evteto.vapi.data.StructValue origStructValue) {
                if (origStructValue == null) {
                    throw new NullReferenceException();
                }
                __origStructValue = origStructValue;
            }

            public List<ResponseSpec> GetConfigurations() {
                return configurations;
            }

            public void SetConfigurations(List<ResponseSpec> configurations) {
                this.configurations = configurations;
            }

            /// <summary>
            /// Virtual, as in ClientError. The serverError definition supplies the type of the
            /// configurations field.
            /// </summary>
            public virtual evteto.vapi.bindings.type.StructType _GetType() {
                return global::evteto.appliance.logging.liagent.LogCollectionDefinitions.serverError.Value;
            }

            public override global::evteto.vapi.data.StructValue _GetDataValue() {
                __origStructValue.SetField("configurations", evteto.vapi.bindings.BindingsUtil.ToDataValue(configurations, _GetType().GetField("configurations")));
                return __origStructValue;
            }

            public virtual void _Validate() {
                _GetType().Validate(_GetDataValue());
            }

            public override bool _HasTypeNameOf<T>() {
                return evteto.vapi.bindings.BindingsUtil.HasTypeNameOf<T>(__origStructValue);
            }

            public override T _ConvertTo<T>() {
                return evteto.vapi.bindings.BindingsUtil.ConvertTo<T>(this);
            }

            public override bool Equals(object obj) {
                return evteto.vapi.bindings.BindingsUtil.AreEqual(this, obj);
            }

            public override int GetHashCode() {
                return evteto.vapi.bindings.BindingsUtil.ComputeHashCode(this);
            }

            public override string Message {
                get {
                    return evteto.vapi.bindings.BindingsUtil.ConvertToString(this, __origStructValue);
                }
            }

            /// <summary>
            /// An ErrorValue named after the serverError type. This name is the only part of the
            /// retained value that differs from what ClientError creates.
            /// </summary>
            private static global::evteto.vapi.data.StructValue CreateEmptyStructValue() {
                return new global::evteto.vapi.data.ErrorValue(global::evteto.appliance.logging.liagent.LogCollectionDefinitions.serverError.Value.Name);
            }

            public sealed class Builder {
                public Builder(List<ResponseSpec> configurations) {
                    this.configurations = configurations;
                }

                private List<ResponseSpec> configurations;

                /// <summary>
                /// Each call creates a new ServerError that holds the builder's list reference.
                /// </summary>
                public ServerError Build() {
                    ServerError spec = new ServerError();
                    spec.SetConfigurations(configurations);
                    return spec;
                }
            }
        }
    }
}
